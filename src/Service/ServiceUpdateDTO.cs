using FenteTor.Booking.Shared.Enums;

namespace FenteTor.Booking.Shared.DTOs.Service;

/// <summary>
/// Update input for a service with the same fields as ServiceCreationDTO but no initializers. Unset
/// values still come out as 0 or false, because those are the type defaults.
/// </summary>
public class ServiceUpdateDTO
{
    public long ProjectId { get; set; }
    public string Name { get; set; } = null!;
    public string? Description { get; set; }
    public int DurationMinutes { get; set; }
    public decimal Price { get; set; }
    public bool RequiresResource { get; set; }
    public ResourceType? ResourceTypeFilter { get; set; }
    public bool RequiresProvider { get; set; }
    public string? Tag { get; set; }
    public bool IsFullDay { get; set; }
    public bool AutoConfirm { get; set; }
    public int? MaxDurationMinutes { get; set; }
}
