/*
 * Sets up the SafetyGroup application module on top of its domain, contracts and ABP application
 * layers plus seventeen subsystem application modules. It registers a mapper keyed to this module
 * type, which the base app service selects through its mapper context.
 */
using Zalvotia.Ics.AccessControl;
using Zalvotia.Ics.AI;
using Zalvotia.Ics.Electric;
using Zalvotia.Ics.Fire;
using Zalvotia.Ics.Gantry;
using Zalvotia.Ics.Gas;
using Zalvotia.Ics.Helmet;
using Zalvotia.Ics.Monitor;
using Zalvotia.Ics.SafetyInspection;
using Zalvotia.Ics.IndividualCombat;
using Zalvotia.Ics.EquipmentEE;
using Zalvotia.Ics.BridgeEM;
using Zalvotia.Ics.StaffManagement;
using Zalvotia.Ics.SafetyActivities;
using Zalvotia.Ics.EquipmentManagement;
using Zalvotia.Ics.Transporter;
using Zalvotia.Ics.Structure;
using Microsoft.Extensions.DependencyInjection;
using Volo.Abp;
using Volo.Abp.Application;
using Volo.Abp.AutoMapper;
using Volo.Abp.Modularity;

namespace Zalvotia.Ics.SafetyGroup;

/// <summary>
/// ABP loads every listed module before this one, so their services are already configured when
/// this module's run; both attributes add to one dependency set.
/// </summary>
[DependsOn(
    typeof(SafetyGroupDomainModule),
    typeof(SafetyGroupApplicationContractsModule),
    typeof(AbpDddApplicationModule),
    typeof(AbpAutoMapperModule)
    )]
[DependsOn(
    typeof(AccessControlApplicationModule),
    typeof(AIApplicationModule),
        typeof(ElectricApplicationModule),
        typeof(FireApplicationModule),
        typeof(GantryApplicationModule),
        typeof(GasApplicationModule),
        typeof(HelmetApplicationModule),
        typeof(MonitorApplicationModule),
        typeof(SafetyInspectionApplicationModule),
        typeof(IndividualCombatApplicationModule),
        typeof(EquipmentEEApplicationModule),
        typeof(BridgeEMApplicationModule),
        typeof(StaffManagementApplicationModule),
        typeof(SafetyActivitiesApplicationModule),
        typeof(EquipmentManagementApplicationModule),
        typeof(TransporterApplicationModule),
        typeof(StructureApplicationModule)
    )]

public class SafetyGroupApplicationModule : AbpModule
{
    public override void ConfigureServices(ServiceConfigurationContext context)
    {
        // Without this registration, the mapper context set in the base service would have no
        // mapper for this module.
        context.Services.AddAutoMapperObjectMapper<SafetyGroupApplicationModule>();
        Configure<AbpAutoMapperOptions>(options =>
        {
            // Adds every Profile in this module's assembly; validate: true checks the maps at
            // startup, so an unmapped destination member fails early.
            options.AddMaps<SafetyGroupApplicationModule>(validate: true);
        });
    }
}
