/*
 * Update input for a package template. It has the same fields as the creation input, including the
 * nullable ValidityDays.
 */
using FenteTor.Booking.Shared.Enums;

namespace FenteTor.Booking.Shared.DTOs.PackageTemplate;

public class PackageTemplateUpdateDTO
{
    public long ProjectId { get; set; }
    public string Name { get; set; } = null!;
    public PackageType Type { get; set; }
    public decimal Value { get; set; }
    public decimal Price { get; set; }
    public int? ValidityDays { get; set; }
}
