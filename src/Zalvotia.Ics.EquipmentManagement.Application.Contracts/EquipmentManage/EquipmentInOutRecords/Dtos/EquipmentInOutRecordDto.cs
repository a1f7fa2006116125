/*
 * Returns a stored in/out record: the equipment id, the in/out state and the time, plus the id and
 * audit fields from ABP's base DTO.
 */
using System;
using Zalvotia.Ics.EquipmentManagement.EquipmentManage.EquipmentInfos;
using Volo.Abp.Application.Dtos;

namespace Zalvotia.Ics.EquipmentManagement.EquipmentManage.EquipmentInOutRecords.Dtos;

[Serializable]
public class EquipmentInOutRecordDto : FullAuditedEntityDto<Guid>
        {
		/// <summary>
		             /// 设备Id
		             /// </summary>
		 public Guid EquipmentInfoId { get; set; }

		/// <summary>
		             /// 类型
		             /// </summary>
		public InOutState InOutState { get; set; }

		/// <summary>
		             /// 进出时间
		             /// </summary>
		 public DateTime InOrOutTime { get; set; }

	}
