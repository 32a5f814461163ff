namespace FenteTor.Booking.Shared.DTOs.ServiceLocation;

/// <summary>
/// Input linking a service to a location. It holds an enabled flag, false unless set, and an
/// optional price override.
/// </summary>
public class ServiceLocationCreationDTO
{
    public long ServiceId { get; set; }
    public long LocationId { get; set; }
    public bool IsEnabled { get; set; }
    public decimal? PriceOverride { get; set; }
}
