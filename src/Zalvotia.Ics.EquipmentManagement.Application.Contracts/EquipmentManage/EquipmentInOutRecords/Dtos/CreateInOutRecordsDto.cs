/*
 * Batch in/out input: one state and one time, carried with a list of equipment ids.
 */
using Zalvotia.Ics.EquipmentManagement.EquipmentManage.EquipmentInfos;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Zalvotia.Ics.EquipmentManagement.EquipmentManage.EquipmentInOutRecords.Dtos;

public class CreateInOutRecordsDto
{
    /// <summary>
    /// Nothing initialises this list, so it stays null when a request leaves it out.
    /// </summary>
    public  List<Guid> EquipmentInfoIds{ get; set; }

    public InOutState InOutState { get; set; }

    public DateTime InOrOutTime { get; set; }
    
}
