/*
 * Full read shape of a booking. It holds the scalar columns, then nullable related objects for the
 * service, location, resource and provider, and a nullable list of package redemptions. Nothing in
 * this type fills those related members, so each stays null until whoever builds the DTO sets it.
 */
using FenteTor.Booking.Shared.Enums;
using FenteTor.Booking.Shared.DTOs.Service;
using FenteTor.Booking.Shared.DTOs.Location;
using FenteTor.Booking.Shared.DTOs.Resource;
using FenteTor.Booking.Shared.DTOs.Provider;
using FenteTor.Booking.Shared.DTOs.PackageRedemption;

namespace FenteTor.Booking.Shared.DTOs.Booking;

public class BookingDTO
{
    public long Id { get; set; }
    public long ServiceId { get; set; }
    public long LocationId { get; set; }
    public long? ResourceId { get; set; }
    public long? ProviderId { get; set; }
    public long? BookedByUserId { get; set; }
    public string CustomerName { get; set; } = null!;
    public string CustomerPhone { get; set; } = null!;
    public DateTimeOffset StartsAt { get; set; }
    public int DurationMinutes { get; set; }
    /// <summary>
    /// Present here and in BookingUpdateDTO but absent from both booking creation inputs.
    /// </summary>
    public decimal Price { get; set; }
    public BookingStatus Status { get; set; }
    public BookingChannel Channel { get; set; }
    public DateTimeOffset CreatedAt { get; set; }
    /// <summary>
    /// These three nullable members and Note have no counterpart in the creation inputs, so they
    /// stay null unless set when the DTO is built.
    /// </summary>
    public DateTimeOffset? RespondedAt { get; set; }
    public string? Code { get; set; }
    public DateTimeOffset? CheckedInAt { get; set; }
    public string? Note { get; set; }

    /// <summary>
    /// Each navigation object matches one of the id fields above. LocationDTO, ServiceDTO,
    /// ResourceDTO and ProviderDTO list BookingDTO back, so these types refer to each other.
    /// </summary>
    public ServiceDTO? Service { get; set; }
    public LocationDTO? Location { get; set; }
    public ResourceDTO? Resource { get; set; }
    public ProviderDTO? Provider { get; set; }
    public ICollection<PackageRedemptionDTO>? PackageRedemptions { get; set; }
}
