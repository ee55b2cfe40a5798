/*
 * Abstract base for a watch's home screen; Create picks the concrete page by watch model. The
 * constructor asks the subclass for its card items and navigation control, then layers that
 * control, each card element's view and the title logo in one AbsoluteLayout as the page content.
 * UpdateView works out which watch object the page shows, detects whether the connected state
 * changed, and gives subclasses a hook. It then rebuilds the navigation bar's left view: a battery
 * indicator while connected, an exchange button otherwise. The exchange button opens an overlay of
 * registered watches, and choosing one pushes a new home page or the model selection page.
 */
using System;
using System.Collections.Generic;
using SyraZo;
using BraroVex;
using DORRAVAN.Resx;
using Xamarin.Forms;

namespace DORRAVAN
{
    public abstract class HomePage : VelneDexPage, IWatchProvider
    {
        public delegate void OnConnectionStateChangedHandler(bool isConnected);
        /// <summary>
        /// Starts with an empty handler, so InnerUpdateView can raise the event without a null
        /// check even when no one has subscribed.
        /// </summary>
        public event OnConnectionStateChangedHandler OnConnectionStateChanged = (bool a) => { };
        public event BatteryIndicatorView.OnBatteryAnimationHandler OnBatteryAnimation;
        protected AbsoluteLayout mLayout;

        private CardNavigationControl mCardNavigation;
        private BatteryIndicatorView mBatteryIndicator;
        protected DordarioImageButton mExchangeButton;
        private BtOnOverlay mBtOnOverlay;
        /// <summary>
        /// InnerUpdateView replaces this on each update, so it can point to a different object, or
        /// to null, after UpdateView.
        /// </summary>
        public IWatch Watch { get; protected set; }
        protected CardNavigationControl CardNavigation { get { return mCardNavigation; } }
        private DordarioImage mTitleImage;
        internal View TitleImage { get { return mTitleImage; } }
        protected DordarioAnimatableImage mWatchMask;
        protected Animation mAppearingAnimation;
        protected string mAppearingAnimName;
        protected uint mAppearingAnimDuration;
        protected IDordarioTheme mHomePageTheme;
        protected bool EnableBatteryIndicator { get; set; } = true;
        protected bool IsUseNavigationBar { get; set; } = true;
        protected bool IsNewWatch { get; set; }
        protected bool IsConnectedLast { get; set; }

        /// <summary>
        /// The getter reports only the card content. The setter also shows or hides the right bar
        /// button and whichever of the battery indicator or exchange button currently exists.
        /// </summary>
        public override bool IsVisiblePageContent
        {
            get
            {
                return mCardNavigation.IsVisibleCardContent;
            }
            set
            {
                mCardNavigation.IsVisibleCardContent = value;
                NavigationBar.RightButton.IsVisible = value;

                if (mBatteryIndicator != null)
                {
                    mBatteryIndicator.IsVisible = value;
                }

                if (mExchangeButton != null)
                {
                    mExchangeButton.IsVisible = value;
                }
            }
        }

        protected virtual string BackgroundSourceName
        {
            get { return string.Empty; }
        }

        protected virtual string TitleLogoSourceName
        {
            get { return string.Empty; }
        }

        public View BackgroundView { get; protected set; }

        // Create -----------------------------------------------------------------------
        public static HomePage Create(IWatch watch, bool isNewWatch = false)
        {
            // Any model without its own page, Unknown included, gets the QXVQ6 page.
            switch (watch.WatchModel)
            {
                case WatchConstants.WatchModel.QXVQ6:
                    return new HomePageQXVQ6(watch, isNewWatch);
                case WatchConstants.WatchModel.QXUX2:
                    return new HomePageQXUX2(watch, isNewWatch);
                default:
                    return new HomePageQXVQ6(watch, isNewWatch);
            }
        }

        // Parent/Child ------------------------------------------------------------------
        private HomePage() { }

        /// <summary>
        /// Used for the first card shown, for the reset after a connection change, and by
        /// ShowDefaultCard.
        /// </summary>
        protected virtual uint DefaultCardIndex { get { return 1; } }

