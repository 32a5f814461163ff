/*
 * Checks that each area's read shape survives a JSON round trip under web defaults. One shared
 * helper serializes and deserializes. Each test fills a shape, including nested related objects
 * and lists, and asserts that enums, decimals, times, offsets, nulls and child items come back
 * equal.
 */
using System.Text.Json;
using FenteTor.Booking.Shared.DTOs.AvailabilityRule;
using FenteTor.Booking.Shared.DTOs.Block;
using FenteTor.Booking.Shared.DTOs.Booking;
using FenteTor.Booking.Shared.DTOs.Location;
using FenteTor.Booking.Shared.DTOs.PackageRedemption;
using FenteTor.Booking.Shared.DTOs.PackageTemplate;
using FenteTor.Booking.Shared.DTOs.Provider;
using FenteTor.Booking.Shared.DTOs.Resource;
using FenteTor.Booking.Shared.DTOs.UserPackage;
using FenteTor.Booking.Shared.Enums;

namespace FenteTor.Booking.Shared.Tests;

/// <summary>
/// Sends each area's read shape through JSON as an API and its clients do, and reads it back.
/// </summary>
public class JsonRoundTripTests
{
    /// <summary>
    /// Every test shares these options, so the camelCase names written are the same names read
    /// back.
    /// </summary>
    private static readonly JsonSerializerOptions Web = new(JsonSerializerDefaults.Web);
    /// <summary>
    /// The offset is not zero, so a test can tell whether the offset survives and not only the
    /// instant.
    /// </summary>
    private static readonly DateTimeOffset Start = new(2026, 12, 14, 10, 0, 0, TimeSpan.FromHours(1));

    /// <summary>
    /// Serializes and then deserializes with the same options. The null-forgiving mark relies on a
    /// non-null value never serializing to the null literal.
    /// </summary>
    private static T RoundTrip<T>(T value) =>
        JsonSerializer.Deserialize<T>(JsonSerializer.Serialize(value, Web), Web)!;

    [Fact]
    public void Booking_keeps_status_channel_price_and_related_data()
    {
        // The nested location and redemption list make the trip cover objects and lists inside the
        // booking, while fields left unset keep their defaults.
        var back = RoundTrip(new BookingDTO
        {
            Id = 42, CustomerName = "Ana", CustomerPhone = "+351 900", StartsAt = Start, DurationMinutes = 60,
            Price = 25.50m, Status = BookingStatus.Confirmed, Channel = BookingChannel.Manual, RespondedAt = Start,
            Location = new LocationDTO { Id = 1, Name = "Centre", MapUrl = "m", OpenTime = new TimeOnly(8, 30) },
            PackageRedemptions = [new PackageRedemptionDTO { BookingId = 42, Amount = 1.5m }],
        });

        Assert.Equal(BookingStatus.Confirmed, back.Status);
        Assert.Equal(BookingChannel.Manual, back.Channel);
        Assert.Equal(25.50m, back.Price);
        // DateTimeOffset equality compares only the instant, so this would pass even if the offset
        // changed, which is why the next assertion checks the offset itself.
        Assert.Equal(Start, back.StartsAt);
        Assert.Equal(Start.Offset, back.RespondedAt!.Value.Offset);
        Assert.Equal(new TimeOnly(8, 30), back.Location!.OpenTime);
        // Assert.Single fails unless the list holds exactly one item, and then returns that item.
        Assert.Equal(1.5m, Assert.Single(back.PackageRedemptions!).Amount);
    }

    [Fact]
    public void Resource_keeps_type_price_open_hours_and_location()
    {
        var back = RoundTrip(new ResourceDTO
        {
            Id = 5, LocationId = 1, Type = ResourceType.Equipment, Name = "Kiln", PricePerHour = 12.75m,
            OpenTime = new TimeOnly(9, 0), CloseTime = null, IsActive = true,
            Location = new LocationDTO { Id = 1, Name = "Centre", MapUrl = "m", CloseTime = new TimeOnly(20, 0) },
        });

        Assert.Equal(ResourceType.Equipment, back.Type);
        Assert.Equal(12.75m, back.PricePerHour);
        Assert.Equal(new TimeOnly(9, 0), back.OpenTime);
        // A null close time must come back null rather than as midnight.
        Assert.Null(back.CloseTime);
        Assert.Equal(new TimeOnly(20, 0), back.Location!.CloseTime);
    }

    [Fact]
    public void Provider_keeps_availability_rules_and_blocks()
    {
        var back = RoundTrip(new ProviderDTO
        {
            Id = 9, DisplayName = "Rui", HourlyRate = 30m,
            AvailabilityRules = [new AvailabilityRuleDTO
            {
                // An end time of 17:30 checks that minutes survive, not only whole hours.
                ProviderId = 9, DayOfWeek = DayOfWeek.Friday, StartTime = new TimeOnly(9, 0), EndTime = new TimeOnly(17, 30),
            }],
            Blocks = [new BlockDTO { ProviderId = 9, StartsAt = Start, DurationMinutes = 90, Reason = "Leave" }],
        });

        var rule = Assert.Single(back.AvailabilityRules!);
        Assert.Equal(DayOfWeek.Friday, rule.DayOfWeek);
        Assert.Equal(new TimeOnly(17, 30), rule.EndTime);
        // A rule set only for a provider must still have a null ResourceId after the trip.
        Assert.Null(rule.ResourceId);
        var block = Assert.Single(back.Blocks!);
        Assert.Equal(Start, block.StartsAt);
        Assert.Equal(90, block.DurationMinutes);
        Assert.Equal(30m, back.HourlyRate);
    }

    [Fact]
    public void User_package_keeps_status_balance_expiry_and_template()
    {
        var back = RoundTrip(new UserPackageDTO
        {
            Id = 3, UserId = 11, Remaining = 2.5m, Status = UserPackageStatus.Exhausted, ActivatedAt = Start,
            ExpiresAt = Start.AddDays(30),
            PackageTemplate = new PackageTemplateDTO { Id = 2, Name = "Ten", Type = PackageType.Credit, Value = 100m, Price = 90m },
            PackageRedemptions = [new PackageRedemptionDTO { UserPackageId = 3, Amount = 7.5m, CreatedAt = Start }],
        });

        Assert.Equal(UserPackageStatus.Exhausted, back.Status);
        Assert.Equal(2.5m, back.Remaining);
        Assert.Equal(Start.AddDays(30), back.ExpiresAt);
        Assert.Equal(PackageType.Credit, back.PackageTemplate!.Type);
        Assert.Equal(100m, back.PackageTemplate.Value);
        Assert.Equal(90m, back.PackageTemplate.Price);
        Assert.Equal(7.5m, Assert.Single(back.PackageRedemptions!).Amount);
    }
}
