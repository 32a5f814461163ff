namespace FenteTor.Booking.Shared.DTOs.Includes;

/// <summary>
/// Flags for a provider's related collections. All four are false unless set, since none has an
/// initializer.
/// </summary>
public class ProviderIncludeOptionsDTO
{
    public bool IncludeProviderLocations { get; set; }
    public bool IncludeBookings { get; set; }
    public bool IncludeAvailabilityRules { get; set; }
    public bool IncludeBlocks { get; set; }
}
