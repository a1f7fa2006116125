// Stand-in for ABP's Volo.Abp.Authorization.Permissions: the definitions a provider builds,
// and PermissionDefinitionContext, the host's side that keeps them.
using System.Collections.Generic;
using Volo.Abp.Localization;

namespace Volo.Abp.Authorization.Permissions;

public abstract class PermissionDefinitionProvider
{
    public abstract void Define(IPermissionDefinitionContext context);
}

public interface IPermissionDefinitionContext
{
    PermissionGroupDefinition AddGroup(string name, LocalizableString displayName);
}

public class PermissionDefinitionContext : IPermissionDefinitionContext
{
    /// <summary>
    /// A list here, while ABP keeps its groups in a dictionary keyed by name.
    /// </summary>
    public List<PermissionGroupDefinition> Groups { get; } = new();

    /// <summary>
    /// A repeated name adds a second group here, where ABP throws.
    /// </summary>
    public PermissionGroupDefinition AddGroup(string name, LocalizableString displayName)
    {
        var group = new PermissionGroupDefinition(name, displayName);
        Groups.Add(group);
        return group;
    }
}

public class PermissionGroupDefinition
{
    public string Name { get; }

    public LocalizableString DisplayName { get; }

    public List<PermissionDefinition> Permissions { get; } = new();

    public PermissionGroupDefinition(string name, LocalizableString displayName)
    {
        Name = name;
        DisplayName = displayName;
    }

    public PermissionDefinition AddPermission(string name, LocalizableString displayName)
    {
        var permission = new PermissionDefinition(name, displayName);
        Permissions.Add(permission);
        return permission;
    }
}

public class PermissionDefinition
{
    public string Name { get; }

    public LocalizableString DisplayName { get; }

    public List<PermissionDefinition> Children { get; } = new();

    public PermissionDefinition(string name, LocalizableString displayName)
    {
        Name = name;
        DisplayName = displayName;
    }

    public PermissionDefinition AddChild(string name, LocalizableString displayName)
    {
        var child = new PermissionDefinition(name, displayName);
        Children.Add(child);
        return child;
    }
}
