namespace FenteTor.Booking.Shared.Enums;

/// <summary>
/// State of a booking: pending until confirmed or rejected, or cancelled.
/// </summary>
public enum BookingStatus
{
    Pending,
    Confirmed,
    Rejected,
    Cancelled
}
