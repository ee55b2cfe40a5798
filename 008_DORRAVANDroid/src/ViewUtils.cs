using Android.Content;

namespace DORRAVAN.Droid
{
    /// <summary>
    /// Converts dp to pixels with the display density read once at start-up (MyApplication.OnCreate).
    /// </summary>
    public static class ViewUtils
    {
        private static float mDensity = 1.0f;

        public static void Init(Context context)
        {
            mDensity = context.Resources.DisplayMetrics.Density;
        }

        /// <summary>
        /// Rounds to the nearest pixel: 5 dp at density 2.625 gives 13 px.
        /// </summary>
        public static int DpToPixels(int dp)
        {
            return (int)(dp * mDensity + 0.5f);
        }
    }
}
