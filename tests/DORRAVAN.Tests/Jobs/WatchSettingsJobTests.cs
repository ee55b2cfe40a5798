using System;
using System.Linq;
using DORRAVAN.Resx;
using Xunit;
using static DORRAVAN.Tests.AppRun;

namespace DORRAVAN.Tests
{
	// Watch display, light and operation sound, hand home positions and phone finder, driven through the start program as a
	// user drives them (Start/AppRun.cs).
	public class WatchSettingsJobTests
	{
		// A first run past the terms: the model is paired and its home page shows connected; then Settings -> the connected watch.
		static string [] PairAndOpenWatchSettings (string model, string leaveWalkthrough) =>
			Pair (model, leaveWalkthrough).Concat (new [] { "tap ATNavigationButton_Right", "tap DORDARIO " + model }).ToArray ();

		static string [] Send = { "tap " + AppResources.send_setting_to_watch, "tap " + AppResources.ok, "back" };

		// QXVQ6: 24-hour display, auto light off and 3 s, operation sound off, each sent and completed; the watch holds them
		// in its basic settings and the reopened pages show them read back. Without a connection the watch rows do nothing.
		[Fact]
		public void DisplayLightAndOperationSound ()
		{
			using var app = new AppRun ();
			app.Settings ["DORRAVAN_WATCH_NAME"] = "DORDARIO QXVQ6";
			var screens = app.Run (PairAndOpenWatchSettings ("QXVQ6", AppResources.skip)
				.Append ("tap " + AppResources.watch_display_settings).Append ("tap " + AppResources.display_24h).Concat (Send)
				.Append ("tap " + AppResources.watch_display_settings).Append ("back")
				.Append ("tap " + AppResources.light_settings).Append ("tap [on]").Append ("tap " + AppResources.s_3).Concat (Send)
				.Append ("tap " + AppResources.light_settings).Append ("back")
				.Append ("tap " + AppResources.set_the_operation_sound).Append ("tap [on]").Concat (Send)
				.Append ("tap " + AppResources.set_the_operation_sound).ToArray ());
			Assert.Equal (3, app.Log.Split ("alert:  / " + AppResources.setting_completed).Length - 1);
			var basic = app.WatchMemory ("DordarioSettingForBasic");
			Assert.Equal (0x07, basic [0]);   // 24 h (0x01), key sound off (0x02), auto light off (0x04)
			Assert.Equal (6, basic [1]);      // 3000 ms in 500 ms steps
			Assert.Equal ("[x]", screens.Last (s => Shows (s, AppResources.set_the_watch_display)).SkipWhile (l => l != AppResources.display_12h).Skip (1).First ());
			Assert.Contains ("[off]", screens.Last (s => Shows (s, AppResources.auto_light)));
			Assert.Contains ("[off]", screens.Last ());

			// With Bluetooth off the watch is not connected: its rows stay as they are, the app rows still open.
			app.Settings ["DORRAVAN_BLUETOOTH"] = "off";
			screens = app.Run ("tap ATNavigationButton_Right", "tap DORDARIO QXVQ6", "tap " + AppResources.watch_display_settings,
				"tap " + AppResources.light_settings, "tap " + AppResources.phone_finder_settings);
			Assert.DoesNotContain (screens, s => Shows (s, AppResources.set_the_watch_display) || Shows (s, AppResources.auto_light));
			Assert.Contains (AppResources.sound_list, screens.Last ());
		}

		// QXUX2, with its light time set first: Settings -> adjusting the home positions -> the first hand: the watch enters
		// hand-set mode and the arrows show; the hand held forward, then back, is sent; Back leaves hand-set mode, Back again closes.
		[Fact]
		public void HandHomePositions ()
		{
			using var app = new AppRun ();
			app.Settings ["DORRAVAN_WATCH_NAME"] = "DORDARIO QXUX2";
			var screens = app.Run (PairAndOpenWatchSettings ("QXUX2", "START")
				.Append ("tap " + AppResources.set_illumination_duration).Append ("tap " + AppResources.s_3).Concat (Send)
				.Concat (new [] { "tap " + AppResources.adjusting_the_home_positions, "tap ATButton_Touch1", "hold ATButton_Fore 400", "hold ATButton_Back 100",
					"tap " + AppResources.send_setting_to_watch, "back", "back" }).ToArray ());
			Assert.Equal (1, app.WatchMemory ("DordarioSettingForBasic") [1]);   // LightTimeSetting.Long
			Assert.Contains (screens, s => Shows (s, AppResources.after_using_the_button) && s.Last () == AppResources.done);
			var log = app.Log.Substring (app.Log.IndexOf ("AdjustHandsetPage.OnAppearingStarted()"));
			foreach (var step in new [] { "OnWatchEnterHandSetModeCompleted", "OnWatchHandSetCompleted", "OnWatchLeaveHandSetModeCompleted", "OnHandSetClosed" })
				Assert.Contains (step + "() : aArg.Result = Success", log);
			Assert.Equal (0x04, app.WatchMemory ("DordarioSettingForHandSet") [0]);   // the last command: back to the normal position
			Assert.Contains (AppResources.set_illumination_duration, screens.Last ());
		}

		// The phone-finder page keeps the volume and the sound chosen (played once) in the library's preferences and shows
		// them when reopened; when the watch connects to find the phone, the find popup shows and its OK disconnects the watch.
		[Fact]
		public void PhoneFinder ()
		{
			using var app = new AppRun ();
			app.Settings ["DORRAVAN_WATCH_NAME"] = "DORDARIO QXVQ6";
			var screens = app.Run (PairAndOpenWatchSettings ("QXVQ6", AppResources.skip).Concat (new [] {
				"tap " + AppResources.phone_finder_settings, "type 0.75", "tap phonefinder_tune2", "back", "tap " + AppResources.phone_finder_settings }).ToArray ());
			Assert.Contains ("[slider 0.75]", screens.Last ());
			Assert.Contains ("✓ phonefinder_tune2", screens.Last ());
			Assert.Contains ("phone finder plays phonefinder_tune2.ogg", app.Log);

			app.Settings ["DORRAVAN_WATCH_CONNECT_KIND"] = "find";
			screens = app.Run ("tap " + AppResources.ok);
			Assert.Contains (screens, s => s.TakeLast (2).SequenceEqual (new [] { AppResources.findme, AppResources.ok }));
			Assert.Contains ("State=Disconnected", app.Log.Substring (app.Log.IndexOf ("ShowFindMePopup")));
		}
	}
}
