namespace FenteTor.Booking.Shared.DTOs.Includes;

/// <summary>
/// Flags for a template's package services and user packages. Both default to false.
/// </summary>
public class PackageTemplateIncludeOptionsDTO
{
    public bool IncludePackageServices { get; set; } = false;
    public bool IncludeUserPackages { get; set; } = false;
}
