using Core.Commons.Models.BaseModels.DTO;

namespace FenteTor.Booking.Shared.DTOs.Filters;

/// <summary>
/// Filter for service-location links. It adds nullable service and location ids to BaseFilterDTO.
/// </summary>
public class ServiceLocationFilterDTO : BaseFilterDTO
{
    public long? ServiceId { get; set; }
    public long? LocationId { get; set; }
}
