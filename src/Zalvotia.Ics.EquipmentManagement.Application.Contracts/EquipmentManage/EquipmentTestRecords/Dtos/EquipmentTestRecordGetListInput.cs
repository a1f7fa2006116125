/*
 * List request for test records. Its nullable equipment id lets a request leave the equipment
 * unspecified.
 */
using System;
using System.ComponentModel;
using Volo.Abp.Application.Dtos;

namespace Zalvotia.Ics.EquipmentManagement.EquipmentManage.EquipmentTestRecords.Dtos;

[Serializable]
public class EquipmentTestRecordGetListInput : PagedAndSortedResultRequestDto
{
    /// <summary>
    /// 设备信息Id
    /// </summary>
    [DisplayName("EquipmentTestRecordEquipmentInfoId")]
    public Guid? EquipmentInfoId { get; set; }
}
