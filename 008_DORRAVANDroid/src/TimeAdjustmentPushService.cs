/*
 * Runs a one-shot background check of automatic watch time adjustment and posts a notification
 * with the result. Each start subscribes to the library's init event and initializes it. Once init
 * completes, the check runs and the service stops itself. The check uses the registered watches
 * and a date string kept in app settings. The first run only records today; later runs notify when
 * the condition and TimeUtil's week test hold, then store today again.
 */
using System;
using System.Globalization;
using System.Text;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Util;
using AndroidX.Core.App;
using DORRAVAN.Resx;
using SyraZo;
using SyraZo.Droid;
using Log = Android.Util.Log;
using NotificationManager = Android.App.NotificationManager;

namespace DORRAVAN.Droid
{
    [Service(Label = "TimeAdjustmentPushService")]
    [IntentFilter(new String[] { "com.dordario.babygconnected.TimeAdjustmentPushService" })]
    public class TimeAdjustmentPushService : Service
    {
        // Library instance whose initialization must finish before watches and settings are read.
        internal readonly AndroidLibrary DroidLibrary = new AndroidLibrary();

        private IBinder binder;

        public override StartCommandResult OnStartCommand(Intent intent, StartCommandFlags flags, int startId)
        {
            DroidLibrary.OnInitCompleted += OnLibraryInitCompleted;
            DroidLibrary.InitForService();

            // With NotSticky, the system does not restart the service if its process is killed
            // before the check finishes.
            return StartCommandResult.NotSticky;
        }

        private void OnLibraryInitCompleted(object sender, EventArgs e)
        {
            TimeAdjustmentPush(this);

            // Stopping right after the check keeps the service alive only for library init and one
            // check.
            StopSelf();
        }

        private void TimeAdjustmentPush(Context context)
        {
            var registeredWatches = BLEManager.Instance.RegisteredWatches;

            Log.Debug("TimeAdjustmentPushReceiver", "TimeAdjustmentPushReceiver mRegisteredWatches:" + registeredWatches.Count);

            // With no watches, the stored date is cleared, so the next run that finds watches
            // starts over by recording a new date.
            if (registeredWatches.Count == 0)
            {
                AppSettings.Instance.TimeAdjustmentTimeForThai = "";
                return;
            }

            // When no registered watch has histories, nothing changes, including the stored date.
            if (TimeUtil.IsAllRegisteredWatchNoHistories(registeredWatches))
            {
                return;
            }

            // Holds the negation of the stored TimeAdjustmentIsOn setting, so the notification
            // below is sent only when that setting is false.
            bool timeAdjustmentIsOn = !AppSettings.Instance.TimeAdjustmentIsOn;

            string timeAdjustmentTimeForThai = AppSettings.Instance.TimeAdjustmentTimeForThai;

            var now = DateTime.Now;

            // An empty stored date means there is no reference point yet. Today is recorded as
            // yyyy/MM/dd with en-US culture, and no notification is sent.
            if ("".Equals(timeAdjustmentTimeForThai))
            {
                string timeAdjustmentTimeForThaiNow = "";

                try
                {
                    timeAdjustmentTimeForThaiNow = now.ToString("yyyy/MM/dd", new CultureInfo("en-US"));
                }
                catch (Exception)
                {
                    return;
                }

                AppSettings.Instance.TimeAdjustmentTimeForThai = timeAdjustmentTimeForThaiNow;

                return;
            }

            var isTimeAdjustmentWeekFromNow = TimeUtil.IsTimeAdjustmentWeekFromNow(timeAdjustmentTimeForThai, now.Date);

            Log.Debug("TimeAdjustmentPushReceiver", "TimeAdjustmentPushReceiver timeAdjustmentIsOn:" + timeAdjustmentIsOn + " isTimeAdjustmentWeekFromNow:" + isTimeAdjustmentWeekFromNow);

            if (timeAdjustmentIsOn && isTimeAdjustmentWeekFromNow)
            {
                bool isTimeAdjustmentNormal = TimeUtil.IsTimeAdjustmentNormal(now, registeredWatches);

                string timeAdjustmentTimeForThaiNow = "";
                try
                {
                    timeAdjustmentTimeForThaiNow = now.ToString("yyyy/MM/dd", new CultureInfo("en-US"));
                }
                catch (Exception)
                {
                    return;
                }

                // Today's date replaces the stored one before notifying, so the next notification
                // waits for another interval. The dialog flag is later cleared by
                // NotificationBroadcastReceiver when the notification is tapped.
                AppSettings.Instance.TimeAdjustmentTimeForThai = timeAdjustmentTimeForThaiNow;
                AppSettings.Instance.TimeAdjustmentDialogShouldShow = true;

                if (isTimeAdjustmentNormal)
                {
                    SendNotification(context, AppResources.an_operating_check_of_the_auto_time_adjustment_function_was_performed, AppResources.the_auto_time_adjustment_function_is_working_normally_on_all_registered_watches);

                    // TimeAdjustmentIsShow is set only for the normal result.
                    AppSettings.Instance.TimeAdjustmentIsShow = true;
                }
                else
                {
                    StringBuilder text = new StringBuilder(AppResources.more_than_3_days_have_passed_on_some_of_the_watches_since_the_last_successful_auto_time_adjustment);
                    text.Append("\r\n");
                    text.Append(AppResources.tap_to_confirm);

                    SendNotification(context, AppResources.an_operating_check_of_the_auto_time_adjustment_function_was_performed, text.ToString());
                }
            }
        }

