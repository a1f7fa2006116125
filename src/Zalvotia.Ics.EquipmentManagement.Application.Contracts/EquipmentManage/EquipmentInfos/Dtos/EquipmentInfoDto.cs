/*
 * Returns an equipment record. Next to each reference id it carries that entity's name string.
 */
using Zalvotia.Ics.StaffManagement.FileManage;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Volo.Abp.Application.Dtos;

namespace Zalvotia.Ics.EquipmentManagement.EquipmentManage.EquipmentInfos.Dtos;

[Serializable]
public class EquipmentInfoDto : FullAuditedEntityDto<Guid>
        {
		public Guid EquipmentCategoryId { get; set; }

        /// <summary>
        /// Each name field sits beside its id, so a client can show the record without looking the
        /// ids up again.
        /// </summary>
        public string EquipmentCategoryName { get; set; }


        public Guid EquipmentNameId { get; set; }

        public string EquipmentNameName { get; set; }

        public Guid EquipmentSourceId { get; set; }

        public string EquipmentSourceName { get; set; }

        public Guid EquipmentUsePartId { get; set; }

        public string EquipmentUsePartName { get; set; }

        public string Code { get; set; }

		public string No { get; set; }

		public string Card { get; set; }

        /// <summary>
        /// Current in/out state; neither the create input nor the update input has this field.
        /// </summary>
        public InOutState CurrentInOutState { get; set; }

        public DateTime? InTime { get; set; }

        public DateTime? OutTime { get; set; }

        public bool? IsQualified { get; set; }

        public string Model { get; set; }

        public string VideoInfo { get; set; }

        public string Remark { get; set; }

        /// <summary>
        /// 使用人姓名
        /// </summary>
        public List<OperUser> OperUsers { get; set; }

        public List<FileInfoModel> FileModels { get; set; }

        public FileInfoModel ImgFileModel { get; set; }
        

        /// <summary>
        /// Carries the same Required and MaxLength attributes as the create and update inputs.
        /// </summary>
        [Required]
        public Guid CompanyInfoId { get; set; }

        [MaxLength(200)]
        public string CompanyInfoName { get; set; }
    }
