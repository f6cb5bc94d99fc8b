/*
 * An ABP module with an empty body, adding no settings or hooks of its own.
 */
using Volo.Abp.Modularity;

namespace Zalvotia.Ics.SafetyGroup;

public class SafetyGroupDomainModule : AbpModule
{
}
