/*
 * Runs the world-time page, where the user picks a city on a world map, from the history grid, or
 * from pushed list and search pages, and sends it to the connected watch. Each pick sets the
 * model's WTCity. Comparing it with OriginalWTCity chooses the next private page state. Assigning
 * CurrentPageState calls BindView2Model, which moves the map and slides the city info view,
 * history grid and send button. Sending runs a timed chain: a snapshot of the map, a cover image,
 * the sending view, a header animation and then the model's send. ExecuteSentIfReady moves to Sent
 * once both the animation and the model's send are done. A shared clock updater keeps the city
 * info view's time current, and it is stopped while panels move.
 */
using AdobeAnalytics;
using DORRAVAN.Resx;
using BraroVex;
using SyraZo;
using System;
using System.Collections.Generic;
using Xamarin.Forms;
using System.Threading.Tasks;

namespace DORRAVAN
{
    using static WatchConstants;
    using static CityConstants;
    using static CityUtils;

    /// <summary>
    /// The page is a state machine over WorldtimePageState, and CurrentPageState is the only path
    /// into BindView2Model apart from OnSizeChanged. GetWatch satisfies IWatchProvider by returning
    /// the watch the BLE manager is connecting to.
    /// </summary>
    class WorldtimePageForIos : VelneDexPage, IWatchProvider
    {
        /// <summary>
        /// Opens the page on a continent instead of a city: OnAppearingFinished applies the
        /// continent's scale and position, and the page starts in OperatingMap with no city panel
        /// shown.
        /// </summary>
        public WorldtimePageForIos(WorldtimeContinentSelectPage.ContinentInfo continent) : this()
        {
            mInitialContinent = continent;
            mInitialCity = null;
        }

        /// <summary>
        /// Opens the page on a given city. The page starts in OriginalCitySelected when the city
        /// matches the model's OriginalWTCity, otherwise the city becomes WTCity and the page
        /// starts in Changed.
        /// </summary>
        public WorldtimePageForIos(City city) : this()
        {
            mInitialCity = city;
            mInitialContinent = null;
        }

        /// <summary>
        /// Shared by every handler. It holds the chosen WTCity, the OriginalWTCity it is compared
        /// against, the history list and the sending flag and result.
        /// </summary>
        private readonly WorldtimePageModel mModel = new WorldtimePageModel();
        private readonly LocationManager mLocationManager = LocationManager.Instance;

        /// <summary>
        /// Both public constructors chain here. The WorldtimeCitySent subscription made here is
        /// removed in Dispose and again in OnDisappearingFinished when the page leaves the stack.
        /// </summary>
        private WorldtimePageForIos() : base()
        {
            ExpandContentToNavigationBar = true;
            mAnimator = new DordarioViewAnimator(this);
            mModel.WorldtimeCitySent += MModel_WorldtimeCitySent;
        }

        /// <summary>
        /// Unhooks the model before disposing it so a late send result cannot reach a disposed
        /// page. mClockTick may already be null after OnDisappearingFinished, hence the
        /// null-conditional call.
        /// </summary>
        public override void Dispose()
        {
            mModel.WorldtimeCitySent -= MModel_WorldtimeCitySent;
            mModel.Dispose();
            mClockTick?.Dispose();
            DisposeMapView();
            base.Dispose();
        }

        protected override void OnAppearingStarted()
        {
            base.OnAppearingStarted();

            // The view tree is built only on the first appearance. Later appearances, for example
            // after returning from the city list page, reuse it and only re-evaluate the page
            // state below.
            if (mRootLayout == null)
            {
                var screenWidth = Navigation.ContentsArea.Width;
                var screenHeight = Navigation.ContentsArea.Height;
                var statusBarHeight = DordarioViewConstants.STATUS_BAR_HEIGHT;
                var navigationBarHeight = DordarioViewConstants.NAVIGATION_BAR_HEIGHT;

                // One updater drives both time providers. Clocks are registered on it later, and
                // it only starts ticking in OnAppearingFinished or when a panel animation
                // completes.
                var htTimeProvider = new HometimeProvider(this);
                var wtTimeProvider = new WorldtimeProvider(this);
                mClockTick = new DordarioClockUpdater(htTimeProvider, wtTimeProvider);

                // Painted in the navigation bar's color over the status bar strip, so that the map
                // does not show through there. The sending animation slides it up together with
                // the navigation bar.
                mStatusBarCover = new BoxView
                {
                    BackgroundColor = NavigationBar.BackgroundColor
                };
                AbsoluteLayout.SetLayoutBounds(mStatusBarCover, new Rectangle(0, 0, Navigation.ContentsArea.Width, statusBarHeight));

                // The search bar is shown but not editable. Touching it raises SearchBarTouched,
                // which pushes the free-word search page rather than accepting typed text.
                NavigationBar.IsVisibleSearchBar = true;
                NavigationBar.EditableSearchBar = false;
                NavigationBar.Placeholder = AppResources.search_city;
                NavigationBar.RightImage = App.Model.AppTheme().GetImageString(AppTheme.IMAGE_BARBUTTON_LIST);
                NavigationBar.SearchBar.SearchBackgroundColor = App.Model.AppTheme().GetBackgroundColor(AppTheme.COLOR_WORLD_SEARCH_BACKGROUND);
                NavigationBar.RightButtonTapped += NavigationBar_RightButtonTapped;
                NavigationBar.SearchBarTouched += NavigationBar_SearchBarTouched;

                var navigationBarBgName = App.Model.AppTheme().GetImageString(AppTheme.IMAGE_NAVIGATION_BAR_BG);
                if (!string.IsNullOrEmpty(navigationBarBgName))
                {
                    mNavigationBarBackground = new Image()
                    {
                        Source = navigationBarBgName,
                        Aspect = Aspect.AspectFill,
                    };
                    // On iOS the background height comes from the layout constants, while on other
                    // platforms it uses the navigation bar's measured height. Both include the
                    // status bar height.
                    var navigationBarBackgroundHeight = Device.RuntimePlatform switch
                    {
                        Device.iOS => navigationBarHeight + statusBarHeight,
                        _ => NavigationBar.Height + statusBarHeight,
                    };
                    var navigationBarBackgroundPos = new Rectangle(0, 0, Navigation.ContentsArea.Width, navigationBarBackgroundHeight);
                    AbsoluteLayout.SetLayoutBounds(mNavigationBarBackground, navigationBarBackgroundPos);
                }

                var mapViewRect = new Rectangle()
                {
                    Width = screenWidth,
                    Height = screenHeight,
                };

                // Created with an empty rectangle and then stretched to the whole root layout by
                // the proportional flags set below. It stays disabled until MapStarted fires, so
                // gestures are ignored while the map loads.
                mMapView = new DorraVanWorldtimeMapView(Rectangle.Zero);
                mMapView.MapStarted += MMapView_MapStarted;
                mMapView.IsEnabled = false;
                // The params object is read, filled with theme values by InitMapViewParams and
                // then written back, so that the map view picks up all the changes together.
                var mapViewParams = mMapView.MapViewParams;
                InitMapViewParams(mapViewParams);
                mMapView.BackgroundColor = mapViewParams.BackgroundColor;
                mMapView.MapViewParams = mapViewParams;
                mMapView.CityClicked += MMapView_CityClicked;
                mMapView.MapDragged += MMapView_MapDragged;
                mMapView.MapScaled += MMapView_MapScaled;
                mMapView.CityFocusLost += MMapView_CityFocusLost;

                AbsoluteLayout.SetLayoutFlags(mMapView, AbsoluteLayoutFlags.SizeProportional);
                AbsoluteLayout.SetLayoutBounds(mMapView, new Rectangle(0.0, 0.0, 1.0, 1.0));

                mDefaultLayout = MakeDefaultView();
                // Anchored to the bottom edge. For example, with a screen height of 800 the
                // history grid starts at y = 800 - 182 = 618.
                mDefaultLayout.HeightRequest = 182;
                mDefaultLayout.IsVisible = true;
                AbsoluteLayout.SetLayoutBounds(mDefaultLayout, new Rectangle(0, screenHeight - mDefaultLayout.HeightRequest, screenWidth, mDefaultLayout.HeightRequest));

                mCityInfoView = new WorldtimeCityInfoView(screenWidth, false);
                mCityInfoView.ViewType = WorldtimeCityInfoView.InfoViewType.Default;
                mCityInfoView.City = mModel.WTCity;
                mCityInfoView.DstInfoView.DSTButtonClicked += DstInfoView_DSTButtonClicked;
                // Stacked directly above the history grid. For example, with an 800 screen and a
                // 150-high info view, the view starts at 800 - 182 - 150 = 468.
                var cityInfoPos = screenHeight - mDefaultLayout.HeightRequest - mCityInfoView.HeightRequest;
                AbsoluteLayout.SetLayoutBounds(mCityInfoView, new Rectangle(0, cityInfoPos, screenWidth, mCityInfoView.HeightRequest));
                // The first registration. ReRegisterCityInfoToUpdator later swaps it for a
                // provider of whichever city the view shows.
                mClockTick.RegisterClock(mCityInfoView, new TimeProvoder(mModel.WTCity));

                // The button occupying the same position with the summertime radiobutton in city information view
                mDstSettingDelegationButton = new DordarioButton { BackgroundColor = Color.Transparent };
                mDstSettingDelegationButton.Clicked += MDstSettingDelegationButton_Clicked;

                var app = App.Model.AppTheme();
                var watch = GetWatch();
                mSendButton = new DordarioButton
                {
                    AutomationId = "ATButton_Send",
                    Style = SettingsStyle.SettingButtonStyle(),
                    FontSize = 14,
                    BackgroundColor = app.GetBackgroundColor(AppTheme.COLOR_SEND_WATCH),
                    TextColor = app.GetTextColor(AppTheme.COLOR_SEND_WATCH),
                    Source = ImageOfSendWatch(app, watch != null ? watch.WatchModel : WatchModel.Unknown),
                    Text = AppResources.set_this_city_to_the_watch,
                };
                mSendButton.Clicked += MSendButton_Clicked;
                // Placed flush with the bottom edge but hidden. ShowCityInfo and
                // SetSendButtonVisibility reposition it before it becomes visible.
                var sendButtonPos = screenHeight - SEND_BUTTON_HEIGHT;
                AbsoluteLayout.SetLayoutBounds(mSendButton, new Rectangle(0, sendButtonPos, screenWidth, SEND_BUTTON_HEIGHT));
                mSendButton.IsVisible = false;

                // Child order sets drawing order: later children are drawn over earlier ones, so
                // the history grid is on top and the map is at the bottom.
                mRootLayout = new AbsoluteLayout
                {
                    Children =
                    {
                        mMapView,
                        mStatusBarCover,
                        mCityInfoView,
                        mDstSettingDelegationButton,
                        mSendButton,
                        mDefaultLayout
                    }
                };

                if (mNavigationBarBackground != null)
                {
                    // Inserting at index 3 puts the themed bar background above the map, status
                    // bar cover and city info view, and below the delegation button, send button
                    // and history grid.
                    mRootLayout.Children.Insert(3, mNavigationBarBackground);
                }
                AbsoluteLayout.SetLayoutFlags(mRootLayout, AbsoluteLayoutFlags.All);
                AbsoluteLayout.SetLayoutBounds(mRootLayout, new Rectangle(0.0, 0.0, 1.0, 1.0));
                Content = mRootLayout;

                // Lays out the info view's parts once the view tree exists.
                // UpdateDstSettingDelegationButtonVisibility later reads the summertime button's
                // bounds from that layout.
                mCityInfoView.LayoutViews(true);
            }

            // Picks the state for this appearance, and the setter at the end applies it. Any path
            // that ends with Default pops the page instead of showing it.
            var new_state = CurrentPageState;
            // When the map has already started, the page is being shown again after another page
            // was on top of it.
            if (mMapView.IsMapStarted)
            {
                // A city handed back by the list or search page. It is consumed once and cleared,
                // so a later re-appearance does not apply it again.
                if (SelectedCity != null)
                {
                    mModel.SetWTCityNo((int) SelectedCity.CityNo);
                    SelectedCity = null;
                    mCityInfoView.City = mModel.WTCity;
                    UpdateDstSettingDelegationButtonVisibility();

                    if (mModel.WTCity.Equals(mModel.OriginalWTCity))
                    {
                        new_state = WorldtimePageState.OriginalCitySelected;
                    }
                    else
                    {
                        new_state = WorldtimePageState.Changed;
                    }
                }
                else if (new_state == WorldtimePageState.Sent || new_state == WorldtimePageState.Sending)
                {
                    mModel.SetWTCityNo((int) mModel.OriginalWTCity.CityNo);
                    mCityInfoView.City = mModel.WTCity;
                    UpdateDstSettingDelegationButtonVisibility();
                    mMapView.Opacity = 1.0;

                    // If the model is still writing, a loading overlay is shown and the state is
                    // left as it is. MModel_WorldtimeCitySent closes the overlay and pops the page
                    // when the result arrives.
                    if (mModel.IsSending)
                    {
                        ShowLoadingForSendingInDefaultState();
                        return;
                    }
                    else if (mLoadingForSendingInDefaultState != null)
                    {
                        Navigation.IsUserInteractionEnable = false;
                        return;
                    }
                    else
                    {
                        new_state = WorldtimePageState.Default;
                    }
                }
            }
            else if (mInitialContinent != null)
            {
                new_state = WorldtimePageState.OperatingMap;
            }
            else if (mInitialCity != null)
            {
                // First appearance with a city: it is matched by city number only, while the other
                // paths compare whole City objects with Equals.
                if (mModel.OriginalWTCity.CityNo == mInitialCity.CityNo)
                {
                    new_state = WorldtimePageState.OriginalCitySelected;
                }
                else
                {
                    mModel.SetWTCityNo((int)mInitialCity.CityNo);
                    new_state = WorldtimePageState.Changed;
                }
            }
            else
            {
                new_state = WorldtimePageState.Default;
            }

            CurrentPageState = new_state;
        }

