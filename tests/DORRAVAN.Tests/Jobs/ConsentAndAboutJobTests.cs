using System;
using System.IO;
using System.Linq;
using System.Text.Json.Nodes;
using DORRAVAN.Resx;
using Xunit;
using static DORRAVAN.Tests.AppRun;

namespace DORRAVAN.Tests
{
	// A QXVQ6 paired on a data folder of its own, as a new user pairs it (first run: terms, model, register, walkthrough).
	public sealed class PairedQXVQ6 : IDisposable
	{
		public AppRun App { get; } = new AppRun ();

		public PairedQXVQ6 ()
		{
			App.Settings ["DORRAVAN_WATCH_NAME"] = "DORDARIO QXVQ6";
			App.Run (PastTerms.Concat (new [] { "tap QXVQ6", "tap " + AppResources.register_the_watch_to_the_app,
				"tap " + AppResources.skip, "tap " + AppResources.ok }).ToArray ());
		}

		public void Dispose () => App.Dispose ();
	}

	// Withdrawing consent, the data update by hand, the time adjustment notice, and guides, help and About driven through the
	// start program (Start/AppRun.cs) on one paired QXVQ6.
	public class ConsentAndAboutJobTests : IClassFixture<PairedQXVQ6>
	{
		static readonly string [] ToAbout = { "tap ATNavigationButton_Right", "tap ATButton_About" };
		static readonly string [] ToWithdraw = { "tap " + AppResources.change_agreement_to_privacy_notice,
			"tap " + AppResources.withdrawal_of_agreement_contents_service_suspension, "tap " + AppResources.agree_and_execute };

		readonly AppRun app;
		public ConsentAndAboutJobTests (PairedQXVQ6 paired) { app = paired.App; }

		// About, and withdrawing consent while connected: About → reload downloads the time-zone data ("updated", its version
		// shown), a second reload finds it up to date; terms, privacy notice and licences open (their texts are placeholders in
		// 008's Assets); withdrawing while the watch is connected asks to disconnect first and goes back.
		[Fact]
		public void AboutReloadsDataShowsTermsAndLicences_AndWithdrawalWaitsForDisconnection ()
		{
			var screens = app.Run (ToAbout.Concat (new [] { "tap ATButton_Reload", "tap " + AppResources.ok, "tap ATButton_Reload", "tap " + AppResources.ok,
				"tap " + AppResources.user_licence_agreement, "back", "tap " + AppResources.privacy_notice, "back",
				"tap " + AppResources.licenses, "tap Placeholder licence 22", "back", "back" }).Concat (ToWithdraw).Concat (new [] { "tap " + AppResources.ok }).ToArray ());
			int updated = screens.FindIndex (s => s.Contains (AppResources.the_data_was_updated));
			Assert.True (updated > 0);
			// The version of the time-zone data shows under its title once downloaded.
			var before = screens.First (s => s.Contains (AppResources.time_zone_data));
			Assert.Equal (before.IndexOf (AppResources.time_zone_data) + 1, before.IndexOf (AppResources.user_licence_agreement));
			var after = screens [updated];
			Assert.Equal (after.IndexOf (AppResources.time_zone_data) + 2, after.IndexOf (AppResources.user_licence_agreement));
			Assert.Contains (screens.Skip (updated), s => s.Contains (AppResources.the_data_is_up_to_date));
			Assert.Contains (screens, s => s.Last () == AppResources.terms_of_use && Shows (s, "Placeholder: the terms of use"));
			Assert.Contains (screens, s => s.Last () == AppResources.privacy_notice && Shows (s, "Placeholder: the privacy notice"));
			Assert.Contains (screens, s => s.Contains ("Placeholder licence 00") && s.Contains ("Placeholder licence 22"));
			Assert.Contains (screens, s => Shows (s, "the licence text of open-source component 22"));

			Assert.Contains (screens, s => s.Contains (AppResources.please_disconnect_from_the_watch_and_try_again));
			Assert.Contains (AppResources.withdrawal_of_agreement_contents_service_suspension, screens.Last ());
			Assert.DoesNotContain ("sendGdprConsent", app.Log);
		}

		// Settings → help and the web site hand their addresses to the phone (after the site's OK); the guide card opens
		// a walkthrough (closed with ×) and the guide pages with their texts, and a guide's time-adjustment page.
		[Fact]
		public void HelpWebSiteAndGuides ()
		{
			var screens = app.Run ("tap ATNavigationButton_Right", "tap ATButton_Help", "tap ATButton_Web", "tap " + AppResources.ok, "back",
				"tap ATButton_HomeNavigationTab4", "tap ATButton_Guide1", "tap ATNavigationButton_Left", "tap ATButton_Guide", "tap ATControl_WatchMode12");
			Assert.Contains ("START Intent { act=android.intent.action.VIEW dat=https://support.example/", app.Log);
			Assert.Contains (screens, s => s.Contains (AppResources.display_dorravan__site));
			Assert.Contains ("START Intent { act=android.intent.action.VIEW dat=https://brand-site.example/", app.Log);
			Assert.Contains (screens, s => s.Contains (AppResources.view_guide));
			Assert.Contains (screens, s => s.Contains (AppResources.you_can_check_the_number) && !s.Contains (AppResources.skip));
			Assert.Contains (screens, s => s.Contains (AppResources.guide_time_adjustment) && s.Contains (AppResources.guide));
			Assert.DoesNotContain ("nothing on screen shows", app.Log);
		}

