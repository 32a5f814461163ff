using FenteTor.Booking.Shared.DTOs.Service;
using FenteTor.Booking.Shared.DTOs.Location;

namespace FenteTor.Booking.Shared.DTOs.ServiceLocation;

/// <summary>
/// Read shape of a service-location link. The optional PriceOverride is null when absent, and the
/// Service and Location objects are null unless filled.
/// </summary>
public class ServiceLocationDTO
{
    public long Id { get; set; }
    public long ServiceId { get; set; }
    public long LocationId { get; set; }
    public bool IsEnabled { get; set; }
    public decimal? PriceOverride { get; set; }

    /// <summary>
    /// ServiceDTO and LocationDTO each list ServiceLocationDTO, so these types refer to each other.
    /// </summary>
    public ServiceDTO? Service { get; set; }
    public LocationDTO? Location { get; set; }
}
