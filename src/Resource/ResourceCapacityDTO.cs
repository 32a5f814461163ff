using FenteTor.Booking.Shared.Enums;

namespace FenteTor.Booking.Shared.DTOs.Resource;

/// <summary>
/// Pairs a ResourceType with an integer count.
/// </summary>
public class ResourceCapacityDTO
{
    public ResourceType Type { get; set; }
    public int Count { get; set; }
}