		// A week after the last check (the stored date set back, as a week passing leaves it) the daily 13:00 alarm runs
		// TimeAdjustmentPushService, which posts the "working normally" notice (the watch set its time on connecting); tapping it
		// opens the settings with the auto time adjustment check. On a start after 13:00 the app itself shows the check; a change
		// of the phone's time zone then brings the app's time-zone alert.
		[Fact]
		public void TimeAdjustmentNoticeAndDialog ()
		{
			var now = DateTime.UtcNow;
			try {
				WeekSinceLastCheck ();
				// A zone where it is 11 o'clock: the app shows no check itself, and the alarm is still to come today.
				app.Settings ["TZ"] = Zone (now.Hour - 11);
				var screens = app.Run ("wait 13:00", "tap " + AppResources.the_auto_time_adjustment_function_is_working_normally_on_all_registered_watches);
				Assert.Contains ("1 alarm(s) went off", app.Log);
				Assert.Contains (screens, s => s.Contains ("notification: " + AppResources.an_operating_check_of_the_auto_time_adjustment_function_was_performed
					+ " / " + AppResources.the_auto_time_adjustment_function_is_working_normally_on_all_registered_watches));
				Assert.Contains (AppResources.operating_check_of_auto_time_adjustment_function, screens.Last ());

				WeekSinceLastCheck ();
				// A zone where it is 14 o'clock.
				app.Settings ["TZ"] = Zone (now.Hour - 14);
				screens = app.Run ("tap " + AppResources.ok, "timezone Europe/Paris");
				Assert.Contains (screens, s => s.Contains (AppResources.the_auto_time_adjustment_function_is_working_normally_on_all_registered_watches)
					&& !s.Any (l => l.StartsWith ("notification: ")));
				// The phone's time zone changed in its settings: the library's time service reports it and the app alerts.
				Assert.Contains (AppResources.the_time_zone_was_changed, screens.Last ());
			} finally {
				app.Settings.Remove ("TZ");
			}
		}

		// The zone whose clock is `hoursBehind` behind UTC (Etc/GMT+N is UTC-N).
		static string Zone (int hoursBehind) => "Etc/GMT" + (hoursBehind >= 0 ? "+" : "") + hoursBehind;

		void WeekSinceLastCheck ()
		{
			var path = Path.Combine (app.DataDir, "files", "garrezo.db");
			var db = JsonNode.Parse (File.ReadAllText (path));
			foreach (var date in db ["Objects"] ["RealmDate"].AsArray ())
				if ((string) date ["Id"] == "TIME_ADJUSTMENT_ONE_WEEK_PUSH_TIME_THAI")
					date ["Value"] = DateTime.UtcNow.AddDays (-9).ToString ("yyyy/MM/dd");
			File.WriteAllText (path, db.ToJsonString ());
		}

		// Reload and withdrawal with Bluetooth and network off (last of this class: it deletes the app's data): the reload cannot reach the
		// server; the withdrawal goes to the maker's Java privacy library, whose answer deletes the app's data and leaves the terms
		// page alone; a new start shows the terms, and agreeing again leads on to the home of the watch the library still knows, its
		// walkthrough first.
		[Fact]
		public void WithdrawalOffline_DeletesTheDataAndShowsTheTerms_AfterReloadCannotConnect ()
		{
			app.Settings ["DORRAVAN_BLUETOOTH"] = "off";
			app.Settings ["DORRAVAN_NETWORK"] = "off";
			try {
				var screens = app.Run (ToAbout.Concat (new [] { "tap ATButton_Reload", "tap " + AppResources.ok }).Concat (ToWithdraw).ToArray ());
				Assert.Contains (screens, s => s.Contains (AppResources.cannot_connect_to_the_server));
				Assert.Equal (AppResources.terms_of_use, screens.Last ().First ());
				Assert.Contains ("WatchIFReceptor.sendGdprConsent", app.Log);

				screens = app.Run (PastTerms);
				Assert.Equal (AppResources.terms_of_use, screens [0] [0]);
				Assert.Contains (AppResources.skip, screens.Last ());
			} finally {
				app.Settings.Remove ("DORRAVAN_BLUETOOTH");
				app.Settings.Remove ("DORRAVAN_NETWORK");
			}
		}
	}

	// Guides on QXUX2: its first-run walkthrough, then the guide card's guide pages and the connection guide.
	public class ConsentAndAboutJobTestsQXUX2
	{
		[Fact]
		public void GuidesOfQXUX2 ()
		{
			using var app = new AppRun ();
			app.Settings ["DORRAVAN_WATCH_NAME"] = "DORDARIO QXUX2";
			var screens = app.Run (PastTerms.Concat (new [] { "tap QXUX2", "tap " + AppResources.register_the_watch_to_the_app, "tap START",
				"tap ATButton_HomeNavigationTab3", "tap ATButton_Guide", "tap ATControl_WatchMode13" }).ToArray ());
			Assert.Contains (screens, s => s.Contains ("START"));
			Assert.Contains (screens, s => s.Contains (AppResources.guide_time_adjustment) && s.Contains (AppResources.guide));
			Assert.Equal (AppResources.guide_connection, screens.Last ().Last ());
			Assert.DoesNotContain ("nothing on screen shows", app.Log);
		}
	}
}
