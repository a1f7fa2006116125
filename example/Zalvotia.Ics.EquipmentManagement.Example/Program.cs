// Does the ABP host's part: loads EquipmentManagementApplicationContractsModule after the modules of its
// [DependsOn], then runs the permission definition providers found in the loaded modules' assemblies.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Volo.Abp.Authorization.Permissions;
using Volo.Abp.Modularity;
using Zalvotia.Ics.EquipmentManagement;

// Load fills this list dependencies first, with each module once, and the loops below read it in
// that order.
var modules = new List<Type>();
Load(typeof(EquipmentManagementApplicationContractsModule));
foreach (var module in modules)
{
    Console.WriteLine(module.FullName);
}

var context = new PermissionDefinitionContext();
// Distinct is needed because several modules can share one assembly. Without it, a provider would
// run once per module and add its group again.
var providerTypes = modules.Select(module => module.Assembly).Distinct()
    .SelectMany(assembly => assembly.GetTypes())
    .Where(type => !type.IsAbstract && type.IsSubclassOf(typeof(PermissionDefinitionProvider)));
// Activator.CreateInstance needs each provider to have a public parameterless constructor.
foreach (var providerType in providerTypes)
{
    ((PermissionDefinitionProvider)Activator.CreateInstance(providerType)).Define(context);
}

foreach (var group in context.Groups)
{
    Console.WriteLine($"{group.Name} ({group.DisplayName.Name})");
    foreach (var permission in group.Permissions)
    {
        Console.WriteLine($"  {permission.Name} ({permission.DisplayName.Name})");
        foreach (var child in permission.Children)
        {
            Console.WriteLine($"    {child.Name} ({child.DisplayName.Name})");
        }
    }
}

// Works depth-first, adding a module only after its dependencies. The Contains check skips modules
// already added, so a shared dependency is listed once.
void Load(Type module)
{
    if (modules.Contains(module))
    {
        return;
    }

    // A module without DependsOn has no dependencies to load.
    foreach (var dependency in module.GetCustomAttribute<DependsOnAttribute>()?.DependedTypes ?? Type.EmptyTypes)
    {
        Load(dependency);
    }

    modules.Add(module);
}
