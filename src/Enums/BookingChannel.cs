namespace FenteTor.Booking.Shared.Enums;

/// <summary>
/// How a booking was made: online by the customer or manually by staff.
/// </summary>
public enum BookingChannel
{
    Online,
    Manual
}
