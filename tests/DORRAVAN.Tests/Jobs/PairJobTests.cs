using System.Linq;
using DORRAVAN.Resx;
using Xunit;
using static DORRAVAN.Tests.AppRun;

namespace DORRAVAN.Tests
{
	// Through the start program (Start/AppRun.cs): the checks of pairing, two watches,
	// and the time-zone data question the library asks while it connects.
	public class PairJobTests
	{
		// A QXVQ6 holding old time-zone data is asked about on the connecting page: No connects it without
		// the update (and it reads its settings, interval timer and stopwatch); a second run with a QXUX2 adds it from the home
		// header's exchange button, Yes updates it to the end, then it connects; a third run leaves it by "connect to a
		// different watch" and switches to the QXVQ6's home through the exchange button; a fourth deletes the QXVQ6.
		[Fact]
		public void TimeZoneDataQuestionAndTwoWatchesSwitchedAndDeleted ()
		{
			using var app = new AppRun ();
			app.Settings ["DORRAVAN_WATCH_AIRDATA"] = "old";
			app.Settings ["DORRAVAN_WATCH_NAME"] = "DORDARIO QXVQ6";
			var screens = app.Run (PastTerms.Concat (new [] { "tap QXVQ6", "tap " + AppResources.register_the_watch_to_the_app,
				"tap " + AppResources.no, "tap " + AppResources.skip, "tap " + AppResources.connected }).ToArray ());
			Assert.Contains (screens, s => Shows (s, AppResources.do_you_want_to_update) && Shows (s, "QXVQ6"));
			Assert.Contains (screens, s => Shows (s, AppResources.connected));
			Assert.Contains ("airData=Dst, update=False", app.Log);
			Assert.Contains ("Kind=NewConnect, State=Connected", app.Log);
			Assert.Contains ("AppModel#OnSendStopWatchData", app.Log);
			Assert.Contains ("AppSettings.SetIsSet24H(", app.Log);

			app.Settings ["DORRAVAN_WATCH_NAME"] = "DORDARIO QXUX2";
			screens = app.Run ("tap ATButton_Exchange", "tap " + AppResources.register_the_watch_to_the_app, "tap QXUX2",
				"tap " + AppResources.register_the_watch_to_the_app, "tap " + AppResources.yes, "tap " + AppResources.yes, "tap START", "tap " + AppResources.connected);
			Assert.Contains (screens, s => Shows (s, AppResources.connect_to_a_different_watch) && Shows (s, AppResources.register_the_watch_to_the_app));
			Assert.Contains (screens, s => Shows (s, AppResources.do_you_want_to_update) && Shows (s, "QXUX2"));
			Assert.Contains (screens, s => Shows (s, AppResources.the_time_zone_data_was_updated) && Shows (s, AppResources.registration_was_successful));
			Assert.Contains ("Progress=100", app.Log);
			Assert.Contains (screens, s => Shows (s, AppResources.connected));

			screens = app.Run ("tap " + AppResources.connected, "tap ATNavigationButton_Right", "tap " + AppResources.connect_to_a_different_watch,
				"tap ATButton_Disconnect", "tap ATButton_Exchange", "tap QXVQ6");
			Assert.DoesNotContain (screens, s => Shows (s, AppResources.do_you_want_to_update));
			Assert.Contains (screens, s => Shows (s, AppResources.connect_to_a_different_watch) && Shows (s, "DORDARIO QXVQ6"));
			Assert.Contains ("State=Disconnected", app.Log);
			Assert.Contains ("HomePageQXVQ6.OnAppearingStarted", app.Log);

			// Deleting a watch: the maker's menu (five taps on the logo in About) opens the QXVQ6's registered-watch page, whose
			// button unregisters it from the app and the library; the menu then lists the QXUX2 alone.
			var qxvq6 = app.Store ().EnumerateObject ().Single (w => w.Value.GetProperty ("DeviceName").GetString () == "DORDARIO QXVQ6").Name;
			screens = app.Run (new [] { "tap ATNavigationButton_Right", "tap ATButton_About" }.Concat (Enumerable.Repeat ("tap ATRecognizer_CasioMenu", 5))
				.Concat (new [] { "tap ATButton_Registered_" + qxvq6, "tap 登録を解除する" }).ToArray ());
			Assert.Contains ("AppSettings.DeleteWatchInfo(" + qxvq6 + ")", app.Log);
			Assert.False (app.Store ().GetProperty (qxvq6).GetProperty ("IsPaired").GetBoolean ());
			Assert.True (Shows (screens.Last (), "DORDARIO QXUX2") && !Shows (screens.Last (), "DORDARIO QXVQ6"));
		}

		// The pairing checks: a watch that refuses pairing gives the failure message, and OK goes back to the guidance page; with
		// the phone's Bluetooth off, model select asks to switch it on.
		[Fact]
		public void PairingFailsAndBluetoothOff ()
		{
			using var app = new AppRun ();
			app.Settings ["DORRAVAN_WATCH_PAIRING"] = "fail";
			var screens = app.Run (PastTerms.Concat (new [] { "tap QXVQ6", "tap " + AppResources.register_the_watch_to_the_app, "tap " + AppResources.ok }).ToArray ());
			Assert.Contains (screens, s => Shows (s, AppResources.failed_to_connect) && Shows (s, AppResources.please_try_again));
			Assert.Contains (AppResources.register_the_watch_to_the_app, screens.Last ());
			Assert.DoesNotContain ("AppSettings.AddWatchInfo(", app.Log);

			app.Settings.Remove ("DORRAVAN_WATCH_PAIRING");
			app.Settings ["DORRAVAN_BLUETOOTH"] = "off";
			screens = app.Run ();
			Assert.Contains (screens, s => Shows (s, AppResources.please_select_the_model) && Shows (s, AppResources.activate_bluetooth_for_the_device));
		}
	}
}
