namespace FenteTor.Booking.Shared.DTOs.UserPackage;

/// <summary>
/// Pairs one package template id with one user id.
/// </summary>
public class UserPackageActivateDTO
{
    public long PackageTemplateId { get; set; }
    public long UserId { get; set; }
}
