using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using DORRAVAN.Resx;
using SyraZo;
using SyraZo.Droid;
using SyraZo.Native;
using Xunit;
using static DORRAVAN.Tests.AppRun;

namespace DORRAVAN.Tests
{
	// Demo mode, driven through the start program as a user drives it (Start/AppRun.cs).
	public class DemoJobTests
	{
		// Settings (no watch registered) -> DEMO -> a model: that model's home page with the virtual watch connected and
		// the demo escape button over it; the button, and Back on Home, end demo mode (the virtual watch disconnects) and return
		// to the demo page, and nothing is left registered. Once a real watch is connected, the DEMO row does not open. The automation
		// hook AutoTest_RunningMode, called as a UI test tool calls it, reports the demo's running mode and then the normal one.
		[Fact]
		public void DemoModeShowsTheModelsHomeUntilTheEscapeButtonOrBack ()
		{
			using var app = new AppRun ();
			app.Settings ["DORRAVAN_WATCH_NAME"] = "DORDARIO QXVQ6";
			var screens = app.Run (PastTerms.Concat (new [] { "tap ATNavigationButton_Right", "tap " + AppResources.demo_mode,
				"tap QXVQ6", "invoke AutoTest_RunningMode", "tap " + AppResources.unset, "tap QXUX2", "back", "invoke AutoTest_RunningMode", "back", "back",
				"tap QXVQ6", "tap " + AppResources.register_the_watch_to_the_app, "tap " + AppResources.skip, "tap " + AppResources.ok,
				"tap ATNavigationButton_Right", "tap " + AppResources.demo_mode }).ToArray ());
			bool demoPage (List<string> s) => Shows (s, AppResources.to_show_the_demo_mode) && !Shows (s, AppResources.unset);
			int vq6 = screens.FindIndex (s => Shows (s, AppResources.profile_settings));
			int ux2 = screens.FindIndex (s => Shows (s, AppResources.home_time_big));
			Assert.True (vq6 > 0 && ux2 > vq6, "both demo home pages show, in turn");
			Assert.True (demoPage (screens [vq6 - 1]));
			foreach (int home in new [] { vq6, ux2 }) {
				Assert.Contains (AppResources.connected, screens [home]);
				Assert.Contains (AppResources.unset, screens [home]);
				Assert.True (demoPage (screens [home + 1]));
			}
			Assert.Contains (AppResources.no_watch_is_currently_registered, screens [ux2 + 2]);
			Assert.Equal (2, Regex.Matches (app.Log, "Kind=Unknown, State=Connected").Count);
			Assert.Equal (2, Regex.Matches (app.Log, "Kind=Unknown, State=Disconnected").Count);
			int demo = app.Log.IndexOf ("AutoTest_RunningMode returned VirtualWatchMode");
			Assert.True (demo >= 0 && app.Log.IndexOf ("AutoTest_RunningMode returned Normal", demo) > demo);

			Assert.Contains ("Kind=NewConnect, State=Connected", app.Log);
			Assert.Contains (AppResources.connected_watch, screens.Last ());
			Assert.Contains (AppResources.demo_mode, screens.Last ());
			Assert.False (Shows (screens.Last (), AppResources.to_show_the_demo_mode));
		}
	}

	// Demo mode's third way out, which the start program cannot reach (its virtual watch connects only when the phone scans, and
	// demo mode scans with the demo manager): a real watch that connects while the demo runs reaches the app, whose
	// AppModel leaves demo mode on its Connecting. In-process, on the library stand-in shared with the other watch tests.
	[Collection ("WatchLibrary")]
	public class DemoModeConnectionTests
	{
		[Fact]
		public void ARealWatchConnectingInDemoModeReachesTheApp ()
		{
			// The watch is registered (paired here if it is new) and then disconnected.
			var ble = BLEManager.Instance;
			var real = SyraZoJobsTests.Watch ().Identifier;
			ble.DisconnectWatch ();
			SyraZoJobsTests.RunUntil (() => ble.ConnectingWatch == null);

			var seen = new List<(string, ConnectionState)> ();
			EventHandler<ConnectionStateUpdateEventArgs> updated = (s, e) => seen.Add ((e.Watch.Identifier, e.ConnectionState));
			Library.Instance.SetRunningMode (RunningMode.VirtualWatchMode, WatchConstants.WatchModel.QXVQ6);
			ble.OnConnectionStateUpdated += updated;
			try {
				ServiceWrapper.Instance.Service.StartScan ();  // the phone's library finds the registered watch again and reconnects it
				SyraZoJobsTests.RunUntil (() => seen.Contains ((real, ConnectionState.Connecting)));
				Assert.Contains ((real, ConnectionState.Connecting), seen);
			} finally {
				ble.OnConnectionStateUpdated -= updated;
				Library.Instance.ResetRunningMode ();
				// The watch is left disconnected, as it was found.
				SyraZoJobsTests.RunUntil (() => ble.ConnectingWatch != null);
				ble.DisconnectWatch ();
				SyraZoJobsTests.RunUntil (() => ble.ConnectingWatch == null);
			}
		}
	}
}
