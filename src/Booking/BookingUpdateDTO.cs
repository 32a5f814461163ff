/*
 * Update input for a booking. It has BookingDTO's scalar fields but leaves out Id, Code,
 * CheckedInAt, Note and every navigation member.
 */
using FenteTor.Booking.Shared.Enums;
using System;

namespace FenteTor.Booking.Shared.DTOs.Booking;

public class BookingUpdateDTO
{
    public long ServiceId { get; set; }
    public long LocationId { get; set; }
    public long? ResourceId { get; set; }
    public long? ProviderId { get; set; }
    public long? BookedByUserId { get; set; }
    public string CustomerName { get; set; } = null!;
    public string CustomerPhone { get; set; } = null!;
    public DateTimeOffset StartsAt { get; set; }
    /// <summary>
    /// Non-nullable here, unlike BookingCreationDTO, so an unset value is 0 rather than null.
    /// </summary>
    public int DurationMinutes { get; set; }
    public decimal Price { get; set; }
    public BookingStatus Status { get; set; }
    public BookingChannel Channel { get; set; }
    public DateTimeOffset CreatedAt { get; set; }
    public DateTimeOffset? RespondedAt { get; set; }
}
