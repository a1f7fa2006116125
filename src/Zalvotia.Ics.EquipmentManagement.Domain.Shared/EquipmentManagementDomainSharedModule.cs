/*
 * Empty ABP module that the equipment contracts module depends on.
 */
using Volo.Abp.Modularity;

namespace Zalvotia.Ics.EquipmentManagement;

public class EquipmentManagementDomainSharedModule : AbpModule
{
}
