/*
 * List request for in/out records. Its nullable equipment id lets a request leave the equipment
 * unspecified.
 */
using System;
using System.ComponentModel;
using Volo.Abp.Application.Dtos;

namespace Zalvotia.Ics.EquipmentManagement.EquipmentManage.EquipmentInOutRecords.Dtos;

[Serializable]
public class EquipmentInOutRecordGetListInput : PagedAndSortedResultRequestDto
{
    /// <summary>
    /// 设备信息Id
    /// </summary>
    [DisplayName("EquipmentInOutRecordEquipmentInfoId")]
    public Guid? EquipmentInfoId { get; set; }
}
