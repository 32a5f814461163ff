using FenteTor.Booking.Shared.Enums;
using FenteTor.Booking.Shared.DTOs.Location;
using FenteTor.Booking.Shared.DTOs.Booking;
using FenteTor.Booking.Shared.DTOs.AvailabilityRule;
using FenteTor.Booking.Shared.DTOs.Block;

namespace FenteTor.Booking.Shared.DTOs.Resource;

/// <summary>
/// Read shape of a resource. It carries the creation fields plus Id and IsActive, a nullable parent
/// location, and three nullable related collections.
/// </summary>
public class ResourceDTO
{
    public long Id { get; set; }
    public long LocationId { get; set; }
    public ResourceType Type { get; set; }
    public string Name { get; set; } = null!;
    public string? Attributes { get; set; }
    public decimal? PricePerHour { get; set; }
    /// <summary>
    /// Both times may be null here, while LocationDTO's OpenTime and CloseTime always hold a value.
    /// </summary>
    public TimeOnly? OpenTime { get; set; }
    public TimeOnly? CloseTime { get; set; }
    /// <summary>
    /// Non-nullable here but nullable in ResourceUpdateDTO and ResourceFilterDTO.
    /// </summary>
    public bool IsActive { get; set; }

    /// <summary>
    /// LocationDTO lists ResourceDTO back, so the two types refer to each other.
    /// </summary>
    public LocationDTO? Location { get; set; }
    public ICollection<BookingDTO>? Bookings { get; set; }
    public ICollection<AvailabilityRuleDTO>? AvailabilityRules { get; set; }
    public ICollection<BlockDTO>? Blocks { get; set; }
}
