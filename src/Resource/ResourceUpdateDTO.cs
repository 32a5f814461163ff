using FenteTor.Booking.Shared.Enums;

namespace FenteTor.Booking.Shared.DTOs.Resource;

/// <summary>
/// Update input for a resource. It has the creation fields plus a nullable IsActive.
/// </summary>
public class ResourceUpdateDTO
{
    public long LocationId { get; set; }
    public ResourceType Type { get; set; }
    public string Name { get; set; } = null!;
    public string? Attributes { get; set; }
    public decimal? PricePerHour { get; set; }
    public TimeOnly? OpenTime { get; set; }
    public TimeOnly? CloseTime { get; set; }
    /// <summary>
    /// Nullable, so an update can carry no active value at all, and ResourceCreationDTO has no such
    /// field.
    /// </summary>
    public bool? IsActive { get; set; }
}
