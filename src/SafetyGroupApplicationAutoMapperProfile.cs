/*
 * Empty AutoMapper profile that the module's assembly scan finds; it defines no maps.
 */
using AutoMapper;

namespace Zalvotia.Ics.SafetyGroup;

public class SafetyGroupApplicationAutoMapperProfile : Profile
{
    public SafetyGroupApplicationAutoMapperProfile()
    {
    }
}
