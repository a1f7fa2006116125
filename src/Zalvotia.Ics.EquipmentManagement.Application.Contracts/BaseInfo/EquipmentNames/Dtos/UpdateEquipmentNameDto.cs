/*
 * Update input for an equipment name. The category id is nullable, as it is on the create input.
 */
using System;

namespace Zalvotia.Ics.EquipmentManagement.BaseInfo.EquipmentNames.Dtos;

[Serializable]
public class UpdateEquipmentNameDto
{
    public Guid? EquipmentCategoryId { get; set; }

    public string Name { get; set; }

    public string No { get; set; }
}
