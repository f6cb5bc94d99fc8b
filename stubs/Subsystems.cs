// Stand-ins for the larger program's subsystem application modules, which are not this project's code.
using Volo.Abp.Modularity;

namespace Zalvotia.Ics
{
    namespace AccessControl { public class AccessControlApplicationModule : AbpModule { } }
    namespace AI { public class AIApplicationModule : AbpModule { } }
    namespace Electric { public class ElectricApplicationModule : AbpModule { } }
    namespace Fire { public class FireApplicationModule : AbpModule { } }
    namespace Gantry { public class GantryApplicationModule : AbpModule { } }
    namespace Gas { public class GasApplicationModule : AbpModule { } }
    namespace Helmet { public class HelmetApplicationModule : AbpModule { } }
    namespace Monitor { public class MonitorApplicationModule : AbpModule { } }
    namespace SafetyInspection { public class SafetyInspectionApplicationModule : AbpModule { } }
    namespace IndividualCombat { public class IndividualCombatApplicationModule : AbpModule { } }
    namespace EquipmentEE { public class EquipmentEEApplicationModule : AbpModule { } }
    namespace BridgeEM { public class BridgeEMApplicationModule : AbpModule { } }
    namespace StaffManagement { public class StaffManagementApplicationModule : AbpModule { } }
    namespace SafetyActivities { public class SafetyActivitiesApplicationModule : AbpModule { } }
    namespace EquipmentManagement { public class EquipmentManagementApplicationModule : AbpModule { } }
    namespace Transporter { public class TransporterApplicationModule : AbpModule { } }
    namespace Structure { public class StructureApplicationModule : AbpModule { } }
}
