/*
 * Empty ABP module that the equipment contracts module lists as a dependency.
 */
using Volo.Abp.Modularity;

namespace Zalvotia.Ics.StaffManagement;

public class StaffManagementApplicationContractsModule : AbpModule
{
}
