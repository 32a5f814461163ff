/*
 * Input for a package template. It holds a PackageType, decimal Value and Price, and an optional
 * ValidityDays count that is null when not given.
 */
using FenteTor.Booking.Shared.Enums;

namespace FenteTor.Booking.Shared.DTOs.PackageTemplate;

public class PackageTemplateCreationDTO
{
    public long ProjectId { get; set; }
    public string Name { get; set; } = null!;
    public PackageType Type { get; set; }
    public decimal Value { get; set; }
    public decimal Price { get; set; }
    public int? ValidityDays { get; set; }
}
