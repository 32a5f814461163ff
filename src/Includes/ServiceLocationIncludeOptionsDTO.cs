namespace FenteTor.Booking.Shared.DTOs.Includes;

/// <summary>
/// Flags for a service-location link's service and location. Both default to false.
/// </summary>
public class ServiceLocationIncludeOptionsDTO
{
    public bool IncludeService { get; set; }
    public bool IncludeLocation { get; set; }
}
