/*
 * Prints the JSON that a booking request and a booking filter become under web defaults. It then
 * reads a sample booking reply back into its read shape and prints one summary line. The same
 * options object is used in both directions, so the names written match the names read.
 */
using System.Text.Json;
using FenteTor.Booking.Shared.DTOs.Booking;
using FenteTor.Booking.Shared.DTOs.Filters;
using FenteTor.Booking.Shared.Enums;

// Web defaults write camelCase names and read names case-insensitively, and enums stay numbers.
var json = new JsonSerializerOptions(JsonSerializerDefaults.Web) { WriteIndented = true };

var creation = new BookingCreationDTO
{
    ServiceId = 3,
    LocationId = 1,
    CustomerName = "Ana Silva",
    CustomerPhone = "+351 912 345 678",
    StartsAt = new DateTimeOffset(2026, 12, 14, 10, 0, 0, TimeSpan.Zero),
    Channel = BookingChannel.Online,
    DurationMinutes = 60,
};
Console.WriteLine(JsonSerializer.Serialize(creation, json));

var filter = new BookingFilterDTO
{
    LocationId = 1,
    StartsAtFrom = new DateTimeOffset(2026, 12, 14, 0, 0, 0, TimeSpan.Zero),
    Statuses = [BookingStatus.Pending, BookingStatus.Confirmed],
};
Console.WriteLine(JsonSerializer.Serialize(filter, json));

// Status 1 and channel 0 read back as Confirmed and Online because of their positions in the
// enums.
var reply = """
    {"id":42,"serviceId":3,"locationId":1,"customerName":"Ana Silva","customerPhone":"+351 912 345 678",
     "startsAt":"2026-12-14T10:00:00+00:00","durationMinutes":60,"price":25.00,"status":1,"channel":0,
     "createdAt":"2026-12-13T09:30:00+00:00","code":"AB12",
     "location":{"id":1,"projectId":7,"name":"Porto Centre","mapUrl":"https://maps.example/porto",
                 "openTime":"08:00:00","closeTime":"20:00:00"}}
    """;
var booking = JsonSerializer.Deserialize<BookingDTO>(reply, json)!;
Console.WriteLine($"Booking {booking.Code}: {booking.Status} at {booking.Location?.Name}, {booking.StartsAt:u}, {booking.Price}");
