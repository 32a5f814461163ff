namespace FenteTor.Booking.Shared.DTOs.Includes;

/// <summary>
/// Flags for a service's three related collections. Each is explicitly false, which is also the
/// default.
/// </summary>
public class ServiceIncludeOptionsDTO
{
    public bool IncludeServiceLocations { get; set; } = false;
    public bool IncludeBookings { get; set; } = false;
    public bool IncludePackageServices { get; set; } = false;
}
