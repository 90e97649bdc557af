using System;
using IxmeRex.Analytics;
using Xunit;

namespace Garverel.Tests
{
	public class Part020Tests
	{
		[Fact]
		public void EventModel_takes_a_valid_name_with_the_utc_time_and_zone_until_set()
		{
			DateTime before = DateTime.UtcNow;
			var model = new TDEventModel("level_up_2");

			Assert.Equal("level_up_2", model.EventName);
			Assert.InRange(model.GetEventTime(), before, DateTime.UtcNow);
			Assert.Equal(TimeZoneInfo.Utc, model.GetEventTimeZone());
			Assert.Null(model.GetEventId());

			var time = new DateTime(2024, 5, 1, 8, 0, 0);
			model.SetTime(time, TimeZoneInfo.Local);
			Assert.Equal(time, model.GetEventTime());
			Assert.Equal(TimeZoneInfo.Local, model.GetEventTimeZone());
		}

		[Theory]
		[InlineData(null)]
		[InlineData("")]
		[InlineData("2nd_login")]
		[InlineData("log in")]
		[InlineData("a12345678901234567890123456789012345678901234567890")]
		public void EventModel_refuses_an_illegal_name(string name)
		{
			ArgumentException error = Assert.Throws<ArgumentException>(() => new TDEventModel(name));

			Assert.Contains("event's name is illegal", error.Message);
		}

		[Fact]
		public void Config_time_zone_id_is_utc_the_custom_id_or_the_local_zone()
		{
			var config = new TDConfig("app-1", "http://127.0.0.1:1/sync") { timeZoneId = "GMT+08:00" };

			Assert.Equal(TimeZoneInfo.Local.Id, config.getTimeZoneId());
			config.timeZone = TDTimeZone.UTC;
			Assert.Equal("UTC", config.getTimeZoneId());
			config.timeZone = TDTimeZone.Custom;
			Assert.Equal("GMT+08:00", config.getTimeZoneId());
		}
	}
}
