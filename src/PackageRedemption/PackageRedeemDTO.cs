/*
 * Pairs one booking id with one user package id.
 */
namespace FenteTor.Booking.Shared.DTOs.PackageRedemption;

public class PackageRedeemDTO
{
    public long BookingId { get; set; }
    public long UserPackageId { get; set; }
}
