namespace FenteTor.Booking.Shared.DTOs.Provider;

/// <summary>
/// Update input for a provider. It has the same fields as creation, and IsActive is false unless
/// set.
/// </summary>
public class ProviderUpdateDTO
{
    public long ProjectId { get; set; }
    public long? UserId { get; set; }
    public string DisplayName { get; set; } = null!;
    public string? Bio { get; set; }
    public decimal? HourlyRate { get; set; }
    public bool IsActive { get; set; }
}
