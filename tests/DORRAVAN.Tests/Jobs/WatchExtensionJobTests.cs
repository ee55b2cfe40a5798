using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using DORRAVAN.Resx;
using Xunit;
using static DORRAVAN.Tests.AppRun;

namespace DORRAVAN.Tests
{
	// The extension screens (interval timer, stopwatch, step tracker, step reminder, time & place, reminders) and the
	// shared step-tracker link driven through the start program (Start/AppRun.cs). Their screens belong to the maker's absent Java
	// library: what reaches it is read from the log, where the Java stand-in writes each call as class.method.signature.
	public class WatchExtensionJobTests
	{
		static string Java (string receptor, string method) => "com/dordario/babygconnected/ext/" + receptor + "/xamarin/WatchIFReceptor." + method + ".(";

		// What the virtual watch holds when it is first paired (DORRAVAN_WATCH_MEMORY).
		static void WatchHolds (AppRun app, Dictionary<string, byte []> data)
		{
			Directory.CreateDirectory (app.DataDir);
			var path = Path.Combine (app.DataDir, "watch-memory.json");
			File.WriteAllText (path, System.Text.Json.JsonSerializer.Serialize (data.ToDictionary (d => d.Key, d => Convert.ToHexString (d.Value))));
			app.Settings ["DORRAVAN_WATCH_MEMORY"] = path;
		}

		// QXVQ6: the step tracker card's buttons, the stopwatch and interval-timer sub-cards' buttons reach the Java
		// screens; the step data and the stopwatch log the watch holds are handed on by the app's own QXVQ6IFController; the
		// step reminder is switched on through its overlay, written to the watch and read back from it on the next start.
		// The step card shows the steps of the day on show, from the step data the Java side keeps. A log import with no log on
		// the watch ends. Without a connection the step reminder asks for one and the log import shows the Java side's connect
		// dialog.
		[Fact]
		public void QXVQ6Cards_ReachTheJavaSide_AndTheStepReminderIsWritten ()
		{
			using var app = new AppRun ();
			app.Settings ["DORRAVAN_WATCH_NAME"] = "DORDARIO QXVQ6";
			// The watch's step data holds 48 hours of five counts each, yesterday's then today's: 120 steps yesterday at 00:00,
			// 200 + 34 today at 00:00.
			var steps = new byte [0x02A8];
			steps [0] = 120;
			steps [24 * 10] = 200;
			steps [24 * 10 + 2] = 34;
			WatchHolds (app, new Dictionary<string, byte []> {
				["Exercise"] = steps,
				["Split"] = Convert.FromHexString ("FA2612130930" + "000000000000" + "000100010203" + "000200023050"),
			});
			var screens = app.Run (Pair ("QXVQ6", AppResources.skip).Concat (new [] { "tap ATButton_Prev",
				"tap " + AppResources.profile_settings, "tap ATButton_Cal", "tap ATButton_Share",
				"tap ATNavigationButton_StepRem", "tap [off]", "tap " + AppResources.send_setting_to_watch, "tap " + AppResources.ok, "back",
				"tap ATButton_HomeNavigationTab1", "tap " + AppResources.skip, "tap ATButton_SetUp", "tap ATButton_SWLog", "tap ATButton_LogImport",
				"tap ATButton_Tab1", "tap " + AppResources.skip, "tap ATButton_Detail", "tap ATButton_AllInterval" }).ToArray ());
			foreach (var call in new [] { "showProfileSetting", "showActivityCalendarData", "showStepTrackerShare", "sendStepTrackerDataResults",
					"showStopWatchSetting", "showStopWatchLog", "sendStopWatchLogData", "showIntervalDetail", "showIntervalList" })
				Assert.Contains (Java ("gsquad", call), app.Log);
			// The app hands its observers to both Java libraries, and QXUX2IFController is registered as well: it sends the app
			// date on each change of connection.
			Assert.Contains (Java ("gsquad", "libraryInitialize"), app.Log);
			Assert.Contains (Java ("qxgv1", "libraryInitialize"), app.Log);
			Assert.Contains (Java ("qxgv1", "sendAppDate"), app.Log);
			Assert.Contains (screens, s => Shows (s, AppResources.step_reminder) && Shows (s, "[off]"));
			Assert.Contains (screens, s => Shows (s, AppResources.setting_completed));
			Assert.DoesNotContain (AppResources.please_wait, screens.Last ());
			Assert.Contains (screens, s => Shows (s, AppResources.today_b) && Shows (s, "234 " + AppResources.steps_percent));
			Assert.Contains (screens, s => Shows (s, AppResources.yesterday) && Shows (s, "120 " + AppResources.steps_percent));

			// The next start reads the setting back from the watch. The watch's stopwatch log has been cleared on it: the import
			// finds none and ends, with nothing handed on.
			var store = Path.Combine (app.DataDir, "syrazo-watch.json");
			var watches = System.Text.Json.Nodes.JsonNode.Parse (File.ReadAllText (store)).AsObject ();
			foreach (var watch in watches)
				watch.Value ["DataFiles"].AsObject ().Remove ("Split");
			File.WriteAllText (store, watches.ToJsonString ());
			screens = app.Run ("tap " + AppResources.profile_settings, "tap ATNavigationButton_StepRem", "back",
				"tap ATButton_HomeNavigationTab1", "tap ATButton_LogImport");
			Assert.Contains (screens, s => Shows (s, AppResources.step_reminder) && Shows (s, "[on]"));
			Assert.Contains ("ActionLogImport", app.Log);
			Assert.DoesNotContain (Java ("gsquad", "sendStopWatchLogData"), app.Log);
			Assert.DoesNotContain (AppResources.please_wait, screens.Last ());

			app.Settings ["DORRAVAN_BLUETOOTH"] = "off";
			screens = app.Run ("tap " + AppResources.profile_settings, "tap ATNavigationButton_StepRem", "back",
				"tap ATButton_HomeNavigationTab1", "tap ATButton_LogImport");
			Assert.Contains (screens, s => Shows (s, AppResources.this_operation_requires_connection_with_your_watch));
			Assert.DoesNotContain (screens, s => Shows (s, AppResources.step_reminder));
			Assert.Contains (Java ("gsquad", "showStopwatchLogConnectDialog"), app.Log);
		}

