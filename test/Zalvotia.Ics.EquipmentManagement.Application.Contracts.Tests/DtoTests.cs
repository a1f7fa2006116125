/*
 * Tests the equipment DTOs through their public surface. One test covers when an import row may be
 * imported. Another checks the 200-character limit on CompanyInfoName, which data annotations
 * enforce on both the create and update DTOs. The last checks that EquipmentInfoDto survives a
 * System.Text.Json round trip. The validation test checks every property, so a failure on any
 * other member would also fail it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Text.Json;
using Xunit;
using Zalvotia.Ics.EquipmentManagement.Dto;
using Zalvotia.Ics.EquipmentManagement.EquipmentManage.EquipmentInfos;
using Zalvotia.Ics.EquipmentManagement.EquipmentManage.EquipmentInfos.Dtos;
using Zalvotia.Ics.StaffManagement.FileManage;

namespace Zalvotia.Ics.EquipmentManagement;

public class DtoTests
{
    /// <summary>
    /// Null and empty both count as no exception, so only a non-empty message blocks the import.
    /// </summary>
    [Theory]
    [InlineData(null, true)]
    [InlineData("", true)]
    [InlineData("Row 3: no equipment name", false)]
    public void Import_row_can_be_imported_only_without_an_exception(string exception, bool expected)
    {
        Assert.Equal(expected, new ImportBaseDto { Exception = exception }.CanBeImported());
    }

    [Fact]
    public void CompanyInfoName_is_at_most_200_characters()
    {
        // 200 is the last valid length and 201 the first invalid one, so the boundary is tested
        // from both sides.
        foreach (var length in new[] { 200, 201 })
        {
            var name = new string('x', length);
            foreach (var dto in new object[] { new CreateEquipmentInfoDto { CompanyInfoName = name }, new UpdateEquipmentInfoDto { CompanyInfoName = name } })
            {
                var results = new List<ValidationResult>();
                // The final true makes Validator check every attribute. Without it, only Required
                // would be checked and the length limit would go untested.
                var valid = Validator.TryValidateObject(dto, new ValidationContext(dto), results, true);

                Assert.Equal(length == 200, valid);
                Assert.All(results, result => Assert.Contains(nameof(CreateEquipmentInfoDto.CompanyInfoName), result.MemberNames));
            }
        }
    }

    [Fact]
    public void EquipmentInfoDto_goes_through_json_and_back_whole()
    {
        var dto = new EquipmentInfoDto
        {
            Id = Guid.NewGuid(),
            CreationTime = new DateTime(2026, 12, 1, 8, 30, 0),
            CurrentInOutState = InOutState.Out,
            OperUsers = new List<OperUser> { new() { Id = Guid.NewGuid(), Name = "张三" }, new() { Id = Guid.NewGuid(), Name = "李四" } },
            FileModels = new List<FileInfoModel> { new() { Id = Guid.NewGuid(), Name = "manual.pdf", Url = "/files/manual.pdf" } },
            ImgFileModel = new FileInfoModel { Id = Guid.NewGuid(), Name = "photo.png", Url = "/files/photo.png" },
            CompanyInfoId = Guid.NewGuid(),
            CompanyInfoName = "Zalvotia"
        };

        var json = JsonSerializer.Serialize(dto);
        var back = JsonSerializer.Deserialize<EquipmentInfoDto>(json);

        Assert.Equal(dto.Id, back.Id);
        Assert.Equal(InOutState.Out, back.CurrentInOutState);
        Assert.Equal("李四", back.OperUsers[1].Name);
        Assert.Equal(dto.ImgFileModel.Url, back.ImgFileModel.Url);
        // Serializing the result again must give identical JSON. This catches any property lost or
        // changed on the way back, beyond the few asserted above.
        Assert.Equal(json, JsonSerializer.Serialize(back));
    }
}