        /// <summary>
        /// Fits the send button to the new width and re-binds the initial state from None.
        /// Re-binding from None uses the instant or one-tick paths of BindView2Model, so the panels
        /// are placed for the new size without a visible slide.
        /// </summary>
        public override void OnSizeChanged()
        {
            base.OnSizeChanged();
            var width = PageContent.Bounds.Width;
            AbsoluteLayout.SetLayoutBounds(mSendButton, new Rectangle(0, mSendButton.Y, width, mSendButton.Height));
            if (mInitialContinent != null)
            {
                BindView2Model(WorldtimePageState.None, WorldtimePageState.OperatingMap);
            }
            else if (mInitialCity != null)
            {
                if (mInitialCity.CityNo == mModel.OriginalWTCity.CityNo)
                {
                    BindView2Model(WorldtimePageState.None, WorldtimePageState.OriginalCitySelected);

                } else
                {
                    BindView2Model(WorldtimePageState.None, WorldtimePageState.Changed);

                }
            }
        }

        /// <summary>
        /// Idempotent: a second call while the overlay exists does nothing. The overlay is shown
        /// over the root layout through the navigation host.
        /// </summary>
        private void ShowLoadingForSendingInDefaultState()
        {
            if (mLoadingForSendingInDefaultState == null)
            {
                mLoadingForSendingInDefaultState = new LoadingOverlay
                {
                    BackgroundColor = Color.Black,
                };
                (mLoadingForSendingInDefaultState as IDordarioOverlay).Show(Navigation, mRootLayout);
            }
        }

        /// <summary>
        /// Cancels the overlay, takes it out of the root layout and clears the field. The field
        /// being null is what MModel_WorldtimeCitySent and OnAppearingStarted test.
        /// </summary>
        private void HideLoadingForSendingInDefaultState()
        {
            if (mLoadingForSendingInDefaultState != null)
            {
                (mLoadingForSendingInDefaultState as IDordarioOverlay).OnCancel();
                mRootLayout.Children.Remove(mLoadingForSendingInDefaultState);
                mLoadingForSendingInDefaultState = null;
            }
        }

        /// <summary>
        /// Sets the map's default vertical center offset and its theme colors, images and sizes.
        /// The center sits 23% of the way down the area below the bars. For example, with a content
        /// height of 800, a top of 0 and bars of 64 in total, mapHeight = 736, mapCenterY = 64 +
        /// 169.28 = 233.28 and the offset is 233.28 - 800 = -566.72.
        /// </summary>
        private void InitMapViewParams(DordarioWorldtimeMapView.ViewParams viewParams)
        {
            var statusBarHeight = DordarioViewConstants.STATUS_BAR_HEIGHT;
            var navigationBarHeight = DordarioViewConstants.NAVIGATION_BAR_HEIGHT;

            var mapWidth = Navigation.ContentsArea.Width;
            var mapHeight = Navigation.ContentsArea.Height - (statusBarHeight + navigationBarHeight);
            var mapCenterY = Navigation.ContentsArea.Top + (statusBarHeight + navigationBarHeight) + mapHeight * 0.23;
            var verticalCenterOffset = (float)(mapCenterY - Navigation.ContentsArea.Height);

            var app = App.Model.AppTheme();

            viewParams.VerticalCenterOffset = verticalCenterOffset;

            viewParams.DotGroundColor = app.GetTextColor(AppTheme.COLOR_WORLD_HOME_UNSELECT);
            viewParams.DotTzColor = app.GetTextColor(AppTheme.COLOR_WORLD_HOME_UNSELECT);
            viewParams.DotSeaColor = app.GetBackgroundColor(AppTheme.COLOR_WORLD_MAP_DOT_SEA);
            viewParams.BackgroundColor = viewParams.DotSeaColor;

            viewParams.MarkerImage = app.GetImageString(AppTheme.IMAGE_WORLD_MARKER);
            viewParams.MarkerSize = 20f;

            var cityNameTypeface = app.GetDesignFont(AppTheme.FONT_WORLD_CITY_NAME);
            viewParams.CityNameTypeface = cityNameTypeface;
            viewParams.CityNameTextSize = (float)app.GetSize(AppTheme.SIZE_WORLD_CITY_NAME);
            viewParams.CityNameMargin = 13f;
            viewParams.CityNameColor = app.GetTextColor(AppTheme.COLOR_WORLD_MAP_SELECTED_CITY);
            viewParams.SelectedCityNameBaseColor = app.GetBackgroundColor(AppTheme.COLOR_WORLD_MAP_SELECTED_CITY_BASE);
            viewParams.CityNameBaseType = App.Model.AppTheme().GetBaseType(AppTheme.BASE_TYPE_CITY_NAME_IOS);

            viewParams.UnfocusedMarkerColor = app.GetBackgroundColor(AppTheme.COLOR_WORLD_MAP_DOT_CITY);
            viewParams.UnfocusedCityNameColor = app.GetTextColor(AppTheme.COLOR_WORLD_MAP_CITY);
            viewParams.UnfocusedCityNameBaseColor = app.GetBackgroundColor(AppTheme.COLOR_WORLD_MAP_CITY_BASE);
            viewParams.UnfocusedCityNameMargin = 5.5f;

            viewParams.SelectedMarkerImage = app.GetImageString(AppTheme.IMAGE_WORLD_SELECT_BASE);
            viewParams.SelectedMarkerSize = 40f;

            var selectedCityNameTypeface = app.GetDesignFont(AppTheme.FONT_WORLD_CITY_NAME);
            viewParams.SelectedCityNameTypeface = selectedCityNameTypeface;
            viewParams.SelectedCityNameTextSize = (float)app.GetSize(AppTheme.SIZE_WORLD_SELECTED_CITY_NAME);
            viewParams.SelectedCityNameMargin = 18f;
        }

