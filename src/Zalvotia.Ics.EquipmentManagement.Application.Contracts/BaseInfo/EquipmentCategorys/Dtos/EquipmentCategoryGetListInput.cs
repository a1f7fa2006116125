/*
 * Requests a paged, sorted list of equipment categories and carries name and number values along
 * with the paging and sorting settings.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Zalvotia.Ics.EquipmentManagement.BaseInfo.EquipmentCategorys.Dtos;

[Serializable]
public class EquipmentCategoryGetListInput : PagedAndSortedResultRequestDto
{
    public string Name { get; set; }

    public string No { get; set; }
}
