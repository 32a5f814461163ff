namespace FenteTor.Booking.Shared.DTOs.ProviderLocation;

/// <summary>
/// Update input for a provider-location link, holding both ids.
/// </summary>
public class ProviderLocationUpdateDTO
{
    public long ProviderId { get; set; }
    public long LocationId { get; set; }
}
