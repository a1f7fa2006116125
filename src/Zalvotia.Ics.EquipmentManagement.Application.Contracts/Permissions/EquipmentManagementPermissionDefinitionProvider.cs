using Zalvotia.Ics.EquipmentManagement.Localization;
using Volo.Abp.Authorization.Permissions;
using Volo.Abp.Localization;

namespace Zalvotia.Ics.EquipmentManagement.Permissions;

public class EquipmentManagementPermissionDefinitionProvider : PermissionDefinitionProvider
{
    public override void Define(IPermissionDefinitionContext context)
    {

        var myGroup = context.AddGroup("EquipmentManagement", L("Permission:EquipmentManagement"));

        var pass = myGroup.AddPermission($"EquipmentManagement.EquipmentCategory", L("Permission:EquipmentCategory"));
        pass.AddChild($"EquipmentManagement.EquipmentCategory.Create", L("Permission:Create"));
        pass.AddChild($"EquipmentManagement.EquipmentCategory.Update", L("Permission:Update"));
        pass.AddChild($"EquipmentManagement.EquipmentCategory.Delete", L("Permission:Delete"));

        var reason = myGroup.AddPermission($"EquipmentManagement.EquipmentSource", L("Permission:EquipmentSource"));
        reason.AddChild($"EquipmentManagement.EquipmentSource.Create", L("Permission:Create"));
        reason.AddChild($"EquipmentManagement.EquipmentSource.Update", L("Permission:Update"));
        reason.AddChild($"EquipmentManagement.EquipmentSource.Delete", L("Permission:Delete"));

        var type = myGroup.AddPermission($"EquipmentManagement.EquipmentUsePart", L("Permission:EquipmentUsePart"));
        type.AddChild($"EquipmentManagement.EquipmentUsePart.Create", L("Permission:Create"));
        type.AddChild($"EquipmentManagement.EquipmentUsePart.Update", L("Permission:Update"));
        type.AddChild($"EquipmentManagement.EquipmentUsePart.Delete", L("Permission:Delete"));

        var typeno = myGroup.AddPermission($"EquipmentManagement.EquipmentName", L("Permission:EquipmentName"));
        typeno.AddChild($"EquipmentManagement.EquipmentName.Create", L("Permission:Create"));
        typeno.AddChild($"EquipmentManagement.EquipmentName.Update", L("Permission:Update"));
        typeno.AddChild($"EquipmentManagement.EquipmentName.Delete", L("Permission:Delete"));

        var checkinfo = myGroup.AddPermission($"EquipmentManagement.EquipmentInfo", L("Permission:EquipmentInfo"));
        checkinfo.AddChild($"EquipmentManagement.EquipmentInfo.Create", L("Permission:Create"));
        checkinfo.AddChild($"EquipmentManagement.EquipmentInfo.Update", L("Permission:Update"));
        checkinfo.AddChild($"EquipmentManagement.EquipmentInfo.Delete", L("Permission:Delete"));

        myGroup.AddPermission($"EquipmentManagement.EquipmentDefault", L("Permission:EquipmentDefault"));
    }


    private static LocalizableString L(string name)
    {
        return LocalizableString.Create<EquipmentManagementResource>(name);
    }
}
