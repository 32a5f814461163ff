using FenteTor.Booking.Shared.DTOs.Resource;
using FenteTor.Booking.Shared.DTOs.ServiceLocation;
using FenteTor.Booking.Shared.DTOs.ProviderLocation;
using FenteTor.Booking.Shared.DTOs.Booking;

namespace FenteTor.Booking.Shared.DTOs.Location;

/// <summary>
/// Read shape of a location. It carries the creation fields plus Id, and four nullable collections
/// of related DTOs that stay null unless the builder fills them.
/// </summary>
public class LocationDTO
{
    public long Id { get; set; }
    public long ProjectId { get; set; }
    public string Name { get; set; } = null!;
    public string? Address { get; set; }
    public string? City { get; set; }
    public string MapUrl { get; set; } = null!;
    public string? TimeZone { get; set; }
    public double? Latitude { get; set; }
    public double? Longitude { get; set; }
    /// <summary>
    /// TimeOnly carries no date or offset, and TimeZone is a separate nullable string with nothing
    /// here tying the two together.
    /// </summary>
    public TimeOnly OpenTime { get; set; }
    public TimeOnly CloseTime { get; set; }

    public ICollection<ResourceDTO>? Resources { get; set; }
    public ICollection<ServiceLocationDTO>? ServiceLocations { get; set; }
    public ICollection<ProviderLocationDTO>? ProviderLocations { get; set; }
    /// <summary>
    /// BookingDTO holds a LocationDTO in turn, so these two types reference each other.
    /// </summary>
    public ICollection<BookingDTO>? Bookings { get; set; }
}
