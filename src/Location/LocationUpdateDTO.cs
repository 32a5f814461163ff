namespace FenteTor.Booking.Shared.DTOs.Location;

/// <summary>
/// Update input for a location with the same fields as LocationCreationDTO. MapUrl uses null!, and
/// the TimeOnly fields default to midnight when unset.
/// </summary>
public class LocationUpdateDTO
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
