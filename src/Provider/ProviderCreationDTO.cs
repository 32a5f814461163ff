/*
 * Input for a provider. UserId and HourlyRate are nullable, and IsActive is false unless set.
 */
namespace FenteTor.Booking.Shared.DTOs.Provider;

public class ProviderCreationDTO
{
    public long ProjectId { get; set; }
    public long? UserId { get; set; }
    public string DisplayName { get; set; } = null!;
    public string? Bio { get; set; }
    public decimal? HourlyRate { get; set; }
    public bool IsActive { get; set; }
}
