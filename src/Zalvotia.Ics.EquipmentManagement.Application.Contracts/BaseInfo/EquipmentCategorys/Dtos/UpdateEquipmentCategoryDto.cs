/*
 * Carries the name and number a caller sends to update an equipment category. Neither string has a
 * validation attribute.
 */
using System;

namespace Zalvotia.Ics.EquipmentManagement.BaseInfo.EquipmentCategorys.Dtos
{
    /// <summary>
    /// EquipmentCategory 更新DTO class
    /// </summary>
    [Serializable]
    public class UpdateEquipmentCategoryDto
    {
        public string Name { get; set; }

        public string No { get; set; }
    }
}
