/*
 * ABP module for the contracts layer. DependsOn makes ABP load the domain-shared, DDD contracts,
 * staff contracts and authorization modules before this one.
 */
using Zalvotia.Ics.StaffManagement;
using Volo.Abp.Application;
using Volo.Abp.Authorization;
using Volo.Abp.Modularity;

namespace Zalvotia.Ics.EquipmentManagement;

[DependsOn
(
    typeof(EquipmentManagementDomainSharedModule),
    typeof(AbpDddApplicationContractsModule),
    typeof(StaffManagementApplicationContractsModule),
    typeof(AbpAuthorizationModule))]
public class EquipmentManagementApplicationContractsModule : AbpModule
{
}
