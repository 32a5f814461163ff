using FenteTor.Booking.Shared.DTOs.Resource;
using FenteTor.Booking.Shared.DTOs.Provider;

namespace FenteTor.Booking.Shared.DTOs.Block;

/// <summary>
/// Read shape of a block.
/// </summary>
public class BlockDTO
{
    public long Id { get; set; }
    public long? ResourceId { get; set; }
    public long? ProviderId { get; set; }
    public DateTimeOffset StartsAt { get; set; }
    public int DurationMinutes { get; set; }
    public string? Reason { get; set; }

    /// <summary>
    /// Nullable so the block can be returned without its resource or provider.
    /// </summary>
    public ResourceDTO? Resource { get; set; }
    public ProviderDTO? Provider { get; set; }
}
