using FenteTor.Booking.Shared.Enums;

namespace FenteTor.Booking.Shared.DTOs.UserPackage;

/// <summary>
/// Input for a user package. It carries ids, a decimal Remaining, a status and an activation time,
/// and ExpiresAt is nullable so it can be left empty.
/// </summary>
public class UserPackageCreationDTO
{
    public long PackageTemplateId { get; set; }
    public long UserId { get; set; }
    public long ProjectId { get; set; }
    public decimal Remaining { get; set; }
    public UserPackageStatus Status { get; set; }
    public DateTimeOffset ActivatedAt { get; set; }
    public DateTimeOffset? ExpiresAt { get; set; }
}
