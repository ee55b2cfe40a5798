/*
 * Maps a notification category to a fixed id and sound flag, then hands the text, always as big
 * text, to the platform INotificationsManager obtained from Xamarin.Forms DependencyService.
 */
namespace DORRAVAN
{
    // This class lets you manage notifications in a platform-independent way
    public class NotificationsManager
    {
        const int ID_MISSION_STUMP = 1000;
        const int ID_TIMEZONE_CHANGED = 1001;
        const int ID_OTHER = 1999;


        /// <summary>
        /// MissionStump uses id 1000 with sound, and TimezoneChanged uses 1001 without sound. Any
        /// other value, such as an undefined cast, falls back to 1999 without sound.
        /// </summary>
        public static void NotifyMessage(string aText, NotifyType aType)
        {
            bool playSound = false;
            int notifyId = ID_OTHER;
            if (aType == NotifyType.MissionStump)
            {
                notifyId = ID_MISSION_STUMP;
                playSound = true;
            }
            else if (aType == NotifyType.TimezoneChanged)
            {
                notifyId = ID_TIMEZONE_CHANGED;
                playSound = false;
            }
            Notify(notifyId, aText, true, playSound);
        }

        private static void Notify(int id, string text, bool isBigText, bool isPlaySound)
        {
            Xamarin.Forms.DependencyService.Get<INotificationsManager>().Notify(id, text, isBigText, isPlaySound);
        }

        public enum NotifyType : int
        {
            MissionStump = 1,
            TimezoneChanged = 2,
        }
    }
}