        /// <summary>
        /// The clock starts here rather than in OnAppearingStarted, so ticking begins only once the
        /// page is fully shown.
        /// </summary>
        protected override void OnAppearingFinished()
        {
            base.OnAppearingFinished();
            mClockTick.Start();

            // Runs only on the first appearance. The map's position is set before StartMapView
            // receives the city list from the model.
            if (mMapView.IsMapStarted == false)
            {
                if (mInitialContinent != null)
                {
                    mMapView.MapScale = (float) mInitialContinent.MapScale;
                    mMapView.MoveTo(mInitialContinent.LatLon.X, mInitialContinent.LatLon.Y, 0.0f, false);
                } else
                {
                    // The initial city is set as WTCity here as well, so that
                    // ShowSelectedCityOnMap below centers on it.
                    if (mInitialCity != null)
                    {
                        mModel.SetWTCityNo((int) mInitialCity.CityNo);
                    }
                    mMapView.MapScale = MAP_INITIAL_SCALE;
                    ShowSelectedCityOnMap(true);
                    mMapView.OtherCitiesVisible = false;
                }
                mMapView.StartMapView(mModel.CreateCitiesForMapView());
            }
        }

        /// <summary>
        /// Stops the clock while the page is hidden. OnAppearingFinished or a later panel animation
        /// starts it again.
        /// </summary>
        protected override void OnDisappearingStarted()
        {
            base.OnDisappearingStarted();
            mClockTick.Stop();
            if (this.CurrentPageState == WorldtimePageState.Sending ||
                this.CurrentPageState == WorldtimePageState.Sent)
            {
                // Escape DismissLoadingAlert in destination page.
                Navigation.IsUserInteractionEnable = true;
            }
        }

        protected override void OnDisappearingFinished()
        {
            // An index of -1 means the page is no longer in the navigation stack, so it is torn
            // down. A page that is only covered keeps its views for its next appearance.
            int index = Navigation.PageIndex(this);
            if (index == -1)
            {
                HideLoadingForSendingInDefaultState();
                mModel.WorldtimeCitySent -= MModel_WorldtimeCitySent;
                mModel.Dispose();
                DisposeView();
                DisposeMapView();

                mDefaultLayout = null;

                Content = null;

                NavigationBar.RightButtonTapped -= NavigationBar_RightButtonTapped;
                NavigationBar.SearchBarTouched -= NavigationBar_SearchBarTouched;

                // mClockTick is set to null last. DisposeView above still needs it to unregister
                // the clocks.
                mClockTick.Dispose();
                mClockTick = null;
            }

            // Runs on every disappearance, covered or removed, so a finished or half-built sending
            // view never survives past this point.
            DisposeSendingView();
            base.OnDisappearingFinished();
        }

        /// <summary>
        /// In any state but Default, a back press restores the original city and sets Default,
        /// which pops the page through the setter. It returns true so that the base handling is
        /// skipped.
        /// </summary>
        protected override bool OnBackButtonPressed()
        {
            var result = false;
            var cur_state = CurrentPageState;
            if (cur_state != WorldtimePageState.Default)
            {
                mModel.SetWTCityNo((int)mModel.OriginalWTCity.CityNo);
                CurrentPageState = WorldtimePageState.Default;
                result = true;
            }
            if (!result)
            {
                result = base.OnBackButtonPressed();
            }
            return result;
        }

        /// <summary>
        /// An aborted animation may leave the sending sequence half-done, so its views are taken
        /// down.
        /// </summary>
        protected override void OnAnimationAborted(string name)
        {
            base.OnAnimationAborted(name);
            DisposeSendingView();
        }

        /// <summary>
        /// Setting Default never records the state or rebinds: it pops the page. Every other value
        /// is stored first and then passed with the previous state to BindView2Model.
        /// </summary>
        private WorldtimePageState CurrentPageState
        {
            get
            {
                return mPageState;
            }
            set
            {
                if (value == WorldtimePageState.Default)
                {
                    Navigation.Pop();
                }
                else
                {
                    var old_state = mPageState;
                    mPageState = value;
                    BindView2Model(old_state, mPageState);
                }
            }
        }

        /// <summary>
        /// Centers the map on the model's current WTCity, reusing the map's present vertical offset
        /// unless adjustOffset asks for a new one.
        /// </summary>
        private void ShowSelectedCityOnMap(bool adjustOffset)
        {
            ShowCityOnMap(mModel.WTCity, adjustOffset, mMapView.VerticalCenterOffset);
        }

        /// <summary>
        /// With adjustOffset the vertical offset is recomputed so that the city sits midway in the
        /// space left above the bottom panels. The formula reduces to offset = (navigationBarHeight
        /// - bottomMargin) / 2. For example, with history rows of 60, an info view 119 high and
        /// bars of 64 in total, bottomMargin = 180 + 2 + 119 - 19 = 282 and offset = (64 - 282) / 2
        /// = -109.
        /// </summary>
        private void ShowCityOnMap(City city, bool adjustOffset, double offset)
        {
            var navigationBarHeight = DordarioViewConstants.STATUS_BAR_HEIGHT +
                DordarioViewConstants.NAVIGATION_BAR_HEIGHT;
            var topMargin = 0.0;
            var bottomMargin = 0.0;
            if (adjustOffset)
            {
                var oBottomMargin = Navigation.ContentsArea.Height;
                var contentHeight = Navigation.ContentsArea.Height - navigationBarHeight;
                switch (CurrentPageState)
                {
                    case WorldtimePageState.Default:
                    case WorldtimePageState.OriginalCitySelected:
                        // Three history rows plus the 2 units of gap between them, plus the
                        // default-layout info view height, less a fixed 19-unit overlap.
                        bottomMargin = HistoryButtonHeight * 3 + 2 + WorldtimeCityInfoView.GetViewHeight(WorldtimeCityInfoView.InfoViewType.Default) - 19;
                        topMargin = contentHeight - bottomMargin;
                        offset = -(bottomMargin - oBottomMargin / 2 + topMargin / 2);
                        break;
                    case WorldtimePageState.Changed:
                        // In Changed the panels are the selected-city info view and the send
                        // button, so the send button's height is counted as well.
                        bottomMargin = WorldtimeCityInfoView.GetViewHeight(WorldtimeCityInfoView.InfoViewType.WTCitySelected) - 19 + mSendButton.Height;
                        topMargin = contentHeight - bottomMargin;
                        offset = -(bottomMargin - oBottomMargin / 2 + topMargin / 2);
                        break;
                    case WorldtimePageState.OperatingMap:
                    case WorldtimePageState.Sending:
                        offset = mMapView.VerticalCenterOffset;
                        break;
                    // While the Sent animation runs the map is left where it is.
                    case WorldtimePageState.Sent:
                        return;
                    // For None the bottom margin stays 0, so the offset is navigationBarHeight /
                    // 2.
                    default:
                        topMargin = contentHeight - bottomMargin;
                        offset = -(bottomMargin - oBottomMargin / 2 + topMargin / 2);
                        break;
                }
            }

            City datum = null;
            // City number 0, which the sending code marks as the world city, has no map pin, so
            // the selection is cleared and the map returns to the default scale and position.
            if (city.CityNo == 0)
            {
                mMapView.CancelSelection();
                mMapView.OtherCitiesVisible = false;
                mMapView.MapScale = MAP_DEFAULT_SCALE;
                mMapView.MoveTo(MAP_DEFAULT_LATITUDE, MAP_DEFAULT_LONGITUDE, MAP_DEFAULT_VOFFSET, true, 0, 0);
            }
            else
            {
                // Only cities of type WTApp are pins on the map. The other types are shown through
                // a related pin, or a computed virtual city, when one can be found.
                var cityType = CityUtils.GetCityType(city.CityNo);
                switch (cityType)
                {
                    case CityType.WTApp:
                        mMapView.SetVerticalCenterOffset((float)offset);
                        if (CurrentPageState == WorldtimePageState.Default)
                        {
                            mMapView.MapScale = MAP_INITIAL_SCALE;
                        }
                        mMapView.SelectedCityNo = (int)city.CityNo;
                        break;

                    case CityType.WTAppVirtual: // Middle city along the 2HT line (both WT_DST and WT_STD are inside)
                        mMapView.CancelSelection();
                        mMapView.OtherCitiesVisible = false;
                        // With false the model may find no virtual city. In that case the map
                        // falls back to the default scale and position and no pin is selected.
                        datum = mModel.GetVirtualCity(city, false);
                        if (datum != null)
                        {
                            mMapView.MapScale = MAP_VIRTUAL_CITY_SCALE;
                            mMapView.SelectedCityNo = (int)datum.CityNo;
                        }
                        else
                        {
                            mMapView.MapScale = MAP_DEFAULT_SCALE;
                            mMapView.MoveTo(MAP_DEFAULT_LATITUDE, MAP_DEFAULT_LONGITUDE, 0, false);
                        }
                        break;

                    default:    // External city on the wrist-watch-time-line
                        // An outside city is mapped to a map city with the same identity when
                        // there is one, and that pin is selected.
                        var _datum = CityUtils.GetWTAppCityOnSameCity(city.CityNo);
                        if (_datum != null)
                        {
                            if (CurrentPageState == WorldtimePageState.Default)
                            {
                                mMapView.MapScale = MAP_INITIAL_SCALE;
                            }
                            mMapView.SetVerticalCenterOffset((float)offset);
                            mMapView.SelectedCityNo = (int) _datum.CityNo;
                        }
                        else
                        {
                            // The city is the same time as the virtual city.
                            datum = mModel.GetVirtualCity(city, true);
                            mMapView.SetVerticalCenterOffset((float)offset);
                            mMapView.MapScale = MAP_VIRTUAL_CITY_SCALE;
                            mMapView.SelectedCityNo = (int) datum.CityNo;

                        }
                        break;
                }
            }
        }

        /// <summary>
        /// Fires once, because the handler unsubscribes itself. It enables map gestures unless the
        /// device's country code is China, where the map stays non-interactive.
        /// </summary>
        private void MMapView_MapStarted()
        {
            mMapView.MapStarted -= MMapView_MapStarted;
            if (!IsChina)
            {
                mMapView.IsEnabled = true;
            }
        }

