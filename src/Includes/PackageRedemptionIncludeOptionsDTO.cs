namespace FenteTor.Booking.Shared.DTOs.Includes;

/// <summary>
/// Flags for a redemption's user package and booking. Both default to false.
/// </summary>
public class PackageRedemptionIncludeOptionsDTO
{
    public bool IncludeUserPackage { get; set; } = false;
    public bool IncludeBooking { get; set; } = false;
}
