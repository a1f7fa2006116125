/*
 * Paged, sorted list request for equipment records. Every reference id is nullable, and the
 * category and equipment name also come as strings.
 */
using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;

namespace Zalvotia.Ics.EquipmentManagement.EquipmentManage.EquipmentInfos.Dtos;

[Serializable]
public class EquipmentInfoGetListInput : PagedAndSortedResultRequestDto
{
    public Guid? EquipmentCategoryId { get; set; }

    public string EquipmentCategoryName { get; set; }

    public string EquipmentNameName { get; set; }

    public Guid? EquipmentSourceId { get; set; }

    public Guid? EquipmentUsePartId { get; set; }

    public string Code { get; set; }

    public string No { get; set; }

    public string Card { get; set; }

    /// <summary>
    /// A plain bool with no counterpart on the create or update inputs; it is false when a request
    /// leaves it out.
    /// </summary>
    public bool OutHide { get; set; }

    /// <summary>
    /// A list of nullable times, where the create and update inputs have a single InTime. Each
    /// entry may be null on its own.
    /// </summary>
    public List<DateTime?> InTimes { get; set; }

    public DateTime? OutTime { get; set; }

    public bool? IsQualified { get; set; }

    public string Model { get; set; }

    public string VideoInfo { get; set; }

    public string Remark { get; set; }
}
