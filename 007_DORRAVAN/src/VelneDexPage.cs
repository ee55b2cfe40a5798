/*
 * Content page with Bluetooth and location prompts, analytics screen tracking, settings navigation
 * and page-transition animations layered over DordarioContentPage. Each overlay is held in a field
 * so that showing one first replaces any existing one, and the disappearing hook hides the
 * Bluetooth ones. The disconnect overlay is guarded by a lock, because show, hide and its cancel
 * handler can each swap it. On appearing, the page keeps the BLE connection alive and reports its
 * screen name. Static helpers check the UI language, normalise line breaks and shrink label fonts
 * to fit. Thin methods forward to platform utilities through DependencyService.
 */
using System;
using System.Threading.Tasks;
using Xamarin.Forms;
using SyraZo;
using BraroVex;
using DORRAVAN.Resx;

using AdobeAnalytics;

namespace DORRAVAN
{
	public class VelneDexPage : DordarioContentPage
	{
		private bool mSettingsNavigationEnabled;
		/// <summary>
		/// Keeps the exact delegate attached to the right navigation button so a later set can
		/// detach it before attaching another.
		/// </summary>
		private System.EventHandler mSettingsNavigationHandler;

		private BtOffPopup mBtOffPopup;
		private LoadingOverlay mBtRebootOverlay;
		private BtDisconnectOverlay mBtDisconnectOverlay;

		/// <summary>
		/// True while a location alert awaits an answer, so repeat calls do not stack alerts.
		/// </summary>
		private bool mIsShowLocationOffPopup;


		private AlertOverlay mAlertOverlay;

        /// <summary>
        /// Name sent to analytics once appearing finishes. It falls back to the runtime type name
        /// when Title is null, empty or whitespace, so an untitled subclass reports its class name.
        /// </summary>
        protected virtual string ScreenNameForAnalytics
		{
			get 
			{
				if (string.IsNullOrWhiteSpace(Title))
				{
					return GetType().Name;
				}
                return Title;
			}
		}

        /// <summary>
        /// Text shown by ShowGetTimeConnectPopup; subclasses can override it to change the message.
        /// </summary>
        protected virtual string GetTimeConnectPopupMessage
        {
            get
            {
                return Resx.AppResources.the_watch_time_has_been_adjusted;
            }
        }

        /// <summary>
        /// Setting it toggles the page content and both navigation-bar buttons together, skipping
        /// any that are null.
        /// </summary>
        public virtual bool IsVisiblePageContent
		{
			get
			{
				return Content.IsVisible;
			}
			set
			{
				if (Content != null)
				{
					Content.IsVisible = value;
				}
				if (NavigationBar.RightButton != null)
				{
					NavigationBar.RightButton.IsVisible = value;
				}
				if (NavigationBar.LeftButton != null)
				{
					NavigationBar.LeftButton.IsVisible = value;
				}
			}
		}

        public VelneDexPage()
        {
        }
	

        /// <summary>
        /// HideBtOffPopup clears the field, so the null check below always passes. Each call
        /// therefore replaces any visible popup with a new one, wires its events and sends the
        /// screen tracker again.
        /// </summary>
        public virtual void ShowBtOffPopup()
        {
            Log.Debug(string.Empty, "VelneDexPage.ShowBtOffPopup");
            HideBtOffPopup();

            if (mBtOffPopup == null)
            {
                mBtOffPopup = new BtOffPopup();
                mBtOffPopup.ShowEvent = BtOffPopupShowEvent;
                mBtOffPopup.HideEvent = BtOffPopupHideEvent;
                mBtOffPopup.OnOK += BtOffPopup_OnOK;
                mBtOffPopup.OnCancel += BtOffPopup_OnCancel;
                mBtOffPopup.OnErased += BtOffPopup_OnErased;

                Navigation.ShowOverlay(mBtOffPopup);
                SendScreenTracker(ScreenNameResources.sr_btoff);
            }
        }

        public void BtOffPopupShowEvent(object sender, System.EventArgs e)
        {

        }

