// Stand-in for ABP's Volo.Abp.Reflection.ReflectionHelper: only the member this project calls.
using System;
using System.Linq;
using System.Reflection;

namespace Volo.Abp.Reflection;

public static class ReflectionHelper
{
    /// <summary>
    /// ABP's version reads at most eight levels, while this recurses without limit.
    /// </summary>
    public static string[] GetPublicConstantsRecursively(Type type)
    {
        var constants = type.GetFields(BindingFlags.Public | BindingFlags.Static)
            .Where(field => field.IsLiteral)
            .Select(field => Convert.ToString(field.GetRawConstantValue()));

        return constants
            .Concat(type.GetNestedTypes(BindingFlags.Public).SelectMany(GetPublicConstantsRecursively))
            .ToArray();
    }
}
