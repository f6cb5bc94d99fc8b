// Stand-in for ABP's Ddd.Application and AutoMapper packages: only the members this module calls.
using AutoMapper;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Options;
using Volo.Abp.Modularity;

namespace Volo.Abp.Application
{
    /// <summary>
    /// Empty here, unlike ABP's module, which depends on other framework modules.
    /// </summary>
    public class AbpDddApplicationModule : AbpModule
    {
    }
}

namespace Volo.Abp.Application.Services
{
    public abstract class ApplicationService
    {
        protected Type LocalizationResource { get; set; }
        protected Type ObjectMapperContext { get; set; }
    }
}

namespace Volo.Abp.AutoMapper
{
    public class AbpAutoMapperOptions
    {
        public List<(Type Module, bool Validate)> Maps { get; } = new();

        public void AddMaps<TModule>(bool validate = false) => Maps.Add((typeof(TModule), validate));
    }

    public static class AbpAutoMapperServiceCollectionExtensions
    {
        public static IServiceCollection AddAutoMapperObjectMapper<TContext>(this IServiceCollection services)
        {
            services.AddSingleton<IMapper>(provider =>
            {
                var maps = provider.GetRequiredService<IOptions<AbpAutoMapperOptions>>().Value.Maps;
                var configuration = new MapperConfiguration(expression => maps.ForEach(map => expression.AddMaps(map.Module.Assembly)));
                if (maps.Any(map => map.Validate))
                {
                    // Validates every map if any module asks, where ABP checks only the profiles
                    // of the modules that asked.
                    configuration.AssertConfigurationIsValid();
                }
                return configuration.CreateMapper();
            });
            return services.AddKeyedSingleton(typeof(TContext), (provider, _) => provider.GetRequiredService<IMapper>());
        }
    }

    public class AbpAutoMapperModule : AbpModule
    {
        public override void OnApplicationInitialization(ApplicationInitializationContext context)
        {
            context.ServiceProvider.GetRequiredService<IMapper>();
        }
    }
}
