/*
 * Returns an equipment source's name and number together with the id and audit fields from ABP's
 * base DTO.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Zalvotia.Ics.EquipmentManagement.BaseInfo.EquipmentSources.Dtos;

[Serializable]
public class EquipmentSourceDto : FullAuditedEntityDto<Guid>
        {
		public string Name { get; set; }

		public string No { get; set; }

	}