        protected abstract List<CardItem> CreateCardItems();

        protected abstract CardNavigationControl CreateNavigationControl(VelneDexPage owner, IWatchProvider watchProvider, string backgroundImage, IList<CardItem> cardItems, uint defaultItemIndex = 0);

        /// <summary>
        /// The abstract and virtual members called here run during base construction, before any
        /// subclass constructor body, so their results cannot depend on fields that a subclass sets
        /// in its constructor.
        /// </summary>
        protected HomePage(IWatch watch, bool isNewWatch)
        {
            Watch = watch;
            IsNewWatch = isNewWatch;
            mHomePageTheme = App.Model.AppTheme();

            NavigationBar.BackgroundColor = Color.Transparent;
            // Removes the bar's existing left view. UpdateNavigationBar later keeps the left slot
            // to a single view by popping before each push.
            NavigationBar.PopLeftView();
            this.ExpandContentToNavigationBar = true;
            if (!IsUseNavigationBar)
            {
                EnableBatteryIndicator = false;
            }

            mLayout = new AbsoluteLayout();
            AbsoluteLayout.SetLayoutFlags(mLayout, AbsoluteLayoutFlags.All);
            AbsoluteLayout.SetLayoutBounds(mLayout, new Rectangle(0, 0, 1, 1));

            // The same list goes to the navigation control and is then walked to give each item
            // its back-reference and to add its element views.
            var cardItems = CreateCardItems();

            mCardNavigation = CreateNavigationControl(this, this, BackgroundSourceName, cardItems, DefaultCardIndex);
            AbsoluteLayout.SetLayoutFlags(mCardNavigation, AbsoluteLayoutFlags.All);
            AbsoluteLayout.SetLayoutBounds(mCardNavigation, new Rectangle(0, 0, 1, 1));
            // The card control is added before the element views and the title image, so those
            // later children are laid over it.
            mLayout.Children.Add(mCardNavigation);

            foreach (var cardItem in cardItems)
            {
                cardItem.CardNavigation = mCardNavigation;
                foreach (var element in cardItem.Elements)
                {
                    if (element.View != null)
                        mLayout.Children.Add(element.View);
                }
            }

            mTitleImage = new DordarioImage
            {
                Source = TitleLogoSourceName
            };
            mLayout.Children.Add(mTitleImage);

            Content = mLayout;
        }

        public void UpdateView()
        {
            // Animations are aborted even when the page is already disposed; only the refresh
            // itself is skipped in that case.
            AbortAllAnimations();

            if (State == PageState.Disposed)
            {
                return;
            }

            StopBatteryIndicatorAnimation();  // BatteryIndicatorView regenerated
            // The stop and start around this call make the battery animation run on whichever
            // indicator UpdateNavigationBar leaves in place, or on none when disconnected.
            InnerUpdateView();
            StartBatteryIndicatorAnimation();  // BatteryIndicatorView regenerated

            mCardNavigation.StartClockUpdater();
            Navigation.IsUserInteractionEnable = true;
        }

        /// <summary>
        /// Does nothing when the indicator is disabled or does not exist, as is the case while
        /// disconnected.
        /// </summary>
        protected void StartBatteryIndicatorAnimation()
        {
            if (EnableBatteryIndicator)
            {
                if (mBatteryIndicator != null)
                {
                    mBatteryIndicator.StartAnimationIfNecessary(OnBatteryAnimation);
                }
            }
        }

        protected void StopBatteryIndicatorAnimation()
        {
            if (EnableBatteryIndicator)
            {
                if (mBatteryIndicator != null)
                {
                    mBatteryIndicator.StopAnimation();
                }
            }
        }

