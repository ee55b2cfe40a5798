/*
 * Supplies this watch model's texts, model value and analytics screen name to the Bluetooth
 * guidance base page, then adjusts the content the base builds. In the not-connecting case it
 * replaces the watch-name text with a requirement message and hides the guide button. In every
 * case it sets the clock format and home city from stored data when the watch is registered, and
 * it marks the battery level as unknown.
 */
using Xamarin.Forms;

using BraroVex;
using DORRAVAN.Resx;
using SyraZo;

namespace DORRAVAN
{
    /// <summary>
    /// Bluetooth ON誘導ページクラス(HOME画面)
    /// </summary>
    sealed class BtOnGuidancePageQXVQ6 : BtOnGuidancePage
    {
        private readonly WatchConstants.WatchModel mWatchModel = WatchConstants.WatchModel.QXVQ6;

        protected override string ScreenNameForAnalytics
        {
            get
            {
                // Appends the model's short name to the shared prefix, so each model reports its
                // own screen name.
                return ScreenNameResources.sr_bton_guide_new_ + WatchUtils.GetShortModelName(mWatchModel);
            }
        }

        protected override WatchConstants.WatchModel WatchModel
        {
            get
            {
                return mWatchModel;
            }
        }

        protected override string GuideTitle
        {
            get
            {
                return AppResources.hold_2_s;
            }
        }

        protected override string GuideMessage
        {
            get
            {
                return AppResources.hold_down_the_connect_button_and_connect_to_the_watch;
            }
        }

        protected override string AlternativeMessage
        {
            get
            {
                return AppResources.since_the_watch_cannot_be_connected_while_the_stopwatch_or_timer_is_running;
            }
        }

        public BtOnGuidancePageQXVQ6(ShowType aShowType, IWatch aWatch) : base(aShowType, aWatch)
        {
        }

        protected override Layout InitContentLayout()
        {
            // The changes below run after the base build, so they override anything the base set
            // on the same controls.
            Layout contentLayout = base.InitContentLayout();

            if (mShowType == ShowType.ShowWatchNotConnectingMessage)
            {
                mWatchNameLabel.Text = AppResources.this_operation_requires_connection_with_your_watch;
                mWatchNameLabel.FontSize = 13;
                mWatchNameLabel.TextColor = Color.FromRgb(26, 26, 26);
                mWatchNameLabel.Margin = new Thickness(15, PlatformMargin + 50, 15, 0);

                mGuideButton.IsVisible = false;
            }

            bool is24H = false;
            City htCity = null;

            // An unregistered or null watch falls back to a 12-hour display and a null home city.
            if (mWatch is RegisteredWatch)
            {
                is24H = AppSettings.Instance.GetIsSet24H(mWatch.Identifier);
                RegisteredWatch registeredWatch = mWatch as RegisteredWatch;
                htCity = registeredWatch.HTCity;
            }

            mWatchView.Is24HourClock = is24H;
            mWatchView.AdjustHomeCity(htCity);

            mWatchView.AdjustBatteryLevel(WatchConstants.BatteryLevel.Unknown);

            return contentLayout;
        }

        protected override void OnAppearingStarted()
        {
            base.OnAppearingStarted();

            // This is set after the base call so it takes effect over anything the base applied.
            NavigationBar.SeparatorColor = Color.Transparent;
        }
    }
}
