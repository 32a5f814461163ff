/*
 * Filter input for bookings. It adds to BaseFilterDTO optional ids, a StartsAt range and a status
 * list, and every added field is nullable.
 */
using FenteTor.Booking.Shared.Enums;
using Core.Commons.Models.BaseModels.DTO;

namespace FenteTor.Booking.Shared.DTOs.Filters;

public class BookingFilterDTO : BaseFilterDTO
{
    public long? ProjectId { get; set; }
    public long? ServiceId { get; set; }
    public long? LocationId { get; set; }
    public long? ResourceId { get; set; }
    public long? ProviderId { get; set; }
    public long? BookedByUserId { get; set; }
    /// <summary>
    /// The two bounds are separate nullables, so either end of the range can be given alone.
    /// </summary>
    public DateTimeOffset? StartsAtFrom { get; set; }
    public DateTimeOffset? StartsAtTo { get; set; }
    /// <summary>
    /// A list, so one filter can carry several statuses at once.
    /// </summary>
    public List<BookingStatus>? Statuses { get; set; }
}
