using FenteTor.Booking.Shared.DTOs.Provider;
using FenteTor.Booking.Shared.DTOs.Location;

namespace FenteTor.Booking.Shared.DTOs.ProviderLocation;

/// <summary>
/// Read shape of a provider-location link. Its Provider and Location objects are nullable and null
/// unless filled.
/// </summary>
public class ProviderLocationDTO
{
    public long Id { get; set; }
    public long ProviderId { get; set; }
    public long LocationId { get; set; }

    public ProviderDTO? Provider { get; set; }
    public LocationDTO? Location { get; set; }
}
