/*
 * Runs the home page's world time card. The card shows a watch face with home and world city
 * hands, two city info panels under it, and a flow that swaps the two cities. InitContent builds
 * all views once, and LayoutContents places them for a given parent size. The appearing and
 * page-animation hooks read the current watch from the provider, fill the panels and register the
 * clocks with the card navigation. Tapping swap starts a long staged animation that enters swap
 * mode, which lasts while the fade-in list is non-empty. Send writes the swap to a connected
 * watch, and the write response then runs the finish or cancel animation. Those paths, and the
 * revert used on abort or when leaving, empty the view lists and re-register the clocks from a
 * connected watch.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Threading.Tasks;
using AdobeAnalytics;
using SyraZo;
using BraroVex;
using Xamarin.Forms;

namespace DORRAVAN
{
	/// <summary>
	/// Card item for the world time view. The mWtInfoView panel on the left holds the world city
	/// and mHtInfoView on the right holds the home city.
	/// </summary>
	internal class HomeWorldtimeCardQXUX2 : DorraVanCardItem
	{
		/// <summary>
		/// Total length in milliseconds of the page animation built in OnInitPageAnimation. Its
		/// segment bounds (300, 1100 and 1500) are divided by this value, so changing it rescales
		/// every segment.
		/// </summary>
		internal const uint PAGE_ANIM_DURATION = 1500;
		/// <summary>
		/// Side length of the square swap button. LayoutContents centres the button horizontally
		/// with it.
		/// </summary>
		public static readonly double SWAP_BUTTON_SIZE = 44;
		private static readonly double SEND_BUTTON_TEXT_SIZE = 14;
		private static readonly double CANCEL_BUTTON_TEXT_SIZE = 13;
		/// <summary>
		/// Also feeds the cancel button Y formula in LayoutContents: 39 - (65 - 13) / 2 - 13 = 0,
		/// so the button's top lands exactly at the status bar height.
		/// </summary>
		private static readonly double CANCEL_BUTTON_HEIGHT = 65;

		/// <summary>
		/// Control state that caps a control's opacity by connection and enabled state. The base
		/// class presumably applies MaxOpacity when UpdateControlState runs.
		/// </summary>
		private sealed class WorldTimeControlState : CardUIControlState
		{
			/// <summary>
			/// Set from outside through SetControlStateConnected after each appearance and page
			/// animation. It starts true, so a control counts as connected until told otherwise.
			/// </summary>
			public bool IsConnected = true;

			public WorldTimeControlState (View aControl) : base (aControl)
			{
			}

			/// <summary>
			/// Worked values: connected and enabled gives 1, connected and disabled gives 0.2,
			/// disconnected and enabled gives 0.35, disconnected and disabled gives 0.2. A disabled
			/// control stays at 0.2 whatever the connection.
			/// </summary>
			public override double MaxOpacity {
				get {
					double max = 0;

					if (IsConnected) {
						max = IsEnabledState ? 1 : 0.2;
					} else {
						max = IsEnabledState ? 0.35 : 0.2;
					}

					return max;
				}
			}

			public override bool IsEnabledState {
				get {
					return IsEnabled;
				}
			}
		}

		/// <summary>
		/// Source of the current watch. It is queried again on every use instead of being cached,
		/// so each handler sees whatever watch is current at that moment.
		/// </summary>
		private readonly IWatchProvider mWatchProvider;
		/// <summary>
		/// Outer holder for the animated underline of the world city name. It stays hidden from
		/// InitContent on; the swap animation only sets its opacity and bounds.
		/// </summary>
		private AbsoluteLayout mWTCityNameLayoutAnimLine;
		private AbsoluteLayout mWTCityNameAnimLine;
		private DordarioImage mWTCityNameAnimLineImage;
		private HomeWorldtimeCityInfoViewQXUX2 mWtInfoView;
		private HomeWorldtimeCityInfoViewQXUX2 mHtInfoView;
		private DordarioImage mSwapImage;
		private DordarioCompoundControl mSwapButton;
		private DordarioButton mWorldtimeButton;
		private DordarioButton mSendButton;
		private DordarioButton mCancelButton;
		private DordarioLabel mMessageLabel;
		private BoxView mMaskView;
		private DordarioImage mCancelView;
		private LoadingOverlay mOverlay;
		private DordarioLabel mTitle;
		/// <summary>
		/// Views that swap mode fades out (top header, swap button and image, disclosure icon,
		/// title image). The finish animation and the revert bring them back to full opacity.
		/// </summary>
		private readonly List<View> mFadedOutViews = new List<View> ();
		/// <summary>
		/// Views that swap mode fades in (mask, cancel button, message label, swap footer). A
		/// non-empty list marks swap mode through IsInSwapCity, so it must be cleared on every way
		/// out of swap mode.
		/// </summary>
		private readonly List<View> mFadedInViews = new List<View> ();
		private readonly List<View> mTranslatedViews = new List<View> ();

		/// <summary>
		/// Clones of the watch's world and home cities taken when the swap animation starts. They
		/// feed the hand sweep, the finish swap of the panels and the revert. The finish, cancel
		/// and revert paths reset them to null.
		/// </summary>
		private City mWtCityForSwap;
		private City mHtCityForSwap;

		/// <summary>
		/// Name returned by StartAnimation for the swap animation and cleared when it completes.
		/// OnAnimationAborted compares against it to know when to revert.
		/// </summary>
		private string mSwapAnimName = null;
		/// <summary>
		/// Holds the name of the running finish animation, and also of the cancel animation, so
		/// aborting either one triggers a revert in OnAnimationAborted.
		/// </summary>
		private string mSwapFinishAnimName = null;

		private WatchView mWatchView;

		private HomePageQXUX2 homePageUX2;

		/// <summary>
		/// True from the start of the swap animation until a finish, cancel or revert clears
		/// mFadedInViews. It also stays true after the swap animation has ended, while the user
		/// decides between Send and Cancel.
		/// </summary>
		private bool IsInSwapCity {
			get {
				return mFadedInViews.Count > 0;
			}
		}

		private CardNavigationControl mCardNavigation;

		public override CardNavigationControl CardNavigation {
			get {
				return mCardNavigation;
			}
			// The info panels are built in InitContent during the constructor, while this field is
			// still unset. They receive the navigation control only through this setter, so it
			// must run before they use it.
			set {
				mCardNavigation = value;

				mHtInfoView.CardNavigation = mCardNavigation;
				mWtInfoView.CardNavigation = mCardNavigation;
			}
		}

		/// <summary>
		/// Returns a fresh provider lookup on every read, so repeated reads within one method can
		/// in principle see different watches.
		/// </summary>
		public IWatch Watch {
			get {
				if (mWatchProvider != null) {
					return mWatchProvider.GetWatch ();
				} else {
					return null;
				}
			}
		}

		protected override uint PageAnimDuration {
			get {
				return PAGE_ANIM_DURATION;
			}
		}

		/// <summary>
		/// Subscribes to the home page's connection changes, which DisposeItem unsubscribes again.
		/// homePageUX2 keeps the page cast to the QXUX2 subtype that later methods need for the top
		/// header, walkthrough and background.
		/// </summary>
		public HomeWorldtimeCardQXUX2 (IWatchProvider watchProvider, HomePage homePage)
		{
			mWatchProvider = watchProvider;

			TabTitle = "WORLD\nTIME";
			TabTitleOffImage = "cmn_navibtn_wt";

			this.homePageUX2 = homePage as HomePageQXUX2;

			homePage.OnConnectionStateChanged += HomePage_OnConnectionStateChanged;

			InitContent ();
		}

		/// <summary>
		/// Adds each view as a card element in order. Later elements are presumably drawn above
		/// earlier ones, so the mask sits beneath the watch and controls. The watch, both info
		/// panels, the world time button, the send button and the swap button get a
		/// WorldTimeControlState, which lets SetControlStateConnected reach them later.
		/// </summary>
		private void InitContent ()
		{
			Log.Debug ("", "HomeWorldtimeCardQXUX2.InitContent()");

			var theme = App.Model.AppTheme ();

			// The mask starts with no position here. LayoutContents puts it one full card height
			// below the top, and the swap animation slides it up by its own height to cover the
			// card.
			mMaskView = new BoxView {
				BackgroundColor = Color.FromHex ("f2efee"),
				InputTransparent = true
			};
			Elements.Add (new CardItemElement { View = mMaskView });

			mWatchView = WatchView.Create (WatchConstants.WatchModel.QXUX2, WatchView.WatchMode.DordarioMenu_WorldTimeTop);
			Elements.Add (new CardItemElement { View = mWatchView });

			AddControlState (new WorldTimeControlState (mWatchView));

			// The underline is built from three layers: a coloured bar and a small end image
			// inside a clipping layout. Moving the bar and the image inside the clip makes the
			// line appear to grow or shrink.
			mWTCityNameAnimLine = new AbsoluteLayout {
				BackgroundColor = Color.FromHex ("#b47d75")
			};
			AbsoluteLayout.SetLayoutFlags (mWTCityNameAnimLine, AbsoluteLayoutFlags.SizeProportional);
			AbsoluteLayout.SetLayoutBounds (mWTCityNameAnimLine, new Rectangle (0, 0, 1, 1));

			mWTCityNameAnimLineImage = new DordarioImage {
				Source = "cmn_wt_line_gms",
				WidthRequest = 10,
				HeightRequest = 4
			};
			AbsoluteLayout.SetLayoutFlags (mWTCityNameAnimLineImage, AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds (mWTCityNameAnimLineImage, new Rectangle (0, 0, 10, 4));

			var anmLine = new AbsoluteLayout {
				IsClippedToBounds = true,
				Children = {
						mWTCityNameAnimLine,
						mWTCityNameAnimLineImage
					}
			};
			AbsoluteLayout.SetLayoutFlags (anmLine, AbsoluteLayoutFlags.SizeProportional);
			AbsoluteLayout.SetLayoutBounds (anmLine, new Rectangle (0, 0, 1, 1));

			mWTCityNameLayoutAnimLine = new AbsoluteLayout {
				IsVisible = false,
				Children = {
						anmLine
					}
			};
			Elements.Add (new CardItemElement { View = mWTCityNameLayoutAnimLine });

			// The second constructor argument tells the two panels apart. The home panel ignores
			// input, so taps on the right half pass through, while the world panel sits under
			// mWorldtimeButton, which covers the same left half.
			mHtInfoView = new HomeWorldtimeCityInfoViewQXUX2 (mCardNavigation, true);
			mHtInfoView.InputTransparent = true;
			Elements.Add (new CardItemElement { View = mHtInfoView });

			AddControlState (new WorldTimeControlState (mHtInfoView));

			mWtInfoView = new HomeWorldtimeCityInfoViewQXUX2 (mCardNavigation, false);
			Elements.Add (new CardItemElement { View = mWtInfoView });

			AddControlState (new WorldTimeControlState (mWtInfoView));

			mWorldtimeButton = new DordarioButton {AutomationId = "ATImage_Disclosure", BackgroundColor = Color.Transparent };
			mWorldtimeButton.Clicked += MWorldtimeButton_Clicked;
			Elements.Add (new CardItemElement { View = mWorldtimeButton });

			AddControlState (new WorldTimeControlState (mWorldtimeButton));

			mSendButton = new DordarioButton {
				AutomationId = "ATButton_Send",
				Style = SettingsStyle.SettingButtonStyle(),
				BackgroundColor = theme.GetBackgroundColor(AppTheme.COLOR_SEND_WATCH),
				FontSize = SEND_BUTTON_TEXT_SIZE,
				TextColor = theme.GetTextColor(AppTheme.COLOR_SEND_WATCH),
				Source = theme.GetImageString(AppTheme.IMAGE_SEND_WATCH),
				Text = DORRAVAN.Resx.AppResources.send_setting_to_watch
			};

			mSendButton.Clicked += MSendButton_Clicked;
			Elements.Add (new CardItemElement { View = mSendButton });

			var sendControlState = new WorldTimeControlState (mSendButton);
			AddControlState (sendControlState);

			mCancelButton = new DordarioButton { AutomationId = "ATButton_Cancel", BackgroundColor = Color.Transparent };
			mCancelButton.Text = DORRAVAN.Resx.AppResources.cancel;
			mCancelButton.TextColor = theme.GetTextColor (AppTheme.COLOR_CELL_TEXT);
			mCancelButton.FontSize = CANCEL_BUTTON_TEXT_SIZE;
			mCancelButton.VerticalTextAlignment = TextAlignment.Start;
			mCancelButton.HorizontalTextAlignment = TextAlignment.Start;
			mCancelButton.HeightRequest = CANCEL_BUTTON_HEIGHT;
			mCancelButton.Spacing = 0;
			mCancelButton.Clicked += MCancelButton_Clicked;
			Elements.Add (new CardItemElement { View = mCancelButton });

			mMessageLabel = new DordarioLabel { AutomationId = "ATLabel_Guide", Text = DORRAVAN.Resx.AppResources.switch_between_main_time_and_world_time, TextColor = theme.GetTextColor (DordarioLabel.ThemeKey), FontSize = 12, HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Start, InputTransparent = true };
			Elements.Add (new CardItemElement { View = mMessageLabel });

			mSwapImage = new DordarioImage { AutomationId = "ATImage_Swap", Source = "cmn_wt_exchange_gms", WidthRequest = 34, HeightRequest = 130 };
			Elements.Add (new CardItemElement { View = mSwapImage });

			mSwapButton = new DordarioCompoundControl { AutomationId = "ATButton_Swap" };
			mSwapButton.Clicked += MSwapButton_Clicked;
			Elements.Add (new CardItemElement { View = mSwapButton });
			AddControlState (new WorldTimeControlState (mSwapButton));

			// Full-card image that the cancel animation fills with a screen capture. It starts
			// hidden and fully transparent.
			mCancelView = new DordarioImage { Opacity = 0 , IsVisible = false};
			Elements.Add (new CardItemElement{ View = mCancelView} );

			// The title is rotated 90 degrees to run vertically. LayoutContents corrects its
			// position for that rotation.
			mTitle = new DordarioLabel { AutomationId = "ATLabel_Title", FontSize = 12, TextColor = theme.GetTextColor (DordarioLabel.ThemeKey), DesignFont = DordarioLabel.NOTO_SERIF_ITALIC, Text = "- WORLD TIME -", Rotation = 90 };
			Elements.Add (new CardItemElement{ View = mTitle} );
		}

		/// <summary>
		/// Places every element for the given parent size. The base layout runs first, then this
		/// method overwrites the bounds of the elements it knows.
		/// </summary>
		public override void LayoutContents (double parentWidth, double parentHeight)
		{
			Log.Debug ("", "HomeWorldtimeCardQXUX2.LayoutContents({0}, {1})", parentWidth, parentHeight);

			base.LayoutContents (parentWidth, parentHeight);

			var dependencyUtils = DependencyService.Get<IDependencyUtils> ();

			var statusOffset = DordarioViewConstants.STATUS_BAR_HEIGHT - 20;
			var topOffset = DordarioViewConstants.NAVIGATION_BAR_HEIGHT + DordarioViewConstants.STATUS_BAR_HEIGHT;
			// Free height between the top bars and the footer. The watch body is centred in it and
			// shifted up by half of 40.
			double cardHeight = parentHeight - topOffset - HomeWorldtimeCityInfoViewQXUX2.HEIGHT - CardNavigationControl.TAB_HEIGHT_UX2;
			// Top of the footer row: the info panel height and the tab height above the bottom,
			// then 30 further up (+10 - 40). The two panels, the world time button and the swap
			// controls all hang from this Y.
			double footerPosY = parentHeight - HomeWorldtimeCityInfoViewQXUX2.HEIGHT - CardNavigationControl.TAB_HEIGHT_UX2 + 10 - 40;
			double x = (parentWidth - mWatchView.BODY_WIDTH) / 2;
			double y = topOffset + (cardHeight - mWatchView.BODY_HEIGHT - 40) / 2;
			FindElement (mWatchView).Bounds = new Rectangle (x, y, mWatchView.BODY_WIDTH, mWatchView.BODY_HEIGHT);
			var watchViewUX2 = mWatchView as WatchViewQXUX2;
			watchViewUX2.ExpandDigitalPanel (0);

			// In QXUX
			double halfParentWidth = parentWidth / 2;
			FindElement (mWtInfoView).Bounds = new Rectangle (0, footerPosY, halfParentWidth, HomeWorldtimeCityInfoViewQXUX2.HEIGHT);
			FindElement (mWorldtimeButton).Bounds = new Rectangle (0, footerPosY, halfParentWidth, HomeWorldtimeCityInfoViewQXUX2.HEIGHT);
			// The swap image sits 2 below the footer top and the swap button 41 below it, both
			// centred on the vertical split between the two half-width panels.
			FindElement (mSwapImage).Bounds = new Rectangle ((parentWidth - mSwapImage.WidthRequest) / 2, footerPosY + 2, mSwapImage.WidthRequest, mSwapImage.HeightRequest);
			FindElement (mSwapButton).Bounds = new Rectangle ((parentWidth - SWAP_BUTTON_SIZE) / 2, footerPosY + 41, SWAP_BUTTON_SIZE, SWAP_BUTTON_SIZE);
			FindElement (mHtInfoView).Bounds = new Rectangle (halfParentWidth, footerPosY, halfParentWidth, HomeWorldtimeCityInfoViewQXUX2.HEIGHT);

			mHtInfoView.LayoutContents (halfParentWidth);
			mWtInfoView.LayoutContents (halfParentWidth);

			// The send button is placed at y = parentHeight, just below the visible card. The swap
			// animation slides it up by its own height, and the finish animation slides it back.
			FindElement (mSendButton).Bounds = new Rectangle (0, parentHeight, parentWidth, 65);

			double cancelButtonPosY = 39 - (CANCEL_BUTTON_HEIGHT - CANCEL_BUTTON_TEXT_SIZE) / 2 - CANCEL_BUTTON_TEXT_SIZE + DordarioViewConstants.STATUS_BAR_HEIGHT;
			FindElement (mCancelButton).Bounds = new Rectangle (15,
				cancelButtonPosY,
				AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize);
			
			double messageLabelPosY = 80 + DordarioViewConstants.STATUS_BAR_HEIGHT;
			// On 4:3 screens the guide label sits 30 higher, at 50 + status bar height instead of
			// 80.
			if (App.ScreenType == App.AppScreenType.ScreenType4_3) {
				messageLabelPosY -= 30;
			}

			FindElement (mMessageLabel).Bounds = new Rectangle (15,
				messageLabelPosY,
				parentWidth - 30,
				AbsoluteLayout.AutoSize);
			// The mask is one full card high and starts one card height down, off screen.
			// ExecuteSwapHtWtAnimation sets TranslationY to -Height to bring it over the card.
			FindElement (mMaskView).Bounds = new Rectangle (0, parentHeight, parentWidth, parentHeight);
			FindElement (mCancelView).Bounds = new Rectangle (0, 0, parentWidth, parentHeight);

			
			// The label is laid out unrotated and turned 90 degrees about its centre, so its drawn
			// box is offset from its layout box by half the difference of its two sizes. posX and
			// posY undo that offset, then add 8 horizontally and the bar heights plus 5
			// vertically.
			double height = dependencyUtils.GetMeasureText (mTitle) + 1;
			double width = dependencyUtils.GetHeight2 (mTitle, -1);
			double posX = -(height - width) / 2 + 8;
			double posY =  (height - width)/2 + DordarioViewConstants.STATUS_BAR_HEIGHT + DordarioViewConstants.NAVIGATION_BAR_HEIGHT + 5;
			FindElement (mTitle).Bounds = new Rectangle(posX, posY, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize);
		}

		/// <summary>
		/// Each time the card starts appearing, this pushes the current watch's state into the
		/// watch face and restarts clock tracking. Auto light is always passed as false here.
		/// </summary>
		public override void OnAppearingStarted (bool isPageTransition = false)
		{
			Log.Debug ("", "HomeWorldtimeCardQXUX2.OnAppearingStarted({0})", isPageTransition);

			base.OnAppearingStarted (isPageTransition);

			SetDataRetrievalState (DataRetrievalState.DataRead);

			CardNavigationControlQXUX2 nav = this.CardNavigation as CardNavigationControlQXUX2;
			if (nav != null) {
				nav.IsVisibleNavigationBarBackground = false;
			}

			// Without a HomePage owner the watch face keeps its previous state, but swap reverting
			// and the panel refresh below still run.
			var page = this.CardNavigation.Owner as HomePage;

			if (page != null) {
				var isConnected = false;
				var isAutoLight = false;
				var is24H = false;
				City htCity = null;
				City wtCity = null;
				WatchConstants.BatteryLevel battery = WatchConstants.BatteryLevel.Unknown;

				// The identifier is read only when the provider returns a watch.
				if (mWatchProvider.GetWatch () is ConnectingWatch) {
					var connectingWatch = mWatchProvider.GetWatch () as ConnectingWatch;
					isConnected = true;
					is24H = AppSettings.Instance.GetIsSet24H (connectingWatch.Identifier);
					htCity = connectingWatch.HTCity;
					wtCity = connectingWatch.WTCity;
					battery = connectingWatch.BatteryLevel;
				} else {
					var watch = mWatchProvider.GetWatch ();
					isConnected = false;
					is24H = watch != null && AppSettings.Instance.GetIsSet24H (watch.Identifier);
					RegisteredWatch registeredWatch = watch as RegisteredWatch;
					if (registeredWatch != null) {
						htCity = registeredWatch.HTCity;
						wtCity = registeredWatch.WTCity;
					}
				}

				mWatchView.IsConnected = isConnected;
				mWatchView.IsAutoLight = isAutoLight;
				mWatchView.Is24HourClock = is24H;

				mWatchView.AdjustHomeCity (htCity);
				mWatchView.AdjustWorldCity (wtCity);

				mWatchView.AdjustBatteryLevel (battery);

				// Registers the watch face with the shared clock updater and forces an update
				// right away, so the hands are correct before the first tick.
				// OnDisappearingFinished unregisters it again.
				CardNavigation.ClockUpdater.RegisterWatch (mWatchView);
				CardNavigation.ClockUpdater.UpdateClocks ();
			}

			// If a swap was left half done when the card last disappeared, its views are restored
			// before the panels are refreshed.
			if (IsInSwapCity) {
				RevertViewsAfterSwapAnimation ();
			}
			RefreshCityInfo ();

			// These swap-mode controls start transparent so they can fade in. OnAppearingFinished
			// then also hides them.
			mCancelButton.Opacity = 0;
			mMaskView.Opacity = 0;
			mMessageLabel.Opacity = 0;
		}

		/// <summary>
		/// Finishes appearing: hides the swap-mode controls, shows the swap button only when the
		/// model is connected, and passes the connection flag to the four connection-aware controls
		/// before recomputing their opacity caps.
		/// </summary>
		public override void OnAppearingFinished ()
		{
			Log.Debug ("", "HomeWorldtimeCardQXUX2.OnAppearingFinished()");

			base.OnAppearingFinished ();

			homePageUX2.ShowWalkthroughPage (this);

			mCancelButton.IsVisible = false;
			mMessageLabel.IsVisible = false;
			mMaskView.IsVisible = false;

			var isConnected = App.Model.IsConnected;
			mSwapButton.IsVisible = isConnected;
			mCancelView.IsVisible = false;

			mWatchView.Opacity = 1;

			SetControlStateConnected (mWtInfoView, isConnected);
			SetControlStateConnected (mHtInfoView, isConnected);
			SetControlStateConnected (mSwapButton, isConnected);
			SetControlStateConnected (mWorldtimeButton, isConnected);

			UpdateControlState ();
		}

		/// <summary>
		/// Stops listening for write responses and removes a pending loading overlay. A swap write
		/// still in progress then never reaches Watch_OnWriteResponse, and swap mode is instead
		/// reverted in OnDisappearingFinished.
		/// </summary>
		public override void OnDisappearingStarted (bool isPageTransition = false)
		{
			Log.Debug ("", "HomeWorldtimeCardQXUX2.OnDisappearingStarted()");

			base.OnDisappearingStarted (isPageTransition);

			if (Watch is ConnectingWatch) {
				var connectingWatch = Watch as ConnectingWatch;
				connectingWatch.OnWriteResponse -= Watch_OnWriteResponse;
			}

			if (mOverlay != null) {
				CardNavigation.Owner.Navigation.HideOverlay (mOverlay);
				mOverlay = null;
			}

		}

		/// <summary>
		/// The watch face is unregistered from the clock updater before the base class runs its own
		/// disappearing logic.
		/// </summary>
		public override void OnDisappearingFinished ()
		{
			Log.Debug ("", "HomeWorldtimeCardQXUX2.OnDisappearingFinished()");

			CardNavigation.ClockUpdater.UnregisterWatch (mWatchView);

			base.OnDisappearingFinished ();


			// Cancel Hw/Wt swap animation if needed
			if (IsInSwapCity) {
				RevertViewsAfterSwapAnimation ();
			}
		}

		/// <summary>
		/// Only a lost connection is handled. OnTransitionAnimationFinished(true) presumably ends
		/// the running transition in an aborted state, and the top header is then refreshed.
		/// </summary>
		void HomePage_OnConnectionStateChanged (bool isConnected)
		{
			if (!isConnected) {
				// Animation must be state terminated with connection lost
				OnTransitionAnimationFinished (true);

				homePageUX2.UpdateTopHeader ();
			}
		}

		/// <summary>
		/// Back is consumed only when this card is current and in swap mode, where it acts like the
		/// Cancel button. Otherwise the base class decides.
		/// </summary>
		public override bool OnBackButtonPressed ()
		{
			bool ret = false;
			if (CardNavigation.CurrentCard == this) {
				if (IsInSwapCity) {
					// Cancel world time swap mode
					MCancelButton_Clicked (null, null);
					ret = true;
				}
			}

			if (!ret) {
				ret = base.OnBackButtonPressed ();
			}

			return ret;
		}

		/// <summary>
		/// Undoes the subscription made in the constructor, so the disposed card stops receiving
		/// connection changes.
		/// </summary>
		protected override void DisposeItem ()
		{
			homePageUX2.OnConnectionStateChanged -= this.HomePage_OnConnectionStateChanged;
		}

		protected override void ClearData ()
		{
		}

		protected override void OnUpdateDisplayData (bool aIsDelayAnimation)
		{
			
		}

		protected override void UpdateDataRetrievalState (DataRetrievalState state)
		{
			
		}

		/// <summary>
		/// Builds the page-entry animation on a 0..1 scale over PAGE_ANIM_DURATION. From 0 to 300
		/// ms the footer controls fade in, and from 1100 to 1500 ms the two info panel lines
		/// animate with CubicIn. The connection flag is read once here, so a change during the
		/// animation does not affect it.
		/// </summary>
		protected override Animation OnInitPageAnimation ()
		{
			Log.Debug ("", "HomeWorldtimeCardQXUX2.OnInitPageAnimation()");

			var isConnected = App.Model.IsConnected;

			mWatchView.Opacity = 1;

			UpdateControlState ();
			var aniGroup = new Animation ();
            // Example: 300d / 1500 = 0.2, so the fade covers the first fifth of the page
            // animation.
            aniGroup.Add(0d / PageAnimDuration, 300d / PageAnimDuration, new Animation(
				(double o) => {
					if (isConnected) {
						mWtInfoView.Opacity = o;
						mHtInfoView.Opacity = o;
						mSwapImage.Opacity = o;
						mSwapButton.Opacity = o;
						mWorldtimeButton.Opacity = o;
					} else {
						// When disconnected the controls fade only up to 0.30 and the swap image
						// stays hidden. The end callback pins these final values in case the last
						// frame falls short of 1.
						const double opacity = 0.30;
						mWtInfoView.Opacity = opacity * o;
						mHtInfoView.Opacity = opacity * o;
						mSwapImage.Opacity = 0;
						mSwapButton.Opacity = opacity * o;
						mWorldtimeButton.Opacity = opacity * o;
					}

				}, 0, 1, null, () => {
					if (isConnected) {
						mWtInfoView.Opacity = 1.0;
						mHtInfoView.Opacity = 1.0;
						mSwapImage.Opacity = 1.0;
						mSwapButton.Opacity = 1.0;
						mWorldtimeButton.Opacity = 1.0;
					} else {
						const double opacity = 0.30;
						mWtInfoView.Opacity = opacity;
						mHtInfoView.Opacity = opacity;
						mSwapImage.Opacity = 0;
						mSwapButton.Opacity = opacity;
						mWorldtimeButton.Opacity = opacity;
					}
                }));
            
			// Lines start collapsed at 0 so that the later segment can grow them to 1.
			mWtInfoView.AnimateLine (0.0);
			mHtInfoView.AnimateLine (0.0);

			var watchViewUX2 = mWatchView as WatchViewQXUX2;
			watchViewUX2.ExpandDigitalPanel (0);
			aniGroup.Add (1100d / PageAnimDuration, 1500d / PageAnimDuration, new Animation (
				(double o) => {
					mWtInfoView.AnimateLine (o);
					mHtInfoView.AnimateLine (o);
				}, 0, 1, Easing.CubicIn, ()=> {
					mWtInfoView.AnimateLine (1.0);
					mHtInfoView.AnimateLine (1.0);
				}
			));
			return aniGroup;
		}

		/// <summary>
		/// Runs whether the page animation completed or was aborted. It forces every animated value
		/// to its final state, then applies the current connection to the control states and
		/// opacities.
		/// </summary>
		protected override void OnFinishPageAnimation (bool aAnimationAborted)
		{
			mWatchView.Opacity = 1;
			mWtInfoView.AnimateLine (1.0);
			mHtInfoView.AnimateLine (1.0);

			var watchViewUX2 = mWatchView as WatchViewQXUX2;
			watchViewUX2.ExpandDigitalPanel (0);

			var isConnected = App.Model.IsConnected;

			SetControlStateConnected (mWtInfoView, isConnected);
			SetControlStateConnected (mHtInfoView, isConnected);
			SetControlStateConnected (mSwapButton, isConnected);
			SetControlStateConnected (mWorldtimeButton, isConnected);

			UpdateControlState ();

			mSwapImage.Opacity = isConnected ? 1 : 0;
		}

		/// <summary>
		/// Starts the base class transition animations with both flags true. Their meaning belongs
		/// to the base class.
		/// </summary>
		public void AddConnectedAnimation ()
		{
			InitTransitionAnimations (true, true);
		}

		public void OnConnectedAnimationAborted ()
		{
		}

		/// <summary>
		/// Fills both panels from the current watch and re-registers their clocks. It stops the
		/// clock updater first so the panels cannot tick while they are unregistered, and restarts
		/// it only if it was running on entry.
		/// </summary>
		private void RefreshCityInfo ()
		{
			City htCity = null, wtCity = null;
			bool isConnected = false;
			if (Watch != null) {
				if (Watch is ConnectingWatch) {
					isConnected = true;
					var connectingWatch = Watch as ConnectingWatch;
					htCity = connectingWatch.HTCity;
					wtCity = connectingWatch.WTCity;
				} else if (Watch is RegisteredWatch) {
					var registeredWatch = Watch as RegisteredWatch;
					htCity = registeredWatch.HTCity;
					wtCity = registeredWatch.WTCity;
				}
			}
				
			bool wasRunning = CardNavigation.IsClockUpdaterRunning;
			CardNavigation.StopClockUpdater ();
			CardNavigation.UnregisterClock (mHtInfoView);
			CardNavigation.UnregisterClock (mWtInfoView);

			// Both cities must be present to use the watch's own. If only one is missing, both
			// panels fall back to the fixed default cities looked up by ID from CityData.
			if (htCity != null && wtCity != null) {
				mHtInfoView.SetCity (htCity);
				mWtInfoView.SetCity (wtCity);
				CardNavigation.RegisterClock (mHtInfoView, htCity);
				CardNavigation.RegisterClock (mWtInfoView, wtCity);
			} else {
				// Case when the watch has no home or world city.
				var htCityDefault = CityData.Instance.GetCity (281);
				var wtCityDefault = CityData.Instance.GetCity (202);

				mHtInfoView.SetCity (htCityDefault);
				mWtInfoView.SetCity (wtCityDefault);
				CardNavigation.RegisterClock (mHtInfoView, htCityDefault);
				CardNavigation.RegisterClock (mWtInfoView, wtCityDefault);
			}

			mHtInfoView.SetIsConnected (isConnected);
			mWtInfoView.SetIsConnected (isConnected);

			// Disconnected watches get no swap button, no swap image and no world time button, and
			// the button no longer takes taps.
			mSwapButton.IsVisible = isConnected;
			mSwapImage.Opacity = isConnected ? 1 : 0 ;
			mWorldtimeButton.IsVisible = isConnected;
			mWorldtimeButton.InputTransparent = !isConnected;

			if (wasRunning) {
				CardNavigation.StartClockUpdater ();
			}
		}

		/// <summary>
		/// Tapping the world city panel records analytics and opens city selection. Nothing opens
		/// in swap mode or when the watch is not connecting.
		/// </summary>
		private void MWorldtimeButton_Clicked (object sender, EventArgs e)
		{
			City htCity = null, wtCity = null;
			if (Watch != null) {
				if (Watch is ConnectingWatch) {
					var connectingWatch = Watch as ConnectingWatch;
					htCity = connectingWatch.HTCity;
					wtCity = connectingWatch.WTCity;
				} else if (Watch is RegisteredWatch) {
					var registeredWatch = Watch as RegisteredWatch;
					htCity = registeredWatch.HTCity;
					wtCity = registeredWatch.WTCity;
				}
			}
				
			var analytics = AdobeMobileAnalytics.Instance;
			// A missing watch or city skips the tracking call.
			if (htCity != null && wtCity != null) {
				analytics.ActionStartWorldTimeSetting (htCity.CityName, wtCity.CityName);
			}

			if (!IsInSwapCity) {
				if (Watch is ConnectingWatch) {
					// In China mode a map-based page is pushed. Otherwise a continent selection
					// page is pushed with a background view from AppModel.
					if (App.Model.IsChina) {
						var page = new WorldtimePageAmap ();
						CardNavigation.Owner.Navigation.Push (page, true, null, null, false);
					} else {
						var page = new WorldtimeContinentSelectPage ();
						CardNavigation.Owner.Navigation.Push (page, AppModel.CreateBackgroundView (), true, null, null, false);
					}
				}
			}
		}

		/// <summary>
		/// Starts swap mode after checking the watch. A connecting watch that does not allow
		/// swapping gets an alert and nothing else. A non-connecting watch or a missing city does
		/// nothing. The method is async void because it awaits the alert inside an event handler.
		/// </summary>
		private async void MSwapButton_Clicked (object sender, EventArgs e)
		{
			City htCity = null, wtCity = null;
			if (Watch != null) {
				if (Watch is ConnectingWatch) {
					var connectingWatch = Watch as ConnectingWatch;
					htCity = connectingWatch.HTCity;
					wtCity = connectingWatch.WTCity;
				} else if (Watch is RegisteredWatch) {
					var registeredWatch = Watch as RegisteredWatch;
					htCity = registeredWatch.HTCity;
					wtCity = registeredWatch.WTCity;
				}
			}

			var analytics = AdobeMobileAnalytics.Instance;


			if (htCity != null && wtCity != null) {
				analytics.ActionStartWorldTimeSwitching (htCity.CityName, wtCity.CityName);
			}


			var watch = mWatchProvider.GetWatch () as ConnectingWatch;
			if (watch != null) {
				if (!watch.EnabledSwapHTWTCity) {
					await CardNavigation.Owner.DisplayAlert ("", DORRAVAN.Resx.AppResources.city_swapping_is_not, DORRAVAN.Resx.AppResources.ok);
				} else if (!IsInSwapCity && htCity != null && wtCity != null) {
					ExecuteSwapHtWtAnimation ();
				}
			}
		}

		/// <summary>
		/// Sends the swap to a connecting watch. The loading overlay stays up until
		/// Watch_OnWriteResponse hides it. The handler is added before the write is issued, so a
		/// fast response is not missed.
		/// </summary>
		private void MSendButton_Clicked (object sender, EventArgs e)
		{
			var watch = Watch as ConnectingWatch;
			if (watch != null) {
				mOverlay = new LoadingOverlay ();
				CardNavigation.Owner.Navigation.ShowOverlay (mOverlay);

				watch.OnWriteResponse += Watch_OnWriteResponse;
				watch.WriteSwapHTWTCity ();

				// adobe analytics
				var analytics = AdobeMobileAnalytics.Instance;
				analytics.ActionStartBLECommunication (watch.ModelName, ReasonOfConnection.Communication, "event108");
			}
		}

		/// <summary>
		/// Ignores responses for other GATT targets. For the swap target it unsubscribes at once so
		/// later writes cannot re-enter, then lets the overlay hide itself before the animation
		/// runs.
		/// </summary>
		private void Watch_OnWriteResponse (object sender, WriteResponseEventArgs e)
		{
			if (e.Target == WatchConstants.GattTarget.SwapHTWTCity) {
				var watch = Watch as ConnectingWatch;
				if (watch != null) {
					watch.OnWriteResponse -= Watch_OnWriteResponse;
				}

				// With no overlay (for example after OnDisappearingStarted cleared it), neither
				// the finish nor the cancel animation runs, and only the analytics below are
				// reported.
				if (mOverlay != null) {
					var isSuccess = (e.Result == WatchConstants.GattResult.Success);
					// The finish animation runs only after the overlay hides. A failed write runs
					// the cancel animation instead.
					mOverlay.RequestHide (() => {
						CardNavigation.Owner.Navigation.HideOverlay (mOverlay);
						mOverlay = null;
						if (isSuccess) {
							ExecuteSwapHtWtFinishAnimation ();
						} else {
							ExecuteSwapHtWtCancelAnimation ();
						}
					}, isSuccess);
				}

				// adobe analytics
				var analytics = AdobeMobileAnalytics.Instance;
				// On success the analytics record the cities as the watch now reports them, which
				// are the swapped ones.
				if (e.Result == WatchConstants.GattResult.Success) {										
					var analyticsData = new  Dictionary<string ,string > ();
					analyticsData.Add ("after_ht_city", watch.HTCity.CityName);
					analyticsData.Add ("after_wt_city", watch.WTCity.CityName);
					analytics.ActionSuccessBLECommunication (null, "event118");
					analytics.TrackState (AdobeTrackState.WROLDTIME_SETTING_COMPLETED, analyticsData);
				} else {
					analytics.ActionFailedBLECommunication ();
				}
			}
		}

		/// <summary>
		/// Reached from the Cancel button and from the back key (with null arguments). Outside swap
		/// mode it does nothing.
		/// </summary>
		private void MCancelButton_Clicked (object sender, EventArgs e)
		{
			// Only respond when current state is swap mode
			if (IsInSwapCity) {
				ExecuteSwapHtWtCancelAnimation ();
			}
		}

		/// <summary>
		/// An aborted swap, finish or cancel animation leaves views half moved, so everything is
		/// restored at once. Other animation names only go to the base class.
		/// </summary>
		public override void OnAnimationAborted (string name)
		{
			Log.Debug ("", "HomeWorldtimeCardQXUX2.OnAnimationAborted({0})", name);

			base.OnAnimationAborted (name);

			if (name == mSwapAnimName || name == mSwapFinishAnimName) {
				RevertViewsAfterSwapAnimation ();
			}
		}

		/// <summary>
		/// Plays after a successful write. The on-screen views are already swapped, so it turns
		/// their translations into content: each panel gets the other city and its translation is
		/// reset to 0, which leaves the picture unchanged. It then fades the home UI back in over
		/// 700 ms.
		/// </summary>
		private void ExecuteSwapHtWtFinishAnimation ()
		{
			Log.Debug ("", "HomeWorldtimeCardQXUX2.ExecuteSwapHtWtFinishAnimation()");

			if (CardNavigation.CurrentCard != this) {
				// It's not illegal when below events occurs.
				// 1. Non-view card is reached to OnAppearingFinished() because of stack push/pop in a quick frequency (e.g. Setting page display)
				// 2. User switches to a non-view card even though an animation is still running
				// In this case, skip the animation and revert immediately
				RevertViewsAfterSwapAnimation ();
				return;
			}

			// Lock user input
			CardNavigation.Owner.IsUserInteractionEnable = false;

			// During the swap the world city label slid right by dx into the home slot in the
			// regular font. Resetting it to 0 and giving the right panel the old world city in
			// that same font keeps the display unchanged. The left panel gets the old home city in
			// bold italic.
			mWtInfoView.CityNameLabel.TranslationX = 0;
			mWtInfoView.CityNameLabel.TextColor = HomeWorldtimeCityInfoViewQXUX2.WT_CITY_NAME_COLOR;
			mWtInfoView.DateView.TranslationX = 0;
			mWtInfoView.ClockView.TranslationX = 0;
			mWtInfoView.SetCity (mHtCityForSwap);
			mHtInfoView.CityNameLabel.TranslationX = 0;
			mHtInfoView.CityNameLabel.TextColor = HomeWorldtimeCityInfoViewQXUX2.HT_CITY_NAME_COLOR;
			mHtInfoView.DateView.TranslationX = 0;
			mHtInfoView.ClockView.TranslationX = 0;
			mHtInfoView.SetCity (mWtCityForSwap);

			mWtInfoView.CityNameLabel.DesignFont = DordarioLabel.NOTO_SERIF_BOLD_ITALIC;
			mHtInfoView.CityNameLabel.DesignFont = DordarioLabel.NOTO_SERIF_REGULAR;
			mWtInfoView.CityNameLabel.LineHeight = HomeWorldtimeCityInfoViewQXUX2.CITY_INFO_LINE_HEIGHT;
			mWTCityNameLayoutAnimLine.Opacity = 0;

			mWtInfoView.AnimateDisclosureIcon (1.0f);

			CardNavigationControlQXUX2 nav = this.CardNavigation as CardNavigationControlQXUX2;
			nav.TabView.TranslationY = 0;

			var anims = new Animation ();
			// All four segments here span 0 to 700f / 700 = 1, the whole animation.
			uint duration = 700;
			anims.Add (0, 700f / duration, new Animation (
				(double y) => {
					// Slides the send button from its raised position back to 0, off the bottom of
					// the card where LayoutContents placed it.
					mSendButton.TranslationY = y;
				}, mSendButton.TranslationY, 0, Easing.CubicOut, null));
			anims.Add (0, 700f / duration, new Animation (
				(double o) => {
					// Updates fade out views
					Action<View> showAction = view => {
						// Math.Max only ever raises opacity, so a view that is already more opaque
						// than the current frame is never dimmed.
						view.Opacity = Math.Max (view.Opacity, o);
					};
					foreach (var view in mFadedOutViews) {
						showAction (view);
					}

					var homePage = CardNavigation.Owner as HomePageQXUX2;
					homePage.TopHeader().Opacity = o;
					homePage.TopHeader().IsVisible = true;
					mTitle.Opacity = o;

					// Update fade in views
					Action<View> hideAction = view => {
						view.Opacity = 1 - o;
					};
					foreach (var view in mFadedInViews) {
						hideAction (view);
					}

					CardNavigation.ChangeTabOpacity (o);
				}, 0, 1, null, null));
			anims.Add (0, 700f / duration, new Animation ((double x) => {
				mWtInfoView.Caption.TranslationX = x;
			}, mWtInfoView.Caption.TranslationX, 0, Easing.CubicOut, null));

			// WatchOffset returns (0, 0), so this undoes the 40-unit downward shift the swap
			// animation applied.
			var watchOffset = WatchOffset ();
			anims.Add (0, 700f / duration, new Animation (
				(double y) => {
					mWatchView.TranslationY = y;
				}, mWatchView.TranslationY, watchOffset.Y, Easing.CubicOut, null));

			// The clocks restart only when a connected watch exists at completion.
			mSwapFinishAnimName = CardNavigation.Owner.StartAnimation (anims, duration, null, () => {
				mSwapFinishAnimName = null;
				mFadedInViews.Clear ();
				mFadedOutViews.Clear ();
				mTranslatedViews.Clear ();

				var watch = mWatchProvider.GetWatch () as ConnectingWatch;
				if (watch != null) {
					mWatchView.AdjustHomeCity (watch.HTCity);
					mWatchView.AdjustWorldCity (watch.WTCity);
					CardNavigation.RegisterClock (mHtInfoView, watch.HTCity);
					CardNavigation.RegisterClock (mWtInfoView, watch.WTCity);
					CardNavigation.StartClockUpdater ();
				}

				mHtCityForSwap = null;
				mWtCityForSwap = null;
				mMaskView.IsVisible = false;
				mCancelButton.IsVisible = false;
				mMessageLabel.IsVisible = false;
				mMaskView.TranslationY = 0;

				// Release user input
				CardNavigation.Owner.IsUserInteractionEnable = true;
			}, 30);
		}

		/// <summary>
		/// Reverts the swap visually after a failed write or a cancel. It captures the screen
		/// first, shows the capture above everything and sets the real views back underneath, then
		/// fades the capture out. The capture runs asynchronously and the animation is built back
		/// on the main thread.
		/// </summary>
		private void ExecuteSwapHtWtCancelAnimation ()
		{
			Log.Debug ("", "HomeWorldtimeCardQXUX2.ExecuteSwapHtWtCancelAnimation()");

			if (CardNavigation.CurrentCard != this) {
				// It's not illegal when below events occurs.
				// 1. Non-view card is reached to OnAppearingFinished() because of stack push/pop in a quick frequency (e.g. Setting page display)
				// 2. User switches to a non-view card even though an animation is still running
				// In this case, skip the animation and revert immediately
				RevertViewsAfterSwapAnimation ();
				return;
			}

			// Lock user input
			CardNavigation.Owner.IsUserInteractionEnable = false;

			// Use native screen capture facility to avoid screen blinking
			var task = DependencyService.Get<IDependencyUtils> ().CaptureScreen ("worldtime_cencel.png");

			// The stopwatch measures how long the capture takes so the cancel animation can be
			// shortened by that amount.
			Task.Run (async () => 
			{
				var sw = new Stopwatch ();
				sw.Start ();
				await task;

				Device.BeginInvokeOnMainThread(() => 
				{
					string screenShotPath = task.Result;
                    
					// null check is important. If not, exception occurs in cancel button tap.
					if (screenShotPath != null) {
						sw.Stop ();
						// The capture time shortens the cancel animation, up to a lower limit.
						uint dt = Math.Min ((uint)sw.ElapsedMilliseconds, 700);
						// If the capture returns no path, the views are restored at once and user
						// input is released.
						uint duration = 1700 - dt;

						var homePage = CardNavigation.Owner as HomePageQXUX2;

						var anims = new Animation();
						mCancelView.Opacity = 1;
						mCancelView.Source = screenShotPath;

						mCancelView.IsVisible = true;

						// Everything in the first callback runs once, on the first frame, while
						// the capture hides the view changes. If no connecting watch exists by
						// then, that reset is skipped entirely.
						bool first = true;

						AnimUtils.AddAnimation  (anims, (double v) => {
						
							if (first) {
								first = false;
								var connectingWatch = this.mWatchProvider.GetWatch () as ConnectingWatch;
								if (connectingWatch == null)
									return;

								mWtInfoView.CityNameLabel.TranslationX = 0;
								mWtInfoView.CityNameLabel.TextColor = HomeWorldtimeCityInfoViewQXUX2.WT_CITY_NAME_COLOR;
								mWtInfoView.DateView.TranslationX = 0;
								mWtInfoView.ClockView.TranslationX = 0;

								mHtInfoView.CityNameLabel.TranslationX = 0;
								mHtInfoView.CityNameLabel.TextColor = HomeWorldtimeCityInfoViewQXUX2.HT_CITY_NAME_COLOR;
								mHtInfoView.DateView.TranslationX = 0;
								mHtInfoView.ClockView.TranslationX = 0;
								mWtInfoView.CityNameLabel.DesignFont = DordarioLabel.NOTO_SERIF_BOLD_ITALIC;
								mHtInfoView.CityNameLabel.DesignFont = DordarioLabel.NOTO_SERIF_REGULAR;
								mWtInfoView.CityNameLabel.LineHeight = HomeWorldtimeCityInfoViewQXUX2.CITY_INFO_LINE_HEIGHT;
								mWTCityNameLayoutAnimLine.Opacity = 0;

								mWtInfoView.AnimateDisclosureIcon (1.0f);


								mSendButton.TranslationY = 0;

								foreach (var view in mFadedOutViews) {
									// The top header and title image are left to the second
									// segment, which sets their opacity on every frame.
									if (view != homePage.TopHeader () && view != homePage.TitleImage) {
										view.Opacity = 1;
									}
								}
								foreach (var view in mFadedInViews) {
									view.Opacity = 0;
								}

								mWtInfoView.Caption.TranslationX = 0;

								var watchOffset = WatchOffset ();
								mWatchView.TranslationY = watchOffset.Y;

								mFadedInViews.Clear ();
								mFadedOutViews.Clear ();
								mTranslatedViews.Clear ();


								// In HomeWorldtimeCardQXUX2, WatchView must update it's hand after CityNameLabel's translation is updated.
							
								mWatchView.AdjustHomeCity (connectingWatch.HTCity);
								mWatchView.AdjustWorldCity (connectingWatch.WTCity);
								CardNavigation.RegisterClock (mHtInfoView, connectingWatch.HTCity);
								CardNavigation.RegisterClock (mWtInfoView, connectingWatch.WTCity);
								CardNavigation.StartClockUpdater ();

								mHtCityForSwap = null;
								mWtCityForSwap = null;
								mMaskView.IsVisible = false;
								mCancelButton.IsVisible = false;
								mMaskView.TranslationY = 0;
							}

						}, duration, 200, 100, 0, 1, Easing.Linear);
					
						var cardNavigation = CardNavigation as CardNavigationControlQXUX2;

						cardNavigation.TabView.TranslationY = 0;
						// This segment fades the header, title image, title and tabs as v runs
						// from 1 to 0, so their opacity rises from 0 to 1, while the captured
						// screen fades from 1 to 0 to reveal the restored views.
						AnimUtils.AddAnimation (anims, (double v) => {
							homePage.TopHeader ().Opacity = 1 - v;
							homePage.TopHeader ().IsVisible = true;
							homePage.TitleImage.Opacity = 1 - v;
							mTitle.Opacity = 1 - v;
							mCancelView.Opacity = v;
							CardNavigation.ChangeTabOpacity (1 - v);

						}, duration, 1000 - dt, 700, 1, 0, Easing.Linear);
					
						// The name is stored in mSwapFinishAnimName, so aborting the cancel
						// animation also triggers a full revert. The capture image is released
						// when the animation completes.
						mSwapFinishAnimName = CardNavigation.Owner.StartAnimation (anims, duration, null, () => {
							mSwapFinishAnimName = null;
							mCancelView.Source = null;
							CardNavigation.Owner.IsUserInteractionEnable = true;
							mCancelView.IsVisible = false;
						}, 20);
					} else {
						RevertViewsAfterSwapAnimation ();
						CardNavigation.Owner.IsUserInteractionEnable = true;
					}
				});
			});
		}

		/// <summary>
		/// Plays the 6700 ms swap-mode entry. It fades out the home UI and fades in the mask, guide
		/// and Cancel button, moves the city labels, dates and clocks between the two panels,
		/// sweeps the watch hands to each other's time, flashes the face, and raises the Send
		/// button. The cities are not changed on the watch here; that happens only on Send. The
		/// method assumes a connecting watch with both cities set, which MSwapButton_Clicked
		/// checks.
		/// </summary>
		private void ExecuteSwapHtWtAnimation ()
		{
			Log.Debug ("", "HomeWorldtimeCardQXUX2.ExecuteSwapHtWtAnimation()");

			var watchView = mWatchView;

			// Lock user input
			CardNavigation.Owner.IsUserInteractionEnable = false;

			mMaskView.IsVisible = true;
			mCancelButton.IsVisible = true;
			mMessageLabel.IsVisible = true;

			// The mask sits one card height below the top (see LayoutContents). This translation
			// moves it over the card, where it fades in.
			mMaskView.TranslationY = -mMaskView.Height;

			// The panels' clocks are detached during swap mode so live ticking cannot overwrite
			// the animated values. The finish, cancel or revert paths register them again.
			CardNavigation.StopClockUpdater ();
			CardNavigation.UnregisterClock (mHtInfoView);
			CardNavigation.UnregisterClock (mWtInfoView);

			var homePage = CardNavigation.Owner as HomePageQXUX2;
            
			mFadedOutViews.Clear ();
			mFadedOutViews.Add (homePage.TopHeader ());
			mFadedOutViews.Add (mSwapButton);
			mFadedOutViews.Add (mSwapImage);
			mFadedOutViews.Add (mWtInfoView.DisclosureIcon);
			mFadedOutViews.Add (homePage.TitleImage);

			var bgView = homePage.BackgroundView as BackgroundViewQXUX2;
			mFadedInViews.Clear ();
			mFadedInViews.Add (mMaskView);
			mFadedInViews.Add (mCancelButton);
			mFadedInViews.Add (mMessageLabel);
			mFadedInViews.Add (bgView.FooterForHtWtSwap);


			mTranslatedViews.Clear ();
			mTranslatedViews.Add (mHtInfoView.CityNameLabel);
			mTranslatedViews.Add (mHtInfoView.DateView);
			mTranslatedViews.Add (mHtInfoView.ClockView);
			mTranslatedViews.Add (mWtInfoView.CityNameLabel);
			mTranslatedViews.Add (mWtInfoView.DateView);
			mTranslatedViews.Add (mWtInfoView.ClockView);
			mTranslatedViews.Add (mWtInfoView.Caption);
			mTranslatedViews.Add (mSendButton);


			uint duration = 6700;
			var anims = new Animation ();



			var watch = mWatchProvider.GetWatch () as ConnectingWatch;
			mWtCityForSwap = watch.WTCity.Clone;
			mHtCityForSwap = watch.HTCity.Clone;

			// 0 ~ 1.0 seconds: hide homescreen overlay
			anims.Add (0f / duration, 1000f / duration, new Animation (
				(double o) => {
					homePage.TopHeader ().Opacity = o;
					mSwapImage.Opacity = o;
					mMaskView.Opacity = 1 - o;
					mTitle.Opacity = o;
					CardNavigation.ChangeTabOpacity (o);
					bgView.FooterForHtWtSwap.Opacity = 1 - o;
				}, 1, 0, Easing.Linear, () => {
					homePage.TopHeader ().IsVisible = false;
                }));

			// 0.7 ~ 1.6 seconds: Shift up watch, indicate HT, disclosure icon, and Wt text
			var watchOffset = WatchOffset ();
			// The watch moves 40 down between 700 and 1600 ms. Finish and revert return it to
			// WatchOffset().Y, which is 0.
			double watchDy = 40;
			anims.Add (700f / duration, 1600f / duration, new Animation (
				(double y) => {
					watchView.TranslationY = y;
				}, 0, watchDy, Easing.CubicOut, null));


			mCancelButton.Opacity = 0;
			mMessageLabel.Opacity = 0;
			anims.Add (700f / duration, 1600f / duration, new Animation (
				(double o) => {
					mCancelButton.Opacity = o;
					mMessageLabel.Opacity = o;
				}, 0, 1, Easing.Linear, () => {
					mCancelButton.Opacity = 1;
					mMessageLabel.Opacity = 1;
				}));

			// animated properties before city swap animation
			mWTCityNameLayoutAnimLine.Opacity = 0;

			// The first line of each city name is measured. The world city rectangle is moved into
			// card coordinates by adding the panel and label offsets. Only the width of the home
			// city rectangle is used.
			var wtCityNameRect = mWtInfoView.CityNameLabel.GetLineView (0).Bounds;
			var htCityNameRect = mHtInfoView.CityNameLabel.GetLineView (0).Bounds;
			wtCityNameRect.X += mWtInfoView.Bounds.X + mWtInfoView.CityNameLabel.Bounds.X;
			wtCityNameRect.Y += mWtInfoView.Bounds.Y + mWtInfoView.CityNameLabel.Bounds.Y;

			Rectangle wtLayoutAnimLineRect = new Rectangle (mWtInfoView.Bounds.X, wtCityNameRect.Y, HomeWorldtimeCityInfoViewQXUX2.INFO_AREA_WIDTH, wtCityNameRect.Height);
			AbsoluteLayout.SetLayoutFlags (mWTCityNameLayoutAnimLine, AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds (mWTCityNameLayoutAnimLine, wtLayoutAnimLineRect);

			// WT City name animation
			var wtLayoutAnimLineX = wtCityNameRect.X;
			mWTCityNameLayoutAnimLine.TranslationX = wtCityNameRect.X;
			// The bar starts shifted left by the amount the info area is wider than the name, and
			// the end image sits at the name's right edge. Inside the clipping parent, this shows
			// a line exactly as wide as the world city name.
			var wtAnimLineX = wtCityNameRect.Width - HomeWorldtimeCityInfoViewQXUX2.INFO_AREA_WIDTH;
			mWTCityNameAnimLine.TranslationX = wtAnimLineX;
			var wtAnimLineImageX = wtCityNameRect.Width;
			mWTCityNameAnimLineImage.TranslationX = wtAnimLineImageX;

			anims.Add (700f / duration, 1600f / duration, new Animation (
				(double o) => {
					mWtInfoView.AnimateDisclosureIcon (1.0f - o);
				}, 0, 1, Easing.CubicOut, () => {
					mWTCityNameLayoutAnimLine.Opacity = 1;
					mWtInfoView.CityNameLabel.LineHeight = 0;
				}));

			// WT changes font
			anims.Add (1600f / duration, 2000f / duration, new Animation (
				(double o) => {
				}, 0, 1, Easing.CubicOut, () => {
					mWtInfoView.CityNameLabel.DesignFont = DordarioLabel.NOTO_SERIF_REGULAR;
					mHtInfoView.CityNameLabel.DesignFont = DordarioLabel.NOTO_SERIF_BOLD_ITALIC;
				}));
            
			// Horizontal distance between the two panels, half the parent width after layout. The
			// world side moves right by it and the home side moves left by it, so the two trade
			// places.
			double dx = mHtInfoView.X - mWtInfoView.X;

			// Update left/right logo, WT date, clock (horizontal origin swapping)
			anims.Add (2000f / duration, 2700f / duration, new Animation (
				(double x) => {
					mWtInfoView.CityNameLabel.TranslationX = x;
					mHtInfoView.CityNameLabel.TranslationX = -x;
				}, 0, dx, Easing.CubicOut, () => {
					mWtInfoView.CityNameLabel.TranslationX = dx;
					mHtInfoView.CityNameLabel.TranslationX = -dx;
				}));

			// The underline moves by half the width difference between the two names, while the
			// bar and end image move back by twice that. The line therefore ends up the width of
			// the home city name. Example: names 120 and 80 wide give dxLine = 20 and an inner
			// shift of -40.
			double dxLine = (wtCityNameRect.Width - htCityNameRect.Width) / 2;
			anims.Add (2000f / duration, 2700f / duration, new Animation (
				(double x) => {
					// WT City name animation
					mWTCityNameLayoutAnimLine.TranslationX = wtLayoutAnimLineX + x;
					mWTCityNameAnimLine.TranslationX = wtAnimLineX - x * 2;
					mWTCityNameAnimLineImage.TranslationX = wtAnimLineImageX - x * 2;
				}, 0, dxLine, Easing.CubicOut, () => {
					mWTCityNameLayoutAnimLine.TranslationX = wtLayoutAnimLineX + dxLine;
					mWTCityNameAnimLine.TranslationX = wtAnimLineX - dxLine * 2;
					mWTCityNameAnimLineImage.TranslationX = wtAnimLineImageX - dxLine * 2;
				}));

			anims.Add (2200f / duration, 2900f / duration, new Animation (
				(double x) => {
					mWtInfoView.DateView.TranslationX = x;
					mWtInfoView.ClockView.TranslationX = x;
					mHtInfoView.DateView.TranslationX = -x;
					mHtInfoView.ClockView.TranslationX = -x;
				}, 0, dx, Easing.CubicOut, () => {
					mWtInfoView.DateView.TranslationX = dx;
					mWtInfoView.ClockView.TranslationX = dx;
					mHtInfoView.DateView.TranslationX = -dx;
					mHtInfoView.ClockView.TranslationX = -dx;
				}));

			var htTime = mHtCityForSwap.CityTimeInfo.DateTime;
			var wtTime = mWtCityForSwap.CityTimeInfo.DateTime;

			// Seconds since midnight. For example, 10:00:00 gives 36000.
			int htSeconds = htTime.Hour * 60 * 60 + htTime.Minute * 60 + htTime.Second;
			int wtSeconds = wtTime.Hour * 60 * 60 + wtTime.Minute * 60 + wtTime.Second;

			// Forward distance, wrapped to one day, from each time to the other. Example: home
			// 36000 (10:00) and world 10800 (03:00) give htMovingSeconds = -25200 + 86400 = 61200
			// and wtMovingSeconds = 25200. Both hands therefore always move forward.
			int htMovingSeconds = wtSeconds - htSeconds;
			if (htMovingSeconds < 0) {
				htMovingSeconds += 24 * 60 * 60;
			}
			int wtMovingSeconds = htSeconds - wtSeconds;
			if (wtMovingSeconds < 0) {
				wtMovingSeconds += 24 * 60 * 60;
			}

			HandType hourHand = watchView.Is24HourClock ? HandType.WorldTimeHour24 : HandType.WorldTimeHour12;
			anims.Add (3700f / duration, 4700f / duration, new Animation (
				(double v) => {
					{
						// At v = 1 the home hands reach the world time: (36000 + 61200) % 86400 =
						// 10800. That is 180 minutes, so the minute angle is 180 % 60 * 6 = 0 and
						// the hour angle is 3 * 30 = 90 degrees.
						double watchSeconds = (htSeconds + htMovingSeconds * v) % (24 * 60 * 60);
						double watchDegree = (watchSeconds / 60) % 60 * 360f / 60;
						double hourDegree = ((watchSeconds / 60) / 60) * 360f / 12;
						watchView.AdjustHand (HandType.HomeTimeMinute, watchDegree);
						watchView.AdjustHand (HandType.HomeTimeHour12, hourDegree);
					}
					{
						double cityWatchSeconds = (wtSeconds + wtMovingSeconds * v) % (24 * 60 * 60);
						double cityWatchDegree = Math.Floor((cityWatchSeconds / 60) % 60);
						double cityHourDegree = Math.Floor((cityWatchSeconds / 60) / 60);
						watchView.AdjustHand (HandType.WorldTimeMinute, cityWatchDegree);
						watchView.AdjustHand (hourHand, cityHourDegree);
					}
				}, 0, 1, Easing.CubicInOut, () => {
					// When the sweep ends, the face is set to the swapped cities so its hands keep
					// showing the same positions from then on.
					watchView.AdjustHomeCity (mWtCityForSwap);
					watchView.AdjustWorldCity (mHtCityForSwap);
				}));

			anims.Add (5000f / duration, 5600f / duration, new Animation (
				(double t) => {
					// t runs from 0 to 2, so the opacity rises from 0 to 1 at t = 1 and falls back
					// to 0 by t = 2: a single flash over 600 ms.
					double opacity = 1 - Math.Abs (t - 1);
					watchView.FlashHands (opacity);
					watchView.FlashFace (opacity);
				}, 0, 2, Easing.Linear, () => {
					watchView.FlashHands (0);
					watchView.FlashFace (0);
				}));

			anims.Add (6000f / duration, 6700f / duration, new Animation (
				(double y) => {
					// Raises the Send button by its own height from below the card into view.
					mSendButton.TranslationY = y;
				}, 0, -mSendButton.Height, Easing.CubicOut, null));

			// Input is unlocked and the tab view is moved down by one tab height once the
			// animation ends. Swap mode itself stays active, waiting for Send or Cancel.
			mSwapAnimName = CardNavigation.Owner.StartAnimation (anims, duration, null, () => {
				// Reset GUI state in the animation finished callback
				CardNavigationControlQXUX2 nav = this.CardNavigation as CardNavigationControlQXUX2;
				nav.TabView.TranslationY = CardNavigationControl.TAB_HEIGHT_UX2;

				mSwapAnimName = null;
				CardNavigation.Owner.IsUserInteractionEnable = true;
			}, 30);
		}

		/// <summary>
		/// Restores every view swap mode touches without animating, and clears the lists that mark
		/// swap mode. It is used on abort, when appearing or disappearing mid-swap, when the card
		/// is not current, and when the screen capture fails. The clocks are registered and
		/// restarted only if a connecting watch exists.
		/// </summary>
		private void RevertViewsAfterSwapAnimation ()
		{
			Log.Debug ("", "HomeWorldtimeCardQXUX2.RevertViewsAfterSwapAnimation()");

			mWtInfoView.CityNameLabel.TranslationX = 0;
			mWtInfoView.CityNameLabel.TextColor = HomeWorldtimeCityInfoViewQXUX2.WT_CITY_NAME_COLOR;
			mWtInfoView.DateView.TranslationX = 0;
			mWtInfoView.ClockView.TranslationX = 0;
			// Each panel gets back its own saved city, not the swapped one, which returns the
			// display to its state before the swap.
			mWtInfoView.SetCity (mWtCityForSwap);

			mHtInfoView.CityNameLabel.TranslationX = 0;
			mHtInfoView.CityNameLabel.TextColor = HomeWorldtimeCityInfoViewQXUX2.HT_CITY_NAME_COLOR;
			mHtInfoView.DateView.TranslationX = 0;
			mHtInfoView.ClockView.TranslationX = 0;
			mHtInfoView.SetCity (mHtCityForSwap);

			mWtInfoView.CityNameLabel.DesignFont = DordarioLabel.NOTO_SERIF_BOLD_ITALIC;
			mHtInfoView.CityNameLabel.DesignFont = DordarioLabel.NOTO_SERIF_REGULAR;
			mWtInfoView.CityNameLabel.LineHeight = HomeWorldtimeCityInfoViewQXUX2.CITY_INFO_LINE_HEIGHT;
			mWTCityNameLayoutAnimLine.Opacity = 0;

			mWtInfoView.AnimateDisclosureIcon (1.0f);

			mSendButton.TranslationY = 0;

			foreach (var view in mFadedOutViews) {
				view.Opacity = 1;
			}

			var homePage = CardNavigation.Owner as HomePageQXUX2;
			homePage.TopHeader ().Opacity = 1;
			homePage.TopHeader ().IsVisible = true;
			mTitle.Opacity = 1;

			foreach (var view in mFadedInViews) {
				view.Opacity = 0;
			}

			var watchView = mWatchView;
			watchView.FlashHands (0);
			watchView.FlashFace (0);

			var cardNavigation = CardNavigation as CardNavigationControlQXUX2;
			cardNavigation.TabView.TranslationY = 0;
			CardNavigation.ChangeTabOpacity (1.0f);
			mWtInfoView.Caption.TranslationX = 0;

			var watchOffset = WatchOffset ();
			mWatchView.TranslationY = watchOffset.Y;
			watchView.TranslationY = watchOffset.Y;

			mFadedInViews.Clear ();
			mFadedOutViews.Clear ();
			mTranslatedViews.Clear ();


			var watch = mWatchProvider.GetWatch () as ConnectingWatch;
			if (watch != null) {
				mWatchView.AdjustHomeCity (watch.HTCity);
				mWatchView.AdjustWorldCity (watch.WTCity);
				CardNavigation.RegisterClock (mHtInfoView, watch.HTCity);
				CardNavigation.RegisterClock (mWtInfoView, watch.WTCity);
				CardNavigation.StartClockUpdater ();
			}

			mHtCityForSwap = null;
			mWtCityForSwap = null;
			mMaskView.IsVisible = false;
			mCancelButton.IsVisible = false;
			mMessageLabel.IsVisible = false;
			mMaskView.TranslationY = 0;

			mSwapFinishAnimName = null;
			mCancelView.Source = null;
			mCancelView.IsVisible = false;
		}

		/// <summary>
		/// Adds the fade-in of both panels and the swap image to an animation owned by the caller,
		/// over 2300 to 3000 ms of that caller's duration. With a duration of 4000 the segment
		/// covers 0.575 to 0.75. A duration under 3000 would push the end past 1, which
		/// Animation.Add rejects. The three views are made transparent at once so they do not show
		/// before the segment starts.
		/// </summary>
		public void AddWatchAnimations (Animation animations, uint duration)
		{
			mWtInfoView.Opacity = 0;
			mHtInfoView.Opacity = 0;
			mSwapImage.Opacity = 0;
			animations.Add (2300f / duration, 3000f / duration, new Animation ((double r) => {
				mWtInfoView.Opacity = r;
				mHtInfoView.Opacity = r;
				mSwapImage.Opacity = r;
			}, 0, 1, Easing.Linear, () => {
				mWtInfoView.Opacity = 1;
				mHtInfoView.Opacity = 1;
				mSwapImage.Opacity = 1;
			}));
		}

		/// <summary>
		/// Resting offset for the watch face, used by finish, cancel and revert. It is (0, 0), so
		/// those paths put the watch back at its laid-out position.
		/// </summary>
		private Point WatchOffset ()
		{
			return new Point (0, 0);
		}

		/// <summary>
		/// Looks up the state registered for the control in InitContent. Controls without a
		/// WorldTimeControlState are skipped. The new flag takes effect on the next
		/// UpdateControlState.
		/// </summary>
		private void SetControlStateConnected (View aControl, bool isConnected)
		{
			var controlState = ControlState [aControl] as WorldTimeControlState;
			if (controlState != null) {
				controlState.IsConnected = isConnected;
			}
		}
	}
}
