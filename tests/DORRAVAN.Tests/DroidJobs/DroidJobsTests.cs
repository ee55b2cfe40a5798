using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Android.App;
using Android.Content;
using Android.OS;
using AndroidHost;
using DORRAVAN.Droid;
using DORRAVAN.Resx;
using SyraZo;
using Xunit;

namespace DORRAVAN.Tests
{
	// The app started once in this test process as the phone starts it (the host), past the first-run terms, with a QXUX2
	// paired and connected in auto-test mode through MainActivity's [Export] hooks, as an instrumentation run does.
	public sealed class DroidJobsPhone : IDisposable
	{
		public MainActivity Main { get; }
		public List<List<string>> ConnectScreens { get; } = new List<List<string>> ();

		// Starts the app in this process as the phone does (once: a later test only taps the launcher, or finds it running), and
		// goes past the first-run terms if they show.
		internal static MainActivity StartPastTerms ()
		{
			if (!(Phone.Application is MyApplication)) {
				Environment.SetEnvironmentVariable ("DORRAVAN_DATA_DIR", System.IO.Path.Combine (System.IO.Path.GetTempPath (), "droid-" + Guid.NewGuid ().ToString ("N")));
				Host.Start ();
			}
			else if (!Phone.Activities.OfType<MainActivity> ().Any ()) {
				// Another test made and created the application already: only the launcher tap is left.
				new Handler (Looper.MainLooper).Post (() => Phone.Launch ());
				Host.Settle ();
			}
			for (int i = 0; i < 50 && !(Phone.CurrentActivity is MainActivity); i++)
				Looper.RunMainQueue (TimeSpan.FromMilliseconds (100));
			for (int i = 0; i < 100 && Host.Screen ().Count == 0; i++)
				Looper.RunMainQueue (TimeSpan.FromMilliseconds (100));
			if (Host.Screen ().Any (l => l.Contains (AppResources.please_check_the_full_text)))
				foreach (var c in AppRun.PastTerms)
					Host.Do (c);
			return (MainActivity) Phone.CurrentActivity;
		}

		public DroidJobsPhone ()
		{
			Main = StartPastTerms ();
			Main.AutoTest_SetRunningMode ("QXUX2");
			Main.AutoTest_ConnectingWatch ("QXUX2", "W1");
			Record ();
			Main.AutoTest_ConnectNewWatch ("QXUX2", "W1");
			Record ();
			if (Host.Screen ().Contains ("START"))
				Host.Do ("tap START");
			Record ();
		}

		// Back to the library's normal running mode (the virtual watch disconnects) for the tests that follow.
		public void Dispose ()
		{
			Main.AutoTest_ResetRunningMode ("");
			Host.Settle ();
		}

		public List<string> Record ()
		{
			Host.Settle ();
			var screen = Host.Screen ();
			ConnectScreens.Add (screen);
			return screen;
		}
	}

	[CollectionDefinition ("DroidJobs")]
	public class DroidJobsCollection : ICollectionFixture<DroidJobsPhone> { }

	[Collection ("DroidJobs")]
	public class DroidJobsTests
	{
		readonly DroidJobsPhone phone;
		public DroidJobsTests (DroidJobsPhone phone) { this.phone = phone; }

