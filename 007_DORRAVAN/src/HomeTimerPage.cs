/*
 * Shows a single tappable "TIMER" row that opens the timer editing page, and keeps the timer data
 * between visits. OnAppearingStarted builds the row each time the page appears, and
 * OnDisappearingFinished drops it. On the first tap, the timer data comes from the settings given
 * to the constructor, or from a blank buffer when they hold none. The pushed page hands back the
 * written data through a callback. That data replaces the stored copy, so the next tap opens the
 * page with it.
 */
using SyraZo;
using BraroVex;

using Xamarin.Forms;
using static SyraZo.WatchConstants;

namespace DORRAVAN
{
       using DORRAVAN.Resx;

    public class HomeTimerPage : VelneDexPage
     {
        private DordarioButton mSendWatchButton;
        private LoadingOverlay mLoadingOverlay;
        private ConnectingWatch mWatch;

        /// <summary>
        /// Timer data handed to the edit page. It is null until the first tap, then replaced by
        /// whatever the edit page reports after each successful write.
        /// </summary>
        private WatchSettingForTMRData mTMRData;
        /// <summary>
        /// Set only by the second constructor; loadWatchData reads its TMR member.
        /// </summary>
        private WatchCommonSetting mAllSetting;

        protected override string ScreenNameForAnalytics => ScreenNameResources.timer_a;

        public HomeTimerPage()
        {
            Title = AppResources.timer_a;
        }

        public HomeTimerPage(WatchCommonSetting aAllsetting)
        {
            Title = AppResources.timer_a;
            mAllSetting = aAllsetting;
        }

        protected override void OnAppearingStarted()
        {
            base.OnAppearingStarted();
            var theme = App.Model.AppTheme();

            // The label fills the inner layout, and its 15-unit side margins keep the text off the
            // cell edges.
            DordarioLabel mTimerLabel = new DordarioLabel
            {
                TextColor = theme.GetTextColor(DORRAVAN.AppTheme.COLOR_CELL_TEXT),
                Margin = new Thickness(15, 0, 15, 0),
                Text = "TIMER",
                FontSize = 18,
                HorizontalTextAlignment = TextAlignment.Start,
                VerticalTextAlignment = TextAlignment.Center,
                DesignFont = DordarioLabel.HELVETICA_NEUE_REGULAR,
            };

            AbsoluteLayout.SetLayoutFlags(mTimerLabel, AbsoluteLayoutFlags.All);
            AbsoluteLayout.SetLayoutBounds(mTimerLabel, new Rectangle(0, 0, 1, 1));

            BoxView mGoArrow = new BoxView
            {
                Style = CellStyle.CellAccessoryStyle(),
            };

            AbsoluteLayout mInnerLayout = new AbsoluteLayout
            {
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Children =
                {
                    mTimerLabel,
                    mGoArrow,
                }
            };

            // The accessory arrow is pinned to the right edge (X 1) and centred vertically (Y
            // 0.5), at its own natural size.
            AbsoluteLayout.SetLayoutFlags(mGoArrow, AbsoluteLayoutFlags.YProportional | AbsoluteLayoutFlags.XProportional);
            AbsoluteLayout.SetLayoutBounds(mGoArrow, new Rectangle(1, 0.5, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

            BoxView mBaseView = new BoxView
            {
                Style = CellStyle.CellItemStyle(),
            };

            AbsoluteLayout mButtonLayout = new AbsoluteLayout
            {
                HeightRequest = 55,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                BackgroundColor = theme.GetBackgroundColor(DORRAVAN.AppTheme.COLOR_CELL),
                Children =
                {
                    mBaseView,
                    mInnerLayout
                }
            };
            // The recognizer sits on the whole 55-high cell, so a tap anywhere on the row, not
            // only on the label, opens the timer page.
            mButtonLayout.GestureRecognizers.Add(
                new TapGestureRecognizer
                {
                    Command = new Command(() => NavigateToTimerPage()),
                }
            );
            AbsoluteLayout.SetLayoutFlags(mInnerLayout, AbsoluteLayoutFlags.All);
            // The inner layout fills the whole cell; the label margin supplies the side offsets.
            AbsoluteLayout.SetLayoutBounds(mInnerLayout, new Rectangle(0, 0, 1, 1));

            AbsoluteLayout.SetLayoutFlags(mBaseView, AbsoluteLayoutFlags.All);
            AbsoluteLayout.SetLayoutBounds(mBaseView, new Rectangle(0, 0, 1, 1));

            StackLayout subStackLayout = new StackLayout
            {
                Spacing = 0,
                Orientation = StackOrientation.Vertical,
                VerticalOptions = LayoutOptions.FillAndExpand,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Children =
                {
                    new BoxView
                    {
                        Style = SettingsStyle.SettingGroupNoTitleStyle(),
                    },
                    new DordarioSeparator(),
                    mButtonLayout,
                    new DordarioSeparator(),
                }
            };

            ScrollView scrollView = new ScrollView
            {
                Content = subStackLayout
            };

            Content = scrollView;
        }
        protected override void OnDisappearingFinished()
        {
            base.OnDisappearingFinished();
            // The view tree is rebuilt in OnAppearingStarted on every appearance, so releasing it
            // here frees the controls while the page is hidden.
            Content = null;
        }

        private void NavigateToTimerPage()
        {
            if (mWatch == null)
            {
                mWatch = App.Model.ConnectingWatch as ConnectingWatch;
            }

            // The first tap loads from mAllSetting. Later taps keep the value the write callback
            // stored earlier.
            if (mTMRData == null)
            {
                loadWatchData();
            }
            
            // The lambda lets the edit page replace mTMRData with the data it wrote, so the stored
            // value follows the watch after each successful send.
            Navigation.PushAsync(new UtilityTimerHMSPage(mTMRData, (WatchSettingForTMRData uploadTimerData) => mTMRData = uploadTimerData)); 
        }

        /// <summary>
        /// Uses the TMR block from the supplied settings when there is one. Otherwise it builds
        /// timer data over a new array of SIZE bytes, so the edit page always receives a non-null
        /// object.
        /// </summary>
        public void loadWatchData()
        {
            if (mAllSetting.TMR != null)
            {
                mTMRData = mAllSetting.TMR;
            }
            else
            {
                mTMRData = new WatchSettingForTMRData(new byte[WatchSettingForTMRData.SIZE]);
            }

        }
    }
}