        /// <summary>
        /// If BLEManager has a connecting watch, it is adopted only when its Identifier matches the
        /// current Watch; otherwise the current Watch stays and a warning is logged. With no
        /// connecting watch, the registered watch with the same Identifier is used, falling back to
        /// LastConnectedWatch, and the result is stored even if it is null. Returns whether the
        /// connected state changed.
        /// </summary>
        protected bool InnerUpdateView()
        {
            IWatch watch = BLEManager.Instance.ConnectingWatch;
            if (watch != null)
            {
                if (Watch != null && watch.Identifier == Watch.Identifier)
                {
                    Watch = watch;
                }
                else
                {
                    Log.Warn(string.Empty, "unexpected watch (if AutoTimeConnect, no problem.)");
                }
            }
            else
            {
                watch = BLEManager.Instance.RegisteredWatches.Find(obj => Watch != null && obj.Identifier == Watch.Identifier);
                if (watch == null)
                {
                    watch = BLEManager.Instance.LastConnectedWatch;
                }
                Watch = watch;
            }

            // 接続できたか
            bool connected = GetWatch() is ConnectingWatch;
            // Connected means that the stored Watch is a ConnectingWatch instance. IsConnectedLast
            // starts false, so the first update that finds a connection counts as a change.
            bool isConnectionStateChanged = connected != IsConnectedLast;
            IsConnectedLast = connected;
            InnerUpdateViewImpl(isConnectionStateChanged);

            // 不要かもしれないが呼ぶ。
            if (isConnectionStateChanged == true)
            {
                // The card is reset before subscribers hear of the change, so they see the default
                // card.
                mCardNavigation.SetCardIndex(DefaultCardIndex, false);

                OnConnectionStateChanged(connected);
            }

            if (IsUseNavigationBar == true)
            {
                UpdateNavigationBar();
            }
            else
            {
                //NavigationBarHide
                NavigationBar.Content.IsVisible = false;
                // Moves the bar content above the screen by its own Y plus the bar height. For
                // example, a Y of 20 shifts it by −(20 + NAVIGATION_BAR_HEIGHT).
                NavigationBar.Content.TranslationY = -NavigationBar.Content.Y - DordarioViewConstants.NAVIGATION_BAR_HEIGHT;
            }

            return isConnectionStateChanged;
        }

        protected virtual void InnerUpdateViewImpl(bool isConnectionStateChanged)
        {
        }

        public void ShowDefaultCard()
        {
            mCardNavigation.SetCardIndex(DefaultCardIndex, false);
        }

        // Events ------------------------------------------------------------------------
        #region Routine

        protected override void OnAppearingStarted()
        {
            base.OnAppearingStarted();

            NavigationBar.SeparatorColor = Color.Transparent;
            mCardNavigation.ResetAnimation();
        }

        public override void OnSizeChanged()
        {
            base.OnSizeChanged();

            // Places the 210×10 title logo centred across the contents area and vertically centred
            // on the bar content. For example, a width of 390 puts it at X 90, with its top 5
            // above the bar's centre line.
            var y = (NavigationBar.Content.Bounds.Center.Y - 5);
            AbsoluteLayout.SetLayoutBounds(mTitleImage, new Rectangle((Navigation.ContentsArea.Width - 210) / 2, y, 210, 10));

            if (mCardNavigation != null)
            {
                // Lays the card control out again to match the new contents area.
                mCardNavigation.InitializeLayout(Navigation.ContentsArea.Width, Navigation.ContentsArea.Height, true);
            }
        }

        protected override void OnAppearingFinished()
        {
            base.OnAppearingFinished();

            // The location permission check is skipped in demo mode. OnDisappearingStarted hides
            // it again.
            if (!App.Model.IsDemoMode)
            {
                CheckLocationPermission();
            }
        }

        protected override void OnDisappearingStarted()
        {
            base.OnDisappearingStarted();

            // Undoes the running work of UpdateView: it stops the clock updater, closes any open
            // watch overlay, and stops the battery animation.
            mCardNavigation.StopClockUpdater();
            mCardNavigation.OnDisappearingStarted();

            if (mBtOnOverlay != null)
            {
                Navigation.HideOverlay(mBtOnOverlay);
            }

            if (EnableBatteryIndicator)
            {
                if (mBatteryIndicator != null)
                {
                    mBatteryIndicator.StopAnimation();
                }
            }

            this.AbortAnimation(CONNECTED_ANIM_NAME);

            HideLocationPermission();
        }

