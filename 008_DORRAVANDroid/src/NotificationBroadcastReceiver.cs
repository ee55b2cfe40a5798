/*
 * Handles a tap on the time-adjustment notification by recording the tap in app settings, turning
 * off the pending dialog and bringing MainActivity up. When Forms navigation already exists, it
 * goes straight to settings and clears the tap flag; otherwise the flag stays set.
 */
using System;
using Android.App;
using Android.Content;

namespace DORRAVAN.Droid
{
    [BroadcastReceiver(Enabled = true, Name = "com.dordario.babygconnected.NotificationBroadcastReceiver")]
    [IntentFilter(new String[] { "NotificationBroadcast" })]
    public class NotificationBroadcastReceiver : BroadcastReceiver
    {
        public override void OnReceive(Context context, Intent intent)
        {
            AppSettings.Instance.IsTimeAdjustmentNotificationClick = true;

            AppSettings.Instance.TimeAdjustmentDialogShouldShow = false;

            Intent broadCastIntent = new Intent(context, typeof(MainActivity));
            // NewTask is required because a broadcast receiver's context is not an activity.
            broadCastIntent.SetFlags(ActivityFlags.NewTask);
            context.StartActivity(broadCastIntent);

            if (App.Model.Navigation != null)
            {
                App.Model.GotoSettingByClick();

                AppSettings.Instance.IsTimeAdjustmentNotificationClick = false;
            }

            App.Model.IsBackFromTimeAdjustment = false;
        }
    }
}
