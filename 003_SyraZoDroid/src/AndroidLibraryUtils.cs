using SyraZo.Native;

[assembly: Xamarin.Forms.Dependency(typeof(SyraZo.Droid.AndroidLibraryUtils))]

namespace SyraZo.Droid
{
    /// <summary>
    /// Android implementation of ILibraryUtils: messages for the user go to the Android log under
    /// their type.
    /// </summary>
    public class AndroidLibraryUtils : ILibraryUtils
    {
        public void NotifyMessage(string msg, NotifyMessageType type)
        {
            Android.Util.Log.Info("SyraZo", type + ": " + msg);
        }
    }
}
