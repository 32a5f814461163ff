namespace FenteTor.Booking.Shared.DTOs.ProviderLocation;

/// <summary>
/// Links one provider id to one location id.
/// </summary>
public class ProviderLocationCreationDTO
{
    public long ProviderId { get; set; }
    public long LocationId { get; set; }
}