        /// <summary>
        /// Builds a 2×3 grid of history buttons whose 1-unit gaps show the panel's border color. It
        /// also fills mHistoryPanelList in grid order, index 0 to 5, left then right and row by
        /// row, which is the order RefreshHistoryButtons fills from the history.
        /// </summary>
        private Layout<View> MakeDefaultView()
        {
            var row1leftButton = new WorldTimeAreaButton { IndexForAutomationId = 0 };
            row1leftButton.Clicked += AreaButton_Clicked;
            row1leftButton.Checked += FavoriteCheck_Clicked;

            var row1rightButton = new WorldTimeAreaButton { IndexForAutomationId = 1 };
            row1rightButton.Clicked += AreaButton_Clicked;
            row1rightButton.Checked += FavoriteCheck_Clicked;

            var row2leftButton = new WorldTimeAreaButton { IndexForAutomationId = 2 };
            row2leftButton.Clicked += AreaButton_Clicked;
            row2leftButton.Checked += FavoriteCheck_Clicked;

            var row2rightButton = new WorldTimeAreaButton { IndexForAutomationId = 3 };
            row2rightButton.Clicked += AreaButton_Clicked;
            row2rightButton.Checked += FavoriteCheck_Clicked;

            var row3leftButton = new WorldTimeAreaButton { IndexForAutomationId = 4 };
            row3leftButton.Clicked += AreaButton_Clicked;
            row3leftButton.Checked += FavoriteCheck_Clicked;

            var row3rightButton = new WorldTimeAreaButton { IndexForAutomationId = 5 };
            row3rightButton.Clicked += AreaButton_Clicked;
            row3rightButton.Checked += FavoriteCheck_Clicked;

            var app = App.Model.AppTheme();

            mHistoryPanel = new RelativeLayout
            {
                BackgroundColor = app.GetBackgroundColor(AppTheme.COLOR_WORLD_AREA_BORDER),
            };

            // Places a row 1 unit below the button above it. For example, if a button is at y = 0
            // and is 60 high, the next row starts at y = 61.
            var siblingBottom = (Func<RelativeLayout, View, double>)((parent, sibling) => sibling.Y + sibling.Height + 1);

            mHistoryPanel.Children.Add(row1leftButton,
                widthConstraint: Constraint.RelativeToParent(parent => parent.Width * 0.5 - 0.5));

            mHistoryPanel.Children.Add(row1rightButton,
                xConstraint: Constraint.RelativeToParent(parent => parent.Width * 0.5 + 0.5),
                widthConstraint: Constraint.RelativeToParent(parent => parent.Width * 0.5 - 0.5));

            mHistoryPanel.Children.Add(row2leftButton,
                yConstraint: Constraint.RelativeToView(row1leftButton, siblingBottom),
                widthConstraint: Constraint.RelativeToParent(parent => parent.Width * 0.5 - 0.5));

            mHistoryPanel.Children.Add(row2rightButton,
                xConstraint: Constraint.RelativeToParent(parent => parent.Width * 0.5 + 0.5),
                yConstraint: Constraint.RelativeToView(row1rightButton, siblingBottom),
                widthConstraint: Constraint.RelativeToParent(parent => parent.Width * 0.5 - 0.5));

            mHistoryPanel.Children.Add(row3leftButton,
                yConstraint: Constraint.RelativeToView(row2leftButton, siblingBottom),
                widthConstraint: Constraint.RelativeToParent(parent => parent.Width * 0.5 - 0.5));

            mHistoryPanel.Children.Add(row3rightButton,
                xConstraint: Constraint.RelativeToParent(parent => parent.Width * 0.5 + 0.5),
                yConstraint: Constraint.RelativeToView(row2rightButton, siblingBottom),
                widthConstraint: Constraint.RelativeToParent(parent => parent.Width * 0.5 - 0.5));

            // Pairs each button with its history entry. Entries are assigned in
            // RefreshHistoryButtons, so the HistoryEntry values stay null until then.
            mHistoryPanelList = new List<HistoryPanel>(6);
            mHistoryPanelList.Add(new HistoryPanel
            {
                AreaButton = row1leftButton,
            });
            mHistoryPanelList.Add(new HistoryPanel
            {
                AreaButton = row1rightButton
            });
            mHistoryPanelList.Add(new HistoryPanel
            {
                AreaButton = row2leftButton
            });
            mHistoryPanelList.Add(new HistoryPanel
            {
                AreaButton = row2rightButton
            });
            mHistoryPanelList.Add(new HistoryPanel
            {
                AreaButton = row3leftButton
            });
            mHistoryPanelList.Add(new HistoryPanel
            {
                AreaButton = row3rightButton
            });
            return mHistoryPanel;
        }

        /// <summary>
        /// Ignored until the map has started. A button without a history entry does nothing.
        /// Otherwise the entry's city becomes WTCity, and the state is OriginalCitySelected or
        /// Changed depending on whether it equals the original city.
        /// </summary>
        private void AreaButton_Clicked(object aSender, EventArgs aArg)
        {
            if (mMapView.IsMapStarted)
            {
                KeepConnection();

                // Finds the panel by reference equality between its button and the sender.
                var panel = mHistoryPanelList.Find(item => item.AreaButton == aSender);
                if (panel != null && panel.HistoryEntry != null)
                {
                    var city = panel.HistoryEntry.City;
                    mModel.SetWTCityNo((int) city.CityNo);
                    if (mModel.WTCity.Equals(mModel.OriginalWTCity))
                    {
                        CurrentPageState = WorldtimePageState.OriginalCitySelected;
                    }
                    else
                    {
                        CurrentPageState = WorldtimePageState.Changed;
                    }
                }
            }
        }

        /// <summary>
        /// Writes the button's checked state back to the history entry, so the favorite flag lives
        /// on the model's entry rather than on the button.
        /// </summary>
        private void FavoriteCheck_Clicked(object aSender, EventArgs aArg)
        {
            if (mMapView.IsMapStarted)
            {
                var panel = mHistoryPanelList.Find(item => item.AreaButton == aSender);
                if (panel != null && panel.HistoryEntry != null)
                {
                    panel.HistoryEntry.IsFavorite = panel.AreaButton.IsChecked;
                }
            }
        }

        /// <summary>
        /// Pushes the city list page. Its callback stores the chosen city in SelectedCity and pops
        /// back here, and OnAppearingStarted then applies the city.
        /// </summary>
        private void NavigationBar_RightButtonTapped(object aSender, EventArgs aArg)
        {
            if (mMapView.IsMapStarted)
            {
                var cityListPage = new WorldTimeCityListPage();
                cityListPage.CitySelected += (city) =>
                {
                    SelectedCity = city;
                    Navigation.PopTo(this);
                };
                Navigation.Push(cityListPage, AppModel.CreateBackgroundView());
            }
        }

        /// <summary>
        /// Same flow as the city list, but with the free-word search page and a fade animation both
        /// when pushing and when returning.
        /// </summary>
        private void NavigationBar_SearchBarTouched(object aSender, EventArgs aArg)
        {
            if (mMapView.IsMapStarted)
            {
                var freeWordPage = new WorldTimeFreeWordPage();
                freeWordPage.CitySelected += (city) =>
                {
                    SelectedCity = city;
                    Navigation.PopTo(this, animationCreator: PageFadeOutAnimation);
                };
                Navigation.Push(freeWordPage, AppModel.CreateBackgroundView(), animationCreator: PageFadeOutAnimation);
            }
        }

        /// <summary>
        /// Cross-fades from the page being left to the page being shown, for both the page content
        /// and the navigation bar content. Backgrounds are cross-faded only when the two pages have
        /// different AppCategory values. The incoming views are set to opacity 0 and made visible
        /// first, so they do not flash before the animation starts.
        /// </summary>
        private Animation FadeInAnimation(DordarioContentPage aPageFrom, DordarioContentPage aPageTo,
            View aBGFrom, View aBGTo, DordarioNavigationPage aNavigation, bool aImmediate)
        {
            var animation = new Animation();

            var isPageTransitionFromContinent = aPageFrom.AppCategory != aPageTo.AppCategory;
            if (isPageTransitionFromContinent)
            {
                animation.Add(0, 1, new Animation(v => aBGFrom.Opacity = v, 1.0, 0.0));
                animation.Add(0, 1, new Animation(v => aBGTo.Opacity = v, 0.0, 1.0));
                aBGTo.Opacity = 0;
                aBGTo.IsVisible = true;
            }

            animation.Add(0, 1, new Animation(v => aPageFrom.PageContent.Opacity = v, 1.0, 0.0));
            animation.Add(0, 1, new Animation(v => aPageFrom.NavigationBar.Content.Opacity = v, 1.0, 0.0));
            animation.Add(0, 1, new Animation(v => aPageTo.PageContent.Opacity = v, 0.0, 1.0));
            animation.Add(0, 1, new Animation(v => aPageTo.NavigationBar.Content.Opacity = v, 0.0, 1.0));
            aPageTo.PageContent.Opacity = 0;
            aPageTo.PageContent.IsVisible = true;
            aPageTo.NavigationBar.Content.Opacity = 0;
            aPageTo.NavigationBar.Content.IsVisible = true;
            return animation;
        }

