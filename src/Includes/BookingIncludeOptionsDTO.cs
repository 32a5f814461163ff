namespace FenteTor.Booking.Shared.DTOs.Includes;

/// <summary>
/// Flags naming which related objects of a booking to include. All five are false unless set,
/// because bool defaults to false.
/// </summary>
public class BookingIncludeOptionsDTO
{
    public bool IncludeService { get; set; }
    public bool IncludeLocation { get; set; }
    public bool IncludeResource { get; set; }
    public bool IncludeProvider { get; set; }
    public bool IncludePackageRedemptions { get; set; }
}
