/*
 * Filter input for package redemptions. It adds nothing to BaseFilterDTO.
 */
using Core.Commons.Models.BaseModels.DTO;

namespace FenteTor.Booking.Shared.DTOs.Filters;

public class PackageRedemptionFilterDTO : BaseFilterDTO
{
}
