namespace FenteTor.Booking.Shared.DTOs.PackageService;

/// <summary>
/// Links one package template id to one service id.
/// </summary>
public class PackageServiceCreationDTO
{
    public long PackageTemplateId { get; set; }
    public long ServiceId { get; set; }
}
