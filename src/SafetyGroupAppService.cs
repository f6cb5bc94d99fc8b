/*
 * Abstract base that makes every derived application service use the SafetyGroup localization
 * resource and this module's object-mapper context.
 */
using Zalvotia.Ics.SafetyGroup.Localization;
using Volo.Abp.Application.Services;

namespace Zalvotia.Ics.SafetyGroup;

/* Inherit your application services from this class.
 */
public abstract class SafetyGroupAppService : ApplicationService
{
    protected SafetyGroupAppService()
    {
        LocalizationResource = typeof(SafetyGroupResource);
        ObjectMapperContext = typeof(SafetyGroupApplicationModule);
    }
}
