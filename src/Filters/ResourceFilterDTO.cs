/*
 * Resource filter that adds a nullable location id and active flag to BaseFilterDTO.
 */
using Core.Commons.Models.BaseModels.DTO;

namespace FenteTor.Booking.Shared.DTOs.Filters;

public class ResourceFilterDTO : BaseFilterDTO
{
    public long? LocationId { get; set; }
    public bool? IsActive { get; set; }
}
