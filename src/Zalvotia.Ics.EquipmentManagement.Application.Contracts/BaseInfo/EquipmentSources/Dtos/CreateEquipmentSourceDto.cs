/*
 * Creation input for an equipment source. The DisplayName attributes give each property a display
 * key, which ABP can use in place of the member name when it shows the field.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace Zalvotia.Ics.EquipmentManagement.BaseInfo.EquipmentSources.Dtos;

[Serializable]
public class CreateEquipmentSourceDto
{
    /// <summary>
    /// 名称
    /// </summary>
    [DisplayName("EquipmentSourceName")]
    public string Name { get; set; }

    /// <summary>
    /// 编号
    /// </summary>
    [DisplayName("EquipmentSourceNo")]
    public string No { get; set; }
}
