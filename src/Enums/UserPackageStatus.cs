namespace FenteTor.Booking.Shared.Enums;

/// <summary>
/// State of a user package: active, used up or past its expiry.
/// </summary>
public enum UserPackageStatus
{
    Active,
    Exhausted,
    Expired
}
