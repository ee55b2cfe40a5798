using System;
using SyraZo;
using Xunit;

namespace DORRAVAN.Tests
{
	public class SyraZoRulesTests
	{
		// Timer and stopwatch values go to the watch as packed BCD; multi-byte numbers in either byte order.
		[Fact]
		public void BcdValuesRoundTripInBothByteOrders()
		{
			Assert.Equal(59, ((byte)0x59).ToIntFromBCD());
			Assert.Equal((byte)0x07, LibraryUtils.ToBCDFromInt(7));

			var bytes = new byte[4];
			LibraryUtils.SetBCDFromInt(bytes, 1, 2, 2024);
			Assert.Equal(new byte[] { 0, 0x20, 0x24, 0 }, bytes);
			Assert.Equal(2024, LibraryUtils.GetIntFromBCD(bytes, 1, 2));
			Assert.Equal(2420, LibraryUtils.GetIntFromBCD(bytes, 1, 2, false));

			LibraryUtils.SetBCDFromInt(bytes, 0, 3, 123456, false);
			Assert.Equal(new byte[] { 0x56, 0x34, 0x12, 0 }, bytes);
			Assert.Equal(123456, LibraryUtils.GetIntFromBCD(bytes, 0, 3, false));

			var stw = new WatchSettingForSTWTargetTimeData();
			stw.SetSTWTargetTimeInfo(2, new STWTargetTimeInfo { Hour = 23, Minute = 59, Second = 30 });
			var read = new WatchSettingForSTWTargetTimeData(stw.Value).GetSTWTargetTimeInfo(2);
			Assert.Equal((23u, 59u, 30u), (read.Hour, read.Minute, read.Second));
		}

		// An alarm's condition and the time signal live in bits of its first byte.
		[Fact]
		public void AlarmConditionAndSignalSurviveTheWatchBytes()
		{
			var alm = new WatchSettingForALMData(new byte[20]);
			alm.SetAlarmInfo(WatchConstants.ALARM1, new AlarmInfo { AlarmCondition = AlarmCondition.Snooze, Hour = 6, Minute = 30, Signal = true });
			alm.SetAlarmInfo(WatchConstants.ALARM3, new AlarmInfo { AlarmCondition = AlarmCondition.Onetime, Hour = 12, Minute = 5 });

			var reread = new WatchSettingForALMData(alm.Value);
			var first = reread.GetAlarmInfo(WatchConstants.ALARM1);
			Assert.Equal((AlarmCondition.Snooze, 6u, 30u, true), (first.AlarmCondition, first.Hour, first.Minute, first.Signal));
			Assert.Equal(AlarmCondition.Onetime, reread.GetAlarmInfo(WatchConstants.ALARM3).AlarmCondition);
			Assert.Equal(AlarmCondition.Off, reread.GetAlarmInfo(WatchConstants.ALARM2).AlarmCondition);
		}

		// Reminder names are written in the watch's text form, cut or zero-padded to the field.
		[Fact]
		public void WatchTextIsCutPaddedAndReadToTheFirstZero()
		{
			var name = new WatchReminderNameData();
			name.ReminderName = "Take medicine before dinner";
			Assert.Equal("Take medicine befo", name.ReminderName);

			name.ReminderName = "Run";
			Assert.Equal("Run", name.ReminderName);
			Assert.All(name.Value[4..], b => Assert.Equal(0, b));

			name.ReminderName = "Caf\u00e9";
			Assert.Equal("Caf?", name.ReminderName);
		}

		// A reminder read with an empty block is no reminder, not an exception.
		[Fact]
		public void AnEmptyReminderBlockIsNoReminder()
		{
			var empty = new WatchSettingForReminderData(new byte[0]);
			Assert.Equal((false, -1), (empty.ValidData, empty.ReminderNo));
		}

		// The world-city history is kept per watch across runs, favourites first, six at most.
		[Fact]
		public void WorldCityHistoryKeepsFavouritesFirstAndSixEntries()
		{
			var watch = new VirtualConnectingWatch("history-" + Guid.NewGuid(), WatchConstants.WatchModel.QXVQ6);
			for (uint city = 1; city <= 7; city++)
			{
				watch.UpdateWTCityHistoriesOnWrite(city);
			}
			watch.UpdateWTCityHistoriesOnWrite(9500); // a virtual city is not history
			Assert.Equal(new uint[] { 7, 6, 5, 4, 3, 2 }, watch.WTCityHistories.ConvertAll(h => h.CityNo));

			watch.UpdateWTCityHistoriesOnFavorite(3, true);
			watch.UpdateWTCityHistoriesOnWrite(4);
			var again = new VirtualConnectingWatch(watch.Identifier, WatchConstants.WatchModel.QXVQ6);
			Assert.Equal(new uint[] { 3, 4, 7, 6, 5, 2 }, again.WTCityHistories.ConvertAll(h => h.CityNo));
			Assert.True(again.WTCityHistories[0].Favorite);
		}
	}
}
