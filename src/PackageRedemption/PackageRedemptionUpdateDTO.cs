namespace FenteTor.Booking.Shared.DTOs.PackageRedemption;

/// <summary>
/// Update input for a redemption. It has the same four fields as the creation input.
/// </summary>
public class PackageRedemptionUpdateDTO
{
    public long UserPackageId { get; set; }
    public long BookingId { get; set; }
    public decimal Amount { get; set; }
    public DateTimeOffset CreatedAt { get; set; }
}
