using Android.App;
using Android.OS;

namespace DORRAVAN.Droid
{
    /// <summary>
    /// Binds the app to the activity that shows it; the activity hands over its last saved state
    /// through IBundleHolder. Destroy releases both.
    /// </summary>
    public class DordarioApplicationActivity
    {
        public interface IBundleHolder
        {
            Bundle Bundle { get; }
        }

        private Activity mActivity;

        public IBundleHolder BundleHolder { get; set; }

        public DordarioApplicationActivity(Activity activity)
        {
            mActivity = activity;
        }

        public void Destroy()
        {
            BundleHolder = null;
            mActivity = null;
        }
    }
}
