/*
 * Checks how the equipment contracts module is wired and which permissions it defines. One test
 * walks the DependsOn attributes breadth-first from EquipmentManagementApplicationContractsModule
 * and expects exactly four modules, in order. Another runs
 * EquipmentManagementPermissionDefinitionProvider against a new PermissionDefinitionContext. It
 * checks the single group, its six permissions and their children, that the names line up with the
 * constants GetAll finds, and that every display name uses EquipmentManagementResource. The last
 * test fixes how many constants GetAll returns.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Volo.Abp.Application;
using Volo.Abp.Authorization;
using Volo.Abp.Authorization.Permissions;
using Volo.Abp.Modularity;
using Xunit;
using Zalvotia.Ics.EquipmentManagement.Localization;
using Zalvotia.Ics.EquipmentManagement.Permissions;
using Zalvotia.Ics.StaffManagement;

namespace Zalvotia.Ics.EquipmentManagement;

public class ModuleAndPermissionTests
{
    [Fact]
    public void Module_depends_on_the_four_modules()
    {
        var dependencies = new List<Type>();
        // The walk is breadth-first with no visited set. Direct dependencies come first in
        // attribute order, then theirs, and a module reached twice is listed twice. For the list
        // to equal exactly these four, none of the four may carry DependsOn.
        var pending = new Queue<Type>(new[] { typeof(EquipmentManagementApplicationContractsModule) });
        while (pending.Count > 0)
        {
            foreach (var dependency in pending.Dequeue().GetCustomAttribute<DependsOnAttribute>()?.DependedTypes ?? Type.EmptyTypes)
            {
                dependencies.Add(dependency);
                pending.Enqueue(dependency);
            }
        }

        Assert.Equal(new[]
        {
            typeof(EquipmentManagementDomainSharedModule),
            typeof(AbpDddApplicationContractsModule),
            typeof(StaffManagementApplicationContractsModule),
            typeof(AbpAuthorizationModule)
        }, dependencies);
        // The root module is appended so that it too must derive from AbpModule.
        Assert.All(dependencies.Append(typeof(EquipmentManagementApplicationContractsModule)),
            module => Assert.True(module.IsSubclassOf(typeof(AbpModule))));
    }

    [Fact]
    public void Provider_defines_the_group_its_permissions_and_their_children()
    {
        var context = new PermissionDefinitionContext();
        new EquipmentManagementPermissionDefinitionProvider().Define(context);

        // Assert.Single fails unless exactly one group was added, and returns that group.
        var group = Assert.Single(context.Groups);
        Assert.Equal(EquipmentManagementPermissions.GroupName, group.Name);
        // Assert.Equal compares sequences element by element, so this fixes the order in which the
        // provider adds the six permissions.
        Assert.Equal(new[]
        {
            EquipmentManagementPermissions.EquipmentCategory.Default,
            EquipmentManagementPermissions.EquipmentSource.Default,
            EquipmentManagementPermissions.EquipmentUsePart.Default,
            EquipmentManagementPermissions.EquipmentName.Default,
            EquipmentManagementPermissions.EquipmentInfo.Default,
            EquipmentManagementPermissions.EquipmentDefault.Default
        }, group.Permissions.Select(permission => permission.Name));
        // Each of the first five permissions must have children named by suffixing the parent's
        // name. A parent X gives X.Create, X.Update and X.Delete, in that order.
        foreach (var permission in group.Permissions.Take(5))
        {
            Assert.Equal(new[] { ".Create", ".Update", ".Delete" }.Select(action => permission.Name + action),
                permission.Children.Select(child => child.Name));
        }
        // The sixth permission, EquipmentDefault, must have no children.
        Assert.Empty(group.Permissions[5].Children);

        // Holds the six permissions and their fifteen children, 21 definitions in all. The group
        // name is added separately below.
        var definitions = group.Permissions.Concat(group.Permissions.SelectMany(permission => permission.Children)).ToList();
        // Both sides are turned into sets, so order and repeated names make no difference to the
        // comparison.
        Assert.Subset(EquipmentManagementPermissions.GetAll().ToHashSet(), definitions.Select(definition => definition.Name).Append(group.Name).ToHashSet());
        // The group's display name is appended so that it is checked as well.
        Assert.All(definitions.Select(definition => definition.DisplayName).Append(group.DisplayName),
            displayName => Assert.Equal(typeof(EquipmentManagementResource), displayName.ResourceType));
    }

    [Fact]
    public void GetAll_returns_the_constants_of_the_class_and_its_nested_classes()
    {
        var names = EquipmentManagementPermissions.GetAll();

        // The count covers the group name and the constants of every nested class, including
        // Import and Export, so adding or removing any constant breaks this test.
        Assert.Equal(24, names.Length);
        Assert.Contains(EquipmentManagementPermissions.GroupName, names);
        Assert.Contains(EquipmentManagementPermissions.EquipmentSource.Import, names);
        Assert.Contains(EquipmentManagementPermissions.EquipmentSource.Export, names);
    }
}
