/*
 * Converts a received signal strength value into a bar level from 0 to the number of thresholds.
 * It uses ascending RSSI thresholds that subclasses may replace through SetRssiLevels, and it
 * offers a helper that shows or hides a level view.
 */
using Xamarin.Forms;

namespace BraroVex
{
    public class DordarioRadioFieldStrengthView : StackLayout, IControlProperty
    {
        /// <summary>
        /// The thresholds must ascend, because the level is the index of the first threshold that
        /// the RSSI value is below.
        /// </summary>
        private static readonly int[] RSSI_LEVELS = new int[]{ -100, -90, -80, -70, -60 };
        private static readonly string[] STRANGTH_VIEW_IDS = new string[]{
            "image_strength1.png",
            "image_strength2.png",
            "image_strength3.png",
            "image_strength4.png",
            "image_strength5.png" };
            
        private int mStrangth = 0;
        private int[] mRssiLevels = DordarioRadioFieldStrengthView.RSSI_LEVELS;

        public DordarioRadioFieldStrengthView()
            : base()
        {
            // The theme is applied only when the application implements IBraroVex.
            IBraroVex uikit = Xamarin.Forms.Application.Current as IBraroVex;
            if (uikit != null)
            {
                SetTheme(uikit.GetTheme());
            }
        }

        protected void SetRssiLevels(int[] aLevels)
        {
            mRssiLevels = aLevels;
        }

        public void SetRssiArray(int[] aRssiArray)
        {
            if (aRssiArray == null || aRssiArray.Length == 0)
            {
                mStrangth = 0;
            }
            else
            {
                // Only the first entry is used. For example, -85 is not below -100 or -90 but is
                // below -80, so the level is 2; -50 passes all five thresholds and becomes 5.
                int rssi = aRssiArray[0];
                // With an empty threshold array the loop does not run and the previous level
                // stays.
                for (int i = 0; i < mRssiLevels.Length; ++i)
                {
                    if (rssi < mRssiLevels[i])
                    {
                        mStrangth = i;
                        break;
                    }
                    else if (i + 1 == mRssiLevels.Length)
                    {
                        mStrangth = i + 1;
                    }
                }
            }
            UpdateStrengthView();
        }

        private void UpdateStrengthView()
        {
        }

        protected void UpdateStrengthView(View aView, bool aEnable)
        {
            aView.IsVisible = aEnable;
        }

        public void SetTheme(IDordarioTheme aTheme)
        {

        }

        public Color ColorFilter { get; set; }
    }
}
