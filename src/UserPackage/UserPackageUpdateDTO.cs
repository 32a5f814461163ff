using FenteTor.Booking.Shared.Enums;

namespace FenteTor.Booking.Shared.DTOs.UserPackage;

/// <summary>
/// Update input for a user package. It has the same fields as creation, and ExpiresAt is the only
/// nullable one.
/// </summary>
public class UserPackageUpdateDTO
{
    public long PackageTemplateId { get; set; }
    public long UserId { get; set; }
    public long ProjectId { get; set; }
    public decimal Remaining { get; set; }
    public UserPackageStatus Status { get; set; }
    public DateTimeOffset ActivatedAt { get; set; }
    public DateTimeOffset? ExpiresAt { get; set; }
}
