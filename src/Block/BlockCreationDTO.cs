/*
 * Input for creating a block. Both ids are nullable, while StartsAt and DurationMinutes always
 * carry a value.
 */
using System;

namespace FenteTor.Booking.Shared.DTOs.Block;

public class BlockCreationDTO
{
    public long? ResourceId { get; set; }
    public long? ProviderId { get; set; }
    public DateTimeOffset StartsAt { get; set; }
    public int DurationMinutes { get; set; }
    public string? Reason { get; set; }
}
