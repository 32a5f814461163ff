/*
 * Filter input for availability rules. It adds optional resource, provider and location ids to
 * BaseFilterDTO.
 */
using Core.Commons.Models.BaseModels.DTO;

namespace FenteTor.Booking.Shared.DTOs.Filters;

public class AvailabilityRuleFilterDTO : BaseFilterDTO
{
    public long? ResourceId { get; set; }
    public long? ProviderId { get; set; }
    public long? LocationId { get; set; }
}
