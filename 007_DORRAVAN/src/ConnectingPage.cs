/*
 * Shows a full-screen overlay while a watch connects. A spinner of 24 stacked, rotated segments
 * has opacities that sweep around the circle. On success, a timed cross-fade shows a completion
 * message and ends by navigating home. The same page hosts a data-transfer overlay: the public
 * callbacks for asking, progress, failure and completion switch between the spinner and a progress
 * panel, size its bar from the percent, and offer a cancel button for Map and Dst transfers.
 * Create picks the subclass from the watch model, and subclasses may swap the four image sources;
 * starting the connect animation aborts both named animations, as does the page disappearing.
 */
using System;
using Xamarin.Forms;

using SyraZo;
using SyraZo.Native;
using static SyraZo.WatchConstants;
using BraroVex;

using DORRAVAN.Resx;

namespace DORRAVAN
{
	/// <summary>
	/// Abstract, so pages come from the model-specific subclasses built by Create, which may
	/// override the image source properties.
	/// </summary>
	abstract class ConnectingPage : VelneDexPage
	{
		/// <summary>
		/// Handles under which the two animations are committed and aborted. The connect one is
		/// capped at 600000 ms and the complete one at 2200 ms, which equals the last completion
		/// step's start of 1900 plus its 300.
		/// </summary>
		private static String ANIMATION_CONNECTING_HANDLE = "ANIMATION_CONNECTING";
		private static String ANIMATION_COMPLETE_HANDLE = "ANIMATION_COMPLETE";
		private const uint ANIM_CONNECTING_MAX_TIME = 600000;
		private const uint ANIM_COMPLETE_MAX_TIME = 2200;

		/// <summary>
		/// 24 segments at 15 degrees each (15 * 24 = 360) cover the whole circle.
		/// </summary>
		protected const int IMAGE_NUM = 24;
		private const uint CIRCLE_WIDTH = 128;
		private const uint CIRCLE_HEIGHT = 128;
		/// <summary>
		/// Opacity is kept in percent between 20 and 100 and divided by ALPHA_MAX_RANGE. The same
		/// 100 is also the air-data panel height and the divisor that turns a progress percent into
		/// a fraction.
		/// </summary>
		private const double ALPHA_MAX_RANGE = 100.0;
		private const double ALPHA_MIN_RANGE = 20.0;

		private DordarioLabel mLabelConnect;
		private DordarioLabel mLabelComplete;

		private View mLogo;
		private View mWatchName;

		private BoxView mAirDataBackground;
		private AbsoluteLayout mLayoutAirData;

		/// <summary>
		/// Width of the air-data panel and of a full progress bar; UpdateProgress scales the
		/// foreground from it.
		/// </summary>
		private double WIDTH_PROGRESS = 200;
		private View mProgressForeground;

		private AbsoluteLayout mLoadingLayout;
		/// <summary>
		/// Spinner segments, all stacked on the same spot inside mLoadingLayout and told apart only
		/// by rotation and opacity.
		/// </summary>
		private DordarioImage[] mImage = new DordarioImage[ConnectingPage.IMAGE_NUM];
		private DordarioImage mLoadingB;
		private DordarioImage mLoadingC;

		private DordarioButton mAirDataCancelButton;
		private DordarioFlipAnimationImage mFlipAnimationImage;
		/// <summary>
		/// Watch identifier and data type from the last Map or Dst progress report, passed back
		/// when the cancel button is tapped.
		/// </summary>
		String mAirDataCancelIdentifier;
		AirData mAirDataCancel;

		/// <summary>
		/// The base constructor's InitContent reads these, so overrides run before a subclass
		/// constructor body and must not rely on fields it sets.
		/// </summary>
		protected virtual ImageSource ImageLogoSource { get { return "cmn_figure_logo_connect"; } }
        protected virtual ImageSource ImageLoadingA { get { return "cmn_figure_loading_connect"; } }
        protected virtual ImageSource ImageLoadingB { get { return "cmn_figure_loading_connect_anime"; } }
        protected virtual ImageSource ImageLoadingC { get { return "cmn_figure_loading_connect_fix"; } }

        public WatchConstants.WatchModel WatchModel { get; set; }

