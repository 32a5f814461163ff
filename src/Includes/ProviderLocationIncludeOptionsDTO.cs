namespace FenteTor.Booking.Shared.DTOs.Includes;

/// <summary>
/// Flags for a provider-location link's provider and location. Both default to false.
/// </summary>
public class ProviderLocationIncludeOptionsDTO
{
    public bool IncludeProvider { get; set; }
    public bool IncludeLocation { get; set; }
}
