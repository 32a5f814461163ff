using FenteTor.Booking.Shared.Enums;

namespace FenteTor.Booking.Shared.DTOs.Resource;

/// <summary>
/// Input for a resource. It has no IsActive field, and its OpenTime and CloseTime are nullable,
/// unlike the non-null times on a location.
/// </summary>
public class ResourceCreationDTO
{
    public long LocationId { get; set; }
    public ResourceType Type { get; set; }
    public string Name { get; set; } = null!;
    public string? Attributes { get; set; }
    public decimal? PricePerHour { get; set; }
    public TimeOnly? OpenTime { get; set; }
    public TimeOnly? CloseTime { get; set; }
}
