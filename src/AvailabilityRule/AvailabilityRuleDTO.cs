using FenteTor.Booking.Shared.DTOs.Resource;
using FenteTor.Booking.Shared.DTOs.Provider;

namespace FenteTor.Booking.Shared.DTOs.AvailabilityRule;

/// <summary>
/// Read shape of a weekly availability window for a resource, provider or location.
/// </summary>
public class AvailabilityRuleDTO
{
    public long Id { get; set; }
    public long? ResourceId { get; set; }
    public long? ProviderId { get; set; }
    public long? LocationId { get; set; }
    public DayOfWeek DayOfWeek { get; set; }
    public TimeOnly StartTime { get; set; }
    public TimeOnly EndTime { get; set; }

    /// <summary>
    /// Nullable so the rule can be returned without its resource or provider.
    /// </summary>
    public ResourceDTO? Resource { get; set; }
    public ProviderDTO? Provider { get; set; }
}
