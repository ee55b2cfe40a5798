/*
 * Lets the user pick the daylight-saving mode (auto, on or off) for the watch's home-time city and
 * send it to the connected watch. OnAppearingStarted reads the home city from the watch and builds
 * the layout: a world map, or an alternative view when the location country is China or Hong Kong,
 * plus a city view with a clock and a send button. OnAppearingFinished then fills the map with
 * cities and selects the one that matches the home city. Picking a setting moves the page between
 * Default and Sendable through TransitViewMode, which slides the city view and send button.
 * Sending shows a loading overlay until the watch's write response reaches OnSendingCompleted.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using SyraZo;
using BraroVex;
using Xamarin.Forms;
using DORRAVAN.Resx;
namespace DORRAVAN
{		
	/// <summary>
	/// GetWatch satisfies IWatchProvider. The page itself is handed to the home-time and world-time
	/// providers in the constructor.
	/// </summary>
	class SettingsHomeTimePage : VelneDexPage, IWatchProvider
	{
        /// <summary>
        /// Initial means the home city has not been read from the watch yet. Default means the
        /// setting matches the watch and the send button is hidden. Sendable means it differs and
        /// the button is shown. Sending means a write response is pending. Close is set by the back
        /// button so that OnDisappearingFinished resets the page.
        /// </summary>
        private enum DisplayMode
		{
			Initial,
			Default,
			Sendable,
			Sending,
            Close
		}
        /// <summary>
        /// Serves as the slide distance. In Default the city view and send button are translated
        /// down by 65, which pushes the bottom-anchored button out of view. In Sendable both sit at
        /// translation 0.
        /// </summary>
        private const double SEND_BUTTON_HEIGHT         = 65.0;
		/// <summary>
		/// OnAppearingFinished sets the initial scale of 5. ShowCityOnMap may then replace it with
		/// 2, when it falls back to the default position, or with 1, when it selects a virtual
		/// city.
		/// </summary>
		private const float  MAP_SCALE_DEFAULT          = 2.0f;
		private const float  MAP_SCALE_VIRTUAL_CITY     = 1.0f;
		private const float  MAP_SCALE_INITIAL          = 5.0f;
		/// <summary>
		/// ShowCityOnMap moves the map to this point when the home city is the current-position
		/// entry, or when no virtual city matches a user city.
		/// </summary>
		private const double MAP_DEFAULT_LATITUDE       = 50.0;
		private const double MAP_DEFAULT_LONGITUDE      = -11.0;
		private const float  MAP_DEFAULT_VOFFSET        = (   0.0f);

        protected override string ScreenNameForAnalytics
		{
			get { return ScreenNameResources.summer_time_setting_for_home_time; }
		}

        /// <summary>
        /// The order matters: SummertimeButton_Clicked maps index 0, 1 and 2 to Auto, SummerTime
        /// and StandardTime by comparing the returned string.
        /// </summary>
        private readonly String[] mMenuContents = { AppResources.auto, AppResources.on_a, AppResources.off_a };
        private readonly String mCancelCaption = AppResources.cancel;

        private readonly LocationManager mLocationManager = LocationManager.Instance;

        /// <summary>
        /// Queried afresh on every read, so each use reflects the location manager's current
        /// country. It decides between the map and the alternative view and also overrides the map
        /// colours.
        /// </summary>
        private bool IsChina
        {
            get
            {
                return mLocationManager.GetCountryCode() == CountryCode.China ||
                    mLocationManager.GetCountryCode() == CountryCode.HongKong;
            }
        }

        /// <summary>
        /// Captured once in the constructor and may be null. GetWatch instead asks BLEManager on
        /// every call.
        /// </summary>
        private readonly ConnectingWatch mWatch;
        /// <summary>
        /// Clock updater for registered views. The city view's clock is re-registered whenever
        /// mHomeCity or its DST setting changes, because each TimeProvoder is built from the city
        /// at registration time.
        /// </summary>
        private readonly DordarioClockUpdater mClockTick;

		private List<DordarioWorldtimeMapView.CityInfo> mCityList;
		/// <summary>
		/// Holds the watch's HTCity, and user edits are made to it directly. mOriginalDST is the
		/// watch-side baseline that an edit is compared with.
		/// </summary>
		private City mHomeCity;
		private CityConstants.DstSetting mOriginalDST;
		/// <summary>
		/// Written by OnSendingCompleted and read later, after the overlay hides, to pick the alert
		/// shown to the user.
		/// </summary>
		private WatchConstants.GattResult mLatestResult;

		/// <summary>
		/// Survives disappearing unless it is Close. On a later appearance the watch is therefore
		/// re-read only in Initial mode, and an unsent edit is kept.
		/// </summary>
		private DisplayMode mDisplayMode;
		/// <summary>
		/// True from the end of OnAppearingStarted until OnDisappearingStarted. TransitViewMode
		/// records the mode but does no view work while this is false.
		/// </summary>
		private bool mForeground;

        private LoadingOverlay mLoadingOverlay;

        private AbsoluteLayout mDefaultLayout;
        private IWorldtimeMapView mMapView;
		private WorldTimeNoMapButton mAlternateView;
		private HomeTimeCityView mCityView;
        private DordarioButton mSendButton;

		public SettingsHomeTimePage()
		{
            Title = AppResources.summer_time_setting_for_home_time;

            mWatch = BLEManager.Instance.ConnectingWatch;

            var homeTimeProvider = new HometimeProvider(this);
            var worldTimeProvider = new WorldtimeProvider(this);
            mClockTick = new DordarioClockUpdater(homeTimeProvider, worldTimeProvider);
		}

		/// <summary>
		/// mMapView and mSendButton may already be null after OnDisappearingFinished, hence the
		/// null checks. The city view and alternative view are released only here.
		/// </summary>
		public override void Dispose()
		{
            mMapView?.Dispose();

            if (mCityView != null)
			{
				mCityView.DSTButtonClicked -= SummertimeButton_Clicked;
                mCityView = null;
                mAlternateView = null;
            }

            mClockTick?.Dispose();

            if (mWatch != null) { mWatch.OnWriteResponse -= OnSendingCompleted; }

            base.Dispose();
		}

		/// <summary>
		/// Rebuilds the page content on every appearance, because OnDisappearingFinished clears
		/// Content. The city view and alternative view are created only once and reused.
		/// </summary>
		protected override void OnAppearingStarted()
		{
			Log.Debug("", "SettingsHomeTimePage.OnAppearingStarted()");
			base.OnAppearingStarted();

            var theme = App.Model.AppTheme();

            // Subscribes only when connected and in Initial mode. The handler therefore stays
            // attached from the first appearance until a Close disappearance or Dispose, and a
            // return visit in another mode does not subscribe twice.
            if (mWatch != null && mWatch.ConnectionState != SyraZo.Native.ConnectionState.Disconnected && mDisplayMode == DisplayMode.Initial)
            {
                mWatch.OnWriteResponse += OnSendingCompleted;

                mHomeCity = mWatch.HTCity;
                mOriginalDST = mHomeCity.DstSetting;
            }
            // The available area is the contents area minus the status bar and navigation bar
            // heights, with its origin at 0,0.
            var fullSize = new Rectangle
            {
                Width = Navigation.ContentsArea.Width,
                Height = Navigation.ContentsArea.Height - DordarioViewConstants.STATUS_BAR_HEIGHT - DordarioViewConstants.NAVIGATION_BAR_HEIGHT
            };

            mMapView = new DorraVanWorldtimeMapView(fullSize)
            {
                // Create map, but avoiding conflict with CityView gestures.
                IsEnabled = false,
                IsVisible = !IsChina
            };
			mMapView.MapStarted += MapView_MapStarted;
			var mapView = mMapView as View;
			AbsoluteLayout.SetLayoutFlags(mapView, AbsoluteLayoutFlags.All);
			AbsoluteLayout.SetLayoutBounds(mapView, new Rectangle(0, 0, 1, 1));

            // Children listed later draw above earlier ones. This full-size control sits over the
            // map and alternative view, with the city view and send button above it.
            var clickGuard = new DordarioCompoundControl();
            AbsoluteLayout.SetLayoutFlags(clickGuard, AbsoluteLayoutFlags.All);
            AbsoluteLayout.SetLayoutBounds(clickGuard, new Rectangle(0, 0, 1, 1));

            if (mCityView == null)
            {
                Log.Debug("", "SettingsHomeTimePage.OnAppearingStarted() : created HomeTimeCityView class");
                mCityView = new HomeTimeCityView(Navigation.ContentsArea.Width)
                {
                    TranslationY = SEND_BUTTON_HEIGHT, // init position will be changed at OnAppearingFinished()
                    City = mHomeCity
                };
                AbsoluteLayout.SetLayoutFlags(mCityView, AbsoluteLayoutFlags.XProportional | AbsoluteLayoutFlags.YProportional);
                // The city view is anchored at the bottom (proportional x 0, y 1). Its height adds
                // SEND_BUTTON_HEIGHT so it can slide by that amount. For example, a HeightRequest
                // of 200 gives a 265-high box.
                var cityViewArea = new Rectangle(0, 1, fullSize.Width, mCityView.HeightRequest + SEND_BUTTON_HEIGHT);
                AbsoluteLayout.SetLayoutBounds(mCityView, cityViewArea);
                mCityView.DSTButtonClicked += SummertimeButton_Clicked;

                // The alternative view fills whatever height the city view leaves. For example, a
                // 600 area with a 200 city view gives 400.
                var alternateViewHeight = fullSize.Height - mCityView.HeightRequest;
                mAlternateView = new WorldTimeNoMapButton(fullSize.Width, 0, alternateViewHeight)
				{
					AutomationId = "ATButton_Alternative",
					AutomationId4Label = "ATLabel_Alternative"
				};
				AbsoluteLayout.SetLayoutFlags(mAlternateView, AbsoluteLayoutFlags.All);
				AbsoluteLayout.SetLayoutBounds(mAlternateView, new Rectangle(0, 0, 1, 1));
                if (IsChina)
                {
                    mapView.IsVisible = false;
                    mAlternateView.IsVisible = true;
                }
                else
                {
                    mapView.IsVisible = true;
                    mAlternateView.IsVisible = false;
                }
			}
            // That instance will be deleted in OnDisppearingFinished.
            mClockTick.RegisterClock(mCityView, new TimeProvoder(mHomeCity));
            mClockTick.UpdateClocks();

            // Recreated on each appearance, since OnDisappearingFinished drops it. The watch image
            // is set only when a watch object exists.
            mSendButton = new DordarioButton
            {
                AutomationId = "ATButton_Send",
                Style = SettingsStyle.SettingButtonStyle(),
                Spacing = 15,
                BackgroundColor = theme.GetBackgroundColor(AppTheme.COLOR_SEND_WATCH),
                FontSize = 14,
                TextColor = theme.GetTextColor(AppTheme.COLOR_SEND_WATCH),
                Source = mWatch != null ? ImageOfSendWatch(theme, mWatch.WatchModel) : null,
                Text = AppResources.send_setting_to_watch
            };

            AbsoluteLayout.SetLayoutFlags(mSendButton, AbsoluteLayoutFlags.XProportional | AbsoluteLayoutFlags.YProportional);
            AbsoluteLayout.SetLayoutBounds(mSendButton, new Rectangle(0, 1, fullSize.Width, SEND_BUTTON_HEIGHT));
            mSendButton.Clicked += SendButton_Clicked;

            mDefaultLayout = new AbsoluteLayout
            {
				Children =
				{
					mapView,
					mAlternateView,
					clickGuard,
					mCityView,
					mSendButton
				}
			};
			AbsoluteLayout.SetLayoutFlags(mDefaultLayout, AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds(mDefaultLayout, new Rectangle(0, 0, fullSize.Width, fullSize.Height));

			// Must run after mCityView exists, because the vertical offset is taken from its
			// HeightRequest.
			InitMapViewParams(mMapView);

            // InitMapViewParams has just set BackgroundColor to the sea colour, so the view behind
            // the map matches it.
            mapView.BackgroundColor = mMapView.MapViewParams.BackgroundColor;

            Content = mDefaultLayout;
            mForeground = true;
		}

		/// <summary>
		/// Leaves for the home page if the watch has disconnected. TransitViewMode replays the
		/// stored mode now that mForeground is true and the views exist, and Initial becomes
		/// Default there. ShowCityOnMap runs after the scale and highlight defaults so it can
		/// override them, and StartMapView receives the same list.
		/// </summary>
		protected override void OnAppearingFinished()
		{
			Log.Debug("", "SettingsHomeTimePage.OnAppearingFinished()");
			base.OnAppearingFinished();

            if (!App.Model.IsConnected) { App.Model.BackToHomePage(); return; }

            mClockTick.Start();
            mCityList = CreateCityList();
            mMapView.MapScale = MAP_SCALE_INITIAL;
            mMapView.OtherCitiesVisible = false;
            mMapView.IsTimezoneHighlight = true;
            mMapView.SetTimezoneHighlight(true);
            mCityView.City = mHomeCity;
			Log.Debug("", "SettingsHomeTimePage.OnAppearingFinished() : " +
			                "call to TransitViewMode({0})", mDisplayMode);
            TransitViewMode(mDisplayMode);
            ShowCityOnMap(mCityList);

			mMapView.StartMapView(mCityList);
		}

        protected override void OnSizeAllocated(double width, double height)
        {
            base.OnSizeAllocated(width, height);
            // Re-applies the city view's layout for the newly allocated size.
            mCityView.ApplyLayout();
        }

		/// <summary>
		/// Clearing mForeground here means that a write response arriving while the page is hidden
		/// only records its mode. OnAppearingFinished later applies that mode.
		/// </summary>
		protected override void OnDisappearingStarted()
		{
			Log.Debug("", "SettingsHomeTimePage.OnDisappearingStarted()");

            mMapView?.StopMapView();
            mCityList = null;

            mClockTick?.Stop();
			mForeground = false;

            base.OnDisappearingStarted();
		}

		/// <summary>
		/// Removes handlers and drops the per-appearance views and any loading overlay. Only in
		/// Close mode does it also forget the home city, unsubscribe from write responses and
		/// return to Initial, so the next appearance reads the watch again.
		/// </summary>
		protected override void OnDisappearingFinished()
		{
			Log.Debug("", "SettingsHomeTimePage.OnDisappearingFinished()");
            mClockTick.UnregisterClock(mCityView);
            if (mMapView != null)
            {
                mMapView.MapStarted -= MapView_MapStarted;
                mMapView.Dispose();
                mMapView = null;
            }

            if (mSendButton != null)
            {
                mSendButton.Clicked -= SendButton_Clicked;
                mSendButton = null;
            }

            if (mLoadingOverlay != null)
            {
                Navigation.HideOverlay(mLoadingOverlay);
                mLoadingOverlay = null;
            }
            mDefaultLayout = null;
            Content = null;

            if (mDisplayMode == DisplayMode.Close)
            {
                mHomeCity = null;
                if (mWatch != null) { mWatch.OnWriteResponse -= OnSendingCompleted; }
                mDisplayMode = DisplayMode.Initial;
            }

            base.OnDisappearingFinished();
		}

		protected override bool OnBackButtonPressed()
		{
			var onBackButtonPressed = base.OnBackButtonPressed();

			// Set after the base call, and the base result is passed through unchanged.
			mDisplayMode = DisplayMode.Close;

			return onBackButtonPressed;
		}

		private void MapView_MapStarted()
		{
            var foreground = mForeground;
		}

		/// <summary>
		/// Shows the three DST choices. Cancel, or any result that matches no item, leaves
		/// DstSetting unchanged and skips re-registering the clock. The mode then follows the
		/// comparison with the watch baseline. Example: baseline Auto, choose On, SummerTime
		/// differs, so Sendable; choose Auto again and it becomes Default, sliding the button away.
		/// </summary>
		private async void SummertimeButton_Clicked(object aSender, System.EventArgs aArg)
		{
			string selected;
			if ((selected = await DisplayActionSheet(null, mCancelCaption, null, mMenuContents))
				== mMenuContents[0])
			{
				mHomeCity.DstSetting = CityConstants.DstSetting.Auto;
			}
			else if (selected == mMenuContents[1])
			{
				mHomeCity.DstSetting = CityConstants.DstSetting.SummerTime;
			}
			else if (selected == mMenuContents[2])
			{
				mHomeCity.DstSetting = CityConstants.DstSetting.StandardTime;
			}

            if (selected != null && selected != mCancelCaption)
            {
                mClockTick.UnregisterClock(mCityView);
                mClockTick.RegisterClock(mCityView, new TimeProvoder(mHomeCity));
                mClockTick.UpdateClocks();
            }

            if (mHomeCity.DstSetting != mOriginalDST)
            {
                Log.Debug("", "SettingsHomeTimePage.SummertimeButton_Clicked() : call to TransitViewMode(Sendable)");
                TransitViewMode(DisplayMode.Sendable);
            }
            else
            {
                Log.Debug("", "SettingsHomeTimePage.SummertimeButton_Clicked() : call to TransitViewMode(Default)");
                TransitViewMode(DisplayMode.Default);
            }
		}

        private	void SendButton_Clicked(object aSender, System.EventArgs aArg)
		{
			// Display to loading overlay (first: the watch's answer may come before the write returns)
            Log.Debug("", "SettingsHomeTimePage.SendButton_Clicked() : call to TransitViewMode(Sending)");
            // The overlay must exist before the write starts, so that a response arriving early
            // still finds Sending as the previous mode and hides the overlay.
            TransitViewMode(DisplayMode.Sending);
			// Send a settings to a watch here.
			mWatch.WriteHTCityDstSetting(mHomeCity.DstSetting);
            Log.Debug("", "SettingsHomeTimePage.SendButton_Clicked() : call to mWatch.WriteHTCityDstSetting()");
		}

		private void OnSendingCompleted(object aSender, WriteResponseEventArgs aArg)
		{
			Log.Debug("", "SettingsHomeTimePage.OnSendingCompleted() : aArg.Result = {0}", aArg.Result);
			// Recorded before the target filter, so a response for any other target also
			// overwrites the stored result.
			mLatestResult = aArg.Result;
            if (aArg.Target != WatchConstants.GattTarget.HTCityDstSetting)
            {
                return;
            }
            // On failure the page returns to Sendable. That hides the overlay, alerts the user and
            // keeps the edited setting so it can be sent again.
            if (aArg.Result != WatchConstants.GattResult.Success)
            {
                Log.Debug("", "SettingsHomeTimePage.OnSendingCompleted() : call to TransitViewMode(DisplayMode.Sendable)");
                TransitViewMode(DisplayMode.Sendable);
                return;
            }

            // On success the city is re-read from the watch and becomes the new baseline. The city
            // view and its clock are then rebuilt from it.
            mHomeCity = mWatch.HTCity;
			mOriginalDST = mHomeCity.DstSetting;
			mCityView.City = mHomeCity;

			mClockTick.UnregisterClock(mCityView);
			mClockTick.RegisterClock(mCityView, new TimeProvoder(mHomeCity));
            // send-succeeded modal window will be displayed
            // in TransitViewMode()
            Log.Debug("", "SettingsHomeTimePage.OnSendingCompleted() : call to TransitViewMode(DisplayMode.Default)");
			TransitViewMode(DisplayMode.Default);
		}

		/// <summary>
		/// Edits a copy of the map parameters, which take effect through the assignment at the end.
		/// IsChina swaps the theme colours for black text and transparent name backgrounds.
		/// </summary>
		private void InitMapViewParams(IWorldtimeMapView aWatchView)
		{
			var theme = App.Model.AppTheme();

            // Map parameters
            var param = aWatchView.MapViewParams;

            // set gap between vertical center and logical center (reference to map)
            // (!!! mCityView.HeightRequest is not defined properly (view have not rendered yet)
            param.VerticalCenterOffset = (float)-mCityView.HeightRequest / 2;
			param.DotGroundColor = theme.GetBackgroundColor(AppTheme.COLOR_WORLD_DOTGROUNDCOLOR);
			param.DotTzColor = theme.GetBackgroundColor(AppTheme.COLOR_WORLD_DOTGROUNDCOLOR);
			param.DotSeaColor = theme.GetBackgroundColor(AppTheme.COLOR_BACKGROUND);
			param.BackgroundColor = param.DotSeaColor;
            param.SelectedMarkerImage = theme.GetImageString(AppTheme.IMAGE_WORLD_SELECT_BASE);
            param.SelectedMarkerSize = 40;
			param.SelectedCityNameTypeface = theme.GetDesignFont(AppTheme.FONT_WORLD_CITY_NAME);
			param.SelectedCityNameTextSize = (float)theme.GetSize(AppTheme.SIZE_WORLD_SELECTED_CITY_NAME);
			param.SelectedCityNameMargin = 20.0f;
			param.CityNameColor = theme.GetTextColor(AppTheme.COLOR_WORLD_MAP_SELECTED_CITY);
			param.SelectedCityNameBaseColor =
				theme.GetBackgroundColor(AppTheme.COLOR_WORLD_MAP_SELECTED_CITY_BASE);
            param.CityNameBaseType = App.Model.AppTheme().GetBaseType(AppTheme.BASE_TYPE_CITY_NAME_ANDOROID);

            if (IsChina)
            {
                param.CityNameColor = Color.Black;
                param.UnfocusedMarkerColor = Color.Black;
                param.UnfocusedCityNameColor = Color.Black;
                param.SelectedCityNameBaseColor = Color.Transparent;
                param.UnfocusedCityNameBaseColor = Color.Transparent;
            }

            // for supress effect of different width between source json file and real devices' font
            param.CityNameMargin -= IsChina ? 0 : 4;
            param.SelectedCityNameMargin -= IsChina ? 0 : 4;
            aWatchView.MapViewParams = param;
		}
		
		/// <summary>
		/// Builds the map's city list from app cities that are real or virtual cities, sorted by
		/// city number. Each zone is read from a StandardTime clone, so summer time never shifts a city's
		/// listed zone.
		/// </summary>
		internal static List<DordarioWorldtimeMapView.CityInfo> CreateCityList()
		{
			List<DordarioWorldtimeMapView.CityInfo> group = new List<DordarioWorldtimeMapView.CityInfo>();
			var query = from city in CityData.Instance.WTAppCityList
				where IsMapCity(city)
				orderby city.CityNo
				select city;
			foreach (var city in query)
			{
				City cityContainer = city.Clone;
				// Any change happens to use cityContainer  from here
				cityContainer.DstSetting = CityConstants.DstSetting.StandardTime;
				int timezone = cityContainer.CityTimeInfo.TimeZone;
				
				DordarioWorldtimeMapView.CityInfo cityItem = new DordarioWorldtimeMapView.CityInfo
				{
					Group = (int)city.WTGroupNo,
					CityNo = (int)city.CityNo,
					CityName = city.CityName,
					Timezone = timezone,
					Latitude = city.Latitude,
					Longitude = city.Longitude
				};
				group.Add(cityItem);
				
				// Any change happens to use cityContainer  to here				
			}
			
			return group;
		}
		
		/// <summary>
		/// Keeps app world-time cities and virtual cities and drops the current-position entry. The
		/// result is the same filter CreateCityList applies.
		/// </summary>
		private static bool IsMapCity(City city)
		{
			bool isMapCity = (city.CityNo != CityConstants.CITYNO_CURRENT_POS &&
				(CityUtils.GetCityType(city.CityNo) == CityConstants.CityType.WTApp ||
					CityUtils.GetCityType(city.CityNo) == CityConstants.CityType.WTAppVirtual));
			return isMapCity;
		}
		
		/// <summary>
		/// Chooses what the map shows for the home city. The current-position entry shows the
		/// default point, zoomed to 2. An app world-time city is selected directly at the initial
		/// scale. A user city or any other city looks for a virtual city with the same
		/// standard-time zone, and Find returns the first match in CityNo order.
		/// </summary>
		private void ShowCityOnMap(List<DordarioWorldtimeMapView.CityInfo> aCityList)
        {
            if (mHomeCity.CityNo == CityConstants.CITYNO_CURRENT_POS)
            {
                // GMT
                mMapView.CancelSelection();
                mMapView.MapScale = MAP_SCALE_DEFAULT;
                mMapView.IsTimezoneHighlight = true;
                mMapView.SetTimezoneHighlight(true);
                // show GMT side 
                mMapView.MoveTo(MAP_DEFAULT_LATITUDE, MAP_DEFAULT_LONGITUDE, 0, true, 0, 0);
                return;
            }

            var type = CityUtils.GetCityType(mHomeCity.CityNo);
            switch (type)
            {
                case CityConstants.CityType.WTApp:
                    mMapView.SelectedCityNo = (int)mHomeCity.CityNo;
                    break;
				
                // If no virtual city matches, the map drops the zone highlight, zooms to 2 and
                // moves to the default point. Otherwise it selects that virtual city at scale 1.
                case CityConstants.CityType.HT:
                    // A user city is not on the map; the map shows a virtual city in the same
                    // standard time zone instead. The clone with StandardTime makes the zone ignore
                    // summer time without touching mHomeCity.
                    var city = mHomeCity.Clone;
                    city.DstSetting = CityConstants.DstSetting.StandardTime;
                    int timezone = city.CityTimeInfo.TimeZone;
                    var timezoneCity = aCityList.Find(item => item.Timezone == timezone && 
                        CityUtils.GetCityType((uint)item.CityNo) == CityConstants.CityType.WTAppVirtual);
                    if (timezoneCity == null)
                    {
                        mMapView.MapScale = MAP_SCALE_DEFAULT;
                        mMapView.IsTimezoneHighlight = false;
                        mMapView.SetTimezoneHighlight(false);
                        // show GMT center when there is no virtual city
                        mMapView.MoveTo(MAP_DEFAULT_LATITUDE, MAP_DEFAULT_LONGITUDE, 0, false, 0, int.MinValue);
                    }
                    else
                    {
                        mMapView.MapScale = MAP_SCALE_VIRTUAL_CITY;
                        mMapView.SelectedCityNo = timezoneCity.CityNo;
                    }
                    mMapView.CancelSelection();
                    break;

                default:
                    // A city that has an app world-time twin selects the twin. Otherwise the
                    // same-zone virtual city is used, or the first city in the list with the
                    // highlight turned off.
                    var c = CityUtils.GetWTAppCityOnSameCity(mHomeCity.CityNo);
                    if (c != null)
                    {
                        mMapView.SelectedCityNo = (int)c.CityNo;
						break;
                    }
					var cityClone = mHomeCity.Clone;
					cityClone.DstSetting = CityConstants.DstSetting.StandardTime;
					int timezoneClone = cityClone.CityTimeInfo.TimeZone;
					var timezoneCityCone = aCityList.Find(item => item.Timezone == timezoneClone &&
				   	CityUtils.GetCityType((uint)item.CityNo) == CityConstants.CityType.WTAppVirtual);
					if (timezoneCityCone == null)
					{
						mMapView.IsTimezoneHighlight = false;
						mMapView.SetTimezoneHighlight(false);
						// show default city when there is no virtual city
						mMapView.SelectedCityNo = aCityList[0].CityNo;
					}
					else
					{
						mMapView.MapScale = MAP_SCALE_VIRTUAL_CITY;
						mMapView.SelectedCityNo = timezoneCityCone.CityNo;
					}
					mMapView.CancelSelection();
					break;
            }
        }

        /// <summary>
        /// Stores the new mode before the foreground check, so a hidden page remembers it for
        /// OnAppearingFinished. The previous mode decides which animation or overlay step runs.
        /// Because the method awaits animations, mDisplayMode already holds the new mode while they
        /// play.
        /// </summary>
        private async void TransitViewMode(DisplayMode aMode)
        {
            // Save previous mode
            var previousMode = mDisplayMode;
            mDisplayMode = aMode;

            // We operate a move of mCityView, and when forgeround is false, 
            // mCityView size is changing and move is failed.
            if (!mForeground)
            {
                Log.Debug("", "SettingsHomeTimePage.TransitViewMode() : mForeground = false");
                return;
            }

            switch (aMode)
            {
                // Re-anchors the city view at the bottom and hides the send button without
                // animation. The city view keeps the translation of 65 it was created with.
                case DisplayMode.Initial:
                    AbsoluteLayout.SetLayoutFlags(mCityView, AbsoluteLayoutFlags.XProportional | AbsoluteLayoutFlags.YProportional);
                    var cityViewArea = new Rectangle(0, 1, Navigation.ContentsArea.Width, mCityView.HeightRequest + SEND_BUTTON_HEIGHT);
                    AbsoluteLayout.SetLayoutBounds(mCityView, cityViewArea);
                    mDefaultLayout.ForceLayout();
                    mSendButton.IsVisible = false;

                    mDisplayMode = DisplayMode.Default; // to skip move animation of mCityView
                    break;

                case DisplayMode.Default:
                    if (IsChina)
                    {
                        mAlternateView.IsVisible = true;
                    }
                    // Coming from Sending, the overlay fades out, then the modal alert for
                    // mLatestResult is shown. The overlay is cleared only after the alert closes.
                    if (previousMode == DisplayMode.Sending && mLoadingOverlay != null)
                    {
                        mLoadingOverlay.RequestHide(async () => {
                            Navigation.HideOverlay(mLoadingOverlay);
                            await DisplayWriteResponseAlert(mLatestResult); // Modal Alert
                            mLoadingOverlay = null;
                        }, 
                        aAnime: true);
                    }
                    // From any other mode, the city view and button slide down 65 over 200 ms, and
                    // the button is hidden once both finish. The final assignments pin the
                    // translations whether or not the animation ran.
                    if (previousMode != DisplayMode.Default)
                    {
                        var r = mCityView.TranslateTo(0, SEND_BUTTON_HEIGHT, 200, Easing.CubicIn);
                        var y = mSendButton.TranslateTo(0, SEND_BUTTON_HEIGHT, 200, Easing.CubicIn);
                        await Task.WhenAll( r, y );
                        mSendButton.IsVisible = false;
                    }
                    mCityView.TranslationY = SEND_BUTTON_HEIGHT;
                    mSendButton.TranslationY = SEND_BUTTON_HEIGHT;
                    break;

                case DisplayMode.Sendable:
                    // Coming from Sending, which means a failed write, the overlay hides without
                    // animation and the alert is shown. The button stays visible in place.
                    if (previousMode == DisplayMode.Sending)
                    {
                        if (mLoadingOverlay != null)
                        {
                            // Success or failure line will be selected inside.
                            mLoadingOverlay.RequestHide(async () => {
                                Navigation.HideOverlay(mLoadingOverlay);
                                await DisplayWriteResponseAlert(mLatestResult); // Modal Alert
                                mLoadingOverlay = null;
                            },
                            aAnime: false);
                        }
                    }
                    else if (previousMode == DisplayMode.Default)
                    {
                        mSendButton.IsVisible = true;
                        var r = mCityView.TranslateTo(0, 0, 200, Easing.CubicOut);
                        var y = mSendButton.TranslateTo(0, 0, 200, Easing.CubicOut);
                        await Task.WhenAll( r, y );
                    }
                    mCityView.TranslationY = 0;
                    mSendButton.TranslationY = 0;
                    break;

                case DisplayMode.Sending:
                    // Creates a single overlay per sending stretch, even if Sending is entered
                    // again. The alternative view is hidden while it shows, and only Default shows
                    // it again for China.
                    if (previousMode != DisplayMode.Sending)
                    {
                        mLoadingOverlay = new LoadingOverlay();
                        Navigation.ShowOverlay(mLoadingOverlay);
                    }
                    mAlternateView.IsVisible = false;
                    break;
            }
        }
        /// <summary>
        /// Asks BLEManager for the watch on each call instead of returning mWatch.
        /// </summary>
        public IWatch GetWatch() { return BLEManager.Instance.ConnectingWatch; }
    }
}
