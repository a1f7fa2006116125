/*
 * Serializable Guid and name of a user, held in EquipmentInfoDto.OperUsers.
 */
using System;

namespace Zalvotia.Ics.EquipmentManagement.EquipmentManage.EquipmentInfos;

/// <summary>
/// 使用人
/// </summary>
[Serializable]
public class OperUser
{
    public Guid Id { get; set; }

    public string Name { get; set; }
}
