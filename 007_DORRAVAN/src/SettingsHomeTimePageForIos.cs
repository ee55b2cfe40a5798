/*
 * Shows the watch's home-time city on a world map, or on a no-map button in China and Hong Kong,
 * and lets the user pick its summer-time setting and send it to the watch. The constructor sets up
 * a clock updater. OnAppearingStarted rebuilds the views and, in Initial mode only, loads the home
 * city from the watch. OnAppearingFinished starts the clock, builds the map city list, applies the
 * stored display mode and positions the map. The action sheet edits mHomeCity, and comparing it
 * with mOriginalDST picks Sendable or Default. Send writes the setting to the watch and enters
 * Sending, and the watch's write response leads back to Default or Sendable.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using SyraZo;
using BraroVex;
using Xamarin.Forms;
using DORRAVAN.Resx;
using ConnectionState = SyraZo.Native.ConnectionState;
using Rectangle = Xamarin.Forms.Rectangle;

namespace DORRAVAN
{
    /// <summary>
    /// Serves as an IWatchProvider through GetWatch, and passes itself as that provider to both
    /// time providers built in the constructor.
    /// </summary>
    internal class SettingsHomeTimePageForIos : VelneDexPage, IWatchProvider
    {
        /// <summary>
        /// Height of the send button. It is also the downward offset given to the city view and the
        /// button when there is nothing to send, which pushes the button below the content area.
        /// </summary>
        private const double SEND_BUTTON_HEIGHT = 65;

        /// <summary>
        /// Map scales applied by ShowCityOnMap. MAP_SCALE_INITIAL is set in OnAppearingFinished
        /// first, and ShowCityOnMap may then replace it.
        /// </summary>
        private const float MAP_SCALE_DEFAULT = 2.0f;

        private const float MAP_SCALE_VIRTUAL_CITY = 1.0f;

        private const float MAP_SCALE_INITIAL = 5.0f;

        /// <summary>
        /// Map centre used when there is no home city, or when no virtual map city matches the home
        /// city's zone.
        /// </summary>
        private const double MAP_DEFAULT_LATITUDE = 50.0;

        private const double MAP_DEFAULT_LONGITUDE = -11.0;

        private const float MAP_DEFAULT_VOFFSET = 0.0f;

        private readonly LocationManager mLocationManager = LocationManager.Instance;

        /// <summary>
        /// Read once in the constructor. Later code uses this captured watch, while GetWatch asks
        /// BLEManager again on each call.
        /// </summary>
        private readonly ConnectingWatch mWatch;

        /// <summary>
        /// Drives the city view's clock. After any change to mHomeCity or its DST, the view must be
        /// unregistered and registered again with a new TimeProvoder.
        /// </summary>
        private readonly DordarioClockUpdater mClockTick;

        /// <summary>
        /// Built in OnAppearingFinished and cleared in OnDisappearingStarted.
        /// </summary>
        private List<DordarioWorldtimeMapView.CityInfo> mCityList;

        /// <summary>
        /// Loaded from the watch on an Initial-mode appearance and edited locally by the action
        /// sheet. It survives leaving the page unless the page was closed with back.
        /// </summary>
        private City mHomeCity;

        /// <summary>
        /// The DST value last known to be on the watch. mHomeCity is compared against it to decide
        /// whether there is anything to send.
        /// </summary>
        private CityConstants.DstSetting mOriginalDST;

        /// <summary>
        /// Result of the most recent write response for any target. It is shown in an alert once
        /// the loading overlay hides.
        /// </summary>
        private WatchConstants.GattResult mLatestResult;

        /// <summary>
        /// Current state of the page. It stays Initial until the first transition and becomes Close
        /// after a back press.
        /// </summary>
        private DisplayMode mDisplayMode;

        /// <summary>
        /// True from the end of OnAppearingStarted until OnDisappearingStarted. While it is false,
        /// TransitViewMode only records the mode and does no view work.
        /// </summary>
        private bool mForeground;

        protected override string ScreenNameForAnalytics => ScreenNameResources.summer_time_setting_for_home_time;

        /// <summary>
        /// The order matters, because SummertimeButton_Clicked maps the chosen entry to a DST value
        /// by its index.
        /// </summary>
        private readonly string[] mMenuContents = new string[] {AppResources.auto, AppResources.on_a, AppResources.off_a};

        private readonly string mCancelCaption = AppResources.cancel;

        //ビュー関係
        private LoadingOverlay mLoadingOverlay;

        private AbsoluteLayout mDefaultLayout;

        private DorraVanWorldtimeMapView mMapView;

        private WorldTimeNoMapButton mAlternateView;
        
        private HomeTimeCityViewForIos mCityView;

        private DordarioButton mSendButton;

        /// <summary>
        /// Initial is replaced by Default on its first transition. Close is set by the back button
        /// so that OnDisappearingFinished forgets the city.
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
        /// True for China and Hong Kong. In that case the map is hidden and the no-map button is
        /// shown instead.
        /// </summary>
        private bool IsChina =>
            mLocationManager.GetCountryCode() == CountryCode.China ||
            mLocationManager.GetCountryCode() == CountryCode.HongKong;

        public SettingsHomeTimePageForIos()
        {
            Title = AppResources.summer_time_setting_for_home_time;

            mWatch = BLEManager.Instance.ConnectingWatch;
            var hometimeProvider = new HometimeProvider(this);
            var worldtimeProvider = new WorldtimeProvider(this);
            mClockTick = new DordarioClockUpdater(hometimeProvider, worldtimeProvider);
        }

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

            if (mWatch != null)
            {
                mWatch.OnWriteResponse -= OnSendingCompleted;
            }

            base.Dispose();
        }

        /// <summary>
        /// Runs on every appearance, because OnDisappearingFinished drops the map, button and
        /// layout. The city view and the alternate view are built only once and reused.
        /// </summary>
        protected override void OnAppearingStarted()
        {
            Log.Debug("", "SettingsHomeTimePage.OnAppearingStarted()");
            base.OnAppearingStarted();

            var theme = App.Model.AppTheme();

            // Subscribing and loading only in Initial mode means that coming back to the page
            // without a back press keeps the edited city and does not add a second handler.
            if (mWatch != null && mWatch.ConnectionState != ConnectionState.Disconnected && 
                mDisplayMode == DisplayMode.Initial)
            {
                mWatch.OnWriteResponse += OnSendingCompleted;

                mHomeCity = mWatch.HTCity;
                mOriginalDST = mHomeCity.DstSetting;
            }

            // Usable height is the navigation contents area minus the status bar and the
            // navigation bar.
            var contentArea = new Rectangle
            {
                Width = Navigation.ContentsArea.Width,
                Height = Navigation.ContentsArea.Height - DordarioViewConstants.STATUS_BAR_HEIGHT - DordarioViewConstants.NAVIGATION_BAR_HEIGHT
            };
            
            mMapView = new DorraVanWorldtimeMapView(contentArea)
            {
                IsEnabled = false,
                IsVisible = !IsChina,
            };
            mMapView.MapStarted += MapView_MapStarted;
            
            AbsoluteLayout.SetLayoutFlags(mMapView, AbsoluteLayoutFlags.SizeProportional);
            AbsoluteLayout.SetLayoutBounds(mMapView, new Rectangle(0.0, 0.0, 1.0, 1.0));
            
            var compoundView = new DordarioCompoundControl();
            AbsoluteLayout.SetLayoutFlags(compoundView, AbsoluteLayoutFlags.SizeProportional);
            AbsoluteLayout.SetLayoutBounds(compoundView, new Rectangle(0.0, 0.0, 1.0, 1.0));

            // mCityView is cleared only in Dispose, so on later appearances this block is skipped
            // and the existing views are placed in the new layout.
            if (mCityView == null)
            {
                Log.Debug("", "SettingsHomeTimePage.OnAppearingStarted() : created HomeTimeCityView class");
                mCityView = new HomeTimeCityViewForIos(Navigation.ContentsArea.Width)
                {
                    TranslationY = SEND_BUTTON_HEIGHT,
                    City = mHomeCity
                };
                AbsoluteLayout.SetLayoutFlags(mCityView, AbsoluteLayoutFlags.PositionProportional);
                // Y = 1 with PositionProportional anchors the box at the bottom. The box also
                // holds room for the button, so with a city view of 200 the box is 265 tall, and
                // TranslationY 65 shifts it down so that only the city part shows.
                var wtCityLayout = new Rectangle(0, 1, contentArea.Width,
                    mCityView.HeightRequest + SEND_BUTTON_HEIGHT);
                AbsoluteLayout.SetLayoutBounds(mCityView, wtCityLayout);
                mCityView.DSTButtonClicked += SummertimeButton_Clicked;

                // The no-map button fills the height left above the city view.
                var viewHeight = contentArea.Height - mCityView.HeightRequest;
                mAlternateView = new WorldTimeNoMapButton(contentArea.Width, 0, viewHeight)
                {
                    AutomationId = "ATButton_Alternative",
                    AutomationId4Label = "ATLabel_Alternative"
                };
                AbsoluteLayout.SetLayoutFlags(mAlternateView, AbsoluteLayoutFlags.SizeProportional);
                AbsoluteLayout.SetLayoutBounds(mAlternateView, new Rectangle(0.0, 0.0, 1.0, 1.0));
                
                if (IsChina)
                {
                    mMapView.IsVisible = false;
                    mAlternateView.IsVisible = true;
                }
                else
                {
                    mMapView.IsVisible = true;
                    mAlternateView.IsVisible = false;
                }
            }

            // The clock shows time from a provider built on the current mHomeCity, including its
            // DST setting.
            mClockTick.RegisterClock(mCityView, new TimeProvoder(mHomeCity));
            mClockTick.UpdateClocks();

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
            AbsoluteLayout.SetLayoutFlags(mSendButton, AbsoluteLayoutFlags.PositionProportional);
            AbsoluteLayout.SetLayoutBounds(mSendButton, new Rectangle(0, 1, contentArea.Width, SEND_BUTTON_HEIGHT));
            mSendButton.Clicked += SendButton_Clicked;

            // Child order sets the stacking, so the send button is drawn above the city view,
            // which is drawn above the map and overlays.
            mDefaultLayout = new AbsoluteLayout
            {
                Children = {mMapView, mAlternateView, compoundView, mCityView, mSendButton}
            };
            AbsoluteLayout.SetLayoutFlags(mDefaultLayout, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds(mDefaultLayout,
                new Rectangle(0.0, 0.0, contentArea.Width, contentArea.Height));

            // Must follow the city-view setup, because InitMapViewParams reads
            // mCityView.HeightRequest.
            InitMapViewParams(mMapView);
            mMapView.BackgroundColor = mMapView.MapViewParams.BackgroundColor;

            // 画面レイアウトを設定
            Content = mDefaultLayout;
            mForeground = true;
        }

        /// <summary>
        /// Leaves for the home page if the watch is not connected. Otherwise it starts the clock
        /// and map and replays the stored mode through TransitViewMode, so an Initial page becomes
        /// Default here, or a mode recorded while in the background takes effect.
        /// </summary>
        protected override void OnAppearingFinished()
        {
            Log.Debug("", "SettingsHomeTimePage.OnAppearingFinished()");
            base.OnAppearingFinished();
            
            if (!App.Model.IsConnected)
            {
                App.Model.BackToHomePage();
                return;
            }

            mClockTick.Start();
                        
            mCityList = CreateCityList();
            // Resets scale and highlight before ShowCityOnMap, which may override both for the
            // home city.
            mMapView.MapScale = MAP_SCALE_INITIAL;
            mMapView.OtherCitiesVisible = false;
            mMapView.IsTimezoneHighlight = true;
            mMapView.SetTimezoneHighlight(true);

            mCityView.City = mHomeCity;
            Log.Debug("", "SettingsHomeTimePage.OnAppearingFinished() : call to TransitViewMode({0})", mDisplayMode);
            TransitViewMode(mDisplayMode);
            ShowCityOnMap(mCityList);
            mMapView.StartMapView(mCityList);
        }

        protected override void OnSizeAllocated(double width, double height)
        {
            base.OnSizeAllocated(width, height);
            // Lets the city view redo its own layout whenever the page gets a new size.
            mCityView.ApplyLayout();
        }

        /// <summary>
        /// Stops the map and clock before the base call. Clearing mForeground makes any later
        /// TransitViewMode call only record its mode.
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
        /// Drops the per-appearance views and handlers and hides a pending overlay. mCityView is
        /// kept, only taken off the clock.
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

            // Only after a back press: forgets the city, stops listening to the watch and returns
            // to Initial, so the next appearance reloads from the watch.
            if (mDisplayMode == DisplayMode.Close)
            {
                mHomeCity = null;
                if (mWatch != null)
                {
                    mWatch.OnWriteResponse -= OnSendingCompleted;
                }
                mDisplayMode = DisplayMode.Initial;
            }

            base.OnDisappearingFinished();
        }

        protected override bool OnBackButtonPressed()
        {
            var ret = base.OnBackButtonPressed();
            // Set after the base handler, so OnDisappearingFinished sees Close when the page is
            // popped.
            mDisplayMode = DisplayMode.Close;

            return ret;
        }

        private void MapView_MapStarted()
        {
        }

        /// <summary>
        /// A null action means the sheet was dismissed. Example: the original is SummerTime, "off"
        /// gives StandardTime, which differs, so Sendable; choosing "on" afterwards matches the
        /// original again, so Default.
        /// </summary>
        private async void SummertimeButton_Clicked(object aSender, EventArgs aArg)
        {
            var action = await DisplayActionSheet(null, mCancelCaption, null, mMenuContents);

            // The first entry, "auto", maps to DstSetting.StandardTime rather than to a separate auto
            // value.
            if (action == mMenuContents[0])
            {
                mHomeCity.DstSetting = CityConstants.DstSetting.StandardTime;
            }
            else if (action == mMenuContents[1])
            {
                mHomeCity.DstSetting = CityConstants.DstSetting.SummerTime;
            }
            else if (action == mMenuContents[2])
            {
                mHomeCity.DstSetting = CityConstants.DstSetting.StandardTime;
            }

            // Re-registering with a new TimeProvoder makes the clock use the new DST. This is
            // skipped on cancel.
            if (action != null && action != mCancelCaption)
            {
                mClockTick.UnregisterClock(mCityView);
                mClockTick.RegisterClock(mCityView, new TimeProvoder(mHomeCity));
                mClockTick.UpdateClocks();
            }

            // Also runs on cancel, where it simply re-applies the mode that matches the unchanged
            // setting.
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

        /// <summary>
        /// The result comes back through mWatch.OnWriteResponse to OnSendingCompleted, which leaves
        /// the Sending mode.
        /// </summary>
        private void SendButton_Clicked(object aSender, EventArgs aArg)
        {
            mWatch.WriteHTCityDstSetting(mHomeCity.DstSetting);
            Log.Debug("", "SettingsHomeTimePage.SendButton_Clicked() : call to mWatch.WriteHTCityDstSetting()");

            Log.Debug("", "SettingsHomeTimePage.SendButton_Clicked() : call to TransitViewMode(Sending)");
            TransitViewMode(DisplayMode.Sending);
        }

        private void OnSendingCompleted(object aSender, WriteResponseEventArgs aArg)
        {
            Log.Debug("",
                "SettingsHomeTimePage.OnSendingCompleted() : aArg.Result = {0}",
                aArg.Result);

            // Stored before the target check, so responses for other targets also replace the
            // result shown in the next alert.
            mLatestResult = aArg.Result;
            
            if (aArg.Target != WatchConstants.GattTarget.HTCityDstSetting)
            {
                return;
            }

            // On failure the local edit is kept and the page goes back to Sendable so the user can
            // send again. TransitViewMode hides the overlay and shows the alert.
            if (aArg.Result != WatchConstants.GattResult.Success)
            {
                Log.Debug("",
                    "SettingsHomeTimePage.OnSendingCompleted() : call to TransitViewMode(DisplayMode.Sendable)");
                TransitViewMode(DisplayMode.Sendable);
                return;
            }

            // On success the city is reloaded from the watch and becomes the new baseline, so the
            // DST comparison starts over.
            mHomeCity = mWatch.HTCity;
            mOriginalDST = mHomeCity.DstSetting;
            mCityView.City = mHomeCity;
            mClockTick.UnregisterClock(mCityView);
            mClockTick.RegisterClock(mCityView, new TimeProvoder(mHomeCity));

            Log.Debug("", "SettingsHomeTimePage.OnSendingCompleted() : call to TransitViewMode(DisplayMode.Default)");
            TransitViewMode(DisplayMode.Default);
        }

        /// <summary>
        /// Fills the map's display parameters from the app theme and assigns the whole set back to
        /// the view.
        /// </summary>
        private void InitMapViewParams(DorraVanWorldtimeMapView aWatchView)
        {
            var theme = App.Model.AppTheme();
            var viewParams = aWatchView.MapViewParams;

            // Moves the map's centre up by half the city view's height. For example, 200 gives
            // -100, which keeps the map centred in the area above the city panel.
            viewParams.VerticalCenterOffset = (float) -mCityView.HeightRequest / 2;
            viewParams.DotGroundColor = theme.GetTextColor(AppTheme.COLOR_WORLD_HOME_UNSELECT);
            viewParams.DotTzColor = theme.GetTextColor(AppTheme.COLOR_WORLD_HOME_UNSELECT);
            viewParams.DotSeaColor = theme.GetBackgroundColor(AppTheme.COLOR_WORLD_MAP_DOT_SEA);
            viewParams.BackgroundColor = viewParams.DotSeaColor;
            viewParams.SelectedMarkerImage =
                theme.GetImageString(AppTheme.IMAGE_WORLD_SELECT_BASE);
            viewParams.SelectedMarkerSize = 40f;
            viewParams.SelectedCityNameTypeface =
                theme.GetDesignFont(AppTheme.FONT_WORLD_CITY_NAME);
            viewParams.SelectedCityNameTextSize =
                (float) theme.GetSize(AppTheme.SIZE_WORLD_SELECTED_CITY_NAME);
            viewParams.SelectedCityNameMargin = 18f;
            viewParams.CityNameColor =
                theme.GetTextColor(AppTheme.COLOR_WORLD_MAP_SELECTED_CITY);
            viewParams.SelectedCityNameBaseColor =
                theme.GetBackgroundColor(AppTheme.COLOR_WORLD_MAP_SELECTED_CITY_BASE);
            viewParams.CityNameBaseType = App.Model.AppTheme().GetBaseType(AppTheme.BASE_TYPE_CITY_NAME_IOS);

            aWatchView.MapViewParams = viewParams;
        }

        /// <summary>
        /// Lists every WTApp and WTAppVirtual city with a non-zero number, ordered by CityNo. Each
        /// zone is read with DstSetting forced to StandardTime, so entries carry their
        /// standard-time zone whatever DST they hold.
        /// </summary>
        private List<DordarioWorldtimeMapView.CityInfo> CreateCityList()
        {
            var list = new List<DordarioWorldtimeMapView.CityInfo>();
            var cityList = CityData.Instance.WTAppCityList
                .Where(city => IsMapCity(city))
                .OrderBy(city => city.CityNo);
            
            foreach (var city in cityList)
            {
                var cloned = city.Clone;
                cloned.DstSetting = CityConstants.DstSetting.StandardTime;
                var timezone = cloned.CityTimeInfo.TimeZone;

                var cityInfo = new DordarioWorldtimeMapView.CityInfo
                {
                    Group = (int) city.WTGroupNo,
                    CityNo = (int) city.CityNo,
                    CityName = city.CityName,
                    Timezone = timezone,
                    Latitude = city.Latitude,
                    Longitude = city.Longitude,
                };
                list.Add(cityInfo);
            }

            return list;
        }

        /// <summary>
        /// City number 0 is excluded, and only WTApp or WTAppVirtual types count as map cities.
        /// </summary>
        private static bool IsMapCity(City city)
        {
            var is_map_city = city.CityNo != 0 &&
                (CityUtils.GetCityType(city.CityNo) == CityConstants.CityType.WTApp ||
                CityUtils.GetCityType(city.CityNo) == CityConstants.CityType.WTAppVirtual);
            return is_map_city;
        }

        /// <summary>
        /// Picks what the map shows for the home city. A WTApp city is selected directly. Other
        /// cities use a same-place WTApp city or a WTAppVirtual entry with the same standard-time
        /// zone, and otherwise fall back to a default view.
        /// </summary>
        private void ShowCityOnMap(List<DordarioWorldtimeMapView.CityInfo> aCityList)
        {
            // City number 0 means no home city is set, so the map shows the default centre at
            // default scale with nothing selected.
            if (mHomeCity.CityNo == 0)
            {
                mMapView.CancelSelection();
                mMapView.MapScale = MAP_SCALE_DEFAULT;
                mMapView.IsTimezoneHighlight = true;
                mMapView.SetTimezoneHighlight(true);
                mMapView.MoveTo(MAP_DEFAULT_LATITUDE, MAP_DEFAULT_LONGITUDE, 0.0f);
            }
            else
            {
                var type = CityUtils.GetCityType(mHomeCity.CityNo);
                if (type == CityConstants.CityType.WTApp)
                {
                    mMapView.SelectedCityNo = (int) mHomeCity.CityNo;
                }
                else if (type == CityConstants.CityType.WTAppVirtual)
                {
                    var mapCity = mHomeCity.Clone;
                    mapCity.DstSetting = CityConstants.DstSetting.StandardTime;
                    var targetTimezone = mapCity.CityTimeInfo.TimeZone;

                    var beach = aCityList.Find(item =>
                        item.Timezone == targetTimezone &&
                        CityUtils.GetCityType((uint) item.CityNo) == CityConstants.CityType.WTAppVirtual);

                    if (beach == null)
                    {
                        mMapView.MapScale = MAP_SCALE_DEFAULT;
                        mMapView.IsTimezoneHighlight = false;
                        mMapView.SetTimezoneHighlight(false);
                        mMapView.MoveTo(MAP_DEFAULT_LATITUDE, MAP_DEFAULT_LONGITUDE, 0.0f, false, 0, int.MinValue);
                    }
                    else
                    {
                        mMapView.MapScale = MAP_SCALE_VIRTUAL_CITY;
                        mMapView.SelectedCityNo = beach.CityNo;
                    }

                    mMapView.CancelSelection();
                }
                else
                {
                    // Other city types first try a WTApp city at the same place, then a virtual
                    // entry in the same zone.
                    var cityOnMap = CityUtils.GetWTAppCityOnSameCity(mHomeCity.CityNo);
                    if (cityOnMap != null)
                    {
                        mMapView.SelectedCityNo = (int) cityOnMap.CityNo;
                    }
                    else
                    {
                        var cloned = mHomeCity.Clone;
                        cloned.DstSetting = CityConstants.DstSetting.StandardTime;
                        var targetTimezone = cloned.CityTimeInfo.TimeZone;

                        var beach = aCityList.Find(item =>
                            item.Timezone == targetTimezone &&
                            CityUtils.GetCityType((uint) item.CityNo) == CityConstants.CityType.WTAppVirtual);

                        if (beach == null)
                        {
                            mMapView.IsTimezoneHighlight = false;
                            mMapView.SetTimezoneHighlight(false);
                            // Last fallback: selects the first map city with highlighting off,
                            // which needs aCityList to hold at least one entry.
                            mMapView.SelectedCityNo = aCityList[0].CityNo;
                        }
                        else
                        {
                            mMapView.MapScale = MAP_SCALE_VIRTUAL_CITY;
                            mMapView.SelectedCityNo = beach.CityNo;
                        }

                        mMapView.CancelSelection();
                    }
                }
            }
        }

        /// <summary>
        /// Stores the new mode before the foreground check, so OnAppearingFinished can replay it
        /// later. Callers get control back at the first await and do not wait for the slide
        /// animations.
        /// </summary>
        private async void TransitViewMode(DisplayMode aMode)
        {
            var prevMode = mDisplayMode;
            mDisplayMode = aMode;

            if (!mForeground)
            {
                Log.Debug("", "SettingsHomeTimePage.TransitViewMode() : mForeground = false");
                return;
            }
            
            switch (aMode)
            {
                case DisplayMode.Initial:
                    AbsoluteLayout.SetLayoutFlags(mCityView, AbsoluteLayoutFlags.PositionProportional);
                    var wtCityLayout = new Rectangle(0, 1, Navigation.ContentsArea.Width,
                        mCityView.HeightRequest + SEND_BUTTON_HEIGHT);
                    AbsoluteLayout.SetLayoutBounds(mCityView, wtCityLayout);
                    mDefaultLayout.ForceLayout();
                    mSendButton.IsVisible = false;
                    // Initial lays out the hidden button and the shifted city view, then becomes
                    // Default at once without animating.
                    mDisplayMode = DisplayMode.Default;
                    break;
                case DisplayMode.Default:
                    if (IsChina)
                    {
                        mAlternateView.IsVisible = true;
                    }
                    // Leaving Sending hides the overlay, then shows an alert with mLatestResult,
                    // then drops the overlay.
                    if (prevMode == DisplayMode.Sending && mLoadingOverlay != null)
                    {
                        mLoadingOverlay.RequestHide(async () =>
                        {
                            Navigation.HideOverlay(mLoadingOverlay);
                            await DisplayWriteResponseAlert(mLatestResult);
                            mLoadingOverlay = null;
                        }, true);
                    }

                    // Slides the city view and button down 65 over 200 ms and then hides the
                    // button. This is skipped when the page is already Default.
                    if (prevMode != DisplayMode.Default)
                    {
                        var task1 = mCityView.TranslateTo(0, SEND_BUTTON_HEIGHT, 200, Easing.CubicIn);
                        var task2 = mSendButton.TranslateTo(0, SEND_BUTTON_HEIGHT, 200, Easing.CubicIn);
                        await Task.WhenAll(task1, task2);
                        mSendButton.IsVisible = false;
                    }

                    // Sets the final offsets even when no animation ran, for example on the first
                    // Default.
                    mCityView.TranslationY = SEND_BUTTON_HEIGHT;
                    mSendButton.TranslationY = SEND_BUTTON_HEIGHT;

                    break;
                case DisplayMode.Sendable:
                    // Coming from Sending here means the write failed. The button is already up,
                    // so only the overlay and alert are handled.
                    if (prevMode == DisplayMode.Sending)
                    {
                        if (mLoadingOverlay != null)
                        {
                            mLoadingOverlay.RequestHide(async () =>
                            {
                                Navigation.HideOverlay(mLoadingOverlay);
                                await DisplayWriteResponseAlert(mLatestResult);
                                mLoadingOverlay = null;
                            }, false);
                        }
                    }
                    else if (prevMode == DisplayMode.Default) // NoSendalbe → sendable の場合はアニメーション
                    {
                        // The button is made visible before it slides up into view.
                        mSendButton.IsVisible = true;
                        var task1 = mCityView.TranslateTo(0, 0, 200, Easing.CubicOut);
                        var task2 = mSendButton.TranslateTo(0, 0, 200, Easing.CubicOut);
                        await Task.WhenAll(task1, task2);
                    }
                    
                    mCityView.TranslationY = 0;
                    mSendButton.TranslationY = 0;

                    break;
                case DisplayMode.Sending:
                    // A repeated Sending request does not stack a second overlay.
                    if (prevMode != DisplayMode.Sending)
                    {
                        mLoadingOverlay = new LoadingOverlay();
                        Navigation.ShowOverlay(mLoadingOverlay);
                    }

                    // The no-map button is hidden while sending, and Default shows it again in
                    // China and Hong Kong.
                    mAlternateView.IsVisible = false;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Returns the watch BLEManager is connecting to now, rather than the watch captured in the
        /// constructor.
        /// </summary>
        public IWatch GetWatch()
        {
            return BLEManager.Instance.ConnectingWatch;
        }
    }
}
