/*
 * Holds the permission name strings as constants built by concatenation, with one nested class per
 * managed entity.
 */
using Volo.Abp.Reflection;

namespace Zalvotia.Ics.EquipmentManagement.Permissions;

public class EquipmentManagementPermissions
{
    /// <summary>
    /// Every name below starts with this prefix, so changing it renames every permission. Grants
    /// ABP has stored under the old names would then stop matching.
    /// </summary>
    public const string GroupName = "EquipmentManagement";

    /// <summary>
    /// Uses reflection to collect public constants from this class and its nested classes. The
    /// result therefore includes GroupName and every Default, Create, Update and Delete value.
    /// </summary>
    public static string[] GetAll()
    {
        return ReflectionHelper.GetPublicConstantsRecursively(typeof(EquipmentManagementPermissions));
    }

    public class EquipmentCategory
    {
        /// <summary>
        /// For example, this evaluates to EquipmentManagement.EquipmentCategory, and Update below
        /// to EquipmentManagement.EquipmentCategory.Update.
        /// </summary>
        public const string Default = GroupName + ".EquipmentCategory";
        public const string Update = Default + ".Update";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }


    public class EquipmentSource
    {
        public const string Default = GroupName + ".EquipmentSource";
        public const string Update = Default + ".Update";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
        public const string Import = Default + ".Import";
        public const string Export = Default + ".Export";
    }


    public class EquipmentUsePart
    {
        public const string Default = GroupName + ".EquipmentUsePart";
        public const string Update = Default + ".Update";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }


    public class EquipmentName
    {
        public const string Default = GroupName + ".EquipmentName";
        public const string Update = Default + ".Update";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }


    public class EquipmentInfo
    {
        public const string Default = GroupName + ".EquipmentInfo";
        public const string Update = Default + ".Update";
        public const string Create = Default + ".Create";
        public const string Delete = Default + ".Delete";
    }


    public class EquipmentDefault
    {
        /// <summary>
        /// Has only a Default value, matching the single childless permission the definition
        /// provider registers.
        /// </summary>
        public const string Default = GroupName + ".EquipmentDefault";
    }
}
