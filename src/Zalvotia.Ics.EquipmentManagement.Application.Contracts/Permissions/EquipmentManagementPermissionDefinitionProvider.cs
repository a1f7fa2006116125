/*
 * Registers this module's permissions with ABP's permission system and gives each one a
 * localizable display name. It builds a single group holding five permission trees (category,
 * source, use part, name and info), each with Create, Update and Delete children, plus a
 * standalone EquipmentDefault permission. Every name comes from the constants in
 * EquipmentManagementPermissions, so registered names and checked names stay the same strings.
 */
using Zalvotia.Ics.EquipmentManagement.Localization;
using Volo.Abp.Authorization.Permissions;
using Volo.Abp.Localization;

namespace Zalvotia.Ics.EquipmentManagement.Permissions;

public class EquipmentManagementPermissionDefinitionProvider : PermissionDefinitionProvider
{
    /// <summary>
    /// ABP calls this when it builds its permission definitions. Each name may be added only once,
    /// so adding a constant a second time makes registration fail.
    /// </summary>
    public override void Define(IPermissionDefinitionContext context)
    {

        // Every permission below hangs off this group, which uses GroupName as its key.
        var myGroup = context.AddGroup(EquipmentManagementPermissions.GroupName, L("Permission:EquipmentManagement"));

        // Each parent takes a resource-specific display key, and its children reuse the shared
        // Permission:Create, Permission:Update and Permission:Delete keys. For example,
        // EquipmentManagement.EquipmentCategory.Create appears under its parent as
        // Permission:Create.
        var equipmentCategory = myGroup.AddPermission(EquipmentManagementPermissions.EquipmentCategory.Default, L("Permission:EquipmentCategory"));
        equipmentCategory.AddChild(EquipmentManagementPermissions.EquipmentCategory.Create, L("Permission:Create"));
        equipmentCategory.AddChild(EquipmentManagementPermissions.EquipmentCategory.Update, L("Permission:Update"));
        equipmentCategory.AddChild(EquipmentManagementPermissions.EquipmentCategory.Delete, L("Permission:Delete"));

        var equipmentSource = myGroup.AddPermission(EquipmentManagementPermissions.EquipmentSource.Default, L("Permission:EquipmentSource"));
        equipmentSource.AddChild(EquipmentManagementPermissions.EquipmentSource.Create, L("Permission:Create"));
        equipmentSource.AddChild(EquipmentManagementPermissions.EquipmentSource.Update, L("Permission:Update"));
        equipmentSource.AddChild(EquipmentManagementPermissions.EquipmentSource.Delete, L("Permission:Delete"));

        var equipmentUsePart = myGroup.AddPermission(EquipmentManagementPermissions.EquipmentUsePart.Default, L("Permission:EquipmentUsePart"));
        equipmentUsePart.AddChild(EquipmentManagementPermissions.EquipmentUsePart.Create, L("Permission:Create"));
        equipmentUsePart.AddChild(EquipmentManagementPermissions.EquipmentUsePart.Update, L("Permission:Update"));
        equipmentUsePart.AddChild(EquipmentManagementPermissions.EquipmentUsePart.Delete, L("Permission:Delete"));

        var equipmentName = myGroup.AddPermission(EquipmentManagementPermissions.EquipmentName.Default, L("Permission:EquipmentName"));
        equipmentName.AddChild(EquipmentManagementPermissions.EquipmentName.Create, L("Permission:Create"));
        equipmentName.AddChild(EquipmentManagementPermissions.EquipmentName.Update, L("Permission:Update"));
        equipmentName.AddChild(EquipmentManagementPermissions.EquipmentName.Delete, L("Permission:Delete"));

        var equipmentInfo = myGroup.AddPermission(EquipmentManagementPermissions.EquipmentInfo.Default, L("Permission:EquipmentInfo"));
        equipmentInfo.AddChild(EquipmentManagementPermissions.EquipmentInfo.Create, L("Permission:Create"));
        equipmentInfo.AddChild(EquipmentManagementPermissions.EquipmentInfo.Update, L("Permission:Update"));
        equipmentInfo.AddChild(EquipmentManagementPermissions.EquipmentInfo.Delete, L("Permission:Delete"));

        // Added with no children, so this tree has a single permission.
        myGroup.AddPermission(EquipmentManagementPermissions.EquipmentDefault.Default, L("Permission:EquipmentDefault"));
    }


    /// <summary>
    /// Ties a key to EquipmentManagementResource; the text is looked up from that resource when it
    /// is shown.
    /// </summary>
    private static LocalizableString L(string name)
    {
        return LocalizableString.Create<EquipmentManagementResource>(name);
    }
}
