using FenteTor.Booking.Shared.Enums;
using FenteTor.Booking.Shared.DTOs.ServiceLocation;
using FenteTor.Booking.Shared.DTOs.Booking;
using FenteTor.Booking.Shared.DTOs.PackageService;

namespace FenteTor.Booking.Shared.DTOs.Service;

/// <summary>
/// Read shape of a service. It has the creation fields plus Id, and three nullable collections of
/// related DTOs that stay null unless filled.
/// </summary>
public class ServiceDTO
{
    public long Id { get; set; }
    public long ProjectId { get; set; }
    public string Name { get; set; } = null!;
    public string? Description { get; set; }
    /// <summary>
    /// DurationMinutes is always a number, while MaxDurationMinutes below may be null.
    /// </summary>
    public int DurationMinutes { get; set; }
    public decimal Price { get; set; }
    public bool RequiresResource { get; set; }
    public ResourceType? ResourceTypeFilter { get; set; }
    public bool RequiresProvider { get; set; }
    public string? Tag { get; set; }
    public bool IsFullDay { get; set; }
    public bool AutoConfirm { get; set; }
    public int? MaxDurationMinutes { get; set; }

    /// <summary>
    /// ServiceLocationDTO, BookingDTO and PackageServiceDTO each hold a ServiceDTO, so these types
    /// reference each other.
    /// </summary>
    public ICollection<ServiceLocationDTO>? ServiceLocations { get; set; }
    public ICollection<BookingDTO>? Bookings { get; set; }
    public ICollection<PackageServiceDTO>? PackageServices { get; set; }
}
