namespace FenteTor.Booking.Shared.DTOs.Includes;

/// <summary>
/// Flags for a package service's template and service. Both default to false.
/// </summary>
public class PackageServiceIncludeOptionsDTO
{
    public bool IncludePackageTemplate { get; set; } = false;
    public bool IncludeService { get; set; } = false;
}