        protected override void OnDisappearingFinished()
        {
            base.OnDisappearingFinished();

            mCardNavigation.OnDisappearingFinished();
            // The card control is disposed only when PageIndex for this page is negative;
            // otherwise it is kept.
            if (Navigation.PageIndex(this) < 0)
            {
                mCardNavigation.Dispose();
            }

            if (mAppearingAnimation != null)
            {
                OnAppearingAnimationAborted();
            }
        }

        protected override void OnAnimationAborted(string name)
        {
            base.OnAnimationAborted(name);

            // The stored name is cleared before the hook runs. Names of other animations are
            // passed on to the card control.
            if (name == mAppearingAnimName)
            {
                mAppearingAnimName = null;
                if (mAppearingAnimation != null)
                {
                    OnAppearingAnimationAborted();
                }
            }
            else
            {
                mCardNavigation.OnAnimationAborted(name);
            }
        }

        protected virtual void OnAppearingAnimationAborted() { }

        #endregion

        /// <summary>
        /// False while appearing. When appeared, true only once mAppearingAnimation is null. True
        /// in every other state, including disappearing and disposed.
        /// </summary>
        internal bool IsAppearingAnimationFinished
        {
            get
            {
                switch (State)
                {
                    case PageState.Appearing:
                        return false;
                    case PageState.Appeared:
                        return (mAppearingAnimation == null);
                    case PageState.Disappearing:
                        break;
                    case PageState.Disposed:
                        break;
                }
                return true;
            }
        }

        /// <summary>
        /// Settingsボタンのハンドラ
        /// </summary>
        protected override void OnSettingsNavigationClicked()
        {
            // The theme is switched to the current watch's model before the settings page is
            // created.
            if (Watch != null)
            {
                App.Model.ChangeTheme(Watch.WatchModel);
            }

            SettingsPage settingsPage = new SettingsPage();
            Navigation.Push(settingsPage, AppModel.CreateBackgroundView());
        }

        protected override bool OnBackButtonPressed()
        {
            // The card control handles back first. If it does not, demo mode is left if it is
            // active, and only then does the base class handle it.
            bool isBackButtonPressed = mCardNavigation.OnBackButtonPressed();
            if (!isBackButtonPressed)
            {
                if (App.Model.IsDemoMode)
                {
                    App.Model.EscapeDemoMode(true);
                    isBackButtonPressed = true;
                }
            }

            if (isBackButtonPressed == false)
            {
                //基底クラスの呼び出しはこの時点で行うこと
                isBackButtonPressed = base.OnBackButtonPressed();
            }

            return isBackButtonPressed;
        }

        //Connectedアニメーションの準備
        protected virtual void PrepareConnectedAnimation()
        {
        }

        protected void MExchangeButton_Clicked(object sender, EventArgs e)
        {
            // A new overlay is made on each click, sized to the contents area. Its selection
            // handler is attached to that new instance, and it marks the current watch's
            // Identifier when there is one.
            mBtOnOverlay = new BtOnOverlay();
            mBtOnOverlay.WidthRequest = Navigation.ContentsArea.Width;
            mBtOnOverlay.HeightRequest = Navigation.ContentsArea.Height;
            AbsoluteLayout.SetLayoutBounds(mBtOnOverlay, new Rectangle {
                X = 0, Y = 0, Width = Navigation.ContentsArea.Width, Height = Navigation.ContentsArea.Height
            });
            mBtOnOverlay.ListRegisteredWatch = BLEManager.Instance.RegisteredWatches;
            if (Watch != null)
            {
                mBtOnOverlay.BehindWatch = Watch.Identifier;
            }
            Navigation.ShowOverlay(mBtOnOverlay);
            mBtOnOverlay.ItemSelected += SelectItem;

            SendScreenTracker(ScreenNameResources.sr_bton_guide);
        }

