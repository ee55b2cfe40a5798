using System;
using System.IO;
using System.Linq;
using System.Threading;
using Android.App;
using Android.Content;
using Android.OS;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Xunit;

namespace DORRAVAN.Tests
{
	// The phone stand-in's behaviour that the app rests on: stored settings, the main thread, alerts, alarms and notifications.
	public class AndroidPhoneTests
	{
		/// <summary>
		/// Pumps in 50 ms slices until the condition holds or five seconds pass. A timeout returns
		/// quietly, so the assertion that follows reports the failure.
		/// </summary>
		static void RunMainQueueUntil (Func<bool> done)
		{
			var deadline = DateTime.UtcNow.AddSeconds (5);
			while (!done () && DateTime.UtcNow < deadline)
				Looper.RunMainQueue (TimeSpan.FromMilliseconds (50));
		}

		[Fact]
		public void PreferencesAreWrittenToTheDataFolderAndReadBackFromTheFile ()
		{
			// Folder A is written and folder B gets only a copy of the file, so reads from B show
			// the values survived in the file itself.
			string dirA = Path.Combine (Path.GetTempPath (), Guid.NewGuid ().ToString ()), dirB = Path.Combine (Path.GetTempPath (), Guid.NewGuid ().ToString ());
			var old = Environment.GetEnvironmentVariable ("DORRAVAN_DATA_DIR");
			try {
				Environment.SetEnvironmentVariable ("DORRAVAN_DATA_DIR", dirA);
				var prefs = new ContextWrapper ().GetSharedPreferences ("settings", FileCreationMode.Private);
				// The name holds XML special characters and the long is 2^40, beyond int range, so
				// escaping and 64-bit storage are both exercised.
				prefs.Edit ().PutString ("name", "GW-1 <&>").PutInt ("count", 3).PutBoolean ("on", true).PutLong ("t", 1L << 40).PutFloat ("f", 1.5f).PutString ("gone", "x").Commit ();
				prefs.Edit ().Remove ("gone").Apply ();
				// This edit is never committed or applied; reading 3 below shows the pending 9
				// never reached the file.
				var uncommitted = prefs.Edit ().PutInt ("count", 9);

				// A phone started on a copy of the data folder reads the values back from the file alone.
				Directory.CreateDirectory (Path.Combine (dirB, "shared_prefs"));
				File.Copy (Path.Combine (dirA, "shared_prefs", "settings.xml"), Path.Combine (dirB, "shared_prefs", "settings.xml"));
				Environment.SetEnvironmentVariable ("DORRAVAN_DATA_DIR", dirB);
				var again = new ContextWrapper ().GetSharedPreferences ("settings", FileCreationMode.Private);
				Assert.Equal ("GW-1 <&>", again.GetString ("name", null));
				Assert.Equal (3, again.GetInt ("count", 0));
				Assert.True (again.GetBoolean ("on", false));
				Assert.Equal (1L << 40, again.GetLong ("t", 0));
				Assert.Equal (1.5f, again.GetFloat ("f", 0));
				Assert.False (again.Contains ("gone"));
				// "name" holds a string, so asking for an int returns the default 7 instead of
				// failing.
				Assert.Equal (7, again.GetInt ("name", 7));

				// Clear takes effect before the puts of the same edit, leaving count as the only
				// key.
				again.Edit ().Clear ().PutInt ("count", 4).Commit ();
				Assert.Equal (new [] { "count" }, again.All.Keys.ToArray ());
			} finally {
				// Restored in finally because later tests in the process read this variable.
				Environment.SetEnvironmentVariable ("DORRAVAN_DATA_DIR", old);
			}
		}

		[Fact]
		public void MainThreadWorkRunsFromTheQueueAndTimersAndAwaitedAnimationsFinish ()
		{
			Forms.Init (new ContextWrapper (), null);
			int ranOn = -1;
			// Posting from another thread and joining it shows the action is only queued: ranOn
			// stays -1 until the test thread pumps.
			var other = new Thread (() => Device.BeginInvokeOnMainThread (() => ranOn = Thread.CurrentThread.ManagedThreadId));
			other.Start ();
			other.Join ();
			Assert.Equal (-1, ranOn);
			Looper.RunMainQueue (TimeSpan.FromSeconds (1));
			Assert.Equal (Thread.CurrentThread.ManagedThreadId, ranOn);

			var box = new BoxView ();
			var fade = box.FadeTo (0, 100);
			int ticks = 0;
			// The timer repeats while the callback returns true; ++ticks < 3 returns false on the
			// third tick.
			Device.StartTimer (TimeSpan.FromMilliseconds (10), () => ++ticks < 3);
			RunMainQueueUntil (() => fade.IsCompleted && ticks >= 3);
			Assert.True (fade.IsCompleted);
			// In Xamarin.Forms a false result means the animation ran to its end rather than being
			// cancelled.
			Assert.False (fade.Result);
			Assert.Equal (0, box.Opacity);
			// Waiting several intervals and pumping again proves no fourth tick follows the false
			// return.
			Thread.Sleep (50);
			Looper.RunMainQueue (TimeSpan.FromMilliseconds (50));
			Assert.Equal (3, ticks);
		}

