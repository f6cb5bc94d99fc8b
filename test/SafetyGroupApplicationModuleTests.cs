/*
 * Starts the application from SafetyGroupApplicationModule and checks the module count and order.
 * It also checks that the module's AutoMapper maps are registered with validation, and that its
 * app services use SafetyGroupResource and a mapper holding its profile. The nested Service
 * subclass exposes the base class's protected properties to the assertions.
 */
using AutoMapper;
using AutoMapper.Internal;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Options;
using Volo.Abp;
using Volo.Abp.AutoMapper;
using Xunit;
using Zalvotia.Ics.SafetyGroup.Localization;

namespace Zalvotia.Ics.SafetyGroup;

public class SafetyGroupApplicationModuleTests
{
    [Fact]
    public async Task Starts_last_with_a_validated_mapper_for_its_services()
    {
        using var app = await AbpApplicationFactory.CreateAsync<SafetyGroupApplicationModule>();
        await app.InitializeAsync();
        Assert.Equal(22, app.Modules.Count);
        // Modules are sorted by dependency, so the root module loads last.
        Assert.Equal(typeof(SafetyGroupApplicationModule), app.Modules[^1].Type);
        Assert.Contains((typeof(SafetyGroupApplicationModule), true), app.ServiceProvider.GetRequiredService<IOptions<AbpAutoMapperOptions>>().Value.Maps);
        var service = new Service();
        Assert.Equal(typeof(SafetyGroupResource), service.Resource);
        // The stub extension registers this mapper keyed by the context type.
        var mapper = app.ServiceProvider.GetRequiredKeyedService<IMapper>(service.Context);
        Assert.Contains(mapper.ConfigurationProvider.Internal().Profiles, p => p.Name == typeof(SafetyGroupApplicationAutoMapperProfile).FullName);
    }

    private class Service : SafetyGroupAppService
    {
        public Type Resource => LocalizationResource;
        public Type Context => ObjectMapperContext;
    }
}
