using FenteTor.Booking.Shared.DTOs.UserPackage;
using FenteTor.Booking.Shared.DTOs.Booking;

namespace FenteTor.Booking.Shared.DTOs.PackageRedemption;

/// <summary>
/// Read shape of a redemption. Its nullable UserPackage and Booking objects stay null unless
/// filled.
/// </summary>
public class PackageRedemptionDTO
{
    public long Id { get; set; }
    public long UserPackageId { get; set; }
    public long BookingId { get; set; }
    public decimal Amount { get; set; }
    public DateTimeOffset CreatedAt { get; set; }

    /// <summary>
    /// UserPackageDTO and BookingDTO each list PackageRedemptionDTO back, so these types refer to
    /// each other.
    /// </summary>
    public UserPackageDTO? UserPackage { get; set; }
    public BookingDTO? Booking { get; set; }
}
