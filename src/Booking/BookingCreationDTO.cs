/*
 * Input for creating a booking. CustomerName and CustomerPhone use null! so the compiler treats
 * them as non-null, yet they hold null until something assigns them.
 */
using FenteTor.Booking.Shared.Enums;
using System;

namespace FenteTor.Booking.Shared.DTOs.Booking;

public class BookingCreationDTO
{
    public long ServiceId { get; set; }
    public long LocationId { get; set; }
    public long? ResourceId { get; set; }
    public long? ProviderId { get; set; }
    public string CustomerName { get; set; } = null!;
    public string CustomerPhone { get; set; } = null!;
    public DateTimeOffset StartsAt { get; set; }
    public BookingChannel Channel { get; set; }
    /// <summary>
    /// Nullable here but not in BookingDTO, so a caller may leave the duration out.
    /// </summary>
    public int? DurationMinutes { get; set; }
    public string? Note { get; set; }
}
