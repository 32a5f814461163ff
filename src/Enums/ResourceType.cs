namespace FenteTor.Booking.Shared.Enums;

/// <summary>
/// Kind of resource: a room or a piece of equipment.
/// </summary>
public enum ResourceType
{
    Room,
    Equipment
}
