/*
 * Input for recording one piece of equipment entering or leaving, given as equipment id,
 * InOutState and time. All three are non-nullable value types, so any that a request leaves out
 * keeps its default: Guid.Empty, the enum's zero value or DateTime.MinValue.
 */
using Zalvotia.Ics.EquipmentManagement.EquipmentManage.EquipmentInfos;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Zalvotia.Ics.EquipmentManagement.EquipmentManage.EquipmentInOutRecords.Dtos;

[Serializable]
public class CreateEquipmentInOutRecordDto
{
    /// <summary>
    /// 设备信息Id
    /// </summary>
    [DisplayName("EquipmentInOutRecordEquipmentInfoId")]
    public Guid EquipmentInfoId { get; set; }

    /// <summary>
    /// 类型
    /// </summary>
    [DisplayName("EquipmentInOutRecordInOutState")]
    public InOutState InOutState { get; set; }

    /// <summary>
    /// 进出时间
    /// </summary>
    [DisplayName("EquipmentInOutRecordInOrOutTime")]
    public DateTime InOrOutTime { get; set; }
}
