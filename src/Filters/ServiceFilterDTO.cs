using Core.Commons.Models.BaseModels.DTO;

namespace FenteTor.Booking.Shared.DTOs.Filters;

/// <summary>
/// Service filter that adds a nullable project id and tag to BaseFilterDTO.
/// </summary>
public class ServiceFilterDTO : BaseFilterDTO
{
    public long? ProjectId { get; set; }
    public string? Tag { get; set; }
}
