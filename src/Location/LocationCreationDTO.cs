/*
 * Input for creating a location. MapUrl uses null!, so it holds null until assigned, and the
 * TimeOnly fields default to midnight when unset.
 */
namespace FenteTor.Booking.Shared.DTOs.Location;

public class LocationCreationDTO
{
    public long ProjectId { get; set; }
    public string Name { get; set; } = null!;
    public string? Address { get; set; }
    public string? City { get; set; }
    public string MapUrl { get; set; } = null!;
    public string? TimeZone { get; set; }
    public double? Latitude { get; set; }
    public double? Longitude { get; set; }
    public TimeOnly OpenTime { get; set; }
    public TimeOnly CloseTime { get; set; }
}