		[Fact]
		public void AnAlertStaysOnTheScreenUntilOneOfItsButtonsIsChosen ()
		{
			Forms.Init (new ContextWrapper (), null);
			var page = new ContentPage { IsPlatformEnabled = true };
			var answer = page.DisplayAlert ("Pair", "Pair with the watch?", "OK", "Cancel");
			var alert = HeadlessScreen.Alerts.Last (a => a.Title == "Pair");
			Assert.Equal (new [] { "Cancel", "OK" }, alert.Buttons);
			// An answer that is not one of the buttons is refused, and a second answer after the
			// alert closes is refused too.
			Assert.False (HeadlessScreen.Answer (alert, "Later"));
			Assert.True (HeadlessScreen.Answer (alert, "OK"));
			Assert.False (HeadlessScreen.Answer (alert, "OK"));
			RunMainQueueUntil (() => answer.IsCompleted);
			Assert.True (answer.Result);

			var sheet = page.DisplayActionSheet ("Model", "Cancel", null, "GRW", "DW");
			var shown = HeadlessScreen.Alerts.Last (a => a.Title == "Model");
			// Other buttons come first and cancel last; the null destruction adds no button.
			Assert.Equal (new [] { "GRW", "DW", "Cancel" }, shown.Buttons);
			// A null answer dismisses the sheet with a null result and removes it from the alert
			// list.
			Assert.True (HeadlessScreen.Answer (shown, null));
			RunMainQueueUntil (() => sheet.IsCompleted);
			Assert.Null (sheet.Result);
			Assert.DoesNotContain (shown, HeadlessScreen.Alerts);
		}

		public class PushService : Service
		{
			public override StartCommandResult OnStartCommand (Intent intent, StartCommandFlags flags, int startId)
			{
				// The tap's broadcast targets TapReceiver; auto-cancel removes the notification
				// from Posted once it is tapped.
				var pending = PendingIntent.GetBroadcast (this, 0, new Intent (this, typeof (TapReceiver)), PendingIntentFlags.UpdateCurrent);
				var n = new Notification.Builder (this).SetContentTitle ("check").SetContentIntent (pending).SetAutoCancel (true).Build ();
				((NotificationManager) GetSystemService (NotificationService)).Notify (5, n);
				StopSelf ();
				return StartCommandResult.NotSticky;
			}

			public override IBinder OnBind (Intent intent) => null;
		}

		public class TapReceiver : BroadcastReceiver
		{
			/// <summary>
			/// Static and shared across tests, so the alarm test compares against a value read just
			/// before tapping.
			/// </summary>
			public static int Received;
			public override void OnReceive (Context context, Intent intent) => Received++;
		}

		[Fact]
		public void ADueAlarmStartsItsServiceWhoseNotificationReachesItsReceiverWhenTapped ()
		{
			var context = new ContextWrapper ();
			var alarms = (AlarmManager) context.GetSystemService (Context.AlarmService);
			var notifications = (NotificationManager) context.GetSystemService (Context.NotificationService);
			var pi = PendingIntent.GetService (context, 0, new Intent (context, typeof (PushService)), 0);
			alarms.SetInexactRepeating (AlarmType.RtcWakeup, 1000, AlarmManager.IntervalDay, pi);
			alarms.SetInexactRepeating (AlarmType.RtcWakeup, 2000, AlarmManager.IntervalDay, PendingIntent.GetService (context, 0, new Intent (context, typeof (PushService)), 0));
			Assert.Single (alarms.Alarms, a => a.Operation.Equals (pi));

			// Fire counts the alarms due at the given time. At 1999 none is due; at 2000 one fires
			// and the repeating alarm moves on by IntervalDay.
			Assert.Equal (0, alarms.Fire (1999));
			Assert.Equal (1, alarms.Fire (2000));
			Assert.Equal (2000 + AlarmManager.IntervalDay, alarms.Alarms.Single (a => a.Operation.Equals (pi)).TriggerAtMillis);
			RunMainQueueUntil (() => notifications.Posted.ContainsKey (5));
			Assert.Equal ("check", notifications.Posted [5].Title);

			int before = TapReceiver.Received;
			Assert.True (notifications.Tap (5));
			RunMainQueueUntil (() => TapReceiver.Received > before);
			Assert.Equal (before + 1, TapReceiver.Received);
			Assert.False (notifications.Posted.ContainsKey (5));
		}
	}
}