        /// <summary>
        /// Carries out a state change in two steps. It first recenters the map on WTCity, unless
        /// the state stays OperatingMap or the new state is Sent. It then runs the panel transition
        /// for the old/new pair. When the state does not change, only the clock or the history is
        /// refreshed.
        /// </summary>
        private void BindView2Model(WorldtimePageState oldState, WorldtimePageState newState)
        {
            if (mMapView.IsMapStarted)
            {
                if ((oldState != WorldtimePageState.OperatingMap) || (newState != WorldtimePageState.OperatingMap))
                {
                    if (newState != WorldtimePageState.Sent)
                    {
                        // The flag is passed on as adjustOffset. For these three pairs of states
                        // the map keeps its current vertical offset instead of recomputing it.
                        var animate = true;
                        if (oldState == WorldtimePageState.OriginalCitySelected && newState == WorldtimePageState.Changed)
                        {
                            animate = false;
                        }
                        else if (oldState == WorldtimePageState.Default && newState == WorldtimePageState.OriginalCitySelected)
                        {
                            animate = false;
                        }
                        else if (oldState == WorldtimePageState.Changed && (newState == WorldtimePageState.OriginalCitySelected ||
                                                                            newState == WorldtimePageState.Changed))
                        {
                            animate = false;
                        }
                        ShowSelectedCityOnMap(animate);
                    }
                }
            }
            if (oldState != newState)
            {
                switch (newState)
                {
                    case WorldtimePageState.None:
                        VerifyOldState(oldState, null);
                        break;
                    // Returning to Default from Sending or Sent first puts back the navigation bar
                    // and status bar cover that the send animation moved up. The city info then
                    // hides in 1 ms and the history buttons come back.
                    case WorldtimePageState.Default:
                        VerifyOldState(oldState, new List<WorldtimePageState>());
                        RefreshHistoryButtons();
                        if (oldState == WorldtimePageState.Sending || oldState == WorldtimePageState.Sent)
                        {
                            NavigationBar.Content.TranslationY = 0;
                            mStatusBarCover.TranslationY = 0;

                            HideCityInfo(false, 1, () =>
                            {
                                ReRegisterCityInfoToUpdator(mModel.OriginalWTCity);
                                ShowHistoryButtons(1);
                            });
                        }
                        else if (oldState != WorldtimePageState.None)
                        {
                            // From any other earlier state, the hide and the show each take half
                            // the default duration, so together they last about one default
                            // duration.
                            var duration = (int) DordarioViewAnimator.DEFAULT_DURATION / 2;
                            HideCityInfo(false, duration, () =>
                            {
                                ReRegisterCityInfoToUpdator(mModel.OriginalWTCity);
                                ShowHistoryButtons(duration);
                            });
                        }
                        break;
                    case WorldtimePageState.OperatingMap:
                        VerifyOldState(oldState, new List<WorldtimePageState>
                        {
                            WorldtimePageState.None,
                            WorldtimePageState.Default,
                            WorldtimePageState.Changed,
                            WorldtimePageState.OriginalCitySelected,
                        });
                        // From None, meaning the first appearance, the panels are put out of view
                        // at once. From any other state they slide away over the default duration.
                        if (oldState == WorldtimePageState.None)
                        {
                            HideCityInfo(duration: 0);
                            SetSendButtonVisibility(false, false);
                        }
                        else
                        {
                            HideCityInfo(duration: -1);
                        }
                        break;
                    case WorldtimePageState.OriginalCitySelected:
                        VerifyOldState(oldState, new List<WorldtimePageState>
                        {
                            WorldtimePageState.None,
                            WorldtimePageState.OperatingMap,
                            WorldtimePageState.Default,
                            WorldtimePageState.Changed
                        });
                        // Going from the original city to Changed and back only toggles the send
                        // button. The info view is re-pointed at the new city without sliding it
                        // out.
                        if (oldState == WorldtimePageState.Changed)
                        {
                            var isForegroundPage = this.IsForegroundPage;
                            ReRegisterCityInfoToUpdator(mModel.WTCity);
                            SetSendButtonVisibility(false, isForegroundPage);
                        }
                        else if (oldState == WorldtimePageState.Default)
                        {
                            // When the page is not in the foreground, a duration of 1 makes the
                            // transition happen in effect at once.
                            int duration = this.IsForegroundPage ? (int) DordarioViewAnimator.DEFAULT_DURATION / 2 : 1;
                            HideCityInfo(false, duration, () =>
                            {
                                ReRegisterCityInfoToUpdator(mModel.WTCity);
                                ShowCityInfo(false, duration);
                            });
                        }
                        else if (oldState == WorldtimePageState.None)
                        {
                            ReRegisterCityInfoToUpdator(mModel.WTCity);
                            ShowCityInfo(false, 1);
                        }
                        else
                        {
                            var duration = this.IsForegroundPage ? (int) DordarioViewAnimator.DEFAULT_DURATION : 1;
                            ReRegisterCityInfoToUpdator(mModel.WTCity);
                            ShowCityInfo(false, duration);
                        }
                        break;
                    case WorldtimePageState.Changed:
                        VerifyOldState(oldState, new List<WorldtimePageState>
                        {
                            WorldtimePageState.None,
                            WorldtimePageState.Default,
                            WorldtimePageState.OperatingMap,
                            WorldtimePageState.OriginalCitySelected
                        });
                        if (oldState == WorldtimePageState.OriginalCitySelected)
                        {
                            var isForegroundPage = this.IsForegroundPage;
                            ReRegisterCityInfoToUpdator(mModel.WTCity);
                            SetSendButtonVisibility(true, isForegroundPage);
                        }
                        else if (oldState == WorldtimePageState.Default)
                        {
                            int duration = this.IsForegroundPage ? (int) DordarioViewAnimator.DEFAULT_DURATION / 2 : 1;
                            HideCityInfo(false, duration, () =>
                            {
                                ReRegisterCityInfoToUpdator(mModel.WTCity);
                                ShowCityInfo(true, duration);
                            });
                        }
                        else if (oldState == WorldtimePageState.OperatingMap)
                        {
                            var duration = this.IsForegroundPage ? (int) DordarioViewAnimator.DEFAULT_DURATION : 1;
                            ReRegisterCityInfoToUpdator(mModel.WTCity);
                            ShowCityInfo(true, duration);
                        }
                        else if (oldState == WorldtimePageState.None)
                        {
                            ReRegisterCityInfoToUpdator(mModel.WTCity);
                            ShowCityInfo(true, 1);
                        }
                        break;
                    // Only reachable from Changed, where the send button was visible.
                    case WorldtimePageState.Sending:
                        VerifyOldState(oldState, new List<WorldtimePageState>
                        {
                            WorldtimePageState.Changed
                        });
                        ShowSendingView();
                        break;
                    case WorldtimePageState.Sent:
                        VerifyOldState(oldState, new List<WorldtimePageState>
                        {
                            WorldtimePageState.Sending
                        });
                        // Waiting for Sending animation to be finished.
                        mSendingView.FinishView(() =>
                        {
                            if (this.State == PageState.Appeared)
                            {
                                IsUserInteractionEnable = true;
                                DordarioContentPage targetPage = null;
                                // Scans from the top of the stack down, so the nearest HomePage
                                // below this page is chosen. If there is none, only this page is
                                // popped.
                                for (int i = Navigation.CountPages - 1; i >= 0; i--)
                                {
                                    DordarioContentPage cp = Navigation.PageAt(i);
                                    if (cp is HomePage)
                                    {
                                        targetPage = cp;
                                        break;
                                    }
                                }

                                if (targetPage != null)
                                {
                                    Navigation.PopTo(targetPage, animationCreator: PageFadeOutAnimation);
                                }
                                else
                                {
                                    Navigation.Pop(animationCreator: PageFadeOutAnimation);
                                }
                            }
                        });
                        break;
                }
            }
            else
            {
                // Same state again: Changed re-registers the clock for the possibly different
                // WTCity and starts it, and Default refreshes the history labels.
                if (newState == WorldtimePageState.Changed)
                {
                    ReRegisterCityInfoToUpdator(mModel.WTCity, true);
                } else if (newState == WorldtimePageState.Default)
                {
                    RefreshHistoryButtons();
                }
            }
        }

        private void VerifyOldState(WorldtimePageState oldState, IList<WorldtimePageState> expected)
        {
            // Do nothing
        }

        /// <summary>
        /// Copies each history entry into the button with the same index. It assumes the history
        /// has no more entries than the six buttons, and buttons beyond the history's count keep
        /// their previous content.
        /// </summary>
        private void RefreshHistoryButtons()
        {
            if (mHistoryPanelList != null)
            {
                var history = mModel.History;
                for (var i = 0; i < history.Count; i++)
                {
                    var button = mHistoryPanelList[i];
                    var entry = history[i];
                    button.AreaButton.CityCaption.Text = entry.City.CityName;
                    button.AreaButton.CountryCaption.Text = entry.City.CountryName;
                    button.AreaButton.IsChecked = entry.IsFavorite;
                    button.HistoryEntry = entry;
                }
            }
        }

        /// <summary>
        /// Puts the info view and the history grid just below the page bottom and slides both up by
        /// their combined height. Input stays blocked and the clock stopped until the slide ends. A
        /// duration of 0 or less uses the default duration.
        /// </summary>
        private void ShowHistoryButtons(int duration = -1)
        {
            IsUserInteractionEnable = false;
            mCityInfoView.ViewType = WorldtimeCityInfoView.InfoViewType.Default;

            SetViewPosition(mCityInfoView, new Point(0, PageContent.Height));
            SetViewPosition(mDefaultLayout, new Point(0, PageContent.Height + mCityInfoView.HeightRequest));

            mCityInfoView.IsVisible = true;
            mDefaultLayout.IsVisible = true;

            // The slide distance counts the info view's requested height but the grid's measured
            // height.
            var deltaHeight = mCityInfoView.HeightRequest + mDefaultLayout.Height;

            mAnimator.Reset();
            mAnimator.Duration = (duration > 0) ? (uint)duration : DordarioViewAnimator.DEFAULT_DURATION;
            mAnimator.AddTranslateAnimation(mCityInfoView,
                new Point(0, mCityInfoView.Y - deltaHeight),
                forceLastPoint: true);
            mAnimator.AddTranslateAnimation(mDefaultLayout,
                new Point(0, mDefaultLayout.Y - deltaHeight),
                forceLastPoint: true);
            mAnimator.RunAnimation(() =>
            {
                mClockTick.Start();
                UpdateDstSettingDelegationButtonVisibility();
                IsUserInteractionEnable = true;
            });
        }

