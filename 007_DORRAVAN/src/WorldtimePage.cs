/*
 * Shows a world map with a chosen world-time city, a city info panel, a six-button history grid
 * and a send button, and lets the user pick a world-time city and send it to the connected watch.
 * A private state machine drives the screen. Assigning CurrentPageState stores the old and new
 * states and calls BindView2Model, which re-centres the map on mModel.WTCity and runs the slide
 * animations, except that Default pops the page. OnAppearingStarted builds the layout once and
 * picks the state; OnAppearingFinished starts the map. Sending runs a timed animation, calls
 * mModel.SendWorldtimeCity, and ExecuteSentIfReady finishes once both the animation and the model
 * are done.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

using Xamarin.Forms;

using BraroVex;
using SyraZo;

namespace DORRAVAN
{
    /// <summary>
    /// Page that also serves as the IWatchProvider for the clock providers it creates. Its layout
    /// lives in one AbsoluteLayout (mRootLayout), and views are moved by rewriting their layout
    /// bounds. mAnimator, mClockTick and the view fields are shared by the state-transition
    /// helpers, so the helpers assume OnAppearingStarted has already built them.
    /// </summary>
    internal class WorldtimePage : VelneDexPage, IWatchProvider
    {
        #region Constants
        /// <summary>
        /// Map centre and scale used when the city number is 0 or no virtual city can be found.
        /// MAP_INITIAL_SCALE is the zoom for a freshly selected city, and MAP_VIRTUAL_CITY_SCALE is
        /// the zoom when a virtual city stands in for the selected one.
        /// </summary>
        internal const double MAP_DEFAULT_LATITUDE = 50;
        internal const double MAP_DEFAULT_LONGITUDE = -11;
        internal const float MAP_DEFAULT_VOFFSET = 0;
        internal const float MAP_DEFAULT_SCALE = 2;
        internal const float MAP_VIRTUAL_CITY_SCALE = 1;
        internal const float MAP_INITIAL_SCALE = 5;

        /// <summary>
        /// Gap between history buttons. The panel background shows through the gap as separator
        /// lines. With a parent 360 wide, each button is 360*0.5-0.5 = 179.5 wide and the right
        /// column starts at 180.5, which leaves a 1-unit line.
        /// </summary>
        private const double HISTORY_SEPARATOR_THICKNESS = 1;
        #endregion // Constants
        #region Member fields
        /// <summary>
        /// Holds the original world-time city (what the watch has), the working WTCity being
        /// edited, and the history list. Every state decision compares WTCity against
        /// OriginalWTCity.
        /// </summary>
        private readonly WorldtimePageModel mModel = new WorldtimePageModel();
        private readonly LocationManager mLocationManager = LocationManager.Instance;

        /// <summary>
        /// Backing field for CurrentPageState. It starts as None and is never set to Default,
        /// because assigning Default pops the page instead of storing it.
        /// </summary>
        private WorldtimePageState mPageState;
        /// <summary>
        /// Height of one history button for the current screen type. ShowCityOnMap uses it to work
        /// out how much of the screen the history grid covers.
        /// </summary>
        private double HistoryButtonHeight
        {
            get
            {
                return (App.ScreenType != App.AppScreenType.ScreenType4_3 ? WorldTimeAreaButton.HEIGHT : WorldTimeAreaButton.HEIGHT_V2);
            }
        }


        /// <summary>
        /// Shared animator for all slide transitions. Each user calls Reset, adds translations and
        /// runs, and re-enables interaction in the completion callback.
        /// </summary>
        private readonly DordarioViewAnimator mAnimator;

        private AbsoluteLayout mRootLayout;
        /// <summary>
        /// Ticks the city info clock. It is created in OnAppearingStarted, stopped while panels
        /// slide, restarted when they finish, and disposed when the page is removed from
        /// navigation.
        /// </summary>
        private DordarioClockUpdater mClockTick;

        /// <summary>
        /// Six panels in grid order. Index n matches mModel.History[n] in RefreshHistoryButtons.
        /// </summary>
        private List<HistoryPanel> mHistoryPanelList;
        private Layout<View> mDefaultLayout = null;
        private IWorldtimeMapView mMapView;

        private RelativeLayout mHistoryPanel;

        /// <summary>
        /// Transparent button placed over the summertime button of the city info view, in
        /// root-layout coordinates. Its click is forwarded to that summertime button.
        /// </summary>
        private DordarioButton mDstSettingDelegationButton = null;

        private WorldtimeCityInfoView mCityInfoView;
        private DordarioButton mSendButton = null;

        private const double SEND_BUTTON_HEIGHT = 65;
        /// <summary>
        /// Both are created during Sending and removed together by DisposeSendingView.
        /// mMapCoverView is a snapshot image of the map drawn just above the real map.
        /// </summary>
        private WorldtimeSendingView mSendingView;
        private Image mMapCoverView;

        private BoxView mStatusBarCover;
        /// <summary>
        /// Non-null while a send that is still running is being waited for after the page came back
        /// in Sending or Sent. MModel_WorldtimeCitySent clears it and pops the page.
        /// </summary>
        private LoadingOverlay mLoadingForSendingInDefaultState;

        private Image mNavigationBarBackground;

        /// <summary>
        /// Each public constructor sets one of these and clears the other. OnAppearingStarted,
        /// OnSizeChanged and OnAppearingFinished read them to choose the first state and how the
        /// map opens.
        /// </summary>
        private readonly WorldtimeContinentSelectPage.ContinentInfo mInitialContinent;
        private readonly City mInitialCity;
        #endregion // Member fields

        protected override string ScreenNameForAnalytics
        {
            get { return Resx.ScreenNameResources.sr_worldtime_current_city; }
        }

        /// <summary>
        /// Pairs a grid button with the history entry it shows. HistoryEntry stays null until
        /// RefreshHistoryButtons fills it, so taps on unfilled buttons are ignored.
        /// </summary>
        internal class HistoryPanel
        {
            public WorldTimeAreaButton AreaButton { get; set; }
            public WorldtimePageModel.HistoryEntry HistoryEntry { get; set; }
        }

        /// <summary>
        /// Set by the list and search page callbacks before they pop back to this page. The next
        /// OnAppearingStarted reads it and clears it.
        /// </summary>
        public City SelectedCity { private get; set; }

        public WorldtimePage(WorldtimeContinentSelectPage.ContinentInfo continent)
            : this()
        {
            mInitialContinent = continent;
            mInitialCity = null;
        }
        public WorldtimePage(City city)
            : this()
        {
            mInitialCity = city;
            mInitialContinent = null;
        }

        /// <summary>
        /// Shared setup for both public constructors. The WorldtimeCitySent subscription made here
        /// is removed in Dispose and in OnDisappearingFinished.
        /// </summary>
        private WorldtimePage()
        {
            ExpandContentToNavigationBar = true;
            mAnimator = new DordarioViewAnimator(this);

            mModel.WorldtimeCitySent += MModel_WorldtimeCitySent;
        }

        /// <summary>
        /// Detaches from the model and disposes it, the clock updater (if created) and the map.
        /// DisposeMapView nulls mMapView, so a later call does nothing.
        /// </summary>
        public override void Dispose()
        {
            mModel.WorldtimeCitySent -= MModel_WorldtimeCitySent;
            mModel.Dispose();

            mClockTick?.Dispose();

            DisposeMapView();
            base.Dispose();
        }

        /// <summary>
        /// On first appearance, builds the whole view tree and stores it in mRootLayout; later
        /// appearances skip that block. Every appearance then works out the page state from several
        /// inputs: whether the map is already running, a city picked on another page, an unfinished
        /// send, and the constructor argument.
        /// </summary>
        protected override void OnAppearingStarted()
        {
            base.OnAppearingStarted();
            if (mRootLayout == null)
            {
                double wWidth = Navigation.ContentsArea.Width;
                double wHeight = Navigation.ContentsArea.Height;
                double statusHeight = DordarioViewConstants.STATUS_BAR_HEIGHT;
                double naviHeight = DordarioViewConstants.NAVIGATION_BAR_HEIGHT;

                // Both providers receive this page as their IWatchProvider. The updater drives the
                // clocks registered with it below.
                var hometimeProvider = new HometimeProvider(this);
                var worldtimeProvider = new WorldtimeProvider(this);
                mClockTick = new DordarioClockUpdater(hometimeProvider, worldtimeProvider);

#region StatusBar Cover View
                mStatusBarCover = new BoxView()
                {
                    BackgroundColor = NavigationBar.BackgroundColor,
                };
                // Covers the status-bar strip at the top with the navigation bar colour.
                AbsoluteLayout.SetLayoutBounds(mStatusBarCover, new Rectangle(0, 0,
                                                                              Navigation.ContentsArea.Width, statusHeight));
#endregion // StatusBar Cover View

#region Navigation Bar

                // The search bar is shown but not editable. Touching it raises SearchBarTouched,
                // which opens the free-word search page.
                NavigationBar.IsVisibleSearchBar = true;
                NavigationBar.EditableSearchBar = false;
                NavigationBar.Placeholder = Resx.AppResources.search_city;
                NavigationBar.RightImage = (ImageSource)App.Model.AppTheme().GetImageString(AppTheme.IMAGE_BARBUTTON_LIST);
                NavigationBar.SearchBar.SearchBackgroundColor = App.Model.AppTheme().GetBackgroundColor(AppTheme.COLOR_WORLD_SEARCH_BACKGROUND);

                NavigationBar.RightButtonTapped += NavigationBar_RightButtonTapped;
                NavigationBar.SearchBarTouched += NavigationBar_SearchBarTouched;

                string navigationBarBackgroundImage = App.Model.AppTheme().GetImageString(AppTheme.IMAGE_NAVIGATION_BAR_BG);
                if (!string.IsNullOrEmpty(navigationBarBackgroundImage))
                {
                    mNavigationBarBackground = new Image()
                    {
                        Source = (ImageSource)navigationBarBackgroundImage,
                        Aspect = Aspect.AspectFill
                    };
                    // On iOS the height is built from the fixed bar constants; on other platforms
                    // it uses the measured NavigationBar.Height. In both cases the status bar
                    // height is added so the image also covers the status bar.
                    double height = Device.RuntimePlatform == Device.iOS ? naviHeight + statusHeight : NavigationBar.Height + statusHeight;
                    var rect = new Rectangle(0, 0, Navigation.ContentsArea.Width, height);
                    AbsoluteLayout.SetLayoutBounds(mNavigationBarBackground, rect);
                }
#endregion // Navigation Bar
#region Upper Area View
                var mapRect = new Rectangle
                {
                    Width = wWidth,
                    Height = wHeight
                };
                // The map gets the full content area. The same rectangle size is later expressed
                // as proportional bounds of 1×1.
                mMapView = new DorraVanWorldtimeMapView(mapRect);
                var mapView = mMapView as View;
                mapView.IsEnabled = true;
                var viewParams = mMapView.MapViewParams;
                // Fills the map's colours, markers, fonts and vertical offset from the theme, then
                // writes the updated params back.
                InitMapViewParams(viewParams);
                mapView.BackgroundColor = viewParams.BackgroundColor;
                mMapView.MapViewParams = viewParams;
                mMapView.CityClicked += MMapView_CityClicked;
                mMapView.MapDragged += MMapView_MapDragged;
                mMapView.MapScaled += MMapView_MapScaled;
                mMapView.CityFocusLost += MMapView_CityFocusLost;

                // AbsoluteLayout
                AbsoluteLayout.SetLayoutFlags(mapView, AbsoluteLayoutFlags.SizeProportional);
                AbsoluteLayout.SetLayoutBounds(mapView, new Rectangle(0, 0, 1f, 1f));

                mDefaultLayout = MakeDefaultView();
                if (App.ScreenType != App.AppScreenType.ScreenType4_3)
                {
                    // Three button rows plus two 1-unit separators. With HEIGHT 60 this gives 182.
                    mDefaultLayout.HeightRequest = WorldTimeAreaButton.HEIGHT * 3 + 2;
                }
                else
                {
                    mDefaultLayout.HeightRequest = WorldTimeAreaButton.HEIGHT_V2 * 3 + 2;
                }
                mDefaultLayout.IsVisible = true;

                // Anchors the history grid to the bottom edge. With a content height of 640 and a
                // grid of 182, its top is at 458.
                AbsoluteLayout.SetLayoutBounds(mDefaultLayout, new Rectangle(0, (wHeight - mDefaultLayout.HeightRequest), wWidth, mDefaultLayout.HeightRequest));

#endregion // Upper Area View

                mCityInfoView = new WorldtimeCityInfoView(wWidth, false);
                mCityInfoView.ViewType = WorldtimeCityInfoView.InfoViewType.Default;
                mCityInfoView.City = mModel.WTCity;
                mCityInfoView.DstInfoView.DSTButtonClicked += DstInfoView_DSTButtonClicked;
                // Stacks the city info view directly above the grid. With 640, 182 and an info
                // height of 100, its top is at 358.
                double cityInfoViewTop = wHeight - mDefaultLayout.HeightRequest - mCityInfoView.HeightRequest;

                AbsoluteLayout.SetLayoutBounds(mCityInfoView, new Rectangle(0, cityInfoViewTop, wWidth, mCityInfoView.HeightRequest));

                // Registers the info view's clock against the current WTCity.
                // ReRegisterCityInfoToUpdator replaces this registration whenever the shown city
                // changes.
                mClockTick.RegisterClock(mCityInfoView, new TimeProvoder(mModel.WTCity));

                mDstSettingDelegationButton = new DordarioButton()
                {
                    BackgroundColor = Color.Transparent,
                };
                mDstSettingDelegationButton.Clicked += MDstSettingDelegationButton_Clicked;


#region Send Setting Button
                DordarioTheme theme = App.Model.AppTheme();
                // GetWatch can return null when no watch is connected; the send icon then uses the
                // QXVQ6 model.
                IWatch watch = GetWatch();
                mSendButton = new DordarioButton()
                {
                    AutomationId = "ATButton_Send",
                    Style = SettingsStyle.SettingButtonStyle(),
                    FontSize = 14,
                    BackgroundColor = theme.GetBackgroundColor(AppTheme.COLOR_SEND_WATCH),
                    TextColor = theme.GetTextColor(AppTheme.COLOR_SEND_WATCH),
                    Source = ImageOfSendWatch(theme, watch != null ? watch.WatchModel : WatchConstants.WatchModel.QXVQ6),
                    Text = Resx.AppResources.set_this_city_to_the_watch,
                };
                mSendButton.Clicked += MSendButton_Clicked;
                // Sits at the bottom edge, SEND_BUTTON_HEIGHT tall. It stays hidden until a state
                // that differs from the original city (Changed) shows it.
                AbsoluteLayout.SetLayoutBounds(mSendButton, new Rectangle(0, wHeight - SEND_BUTTON_HEIGHT, wWidth, SEND_BUTTON_HEIGHT));
                mSendButton.IsVisible = false;
#endregion // Send Setting Button

                // Child order sets drawing order in AbsoluteLayout: later children are drawn on
                // top. The history grid is therefore above the send button, and the delegation
                // button is above the city info view.
                mRootLayout = new AbsoluteLayout
                {
                    Children =
                    {
                        mapView,                        
                        mStatusBarCover,
                        mCityInfoView,
                        mDstSettingDelegationButton,
                        mSendButton,
                        mDefaultLayout,
                    }
                };

                if (mNavigationBarBackground != null)
                {
                    // Index 3 puts the background image after the city info view and before the
                    // delegation button, so it is drawn above the map, cover and info panel.
                    mRootLayout.Children.Insert(3, mNavigationBarBackground);
                }

                AbsoluteLayout.SetLayoutFlags(mRootLayout, AbsoluteLayoutFlags.All);
                AbsoluteLayout.SetLayoutBounds(mRootLayout, new Rectangle(0, 0, 1f, 1f));

                Content = mRootLayout;

                // Initialize City Info view Layout
                mCityInfoView.LayoutViews(forceLayout: true);
            }

            // A running map means the page is reappearing after another page was on top. A stopped
            // map means this is the first appearance, so the constructor argument decides.
            var state = CurrentPageState;
            if (mMapView.IsMapStarted)
            {
                // A city was picked on the list or search page. Selecting it is Changed unless it
                // equals the original city.
                if (SelectedCity != null)
                {
                    mModel.SetWTCityNo((int)SelectedCity.CityNo);
                    SelectedCity = null;
                    mCityInfoView.City = mModel.WTCity;
                    UpdateDstSettingDelegationButtonVisibility();

                    if (mModel.WTCity.Equals(mModel.OriginalWTCity))
                    {
                        state = WorldtimePageState.OriginalCitySelected;
                    }
                    else
                    {
                        state = WorldtimePageState.Changed;
                    }
                }
                else
                {
                    // The page came back while sending or after sending. The view is reset to the
                    // original city, and the map's opacity is restored because ShowSendingView
                    // sets it to 0.
                    if (state == WorldtimePageState.Sent || state == WorldtimePageState.Sending)
                    {
                        mModel.SetWTCityNo((int)mModel.OriginalWTCity.CityNo);
                        mCityInfoView.City = mModel.WTCity;
                        UpdateDstSettingDelegationButtonVisibility();

                        var view = mMapView as View;
                        view.Opacity = 1;

                        // The send is still in progress, so the method shows a blocking overlay
                        // and returns without assigning a state. MModel_WorldtimeCitySent pops
                        // later.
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
                            // Nothing is pending. Assigning Default below pops the page.
                            state = WorldtimePageState.Default;
                        }
                    }
                }
            }
            else if (mInitialContinent != null)
            {
                state = WorldtimePageState.OperatingMap;
            }
            else if (mInitialCity != null)
            {
                // A city passed in that is already the original city opens as
                // OriginalCitySelected. Any other city is copied into the model and opens as
                // Changed.
                if (mModel.OriginalWTCity.CityNo == mInitialCity.CityNo)
                {
                    state = WorldtimePageState.OriginalCitySelected;
                }
                else
                {
                    mModel.SetWTCityNo((int)mInitialCity.CityNo);
                    state = WorldtimePageState.Changed;
                }
            }
            else
            {
                state = WorldtimePageState.Default;
            }
            // Runs BindView2Model for the chosen state, or pops if the state is Default.
            CurrentPageState = state;
        }

        /// <summary>
        /// Stretches the send button to the new width, keeping its Y and height. For pages opened
        /// on a continent or city, it replays the starting transition from None so the panels are
        /// placed to match the new size. mPageState is not changed here.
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
                }
                else
                {
                    BindView2Model(WorldtimePageState.None, WorldtimePageState.Changed);
                }
            }
        }

        /// <summary>
        /// Shows at most one overlay; later calls while it is up do nothing.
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
        /// Clears the field before cancelling, so code that checks mLoadingForSendingInDefaultState
        /// already sees no overlay. The overlay is then removed from the root layout.
        /// </summary>
        private void HideLoadingForSendingInDefaultState()
        {
            if (mLoadingForSendingInDefaultState != null)
            {
                var loading = mLoadingForSendingInDefaultState;
                mLoadingForSendingInDefaultState = null;

                (loading as IDordarioOverlay).OnCancel();

                mRootLayout.Children.Remove(loading);
            }
        }

        /// <summary>
        /// Fills the map's view parameters from the theme and places the map's vertical centre 23%
        /// down the area below the bars.
        /// </summary>
        private void InitMapViewParams(DordarioWorldtimeMapView.ViewParams viewParams)
        {
            double statusHeight = DordarioViewConstants.STATUS_BAR_HEIGHT;
            double naviHeight = DordarioViewConstants.NAVIGATION_BAR_HEIGHT;
            double wWidth = Navigation.ContentsArea.Width;
            double wHeight = Navigation.ContentsArea.Height - (statusHeight + naviHeight);
            var theme = App.Model.AppTheme();

            // Example: ContentsArea top 0, height 800, status bar 20, navigation bar 44 gives
            // wHeight 736. offsetY is then 64 + 169.28 = 233.28, and the offset stored is 233.28 -
            // 800 = -566.72.
            double offsetY = Navigation.ContentsArea.Top + (statusHeight + naviHeight) + wHeight * 0.23; // 23% top offset
            float verticalCenterOffset = (float)(offsetY - Navigation.ContentsArea.Height); // Opposite direction of offsetY

            viewParams.VerticalCenterOffset = verticalCenterOffset;

            viewParams.DotGroundColor = theme.GetBackgroundColor(AppTheme.COLOR_WORLD_DOTGROUNDCOLOR);
            viewParams.DotTzColor = theme.GetBackgroundColor(AppTheme.COLOR_WORLD_DOTGROUNDCOLOR);
            viewParams.DotSeaColor = theme.GetBackgroundColor(AppTheme.COLOR_BACKGROUND);

            viewParams.BackgroundColor = viewParams.DotSeaColor;

            viewParams.MarkerImage = (ImageSource)theme.GetImageString(AppTheme.IMAGE_WORLD_MARKER);
            viewParams.MarkerSize = 20;
            string fontName = theme.GetDesignFont(AppTheme.FONT_WORLD_CITY_NAME);
            // On iOS the bold city-name font is swapped for the regular one. The same swap is
            // repeated below for the selected-city font.
            if (Device.RuntimePlatform == Device.iOS)
            {
                if (fontName == DordarioLabel.ROBOTO_BOLD)
                {
                    fontName = DordarioLabel.ROBOTO_REGULAR;
                }
            }
            viewParams.CityNameTypeface = fontName;
            viewParams.CityNameTextSize = (float)theme.GetSize(AppTheme.SIZE_WORLD_CITY_NAME);
            viewParams.CityNameMargin = 20;
            viewParams.CityNameColor = theme.GetTextColor(AppTheme.COLOR_WORLD_MAP_SELECTED_CITY);
            viewParams.SelectedCityNameBaseColor = theme.GetBackgroundColor(AppTheme.COLOR_WORLD_MAP_SELECTED_CITY_BASE);

            viewParams.CityNameBaseType = theme.GetBaseType(AppTheme.BASE_TYPE_CITY_NAME_ANDOROID);

            viewParams.UnfocusedMarkerColor = theme.GetBackgroundColor(AppTheme.COLOR_WORLD_MAP_DOT_CITY);
            viewParams.UnfocusedCityNameColor = theme.GetTextColor(AppTheme.COLOR_WORLD_MAP_CITY);
            viewParams.UnfocusedCityNameBaseColor = theme.GetBackgroundColor(AppTheme.COLOR_WORLD_MAP_CITY_BASE);
            viewParams.UnfocusedCityNameBaseBorderColor = theme.GetTextColor(AppTheme.COLOR_WORLD_MAP_CITY);

            viewParams.SelectedMarkerImage = (ImageSource)theme.GetImageString(AppTheme.IMAGE_WORLD_SELECT_BASE);
            viewParams.SelectedMarkerSize = 40;
            fontName = theme.GetDesignFont(AppTheme.FONT_WORLD_CITY_NAME);
            if (Device.RuntimePlatform == Device.iOS)
            {
                if (fontName == DordarioLabel.ROBOTO_BOLD)
                {
                    fontName = DordarioLabel.ROBOTO_REGULAR;
                }
            }
            viewParams.SelectedCityNameTypeface = fontName;
            viewParams.SelectedCityNameTextSize = (float)theme.GetSize(AppTheme.SIZE_WORLD_SELECTED_CITY_NAME);
            viewParams.SelectedCityNameMargin = 20;
        }

        /// <summary>
        /// Starts the clock on every appearance. On first appearance it also positions the map
        /// before starting it: a continent sets scale and centre, otherwise the initial or current
        /// WTCity is selected at MAP_INITIAL_SCALE with other cities hidden.
        /// </summary>
        protected override void OnAppearingFinished()
        {
            base.OnAppearingFinished();

            mClockTick.Start();

            if (!mMapView.IsMapStarted)
            {
                if (mInitialContinent != null)
                {
                    mMapView.MapScale = (float)mInitialContinent.MapScale;
                    mMapView.MoveTo(mInitialContinent.LatLon.X, mInitialContinent.LatLon.Y);
                }
                else
                {
                    if (mInitialCity != null)
                    {
                        mModel.SetWTCityNo((int)mInitialCity.CityNo);
                    }
                    mMapView.MapScale = MAP_INITIAL_SCALE;
                    // Runs before StartMapView and after OnAppearingStarted has set
                    // CurrentPageState. The offset is therefore computed for the starting state.
                    ShowSelectedCityOnMap(adjustOffset: true);
                    mMapView.OtherCitiesVisible = false;
                }

                mMapView.StartMapView(mModel.CreateCitiesForMapView());
            }
        }

        /// <summary>
        /// Sending and Sent lock input on the navigation. Leaving the page unlocks it so the next
        /// page is usable.
        /// </summary>
        protected override void OnDisappearingStarted()
        {
            base.OnDisappearingStarted();

            mClockTick.Stop();

            if (CurrentPageState == WorldtimePageState.Sending ||
                CurrentPageState == WorldtimePageState.Sent)
            {
                Navigation.IsUserInteractionEnable = true;
            }
        }

        protected override void OnDisappearingFinished()
        {
            // An index of -1 means the page is no longer in the navigation stack. In that case
            // everything is torn down: overlay, model, views, map, navigation-bar handlers and
            // clock updater.
            var pageIndex = Navigation.PageIndex(this);
            if (pageIndex == -1)
            {
                // Page has been removed
                HideLoadingForSendingInDefaultState();
                mModel.WorldtimeCitySent-= MModel_WorldtimeCitySent;
                mModel.Dispose();

                DisposeView();
                DisposeMapView();
                mDefaultLayout = null;
                Content = null;
                NavigationBar.RightButtonTapped-= NavigationBar_RightButtonTapped;
                NavigationBar.SearchBarTouched-= NavigationBar_SearchBarTouched;

                mClockTick.Dispose();
                mClockTick = null;
            }

            // Runs whether or not the page was removed, so the snapshot cover and sending view
            // never outlive a disappearance.
            DisposeSendingView();

            base.OnDisappearingFinished();
        }

        /// <summary>
        /// In any state other than Default, Back restores the original city and assigns Default,
        /// which pops the page, and the press is consumed. A Default page falls through to the base
        /// handling.
        /// </summary>
        protected override bool OnBackButtonPressed()
        {
            bool ret = false;

            if (CurrentPageState != WorldtimePageState.Default)
            {
                mModel.SetWTCityNo((int)mModel.OriginalWTCity.CityNo);
                CurrentPageState = WorldtimePageState.Default;
                ret = true;
            }

            if (!ret)
            {
                ret = base.OnBackButtonPressed();
            }

            return ret;
        }

        /// <summary>
        /// An interrupted animation ends the sending sequence, so its cover image and sending view
        /// are removed.
        /// </summary>
        protected override void OnAnimationAborted(string name)
        {
            base.OnAnimationAborted(name);

#region WorldtimeSendingView closing
            DisposeSendingView();
#endregion // WorldtimeSendingView closing
        }

        /// <summary>
        /// Default is the history-grid view and is never stored, because assigning it pops the
        /// page. OriginalCitySelected and Changed show the city panel without or with the send
        /// button, OperatingMap hides the panels while the user works the map, and Sending and Sent
        /// cover the send animation.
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

        private WorldtimePageState CurrentPageState
        {
            get { return mPageState; }
            // Assigning the current value again still calls BindView2Model. The map refocus can
            // run, while the transition block is skipped because old and new states match.
            set
            {
                if (value == WorldtimePageState.Default)
                {
                    Navigation.Pop();
                }
                else
                {
                    var oldState = mPageState;
                    mPageState = value;
                    BindView2Model(oldState, mPageState);
                }
            }
        }

        /// <summary>
        /// Re-centres on the working city, passing the map's current vertical offset as the default
        /// offset.
        /// </summary>
        private void ShowSelectedCityOnMap(bool adjustOffset)
        {
            ShowCityOnMap(mModel.WTCity, adjustOffset, mMapView.VerticalCenterOffset);
        }

        /// <summary>
        /// Selects or centres the city on the map. With adjustOffset, it derives a vertical offset
        /// that centres the city in the part of the screen not covered by panels for the current
        /// state.
        /// </summary>
        private void ShowCityOnMap(City city, bool adjustOffset, double offset)
        {
            double statusHeight = DordarioViewConstants.STATUS_BAR_HEIGHT;
            double naviHeight = DordarioViewConstants.NAVIGATION_BAR_HEIGHT;

            if (adjustOffset)
            {
                double cityInfoHeight = 0;
                double mapHeight = Navigation.ContentsArea.Height;
                double screenHeight = Navigation.ContentsArea.Height - (statusHeight + naviHeight);
                switch (CurrentPageState)
                {
                    case WorldtimePageState.Default:
                    case WorldtimePageState.OriginalCitySelected:
                        // Default and OriginalCitySelected cover the screen with the history grid
                        // plus the default info panel (the 19 is subtracted as given). Example:
                        // button 60 and info 100 give 182 + 100 - 19 = 263.
                        cityInfoHeight = HistoryButtonHeight * 3 + 2 + WorldtimeCityInfoView.GetViewHeight(WorldtimeCityInfoView.InfoViewType.Default) - 19;
                        break;
                    case WorldtimePageState.Changed:
                        cityInfoHeight = WorldtimeCityInfoView.GetViewHeight(WorldtimeCityInfoView.InfoViewType.WTCitySelected) - 19 + mSendButton.Height;
                        break;
                    case WorldtimePageState.OperatingMap:
                    case WorldtimePageState.Sending:
                        offset = mMapView.VerticalCenterOffset;
                        break;
                    // In Sent the map is left where the send animation put it.
                    case WorldtimePageState.Sent:
                        return;
                    default:
                        break;
                }

                if (CurrentPageState != WorldtimePageState.OperatingMap &&
                    CurrentPageState != WorldtimePageState.Sending)
                {
                    // Example: content height 800 with bars 20 + 44 gives screenHeight 736. With
                    // cityInfoHeight 263, visibleMapHeight is 473 and offset = -(263 - 400 +
                    // 236.5) = -99.5.
                    double visibleMapHeight = screenHeight - cityInfoHeight;

                    offset = -(cityInfoHeight - (mapHeight / 2) + (visibleMapHeight / 2));
                }
            }

            // City number 0 clears the selection and shows the default map centre at scale 2.
            if (city.CityNo == 0)
            {
                // 時刻テーブル地図画面の初期表示時
                mMapView.CancelSelection();
                mMapView.OtherCitiesVisible = false;
                mMapView.MapScale = 2;
                mMapView.MoveTo(MAP_DEFAULT_LATITUDE, MAP_DEFAULT_LONGITUDE, 0, true);
            }
            else
            {
                // WTApp cities are selected directly. Virtual cities are shown through their
                // virtual target. Other cities use a WTApp city at the same place if there is one,
                // or a virtual city otherwise.
                var cityType = CityUtils.GetCityType(city.CityNo);
                if (cityType == CityConstants.CityType.WTApp)
                {
                    mMapView.SetVerticalCenterOffset((float)offset, false);

                    // Only Default resets the zoom; other states keep the user's current scale.
                    if (CurrentPageState == WorldtimePageState.Default)
                    {
                        mMapView.MapScale = MAP_INITIAL_SCALE;
                    }
                    mMapView.SelectedCityNo = (int)city.CityNo;
                }
                else if (cityType == CityConstants.CityType.WTAppVirtual)
                {
                    mMapView.CancelSelection();
                    mMapView.OtherCitiesVisible = false;

                    var virtualTargetCity = mModel.GetVirtualCity(city, false);
                    if (virtualTargetCity != null)
                    {
                        // 時刻テーブル地図画面を仮想都市表示
                        mMapView.MapScale = MAP_VIRTUAL_CITY_SCALE;
                        mMapView.SelectedCityNo = (int)virtualTargetCity.CityNo;
                    }
                    else
                    {
                        // Fall back.
                        mMapView.MapScale = MAP_DEFAULT_SCALE;
                        mMapView.MoveTo(MAP_DEFAULT_LATITUDE, MAP_DEFAULT_LONGITUDE);
                    }
                }
                else
                {
                    // Check if WorldtimeCity on selected city.
                    var city2BApp = CityUtils.GetWTAppCityOnSameCity(city.CityNo);
                    if (city2BApp != null)
                    {
                        if (CurrentPageState == WorldtimePageState.Default)
                        {
                            // 都市切替初期表示
                            mMapView.MapScale = MAP_INITIAL_SCALE;
                        }

                        mMapView.SetVerticalCenterOffset((float)offset, false);
                        mMapView.SelectedCityNo = (int)city2BApp.CityNo;
                    }
                    else
                    {
                        // Show virtual city.
                        var virtualCity = mModel.GetVirtualCity(city, true);
                        mMapView.SetVerticalCenterOffset((float)offset, false);
                        mMapView.MapScale = MAP_VIRTUAL_CITY_SCALE;
                        mMapView.SelectedCityNo = (int)virtualCity.CityNo;
                    }
                }
            }
        }

        /// <summary>
        /// Detaches itself on first call, so the enable runs once for each subscription.
        /// </summary>
        private void MMapView_MapStarted()
        {
            mMapView.MapStarted -= MMapView_MapStarted;
            (mMapView as View).IsEnabled = true;
        }

        #region Private Method - default view of the page; showing Favorites and Time differences
        /// <summary>
        /// Builds the 3×2 history grid. Columns are placed from the parent width. Each row's Y
        /// follows the bottom of the button above plus the separator, and heights come from the
        /// buttons themselves.
        /// </summary>
        private Layout<View> MakeDefaultView()
        {
            var historyButton1 = new WorldTimeAreaButton()
            {
                IndexForAutomationId = 0,
            };
            historyButton1.Clicked += AreaButton_Clicked;
            historyButton1.Checked += FavoriteCheck_Clicked;

            var historyButton2 = new WorldTimeAreaButton()
            {
                IndexForAutomationId = 1,
            };
            historyButton2.Clicked += AreaButton_Clicked;
            historyButton2.Checked += FavoriteCheck_Clicked;

            var historyButton3 = new WorldTimeAreaButton()
            {
                IndexForAutomationId = 2,
            };
            historyButton3.Clicked += AreaButton_Clicked;
            historyButton3.Checked += FavoriteCheck_Clicked;

            var historyButton4 = new WorldTimeAreaButton()
            {
                IndexForAutomationId = 3,
            };
            historyButton4.Clicked += AreaButton_Clicked;
            historyButton4.Checked += FavoriteCheck_Clicked;

            var historyButton5 = new WorldTimeAreaButton()
            {
                IndexForAutomationId = 4,
            };
            historyButton5.Clicked += AreaButton_Clicked;
            historyButton5.Checked += FavoriteCheck_Clicked;

            var historyButton6 = new WorldTimeAreaButton()
            {
                IndexForAutomationId = 5,
            };
            historyButton6.Clicked += AreaButton_Clicked;
            historyButton6.Checked += FavoriteCheck_Clicked;

            var theme = App.Model.AppTheme();
            mHistoryPanel = new RelativeLayout()
            {
                BackgroundColor = theme.GetBackgroundColor(AppTheme.COLOR_WORLD_AREA_BORDER),
            };
            mHistoryPanel.Children.Add(
                historyButton1,
                xConstraint: null,
                yConstraint: null, // null as 0,
                widthConstraint: Constraint.RelativeToParent((RelativeLayout parent) => { return (parent.Width) * 0.5 - HISTORY_SEPARATOR_THICKNESS * 0.5; }),
                heightConstraint: null);
            mHistoryPanel.Children.Add(
                historyButton2,
                xConstraint: Constraint.RelativeToParent((RelativeLayout parent) => { return (parent.Width) * 0.5 + HISTORY_SEPARATOR_THICKNESS * 0.5; }),
                yConstraint: null, // null as 0,
                widthConstraint: Constraint.RelativeToParent((RelativeLayout parent) => { return (parent.Width) * 0.5 - HISTORY_SEPARATOR_THICKNESS * 0.5; }),
                heightConstraint: null);

            // Row two starts one separator below the bottom of button 1; row three is chained the
            // same way from button 3.
            var yConstraint1 = Constraint.RelativeToView(historyButton1, (parent, sibling) => { return sibling.Y + sibling.Height + HISTORY_SEPARATOR_THICKNESS; });
            mHistoryPanel.Children.Add(
                historyButton3,
                xConstraint: null,
                yConstraint: yConstraint1,
                widthConstraint: Constraint.RelativeToParent((RelativeLayout parent) => { return (parent.Width) * 0.5 - HISTORY_SEPARATOR_THICKNESS * 0.5; }),
                heightConstraint: null);
            mHistoryPanel.Children.Add(
                historyButton4,
                xConstraint: Constraint.RelativeToParent((RelativeLayout parent) => { return (parent.Width) * 0.5 + HISTORY_SEPARATOR_THICKNESS * 0.5; }),
                yConstraint: yConstraint1,
                widthConstraint: Constraint.RelativeToParent((RelativeLayout parent) => { return (parent.Width) * 0.5 - HISTORY_SEPARATOR_THICKNESS * 0.5; }),
                heightConstraint: null);

            // THIRD ROW
            var yConstraint2 = Constraint.RelativeToView(historyButton3, (parent, sibling) => { return sibling.Y + sibling.Height + HISTORY_SEPARATOR_THICKNESS; });
            mHistoryPanel.Children.Add(
                historyButton5,
                xConstraint: null,
                yConstraint: yConstraint2,
                widthConstraint: Constraint.RelativeToParent((RelativeLayout parent) => { return (parent.Width) * 0.5 - HISTORY_SEPARATOR_THICKNESS * 0.5; }),
                heightConstraint: null);
            mHistoryPanel.Children.Add(
                historyButton6,
                xConstraint: Constraint.RelativeToParent((RelativeLayout parent) => { return (parent.Width) * 0.5 + HISTORY_SEPARATOR_THICKNESS * 0.5; }),
                yConstraint: yConstraint2,
                widthConstraint: Constraint.RelativeToParent((RelativeLayout parent) => { return (parent.Width) * 0.5 - HISTORY_SEPARATOR_THICKNESS * 0.5; }),
                heightConstraint: null);

            // List order is 1 to 6, matching history indexes 0 to 5 in RefreshHistoryButtons.
            mHistoryPanelList = new List<HistoryPanel>(6);
            var item = new HistoryPanel()
            {
                AreaButton = historyButton1,
            };
            mHistoryPanelList.Add(item);
            item = new HistoryPanel()
            {
                AreaButton = historyButton2,
            };
            mHistoryPanelList.Add(item);
            item = new HistoryPanel()
            {
                AreaButton = historyButton3,
            };
            mHistoryPanelList.Add(item);
            item = new HistoryPanel()
            {
                AreaButton = historyButton4,
            };
            mHistoryPanelList.Add(item);
            item = new HistoryPanel()
            {
                AreaButton = historyButton5,
            };
            mHistoryPanelList.Add(item);
            item = new HistoryPanel()
            {
                AreaButton = historyButton6,
            };
            mHistoryPanelList.Add(item);

            return mHistoryPanel;
        }
        #endregion

        #region Private Method - View state management
        /// <summary>
        /// Ignored until the map is running. The tapped button is found by reference in
        /// mHistoryPanelList, and its entry's city becomes the working city, giving
        /// OriginalCitySelected or Changed.
        /// </summary>
        private void AreaButton_Clicked(object aSender, EventArgs aArg)
        {
            if (mMapView.IsMapStarted)
            {
                KeepConnection();

                HistoryPanel item = mHistoryPanelList.Find((HistoryPanel panel) => { return panel.AreaButton == aSender; });
                if (item != null && item.HistoryEntry != null)
                {
                    var city = item.HistoryEntry.City;
                    mModel.SetWTCityNo((int)city.CityNo);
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
        /// Copies the button's checked state into the history entry's favourite flag, only for
        /// filled panels once the map is running.
        /// </summary>
        private void FavoriteCheck_Clicked(object aSender, EventArgs aArg)
        {
            if (mMapView.IsMapStarted)
            {
                HistoryPanel item = mHistoryPanelList.Find((HistoryPanel panel) => { return panel.AreaButton == aSender; });
                if (item != null && item.HistoryEntry != null)
                {
                    item.HistoryEntry.IsFavorite = item.AreaButton.IsChecked;
                }
            }
        }

        /// <summary>
        /// Opens the city list. Its callback stores the choice in SelectedCity and pops back to
        /// this page, where OnAppearingStarted applies it.
        /// </summary>
        private void NavigationBar_RightButtonTapped(object aSender, EventArgs aArg)
        {
            if (mMapView.IsMapStarted)
            {
                WorldTimeCityListPage page = new WorldTimeCityListPage();
                page.CitySelected += (City city) =>
                {
                    SelectedCity = city;
                    Navigation.PopTo(this, true);
                };
                Navigation.Push(page, AppModel.CreateBackgroundView(), true);
            }
        }

        /// <summary>
        /// Same flow as the list page, but the search page is pushed and popped with
        /// PageFadeOutAnimation.
        /// </summary>
        private void NavigationBar_SearchBarTouched(object aSender, EventArgs aArg)
        {
            if (mMapView.IsMapStarted)
            {
                WorldTimeFreeWordPage page = new WorldTimeFreeWordPage();
                page.CitySelected += (City city) =>
                {
                    SelectedCity = city;

                    Navigation.PopTo(this, true, PageFadeOutAnimation);
                };
                Navigation.Push(page, AppModel.CreateBackgroundView(), true, PageFadeOutAnimation);
            }
        }
        #endregion

        /// <summary>
        /// Builds a linear cross-fade: the source page content and bar go from 1 to 0 and the
        /// target's from 0 to 1. The two backgrounds are faded too only when the pages' AppCategory
        /// differs. Targets are set transparent and visible before the animation runs.
        /// </summary>
        private Animation FadeInAnimation(DordarioContentPage aPageFrom, DordarioContentPage aPageTo, View aBGFrom, View aBGTo, DordarioNavigationPage aNavigation, bool aImmediate)
        {
            Animation animation = new Animation();

            bool hasBackground = (aPageFrom.AppCategory != aPageTo.AppCategory);
            if (hasBackground)
            {
                animation.Add(0, 1, new Animation((double v) => { aBGFrom.Opacity = v; }, 1, 0, Easing.Linear));
                animation.Add(0, 1, new Animation((double v) => { aBGTo.Opacity = v; }, 0, 1, Easing.Linear));
                aBGTo.Opacity = 0;
                aBGTo.IsVisible = true;
            }

            animation.Add(0, 1, new Animation((double v) => { aPageFrom.PageContent.Opacity = v; }, 1, 0, Easing.Linear));
            animation.Add(0, 1, new Animation((double v) => { aPageFrom.NavigationBar.Content.Opacity = v; }, 1, 0, Easing.Linear));
            animation.Add(0, 1, new Animation((double v) => { aPageTo.PageContent.Opacity = v; }, 0, 1, Easing.Linear));
            animation.Add(0, 1, new Animation((double v) => { aPageTo.NavigationBar.Content.Opacity = v; }, 0, 1, Easing.Linear));

            aPageTo.PageContent.Opacity = 0;
            aPageTo.PageContent.IsVisible = true;
            aPageTo.NavigationBar.Content.Opacity = 0;
            aPageTo.NavigationBar.Content.IsVisible = true;

            return animation;
        }

        /// <summary>
        /// Applies a state change in two steps. First, once the map runs, it refocuses the map on
        /// WTCity unless the state stays OperatingMap or becomes Sent. Second, when the state
        /// differs, it runs the panel transition; when the state is unchanged, it refreshes only
        /// the clock or the history.
        /// </summary>
        private void BindView2Model(WorldtimePageState oldState, WorldtimePageState newState)
        {
            if (mMapView.IsMapStarted)
            {
#region Focus on City
                if (oldState != WorldtimePageState.OperatingMap ||
                    newState != WorldtimePageState.OperatingMap)
                {
                    if (newState != WorldtimePageState.Sent)
                    {
                        // For the pairs below, the panel is already where it will end. The map
                        // keeps its current vertical offset instead of recomputing it.
                        bool adjustOffset = true;
                        if (oldState == WorldtimePageState.OriginalCitySelected &&
                            newState == WorldtimePageState.Changed)
                        {
                            adjustOffset = false;
                        }
                        if (oldState == WorldtimePageState.Default && newState == WorldtimePageState.OriginalCitySelected)
                        {
                            adjustOffset = false;
                        }
                        if (oldState == WorldtimePageState.Changed)
                        {
                            if (newState == WorldtimePageState.OriginalCitySelected ||
                                newState == WorldtimePageState.Changed)
                            {
                                adjustOffset = false;
                            }
                        }
                        ShowSelectedCityOnMap(adjustOffset);
                    }
                }
#endregion // Focus on City
            }

#region Transition
            if (oldState != newState)
            {
                switch (newState)
                {
                    case WorldtimePageState.None:
                        VerifyOldState(oldState, null);
                        break;
                    case WorldtimePageState.Default:
                        VerifyOldState(oldState, new List<WorldtimePageState>());
                        RefreshHistoryButtons();
                        // The send animation moved the navigation bar and status cover up, so
                        // their translations are cleared before the history grid slides back.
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
                            // Hide and show each get half the default duration, so the whole swap
                            // takes about one default duration.
                            int duration = (int)(DordarioViewAnimator.DEFAULT_DURATION / 2);
                            HideCityInfo(false, duration, () =>
                                         {
                                             ReRegisterCityInfoToUpdator(mModel.OriginalWTCity);
                                             ShowHistoryButtons(duration);
                                         });
                        }
                        break;
                    case WorldtimePageState.OperatingMap:
                        VerifyOldState(oldState, new List<WorldtimePageState> { WorldtimePageState.None, WorldtimePageState.Default, WorldtimePageState.Changed, WorldtimePageState.OriginalCitySelected });
                        // Coming from None (first layout), the panels and send button are removed
                        // instantly so they never flash on screen.
                        if (oldState == WorldtimePageState.None)
                        {
                            HideCityInfo(otherCitiesVisible: true, duration: 0);
                            SetSendButtonVisibility(false, animate: false);
                        }
                        else
                        {
                            HideCityInfo(otherCitiesVisible: true);
                        }
                        break;
                    case WorldtimePageState.OriginalCitySelected:
                        VerifyOldState(oldState, new List<WorldtimePageState> { WorldtimePageState.None, WorldtimePageState.OperatingMap, WorldtimePageState.Default, WorldtimePageState.Changed });
                        // From Changed only the send button needs to leave; the city panel stays
                        // and just follows it down.
                        if (oldState == WorldtimePageState.Changed)
                        {
                            bool animate = IsForegroundPage;
                            ReRegisterCityInfoToUpdator(mModel.WTCity, startUpdater: false);
                            SetSendButtonVisibility(false, animate);
                        }
                        else if (oldState == WorldtimePageState.Default)
                        {
                            int duration = IsForegroundPage ? (int)(DordarioViewAnimator.DEFAULT_DURATION / 2) : 1;
                            HideCityInfo(otherCitiesVisible: false,
                                         duration: duration,
                                         finished: () =>
                                         {
                                             ReRegisterCityInfoToUpdator(mModel.WTCity, startUpdater: false);
                                             ShowCityInfo(showSendButton: false, duration: duration);
                                         });
                        }
                        else if (oldState == WorldtimePageState.None)
                        {
                            ReRegisterCityInfoToUpdator(mModel.WTCity, startUpdater: false);
                            ShowCityInfo(showSendButton: false, duration: 1);
                        }
                        else
                        {
                            // Any other source (OperatingMap) has the panel hidden, so it slides
                            // in for the full duration, or almost instantly when the page is not
                            // in front.
                            int duration = IsForegroundPage ? (int)(DordarioViewAnimator.DEFAULT_DURATION) : 1;
                            ReRegisterCityInfoToUpdator(mModel.WTCity, startUpdater: false);
                            ShowCityInfo(showSendButton: false, duration: duration);
                        }
                        break;
                    case WorldtimePageState.Changed:
                        VerifyOldState(oldState, new List<WorldtimePageState> { WorldtimePageState.None, WorldtimePageState.Default, WorldtimePageState.OperatingMap, WorldtimePageState.OriginalCitySelected });
                        // From OriginalCitySelected the panel is already shown; only the send
                        // button slides in beneath it.
                        if (oldState == WorldtimePageState.OriginalCitySelected)
                        {
                            bool animate = IsForegroundPage;
                            ReRegisterCityInfoToUpdator(mModel.WTCity, startUpdater: false);
                            SetSendButtonVisibility(true, animate);
                        }
                        else if (oldState == WorldtimePageState.Default)
                        {
                            int duration = IsForegroundPage ? (int)(DordarioViewAnimator.DEFAULT_DURATION / 2) : 1;
                            HideCityInfo(otherCitiesVisible: false,
                                         duration: duration,
                                         finished: () =>
                                         {
                                             ReRegisterCityInfoToUpdator(mModel.WTCity, startUpdater: false);
                                             ShowCityInfo(showSendButton: true, duration: duration);
                                         });
                        }
                        else if (oldState == WorldtimePageState.OperatingMap)
                        {
                            int duration = IsForegroundPage ? (int)(DordarioViewAnimator.DEFAULT_DURATION) : 1;
                            ReRegisterCityInfoToUpdator(mModel.WTCity, startUpdater: false);
                            ShowCityInfo(showSendButton: true, duration: duration);
                        }
                        else if (oldState == WorldtimePageState.None)
                        {
                            ReRegisterCityInfoToUpdator(mModel.WTCity, startUpdater: false);
                            ShowCityInfo(showSendButton: true, duration: 1);
                        }
                        break;
                    case WorldtimePageState.Sending:
                        // The sending animation sequence is started by ShowSendingView.
                        VerifyOldState(oldState, new List<WorldtimePageState> { WorldtimePageState.Changed });
                        ShowSendingView();
                        break;
                    case WorldtimePageState.Sent:
                        VerifyOldState(oldState, new List<WorldtimePageState> { WorldtimePageState.Sending });

                        // After the sending view finishes, if the page is still shown, input is
                        // unlocked and navigation returns to the nearest HomePage, or pops one
                        // page if none is found.
                        mSendingView.FinishView(finish: () =>
                        {
                            if (State == PageState.Appeared)
                            {
                                IsUserInteractionEnable = true;
                                DordarioContentPage homePage = null;
                                // Scans from the top of the stack down, so the nearest HomePage
                                // below this page is used.
                                for (int i = Navigation.CountPages - 1; i >= 0; --i)
                                {
                                    var page = Navigation.PageAt(i);
                                    if (page is HomePage)
                                    {
                                        homePage = page;
                                        break;
                                    }
                                }
                                if (homePage != null)
                                {
                                    Navigation.PopTo(homePage, animated: true, animationCreator: PageFadeOutAnimation);
                                }
                                else
                                {
                                    Navigation.Pop(animated: true, animationCreator: PageFadeOutAnimation);
                                }
                            }
                        });
                        break;
                    default:
                        break;
                }
            }
            else
            {
                // Same state again: Changed re-registers and restarts the clock for the possibly
                // new city, and Default reloads the history grid.
                if (newState == WorldtimePageState.Changed)
                {
                    ReRegisterCityInfoToUpdator(mModel.WTCity, startUpdater: true);
                }
                else if (newState == WorldtimePageState.Default)
                {
                    RefreshHistoryButtons();
                }
            }
#endregion
        }

        private void VerifyOldState(WorldtimePageState oldState, IList<WorldtimePageState> expected)
        {
        }

#region View control for Default
        /// <summary>
        /// Copies each history entry's city name, country and favourite flag into the button at the
        /// same index and remembers the entry for tap handling. It does nothing before the grid
        /// exists.
        /// </summary>
        private void RefreshHistoryButtons()
        {
            if (mHistoryPanelList != null)
            {
                var history = mModel.History;
                for (int n = 0; n < history.Count; ++n)
                {
                    var panel = mHistoryPanelList[n];
                    var entry = history[n];
                    panel.AreaButton.CityCaption.Text = entry.City.CityName;
                    panel.AreaButton.CountryCaption.Text = entry.City.CountryName;
                    panel.AreaButton.IsChecked = entry.IsFavorite;
                    panel.HistoryEntry = entry;
                }
            }
        }

        /// <summary>
        /// Puts the default info panel and grid just below the visible area, then slides both up
        /// together. Example: height 640, info 100, grid 182 places them at 640 and 740; deltaY 282
        /// brings them to 358 and 458. A duration of 0 or less means DEFAULT_DURATION.
        /// </summary>
        private void ShowHistoryButtons(int duration = -1)
        {
            IsUserInteractionEnable = false;

            mCityInfoView.ViewType = WorldtimeCityInfoView.InfoViewType.Default;
            SetViewPosition(mCityInfoView, new Point(0, PageContent.Height));
            SetViewPosition(mDefaultLayout, new Point(0, PageContent.Height + mCityInfoView.HeightRequest));

            mCityInfoView.IsVisible = true;
            mDefaultLayout.IsVisible = true;

            double deltaY = mCityInfoView.HeightRequest + mDefaultLayout.Height;

            mAnimator.Reset();
            mAnimator.Duration = (duration > 0 ? (uint)duration : DordarioViewAnimator.DEFAULT_DURATION);
            mAnimator.AddTranslateAnimation(mCityInfoView, new Point(0, mCityInfoView.Y - deltaY), forceLastPoint: true);
            mAnimator.AddTranslateAnimation(mDefaultLayout, new Point(0, mDefaultLayout.Y - deltaY), forceLastPoint: true);
            mAnimator.RunAnimation(() =>
            {
                mClockTick.Start();
                UpdateDstSettingDelegationButtonVisibility();
                IsUserInteractionEnable = true;
            });
        }
#endregion // View control for Default

#region View control for Selected
        /// <summary>
        /// Slides every visible bottom panel down by their combined height and hides the grid and
        /// info view. Input is locked, the clock stopped and other city markers toggled first. A
        /// negative duration means the default; 0 moves them instantly. The callback runs after
        /// that.
        /// </summary>
        private void HideCityInfo(bool otherCitiesVisible = true, int duration = -1, Action finished = null)
        {
            IsUserInteractionEnable = false;

            mDstSettingDelegationButton.IsVisible = false;
            mMapView.OtherCitiesVisible = otherCitiesVisible;
            mClockTick.Stop();

            double deltaY = mCityInfoView.Height;
            if (mDefaultLayout.IsVisible)
            {
                deltaY += mDefaultLayout.Height;
            }
            if (mSendButton.IsVisible)
            {
                deltaY += mSendButton.Height;
            }

            // Negative becomes DEFAULT_DURATION and 0 stays 0, which selects the instant branch
            // below.
            duration = (int)(duration >= 0 ? (uint)duration : DordarioViewAnimator.DEFAULT_DURATION);
            if (duration > 0)
            {
                mAnimator.Reset();
                mAnimator.Duration = (uint)duration;
                mAnimator.AddTranslateAnimation(mDefaultLayout, new Point(mDefaultLayout.X, mDefaultLayout.Y + deltaY), forceLastPoint: true);
                mAnimator.AddTranslateAnimation(mCityInfoView, new Point(mCityInfoView.X, mCityInfoView.Y + deltaY), forceLastPoint: true);
                mAnimator.AddTranslateAnimation(mSendButton, new Point(mSendButton.X, mSendButton.Y + deltaY), forceLastPoint: true);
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
                SetViewPosition(mDefaultLayout, new Point(mDefaultLayout.X, mDefaultLayout.Y + deltaY));
                SetViewPosition(mCityInfoView, new Point(mCityInfoView.X, mCityInfoView.Y + deltaY));
                SetViewPosition(mSendButton, new Point(mSendButton.X, mSendButton.Y + deltaY));

                mDefaultLayout.IsVisible = false;
                mCityInfoView.IsVisible = false;
                IsUserInteractionEnable = true;
                UpdateDstSettingDelegationButtonVisibility();
                finished?.Invoke();
            }
        }

        /// <summary>
        /// Slides the selected-city panel up from below the screen, with the send button under it
        /// when requested. It returns early while the page has no valid size. The clock restarts
        /// and input unlocks when the panel is in place.
        /// </summary>
        private void ShowCityInfo(bool showSendButton, int duration = -1)
        {
            if (PageContent.Width < 0 || PageContent.Height < 0)
            {
                return;
            }

            IsUserInteractionEnable = false;

            mCityInfoView.ViewType = WorldtimeCityInfoView.InfoViewType.WTCitySelected;
            SetViewRect(mCityInfoView, new Rectangle(0, PageContent.Height, PageContent.Width, mCityInfoView.HeightRequest));

            mCityInfoView.IsVisible = true;
            mSendButton.IsVisible = showSendButton;

            duration = (int)(duration >= 0 ? (uint)duration : DordarioViewAnimator.DEFAULT_DURATION);

            if (showSendButton)
            {
                Point initialPoint = new Point(0, PageContent.Height + mCityInfoView.HeightRequest);
                SetViewPosition(mSendButton, initialPoint);

                // Example: height 640, info 120, send 65: the info view ends at 455 and the send
                // button at 455 + 120 = 575, flush with the bottom.
                Point endCityInfoPoint = new Point(0, PageContent.Height - mCityInfoView.HeightRequest - mSendButton.Height);
                if (duration > 0)
                {
                    mAnimator.Reset();
                    mAnimator.Duration = (uint)duration;
                    mAnimator.AddTranslateAnimation(mCityInfoView, endCityInfoPoint, forceLastPoint: true);
                    mAnimator.AddTranslateAnimation(mSendButton, endCityInfoPoint.Offset(0, mCityInfoView.HeightRequest), forceLastPoint: true);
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
                    SetViewPosition(mCityInfoView, endCityInfoPoint);
                    SetViewPosition(mSendButton, new Point(0, PageContent.Height - mSendButton.Height));

                    mDefaultLayout.IsVisible = false;
                    UpdateDstSettingDelegationButtonVisibility();
                    mClockTick.Start();
                    IsUserInteractionEnable = true;
                }
            }
            else
            {
                Point endPoint = new Point(0, PageContent.Height - mCityInfoView.HeightRequest);
                if (duration > 0)
                {
                    mAnimator.Reset();
                    mAnimator.Duration = (uint)duration;
                    mAnimator.AddTranslateAnimation(mCityInfoView, endPoint, forceLastPoint: true);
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
                    SetViewPosition(mCityInfoView, endPoint);

                    mDefaultLayout.IsVisible = false;
                    UpdateDstSettingDelegationButtonVisibility();
                    mClockTick.Start();
                    IsUserInteractionEnable = true;
                }
            }
        }

        /// <summary>
        /// Shows the button by placing it at the bottom edge and moving it and the info view up by
        /// its height, or hides it by moving both down. Visibility is applied after the move, so a
        /// hiding button stays visible while it slides out. Returns early without a valid page
        /// size.
        /// </summary>
        private void SetSendButtonVisibility(bool visible, bool animate = true)
        {
            if (PageContent.Width < 0 || PageContent.Height < 0)
            {
                return;
            }

            IsUserInteractionEnable = false;

            double deltaY = mSendButton.Height;
            if (visible)
            {
                SetViewPosition(mSendButton, new Point(0, PageContent.Height));
                mSendButton.IsVisible = true;
                mSendButton.TranslationY = 0;
                // Example: button height 65 and page height 640: the button goes from 640 to 575
                // and the info view rises 65.
                deltaY = -deltaY;
            }

            if (animate)
            {
                mAnimator.Reset();
                mAnimator.AddTranslateAnimation(mCityInfoView, new Point(0, mCityInfoView.Y + deltaY), forceLastPoint: true);
                mAnimator.AddTranslateAnimation(mSendButton, new Point(0, mSendButton.Y + deltaY), forceLastPoint: true);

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
                SetViewPosition(mCityInfoView, new Point(0, mCityInfoView.Y + deltaY));
                SetViewPosition(mSendButton, new Point(0, mSendButton.Y + deltaY));
                mClockTick.Start();

                mSendButton.IsVisible = visible;
                UpdateDstSettingDelegationButtonVisibility();
                IsUserInteractionEnable = true;
            }
        }

        /// <summary>
        /// Moves the delegation button onto the summertime button by adding the info view's and DST
        /// view's positions to its bounds. Example: bounds (10,5) with info at (0,358) and DST view
        /// at (200,40) give (210,403). The button is hidden and disabled when the summertime button
        /// is disabled.
        /// </summary>
        private void UpdateDstSettingDelegationButtonVisibility()
        {
            var isEnableSummertimeButton = mCityInfoView.DstInfoView.SummertimeButton.IsEnabled;
            if (isEnableSummertimeButton)
            {
                var clickableRect = mCityInfoView.DstInfoView.SummertimeButton.Bounds;
                clickableRect = clickableRect.Offset(mCityInfoView.X + mCityInfoView.DstInfoView.X, mCityInfoView.Y + mCityInfoView.DstInfoView.Y);
                AbsoluteLayout.SetLayoutBounds(mDstSettingDelegationButton, clickableRect);
                mDstSettingDelegationButton.IsVisible = true;
                mDstSettingDelegationButton.IsEnabled = true;
            }
            else
            {
                mDstSettingDelegationButton.IsVisible = false;
                mDstSettingDelegationButton.IsEnabled = false;
            }
        }
#endregion // View control for Selected

        /// <summary>
        /// Runs three timed steps, each re-checked against State == Appeared. After 100 ms it
        /// snapshots the map into a cover image and adds the sending view. Then 500 ms later it
        /// hides the live map and moves it to the original city. At 1000 ms it plays the
        /// 3700-length slide-out; when that ends it sends the city and calls ExecuteSentIfReady.
        /// </summary>
        private void ShowSendingView()
        {
            var mapView = mMapView as View;

            IsUserInteractionEnable = false;

            DisposeSendingView();
            long sendingViewPrepared = long.MaxValue;
            // Offset relative to the map centre. Example: map height 800 gives 120 - 400 = -280.
            float topOffset = 120f - (float)mapView.Height / 2f;

            Action prepareAnimTask = async () =>
            {
                // Prepare SendingView
                await Task.Delay(500);

                Device.BeginInvokeOnMainThread( () =>
                {
                    if (State == PageState.Appeared)
                    {
#region Prepare for the animating SendfingView
                        mapView.Opacity = 0;
                        ShowCityOnMap(mModel.OriginalWTCity, adjustOffset: false, offset: topOffset);
            
                        sendingViewPrepared = DateTime.Now.Ticks;
#endregion // Prepare for the animating SendfingView
                    }
                });
            };
            Task.Run(async () =>
            {
                await Task.Delay(100);

                Device.BeginInvokeOnMainThread( async () =>
                {
                    if (State == PageState.Appeared)
                    {
#region WorldtimeSendingView
                        var sendingViewFilePathTask = (mMapView as IDordarioShadowableView).CreateShadowImageAsync("worldtime_sending.png");
                        await sendingViewFilePathTask;

                        var sendingViewFilePath = sendingViewFilePathTask.Result;

                        await Task.Delay(100);
                        if (State == PageState.Appeared)
                        {
                            Device.BeginInvokeOnMainThread( () =>
                            {
                                mMapCoverView = new Image
                                {
                                    AutomationId = "AT_Image_MapCover",
                                    Source = (ImageSource)sendingViewFilePath,
                                };

                                AbsoluteLayout.SetLayoutBounds(mMapCoverView, mapView.Bounds);
                                // Inserting right after the map keeps the cover above the map and
                                // below every other child.
                                int index = mRootLayout.Children.IndexOf(mapView) + 1;
                                mRootLayout.Children.Insert(index, mMapCoverView);

                                // Sunrise and sunset accuracy is claimed only for a WTApp city or
                                // a city with a WTApp counterpart; city 0 and virtual cities are
                                // excluded.
                                bool accuracyForSunriseSunset = true;
                                if (mModel.OriginalWTCity.CityNo == 0)
                                {
                                    accuracyForSunriseSunset = false;
                                }
                                else
                                {
                                    var cityType = CityUtils.GetCityType(mModel.OriginalWTCity.CityNo);
                                    if (cityType == CityConstants.CityType.WTAppVirtual)
                                    {
                                        accuracyForSunriseSunset = false;
                                    }
                                    else if (cityType != CityConstants.CityType.WTApp)
                                    {
                                        // Check weather there is WTApp City or not?.
                                        var city2BApp = CityUtils.GetWTAppCityOnSameCity(mModel.OriginalWTCity.CityNo);
                                        if (city2BApp == null)
                                        {
                                            // There are no information for sunrise / sunset.
                                            accuracyForSunriseSunset = false;
                                        }
                                    }
                                }

                                mSendingView = new WorldtimeSendingView(this, mMapCoverView, mModel.OriginalWTCity, accuracyForSunriseSunset, mModel.WTCity);
                                AbsoluteLayout.SetLayoutFlags(mSendingView, AbsoluteLayoutFlags.SizeProportional);
                                AbsoluteLayout.SetLayoutBounds(mSendingView, new Rectangle(0, 0, 1f, 1f));
                                mRootLayout.Children.Add(mSendingView);
                                Task.Run(prepareAnimTask);
                            });
                        }
#endregion // WorldtimeSendingView
                    }
                });
            });

            Task.Run(async () =>
            {
                await Task.Delay(1000);

                Device.BeginInvokeOnMainThread( () =>
                {
                    if (State == PageState.Appeared)
                    {
#region Animation Start
                        mMapView.CancelSelection();
                        const uint waitDuration = 200;

                        Animation anim = new Animation();

                        var pt = NavigationBar.Content.Bounds;
                        var navBarOffset = pt.Bottom;

                        NavigationBar.IsVisibleSearchBar = false;

                        // Lifts the navigation bar, status cover and bar background together by
                        // the bar's bottom edge, out of view. The next call drops the info panel
                        // and send button by their combined height, with the same timing
                        // arguments.
                        AnimUtils.AddAnimation(anim, (double v) =>
                                               {
                                                   NavigationBar.Content.TranslationY = -v;
                                                   mStatusBarCover.TranslationY = -v;
                                                   if (mNavigationBarBackground != null)
                                                   {
                                                       mNavigationBarBackground.TranslationY = -v;
                                                   }
                                               }, 3700, 0, 600, 0, navBarOffset, Easing.CubicOut);

                        var offset = mCityInfoView.Height;
                        offset += mSendButton.Height;

                        AnimUtils.AddAnimation(anim, (double v) =>
                                               {
                                                   mCityInfoView.TranslationY = v;
                                                   mSendButton.TranslationY = v;
                                               }, 3700, 0, 600, 0, offset, Easing.CubicOut);

                        // The frame callback runs many times. The flag is captured by the closure,
                        // so StartView is called only on the first frame while the page is shown.
                        bool sendingViewStarted = false;

                        anim.Add(0, 1, new Animation((double v) =>
                                                     {
                                                         if (State == PageState.Appeared)
                                                         {
                                                             if (!sendingViewStarted)
                                                             {
                                                                 sendingViewStarted = true;
                                                                 mSendingView.StartView(waitDuration, mapView as IWorldtimeMapView, topOffset);
                                                             }
                                                         }
                                                     }, 0, 1));
#endregion // Animation Start

                        StartAnimation(anim, 3700 + 0,
                                       finished: () =>
                                       {
                                           if (State == PageState.Appeared)
                                           {
                                               // The send is started only after the animation ends.
                                               // The model may still be busy, in which case
                                               // ExecuteSentIfReady does nothing here and runs
                                               // again from MModel_WorldtimeCitySent.
                                               mModel.SendWorldtimeCity();

                                               AdobeAnalytics.AdobeMobileAnalytics _analytics2;
                                               _analytics2 = AdobeAnalytics.AdobeMobileAnalytics.Instance;
                                               var sendWatch = GetWatch();
                                               if (sendWatch != null)
                                               {
                                                   _analytics2.ActionStartBLECommunication(sendWatch.ModelName, AdobeAnalytics.ReasonOfConnection.SYNCHRONIZE_TIME);
                                               }
                                               ExecuteSentIfReady();
                                           }
                                       }, rate: 30);
                    }
                });
            });
        }

        /// <summary>
        /// Does nothing when no sending view exists. It removes the cover (clearing its image
        /// source) and the sending view only if they are still children, then nulls both fields.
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
        /// Swaps the info view's clock to a new city: stops the updater and replaces the
        /// registration. It then either restarts the updater or refreshes the clocks once. Callers
        /// that pass false rely on the following show animation to restart it.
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
        /// Stops and clears all clocks, detaches button handlers and drops view references. It is
        /// called only after the page has left navigation, since later use of the nulled fields
        /// would fail.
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
                    item.AreaButton.Checked -= FavoriteCheck_Clicked;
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
        /// The null check means the second of Dispose and OnDisappearingFinished does nothing.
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

#region Private Method - UIElement move subroutine
        /// <summary>
        /// Moves a view while keeping its current rendered size.
        /// </summary>
        private void SetViewPosition(View view, Point point)
        {
            AbsoluteLayout.SetLayoutBounds(view, new Rectangle(point, new Size(view.Width, view.Height)));
        }

        private void SetViewRect(View view, Rectangle rect)
        {
            AbsoluteLayout.SetLayoutBounds(view, rect);
        }
#endregion // Private Method - UIElement move subroutine

#region Invoked Event Handlers - on OS level actions
        /// <summary>
        /// Forwards only while the info panel is visible, so a hidden panel cannot open the DST
        /// menu.
        /// </summary>
        private void MDstSettingDelegationButton_Clicked(object sender, EventArgs e)
        {
            if (mCityInfoView.IsVisible)
            {
                mCityInfoView.DstInfoView.SummertimeButton.OnClicked();
            }
        }

        /// <summary>
        /// A city number of -1 is ignored. Any other city becomes the working city, other markers
        /// are hidden, and the state becomes OriginalCitySelected or Changed.
        /// </summary>
        private void MMapView_CityClicked(int cityNo)
        {
            KeepConnection();

            if (cityNo != -1)
            {
                mModel.SetWTCityNo(cityNo);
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
        /// Losing focus puts the page in OperatingMap, which slides the panels away.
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
        /// Only the start of a drag changes the state. A gesture that ends in any status other than
        /// Running calls KeepConnection, and intermediate updates are ignored.
        /// </summary>
        private void MMapView_MapDragged(GestureStatus status)
        {
            if (status == GestureStatus.Started)
            {
                if (mMapView.IsMapStarted)
                {
                    CurrentPageState = WorldtimePageState.OperatingMap;
                }
            }
            else if (status != GestureStatus.Running)
            {
                KeepConnection();
            }
        }

        /// <summary>
        /// Follows the same rules as MMapView_MapDragged; the scale value is not used.
        /// </summary>
        private void MMapView_MapScaled(GestureStatus status, float scale)
        {
            if (status == GestureStatus.Started)
            {
                if (mMapView.IsMapStarted)
                {
                    CurrentPageState = WorldtimePageState.OperatingMap;
                }
            }
            else if (status != GestureStatus.Running)
            {
                KeepConnection();
            }
        }
#endregion // Invoked Event Handlers - on OS level actions

#region Invoked Event Handlers - UI actions
        private void MSendButton_Clicked(object sender, EventArgs e)
        {
            CurrentPageState = WorldtimePageState.Sending;
        }
#endregion // Invoked Event Handlers - UI actions

        /// <summary>
        /// Handles the model's end-of-send event only while the page is shown. With the overlay up,
        /// it waits one second and then closes the overlay, shows an alert on failure and pops. In
        /// Sending, it tries to finish the animated flow.
        /// </summary>
        private void MModel_WorldtimeCitySent(WatchConstants.GattResult result)
        {
            if (State == PageState.Appeared)
            {
                if (mLoadingForSendingInDefaultState != null)
                {
                    // Sending overlay has been shown on the state of Default.
                    // In this case, we shall dispose the loading menth after a little delay.
                    Task.Run(async ()=>
                    {
                        await Task.Delay(1000);
                        Device.BeginInvokeOnMainThread(async () =>
                        {
                            // Re-checked after the delay because
                            // HideLoadingForSendingInDefaultState or an earlier run may have
                            // cleared it.
                            if (mLoadingForSendingInDefaultState != null)
                            {
                                (mLoadingForSendingInDefaultState as IDordarioOverlay).OnCancel();

                                AbortAllAnimations();
                                if (mModel.LastResult != WatchConstants.GattResult.Success)
                                {
                                    await DisplayWriteResponseAlert(mModel.LastResult);   
                                }
                                DisposeSendingView();
                                IsUserInteractionEnable = true;

                                Navigation.Pop(animated: true,
                                               animationCreator: PageFadeOutAnimation);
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
        /// Both the animation end and the model event call this, and only the later call passes all
        /// checks. That call requires the page to be shown, the sending animation finished and the
        /// model no longer sending. Success moves to Sent and reports the new cities; failure
        /// reports it, shows an alert, clears the sending view and pops.
        /// </summary>
        private async void ExecuteSentIfReady()
        {
            var sendingViewAnimationFinished = mSendingView != null && mSendingView.IsSendingAnimationFinished;
            var isMessageSent = CurrentPageState == WorldtimePageState.Sending && !mModel.IsSending;

            if (State == PageState.Appeared && sendingViewAnimationFinished && isMessageSent)
            {
                if (mModel.LastResult == WatchConstants.GattResult.Success)
                {
                    CurrentPageState = WorldtimePageState.Sent;

                    AdobeAnalytics.AdobeMobileAnalytics analytics = AdobeAnalytics.AdobeMobileAnalytics.Instance;
                    var connectionWatch = GetWatch() as ConnectingWatch;
                    var variables = new Dictionary<string, string>();
                    variables.Add("after_ht_city", connectionWatch.HTCity.CityName);
                    variables.Add("after_wt_city", connectionWatch.WTCity.CityName);
                    analytics.ActionSuccessBLECommunication(null, "event118");
                    analytics.TrackState(AdobeAnalytics.AdobeTrackState.END_OF_SCENE, variables);
                }
                else
                {
                    AdobeAnalytics.AdobeMobileAnalytics analytics = AdobeAnalytics.AdobeMobileAnalytics.Instance;
                    analytics.ActionFailedBLECommunication();

                    AbortAllAnimations();
                    await DisplayWriteResponseAlert(mModel.LastResult);
                    DisposeSendingView();
                    IsUserInteractionEnable = true;

                    Navigation.Pop(animated: true,
                                   animationCreator: PageFadeOutAnimation);
                }
            }
        }

        /// <summary>
        /// Opens an action sheet with Auto, On and Off. The chosen option sets the working city's
        /// DST setting; cancel leaves it as it was. The state is then recomputed, because a changed
        /// DST setting can make WTCity differ from the original.
        /// </summary>
        private async void DstInfoView_DSTButtonClicked(object sender, EventArgs e)
        {
            if (mMapView.IsMapStarted)
            {
#region Resx
                string cancel = Resx.AppResources.cancel;
                string[] buttons = new string[]
                {
                    Resx.AppResources.auto,
                    Resx.AppResources.on_a,
                    Resx.AppResources.off_a,
                };
#endregion // Resx
                var action = await DisplayActionSheet(null, cancel, null, buttons);
                if (action == buttons[0])
                {
                    mModel.WTCity.DstSetting = CityConstants.DstSetting.Auto;
                }
                else if (action == buttons[1])
                {
                    mModel.WTCity.DstSetting = CityConstants.DstSetting.SummerTime;
                }
                else if (action == buttons[2])
                {
                    mModel.WTCity.DstSetting = CityConstants.DstSetting.StandardTime;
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
        /// Returns the watch BLEManager is connected to, which can be null; the send button setup
        /// checks for that.
        /// </summary>
        public IWatch GetWatch()
        {
            return BLEManager.Instance.ConnectingWatch;
        }
    }
}
