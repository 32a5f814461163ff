using FenteTor.Booking.Shared.Enums;
using FenteTor.Booking.Shared.DTOs.PackageTemplate;
using FenteTor.Booking.Shared.DTOs.PackageRedemption;

namespace FenteTor.Booking.Shared.DTOs.UserPackage;

/// <summary>
/// Read shape of a user package. It carries the creation fields plus Id, a nullable template object
/// and a nullable redemption list.
/// </summary>
public class UserPackageDTO
{
    public long Id { get; set; }
    public long PackageTemplateId { get; set; }
    public long UserId { get; set; }
    public long ProjectId { get; set; }

    public decimal Remaining { get; set; }
    public UserPackageStatus Status { get; set; }

    public DateTimeOffset ActivatedAt { get; set; }
    public DateTimeOffset? ExpiresAt { get; set; }

    /// <summary>
    /// PackageTemplateDTO lists UserPackageDTO and PackageRedemptionDTO holds one back, so these
    /// types reference each other.
    /// </summary>
    public PackageTemplateDTO? PackageTemplate { get; set; }
    public ICollection<PackageRedemptionDTO>? PackageRedemptions { get; set; }
}