        protected ConnectingPage(String watchName)
		{
			this.ExpandContentToNavigationBar = true;
			base.Content = this.InitContent(watchName);
		}
        
        /// <summary>
        /// QXUX2 gets its own page; QXVQ6 and every other model get the QXVQ6 page. WatchModel is
        /// assigned after the constructor has built the layout, so it is not yet set while
        /// InitContent runs; it is read in OnAppearingFinished.
        /// </summary>
        public static ConnectingPage Create(WatchConstants.WatchModel aWatchModel, string name)
        {
            switch (aWatchModel)
            {
                case WatchConstants.WatchModel.QXVQ6:
                    return new ConnectingPageQXVQ6(name) { WatchModel = aWatchModel };
                case WatchConstants.WatchModel.QXUX2:
                    return new ConnectingPageQXUX2(name) { WatchModel = aWatchModel };
                default:
                    return new ConnectingPageQXVQ6(name) { WatchModel = aWatchModel };
            }
        }

		/// <summary>
		/// Left empty; the screen is reported through SendScreenTracker in OnAppearingStarted and
		/// ShowConnectedPage.
		/// </summary>
		protected override string ScreenNameForAnalytics
		{ 
			get
			{
				return string.Empty;
			}
		}

		private Layout InitContent(String watchName)
		{
			BraroVex.IDordarioTheme theme = App.Model.AppTheme();

			mWatchName = new DordarioLabel 
			{
				AutomationId = "ATLabel_WatchName",
				Text = watchName,
				FontSize = 15.0
			};
			AbsoluteLayout.SetLayoutFlags(mWatchName, AbsoluteLayoutFlags.PositionProportional);
			AbsoluteLayout.SetLayoutBounds(mWatchName, new Rectangle(0.5, 0.14, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

			// Logo, spinner and labels are laid out around one point at 44% of the content height,
			// with X proportional at 0.5 and Y absolute. The 68-unit logo is offset by half its
			// size (34), so with a height of 600 the centre is 264 and the logo top is 230.
			double curY = (App.Model.Navigation.ContentsArea.Height * 0.44) - 34;

			mLogo = new DordarioImage
			{
                Source = ImageLogoSource,
                Margin = new Thickness(0, 0, 0, 0)
			};
            AbsoluteLayout.SetLayoutFlags(mLogo, AbsoluteLayoutFlags.XProportional);
			AbsoluteLayout.SetLayoutBounds(mLogo, new Rectangle(0.5, curY, 68, 68));

			// The 128-unit circle is centred on the same point; with height 600 its top is 264 -
			// 64 = 200.
			curY = (App.Model.Navigation.ContentsArea.Height * 0.44) - (ConnectingPage.CIRCLE_HEIGHT / 2);
	  
			this.mLoadingLayout = new AbsoluteLayout();
            AbsoluteLayout.SetLayoutFlags(mLoadingLayout, AbsoluteLayoutFlags.XProportional);
            AbsoluteLayout.SetLayoutBounds(mLoadingLayout, new Rectangle(0.5, curY, ConnectingPage.CIRCLE_WIDTH, ConnectingPage.CIRCLE_HEIGHT));

			for (int i = 0; i < ConnectingPage.IMAGE_NUM; i++)
			{
				// Segment i is rotated 15*(i+1) degrees and starts at opacity (20 +
				// (i+1)/24*80)/100, rising from about 0.233 for i = 0 to 1.0 for i = 23; the
				// connect animation overwrites these once it runs.
				mImage[i] = new DordarioImage
				{
                    Source = ImageLoadingA,
                    Rotation = 15.0 * (i + 1),
					Opacity = ((ConnectingPage.ALPHA_MIN_RANGE + ((i + 1.0) / ConnectingPage.IMAGE_NUM * (100 - ConnectingPage.ALPHA_MIN_RANGE))) / ConnectingPage.ALPHA_MAX_RANGE)
				};
                // Flags None with bounds at 0,0 stack every segment exactly on the 128x128 layout.
                AbsoluteLayout.SetLayoutFlags(mImage[i], AbsoluteLayoutFlags.None);
                AbsoluteLayout.SetLayoutBounds(mImage[i], new Rectangle(0, 0, ConnectingPage.CIRCLE_WIDTH, ConnectingPage.CIRCLE_HEIGHT));
				mLoadingLayout.Children.Add(mImage[i]);
			}

			// Placed in the outer layout with the same bounds as mLoadingLayout, so it overlays
			// the spinner; opacity 0 keeps it hidden until the completion animation.
			mLoadingB = new DordarioImage
			{
                Source = ImageLoadingB,
                Opacity = 0.0
			};
            AbsoluteLayout.SetLayoutFlags(mLoadingB, AbsoluteLayoutFlags.XProportional);
            AbsoluteLayout.SetLayoutBounds(mLoadingB, new Rectangle(0.5, curY, ConnectingPage.CIRCLE_WIDTH, ConnectingPage.CIRCLE_HEIGHT));

			// Also overlays the spinner and stays hidden until the completion animation fades it
			// in after mLoadingB.
			mLoadingC = new DordarioImage
			{
                Source = ImageLoadingC,
                Opacity = 0.0
			};
			AbsoluteLayout.SetLayoutFlags(mLoadingC, AbsoluteLayoutFlags.XProportional);
			AbsoluteLayout.SetLayoutBounds(mLoadingC, new Rectangle(0.5, curY, ConnectingPage.CIRCLE_WIDTH, ConnectingPage.CIRCLE_HEIGHT));

			// Labels start 30 units below the circle's bottom edge (centre + 64); with height 600
			// that is 264 + 94 = 358.
			curY = (App.Model.Navigation.ContentsArea.Height * 0.44) + 64 + 30;

			mLabelConnect = new DordarioLabel 
			{
				AutomationId = "ATLabel_Connect",
				FontSize = 13.0,
				Text = AppResources.conncet
			};
            AbsoluteLayout.SetLayoutFlags(mLabelConnect, AbsoluteLayoutFlags.XProportional);
			AbsoluteLayout.SetLayoutBounds(mLabelConnect, new Rectangle(0.5, curY, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

			// Shares the connect label's position and starts transparent; ShowConnectedPage fills
			// its text and the completion animation cross-fades the two.
			mLabelComplete = new DordarioLabel 
			{
				AutomationId = "ATLabel_Complete",
				FontSize = 13.0,
				Opacity = 0.0,
				Margin = new Thickness(0, 0, 0, 0)
			};
            AbsoluteLayout.SetLayoutFlags(mLabelComplete, AbsoluteLayoutFlags.XProportional);
			AbsoluteLayout.SetLayoutBounds(mLabelComplete, new Rectangle(0.5, curY, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

            // AirData
            mAirDataBackground = new BoxView
            {
                IsVisible = false,
                BackgroundColor = Color.FromRgb(0, 0, 0)
            };
            // All-proportional bounds 0,0,1,1 make the black backdrop fill the page behind the
            // panel.
            AbsoluteLayout.SetLayoutFlags(mAirDataBackground, AbsoluteLayoutFlags.All);
            AbsoluteLayout.SetLayoutBounds(mAirDataBackground, new Rectangle(0, 0, 1, 1));

            mLayoutAirData = new AbsoluteLayout
            {
                IsVisible = false
            };
            AbsoluteLayout.SetLayoutFlags(mLayoutAirData, AbsoluteLayoutFlags.PositionProportional);
            // A 200 by 100 panel centred on the page; positions of its children below are in units
            // inside it.
            AbsoluteLayout.SetLayoutBounds(mLayoutAirData, new Rectangle(0.5, 0.5, WIDTH_PROGRESS, ALPHA_MAX_RANGE));
            var mImageProgressTop = new DordarioImage
            {
                Source = "cmn_figure_progressbar"
            };
            AbsoluteLayout.SetLayoutFlags(mImageProgressTop, AbsoluteLayoutFlags.XProportional);
            AbsoluteLayout.SetLayoutBounds(mImageProgressTop, new Rectangle(0.5, 0, 134, 38));
            mLayoutAirData.Children.Add(mImageProgressTop);

            // flip image...
            mFlipAnimationImage = new DordarioFlipAnimationImage
            {
                AutomationId = "ATImage_AirDataProgress",
                FlipAnimationSource = "cmn_pbar",
                FlipAnimationImageCount = 6,
                FlipAnimationDuration = 1200,
                FlipAnimationRepeatCount = 0,
                HeightRequest = 4,
                WidthRequest = 49,
            };
            AbsoluteLayout.SetLayoutFlags(mFlipAnimationImage, AbsoluteLayoutFlags.XProportional);
            AbsoluteLayout.SetLayoutBounds(mFlipAnimationImage, new Rectangle(0.5, 17, mFlipAnimationImage.WidthRequest, mFlipAnimationImage.HeightRequest));
            mLayoutAirData.Children.Add(mFlipAnimationImage);

            var mLabelUpdatingAirData = new DordarioLabel
            {
                AutomationId = "ATLabel_UpdatingAirData",
                Text = AppResources.data_transfer_in_progress,
                FontSize = 12.0,
                TextColor = Color.White
            };
            AbsoluteLayout.SetLayoutFlags(mLabelUpdatingAirData, AbsoluteLayoutFlags.XProportional);
            AbsoluteLayout.SetLayoutBounds(mLabelUpdatingAirData, new Rectangle(0.5, 63, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));
            mLayoutAirData.Children.Add(mLabelUpdatingAirData);

            // A translucent 200-wide, 4-high track along the panel's bottom edge (Y proportional
            // 1).
            var mImageProgressBottom = new BoxView
            {
                BackgroundColor = Color.FromRgba(255, 255, 255, 0.3)
            };
            AbsoluteLayout.SetLayoutFlags(mImageProgressBottom, AbsoluteLayoutFlags.YProportional);
            AbsoluteLayout.SetLayoutBounds(mImageProgressBottom, new Rectangle(0, 1, WIDTH_PROGRESS, 4));
            mLayoutAirData.Children.Add(mImageProgressBottom);

            // Added after the track so it draws over it. It starts at full width until
            // UpdateProgress resizes it from the left.
            mProgressForeground = new BoxView
            {
                BackgroundColor = Color.White
            };
            AbsoluteLayout.SetLayoutFlags(mProgressForeground, AbsoluteLayoutFlags.YProportional);
            AbsoluteLayout.SetLayoutBounds(mProgressForeground, new Rectangle(0, 1, WIDTH_PROGRESS, 4));
            mLayoutAirData.Children.Add(mProgressForeground);

            mAirDataCancelButton = new DordarioButton
            {
                IsVisible = false,
                AutomationId = "ATButton_AirDataCancel",
                Text = AppResources.cancel,
                HorizontalTextAlignment = TextAlignment.Center,
                VerticalTextAlignment = TextAlignment.Center,
                TextColor = Color.White,
                BackgroundColor = Color.FromRgb(85, 85, 85),
                FontSize = 14,
                Margin = new Thickness(15, 0, 15, 15),
            };
			// Spans the page width at the bottom, 50 high, with a 15-unit margin on the left,
			// right and bottom.
			AbsoluteLayout.SetLayoutFlags(mAirDataCancelButton, AbsoluteLayoutFlags.WidthProportional | AbsoluteLayoutFlags.YProportional);
			AbsoluteLayout.SetLayoutBounds(mAirDataCancelButton, new Rectangle(0, 1, 1, 50));
			// Cancels using the identifier and data type last stored by
			// OnAirDataWriteProgressUpdated, then disables itself so further taps send nothing;
			// ShowAirDataProgress re-enables it only when the overlay state changes.
			mAirDataCancelButton.Clicked += delegate {
                App.Model.CancelAirDataUpdate(mAirDataCancelIdentifier, mAirDataCancel);
                mAirDataCancelButton.IsEnabled = false;
			};

			AbsoluteLayout.SetLayoutFlags(mLabelUpdatingAirData, AbsoluteLayoutFlags.XProportional);
            AbsoluteLayout.SetLayoutBounds(mLabelUpdatingAirData, new Rectangle(0.5, 63, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

			// The air-data backdrop, panel and button are added last, so they draw above the
			// connecting views.
			var layout = new AbsoluteLayout
			{
				BackgroundColor = theme.GetBackgroundColor(AppTheme.COLOR_BACKGROUND_OVERLAY)
			};
			layout.Children.Add(this.mLogo);
			layout.Children.Add(this.mLoadingLayout);
			layout.Children.Add(this.mLoadingB);
			layout.Children.Add(this.mLoadingC);
			layout.Children.Add(this.mWatchName);
			layout.Children.Add(this.mLabelConnect);
			layout.Children.Add(this.mLabelComplete);

            layout.Children.Add(mAirDataBackground);
            layout.Children.Add(mLayoutAirData);
            layout.Children.Add(mAirDataCancelButton);
			
			return layout;
		}

        /// <summary>
        /// Whether the air-data overlay is currently shown; ShowAirDataProgress compares against it
        /// to detect a change.
        /// </summary>
        bool mIsShowAirDataProgress = false;
        /// <summary>
        /// Swaps the connecting views for the air-data overlay or back. The cancel button is always
        /// hidden here; OnAirDataWriteProgressUpdated sets its visibility right after. Because
        /// re-enabling happens only on a state change, a button disabled by a tap stays disabled
        /// through later progress reports of the same transfer.
        /// </summary>
        void ShowAirDataProgress(bool aShow)
        {
            this.mLoadingLayout.IsVisible = !aShow;
            this.mLoadingB.IsVisible = !aShow;
            this.mLoadingC.IsVisible = !aShow;
            this.mLogo.IsVisible = !aShow;
            this.mWatchName.IsVisible = !aShow;
            this.mLabelConnect.IsVisible = !aShow;
            this.mLabelComplete.IsVisible = !aShow;

            this.mAirDataBackground.IsVisible = aShow;
            this.mLayoutAirData.IsVisible = aShow;
            this.mFlipAnimationImage.IsVisible = aShow;
            this.mAirDataCancelButton.IsVisible = false;
            if (mIsShowAirDataProgress != aShow)
            {
                mAirDataCancelButton.IsEnabled = true;
            }
            mIsShowAirDataProgress = aShow;
        }

		protected override void OnAppearingStarted()
		{
			base.OnAppearingStarted();
			VelneDexPage.SendScreenTracker(ScreenNameResources.sr_connecting);
		}

		protected override void OnAppearingFinished()
		{
			base.OnAppearingFinished();
			// Hides the navigation bar content once the page is on screen, and reports the start
			// of the BLE connection with the model name, which needs WatchModel set by Create.
			this.NavigationBar.Content.IsVisible = false;

			var analytics = AdobeAnalytics.AdobeMobileAnalytics.Instance;
			var wathcModelName = WatchUtils.GetModelName(this.WatchModel);
	        analytics.ActionStartBLEConnection(wathcModelName);
	
			this.StartConnectingAnimation();
		}

		protected override void OnDisappearingFinished()
		{
			// Both named animations are stopped before the base handler runs, so neither keeps
			// driving this page's views after it leaves.
			base.AbortAnimation(ConnectingPage.ANIMATION_COMPLETE_HANDLE);
			base.AbortAnimation(ConnectingPage.ANIMATION_CONNECTING_HANDLE);
			base.OnDisappearingFinished();
		}

		/// <summary>
		/// Called on a successful connection: picks the completion text for a new registration or a
		/// reconnect, then runs the completion animation, whose finished callback navigates home
		/// with this page's fade-out animation.
		/// </summary>
		public void ShowConnectedPage(KindOfConnection aKindOfConnection)
		{
			VelneDexPage.SendScreenTracker(ScreenNameResources.sr_connected);

			if (aKindOfConnection == KindOfConnection.NewConnect) {
				this.mLabelComplete.Text = AppResources.registration_was_successful;
			}
			else {
				this.mLabelComplete.Text = AppResources.connection_completed;
			}

			Action<double, bool> finish = delegate(double t1, bool t2)
			{
				App.Model.GoToHomePageAfterConnected(aKindOfConnection, animated: true, animCreator: this.PageFadeOutAnimation);
			};

			// The connect loop is not aborted here; it keeps running underneath while the
			// completion animation fades the spinner out.
			this.StartCompleteAnimation(finish, 0.0);
		}

        /// <summary>
        /// Builds a confirmation text from the data type and returns the answer to the yes/no
        /// alert. Types the switch does not match keep the default watch-software message. Any open
        /// global alert is dismissed before the question is shown.
        /// </summary>
        public async System.Threading.Tasks.Task<bool> OnAirDataUpdateAsked(OnAirDataUpdateAskedEventArgs e)
		{
			var confirmationStr = AppResources.confirmation_message_of_the_watch_rom_update;

			switch (e.AirData)
			{
				case AirData.SonyFirm:
                    if (e.Watch.WatchModel == WatchConstants.WatchModel.DUMMY) {
                        confirmationStr = "DUMMY";
                    } else if (e.Watch.WatchModel == SyraZo.WatchConstants.WatchModel.DUMMY2) {
                        confirmationStr = "DUMMY";
                    } else {
            			confirmationStr = AppResources.confirmation_message_of_the_watch_rom_update;
                    }
					break;
				case AirData.Map:
					confirmationStr = AppResources.confirmation_message_of_the_map_update;
					break;
				case AirData.Dst:
					confirmationStr = AppResources.confirmation_message_of_the_sonyfirm_update;
					break;
				case AirData.DordarioFirm:
					confirmationStr = AppResources.confirmation_message_of_the_casiofirm_update;
					break;
			}

            base.DismissGlobalAlert();

			return await base.DisplayAlert(AppResources.do_you_want_to_update, confirmationStr,
				AppResources.yes, AppResources.no);
		}

        /// <summary>
        /// Reports a transfer that cannot run. Unknown and unlisted reasons keep the plain message.
        /// LowTemperature and LowBattery append advice: temperature advice for SonyFirm and
        /// battery-and-temperature advice for other types. The overlay is hidden before the alert
        /// is shown.
        /// </summary>
        public void OnAirDataCannotUpdated(OnAirDataCannotUpdatedEventArgs e)
		{
			Log.Debug(string.Empty, "ConnectingPage.OnAirDataCannotUpdated| Watch={0}, AirData={1}", e.Watch.ModelName, e.AirData);
			string message = AppResources.cannot_update_the_watch_software;
			switch (e.Reason)
			{
				case AirDataCannotUpdatedReason.Unknown: 
					message = AppResources.cannot_update_the_watch_software;
					break;
                case AirDataCannotUpdatedReason.LowTemperature:
				case AirDataCannotUpdatedReason.LowBattery:
					if (e.AirData == AirData.SonyFirm)
					{
						message = AppResources.cannot_update_the_watch_software + AppResources.applib_please_connect_the_wtch_in_suitable_temperature_condition;
					}
					else
					{
						message = AppResources.cannot_update_the_watch_software + AppResources.applib_please_connect_the_wtch_in_suitable_battery_temperature_condition;
					}
					break;
			}
            
            ShowAirDataProgress(false);

            base.DismissGlobalAlert();
            
            base.ShowAlert(null, message, AppResources.yes);

            mIsShowAirDataProgress = false;
		}

        /// <summary>
        /// Progress is a percent. Below 100 it makes sure the overlay is shown; a report of 100
        /// leaves the overlay state alone, and OnAirDataUpdateCompleted or OnAirDataCannotUpdated
        /// hide it.
        /// </summary>
        public void OnAirDataWriteProgressUpdated(OnAirDataWriteProgressUpdatedEventArgs e)
		{
			Log.Debug(string.Empty, "AppModel.OnAirDataWriteProgressUpdated| Watch={0}, AirData={1}, Progress={2}", e.Watch.ModelName, e.AirData, e.Progress);

			if (e.Progress < 100)
			{
				ShowAirDataProgress(true);
			}

            // Only Map and Dst transfers get a cancel button. Their watch and type are stored for
            // it, and it shows only between 1 and 94 percent inclusive, so 0 and 95 or more hide
            // it.
            if ((e.AirData == AirData.Map) || (e.AirData == AirData.Dst))
			{
				this.mAirDataCancelIdentifier = e.Watch.Identifier;
				this.mAirDataCancel = e.AirData;

                this.mAirDataCancelButton.IsVisible = (e.Progress >= 1 && e.Progress <= 94);
			}
			else
			{
				this.mAirDataCancelButton.IsVisible = false;
			}

            // Percent to fraction: 50 gives 0.5, which UpdateProgress turns into a 100-unit bar.
            this.UpdateProgress(e.Progress / ALPHA_MAX_RANGE);
		}

        /// <summary>
        /// Success with Dst reports the time zone update, success with any other type the software
        /// update, and failure the cannot-update message; the overlay is hidden before the alert.
        /// </summary>
        public async void OnAirDataUpdateCompleted(OnAirDataUpdateCompletedEventArgs e)
		{
			Log.Debug(string.Empty, "AppModel.OnAirDataUpdateCompleted| Watch={0}, AirData={1}", e.Watch.ModelName, e.AirData);
            var message = AppResources.the_watch_software_updated;
			if (e.Success)
			{
				if (e.AirData == AirData.Dst)
				{
					message = AppResources.the_time_zone_data_was_updated;
				}
				else 
				{
					message = AppResources.the_watch_software_updated;
				}
			}
			else 
			{
				message = AppResources.cannot_update_the_watch_software;
			}
			
            ShowAirDataProgress(false);

            base.DismissGlobalAlert();

            base.ShowAlert(null, message, AppResources.yes);

            mIsShowAirDataProgress = false;
		}


        /// <summary>
        /// Sets the white foreground to WIDTH_PROGRESS times the fraction, with x at 0 so it grows
        /// from the left and y proportional 1 so it stays on the panel's bottom edge; 0.25 gives 50
        /// units.
        /// </summary>
        private void UpdateProgress(double aProgress) {
			var width = WIDTH_PROGRESS * aProgress;
			AbsoluteLayout.SetLayoutFlags(this.mProgressForeground, AbsoluteLayoutFlags.YProportional);
			AbsoluteLayout.SetLayoutBounds(this.mProgressForeground, new Rectangle(0, 1, width, 4));
        }

        
		/// <summary>
		/// Restarts the spinner. Both named animations are aborted first so repeated calls never
		/// stack. The views the completion animation changes are reset (B hidden at scale 1.2, C
		/// hidden, spinner opaque) so it can run again from its start values.
		/// </summary>
		public void StartConnectingAnimation()
		{
			base.AbortAnimation(ConnectingPage.ANIMATION_CONNECTING_HANDLE);
			base.AbortAnimation(ConnectingPage.ANIMATION_COMPLETE_HANDLE);

			Animation animation = new Animation();

			this.mLoadingB.Scale = 1.2;
			this.mLoadingB.Opacity = 0.0;

			this.mLoadingC.Opacity = 0.0;
			this.mLoadingLayout.Opacity = 1.0;

			// Each segment gets its own opacity loop, offset by its index, so the bright spot
			// travels around the circle.
			for (int i = 0; i < ConnectingPage.IMAGE_NUM; i++)
			{
				int parts = i;
				double offset = (double)i;
				this.AddRotateAnimA(animation, parts, offset);
			}

			Action<double> v = delegate(double t)
			{
				// B's rotation is t shifted by 220 degrees and wrapped, so t = 200 gives (200 +
				// 220) % 360 = 60.
				this.mLoadingB.Rotation = ((t + 220.0) % 360.0);
			};

			AnimUtils.AddLoopAnimation(animation, v, 600000.0, 0.0, 1000.0, 1000.0, 0.0, 360.0, Easing.Linear);
			// Committed at a 20 ms frame rate for up to 600000 ms, the same length passed to each
			// loop.
			animation.Commit(this, ANIMATION_CONNECTING_HANDLE, 20u, ConnectingPage.ANIM_CONNECTING_MAX_TIME,
				null, null, null);
		}
		
		/// <summary>
		/// Plays the completion sequence on one Animation with start offsets of 0, 500 and 1900 ms.
		/// First the connect label and spinner fade out while B fades in and shrinks from 1.2 to
		/// 1.0. Next the completion label slides up from 5 and fades in, and C fades in. Last,
		/// everything left fades to 0 over 300 ms, ending at the 2200 ms total, when aFinish runs.
		/// </summary>
		public void StartCompleteAnimation(Action<double,bool> aFinish, double aOffset)
		{
			uint offsetMilliSec = 0u;
			uint maxmSec = offsetMilliSec + (uint)ConnectingPage.ANIM_COMPLETE_MAX_TIME;

			Animation animation = new Animation();

			this.mLoadingB.Scale = 1.2;

			Action<double> v = delegate(double t)
			{
				this.mLabelConnect.Opacity = t;
				this.mLoadingLayout.Opacity = t;
				this.mLoadingB.Opacity = (1.0 - t);
			};

			// t runs from 1 to 0, so B's opacity 1 - t rises from 0 to 1 as the connect label and
			// spinner fall.
			AnimUtils.AddAnimation(animation, v, maxmSec, offsetMilliSec, 300.0, 1.0, 0.0, Easing.Linear);

			Action<double> v2 = delegate(double t)
			{
				this.mLabelConnect.TranslationY = t;
			};

			// The connect label drifts 5 units up while fading.
			AnimUtils.AddAnimation(animation, v2, maxmSec, offsetMilliSec, 300.0, 0.0, -5.0, Easing.CubicInOut);

			Action<double> v3 = delegate(double t)
			{
				this.mLoadingB.Scale = t;
			};

			AnimUtils.AddAnimation(animation, v3, maxmSec, offsetMilliSec, 300.0, 1.2, 1.0, Easing.CubicOut);

			Action<double> v4 = delegate(double t)
			{
				this.mLabelComplete.TranslationY = t;
			};

			AnimUtils.AddAnimation(animation, v4, maxmSec, offsetMilliSec + 500u, 300.0, 5.0, 0.0, Easing.CubicInOut);

			Action<double> v5 = delegate(double t)
			{
				this.mLabelComplete.Opacity = t;
			};

			AnimUtils.AddAnimation(animation, v5, maxmSec, offsetMilliSec + 500u, 300.0, 0.0, 1.0, Easing.Linear);

			Action<double> v6 = delegate(double t)
			{
				this.mLoadingC.Opacity = t;
			};

			AnimUtils.AddAnimation(animation, v6, maxmSec, offsetMilliSec + 500u, 400.0, 0.0, 1.0, Easing.CubicIn);

			Action<double> v7 = delegate(double t)
			{
				this.mWatchName.Opacity = t;
				this.mLogo.Opacity = t;
				this.mLoadingC.Opacity = t;
				// B is forced to 0 on each step, so by the last frame every view on the page is
				// transparent.
				this.mLoadingB.Opacity = 0.0;
				this.mLabelComplete.Opacity = t;
			};

			AnimUtils.AddAnimation(animation, v7, maxmSec, offsetMilliSec + 1900u, 300.0, 1.0, 0.0, Easing.Linear);

			// When the committed animation finishes, its final value and cancelled flag are handed
			// to aFinish.
			animation.Commit(this, ConnectingPage.ANIMATION_COMPLETE_HANDLE, 20u, (uint)maxmSec, null, delegate(double arg1, bool arg2)
			{
				aFinish.Invoke(arg1, arg2);
			}, null);
		}
		
		/// <summary>
		/// Drives one segment's opacity from a value t that loops over the 24 segment steps, making
		/// a bright head with a fading tail.
		/// </summary>
		private void AddRotateAnimA(Animation aAnimation, int aParts, double aOffsetVal)
		{
			double range = 80.0;

			Action<double> v = delegate(double t)
			{
				// Phase of this segment behind the moving head, scaled to 0..80: with t = 5,
				// segment 5 gives (24 - 5 + 5) % 24 = 0, and segment 4 gives 1 * 80/24 = 3.33.
				double value = (double)(((ConnectingPage.IMAGE_NUM) - aOffsetVal + t) % ConnectingPage.IMAGE_NUM) * range / ConnectingPage.IMAGE_NUM;
				// Brightness falls twice as fast as the phase and is clamped at 0, so only
				// segments less than 12 steps behind the head light up. Adding 20 and dividing by
				// 100 keeps opacity between 0.2 and 1.0: at t = 5, segment 5 gets 1.0 and segment
				// 4 gets about 0.93.
				double value2 = range - value * 2.0;
				double num = Math.Max(value2, 0.0);
				double num2 = num + ConnectingPage.ALPHA_MIN_RANGE;
				this.mImage[aParts].Opacity = num2 / ConnectingPage.ALPHA_MAX_RANGE;
			};

			AnimUtils.AddLoopAnimation(aAnimation, v, 600000.0, 0.0, 1000.0, 1000.0, 0.0, (double)ConnectingPage.IMAGE_NUM, Easing.Linear);
		}

		/// <summary>
		/// Returning true marks the hardware back button as handled, so it does not leave this
		/// page.
		/// </summary>
		protected override bool OnBackButtonPressed()
		{
			return true;
		}
	}
}
