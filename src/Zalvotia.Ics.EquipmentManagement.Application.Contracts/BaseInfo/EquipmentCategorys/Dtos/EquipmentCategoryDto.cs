/*
 * Returns an equipment category to callers: its name and number, plus the Guid id and full audit
 * fields inherited from ABP's base DTO.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Zalvotia.Ics.EquipmentManagement.BaseInfo.EquipmentCategorys.Dtos;

/// <summary>
/// EquipmentCategory 实体数据传输对象
/// </summary>
[Serializable]
public class EquipmentCategoryDto : FullAuditedEntityDto<Guid>
{
    public string Name { get; set; }

    public string No { get; set; }
}
