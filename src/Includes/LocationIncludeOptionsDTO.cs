namespace FenteTor.Booking.Shared.DTOs.Includes;

/// <summary>
/// Flags for a location's four related collections. The explicit = false initializers match the
/// bool default, so they change nothing.
/// </summary>
public class LocationIncludeOptionsDTO
{
    public bool IncludeResources { get; set; } = false;
    public bool IncludeServiceLocations { get; set; } = false;
    public bool IncludeProviderLocations { get; set; } = false;
    public bool IncludeBookings { get; set; } = false;
}
