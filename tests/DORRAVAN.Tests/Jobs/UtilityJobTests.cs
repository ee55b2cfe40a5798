using System;
using System.Linq;
using DORRAVAN.Resx;
using Xunit;
using static DORRAVAN.Tests.AppRun;

namespace DORRAVAN.Tests
{
	// Alarms, hourly time signal and countdown timer, driven through the start program.
	public class UtilityJobTests
	{
		static readonly string Send = "tap " + AppResources.send_setting_to_watch;

		// QXVQ6: the utility card's Alarm 1 row -> switch on, 7:30 -> Send -> "setting completed"; the time signal
		// row -> on -> Send; the card and a restart's alarm page show what the watch now holds.
		[Fact]
		public void AlarmAndTimeSignalQXVQ6 ()
		{
			using var app = new AppRun ();
			app.Settings ["DORRAVAN_WATCH_NAME"] = "DORDARIO QXVQ6";
			var screens = app.Run (Pair ("QXVQ6", AppResources.skip).Concat (new [] { "tap ATButton_HomeNavigationTab3",
				"tap " + AppResources.alarm_1, "tap [off]", "type 7:30", Send, "tap " + AppResources.ok, "back",
				"tap " + AppResources.signal, "tap [off]", Send, "tap " + AppResources.ok, "back" }).ToArray ());
			Assert.Equal (2, screens.Count (s => Shows (s, AppResources.setting_completed)));
			var card = screens.Last ();
			Assert.Equal ("7:30", card [card.IndexOf (AppResources.alarm_1) + 1]);
			Assert.Equal (AppResources.on_a, card [card.IndexOf (AppResources.signal) + 1]);
			// Alarm 1 on (0x40) with the time signal (0x80), changed (option 0x40), 7:30.
			Assert.Equal (new byte [] { 0xC0, 0x40, 7, 30 }, app.WatchMemory ("DordarioSettingForAlm").Take (4));

			screens = app.Run ("tap " + AppResources.connected, "tap ATButton_HomeNavigationTab3", "tap " + AppResources.alarm_1);
			Assert.Equal (new [] { "7:30", AppResources.daily, "[on]" }, screens.Last ().Take (3));
		}

		// QXUX2: utility -> alarm list -> Alarm 2 on -> Send; utility -> timer -> 5'30 -> Send; after a restart
		// the timer page reads 5'30 back from the watch. Not connected: Bluetooth switched off on an alarm page leads Home, and
		// the utility rows then take no tap.
		[Fact]
		public void AlarmListAndTimerQXUX2 ()
		{
			using var app = new AppRun ();
			app.Settings ["DORRAVAN_WATCH_NAME"] = "DORDARIO QXUX2";
			var screens = app.Run (Pair ("QXUX2", AppResources.start_en).Concat (new [] { "tap ATButton_HomeNavigationTab2", "tap SKIP",
				"tap " + AppResources.guide_alarm, "tap " + AppResources.alarm_2, "tap [off]", Send, "tap " + AppResources.ok, "back",
				"back", "tap " + AppResources.guide_timer, "type 0:05:30", Send, "tap " + AppResources.ok }).ToArray ());
			Assert.Contains (screens, s => string.Join ("\n", s).Contains (AppResources.alarm_2 + "\n0:00\n"));
			Assert.Equal (2, screens.Count (s => Shows (s, AppResources.setting_completed)));
			Assert.Equal (new byte [] { 0x40, 0x40, 0, 0 }, app.WatchMemory ("DordarioSettingForAlm").Skip (4).Take (4));
			Assert.Equal (new byte [] { 0, 5, 30 }, app.WatchMemory ("DordarioSettingForTmr").Take (3));

			screens = app.Run ("tap " + AppResources.connected, "tap ATButton_HomeNavigationTab2", "tap " + AppResources.guide_timer, "back",
				"tap " + AppResources.guide_alarm, "tap " + AppResources.alarm_2, "bluetooth off", "back",
				"tap ATButton_HomeNavigationTab2", "tap " + AppResources.guide_alarm);
			Assert.Contains (screens, s => s [0] == "05'30" && Shows (s, AppResources.to_set_in_the_60));
			var off = screens.FindIndex (s => Shows (s, AppResources.activate_bluetooth_for_the_device));
			Assert.Contains (AppResources.guide_alarm, screens.Last ());
			Assert.DoesNotContain (screens.Skip (off), s => Shows (s, AppResources.alarm_1) || Shows (s, AppResources.daily));
		}
	}
}