        /// <summary>
        /// Slides the info view, the history grid and the send button down by the sum of the
        /// heights of those that are visible, then hides them. A negative duration means the
        /// default duration and 0 means an instant move. The finished callback runs last in both
        /// cases.
        /// </summary>
        private void HideCityInfo(bool otherCitiesVisible = true, int duration = -1, Action finished = null)
        {
            IsUserInteractionEnable = false;
            // Hide the summertime radio-button
            mDstSettingDelegationButton.IsVisible = false;

            mMapView.OtherCitiesVisible = otherCitiesVisible;
            // The clock stops while the panels leave and is restarted by whichever show method
            // comes next.
            mClockTick.Stop();

            var deltaHeight = mCityInfoView.Height;
            if (mDefaultLayout.IsVisible)
            {
                deltaHeight += mDefaultLayout.Height;
            }
            if (mSendButton.IsVisible)
            {
                deltaHeight += mSendButton.Height;
            }

            // For example, -1 becomes DEFAULT_DURATION and 0 stays 0, which takes the else branch
            // that moves the views without animating.
            duration = (int) ((duration >= 0) ? (uint)duration : DordarioViewAnimator.DEFAULT_DURATION);
            if (duration > 0)
            {
                mAnimator.Reset();
                mAnimator.Duration = (uint)duration;
                mAnimator.AddTranslateAnimation(mDefaultLayout,
                    new Point(mDefaultLayout.X, mDefaultLayout.Y + deltaHeight),
                    forceLastPoint: true);
                mAnimator.AddTranslateAnimation(mCityInfoView,
                    new Point(mCityInfoView.X, mCityInfoView.Y + deltaHeight),
                    forceLastPoint: true);
                mAnimator.AddTranslateAnimation(mSendButton,
                    new Point(mSendButton.X, mSendButton.Y + deltaHeight),
                    forceLastPoint: true);
                mAnimator.RunAnimation(() =>
                {
                    mDefaultLayout.IsVisible = false;
                    mCityInfoView.IsVisible = false;
                    IsUserInteractionEnable = true;
                    UpdateDstSettingDelegationButtonVisibility();
                    finished?.Invoke();
                });
            }
            else
            {
                SetViewPosition(mDefaultLayout,
                    new Point(mDefaultLayout.X, mDefaultLayout.Y + deltaHeight));
                SetViewPosition(mCityInfoView,
                    new Point(mCityInfoView.X, mCityInfoView.Y + deltaHeight));
                SetViewPosition(mSendButton,
                    new Point(mSendButton.X, mSendButton.Y + deltaHeight));
                mDefaultLayout.IsVisible = false;
                mCityInfoView.IsVisible = false;
                IsUserInteractionEnable = true;
                UpdateDstSettingDelegationButtonVisibility();
                finished?.Invoke();
            }
        }

        /// <summary>
        /// Slides the selected-city info view up from below the page. With showSendButton it also
        /// brings in the send button under the info view. Afterwards the history grid is hidden,
        /// the DST overlay button is realigned, the clock restarts and input is re-enabled.
        /// </summary>
        private void ShowCityInfo(bool showSendButton, int duration = -1)
        {
            // The page has not been measured yet, since Xamarin.Forms reports a negative size
            // until layout. Nothing is placed, and OnSizeChanged rebinds the state later.
            if (PageContent.Width < 0 || PageContent.Height < 0)
            {
                return;
            }

            IsUserInteractionEnable = false;
            mCityInfoView.ViewType = WorldtimeCityInfoView.InfoViewType.WTCitySelected;

            SetViewRect(mCityInfoView, new Rectangle(0, PageContent.Height, PageContent.Width, mCityInfoView.HeightRequest));

            mCityInfoView.IsVisible = true;
            mSendButton.IsVisible = showSendButton;

            duration = (int) ((duration >= 0) ? (uint)duration : DordarioViewAnimator.DEFAULT_DURATION);

            if (showSendButton)
            {
                var sendButtonPosY = new Point(0, PageContent.Height + mCityInfoView.HeightRequest);
                SetViewPosition(mSendButton, sendButtonPosY);

                // The info view sits just above the send button. For example, with a page height
                // of 700, an info height of 150 and a button height of 65, the info view goes to
                // 485 and the button to 635.
                var toNewPosition = new Point(0, (PageContent.Height - mCityInfoView.HeightRequest - mSendButton.Height));
                if (duration > 0)
                {
                    mAnimator.Reset();
                    mAnimator.Duration = (uint)duration;
                    mAnimator.AddTranslateAnimation(mCityInfoView, toNewPosition, forceLastPoint: true);
                    mAnimator.AddTranslateAnimation(mSendButton, toNewPosition.Offset(0, mCityInfoView.HeightRequest), forceLastPoint: true);
                    mAnimator.RunAnimation(() =>
                    {
                        mDefaultLayout.IsVisible = false;
                        UpdateDstSettingDelegationButtonVisibility();
                        mClockTick.Start();
                        IsUserInteractionEnable = true;
                    });
                }
                else
                {
                    SetViewPosition(mCityInfoView, toNewPosition);
                    SetViewPosition(mSendButton, new Point(0, (PageContent.Height - mSendButton.Height)));
                    mDefaultLayout.IsVisible = false;
                    UpdateDstSettingDelegationButtonVisibility();
                    mClockTick.Start();
                    IsUserInteractionEnable = true;
                }
            }
            else
            {
                var toNewPosition = new Point(0, (PageContent.Height - mCityInfoView.HeightRequest));
                if (duration > 0)
                {
                    mAnimator.Reset();
                    mAnimator.Duration = (uint)duration;
                    mAnimator.AddTranslateAnimation(mCityInfoView, toNewPosition, forceLastPoint: true);
                    mAnimator.RunAnimation(() =>
                    {
                        mDefaultLayout.IsVisible = false;
                        UpdateDstSettingDelegationButtonVisibility();
                        mClockTick.Start();
                        IsUserInteractionEnable = true;
                    });
                }
                else
                {
                    SetViewPosition(mCityInfoView, toNewPosition);
                    mDefaultLayout.IsVisible = false;
                    UpdateDstSettingDelegationButtonVisibility();
                    mClockTick.Start();
                    IsUserInteractionEnable = true;
                }
            }
        }

        /// <summary>
        /// Slides the info view and the send button together by the button's height: up when
        /// showing, down when hiding. The button is marked invisible only after the move, so it
        /// stays visible while it slides away.
        /// </summary>
        private void SetSendButtonVisibility(bool visible, bool animate = true)
        {
            if (PageContent.Width < 0 || PageContent.Height < 0)
            {
                return;
            }

            IsUserInteractionEnable = false;
            var deltaHeight = mSendButton.Height;
            if (visible)
            {
                // The button starts flush with the bottom edge, and a negative delta moves both
                // views up into place.
                SetViewPosition(mSendButton, new Point(0, PageContent.Height));
                mSendButton.IsVisible = true;
                mSendButton.TranslationY = 0;
                deltaHeight *= -1;
            }
            if (animate)
            {
                mAnimator.Reset();
                mAnimator.AddTranslateAnimation(mCityInfoView,
                    new Point(0, mCityInfoView.Y + deltaHeight),
                    forceLastPoint: true);
                mAnimator.AddTranslateAnimation(mSendButton,
                    new Point(0, mSendButton.Y + deltaHeight),
                    forceLastPoint: true);
                mAnimator.RunAnimation(() =>
                {
                    mClockTick.Start();
                    mSendButton.IsVisible = visible;
                    UpdateDstSettingDelegationButtonVisibility();
                    IsUserInteractionEnable = true;
                });
            }
            else
            {
                SetViewPosition(mCityInfoView, new Point(0, mCityInfoView.Y + deltaHeight));
                SetViewPosition(mSendButton, new Point(0, mSendButton.Y + deltaHeight));
                mClockTick.Start();
                mSendButton.IsVisible = visible;
                UpdateDstSettingDelegationButtonVisibility();
                IsUserInteractionEnable = true;
            }
        }

        /// <summary>
        /// Overlays the transparent delegation button on the summertime button whenever that button
        /// is enabled. Its bounds, which are relative to the DST info view, are shifted by the info
        /// view's and DST view's positions into root-layout coordinates. Call it after any move of
        /// the info view.
        /// </summary>
        private void UpdateDstSettingDelegationButtonVisibility()
        {
            var isSummertimeRbVisible = mCityInfoView.DstInfoView.SummertimeButton.IsEnabled;
            if (isSummertimeRbVisible)
            {
                var rect = mCityInfoView.DstInfoView.SummertimeButton.Bounds;
                rect = rect.Offset(mCityInfoView.X + mCityInfoView.DstInfoView.X, mCityInfoView.Y + mCityInfoView.DstInfoView.Y);
                AbsoluteLayout.SetLayoutBounds(mDstSettingDelegationButton, rect);
                mDstSettingDelegationButton.IsVisible = true;
                mDstSettingDelegationButton.IsEnabled = true;
            }
            else
            {
                mDstSettingDelegationButton.IsVisible = false;
                mDstSettingDelegationButton.IsEnabled = false;
            }
        }

