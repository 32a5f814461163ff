/*
 * Reduced booking input. Compared with BookingCreationDTO, it has no Channel, DurationMinutes or
 * Note.
 */
namespace FenteTor.Booking.Shared.DTOs.Booking;

public class ManualBookingCreationDTO
{
    public long ServiceId { get; set; }
    public long LocationId { get; set; }
    public long? ResourceId { get; set; }
    public long? ProviderId { get; set; }
    /// <summary>
    /// null! only silences nullability warnings, and the value is null until assigned.
    /// </summary>
    public string CustomerName { get; set; } = null!;
    public string CustomerPhone { get; set; } = null!;
    public DateTimeOffset StartsAt { get; set; }
}
