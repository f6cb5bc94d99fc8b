/*
 * Builds the application from SafetyGroupApplicationModule, initializes it, and prints each loaded
 * module's full type name.
 */
#:project src/Zalvotia.Ics.SafetyGroup.Application.csproj
using Volo.Abp;
using Zalvotia.Ics.SafetyGroup;

using var app = await AbpApplicationFactory.CreateAsync<SafetyGroupApplicationModule>();
await app.InitializeAsync();
foreach (var module in app.Modules)
{
    Console.WriteLine(module.Type.FullName);
}
