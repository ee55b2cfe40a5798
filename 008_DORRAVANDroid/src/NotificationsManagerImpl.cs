/*
 * Android implementation of INotificationsManager, registered with the Xamarin.Forms
 * DependencyService, that passes notification text to the library notifier and adds a ringtone
 * only when sound is requested.
 */
using Android.App;
using Android.Content;
using Android.Graphics;
using AndroidX.Core.App;
using SyraZo;
using SyraZo.Droid;
using SyraZo.Native;
using Xamarin.Forms;

[assembly: Dependency(typeof(DORRAVAN.Droid.NotificationsManagerImpl))]

namespace DORRAVAN.Droid
{
    public class NotificationsManagerImpl : INotificationsManager
    {
        public void Notify(int id, string text, bool isBigText, bool isPlaySound)
        {
            NotifyMessageType messageType = isPlaySound ? NotifyMessageType.ApplicationWithRingtone : NotifyMessageType.Application;
            LibraryUtils.Instance.NotifyMessage(text, messageType);
        }
    }
}
