[assembly: Xamarin.Forms.Dependency(typeof(SyraZo.Droid.AndroidLog))]

namespace SyraZo.Droid
{
    /// <summary>
    /// Writes the library's messages to the Android log under the given tag.
    /// </summary>
    public class AndroidLog : SyraZo.Native.ILog
    {
        public void Debug(string tag, string message)
        {
            Android.Util.Log.Debug(tag, message);
        }

        public void Warn(string tag, string message)
        {
            Android.Util.Log.Warn(tag, message);
        }

        public void Error(string tag, string message)
        {
            Android.Util.Log.Error(tag, message);
        }
    }
}