		// The automation hooks connect a new watch (connecting page, then the walkthrough and home of QXUX2), and Bluetooth
		// off/on reaches the screen as the app's alert and its dismissal; a disconnect asks to reconnect, and a reconnection connects.
		[Fact]
		public void AutoTestHooksDriveTheConnectionToTheScreen ()
		{
			var s = phone.ConnectScreens;
			Assert.Contains ("Connect", s [0]);
			Assert.Contains ("WORLD TIME", string.Join ("\n", s [2]));
			Assert.Equal ("OK", phone.Main.AutoTest_SetBatteryLevelOnCurrentConnectingWatch (1));
			Assert.Equal ("W1", BLEManager.Instance.ConnectingWatch.Identifier);

			Assert.Equal ("OK", phone.Main.AutoTest_BleOff (""));
			Assert.Contains ("Activate the Bluetooth feature of your device", phone.Record ());
			Assert.Equal ("OK", phone.Main.AutoTest_BleOn (""));
			Assert.DoesNotContain ("Activate the Bluetooth feature of your device", phone.Record ());
			Assert.Equal ("NG", phone.Main.AutoTest_SetRunningMode ("no such model"));

			Assert.Equal ("OK", phone.Main.AutoTest_DisconnectWatch ("QXUX2", "W1"));
			Assert.Contains ("Please reconnect the watch.", phone.Record ());
			Assert.Equal ("OK", phone.Main.AutoTest_ConnectingWatch ("QXUX2", "W1"));
			Assert.Contains ("Connect", phone.Record ());
			Assert.Equal ("OK", phone.Main.AutoTest_ConnectedWatch ("QXUX2", "W1"));
			Assert.Contains ("Connected", phone.Record ());
		}

		// MainActivity sets the daily 13:00 alarm; when it fires a week after the last check, with a registered watch that
		// adjusted its time lately, TimeAdjustmentPushService posts the "working normally" notice, and tapping it goes through
		// NotificationBroadcastReceiver to the watch's settings.
		[Fact]
		public void DailyAlarmPostsTheTimeAdjustmentNoticeWhichOpensSettings ()
		{
			var alarms = ((AlarmManager) Phone.GetSystemService (Context.AlarmService)).Alarms;
			var alarm = Assert.Single (alarms, a => a.Operation.Intent.Component?.ClassName == typeof (TimeAdjustmentPushService).FullName);
			var at = DateTimeOffset.FromUnixTimeMilliseconds (alarm.TriggerAtMillis).LocalDateTime;
			Assert.Equal ((13, 0, AlarmManager.IntervalDay), (at.Hour, at.Minute, alarm.IntervalMillis));

			phone.Main.AutoTest_SetTimeAdjustmentHistoriesOnCurrentConnectingWatch (3);
			AppSettings.Instance.TimeAdjustmentIsOn = false;
			AppSettings.Instance.TimeAdjustmentTimeForThai = DateTime.Now.AddDays (-8).ToString ("yyyy/MM/dd", new CultureInfo ("en-US"));
			var notifications = (Android.App.NotificationManager) Phone.GetSystemService (Context.NotificationService);
			Assert.NotEqual (0, ((AlarmManager) Phone.GetSystemService (Context.AlarmService)).Fire (alarm.TriggerAtMillis));
			Host.Settle ();
			Assert.True (notifications.Posted.TryGetValue (5, out var n));
			Assert.Contains ("working normally", n.Text);

			const string settingsRow = "Operating check of auto time adjustment function";
			Assert.DoesNotContain (settingsRow, phone.Record ());
			Assert.True (notifications.Tap (5));
			Assert.Contains (settingsRow, phone.Record ());
			Assert.False (AppSettings.Instance.IsTimeAdjustmentNotificationClick);

			// The library reports a change of the phone's time zone (its GTS update): AppController alerts.
			var zone = Environment.GetEnvironmentVariable ("TZ");
			try {
				Environment.SetEnvironmentVariable ("TZ", TimeZoneInfo.Local.Id == "Asia/Tokyo" ? "Europe/Paris" : "Asia/Tokyo");
				TimeZoneInfo.ClearCachedData ();
				GTSManager.Instance.StartUpdate ();
				Assert.Contains ("The time zone was changed, check if the world time setting.", phone.Record ());
			} finally {
				Environment.SetEnvironmentVariable ("TZ", zone);
				TimeZoneInfo.ClearCachedData ();
				GTSManager.Instance.StartUpdate ();
				Host.Do ("tap OK");
				Host.Do ("tap OK");
			}
		}
	}
}