        /*
        * 表示アイテムが選択された時の処理
        */
        void SelectItem(object sender, EventArgs e)
        {
            // Hidden first: a push without animation ends at once, and the page it replaces is then
            // already disposed (no Navigation).
            Navigation.HideOverlay(mBtOnOverlay);

            // A null selection leads to model selection, with the theme reset to Unknown.
            if (mBtOnOverlay.SelectWatch != null)
            {

                var watch = mBtOnOverlay.SelectWatch;

                // ChangeTheme runs before Create because the HomePage constructor reads
                // App.Model.AppTheme() into mHomePageTheme.
                App.Model.ChangeTheme(watch.WatchModel);

                HomePage homePage = HomePage.Create(watch, false);
                Navigation.Push(homePage, homePage.BackgroundView, Device.RuntimePlatform == Device.iOS, null, Navigation.RemoveAllBackgroundPages);
            }
            else {
                // モデル選択へ遷移
                App.Model.ChangeTheme(WatchConstants.WatchModel.Unknown);
                ModelSelectPage modelSelect = new ModelSelectPage((true));
                Navigation.Push(modelSelect, AppModel.CreateBackgroundView());

            }
        }

        public override void ShowBtOffPopup()
        {
            // The bar is brought up to date before the base class shows its popup.
            UpdateNavigationBar();

            base.ShowBtOffPopup();
        }

        protected void UpdateNavigationBar()
        {
            var currentTheme = mHomePageTheme;

            // While connected, the exchange button is popped and its click handler detached. The
            // battery indicator is created once and kept, and its level is refreshed on every
            // call. While disconnected, the indicator is popped and its animation stopped, and the
            // exchange button is created only if it is missing.
            if (App.Model != null && App.Model.IsConnected)
            {
                if (mExchangeButton != null)
                {
                    NavigationBar.PopLeftView();
                    this.mExchangeButton.Clicked -= this.MExchangeButton_Clicked;
                    mExchangeButton = null;
                }

                if(EnableBatteryIndicator)
                {
                    if (mBatteryIndicator == null)
                    {
                        mBatteryIndicator = new BatteryIndicatorView(this);
                        NavigationBar.PushLeftView(mBatteryIndicator);
                    }
                    var watch = (App.Model.ConnectingWatch as ConnectingWatch);
                    mBatteryIndicator.BatteryLevel = watch.BatteryLevel;
                }
            }
            else
            {

                if (EnableBatteryIndicator)
                {
                    if (mBatteryIndicator != null)
                    {
                        NavigationBar.PopLeftView();
                        mBatteryIndicator.StopAnimation();
                        mBatteryIndicator = null;
                    }
                }

                if (mExchangeButton == null)
                {
                    mExchangeButton = new DordarioImageButton() {
                        AutomationId = "ATButton_Exchange",
                        Margin = new Thickness(9, 0, 0, 0),
                        Source = currentTheme.GetImageString(AppTheme.IMAGE_BARBUTTON_EXCHANGE),
                    };
                    this.mExchangeButton.Clicked += this.MExchangeButton_Clicked;
                    NavigationBar.PushLeftView(mExchangeButton);
                }
            }
            SettingsNavigationEnabled = true;
            var rightButton = this.NavigationBar.RightButton;

            // The right bar button is enabled in every running mode except VirtualWatchMode.
            rightButton.IsEnabled = !(Library.Instance.RunningMode == RunningMode.VirtualWatchMode);
        }

        public IWatch GetWatch()
        {
            return Watch;
        }

        /// <summary>
        /// Takes HTCityTimeInfo from whichever of the two watch types is stored. Any other type, or
        /// a null Watch, yields null.
        /// </summary>
        public CityTimeInfo HTCityTimeInfo()
        {
            IWatch watch = GetWatch();
            if (watch is ConnectingWatch)
            {
                return ((ConnectingWatch) watch).HTCityTimeInfo;
            }
            else if (watch is RegisteredWatch)
            {
                return ((RegisteredWatch) watch).HTCityTimeInfo;
            }
            return null;
        }

        /// <summary>
        /// The animation name that OnDisappearingStarted aborts.
        /// </summary>
        private static readonly string CONNECTED_ANIM_NAME = "home_connected_animation";
    }
}
