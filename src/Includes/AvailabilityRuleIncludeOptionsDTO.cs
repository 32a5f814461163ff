/*
 * Two flags for an availability rule's resource and provider, both false by default.
 */
namespace FenteTor.Booking.Shared.DTOs.Includes;

public class AvailabilityRuleIncludeOptionsDTO
{
    public bool IncludeResource { get; set; }
    public bool IncludeProvider { get; set; }
}
