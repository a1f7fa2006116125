/*
 * Returns a test record with its attached files. IsQualified stays a nullable bool, so true, false
 * and null remain distinct.
 */
using System;
using Volo.Abp.Application.Dtos;

using System.Collections.Generic;
using Zalvotia.Ics.StaffManagement.FileManage;

namespace Zalvotia.Ics.EquipmentManagement.EquipmentManage.EquipmentTestRecords.Dtos;

[Serializable]
public class EquipmentTestRecordDto : FullAuditedEntityDto<Guid>
        {
		/// <summary>
		             /// 设备Id
		             /// </summary>
		 public Guid EquipmentInfoId { get; set; }

		/// <summary>
		             /// 检定日期
		             /// </summary>
		 public DateTime TestTime { get; set; }

		/// <summary>
		             /// 下次时间
		             /// </summary>
		 public DateTime NextTestTime { get; set; }

		/// <summary>
		             /// 是否合格
		             /// </summary>
		public bool? IsQualified { get; set; }

        public List<FileInfoModel> FileModels { get; set; }
	}
