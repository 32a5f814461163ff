namespace FenteTor.Booking.Shared.Enums;

/// <summary>
/// What a package's Value counts: sessions or an amount of credit.
/// </summary>
public enum PackageType
{
    Sessions,
    Credit
}
