using FenteTor.Booking.Shared.DTOs.PackageTemplate;
using FenteTor.Booking.Shared.DTOs.Service;

namespace FenteTor.Booking.Shared.DTOs.PackageService;

/// <summary>
/// Read shape of a template-to-service link, with nullable template and service objects.
/// </summary>
public class PackageServiceDTO
{
    public long Id { get; set; }
    public long PackageTemplateId { get; set; }
    public long ServiceId { get; set; }

    /// <summary>
    /// PackageTemplateDTO and ServiceDTO both list PackageServiceDTO, so these types refer to each
    /// other.
    /// </summary>
    public PackageTemplateDTO? PackageTemplate { get; set; }
    public ServiceDTO? Service { get; set; }
}
