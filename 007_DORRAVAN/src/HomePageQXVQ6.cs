/*
 * Builds the home screen for one watch model: a card navigation with five cards, a bottom tab
 * strip, and three top headers, of which UpdateTopHeader leaves exactly one visible. The
 * Show*Header methods and SetWatchSettingForExerciseData store flags and settings, then call
 * UpdateTopHeader, which picks the header and sets its caption, tint and buttons from those flags
 * and the connection state. Header button handlers are attached in InnerUpdateViewImpl and
 * detached in OnDisappearingStarted, so each appearing cycle has one subscription per button. The
 * background view follows the current card index and is refreshed on tab clicks and connection
 * changes. The page also shows an animated "today" hint and pushes first-time walkthrough pages
 * for some cards, deferring the step-tracker one until the navigation stack has settled.
 */
using System;
using System.Collections.Generic;
using System.Timers;

using System.Globalization;
using System.Diagnostics;

using Xamarin.Forms;

using System.Threading.Tasks;

using BraroVex;
using SyraZo;
using DORRAVAN.Resx;
using GallaVio.DorraVan;

namespace DORRAVAN
{
    internal class HomePageQXVQ6 : HomePage
    {
        protected override string ScreenNameForAnalytics
        {
            get { return ScreenNameResources.sr_dorravan_home; }
        }

        /// <summary>
        /// Returns null. The page's backdrop is set separately, as the BackgroundViewQXVQ6 assigned
        /// in the constructor and switched by UpdateBackgroundView.
        /// </summary>
        protected override string BackgroundSourceName
        {
            get { return null; }
        }

        /// <summary>
        /// Tab strip taken from the navigation control in the constructor and added to mLayout.
        /// OnSizeChanged keeps it pinned to the bottom of the contents area.
        /// </summary>
        private CardNavigationTabViewQXVQ6 mTabView;
        /// <summary>
        /// The five card fields are assigned in CreateCardItems and used by InnerUpdateViewImpl,
        /// UpdateChinaArea and the connected-animation code. They are null until CreateCardItems
        /// has run.
        /// </summary>
        private HomeStepTrackerCardQXVQ6 mStepTrackerCard;
        private HomeStopWatchCardQXVQ6 mStopWatchCard;
        private HomeUtilityCardQXVQ6 mUtilityCard;
        private HomeWorldtimeCardQXVQ6 mWorldtimeCard;
        private HomeGuideCardQXVQ6 mGuideCard;

        /// <summary>
        /// All three headers are built in the constructor and start hidden. UpdateTopHeader decides
        /// which one is shown.
        /// </summary>
        private HomeTopConnectedHeader mHomeTopConnectedHeader;
        private HomeTopDataDiffHeader mHomeTopDataDiffHeader;
        private HomeTopStepremHeader mHomeTopStepremHeader;

        /// <summary>
        /// The handlers are kept in fields so that the same delegate instance can be removed again
        /// with -=. A fresh lambda at each subscription could not be unsubscribed.
        /// </summary>
        private EventHandler mSettingsNavigationHandler;
        private EventHandler mHomeTopDataDiffHandler;
        private EventHandler mHomeTopStepremHandler;

        /// <summary>
        /// A new overlay is created on every tap of the step-reminder button. These fields only
        /// hold the most recent one.
        /// </summary>
        private StepreminderOverlayQXVQ6 mStepreminderOverlayQXVQ6;
        private BtOnGuidanceOverlay mRequestConnectionOverlay;

        /// <summary>
        /// Length passed to StartAnimation for the today-hint slide and fade in ShowTodayHint.
        /// </summary>
        private const uint TODAY_HINT_ANIM_DURATION = 300;
        /// <summary>
        /// Created lazily by ShowTodayHint and set back to null by MHint_Clicked, so null means no
        /// hint is on screen.
        /// </summary>
        private DordarioHintBase mHintBaseView;
        private DordarioImage mHintImage;
        /// <summary>
        /// Name of the running today-hint animation, or null when none is running.
        /// OnAnimationAborted compares against it.
        /// </summary>
        private string mTodayAnimName;

        /// <summary>
        /// UpdateTopHeader and TopHeader read these flags. Either data-diff flag outranks
        /// mIsSteptrackerHeader.
        /// </summary>
        private bool mIsStopWatchDataDiff;
        private bool mIsTimerDataDiff;
        private bool mIsSteptrackerHeader;
        /// <summary>
        /// Last exercise settings received from SetWatchSettingForExerciseData, possibly null. When
        /// it is null, the step-reminder header falls back to the value stored per watch.
        /// </summary>
        private WatchSettingForExerciseData mWatchSettingForExerciseData;
        private bool mIsVisiblePageContent;

        /// <summary>
        /// Shared singleton instance. Its only use here is the IsChinaArea call in
        /// OnAppearingStarted.
        /// </summary>
        private GallaVio.DorraVan.QXVQ6 mExtBGLibrary = GallaVio.DorraVan.QXVQ6.Instance;

        /// <summary>
        /// mIsShowBtOffOverlay is captured in OnDisappearingStarted, and mIsFirstTime is reset
        /// there. The Bluetooth-off popup can therefore appear at most once per return to this
        /// page. It never appears on the very first appearing, because the capture has not happened
        /// yet.
        /// </summary>
        private bool mIsFirstTime = true;
        private bool mIsShowBtOffOverlay;

        /// <summary>
        /// The setter mirrors the value into CardNavigation.IsVisibleCardContent, so the cards'
        /// content visibility always follows the page's.
        /// </summary>
        public override bool IsVisiblePageContent
        {
            get { return mIsVisiblePageContent; }
            set
            {
                mIsVisiblePageContent = value;
                CardNavigation.IsVisibleCardContent = value;
            }
        }

        /// <summary>
        /// Top strip laid out as an AbsoluteLayout. It holds a right button with a fixed image and
        /// a left button with a theme image, each 40×40 in a bottom corner. Subclasses add the
        /// caption and extra controls. Caption stays null unless a subclass's InitContent sets it,
        /// and UpdateTopHeader relies on the connected and step-reminder headers having done so.
        /// </summary>
        public class HomeTopHeaderBase : AbsoluteLayout
        {
            public static readonly string ThemeRightImageKey = "CasioNavigationBarRightImage";

            public DordarioLabel Caption { get; set; }
            public DordarioNavigationBarButton ButtonRight { get; set; }
            public DordarioNavigationBarButton ButtonLeft { get; set; }

            private IDordarioTheme mTheme = App.Model.AppTheme();

            private DordarioImage mImgRight;
            private DordarioImage mImgLeft;

