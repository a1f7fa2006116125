/*
 * Carries the name and number a caller sends to create an equipment category. Neither string has a
 * validation attribute.
 */
using System;

namespace Zalvotia.Ics.EquipmentManagement.BaseInfo.EquipmentCategorys.Dtos
{
    /// <summary>
    /// EquipmentCategory 新建DTO class
    /// </summary>
    [Serializable]
    public class CreateEquipmentCategoryDto
    {
        public string Name { get; set; }

        public string No { get; set; }
    }
}
