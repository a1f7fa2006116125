/*
 * Update input for a test record. Its members and DisplayName keys match the create input, so both
 * inputs name their fields alike.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Zalvotia.Ics.StaffManagement.FileManage;

namespace Zalvotia.Ics.EquipmentManagement.EquipmentManage.EquipmentTestRecords.Dtos;

[Serializable]
public class UpdateEquipmentTestRecordDto
{
    /// <summary>
    /// 设备信息Id
    /// </summary>
    [DisplayName("EquipmentTestRecordEquipmentInfoId")]
    public Guid EquipmentInfoId { get; set; }

    /// <summary>
    /// 检定日期
    /// </summary>
    [DisplayName("EquipmentTestRecordTestTime")]
    public DateTime TestTime { get; set; }

    /// <summary>
    /// 下次时间
    /// </summary>
    [DisplayName("EquipmentTestRecordNextTestTime")]
    public DateTime NextTestTime { get; set; }

    /// <summary>
    /// 是否合格
    /// </summary>
    [DisplayName("EquipmentTestRecordIsQualified")]
    public bool? IsQualified { get; set; }

    public List<FileInfoModel> FileModels { get; set; }
}
