// Stand-in for ABP's Volo.Abp.Modularity: only the members this project calls.
using System;

namespace Volo.Abp.Modularity;

public abstract class AbpModule
{
}

[AttributeUsage(AttributeTargets.Class)]
public class DependsOnAttribute : Attribute
{
    public Type[] DependedTypes { get; }

    public DependsOnAttribute(params Type[] dependedTypes)
    {
        DependedTypes = dependedTypes;
    }
}
