using FenteTor.Booking.Shared.Enums;

namespace FenteTor.Booking.Shared.DTOs.Service;

/// <summary>
/// Input for a service. Price is initialized to 0 and RequiresResource, RequiresProvider, IsFullDay
/// and AutoConfirm to false. Those values equal the type defaults, so leaving them out gives the
/// same result.
/// </summary>
public class ServiceCreationDTO
{
    public long ProjectId { get; set; }
    public string Name { get; set; } = null!;
    public string? Description { get; set; }
    public int DurationMinutes { get; set; }
    public decimal Price { get; set; } = 0;
    public bool RequiresResource { get; set; } = false;
    /// <summary>
    /// Nullable, so a service can carry no ResourceType at all.
    /// </summary>
    public ResourceType? ResourceTypeFilter { get; set; }
    public bool RequiresProvider { get; set; } = false;
    public string? Tag { get; set; }
    public bool IsFullDay { get; set; } = false;
    public bool AutoConfirm { get; set; } = false;
    /// <summary>
    /// Nullable, unlike DurationMinutes, which always holds a number and is 0 when unset.
    /// </summary>
    public int? MaxDurationMinutes { get; set; }
}
