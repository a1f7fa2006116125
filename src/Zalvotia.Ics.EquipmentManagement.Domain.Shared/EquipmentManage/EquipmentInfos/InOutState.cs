namespace Zalvotia.Ics.EquipmentManagement.EquipmentManage.EquipmentInfos;

/// <summary>
/// 进出状态
/// </summary>
public enum InOutState
{
    /// <summary>
    /// In is 0 and Out is 1; System.Text.Json writes the number, so reordering changes the stored
    /// value.
    /// </summary>
    In,
    Out
}