            public HomeTopHeaderBase()
            {
            }

            /// <summary>
            /// ButtonRight and ButtonLeft are null until this method runs, so callers must call
            /// InitContent before wiring events or toggling visibility.
            /// </summary>
            public virtual void InitContent(IDordarioTheme aTheme)
            {
                IDordarioTheme currentTheme = aTheme;
                double height = DordarioViewConstants.STATUS_BAR_HEIGHT;

                // The image sits inside ButtonRight. Its attached bounds below put it at the right
                // edge, vertically centered, at its natural size.
                mImgRight = new DordarioImage()
                {
                    VerticalOptions = LayoutOptions.Center,
                    Source = "cmn_barbutton_setting",
                    Margin = new Thickness(8, 0, 8, 0),
                    WidthRequest = 26,
                    HeightRequest = 26
                };

                ButtonRight = new DordarioNavigationBarButton
                {
                    AutomationId = "ATNavigationButton_Right"
                };
                ButtonRight.Children.Add(mImgRight);

                Children.Add(ButtonRight);

                AbsoluteLayout.SetLayoutFlags(
                    mImgRight, AbsoluteLayoutFlags.PositionProportional);
                AbsoluteLayout.SetLayoutBounds(
                    mImgRight, new Xamarin.Forms.Rectangle(1, 0.5, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

                // With proportional position (1, 1) and an absolute 40×40 size, the button's right
                // and bottom edges meet the header's. For example, in a 375-wide header, x = (375
                // − 40) × 1 = 335.
                AbsoluteLayout.SetLayoutFlags(
                    ButtonRight, AbsoluteLayoutFlags.PositionProportional);
                AbsoluteLayout.SetLayoutBounds(
                    ButtonRight, new Xamarin.Forms.Rectangle(1, 1, 40, 40));

                // Unlike the right image's fixed source, the left image comes from the theme
                // passed in.
                mImgLeft = new DordarioImage()
                {
                    VerticalOptions = LayoutOptions.Center,
                    Source = currentTheme.GetImageString(AppTheme.IMAGE_BARBUTTON_EXCHANGE),
                    Margin = new Thickness(8, 0, 8, 0),
                    WidthRequest = 25,
                    HeightRequest = 25
                };

                ButtonLeft = new DordarioNavigationBarButton
                {
                    AutomationId = "ATButton_Exchange"
                };
                ButtonLeft.Children.Add(mImgLeft);

                Children.Add(ButtonLeft);

                AbsoluteLayout.SetLayoutFlags(
                    mImgLeft, AbsoluteLayoutFlags.PositionProportional);
                AbsoluteLayout.SetLayoutBounds(
                    mImgLeft, new Xamarin.Forms.Rectangle(0, 0.5, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

                // Mirror of the right button: position (0, 1) anchors the 40×40 left button in the
                // bottom-left corner.
                AbsoluteLayout.SetLayoutFlags(
                    ButtonLeft, AbsoluteLayoutFlags.PositionProportional);
                AbsoluteLayout.SetLayoutBounds(
                    ButtonLeft, new Xamarin.Forms.Rectangle(0, 1, 40, 40));
            }
        }

        /// <summary>
        /// Header shown when no data-diff or step-tracker state applies. It adds a small caption
        /// centered along the bottom.
        /// </summary>
        public class HomeTopConnectedHeader : HomeTopHeaderBase
        {
            public HomeTopConnectedHeader() : base()
            {
            }

            public override void InitContent(IDordarioTheme aTheme)
            {
                base.InitContent(aTheme);
                // Bounds (0.5, 1) center the caption horizontally on the bottom edge. The 12
                // bottom margin lifts the text inside the 40-high button strip.
                Caption = new DordarioLabel
                {
                    AutomationId = "ATNavigationLabel_Title",
                    FontSize = 11,
                    TextColor = Color.White,
                    DesignFont = DordarioLabel.ROBOTO_MEDIUM,
                    Margin = new Thickness(0, 0, 0, 12)
                };
                Children.Add(Caption);
                AbsoluteLayout.SetLayoutFlags(
                    Caption, AbsoluteLayoutFlags.PositionProportional);
                AbsoluteLayout.SetLayoutBounds(
                    Caption, new Xamarin.Forms.Rectangle(0.5, 1, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));
            }
        }

        /// <summary>
        /// Header for the step-tracker card. It adds a step-reminder toggle whose on and off images
        /// share one spot, with only their visibility changing.
        /// </summary>
        public class HomeTopStepremHeader : HomeTopHeaderBase
        {
            private WatchSettingForExerciseData mWatchSettingForExerciseData;
            public DordarioCompoundControl ButtonSteprem { get; set; }
            private DordarioImage mStepremOn;
            private DordarioImage mStepremOff;

            /// <summary>
            /// Resolves the reminder flag. If a setting object is given, its value is used and
            /// saved per watch, except in demo mode. If null, demo mode means off, and otherwise
            /// the saved value is read. Example: null data, not demo, saved true → the on image is
            /// shown. Before InitContent the images are null, so only the resolve-and-save step
            /// takes effect.
            /// </summary>
            public void SetWatchSettingForExerciseData(
                    string watchIdentifier, WatchSettingForExerciseData aWatchSettingForExerciseData)
            {
                mWatchSettingForExerciseData = aWatchSettingForExerciseData;
                bool isEnableStepReminder = false;
                if (mWatchSettingForExerciseData != null)
                {
                    isEnableStepReminder = mWatchSettingForExerciseData.EnableStepReminder;
                    if (!App.Model.IsDemoMode)
                    {
                        AppSettings.Instance.SetIsEnableStepReminder(
                            watchIdentifier, mWatchSettingForExerciseData.EnableStepReminder);
                    }
                }
                else
                {
                    if (App.Model.IsDemoMode)
                    {
                        isEnableStepReminder = false;
                    }
                    else
                    {
                        isEnableStepReminder = AppSettings.Instance.GetIsEnableStepReminder(watchIdentifier);
                    }
                }

                if (mStepremOn != null)
                {
                    mStepremOn.IsVisible = isEnableStepReminder;
                }

                if (mStepremOff != null)
                {
                    mStepremOff.IsVisible = !isEnableStepReminder;
                }
            }

            public HomeTopStepremHeader() : base()
            {
            }

            /// <summary>
            /// The 160 right margin, against the connected header's 0, offsets the centered caption
            /// away from the 153-wide ButtonSteprem anchored at the right.
            /// </summary>
            public override void InitContent(IDordarioTheme aTheme)
            {
                base.InitContent(aTheme);
                Caption = new DordarioLabel
                {
                    AutomationId = "ATNavigationLabel_Title",
                    FontSize = 11,
                    TextColor = Color.White,
                    DesignFont = DordarioLabel.ROBOTO_MEDIUM,
                    Margin = new Thickness(0, 0, 160, 12)
                };
                Children.Add(Caption);
                AbsoluteLayout.SetLayoutFlags(
                    Caption, AbsoluteLayoutFlags.PositionProportional);
                AbsoluteLayout.SetLayoutBounds(
                    Caption, new Xamarin.Forms.Rectangle(0.5, 1, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

                // The on image starts visible and the off image hidden until
                // SetWatchSettingForExerciseData sets the real state. Both get the same 105×21
                // centered bounds.
                mStepremOn = new DordarioImage
                {
                    Source = "qx_vq6_btn_steprem_on",
                    WidthRequest = 105,
                    HeightRequest = 21,
                    IsVisible = true
                };
                mStepremOff = new DordarioImage
                {
                    Source = "qx_vq6_btn_steprem_off",
                    WidthRequest = 105,
                    HeightRequest = 21,
                    IsVisible = false
                };

                AbsoluteLayout.SetLayoutFlags(
                    mStepremOn, AbsoluteLayoutFlags.PositionProportional);
                AbsoluteLayout.SetLayoutBounds(
                    mStepremOn, new Xamarin.Forms.Rectangle(0.5, 0.5, 105, 21));
                AbsoluteLayout.SetLayoutFlags(
                    mStepremOff, AbsoluteLayoutFlags.PositionProportional);
                AbsoluteLayout.SetLayoutBounds(
                    mStepremOff, new Xamarin.Forms.Rectangle(0.5, 0.5, 105, 21));

                // ButtonSteprem shares the bottom-right anchor with the 40-wide settings button.
                // The 48 right margin keeps it clear of that button.
                ButtonSteprem = new DordarioCompoundControl
                {
                    AutomationId = "ATNavigationButton_StepRem",
                    Margin = new Thickness(0, 0, 48, 0)
                };
                ButtonSteprem.Children.Add(mStepremOn);
                ButtonSteprem.Children.Add(mStepremOff);
                Children.Add(ButtonSteprem);
                AbsoluteLayout.SetLayoutFlags(
                    ButtonSteprem, AbsoluteLayoutFlags.PositionProportional);
                AbsoluteLayout.SetLayoutBounds(
                    ButtonSteprem, new Xamarin.Forms.Rectangle(1, 1, 153, 40));
            }
        }

        /// <summary>
        /// Header shown while stopwatch or timer data differs. It has a white background and a
        /// tappable centered label, and UpdateTopHeader hides its left button.
        /// </summary>
        public class HomeTopDataDiffHeader : HomeTopHeaderBase
        {
            public DordarioCompoundControl WatchDataDiffButton { get; set; }

            public HomeTopDataDiffHeader() : base()
            {
                BackgroundColor = Color.White;
            }

            public override void InitContent(IDordarioTheme aTheme)
            {
                IDependencyUtils dependencyUtils = DependencyService.Get<IDependencyUtils>();
                base.InitContent(aTheme);

                DordarioLabel label = new DordarioLabel()
                {
                    Text = AppResources.watch_edit_data_available, 
                    FontSize = 11,
                    TextColor = Color.FromRgb(0, 159, 168)
                };

                AbsoluteLayout.SetLayoutFlags(
                    label, AbsoluteLayoutFlags.PositionProportional);
                AbsoluteLayout.SetLayoutBounds(
                    label, new Xamarin.Forms.Rectangle(0.5, 0.5, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

                // The platform measures the label's text width, and the button is sized to it with
                // 10 of padding per side. Example: a label measuring 180 gives a 200×40 button
                // centered on the bottom edge.
                double labelWidth = dependencyUtils.GetMeasureText(label);

                WatchDataDiffButton = new DordarioCompoundControl
                {
                    AutomationId = "ATButton_WatchDataDiff"
                };
                WatchDataDiffButton.Children.Add(label);
                Children.Add(WatchDataDiffButton);
                AbsoluteLayout.SetLayoutFlags(
                    WatchDataDiffButton, AbsoluteLayoutFlags.PositionProportional);
                AbsoluteLayout.SetLayoutBounds(
                    WatchDataDiffButton, new Xamarin.Forms.Rectangle(0.5, 1, labelWidth + 10 + 10, 40));
            }
        }

        /// <summary>
        /// The order matters. The background view exists before MTabView_Clicked is called to sync
        /// it, and the tab view must be added before that call. The headers are built, initialised
        /// and added to Content, and the handler delegates are only created here;
        /// InnerUpdateViewImpl attaches them.
        /// </summary>
        public HomePageQXVQ6(IWatch watch, bool isNewWatch)
            : base(watch, isNewWatch)
        {
            BackgroundView = new BackgroundViewQXVQ6();
            OnConnectionStateChanged += HomePageQXVQ6_OnConnectionStateChanged;

            // CreateNavigationControl below returns a CardNavigationControlQXVQ6. This cast relies
            // on CardNavigation being that object, otherwise the next line throws.
            CardNavigationControlQXVQ6 cardNavigationControlQXVQ6 =
                CardNavigation as CardNavigationControlQXVQ6;
            mTabView = cardNavigationControlQXVQ6.TabView;
            mLayout.Children.Add(mTabView);

            mTabView.Clicked += MTabView_Clicked;

            // Called directly once so the background matches the starting card before any tap.
            // mLastCardIndex starts at -1, so this first call always applies a view type.
            MTabView_Clicked(mTabView, (int)cardNavigationControlQXVQ6.CardIndex);

            // The headers go into the page's Content layout, while the tab view went into mLayout.
            AbsoluteLayout absoluteLayout = Content as AbsoluteLayout;
            // The standard navigation bar is turned off, and the custom headers occupy the top
            // strip instead.
            IsUseNavigationBar = false;

            double baseHeight = DordarioViewConstants.STATUS_BAR_HEIGHT;
            mHomeTopConnectedHeader = new HomeTopConnectedHeader
            {
                IsVisible = false
            };
            mHomeTopConnectedHeader.InitContent(mHomePageTheme);

            // Each header is the status bar height plus 40 tall, so the bottom-anchored 40-high
            // buttons sit just below the status bar. Example: a 20 status bar gives a 60-high
            // header, with buttons spanning y 20 to 60.
            var connectHeaderBounds = new Xamarin.Forms.Rectangle(
                0, 0, App.Model.Navigation.ContentsArea.Width, baseHeight + 40);
            AbsoluteLayout.SetLayoutBounds(mHomeTopConnectedHeader, connectHeaderBounds);
            absoluteLayout.Children.Add(mHomeTopConnectedHeader);

            mHomeTopDataDiffHeader = new HomeTopDataDiffHeader
            {
                IsVisible = false
            };
            mHomeTopDataDiffHeader.InitContent(mHomePageTheme);

            var dataDiffHeaderBounds = new Xamarin.Forms.Rectangle(
                0, 0, App.Model.Navigation.ContentsArea.Width, baseHeight + 40);
            AbsoluteLayout.SetLayoutBounds(mHomeTopDataDiffHeader, dataDiffHeaderBounds);
            absoluteLayout.Children.Add(mHomeTopDataDiffHeader);

            mHomeTopStepremHeader = new HomeTopStepremHeader
            {
                IsVisible = false
            };
            mHomeTopStepremHeader.InitContent(mHomePageTheme);

            // Called after InitContent so the on/off images exist. When
            // mWatchSettingForExerciseData is still null, the header uses the saved per-watch
            // value, or off in demo mode.
            mHomeTopStepremHeader.SetWatchSettingForExerciseData(
                    GetWatch().Identifier, mWatchSettingForExerciseData);

            var StepremHeaderBounds = new Xamarin.Forms.Rectangle(
                0, 0, App.Model.Navigation.ContentsArea.Width, baseHeight + 40);
            AbsoluteLayout.SetLayoutBounds(mHomeTopStepremHeader, StepremHeaderBounds);
            absoluteLayout.Children.Add(mHomeTopStepremHeader);

            mSettingsNavigationHandler = (sender, e) =>
            {
                OnSettingsNavigationClicked();
            };

            // If both data-diff flags are set, the stopwatch dialog wins and the timer dialog is
            // not shown.
            mHomeTopDataDiffHandler = (sender, e) =>
            {
                App.Model.IsShouldReturnHomeFromTF = false;
                if (mIsStopWatchDataDiff)
                {
                    DependencyService.Get<IDependencyUtils>().ShowStopWatchDialogQXVQ6(GetWatch().Identifier);
                }
                else if (mIsTimerDataDiff)
                {
                    DependencyService.Get<IDependencyUtils>().ShowIntervalDifferenceDialogQXVQ6(GetWatch().Identifier);
                }
            };

            // When connected, it opens the step-reminder overlay, whose StepremResultCallback
            // feeds the new setting back into the page and header. When not connected, it shows a
            // guidance overlay asking for a watch connection.
            mHomeTopStepremHandler = (sender, e) =>
            {
                if (App.Model.IsConnected)
                {
                    mStepreminderOverlayQXVQ6 = new StepreminderOverlayQXVQ6(GetWatch(), this, StepremResultCallback);
                    mStepreminderOverlayQXVQ6.SetWatchSettingForExerciseData(mWatchSettingForExerciseData);
                    mStepreminderOverlayQXVQ6.LayoutContent(Navigation.Width, Navigation.Height);
                    AbsoluteLayout.SetLayoutBounds(
                        mStepreminderOverlayQXVQ6,
                        new Rectangle(0, 0, Navigation.Width, Navigation.Height));
                    Navigation.ShowOverlay(mStepreminderOverlayQXVQ6);
                }
                else
                {
                    mRequestConnectionOverlay = new BtOnGuidanceOverlay();
                    mRequestConnectionOverlay.Description =
                        DORRAVAN.Resx.AppResources.this_operation_requires_connection_with_your_watch;
                    AbsoluteLayout.SetLayoutFlags(mRequestConnectionOverlay, AbsoluteLayoutFlags.None);
                    AbsoluteLayout.SetLayoutBounds(
                        mRequestConnectionOverlay,
                        new Rectangle(0, 0, Navigation.Width, Navigation.Height));
                    mRequestConnectionOverlay.LayoutContent(Navigation.Width, Navigation.Height);
                    Navigation.ShowOverlay(mRequestConnectionOverlay);
                }
            };
        }

        /// <summary>
        /// Index 0 is the step-tracker card, the first item added in CreateCardItems.
        /// OnAppearingStarted returns to it after a ConnectingPage.
        /// </summary>
        protected override uint DefaultCardIndex
        {
            get { return 0; }
        }

        /// <summary>
        /// Places the tab strip along the bottom of the contents area: y = contents height −
        /// TAB_HEIGHT. Example: with a height of 600 and a TAB_HEIGHT of 50, the strip spans y 550
        /// to 600.
        /// </summary>
        public override void OnSizeChanged()
        {
            base.OnSizeChanged();
            Rectangle tabViewRectangle = new Rectangle(
                0,
                Navigation.ContentsArea.Height - CardNavigationControl.TAB_HEIGHT,
                Navigation.ContentsArea.Width,
                CardNavigationControl.TAB_HEIGHT);
            AbsoluteLayout.SetLayoutBounds(mTabView, tabViewRectangle);
        }

        /// <summary>
        /// This and the two setters below only store a flag and rerun UpdateTopHeader, which
        /// applies the priority between the flags.
        /// </summary>
        public void ShowStopWatchDataDiffHeader(bool aDataDiff)
        {
            mIsStopWatchDataDiff = aDataDiff;
            UpdateTopHeader();
        }

        public void ShowTimerDataDiffHeader(bool aDataDiff)
        {
            mIsTimerDataDiff = aDataDiff;
            UpdateTopHeader();
        }

        public void ShowStepTrackerHeader(bool aShow)
        {
            mIsSteptrackerHeader = aShow;
            UpdateTopHeader();
        }

        /// <summary>
        /// The header may not exist yet if this runs before the constructor body, hence the null
        /// check. The stored value is picked up later in that case.
        /// </summary>
        public void SetWatchSettingForExerciseData(
                WatchSettingForExerciseData aWatchSettingForExerciseData)
        {
            mWatchSettingForExerciseData = aWatchSettingForExerciseData;
            if (mHomeTopStepremHeader != null)
            {
                mHomeTopStepremHeader.SetWatchSettingForExerciseData(
                        GetWatch().Identifier, mWatchSettingForExerciseData);
            }
        }

        /// <summary>
        /// UpdateBackgroundView only acts when the card index differs from the last one it applied,
        /// so a connection change on the same card leaves the background unchanged.
        /// </summary>
        private void HomePageQXVQ6_OnConnectionStateChanged(bool isConnected)
        {
            UpdateBackgroundView();
        }

        /// <summary>
        /// Each handler is removed before it is added. Removing a handler that is not subscribed
        /// does nothing, so repeated calls still leave exactly one subscription. The data-diff
        /// header's left button is never wired, as UpdateTopHeader hides it.
        /// </summary>
        protected override void InnerUpdateViewImpl(bool isConnectionStateChanged)
        {
            Log.Debug("", "HomePageQXVQ6.InnerUpdateViewImpl(): isConnectionStateChanged = {0}", isConnectionStateChanged);

            // setting
            mHomeTopConnectedHeader.ButtonRight.Clicked -= mSettingsNavigationHandler;
            mHomeTopConnectedHeader.ButtonRight.Clicked += mSettingsNavigationHandler;
            mHomeTopConnectedHeader.ButtonLeft.Clicked -= MExchangeButton_Clicked;
            mHomeTopConnectedHeader.ButtonLeft.Clicked += MExchangeButton_Clicked;

            mHomeTopDataDiffHeader.ButtonRight.Clicked -= mSettingsNavigationHandler;
            mHomeTopDataDiffHeader.ButtonRight.Clicked += mSettingsNavigationHandler;
            mHomeTopDataDiffHeader.WatchDataDiffButton.Clicked -= mHomeTopDataDiffHandler;
            mHomeTopDataDiffHeader.WatchDataDiffButton.Clicked += mHomeTopDataDiffHandler;

            mHomeTopStepremHeader.ButtonRight.Clicked -= mSettingsNavigationHandler;
            mHomeTopStepremHeader.ButtonRight.Clicked += mSettingsNavigationHandler;
            mHomeTopStepremHeader.ButtonSteprem.Clicked -= mHomeTopStepremHandler;
            mHomeTopStepremHeader.ButtonSteprem.Clicked += mHomeTopStepremHandler;
            mHomeTopStepremHeader.ButtonLeft.Clicked -= MExchangeButton_Clicked;
            mHomeTopStepremHeader.ButtonLeft.Clicked += MExchangeButton_Clicked;

            // The card page-animation flags are set only on a change into the connected state, not
            // on every update.
            if (isConnectionStateChanged && App.Model.IsConnected)
            {
                mStepTrackerCard.IsPageAnimation = true;
                mStopWatchCard.IsPageAnimation = true;
                mUtilityCard.IsPageAnimation = true;
                mWorldtimeCard.IsPageAnimation = true;
                mGuideCard.IsPageAnimation = true;
            }
        }

        /// <summary>
        /// The region is pushed to the cards before base appearing runs. If the last page in the
        /// navigation stack is a ConnectingPage, the cards jump back to the default card. When the
        /// step-tracker card is current and InnerUpdateView returns true, any pending appearing
        /// animation is aborted and input is disabled while the connected animation is prepared.
        /// </summary>
        protected override void OnAppearingStarted()
        {
            Log.Debug("", "HomePageQXVQ6.OnAppearingStarted()");

            UpdateChinaArea();
            mExtBGLibrary.IsChinaArea();

            base.OnAppearingStarted();
            App.Model.NotifyThemeChanged();

            if (this.Navigation.PageAt(this.Navigation.CountPages - 1) is ConnectingPage)
            {
                CardNavigation.SetCardIndex(DefaultCardIndex, false);
            }

            bool isResquestWatchStatus = InnerUpdateView();

            CardNavigation.OnAppearingStarted();

            if (CardNavigation.CurrentCard is HomeStepTrackerCardQXVQ6)
            {
                if (isResquestWatchStatus)
                {
                    if (mAppearingAnimName != null)
                    {
                        AbortAnimation(mAppearingAnimName);
                        mAppearingAnimName = null;
                    }
                    Navigation.IsUserInteractionEnable = false;
                    PrepareConnectedAnimation();
                }
            }

            // This shows the popup only if the page disappeared while IsBtOffPopup was true.
            // mIsFirstTime is cleared so a second appearing in the same cycle skips it.
            if (mIsShowBtOffOverlay && mIsFirstTime)
            {
                mIsFirstTime = false; 
                App.Model.ShowBluetoothOffPopupIfNeed();
            }
        }

        /// <summary>
        /// With a pending appearing animation, the clock updater stops and input stays off until
        /// the animation completes. The completion callback restarts the clock, enables input and
        /// removes the watch mask. Without one, the step card is told the connected animation was
        /// aborted, and the clock and input are restored at once.
        /// </summary>
        protected override void OnAppearingFinished()
        {
            Log.Debug("", "HomePageQXVQ6.OnAppearingFinished()");
            base.OnAppearingFinished();
            UpdateTopHeader();
            CardNavigation.OnAppearingFinished();
            if (mAppearingAnimation != null)
            {
                Navigation.IsUserInteractionEnable = false;
                CardNavigation.StopClockUpdater();
                mAppearingAnimName = StartAnimation(mAppearingAnimation,
                    mAppearingAnimDuration,
                    null,
                    () =>
                    {
                        mAppearingAnimName = null;
                        mAppearingAnimation = null;
                        CardNavigation.StartClockUpdater();
                        Navigation.IsUserInteractionEnable = true;

                        if (mWatchMask != null)
                        {
                            mLayout.Children.Remove(mWatchMask);
                            mWatchMask = null;
                        }
                    },
                    30);
            }
            else
            {
                mStepTrackerCard.OnConnectedAnimationAborted();
                CardNavigation.StartClockUpdater();
                Navigation.IsUserInteractionEnable = true;
            }
        }

        /// <summary>
        /// This does something only when an appearing animation is still pending: it drops the
        /// animation, removes the mask, re-enables input and notifies the step card.
        /// </summary>
        protected override void OnAppearingAnimationAborted()
        {
            Log.Debug("", "HomePageQXVQ6.OnAppearingAnimationAborted()");
            if (mAppearingAnimation != null)
            {
                mAppearingAnimation = null;

                if (mWatchMask != null)
                {
                    mLayout.Children.Remove(mWatchMask);
                    mWatchMask = null;
                }
                Navigation.IsUserInteractionEnable = true;
                mStepTrackerCard.OnConnectedAnimationAborted();
            }
        }

        /// <summary>
        /// Only the today-hint animation is handled here. The image is snapped to its final state,
        /// offset 0 and fully opaque, so an abort never leaves it half faded. Other names go to the
        /// base.
        /// </summary>
        protected override void OnAnimationAborted(string name)
        {
            if (name == mTodayAnimName)
            {
                mHintImage.TranslationY = 0;
                mHintImage.Opacity = 1;
                mTodayAnimName = null;
            }
            base.OnAnimationAborted(name);
        }

        /// <summary>
        /// The Bluetooth-off state is captured for the next OnAppearingStarted, and every handler
        /// that InnerUpdateViewImpl attached is detached.
        /// </summary>
        protected override void OnDisappearingStarted()
        {
            Log.Debug("", "HomePageQXVQ6.OnDisappearingStarted()");

            mIsShowBtOffOverlay = IsBtOffPopup();
            mIsFirstTime = true;

            mHomeTopConnectedHeader.ButtonRight.Clicked -= mSettingsNavigationHandler;
            mHomeTopConnectedHeader.ButtonLeft.Clicked -= MExchangeButton_Clicked;

            mHomeTopDataDiffHeader.ButtonRight.Clicked -= mSettingsNavigationHandler;
            mHomeTopDataDiffHeader.WatchDataDiffButton.Clicked -= mHomeTopDataDiffHandler;

            mHomeTopStepremHeader.ButtonRight.Clicked -= mSettingsNavigationHandler;
            mHomeTopStepremHeader.ButtonSteprem.Clicked -= mHomeTopStepremHandler;
            mHomeTopStepremHeader.ButtonLeft.Clicked -= MExchangeButton_Clicked;

            base.OnDisappearingStarted();
        }

        /// <summary>
        /// The connected animation is delegated entirely to the step-tracker card.
        /// </summary>
        protected override void PrepareConnectedAnimation()
        {
            mStepTrackerCard.AddConnectedAnimation();
        }

        /// <summary>
        /// Runs a full disappear and appear cycle synchronously to refresh the page. This also
        /// detaches and reattaches the header handlers and re-evaluates the Bluetooth popup flags.
        /// </summary>
        public void UpdateHomePage()
        {
            OnDisappearingStarted();
            OnDisappearingFinished();
            OnAppearingStarted();
            OnAppearingFinished();
        }

        /// <summary>
        /// Any running hint animation is aborted first, so repeated calls restart rather than
        /// stack. The overlay and image are created only once. The image then slides up from 24 to
        /// 0 while fading from 0 to 1, both over the full duration.
        /// </summary>
        public void ShowTodayHint()
        {
            if (mTodayAnimName != null)
            {
                AbortAnimation(mTodayAnimName);
                mTodayAnimName = null;
            }

            double imageWidth = 52;
            double imageHeight = 22;
            if (mHintBaseView == null)
            {
                mHintBaseView = new DordarioHintBase();
                AbsoluteLayout.SetLayoutFlags(mHintBaseView, AbsoluteLayoutFlags.All);
                AbsoluteLayout.SetLayoutBounds(
                    mHintBaseView, new Xamarin.Forms.Rectangle(0, 0, 1, 1));

                mHintImage = new DordarioImage { Source = "qx_vq6_today" };
                // x = (contents width − 222) × 0.096 + (60 − 52) / 2. Example: a width of 375
                // gives 153 × 0.096 + 4 ≈ 18.7. y puts the 22-high image just above the tab strip,
                // overlapping its top by 5.
                var x = (App.Model.Navigation.ContentsArea.Width - 222) * 0.096;
                x += (60 - imageWidth) / 2;
                var y = App.Model.Navigation.ContentsArea.Height - CardNavigationControl.TAB_HEIGHT - imageHeight + 5;
                AbsoluteLayout.SetLayoutFlags(mHintImage, AbsoluteLayoutFlags.None);
                AbsoluteLayout.SetLayoutBounds(
                    mHintImage, new Rectangle(x, y, imageWidth, imageHeight));

                ((AbsoluteLayout)mHintBaseView).Children.Add(mHintImage);

                // A touch anywhere on the full-size overlay dismisses the hint through
                // MHint_Clicked.
                mHintBaseView.Down += MHint_Clicked;
                mLayout.Children.Add(mHintBaseView);
            }

            Animation animation = new Animation();

            // The start offset is set before the animation begins, so the first frame matches the
            // animation's starting value of 24.
            mHintImage.TranslationY = 24;
            animation.Add(
                0,
                1,
                new Animation(
                    p =>
                    {
                        // These null checks guard against MHint_Clicked clearing mHintImage while
                        // frames or completion callbacks are still being delivered.
                        if (mHintImage != null)
                        {
                            mHintImage.TranslationY = p;
                        }
                    },
                    24,
                    0,
                    Easing.CubicOut,
                    () =>
                    {
                        if (mHintImage != null)
                        {
                            mHintImage.TranslationY = 0;
                        }
                    }));
            animation.Add(
                0,
                1,
                new Animation(
                    p =>
                    {
                        if (mHintImage != null)
                        {
                            mHintImage.Opacity = p;
                        }
                    },
                    0,
                    1,
                    Easing.Linear,
                    () =>
                    {
                        if (mHintImage != null)
                        {
                            mHintImage.Opacity = 1;
                        }
                    }));

            // The completion callback clears mTodayAnimName, so a later ShowTodayHint or
            // MHint_Clicked will not try to abort a finished animation.
            mTodayAnimName = CardNavigation.Owner.StartAnimation(
                animation, TODAY_HINT_ANIM_DURATION,
                null,
                () =>
                {
                    mTodayAnimName = null;
                },
                30);
        }

        /// <summary>
        /// The hint is torn down completely: any animation is aborted, the handler removed, the
        /// overlay taken out of mLayout and both fields nulled. The next ShowTodayHint then
        /// rebuilds it from scratch.
        /// </summary>
        private void MHint_Clicked(object sender, EventArgs e)
        {
            if (mTodayAnimName != null)
            {
                AbortAnimation(mTodayAnimName);
                mTodayAnimName = null;
            }

            if (mHintBaseView != null)
            {
                mHintBaseView.Down -= MHint_Clicked;

                mLayout.Children.Remove(mHintBaseView);

                mHintImage = null;
                mHintBaseView = null;
            }
        }

        /// <summary>
        /// True when the location manager reports China or Hong Kong. Only the step-tracker and
        /// stopwatch cards are told.
        /// </summary>
        private bool mIsChina;
        private readonly LocationManager mLocationManager = LocationManager.Instance;

        private void UpdateChinaArea()
        {
            mIsChina = (mLocationManager.GetCountryCode() == CountryCode.China)
                || (mLocationManager.GetCountryCode() == CountryCode.HongKong);
            mStepTrackerCard.OnIsChinaArea(mIsChina);
            mStopWatchCard.OnIsChinaArea(mIsChina);
        }

        /// <summary>
        /// Either data-diff flag shows the data-diff header and hides the others. Otherwise the
        /// step-tracker flag picks between the step-reminder and connected headers. Example:
        /// stopwatch diff and step-tracker both true → the data-diff header. In every branch the
        /// settings button is disabled in virtual-watch mode.
        /// </summary>
        public void UpdateTopHeader()
        {
            bool isConnected = App.Model.IsConnected;

            if (mIsStopWatchDataDiff || mIsTimerDataDiff)
            {
                mHomeTopConnectedHeader.IsVisible = false;
                mHomeTopStepremHeader.IsVisible = false;
                mHomeTopDataDiffHeader.IsVisible = true;
                mHomeTopDataDiffHeader.ButtonLeft.IsVisible = false;

                mHomeTopDataDiffHeader.ButtonRight.IsEnabled =
                        Library.Instance.RunningMode != RunningMode.VirtualWatchMode;
            }
            else
            {
                mHomeTopConnectedHeader.IsVisible = !mIsSteptrackerHeader;
                mHomeTopStepremHeader.IsVisible = mIsSteptrackerHeader;
                mHomeTopDataDiffHeader.IsVisible = false;

                HomeTopHeaderBase visibleHeader = !mIsSteptrackerHeader ?
                    (HomeTopHeaderBase)mHomeTopConnectedHeader :
                    (HomeTopHeaderBase)mHomeTopStepremHeader;

                if (isConnected)
                {
                    // Connected: translucent tint, where the leading 66 is the alpha byte in
                    // Xamarin's #AARRGGBB hex form, plus the "connected" caption. Disconnected:
                    // transparent with an empty caption.
                    visibleHeader.BackgroundColor = Color.FromHex("#66a1a7ab");
                    visibleHeader.Caption.Text = AppResources.connected;
                }
                else
                {
                    visibleHeader.BackgroundColor = Color.Transparent;
                    visibleHeader.Caption.Text = "";
                }

                visibleHeader.ButtonRight.IsEnabled =
                        Library.Instance.RunningMode != RunningMode.VirtualWatchMode;
                // The exchange button is visible only while disconnected.
                visibleHeader.ButtonLeft.IsVisible = !isConnected;
            }
        }

        /// <summary>
        /// Returns the header that UpdateTopHeader would show for the current flags, without
        /// changing any visibility.
        /// </summary>
        public View TopHeader()
        {
            View view = null;
            if (mIsStopWatchDataDiff || mIsTimerDataDiff)
            {
                view = mHomeTopDataDiffHeader;
            }
            else
            {
                view = !mIsSteptrackerHeader ?
                    (View)mHomeTopConnectedHeader :
                    mHomeTopStepremHeader;
            }

            return view;
        }

        private static readonly CultureInfo CULTUREINFO_US = new CultureInfo("en-US");

        /// <summary>
        /// Does nothing in demo mode. For the three card kinds below it returns true even if the
        /// helper pushed nothing. For any other card it may show the Bluetooth-off popup instead.
        /// Only the step-tracker case is skipped once its App.Model flag is true.
        /// </summary>
        public bool ShowWalkthroughPage(CardItem aCardItem)
        {
            bool isPush = false;
            if (!App.Model.IsDemoMode)
            {
                bool isHomeStepTrackerCard = aCardItem is HomeStepTrackerCardQXVQ6;
                bool isHomeStopWatchSubCard = aCardItem is HomeStopWatchSubCardQXVQ6;
                bool isHomeTimerSubCard = aCardItem is HomeTimerSubCardQXVQ6;

                if (isHomeStepTrackerCard)
                {
                    if (!App.Model.IsCalledWalkthroughStepTrackerPageForQXVQ6)
                    {
                        // The helper returns false while the app or main page is in the
                        // background, leaving the flag false so a later call retries.
                        App.Model.IsCalledWalkthroughStepTrackerPageForQXVQ6 = OneceCallWalkthroughStepTrackerPage();
                        isPush = true;
                    }
                }
                else if (isHomeStopWatchSubCard)
                {
                    App.Model.IsCalledWalkthroughStopwatchPageForQXVQ6 = OneceCallWalkthroughStopwatchPage();
                    isPush = true;
                }
                else if (isHomeTimerSubCard)
                {
                    App.Model.IsCalledWalkthroughTimerPageForQXVQ6 = OneceCallWalkthroughTimerPage();
                    isPush = true;
                }

                if (!isPush)
                {
                    if (IsBtOffPopup())
                    {
                        ShowBtOffPopup();
                    }
                }
            }

            return isPush;
        }

        /// <summary>
        /// Returns false when the app is backgrounded on Android or the main page is not in the
        /// foreground. Otherwise it returns true at once, even though any push happens later on a
        /// background task once this page is alone in the stack. That push happens only when the
        /// saved first-time flag is set.
        /// </summary>
        private bool OneceCallWalkthroughStepTrackerPage()
        {
            if (!DependencyService.Get<IDependencyUtils>().IsApplicationInForeground()
                && (Device.RuntimePlatform == Device.Android))
            {
                return false;
            }

            if (!DependencyService.Get<IDependencyUtils>().IsMainPageInForeground())
            {
                return false;
            }

            if (AppSettings.Instance.GetFirstTimeWalkThroughStepTracker(Watch.Identifier))
            {
                // Input is blocked before the wait starts, and both main-thread branches below
                // turn it back on.
                IsUserInteractionEnable = false;
                DismissGlobalAlert();
                DismissAlert();
                Task.Run(async () =>
                {
                    const int timeout = 10000;
                    DateTime start = DateTime.Now;

                    DordarioNavigationPage navigation = Navigation;

                    // Polls every 50 ms while other pages are on the stack or this page is not at
                    // index 0. Example: if the stack settles after 300 ms, about six polls run.
                    for (
                        bool hasTransiting = (navigation.CountPages > 1) || (navigation.PageIndex(this) != 0);
                        hasTransiting;
                        hasTransiting = (navigation.CountPages > 1) || (navigation.PageIndex(this) != 0))
                    {
                        await Task.Delay(50);
                        // The timeout is checked after each delay, so the wait can overrun 10000
                        // ms by up to one poll.
                        if ((DateTime.Now - start).TotalMilliseconds > timeout)
                        {
                            break;
                        }
                    }

                    // Re-checked here because leaving the loop on timeout does not mean the stack
                    // has settled. If it has not, no walkthrough is pushed and the first-time flag
                    // stays set.
                    if ((navigation.CountPages == 1) &&
                            (navigation.PageIndex(this) == 0))
                    {
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            // If the page disappeared during the wait, the push and the flag clear
                            // are skipped.
                            if (State != PageState.Disappeared)
                            {
                                App.Model.IsShouldReturnHomeFromTF = false;

                                WalkthroughStepTrackerPageQXVQ6 page =
                                    new WalkthroughStepTrackerPageQXVQ6(Watch.Identifier, true);
                                Navigation.Push(page, page.BackgroundView, false);
                                AppSettings.Instance.SetFirstTimeWalkThroughStepTracker(
                                    Watch.Identifier, false);
                            }
                            // Interaction was disabled before the wait started and is turned
                            // back on here, after any push.
                            IsUserInteractionEnable = true;
                        });
                    }
                    else
                    {
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            IsUserInteractionEnable = true;
                        });
                    }
                });
            }

            return true;
        }

        /// <summary>
        /// Same foreground gates as the step-tracker helper, but the push runs immediately on the
        /// calling thread. Its third argument is true, whereas the step-tracker push passes false.
        /// The first-time flag is cleared right after the push.
        /// </summary>
        private bool OneceCallWalkthroughStopwatchPage()
        {
            if (!DependencyService.Get<IDependencyUtils>().IsApplicationInForeground()
                && (Device.RuntimePlatform == Device.Android))
            {
                return false;
            }

            if (!DependencyService.Get<IDependencyUtils>().IsMainPageInForeground())
            {
                return false;
            }

            if (AppSettings.Instance.GetFirstTimeWalkThroughStopwatch(Watch.Identifier))
            {
                {
                    DismissGlobalAlert();
                    DismissAlert();
                }

                App.Model.IsShouldReturnHomeFromTF = false;

                WalkthroughStopwatchPageQXVQ6 page = new WalkthroughStopwatchPageQXVQ6(true);
                Navigation.Push(page, page.BackgroundView, true);
                AppSettings.Instance.SetFirstTimeWalkThroughStopwatch(Watch.Identifier, false);
            }

            return true;
        }

        /// <summary>
        /// Mirrors the stopwatch helper for the timer walkthrough and its own per-watch first-time
        /// flag.
        /// </summary>
        private bool OneceCallWalkthroughTimerPage()
        {
            if (!DependencyService.Get<IDependencyUtils>().IsApplicationInForeground()
                && (Device.RuntimePlatform == Device.Android))
            {
                return false;
            }

            if (!DependencyService.Get<IDependencyUtils>().IsMainPageInForeground())
            {
                return false;
            }

            if (AppSettings.Instance.GetFirstTimeWalkThroughTimer(Watch.Identifier))
            {
                {
                    DismissGlobalAlert();
                    DismissAlert();
                }

                App.Model.IsShouldReturnHomeFromTF = false;

                WalkthroughTimerPageQXVQ6 page = new WalkthroughTimerPageQXVQ6(true);
                Navigation.Push(page, page.BackgroundView, true);
                AppSettings.Instance.SetFirstTimeWalkThroughTimer(Watch.Identifier, false);
            }

            return true;
        }

        /// <summary>
        /// Handed to StepreminderOverlayQXVQ6. It routes the overlay's result through
        /// SetWatchSettingForExerciseData so the page and header stay in step.
        /// </summary>
        public void StepremResultCallback(
            WatchSettingForExerciseData aWatchSettingForExerciseData)
        {
            SetWatchSettingForExerciseData(aWatchSettingForExerciseData);
        }

        private void MTabView_Clicked(CardNavigationTabViewQXVQ6 sender, int tabIndex)
        {
            UpdateBackgroundView();
        }

        /// <summary>
        /// Starts at -1, which matches no card, so the first UpdateBackgroundView always applies a
        /// view type. Later calls skip work when the index has not changed.
        /// </summary>
        private int mLastCardIndex = -1;
        private void UpdateBackgroundView()
        {
            int nowCardIndex = (int)CardNavigation.CardIndex;
            if (mLastCardIndex != nowCardIndex)
            {
                BackgroundViewQXVQ6 backgroundViewQXVQ6 = BackgroundView as BackgroundViewQXVQ6;
                // The cases follow CreateCardItems order: 0 step tracker, 1 stopwatch, 2 world
                // time, 3 utility, 4 guide. Any other index falls back to the guide background.
                switch (nowCardIndex)
                {
                    case 0:
                        {
                            backgroundViewQXVQ6.ViewType = BackgroundViewQXVQ6.BackgroundViewType.HomeStepTracker;
                        }
                        break;
                    case 1:
                        {
                            // Only the stopwatch card chooses its own background type. The index-1
                            // lookup assumes CreateCardItems keeps that card second.
                            HomeStopWatchCardQXVQ6 c = CardNavigation.CardItems[1] as HomeStopWatchCardQXVQ6;
                            backgroundViewQXVQ6.ViewType = c.BackgroundViewType;
                        }
                        break;
                    case 2:
                        {
                            backgroundViewQXVQ6.ViewType = BackgroundViewQXVQ6.BackgroundViewType.HomeWorldtime;
                        }
                        break;
                    case 3:
                        {
                            backgroundViewQXVQ6.ViewType = BackgroundViewQXVQ6.BackgroundViewType.HomeUtility;
                        }
                        break;
                    case 4:
                        {
                            backgroundViewQXVQ6.ViewType = BackgroundViewQXVQ6.BackgroundViewType.HomeGuide;
                        }
                        break;
                    default:
                        {
                            backgroundViewQXVQ6.ViewType = BackgroundViewQXVQ6.BackgroundViewType.HomeGuide;
                        }
                        break;
                }
                mLastCardIndex = nowCardIndex;
            }
        }

        /// <summary>
        /// The order of cards here fixes the indexes used by UpdateBackgroundView's switch and by
        /// DefaultCardIndex. Reordering them requires updating both.
        /// </summary>
        protected override List<CardItem> CreateCardItems()
        {
            List<CardItem> cardItems = new List<CardItem>();

            mStepTrackerCard = new HomeStepTrackerCardQXVQ6(this, this);
            cardItems.Add(mStepTrackerCard);

            mStopWatchCard = new HomeStopWatchCardQXVQ6(this);
            cardItems.Add(mStopWatchCard);

            mWorldtimeCard = new HomeWorldtimeCardQXVQ6(this);
            cardItems.Add(mWorldtimeCard);

            mUtilityCard = new HomeUtilityCardQXVQ6(this);
            cardItems.Add(mUtilityCard);

            mGuideCard = new HomeGuideCardQXVQ6(this, this);
            cardItems.Add(mGuideCard);
            return cardItems;
        }

        protected override CardNavigationControl CreateNavigationControl(
            VelneDexPage owner, IWatchProvider watchProvider, string backgroundImage, IList<CardItem> cardItems, uint defaultItemIndex = 0)
        {
            // Always returns the QXVQ6 navigation control, which the constructor casts
            // CardNavigation to in order to reach TabView.
            return new CardNavigationControlQXVQ6(owner, watchProvider, backgroundImage, cardItems, defaultItemIndex);
        }
    }
}