        private void SendNotification(Context context, string title, string content)
        {
            // A tap broadcasts to NotificationBroadcastReceiver. UpdateCurrent updates an existing
            // pending intent with request code 0 instead of creating another.
            Intent notificationIntent = new Intent(context, typeof(NotificationBroadcastReceiver));
            PendingIntent pendingIntent =
                PendingIntent.GetBroadcast(context, 0, notificationIntent, PendingIntentFlags.UpdateCurrent);

            // Below API level 26 the platform builder is used with the default sound. From 26 on,
            // the compat builder posts on the "message" channel. Both branches use id 5, so a new
            // result replaces the previous notification.
            if ((int)Build.VERSION.SdkInt < 26)
            {
                Notification.Builder builder = new Notification.Builder(context)
                    .SetSmallIcon(Resource.Mipmap.notification)
                    .SetContentTitle(title)
                    .SetContentText(content)
                    .SetTicker(content)
                    .SetContentIntent(pendingIntent)
                    .SetAutoCancel(true)
                    .SetDefaults(NotificationDefaults.Sound);

                Notification notification = new Notification.BigTextStyle(builder)
                    .Build();

                ((NotificationManager)context.GetSystemService(Context.NotificationService)).Notify(5, notification);
            }
            else
            {
                NotificationCompat.Builder builder = new NotificationCompat.Builder(context, "message")
                    .SetSmallIcon(Resource.Mipmap.notification)
                    .SetContentTitle(title)
                    .SetContentText(content)
                    .SetTicker(content)
                    .SetStyle(new NotificationCompat.BigTextStyle()
                        .SetBigContentTitle(title)
                        .BigText(content))
                    .SetContentIntent(pendingIntent)
                    .SetOngoing(false)
                    .SetAutoCancel(true);

                NotificationManagerCompat.From(context).Notify(5, builder.Build());
            }
        }

        public override IBinder OnBind(Intent intent)
        {
            // Each bind creates a new binder holding this service, which bound clients use to
            // reach it directly.
            binder = new TimeAdjustmentPushServiceBinder(this);
            return binder;
        }
    }

    public class TimeAdjustmentPushServiceBinder : Binder
    {
        private readonly TimeAdjustmentPushService service;
        public TimeAdjustmentPushServiceBinder(TimeAdjustmentPushService service)
        {
            this.service = service;
        }

        public TimeAdjustmentPushService GetTimeAdjustmentPushService()
        {
            return service;
        }
    }
}
