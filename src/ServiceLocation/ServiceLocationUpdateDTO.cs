namespace FenteTor.Booking.Shared.DTOs.ServiceLocation;

/// <summary>
/// Update input for a service-location link. It has the same four fields as creation.
/// </summary>
public class ServiceLocationUpdateDTO
{
    public long ServiceId { get; set; }
    public long LocationId { get; set; }
    public bool IsEnabled { get; set; }
    public decimal? PriceOverride { get; set; }
}
