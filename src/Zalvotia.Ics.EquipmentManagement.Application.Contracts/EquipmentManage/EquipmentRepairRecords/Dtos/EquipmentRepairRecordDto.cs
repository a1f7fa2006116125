/*
 * Returns a repair record with its attached file list, plus the id and audit fields from ABP's
 * base DTO.
 */
using System;
using System.Collections.Generic;
using Zalvotia.Ics.StaffManagement.FileManage;
using Volo.Abp.Application.Dtos;

namespace Zalvotia.Ics.EquipmentManagement.EquipmentManage.EquipmentRepairRecords.Dtos;

[Serializable]
public class EquipmentRepairRecordDto : FullAuditedEntityDto<Guid>
        {
		public Guid EquipmentInfoId { get; set; }

		public DateTime RepairTime { get; set; }

		public DateTime NextRepairTime { get; set; }

		public string RepairDesc { get; set; }

        public List<FileInfoModel> FileModels { get; set; }
    }
