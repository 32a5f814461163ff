using FenteTor.Booking.Shared.DTOs.ProviderLocation;
using FenteTor.Booking.Shared.DTOs.Booking;
using FenteTor.Booking.Shared.DTOs.AvailabilityRule;
using FenteTor.Booking.Shared.DTOs.Block;

namespace FenteTor.Booking.Shared.DTOs.Provider;

/// <summary>
/// Read shape of a provider. It has the creation fields plus Id and four nullable collections of
/// related DTOs, and each collection is null unless the builder fills it.
/// </summary>
public class ProviderDTO
{
    public long Id { get; set; }
    public long ProjectId { get; set; }
    public long? UserId { get; set; }
    public string DisplayName { get; set; } = null!;
    public string? Bio { get; set; }
    public decimal? HourlyRate { get; set; }
    public bool IsActive { get; set; }

    /// <summary>
    /// ProviderLocationDTO and BookingDTO each hold a ProviderDTO, so these types reference each
    /// other.
    /// </summary>
    public ICollection<ProviderLocationDTO>? ProviderLocations { get; set; }
    public ICollection<BookingDTO>? Bookings { get; set; }
    public ICollection<AvailabilityRuleDTO>? AvailabilityRules { get; set; }
    public ICollection<BlockDTO>? Blocks { get; set; }
}