		// A start whose link asks for the shared step tracker (watch=qxvq6&disp=1) opens the share page, which asks the
		// Java side to decode the link; any other link is ignored.
		[Fact]
		public void SharedStepTrackerLink_OpensTheSharePage_OtherLinksAreIgnored ()
		{
			using var app = new AppRun ();
			app.Run (PastTerms);
			app.Link = "dorravan://share?watch=qxvq6&disp=1";
			var screens = app.Run ("tap " + AppResources.share);
			Assert.Contains (AppResources.share, screens.Last ());
			Assert.Contains (Java ("gsquad", "decodeSNSData"), app.Log);
			// The shared data is on the maker's server, which is not here: nothing is decoded and the page ends its wait.
			Assert.DoesNotContain (AppResources.please_wait, screens.Last ());

			app.Link = "dorravan://share?watch=qxvq6&disp=2";
			screens = app.Run ("tap " + AppResources.please_select_the_model);
			Assert.Contains (AppResources.please_select_the_model, screens.Last ());
			Assert.DoesNotContain ("decodeSNSData", app.Log);
		}

		// QXUX2: time & place asks the Java side for its home-menu data with the app date; utility -> reminder
		// opens the Java side's reminder setting; the point of a time adjustment on reconnecting is handed on, and the Java
		// side hands it back to the card.
		[Fact]
		public void QXUX2TimePlaceAndReminder_ReachTheJavaSide ()
		{
			using var app = new AppRun ();
			app.Settings ["DORRAVAN_WATCH_NAME"] = "DORDARIO QXUX2";
			var screens = app.Run (Pair ("QXUX2", AppResources.start_en).Concat (new [] {
				"tap ATButton_HomeNavigationTab1", "tap SKIP", "tap ATButton_HomeNavigationTab2", "tap SKIP", "tap " + AppResources.reminder }).ToArray ());
			foreach (var call in new [] { "sendAppDate", "execHomeMenuOnTP", "showReminderSetting" })
				Assert.Contains (Java ("qxgv1", call), app.Log);
			Assert.DoesNotContain (screens, s => Shows (s, "no title"));

			// The watch reconnects and adjusts its time: the point of that time goes on to the Java side, which keeps it and
			// hands it back to the time & place card (untitled, at its date).
			screens = app.Run ("tap " + AppResources.connected, "tap ATButton_HomeNavigationTab1");
			Assert.Contains (Java ("qxgv1", "sendPoints"), app.Log);
			Assert.Contains (screens, s => s.SkipWhile (line => line != "no title").Skip (1).Take (1).Any (line => Regex.IsMatch (line, @"^[A-Z][a-z]{2}\.\d{2}\.\d{4} \d{1,2}:\d{2}$")));
		}
	}
}
