/*
 * Returns an equipment name with its audit fields.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Zalvotia.Ics.EquipmentManagement.BaseInfo.EquipmentNames.Dtos;

[Serializable]
public class EquipmentNameDto : FullAuditedEntityDto<Guid>
    {
        public Guid? EquipmentCategoryId { get; set; }
        /// <summary>
        /// The category's display name travels beside its id here. Neither the create input nor the
        /// update input has this field.
        /// </summary>
        public string EquipmentCategoryName { get; set; }


        public string Name { get; set; }

        public string No { get; set; }
    }