        /// <summary>
        /// Starts the send sequence in three parts that meet on the main thread. First a map
        /// snapshot becomes a cover image and the sending view is added. Next, 500 ms later, the
        /// map is hidden and recentered on the original city. Finally, after waiting at least 1 s
        /// and until 200 ms have passed since that recentering, the header animation runs and the
        /// model's send starts. Each step checks that the page is still Appeared.
        /// </summary>
        private void ShowSendingView()
        {
            IsUserInteractionEnable = false;
            DisposeSendingView();

            // Holds the tick count of when the map was recentered. Starting at long.MaxValue makes
            // the elapsed time negative, so the waiting loop below keeps polling until the value
            // is set.
            var sendingViewPrepared = long.MaxValue;

            // The sending view's top offset. For example, with a map 800 high it is 120 - 400 =
            // -280.
            float topOffset = 120 - (float)mMapView.Height / 2;
            var prepareAnimTask = (Action)(async () =>
            {
                // Mapview re-rendering wait
                await Task.Delay(500);
                if (this.State == PageState.Appeared)
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        mMapView.Opacity = 0;
                        ShowCityOnMap(mModel.OriginalWTCity, false, topOffset);
                        sendingViewPrepared = DateTime.Now.Ticks;
                    });
                }
            });

            Task.Run(async () =>
            {
                if (this.State == PageState.Appeared)
                {
                    // The map snapshot shown as a still cover image while the live map is hidden
                    // and moved underneath it.
                    var filepath = await mMapView.CreateShadowImageAsync("worldtime_sending.png");

                    await Task.Delay(100);
                    if (this.State == PageState.Appeared)
                    {
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            if (this.State != PageState.Appeared)
                            {
                                return;
                            }
                            mMapCoverView = new Xamarin.Forms.Image()
                            {
                                AutomationId = "AT_Image_MapCover",
                                Source = (ImageSource)filepath,
                                IsVisible = !IsChina,
                            };
                            AbsoluteLayout.SetLayoutBounds(mMapCoverView, mMapView.Bounds);
                            var index = mRootLayout.Children.IndexOf(mMapView);
                            // Inserted right above the map, so the cover hides the map's
                            // recentering but stays below every other panel.
                            mRootLayout.Children.Insert(index + 1, mMapCoverView);

                            // A map image is available only when the original city maps to a map
                            // pin. The world city, a virtual city, and an outside city with no
                            // matching map city get false, the same classification ShowCityOnMap
                            // uses.
                            var canRetrieveMapImage = true;
                            if (mModel.OriginalWTCity.CityNo == 0)
                            {
                                // World City
                                canRetrieveMapImage = false;
                            }
                            else
                            {
                                var cityType = CityUtils.GetCityType(mModel.OriginalWTCity.CityNo);
                                if (cityType == CityConstants.CityType.WTAppVirtual)
                                {
                                    canRetrieveMapImage = false;
                                }
                                else if (cityType != CityType.WTApp)
                                {
                                    if (CityUtils.GetWTAppCityOnSameCity(mModel.OriginalWTCity.CityNo) == null) {
                                        canRetrieveMapImage = false;
                                    }
                                }
                            }
                            mSendingView = new WorldtimeSendingView(this, mMapCoverView, mModel.OriginalWTCity,
                                canRetrieveMapImage, mModel.WTCity);
                            AbsoluteLayout.SetLayoutFlags(mSendingView, AbsoluteLayoutFlags.SizeProportional);
                            AbsoluteLayout.SetLayoutBounds(mSendingView, new Rectangle(0.0, 0.0, 1.0, 1.0));
                            mRootLayout.Children.Add(mSendingView);
                            // Recentering is started only now, after the cover is in place, so the
                            // map's move happens out of sight.
                            Task.Run(prepareAnimTask);
                        });
                    }
                }
            });

            Task.Run(async () =>
            {
                await Task.Delay(1000);
                if (this.State != PageState.Appeared)
                {
                    return;
                }
                // DateTime ticks are 100 ns, so dividing by 10000 gives milliseconds. For example,
                // if the recentering happened at 1.05 s, the checks at 1.1 s and 1.2 s see 50 and
                // 150 ms, and the loop exits at 1.3 s with 250 ms.
                var current_time = (DateTime.Now.Ticks - sendingViewPrepared) / 10000;
                while (current_time < 200)
                {
                    await Task.Delay(100);
                    current_time = (DateTime.Now.Ticks - sendingViewPrepared) / 10000;
                    if (this.State != PageState.Appeared)
                    {
                        return;
                    }
                }
                Device.BeginInvokeOnMainThread(() =>
                {
                    mMapView.CancelSelection();
                    var animation = new Animation();

                    // The navigation bar, the status bar cover and the themed background are moved
                    // up by the navigation bar content's bottom edge, so the whole header leaves
                    // the screen.
                    var topOffsetModMargin = NavigationBar.Content.Bounds.Bottom;
                    NavigationBar.IsVisibleSearchBar = false;
                    AnimUtils.AddAnimation(animation, v =>
                    {
                        NavigationBar.Content.TranslationY = -v;
                        mStatusBarCover.TranslationY = -v;
                        if (mNavigationBarBackground != null)
                        {
                            mNavigationBarBackground.TranslationY = -v;
                        }
                    }, 3700, 0, 600, 0, topOffsetModMargin, Easing.CubicOut);
                    // The info view and the send button are moved down by their combined height,
                    // taking them off the bottom of the screen.
                    var topMargin = mCityInfoView.Height;
                    topMargin += mSendButton.Height;
                    AnimUtils.AddAnimation(animation, v =>
                    {
                        mCityInfoView.TranslationY = v;
                        mSendButton.TranslationY = v;
                    }, 3700, 0, 600, 0, topMargin, Easing.CubicOut);
                    var sendingViewStarted = false;
                    // Runs on the first frame and starts the sending view once, guarded by the
                    // flag, so that repeated animation callbacks do not start it again.
                    animation.Add(0, 1, new Animation(v =>
                        {
                            if (this.State == PageState.Appeared && !sendingViewStarted)
                            {
                                sendingViewStarted = true;
                                mSendingView.StartViewForIos(1000, mMapView, topOffset);
                            }
                        },
                        0, 1));
                    // When the 3700 ms animation ends, the model starts writing to the watch, and
                    // the connection start is logged when a watch is present. ExecuteSentIfReady
                    // then checks whether the send is already complete.
                    StartAnimation(animation, 3700, finished: () =>
                    {
                        if (this.State == PageState.Appeared)
                        {
                            mModel.SendWorldtimeCity();
                            var adobe = AdobeMobileAnalytics.Instance;
                            var sendWatch = GetWatch();
                            if (sendWatch != null)
                            {
                                adobe.ActionStartBLECommunication(sendWatch.ModelName, ReasonOfConnection.ClockSettings, "event108");
                            }
                            ExecuteSentIfReady();
                        }
                    }, rate: 30);
                });
            });
        }


        /// <summary>
        /// Removes the sending view and the map cover from the root layout and clears the cover's
        /// image source. It does nothing when no sending view exists, so it can be called on every
        /// disappearance.
        /// </summary>
        private void DisposeSendingView()
        {
            if (mSendingView != null)
            {
                mSendingView.Dispose();
                if (mRootLayout.Children.Contains(mMapCoverView))
                {
                    mRootLayout.Children.Remove(mMapCoverView);
                    mMapCoverView.Source = null;
                }
                if (mRootLayout.Children.Contains(mSendingView))
                {
                    mRootLayout.Children.Remove(mSendingView);
                }
                mMapCoverView = null;
                mSendingView = null;
            }
        }

        /// <summary>
        /// Stops the clock and swaps the info view's clock registration for a provider of newCity.
        /// It either starts ticking or only refreshes the display once, leaving the clock stopped
        /// until the next panel animation restarts it.
        /// </summary>
        private void ReRegisterCityInfoToUpdator(City newCity, bool startUpdater = false)
        {
            mClockTick.Stop();
            mClockTick.UnregisterClock(mCityInfoView);
            mCityInfoView.City = newCity;
            mClockTick.RegisterClock(mCityInfoView, new TimeProvoder(newCity));
            if (startUpdater)
            {
                mClockTick.Start();
            }
            else
            {
                mClockTick.UpdateClocks();
            }
        }

        /// <summary>
        /// Unregisters all clocks and unhooks the button handlers, then drops the references to the
        /// view fields. It needs mClockTick, so it must run before the clock is disposed.
        /// </summary>
        private void DisposeView()
        {
            mClockTick.Stop();
            mClockTick.UnregisterAllClocks();

            if (mHistoryPanelList != null)
            {
                foreach (var item in mHistoryPanelList)
                {
                    item.AreaButton.Clicked -= AreaButton_Clicked;
                    item.AreaButton.Clicked -= FavoriteCheck_Clicked;
                }
            }

            mDstSettingDelegationButton.Clicked -= MDstSettingDelegationButton_Clicked;
            mDstSettingDelegationButton = null;
            mSendButton.Clicked -= MSendButton_Clicked;
            mSendButton = null;

            mCityInfoView = null;
            mHistoryPanel = null;
        }

        /// <summary>
        /// Null-safe and done only once: the first call unhooks every map event, disposes the map
        /// and clears the field, so the call from Dispose after OnDisappearingFinished does
        /// nothing.
        /// </summary>
        private void DisposeMapView()
        {
            if (mMapView != null)
            {
                mMapView.CityClicked -= MMapView_CityClicked;
                mMapView.MapDragged -= MMapView_MapDragged;
                mMapView.MapScaled -= MMapView_MapScaled;
                mMapView.CityFocusLost -= MMapView_CityFocusLost;
                mMapView.MapStarted -= MMapView_MapStarted;
                mMapView.Dispose();
                mMapView = null;
            }
        }

        /// <summary>
        /// Moves a view while keeping its current measured size as the layout size.
        /// </summary>
        private void SetViewPosition(View view, Point point)
        {
            AbsoluteLayout.SetLayoutBounds(view,
                new Rectangle(point, new Size(view.Width, view.Height)));
        }

        private void SetViewRect(View view, Rectangle rect)
        {
            AbsoluteLayout.SetLayoutBounds(view, rect);
        }

        /// <summary>
        /// Forwards taps to the real summertime button, but only while the info view is shown.
        /// </summary>
        private void MDstSettingDelegationButton_Clicked(object sender, EventArgs e)
        {
            if (mCityInfoView.IsVisible)
            {
                mCityInfoView.DstInfoView.SummertimeButton.OnClicked();
            }
        }

        /// <summary>
        /// A city number of -1 means the tap hit no city. Any other number becomes WTCity, the
        /// other cities' labels are hidden, and the state follows the comparison with the original
        /// city.
        /// </summary>
        private void MMapView_CityClicked(int cityNo)
        {
            KeepConnection();

            if (cityNo != -1)
            {
                mModel.SetWTCityNo((int)cityNo);
                mMapView.OtherCitiesVisible = false;
                if (mModel.WTCity.Equals(mModel.OriginalWTCity))
                {
                    CurrentPageState = WorldtimePageState.OriginalCitySelected;
                }
                else
                {
                    CurrentPageState = WorldtimePageState.Changed;
                }
            }
        }

        /// <summary>
        /// Losing the focus on a city puts the page in OperatingMap, which hides the city panels.
        /// </summary>
        private void MMapView_CityFocusLost()
        {
            KeepConnection();
            if (mMapView.IsMapStarted)
            {
                CurrentPageState = WorldtimePageState.OperatingMap;
            }
        }

        /// <summary>
        /// A drag that begins switches to OperatingMap. Running updates are ignored, and any other
        /// status, such as the end of a gesture, calls KeepConnection.
        /// </summary>
        private void MMapView_MapDragged(GestureStatus status)
        {
            switch (status)
            {
                case GestureStatus.Started:
                    if (mMapView.IsMapStarted)
                    {
                        CurrentPageState = WorldtimePageState.OperatingMap;
                    }
                    break;
                case GestureStatus.Running:
                    break;
                default:
                    KeepConnection();
                    break;
            }
        }

        /// <summary>
        /// Handles pinch gestures the same way as drags; the scale value is not used here.
        /// </summary>
        private void MMapView_MapScaled(GestureStatus status, float scale)
        {
            switch (status)
            {
                case GestureStatus.Started:
                    if (mMapView.IsMapStarted)
                    {
                        CurrentPageState = WorldtimePageState.OperatingMap;
                    }
                    break;
                case GestureStatus.Running:
                    break;
                default:
                    KeepConnection();
                    break;
            }
        }

        /// <summary>
        /// Starting the send goes through the state setter, and BindView2Model then runs
        /// ShowSendingView.
        /// </summary>
        private void MSendButton_Clicked(object sender, EventArgs e)
        {
            CurrentPageState = WorldtimePageState.Sending;
        }

        /// <summary>
        /// The model's send finished. If the loading overlay is up because the page re-appeared
        /// during the send, the result is handled after a 1 s delay: the overlay is cancelled, an
        /// alert is shown on failure and the page pops. Otherwise, during Sending, the page tries
        /// to move to Sent.
        /// </summary>
        private void MModel_WorldtimeCitySent(GattResult result)
        {
            if (State == PageState.Appeared)
            {
                if (mLoadingForSendingInDefaultState != null)
                {
                    // The overlay is checked again on the main thread, since it may have been
                    // removed during the delay.
                    Task.Run(async () =>
                    {
                        await Task.Delay(1000);
                        Device.BeginInvokeOnMainThread(async () =>
                        {
                            if (mLoadingForSendingInDefaultState != null)
                            {
                                (mLoadingForSendingInDefaultState as IDordarioOverlay).OnCancel();
                                // Kill the presumably unknown bugs: 
                                // One or more @sender animations could still play on a different page at the same time.
                                AbortAllAnimations();
                                if (mModel.LastResult != GattResult.Success)
                                {
                                    await DisplayWriteResponseAlert(mModel.LastResult);
                                }
                                DisposeSendingView();
                                IsUserInteractionEnable = true;
                                Navigation.Pop(animationCreator: PageFadeOutAnimation);
                            }
                        });
                    });
                }
                else if (CurrentPageState == WorldtimePageState.Sending)
                {
                    ExecuteSentIfReady();
                }
            }
        }
        
        /// <summary>
        /// Called both when the send animation ends and when the model reports the result. It acts
        /// only when the page is Appeared, the sending view's animation has finished and the model
        /// is no longer sending, so whichever of the two finishes last moves the page on. Success
        /// moves to Sent, and failure shows an alert and pops.
        /// </summary>
        private async void ExecuteSentIfReady()
        {
            var sendingViewAnimationEnd = mSendingView != null && mSendingView.IsSendingAnimationFinished;
            var dataSentEnd = CurrentPageState == WorldtimePageState.Sending && !mModel.IsSending;
            if (State == PageState.Appeared && sendingViewAnimationEnd && dataSentEnd)
            {
                if (mModel.LastResult == GattResult.Success)
                {
                    CurrentPageState = WorldtimePageState.Sent;
                    var adobe = AdobeMobileAnalytics.Instance;
                    var connectingWatch = GetWatch() as ConnectingWatch;
                    Dictionary<string, string> data = new Dictionary<string, string>();
                    // On success the connecting watch's HT and WT city names are logged to
                    // analytics.
                    data.Add("after_ht_city", connectingWatch.HTCity.CityName);
                    data.Add("after_wt_city", connectingWatch.WTCity.CityName);
                    adobe.ActionSuccessBLECommunication(null, "event118");
                    adobe.TrackState(AdobeTrackState.WorldSentComplete, data);
                }
                else
                {
                    var adobe = AdobeMobileAnalytics.Instance;
                    adobe.ActionFailedBLECommunication();
                    // Kill the presumably unknown bugs: 
                    // One or more @sender animations could still play on a different page at the same time.
                    AbortAllAnimations();
                    await DisplayWriteResponseAlert(mModel.LastResult);
                    DisposeSendingView();
                    IsUserInteractionEnable = true;
                    Navigation.Pop(animationCreator: PageFadeOutAnimation);
                }
            }
        }

        /// <summary>
        /// Shows Auto, On and Off choices and writes the chosen DST setting to WTCity. Cancelling
        /// leaves the setting unchanged. The state is then worked out again, since a DST change
        /// alone can make WTCity differ from the original and bring up the send button.
        /// </summary>
        private async void DstInfoView_DSTButtonClicked(object sender, EventArgs e)
        {
            if (mMapView.IsMapStarted)
            {
                var cancelButtonName = AppResources.cancel;
                string[] buttonNames = { AppResources.auto, AppResources.on_a, AppResources.off_a };

                var result = await DisplayActionSheet(null, cancelButtonName, null, buttonNames);

                if (result == buttonNames[0])
                {
                    mModel.WTCity.DstSetting = DstSetting.Auto;
                }
                else if (result == buttonNames[1])
                {
                    mModel.WTCity.DstSetting = DstSetting.SummerTime;
                }
                else if (result == buttonNames[2])
                {
                    mModel.WTCity.DstSetting = DstSetting.StandardTime;
                }

                if (mModel.WTCity.Equals(mModel.OriginalWTCity))
                {
                    CurrentPageState = WorldtimePageState.OriginalCitySelected;
                }
                else
                {
                    CurrentPageState = WorldtimePageState.Changed;
                }
            }
        }

        /// <summary>
        /// Returns the watch the BLE manager is connecting to, which can be null. The callers here
        /// check for null before reading its model or name.
        /// </summary>
        public IWatch GetWatch()
        {
            return BLEManager.Instance.ConnectingWatch;
        }

        /// <summary>
        /// Pairs one history button with the history entry it shows, so that taps can be mapped
        /// back to the entry.
        /// </summary>
        internal class HistoryPanel
        {
            public WorldTimeAreaButton AreaButton
            {
                get;
                set;
            }
            public WorldtimePageModel.HistoryEntry HistoryEntry
            {
                get;
                set;
            }
        }

        /// <summary>
        /// The page's states. None is the starting value of mPageState and the old state
        /// OnSizeChanged uses to rebind. Default is never stored, because the setter pops the page
        /// instead.
        /// </summary>
        private enum WorldtimePageState
        {
            None,
            Default,
            OriginalCitySelected,
            OperatingMap,
            Changed,
            Sending,
            Sent,
        }


        /// <summary>
        /// Default camera for the world city and for a virtual city that cannot be resolved. Larger
        /// scale values are used for the first city view (5) than for the overview (2) and virtual
        /// cities (1).
        /// </summary>
        internal const double MAP_DEFAULT_LATITUDE = 50.0;
        internal const double MAP_DEFAULT_LONGITUDE = -11.0;
        internal const float MAP_DEFAULT_VOFFSET = 0.0f;
        internal const float MAP_DEFAULT_SCALE = 2.0f;
        internal const float MAP_VIRTUAL_CITY_SCALE = 1.0f;
        internal const float MAP_INITIAL_SCALE = 5.0f;

        private const double SEND_BUTTON_HEIGHT = 65;
        private const double HISTORY_SEPARATOR_THICKNESS = 1;

        /// <summary>
        /// History rows are 50 high on 4:3 screens and 60 on others. ShowCityOnMap uses this height
        /// to compute the map offset.
        /// </summary>
        private double HistoryButtonHeight => App.ScreenType == App.AppScreenType.ScreenType4_3 ? 50.0 : 60.0;


        /// <summary>
        /// Written only by the CurrentPageState setter. It starts as None, the enum's first value.
        /// </summary>
        private WorldtimePageState mPageState;
        /// <summary>
        /// Shared by all the slide methods. Each one resets it before adding its own translations.
        /// </summary>
        private readonly DordarioViewAnimator mAnimator;

        private AbsoluteLayout mRootLayout;
        private DordarioClockUpdater mClockTick;
        private List<HistoryPanel> mHistoryPanelList;

        private Layout<View> mDefaultLayout;
        private DorraVanWorldtimeMapView mMapView;
        private RelativeLayout mHistoryPanel;
        private DordarioButton mDstSettingDelegationButton;
        private WorldtimeCityInfoView mCityInfoView;
        private DordarioButton mSendButton;

        private WorldtimeSendingView mSendingView;
        private Xamarin.Forms.Image mMapCoverView;
        private BoxView mStatusBarCover;
        private LoadingOverlay mLoadingForSendingInDefaultState;
        private Xamarin.Forms.Image mNavigationBarBackground;

        private readonly WorldtimeContinentSelectPage.ContinentInfo mInitialContinent;
        private readonly City mInitialCity;
        protected override string ScreenNameForAnalytics
        {
            get
            {
                return ScreenNameResources.sr_worldtime_current_city;
            }
        }

        /// <summary>
        /// Set by the list and search pages' callbacks and read and cleared in OnAppearingStarted.
        /// </summary>
        public City SelectedCity { private get; set; }
        /// <summary>
        /// True when the location manager reports China. In that case map gestures stay disabled
        /// and the map cover image is hidden during sending.
        /// </summary>
        private bool IsChina
        {
            get
            {
                return (mLocationManager.GetCountryCode() == CountryCode.China ||
                        mLocationManager.GetCountryCode() == CountryCode.China);
            }
        }
    }
}
