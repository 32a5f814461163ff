namespace FenteTor.Booking.Shared.DTOs.PackageService;

/// <summary>
/// Update input for a template-to-service link, holding both ids.
/// </summary>
public class PackageServiceUpdateDTO
{
    public long PackageTemplateId { get; set; }
    public long ServiceId { get; set; }
}
