namespace FenteTor.Booking.Shared.DTOs.Includes;

/// <summary>
/// Both flags are false by default.
/// </summary>
public class UserPackageIncludeOptionsDTO
{
    public bool IncludePackageTemplate { get; set; } = false;
    public bool IncludePackageRedemptions { get; set; } = false;
}