        /// <summary>
        /// Runs through the popup's HideEvent. It detaches every handler ShowBtOffPopup attached
        /// and drops the reference, so the old popup no longer calls into this page.
        /// </summary>
        public void BtOffPopupHideEvent(object sender, System.EventArgs e)
        {
            mBtOffPopup.ShowEvent = null;
            mBtOffPopup.HideEvent = null;
            mBtOffPopup.OnOK -= BtOffPopup_OnOK;
            mBtOffPopup.OnCancel -= BtOffPopup_OnCancel;
            mBtOffPopup.OnErased -= BtOffPopup_OnErased;
            mBtOffPopup = null;
        }

        private void BtOffPopup_OnOK(object sender, System.EventArgs e)
        {
            // OK opens the system Bluetooth settings through the platform utilities.
            DependencyService.Get<IDependencyUtils>().LaunchBluetoothSettings();
        }

        private void BtOffPopup_OnCancel(object sender, System.EventArgs e)
        {
        }


        private void BtOffPopup_OnErased(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Only removes the overlay and clears the field; detaching the popup's handlers happens in
        /// BtOffPopupHideEvent.
        /// </summary>
        public void HideBtOffPopup()
        {
            if (mBtOffPopup != null)
            {
                Navigation.HideOverlay(mBtOffPopup);
                mBtOffPopup = null;
            }
        }

        /// <summary>
        /// True from ShowBtOffPopup until the popup is hidden or its hide event clears the field.
        /// </summary>
        public bool IsBtOffPopup()
        {
            return mBtOffPopup != null;
        }

        /// <summary>
        /// Same hide-then-create pattern as ShowBtOffPopup: any existing loading overlay is
        /// replaced by a fresh one.
        /// </summary>
        public void ShowBtRebootOverlay()
        {
            Log.Debug(string.Empty, "VelneDexPage.ShowBtRebootOverlay");
            HideBtRebootOverlay();

            if (mBtRebootOverlay == null)
            {
                mBtRebootOverlay = new LoadingOverlay();
                Navigation.ShowOverlay(mBtRebootOverlay);
            }
        }

        public void HideBtRebootOverlay()
        {
            if (mBtRebootOverlay != null)
            {
                Navigation.HideOverlay(mBtRebootOverlay);
                mBtRebootOverlay = null;
            }
        }

        /// <summary>
        /// async void, so callers cannot await it. The flag is set before the await and cleared
        /// after the user answers, which makes calls during the alert no-ops. Choosing OK opens the
        /// location source settings.
        /// </summary>
        public async void ShowLocationOffPopup()
        {
            Log.Debug(string.Empty, "VelneDexPage.ShowLocationOffPopup");
            if (!mIsShowLocationOffPopup)
            {
                mIsShowLocationOffPopup = true;

                String message = Resx.AppResources.activate_location_for_the_device + Environment.NewLine + Resx.AppResources.do_you_want_to_set;
                bool result = await DisplayAlert(null, message, Resx.AppResources.ok, Resx.AppResources.cancel);
                if (result == true)
                {
                    DependencyService.Get<IDependencyUtils>().LaunchLocationSourceSettings();
                }

                mIsShowLocationOffPopup = false;
            }
        }

        // BTの切断
        private object mBtDisconnectOverlayLock = new object();

        /// <summary>
        /// The cancel handler is detached before hiding, so a dismissed overlay cannot call back.
        /// This runs under the lock shared with show and cancel.
        /// </summary>
        public void HideBtDisconnectOverlay()
        {
            lock (mBtDisconnectOverlayLock)
            {
                if (mBtDisconnectOverlay != null)
                {
                    mBtDisconnectOverlay.OnCancel -= BtDisconnectOverlay_OnCancel;
                    Navigation.HideOverlay(mBtDisconnectOverlay);
                    mBtDisconnectOverlay = null;
                }
            }
        }

        /// <summary>
        /// Always ends with a new overlay. Any current one is torn down as in
        /// HideBtDisconnectOverlay, and the whole swap happens under one lock so concurrent callers
        /// cannot interleave.
        /// </summary>
        public void ShowBtDisconnectOverlay()
        {
            Log.Debug(string.Empty, "VelneDexPage.ShowBtDisconnectOverlay");
            lock (mBtDisconnectOverlayLock)
            {
                if (mBtDisconnectOverlay != null)
                {
                    mBtDisconnectOverlay.OnCancel -= BtDisconnectOverlay_OnCancel;
                    Navigation.HideOverlay(mBtDisconnectOverlay);
                    mBtDisconnectOverlay = null;
                }
                mBtDisconnectOverlay = new BtDisconnectOverlay();
                mBtDisconnectOverlay.OnCancel += BtDisconnectOverlay_OnCancel;
                Navigation.ShowOverlay(mBtDisconnectOverlay);
            }
        }

        /// <summary>
        /// Cancel tears the overlay down itself. The null check covers a cancel arriving after Hide
        /// has already cleared the field.
        /// </summary>
        private void BtDisconnectOverlay_OnCancel(object sender, EventArgs e)
        {
            lock (mBtDisconnectOverlayLock)
            {
                if (mBtDisconnectOverlay != null)
                {
                    mBtDisconnectOverlay.OnCancel -= BtDisconnectOverlay_OnCancel;
                    Navigation.HideOverlay(mBtDisconnectOverlay);
                    mBtDisconnectOverlay = null;
                }
            }
        }

        /// <summary>
        /// Empty virtual hook for subclasses to override.
        /// </summary>
        public virtual void HideOverlay()
        {
        }

        public void ShowGetTimeConnectPopup()
        {
            Log.Debug(string.Empty, "VelneDexPage.ShowGetTimeConnectPopup");
            // The alert task is not awaited, so this returns before the user dismisses it.
            DisplayAlert (null, GetTimeConnectPopupMessage, Resx.AppResources.ok);
		}

        /// <summary>
        /// Returns the continuation task, so awaiting callers resume only after the watch has been
        /// told to disconnect. ContinueWith runs however the alert task completes.
        /// </summary>
        public Task ShowFindMePopup()
        {
            Log.Debug(string.Empty, "VelneDexPage.ShowFindMePopup");
            return DisplayAlert (null, Resx.AppResources.findme, Resx.AppResources.ok)
				.ContinueWith((t) => {
					BLEManager.Instance.DisconnectWatch ();
				});
		}

		/// <summary>
		/// The previous handler is always removed first, so setting true repeatedly never stacks
		/// handlers. True shows the theme's settings icon and routes taps to
		/// OnSettingsNavigationClicked; false clears the image.
		/// </summary>
		public bool SettingsNavigationEnabled
		{
			get
			{
				return mSettingsNavigationEnabled;
			}
			set
			{
				if (mSettingsNavigationHandler != null)
				{
					NavigationBar.RightButtonTapped -= mSettingsNavigationHandler;
					mSettingsNavigationHandler = null;
				}
				if (value)
				{
					NavigationBar.RightImage = App.Model.AppTheme().GetImageString(AppTheme.IMAGE_BARBUTTON_SETTING);
					mSettingsNavigationHandler = (object sender, EventArgs e) => {
                        OnSettingsNavigationClicked();
					};
					NavigationBar.RightButtonTapped += mSettingsNavigationHandler;
				}
				else
				{
                    NavigationBar.RightImage = null;
				}
				mSettingsNavigationEnabled = value;
			}
		}

        /// <summary>
        /// By default pushes a new SettingsPage; subclasses override this to change the
        /// destination.
        /// </summary>
        protected virtual void OnSettingsNavigationClicked()
        {
            SettingsPage settings_page = new SettingsPage();
            Navigation.Push(settings_page);
        }

		protected override void OnAppearingStarted()
		{
			// The theme's separator colour is applied before base appearing logic runs.
			NavigationBar.SeparatorColor = App.Model.AppTheme().GetBackgroundColor(AppTheme.COLOR_NAVIGATIONBAR_SEPARATOR); 

			base.OnAppearingStarted();
		}

		protected override void OnAppearingFinished()
		{
			base.OnAppearingFinished();

            // Runs after base finishes, so the BLE link is refreshed every time the page has fully
            // appeared.
            KeepConnection();

            var screenName = ScreenNameForAnalytics;
			if (!string.IsNullOrWhiteSpace(screenName))
			{
                SendScreenTracker(ScreenNameForAnalytics);
			}
		}

        /// <summary>
        /// Hides the Bluetooth-off popup, reboot overlay and disconnect overlay so they do not stay
        /// on screen after the page leaves.
        /// </summary>
        protected override void OnDisappearingStarted()
        {
            base.OnDisappearingStarted();

            HideBtOffPopup();
            HideBtRebootOverlay();
            HideBtDisconnectOverlay();
        }

        protected static void SendScreenTracker(string screenName)
        {
           Analytics.Instance.SendScreenTracker(screenName);
        }

        /// <summary>
        /// Writes take effect only in the Appeared state. In any other state the request is dropped
        /// with a debug log, so callers must wait until appearing has finished.
        /// </summary>
        public bool IsUserInteractionEnable
        {
            get
            {
                return Navigation.IsUserInteractionEnable;
            }
            set
            {
                if (State == DordarioContentPage.PageState.Appeared)
                {
                    Navigation.IsUserInteractionEnable = value;
                }
                else
                {
                    Log.Debug(GetType().Name, "failed to control user interaction. invalid state.");
                }
            }
        }

        public bool IsForegroundPage
        {
            get
            {
                // Foreground means last in the navigation stack; with three pages, only the page
                // at index 2 qualifies.
                return Navigation.PageIndex(this) == (Navigation.CountPages - 1);
            }
        }

        /// <summary>
        /// Success returns true with no alert. Failed and MovingHand show a retry or please-wait
        /// message and return false. Any other result returns false silently.
        /// </summary>
        protected async Task<bool> DisplayReadResponseAlert(WatchConstants.GattResult aResult)
        {
            string alertMessage = null;
            bool ret = false;
            switch (aResult)
            {
                case WatchConstants.GattResult.Success:
                    ret = true;
                    break;
                case WatchConstants.GattResult.Failed:
                    alertMessage = Resx.AppResources.retry;
                    break;
                case WatchConstants.GattResult.MovingHand:
                    alertMessage = Resx.AppResources.please_wait;
                    break;
            }
            if (alertMessage != null)
            {
                await DisplayAlert(string.Empty, alertMessage, "OK");
            }
            return ret;
        }

        /// <summary>
        /// Like the read variant, but Success also shows a completion message. Only Success returns
        /// true.
        /// </summary>
        public async Task<bool> DisplayWriteResponseAlert(WatchConstants.GattResult aResult)
        {
            string alertMessage = null;
            bool ret = false;

            switch (aResult)
            {

                case WatchConstants.GattResult.Success:
                    alertMessage = Resx.AppResources.setting_completed;
                    ret = true;
                    break;
                case WatchConstants.GattResult.Failed:
                    alertMessage = Resx.AppResources.unable_to_complete_setting;
                    break;
                case WatchConstants.GattResult.MovingHand:
                    alertMessage = Resx.AppResources.please_wait;
                    break;
            }
            if (alertMessage != null)
            {
                await DisplayAlert(string.Empty, alertMessage, "OK");
            }
            return ret;
        }

        /// <summary>
        /// Builds, without starting, a cross-fade. The old page's content and navigation bar go
        /// from opacity 1 to 0 while the new page's go from 0 to 1. The target's starting state is
        /// set before returning.
        /// </summary>
        protected Animation PageFadeOutAnimation(DordarioContentPage aPageFrom, DordarioContentPage aPageTo, View aBGFrom, View aBGTo, DordarioNavigationPage aNavigation, bool aImmediate)
        {
            Animation animation = new Animation();

            // BGの処理
            if (aBGFrom != null && aBGTo != null)
            {
                // The last argument is the finished callback: the old background is zeroed only
                // after the new one has fully faded in.
                animation.Add(0.0, 1.0, new Animation((v) => aBGTo.Opacity = v, 0.0, 1.0, Easing.Linear, () => aBGFrom.Opacity = 0.0));
                aBGFrom.Opacity = 1.0;
                aBGTo.Opacity = 0.0;
                aBGTo.IsVisible = true;
                aBGTo.TranslationX = 0.0;
            }

            // ページ全体
            animation.Add(0.0, 1.0, new Animation((v) => aPageFrom.PageContent.Opacity = v, 1.0, 0.0));
            animation.Add(0.0, 1.0, new Animation((v) => aPageFrom.NavigationBar.Content.Opacity = v, 1.0, 0.0));
            animation.Add(0.0, 1.0, new Animation((v) => aPageTo.PageContent.Opacity = v, 0.0, 1.0));
            animation.Add(0.0, 1.0, new Animation((v) => aPageTo.NavigationBar.Content.Opacity = v, 0.0, 1.0));

            // The target is made visible at opacity 0 and reset to translation 0, so the first
            // frame shows no jump.
            aPageTo.PageContent.Opacity = 0.0;
            aPageTo.PageContent.IsVisible = true;
            aPageTo.NavigationBar.Content.Opacity = 0.0;
            aPageTo.NavigationBar.Content.IsVisible = true;

            aPageTo.NavigationBar.AnimationPosition = 0.0;
            aPageTo.PageContent.TranslationX = 0.0;
            aPageTo.NavigationBar.Content.TranslationX = 0.0;
            aPageTo.PageContent.AnimationPosition = 0.0;

            return animation;
        }

        /// <summary>
        /// Slides the target page up from the bottom. Content, navigation bar and any background
        /// move from TranslationY equal to the navigation height down to 0 with CubicOut easing;
        /// with height 640 they travel 640 to 0. The leaving page is not touched.
        /// </summary>
        public static Animation SlideUpAnimation(DordarioContentPage page_from, DordarioContentPage page_to, View bg_from, View bg_to, DordarioNavigationPage navigation, bool immediate)
        {
            Animation animation = new Animation();

            double height = navigation.Height;

            page_to.PageContent.AnimationPosition = 0.0;
            page_to.PageContent.TranslationY = height;
            page_to.NavigationBar.Content.TranslationY = height;
            page_to.PageContent.IsVisible = true;
            page_to.NavigationBar.Content.IsVisible = true;

            if (bg_to != null)
            {
                // The background's X offset is reset so it lines up horizontally while it moves
                // vertically with the page.
                bg_to.TranslationX = 0.0;
                animation.Add(0.0, 1.0, new Animation((v) => { page_to.PageContent.TranslationY = v; page_to.NavigationBar.Content.TranslationY = v; bg_to.TranslationY = v; }, height, 0.0, Easing.CubicOut));
            }
            else
            {
                animation.Add(0.0, 1.0, new Animation((v) => { page_to.PageContent.TranslationY = v; page_to.NavigationBar.Content.TranslationY = v; }, height, 0.0, Easing.CubicOut));
            }

            return animation;
        }

        /// <summary>
        /// Reverse of the slide-up. The target rests in place underneath, and the leaving page's
        /// content and navigation bar drop from 0 to the navigation height, uncovering it.
        /// </summary>
        protected Animation PageSlideDownAnimation(DordarioContentPage page_from, DordarioContentPage page_to, View bg_from, View bg_to, DordarioNavigationPage navigation, bool immediate)
        {
            Animation animation = new Animation();

            page_to.PageContent.TranslationY = 0.0;
            page_to.PageContent.AnimationPosition = 0.0;
            page_to.PageContent.IsVisible = true;
            page_to.NavigationBar.Content.IsVisible = true;
            if (bg_to != null)
            {
                bg_to.IsVisible = true;
            }

            animation.Add(0.0, 1.0, new Animation((y) => { page_from.PageContent.TranslationY = y; page_from.NavigationBar.Content.TranslationY = y; }, 0.0, navigation.Height, Easing.CubicOut));

            return animation;
        }

		/// <summary>
		/// Every model, QXVQ6 or any other, maps to the same icon name.
		/// </summary>
		public static string ImageOfWatchModel(WatchConstants.WatchModel aWatchModel)
		{
			string image = string.Empty;
			switch (aWatchModel)
			{
			case WatchConstants.WatchModel.QXVQ6:
				image = "cmn_cell_icon_watch";
				break;
			default:
				image = "cmn_cell_icon_watch";
				break;
			}
			return image;
		}

		/// <summary>
		/// Both branches read the same theme key, so only the theme affects the result.
		/// </summary>
		public static string ImageOfSendWatch(IDordarioTheme aTheme, WatchConstants.WatchModel aWatchModel)
		{
			string image = string.Empty;
			switch (aWatchModel)
			{
			case WatchConstants.WatchModel.QXVQ6:
				image = aTheme.GetImageString(AppTheme.IMAGE_SEND_WATCH);
				break;
			default:
				image = aTheme.GetImageString(AppTheme.IMAGE_SEND_WATCH);
				break;
			}
			return image;
		}

		private static string ISO639_1_JAPANESE = "ja";
		static public bool IsJapanese()
		{
			// Compares the two-letter ISO 639-1 code of the current UI culture, so a "ja-JP"
			// culture matches. The sibling checks below work the same way.
			return System.Globalization.CultureInfo.CurrentUICulture.TwoLetterISOLanguageName.Equals(ISO639_1_JAPANESE);
		}

		private static string ISO639_1_RUSSIAN = "ru";
		static public bool IsRussian()
		{
			return System.Globalization.CultureInfo.CurrentUICulture.TwoLetterISOLanguageName.Equals(ISO639_1_RUSSIAN);
		}

		private static string ISO639_1_ITALIANO = "it";
		static public bool IsItaliano()
		{
			return System.Globalization.CultureInfo.CurrentUICulture.TwoLetterISOLanguageName.Equals(ISO639_1_ITALIANO);
		}

		private static string ISO639_1_PORTUGUESE = "pt";
		static public bool IsPortuguese()
		{
			return System.Globalization.CultureInfo.CurrentUICulture.TwoLetterISOLanguageName.Equals(ISO639_1_PORTUGUESE);
		}

		private static string ISO639_1_DEUTSCH = "de";
		static public bool IsDeutsch()
		{
			return System.Globalization.CultureInfo.CurrentUICulture.TwoLetterISOLanguageName.Equals(ISO639_1_DEUTSCH);
		}

		/// <summary>
		/// On Android carriage returns are stripped, so "a\r\nb" becomes "a\nb". On iOS and any
		/// other platform the text is returned unchanged.
		/// </summary>
		public static string ReplaceLineCode(string aText)
		{
			string text = aText;
			switch (Device.RuntimePlatform)
			{
				case Device.iOS:
					break;
				case Device.Android:
					text = aText.Replace("\r", string.Empty);
					break;
			}
			return text;
		}

		// watch と接続保持
		public void KeepConnection()
		{
            // Acts only when the BLE manager currently has a connecting watch; otherwise it does
            // nothing.
            ConnectingWatch watch = BLEManager.Instance.ConnectingWatch;
            if (watch != null)
			{
                watch.KeepConnection();
            }
		}

        public void SendAppDate(CityTimeInfo htCityTimeInfo)
        {
            // Forwards to the platform's QXVQ6 app-date sender with the given city info.
            DependencyService.Get<IDependencyUtils>().SendAppDateQXVQ6(htCityTimeInfo);
        }

        public void SendAppDateQXGV1(CityTimeInfo htCityTimeInfo)
        {
            DependencyService.Get<IDependencyUtils>().SendAppDateQXGV1(htCityTimeInfo);
        }


		/// <summary>
		/// Shrinks the font one point at a time, starting from the current size truncated to an
		/// int. It stops at the first size whose wrapped text needs at most aMaxLine lines. If none
		/// fits, the label keeps the smallest whole size not below the minimum. With aEllipsize it
		/// is then capped at aMaxLine lines with an ending ellipsis.
		/// </summary>
		public static void FitFontSize(DordarioLabel aLabel, double aWidth, int aMaxLine, double aMinimumFontSize, bool aEllipsize = false)
        {
            IDependencyUtils utils = DependencyService.Get<IDependencyUtils>();
            // Stays -1 when the starting size is already below the minimum. The loop then never
            // runs, and the ellipsis check below cannot fire.
            int lines = -1;
            int maxSize = (int)aLabel.FontSize;
            for (int fontSize = maxSize; fontSize >= aMinimumFontSize; fontSize--)
            {
                aLabel.FontSize = fontSize;
                // A measure with width -1 is used as the height of one line.
                double oneLineHeight = utils.GetHeight2(aLabel, -1);
                double totalHeight = utils.GetHeight2(aLabel, aWidth) - aLabel.LineSpacingExtra * aMaxLine;
                // Line spacing for aMaxLine lines is subtracted before dividing. Example: height
                // 70, spacing 2, two lines allowed and 22 per line gives ceil(66/22) = 3 lines, so
                // a smaller size is tried.
                lines = (int)Math.Ceiling(totalHeight / oneLineHeight);
                if (lines <= aMaxLine)
                {
                    break;
                }
            }
            if (aEllipsize && (lines > aMaxLine))
            {
                aLabel.MaxLines = aMaxLine;
                aLabel.Ellipsize = DordarioLabel.DordarioLabelTruncate.End;
            }
        }


		/// <summary>
		/// Shows a full-screen alert only when location permission is missing and no alert is
		/// already up. It is sized to the navigation page's current width and height.
		/// </summary>
		protected void CheckLocationPermission()
		{
			IDependencyUtils utils = DependencyService.Get<IDependencyUtils>();

			if (!utils.IsSetLocationPermission())
			{
				if (mAlertOverlay == null)
                {
                    mAlertOverlay = new AlertOverlay();
                    mAlertOverlay.Description = Resx.AppResources.to_use_this_app_you_need_to_turn_the_location;
                    mAlertOverlay.LeftButtonMessage = Resx.AppResources.cancel;
                    mAlertOverlay.RightButtonMessage = Resx.AppResources.ok;
                    AbsoluteLayout.SetLayoutFlags(mAlertOverlay, AbsoluteLayoutFlags.None);
                    AbsoluteLayout.SetLayoutBounds(mAlertOverlay, new Rectangle(0.0, 0.0, Navigation.Width, Navigation.Height));
                    mAlertOverlay.LayoutContent(Navigation.Width, Navigation.Height);
                    Navigation.ShowOverlay(mAlertOverlay);
                    // The cancel path hides the alert and opens the app's details settings; the OK
                    // path only hides it. Each path clears the field so a later check can show the
                    // alert again.
                    mAlertOverlay.OnCancel += (sender, e) =>
					{
						if (mAlertOverlay != null)
						{
							Navigation.HideOverlay(mAlertOverlay);
							utils.LaunchApplicationDetailsSettings();
						}
						mAlertOverlay = null;
					};
					mAlertOverlay.OnOK += (sender, e) =>
					{
						if (mAlertOverlay != null)
						{
							Navigation.HideOverlay(mAlertOverlay);
						}
						mAlertOverlay = null;
					};
					// If the overlay is erased by other means, only the reference is dropped.
					mAlertOverlay.OnErased += (sender, e) =>
					{
						mAlertOverlay = null;
					};
                }
			}
		}

		/// <summary>
		/// Hides and forgets the permission alert if one is showing, so the next
		/// CheckLocationPermission can show it again.
		/// </summary>
		protected void HideLocationPermission()
		{
			if (mAlertOverlay != null)
			{
				if (mAlertOverlay != null)
				{
					Navigation.HideOverlay(mAlertOverlay);
				}
				mAlertOverlay = null;
			}
		}

		/// <summary>
		/// This method and those below fetch the platform utilities and pass the watch identifier
		/// or flags straight through.
		/// </summary>
		public void ShowActivityCalendarDataQXSA8(string watchIdentifier)
		{
			IDependencyUtils utils = DependencyService.Get<IDependencyUtils>();
			utils.ShowActivityCalendarDataQXSA8(watchIdentifier);
		}
		public void ShowActivityCalendarDetailDataQXSA8(string watchIdentifier)
		{
			IDependencyUtils utils = DependencyService.Get<IDependencyUtils>();
            utils.ShowActivityCalendarDetailDataQXSA8(watchIdentifier);
		}

		public void ShowIntervalListQXSA8(string watchIdentifier)
		{
			IDependencyUtils utils = DependencyService.Get<IDependencyUtils>();
            utils.ShowIntervalListQXSA8(watchIdentifier);
		}

		public void ShowIntervalDetailQXSA8(string watchIdentifier)
		{
			IDependencyUtils utils = DependencyService.Get<IDependencyUtils>();
			utils.ShowIntervalDetailQXSA8(watchIdentifier);
		}
		public void ShowIntervalDifferenceDialogQXVQ6(string watchIdentifier)
		{
			IDependencyUtils utils = DependencyService.Get<IDependencyUtils>();
			utils.ShowIntervalDifferenceDialogQXVQ6(watchIdentifier);
		}

		public void ShowStopWatchSettingQXSA8(string watchIdentifier)
		{
			IDependencyUtils utils = DependencyService.Get<IDependencyUtils>();
			utils.ShowStopWatchSettingQXSA8(watchIdentifier);
		}

		public void ShowStopWatchLogQXSA8(string watchIdentifier)
		{
			IDependencyUtils utils = DependencyService.Get<IDependencyUtils>();
			utils.ShowStopWatchLogQXSA8(watchIdentifier);
		}

		public void ShowStopWatchDialogQXSA8(string watchIdentifier)
		{
			IDependencyUtils utils = DependencyService.Get<IDependencyUtils>();
			utils.ShowStopWatchDialogQXSA8(watchIdentifier);
		}

		public void ShowWalkThroughQXSA8(bool showSlideUp, bool isFromSetting)
		{
			IDependencyUtils utils = DependencyService.Get<IDependencyUtils>();
			utils.ShowWalkThroughQXSA8(showSlideUp, isFromSetting);
		}

		public void ShowShareLogQXSA8(string watchIdentifier)
		{
			IDependencyUtils utils = DependencyService.Get<IDependencyUtils>();
			utils.ShowShareLogQXSA8(watchIdentifier);
		}

		public void ShowProfileSettingQXSA8(string watchIdentifier)
		{
			// The profile-setting state is tracked with Adobe analytics before the screen opens;
			// the QXVQ6 variant does the same.
			AdobeMobileAnalytics.Instance.TrackState(AdobeTrackState.STATE_PROFILE_SETTING);
			IDependencyUtils utils = DependencyService.Get<IDependencyUtils>();
			utils.ShowProfileSettingQXSA8(watchIdentifier);
		}
		public void ShowFirstTimeDialogQXSA8(string watchIdentifier)
		{
			IDependencyUtils utils = DependencyService.Get<IDependencyUtils>();
			utils.ShowFirstTimeDialogQXSA8(watchIdentifier);
		}

		public void ShowProfileSettingQXVQ6(string watchIdentifier)
		{
			AdobeMobileAnalytics.Instance.TrackState(AdobeTrackState.STATE_PROFILE_SETTING);
			IDependencyUtils utils = DependencyService.Get<IDependencyUtils>();
			utils.ShowProfileSettingQXVQ6(watchIdentifier);
		}

        public void ShowActivityMapDisplaySettingQXVQ6(string watchIdentifier)
        {
            IDependencyUtils utils = DependencyService.Get<IDependencyUtils>();
            // Forwards to the platform's QXVQ6 display-map setting screen.
            utils.ShowDisplayMapSettingQXVQ6(watchIdentifier);
        }

    }
}
