/*
 * Guidance page for the QXUX2 watch model that supplies the model-specific title, message and
 * analytics screen name, and adjusts the base content layout. InitContentLayout builds the base
 * layout first. In the not-connecting case it turns the watch name label into a connection notice
 * and hides the guide button. It then sets up the watch preview from the watch's own settings.
 */
using SyraZo;
using DORRAVAN.Resx;
using Xamarin.Forms;

namespace DORRAVAN
{
	sealed class BtOnGuidancePageQXUX2 : BtOnGuidancePage
	{
		private readonly WatchConstants.WatchModel mWatchModel = WatchConstants.WatchModel.QXUX2;

		public BtOnGuidancePageQXUX2 ( ShowType aShowType, IWatch aWatch )
			: base( aShowType , aWatch) {
		}

		protected override string ScreenNameForAnalytics {
			get { return ScreenNameResources.sr_bton_guide_new_ + WatchUtils.GetShortModelName(mWatchModel); }
		}
		protected override SyraZo.WatchConstants.WatchModel WatchModel { get { return mWatchModel; } }
		protected override string GuideTitle { get { return AppResources.guide_hold_3s; } }
		protected override string GuideMessage { get { return AppResources.to_connect_please_push_this_button_on_the_watch; } }
		protected override string AlternativeMessage { get { return null; } }

		protected override Xamarin.Forms.Layout InitContentLayout () {
			Layout layout = base.InitContentLayout ();
			if ( mShowType == ShowType.ShowWatchNotConnectingMessage ) {
				mWatchNameLabel.Text = AppResources.this_operation_requires_connection_with_your_watch;
				mWatchNameLabel.FontSize = 13d;
				mWatchNameLabel.TextColor = Color.FromRgb ( 26, 26, 26 );
				mWatchNameLabel.Margin = new Thickness ( 15d, PlatformMargin + 50d, 15d, 0d );

				mGuideButton.IsVisible = false;
			}

			// These defaults apply when the watch is not a RegisteredWatch: a 12-hour clock and a
			// null home city.
			bool is24H = false;
			City homeCity = null;
			if ( mWatch is RegisteredWatch ) {
				is24H = AppSettings.Instance.GetIsSet24H ( mWatch.Identifier );
				RegisteredWatch regWatch = mWatch as RegisteredWatch;
				homeCity = regWatch.HTCity;
			}
			mWatchView.Is24HourClock = is24H;
			mWatchView.AdjustHomeCity ( homeCity );
			// The preview battery is fixed at Level5 instead of being read from the watch.
			mWatchView.AdjustBatteryLevel ( WatchConstants.BatteryLevel.Level5 );

			return layout;
		}

		protected override void OnAppearingStarted () {
			base.OnAppearingStarted ();
			// This is set after the base handler runs, so this separator colour is the one left in
			// place.
			NavigationBar.SeparatorColor = Color.Transparent;
		}
	}
}
