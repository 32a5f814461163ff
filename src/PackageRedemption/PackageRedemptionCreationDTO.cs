namespace FenteTor.Booking.Shared.DTOs.PackageRedemption;

/// <summary>
/// Input for a redemption record. The caller supplies the package id, the booking id, a decimal
/// amount and the creation time.
/// </summary>
public class PackageRedemptionCreationDTO
{
    public long UserPackageId { get; set; }
    public long BookingId { get; set; }
    public decimal Amount { get; set; }
    public DateTimeOffset CreatedAt { get; set; }
}
