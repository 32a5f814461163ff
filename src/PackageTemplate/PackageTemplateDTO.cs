using FenteTor.Booking.Shared.Enums;
using FenteTor.Booking.Shared.DTOs.PackageService;
using FenteTor.Booking.Shared.DTOs.UserPackage;

namespace FenteTor.Booking.Shared.DTOs.PackageTemplate;

/// <summary>
/// Read shape of a package template. It carries the creation fields plus Id and two nullable
/// collections that stay null unless filled.
/// </summary>
public class PackageTemplateDTO
{
    public long Id { get; set; }
    public long ProjectId { get; set; }
    public string Name { get; set; } = null!;
    public PackageType Type { get; set; }
    public decimal Value { get; set; }
    public decimal Price { get; set; }
    public int? ValidityDays { get; set; }

    /// <summary>
    /// PackageServiceDTO and UserPackageDTO each hold a PackageTemplateDTO, so these types point
    /// back here.
    /// </summary>
    public ICollection<PackageServiceDTO>? PackageServices { get; set; }
    public ICollection<UserPackageDTO>? UserPackages { get; set; }
}
