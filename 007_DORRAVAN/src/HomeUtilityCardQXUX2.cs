/*
 * Shows the home-screen utility card: three HomeUtilityButtonQXUX2 rows (alarm, timer, reminder)
 * separated by thin lines, a guide button near the bottom and a rotated title. Every tappable or
 * fading view is registered with a UtilityControlState. That state decides whether a tap acts and
 * how opaque the view becomes at the end of the page fade-in. On appearing, the card checks
 * whether the watch is a ConnectingWatch and, if so, subscribes to its responses and reads the
 * alarm characteristic. The response handler moves the card to DataRead or Error.
 * UpdateDataRetrievalState then turns every row's no-data flag and arrow on or off according to
 * the current state. LayoutContents positions everything in card coordinates, and each row lays
 * out its own children afterwards.
 */
namespace DORRAVAN
{
    using System;
    using SyraZo;
    using BraroVex;
    using Resx;
    using System.Globalization;
    using Xamarin.Forms;

    internal sealed class HomeUtilityCardQXUX2 : DorraVanCardItem
    {
        /// <summary>
        /// Used both as PageAnimDuration and as the numerator in OnInitPageAnimation, so the fade
        /// spans the whole animation.
        /// </summary>
        internal const uint PAGE_ANIM_DURATION = 100;
        const string TAG = "HomeUtilityCardQXUX2";
        /// <summary>
        /// The characteristic requested in OnAppearingStarted; the response handler only accepts
        /// responses whose Target matches it.
        /// </summary>
        const WatchConstants.GattTarget ALARM_TYPE = WatchConstants.GattTarget.AlarmSetting;
        /// <summary>
        /// A fixed culture keeps the digits in CreateTimeString the same whatever the device locale
        /// is.
        /// </summary>
        private static readonly CultureInfo CULTUREINFO_US = new CultureInfo("en-US");
        /// <summary>
        /// Replaced either by parsing a successful alarm response or through AlarmResultCallback.
        /// </summary>
        private WatchSettingForALMData mALMData;
        private readonly IWatchProvider mWatchProvider;

        private HomeUtilityButtonQXUX2 mAlarmButton;
        private HomeUtilityButtonQXUX2 mTimerButton;
        private HomeUtilityButtonQXUX2 mRemainderButton;
        private AbsoluteLayout mLayoutContent;
        private DordarioSeparator mSeparator1;
        private DordarioSeparator mSeparator2;
        private DordarioSeparator mSeparator3;
        private DordarioSeparator mSeparator4;
        private HomeGuideUsageButton mShowGuideButton;
        private DordarioLabel mTitle;
        
        /// <summary>
        /// two row Tap WalkThrough View
        /// </summary>
        private HomePageQXUX2 mHomePage;

        protected override uint PageAnimDuration { get { return PAGE_ANIM_DURATION; } }

        /// <summary>
        /// Null when no provider was supplied. OnAppearingStarted reads Watch.Identifier, so a
        /// provider returning a watch is required there.
        /// </summary>
        public IWatch Watch
        {
            get
            {
                if (mWatchProvider != null)
                {
                    return mWatchProvider.GetWatch();
                }
                return null;
            }
        }

        public HomeUtilityCardQXUX2(IWatchProvider watchProvider, HomePage homePage)
        {
            TabTitle = "UTILITY";

            mWatchProvider =  watchProvider;
            // The cast gives null for any other HomePage type, but the guide tap and the
            // first-time walkthrough both call into mHomePage, so a HomePageQXUX2 is expected.
            mHomePage = homePage as HomePageQXUX2;
            var theme = App.Model.AppTheme();

            mLayoutContent = new AbsoluteLayout();
            // Holds only the four separators, which are placed with AbsoluteLayout bounds. The
            // buttons and title are separate elements positioned through FindElement(...).Bounds.
            Elements.Add(new CardItemElement {View = mLayoutContent});

            mAlarmButton = new HomeUtilityButtonQXUX2(AppResources.guide_alarm)
            {
                AutomationId = "ATButton_Alarm1"
            };
            mAlarmButton.Clicked += MAlarmInfoView_Clicked;
            Elements.Add(new CardItemElement { View = mAlarmButton });
            // Registering the state lets the click handler, SetControlStateNoData and the page
            // animation find this button through ControlState.
            AddControlState(new UtilityControlState(mAlarmButton));

            mTimerButton = new HomeUtilityButtonQXUX2(AppResources.guide_timer)
            {
                AutomationId = "ATButton_Timer"
            };
            mTimerButton.Clicked += MTimerInfoView_Clicked;
            Elements.Add(new CardItemElement { View = mTimerButton });
            AddControlState(new UtilityControlState(mTimerButton));

            mRemainderButton = new HomeUtilityButtonQXUX2(AppResources.reminder_2)
            {
                AutomationId = "ATButton_Reminder"
            };
            mRemainderButton.Clicked += MRemainderInfoView_Clicked;
            Elements.Add(new CardItemElement { View = mRemainderButton });
            AddControlState(new UtilityControlState(mRemainderButton));

            mSeparator1 = new DordarioSeparator
            {
                BackgroundColor = Color.FromHex("#919599"),
                InputTransparent = true
            };
            mLayoutContent.Children.Add(mSeparator1);

            mSeparator2 = new DordarioSeparator
            {
                BackgroundColor = Color.FromHex("#919599"),
                InputTransparent = true
            };
            mLayoutContent.Children.Add(mSeparator2);

            mSeparator3 = new DordarioSeparator
            {
                BackgroundColor = Color.FromHex("#919599"),
                InputTransparent = true
            };
            mLayoutContent.Children.Add(mSeparator3);

            mSeparator4 = new DordarioSeparator
            {
                BackgroundColor = Color.FromHex("#919599"),
                InputTransparent = true
            };
            mLayoutContent.Children.Add(mSeparator4);

            // The guide button is registered like the rows, but nothing here sets a no-data flag
            // on it, so only its base IsEnabled affects its state.
            mShowGuideButton = new HomeGuideUsageButton(AppResources.how_to_use_utility)
            {
                AutomationId = "ATButton_Guide",
                TextColor = Color.FromHex("#b47d75"),
                FontSize = 15
            };
            mShowGuideButton.Clicked += MShowGuideButton_Clicked;
            Elements.Add(new CardItemElement { View = mShowGuideButton });
            AddControlState(new UtilityControlState(mShowGuideButton));

            //- Utility -
            mTitle = new DordarioLabel
            {
                AutomationId = "ATLabel_Title",
                FontSize = 12,
                TextColor = theme.GetTextColor(DordarioLabel.ThemeKey),
                DesignFont = DordarioLabel.NOTO_SERIF_ITALIC,
                Text = "- UTILITY -",
                Rotation = 90
            };
            Elements.Add(new CardItemElement { View = mTitle });
            AddControlState(new UtilityControlState(mTitle));
        }

        void MAlarmInfoView_Clicked(object sender, EventArgs e)
        {
            // Taps are ignored while the state is disabled. That covers the NoData, DataReading
            // and Error states, which all set IsNoData.
            if (FindControlState(mAlarmButton).IsEnabledState)
            {
                UtilityAlarmListPageQXUX2 alarmListPage = new UtilityAlarmListPageQXUX2(mWatchProvider);
                CardNavigation.Owner.Navigation.Push(alarmListPage, true);
            }
        }

        void MTimerInfoView_Clicked(object sender, EventArgs e)
        {
            if (FindControlState(mTimerButton).IsEnabledState)
            {
                var timerPage = new UtilityTimerMSPage();
                CardNavigation.Owner.Navigation.Push(timerPage, true);
            }
        }

        void MRemainderInfoView_Clicked(object sender, EventArgs e)
        {
            if (FindControlState(mRemainderButton).IsEnabledState)
            {
                // The flag is set before the reminder settings screen is shown.
                App.Model.IsShouldReturnHomeFromTF = true;
                var dependencyUtils = DependencyService.Get<IDependencyUtils>();
                dependencyUtils.ShowReminderSettingQXGV1();
            } 
        }

        /// <summary>
        /// Opens the utility walkthrough with false, whereas the first-time display in
        /// OnAppearingStarted passes true.
        /// </summary>
        void MShowGuideButton_Clicked(object sender, EventArgs e)
        {
            //유틸리티 기능 2줄짜리 워크스루 페이지 띄워줄 것
            mHomePage.ShowUtilityWalkthroughPage(false);
        }

        public override void LayoutContents(double parentWidth, double parentHeight)
        {
            // The base layout runs first, before this card positions its own elements.
            base.LayoutContents(parentWidth, parentHeight);

            var helper = DependencyService.Get<IDependencyUtils>();

            // One row step is the button's height of 55. Width is the WidthRequest that
            // HomeUtilityButtonQXUX2.LayoutContent sets to parentWidth - 92; that call comes near
            // the end of this method.
            var buttonHight = mAlarmButton.HeightRequest;
            var buttonWidth = mAlarmButton.WidthRequest;
            var cellHeight = buttonHight;
            // The vertical space left after the status bar, navigation bar and tab strip.
            var contentHeight = parentHeight - DordarioViewConstants.STATUS_BAR_HEIGHT - DordarioViewConstants.NAVIGATION_BAR_HEIGHT - CardNavigationControl.TAB_HEIGHT_UX2;

            // Centres the rows horizontally.
            double buttonsOffset = (parentWidth - buttonWidth) / 2;
            var guideButtonWidth = mShowGuideButton.WidthRequest;
            var guideButtonHeight = mShowGuideButton.HeightRequest;
            var guideButtonXOffset = (parentWidth - guideButtonWidth) / 2;
            // The guide button's bottom edge sits 40 above the tab strip at the bottom of the
            // card.
            var guideButtonYOffset = parentHeight - CardNavigationControl.TAB_HEIGHT_UX2 - 40 - guideButtonHeight;
            var guideButtonBounds = new Rectangle(guideButtonXOffset, guideButtonYOffset, guideButtonWidth, guideButtonHeight);
            FindElement(mShowGuideButton).Bounds = guideButtonBounds;

            var btnHeight = contentHeight - 40 - guideButtonHeight;
            // Half of the content height that remains above the guide button and its 40 gap.
            double verticalMargin = btnHeight / 2;

            // Shifts the rows up by 82.5 and then down by both bar heights. Example: contentHeight
            // 500 and a guide height of 30 give a margin of 215. If the two bars total 64,
            // cardOffset is -18.5 and the alarm row starts at y = 196.5.
            double cardOffset = -82.5 + DordarioViewConstants.STATUS_BAR_HEIGHT + DordarioViewConstants.NAVIGATION_BAR_HEIGHT;
            // The separator layout covers the whole card, so its child coordinates match the
            // Bounds given to the buttons.
            FindElement(mLayoutContent).Bounds = new Rectangle(
                0,
                0,
                parentWidth,
                parentHeight);

            double verticalOffset = verticalMargin + cardOffset;
            // The first 0.5-high line sits just above the alarm row.
            var separatorRect = new Rectangle(
                buttonsOffset,
                verticalOffset - 0.5,
                buttonWidth,
                0.5);
            AbsoluteLayout.SetLayoutFlags(mSeparator1, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds(mSeparator1, separatorRect);

            // Alarm
            var rect = new Rectangle(
                buttonsOffset,
                verticalOffset,
                buttonWidth,
                buttonHight);
            FindElement(mAlarmButton).Bounds = rect;

            // Rows and lines step down by the row height. With 55 and a first row at y, the lines
            // fall at y-0.5, y+55, y+110 and y+165, framing the three rows.
            verticalOffset += cellHeight;
            separatorRect = new Rectangle(
                buttonsOffset,
                verticalOffset,
                buttonWidth,
                0.5);
            AbsoluteLayout.SetLayoutFlags(mSeparator2, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds(mSeparator2, separatorRect);

            // Timer
            rect = new Rectangle(
                buttonsOffset,
                verticalOffset,
                buttonWidth,
                buttonHight);
            FindElement(mTimerButton).Bounds = rect;

            verticalOffset += cellHeight;
            separatorRect = new Rectangle(
                buttonsOffset,
                verticalOffset,
                buttonWidth,
                0.5);
            AbsoluteLayout.SetLayoutFlags(mSeparator3, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds(mSeparator3, separatorRect);

            // Reminder
            rect = new Rectangle(
                buttonsOffset,
                verticalOffset,
                buttonWidth,
                buttonHight);
            FindElement(mRemainderButton).Bounds = rect;

            verticalOffset += cellHeight;
            separatorRect = new Rectangle(
                buttonsOffset,
                verticalOffset,
                buttonWidth,
                0.5);
            AbsoluteLayout.SetLayoutFlags(mSeparator4, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds(mSeparator4, separatorRect);

            // Each row sizes itself and places its caption and arrow against the same parent
            // width.
            mAlarmButton.LayoutContent(parentWidth);
            mTimerButton.LayoutContent(parentWidth);
            mRemainderButton.LayoutContent(parentWidth);


            //Title - '- Utility -' is on the field
            var titleWidth = helper.GetMeasureText(mTitle) + 1;
            var titleHeight = helper.GetHeight2(mTitle, -1);
            var titleXOffset = -((titleWidth - titleHeight) / 2) + 8;
            var titleYOffset = (titleWidth - titleHeight) / 2 + DordarioViewConstants.STATUS_BAR_HEIGHT + DordarioViewConstants.NAVIGATION_BAR_HEIGHT +5;
            var titleRect = new Rectangle(
                titleXOffset,
                titleYOffset,
                AbsoluteLayout.AutoSize,
                AbsoluteLayout.AutoSize);
            FindElement(mTitle).Bounds = titleRect;

        }

        public override void OnAppearingStarted(bool isPageTransition = false)
        {

            base.OnAppearingStarted(isPageTransition);

            CardNavigationControlQXUX2 nav = CardNavigation as CardNavigationControlQXUX2;
            if (nav != null)
            {
                // The navigation bar background is hidden only when the navigation is the QXUX2
                // kind.
                nav.IsVisibleNavigationBarBackground = false;
            }

            var watch = mWatchProvider.GetWatch();
            // A connecting watch first clears the rows' no-data flags. If a read is already marked
            // in progress, the state goes straight to DataRead; otherwise a new alarm read starts.
            if (watch is ConnectingWatch)
            {
                ConnectingWatch connect = watch as ConnectingWatch;
                mAlarmButton.IsNoData = false;
                mTimerButton.IsNoData = false;
                mRemainderButton.IsNoData = false;
                if (CardUIDataState != DorraVanCardItem.DataRetrievalState.DataReading)
                {
                    SetDataRetrievalState(DorraVanCardItem.DataRetrievalState.NoData);
                    // The handler is attached before the read is issued, so the response cannot
                    // arrive unobserved; the handler detaches itself.
                    connect.OnUpdatedResponse += ConnectingWatch_OnUpdatedResponse;
                    connect.ReadCharacteristic(ALARM_TYPE);
                }
                else
                {
                    SetDataRetrievalState(DorraVanCardItem.DataRetrievalState.DataRead);
                }
            }
            else
            {
                // No connecting watch: the card goes to NoData and all three arrows are hidden.
                SetDataRetrievalState(DorraVanCardItem.DataRetrievalState.NoData);
                mAlarmButton.IsNoData = true;
                mTimerButton.IsNoData = true;
                mRemainderButton.IsNoData = true;


            }

            // Shows the walkthrough once per watch identifier, never in demo mode, and clears the
            // setting right after showing it.
            if (!App.Model.IsDemoMode
                && AppSettings.Instance.GetFirstTimeWalkThroughUtility(Watch.Identifier))
            {
                mHomePage.ShowUtilityWalkthroughPage(true);
                AppSettings.Instance.SetFirstTimeWalkThroughUtility(Watch.Identifier, false);
            }
        }

        public override void OnAppearingFinished()
        {
            base.OnAppearingFinished();
        }

        /// <summary>
        /// Only successful results are handled. A failed result leaves the subscription and the
        /// state unchanged. A matching target parses the value and marks DataRead. A different
        /// target marks Error and unsubscribes.
        /// </summary>
        void ConnectingWatch_OnUpdatedResponse(object sender, UpdatedResponseEventArgs e)
        {
            var watch = mWatchProvider.GetWatch() as ConnectingWatch;

            if (e.Result == WatchConstants.GattResult.Success)
            {
                if (e.Target == ALARM_TYPE)
                {

                    if (watch != null)
                    {
                        watch.OnUpdatedResponse -= ConnectingWatch_OnUpdatedResponse;
                        mALMData = new WatchSettingForALMData(e.Value);
                        SetDataRetrievalState(DorraVanCardItem.DataRetrievalState.DataRead);
                    }
                    else
                    {
                        // When the current watch is no longer a ConnectingWatch, no data is stored
                        // and the card goes to Error.
                        SetDataRetrievalState(DorraVanCardItem.DataRetrievalState.Error);
                    }
                }
                else
                {
                    SetDataRetrievalState(DorraVanCardItem.DataRetrievalState.Error);
                    if (watch != null)
                    {
                        watch.OnUpdatedResponse -= ConnectingWatch_OnUpdatedResponse;
                    }
                }
            }
        }

        public void AlarmResultCallback(WatchSettingForALMData alarmData)
        {
            mALMData = alarmData;
        }

        /// <summary>
        /// DisposeItem nulls the rows, so after disposal any state change is only logged. The
        /// switch reads CardUIDataState rather than the state argument.
        /// </summary>
        protected override void UpdateDataRetrievalState(DataRetrievalState state)
        {
            if (mAlarmButton == null
                || mTimerButton == null
                || mRemainderButton == null)
            {
                Log.Debug(TAG, "HomeUtilityCardQXUX2.SetDataRetrievalState() : null exists");
                return;
            }

            switch (CardUIDataState)
            {
                // NoData and DataReading are treated like Error: the rows are disabled and their
                // arrows hidden. Only DataRead enables them.
                case DataRetrievalState.NoData:
                case DataRetrievalState.DataReading:
                    SetControlStateNoData(mAlarmButton,
                                          true);
                    SetControlStateNoData(mTimerButton,
                                          true);
                    SetControlStateNoData(mRemainderButton,
                                          true);
                    mAlarmButton.IsNoData = true;
                    mTimerButton.IsNoData = true;
                    mRemainderButton.IsNoData = true;
                    UpdateDisplayData();
                    break;

                case DataRetrievalState.DataRead:
                    SetControlStateNoData(mAlarmButton,
                                          false);
                    SetControlStateNoData(mTimerButton,
                                          false);
                    SetControlStateNoData(mRemainderButton,
                                          false);
                    mAlarmButton.IsNoData = false;
                    mTimerButton.IsNoData = false;
                    mRemainderButton.IsNoData = false;
                    UpdateDisplayData();
                    break;

                case DataRetrievalState.Error:
                default:
                    SetControlStateNoData(mAlarmButton,
                                          true
                                         );
                    SetControlStateNoData(mTimerButton,
                                          true);
                    SetControlStateNoData(mRemainderButton,
                                          true);
                    mAlarmButton.IsNoData = true;
                    mTimerButton.IsNoData = true;
                    mRemainderButton.IsNoData = true;
                    UpdateDisplayData();
                    break;
            }
        }

        protected override void ClearData()
        {
            // No where to clear.
        }
        

        /// <summary>
        /// Reapplies every registered control state after a data change.
        /// </summary>
        protected override void OnUpdateDisplayData(bool aIsDelayAnimation)
        {
            UpdateControlState();
        }

        /// <summary>
        /// Daily maps to on; Off and every other condition map to off.
        /// </summary>
        public string ConverToString(AlarmInfo aAlarmInfo)
        {
            var aAlarmCondition = aAlarmInfo.AlarmCondition;

            switch (aAlarmCondition)
            {
                case AlarmCondition.Off:
                    //Off
                    return AppResources.off_a;
                case AlarmCondition.Daily:
                    //On
                    return AppResources.on_a;
                default:
                    //Off
                    return AppResources.off_a;
            }
        }

        /// <summary>
        /// Off uses 15; every other condition uses 18.
        /// </summary>
        public double ConverttoFontSize(AlarmCondition aCondition)
        {
            var aFontSize = 18d;

            if (aCondition == AlarmCondition.Off)
            {
                aFontSize = 15d;
            }
            return aFontSize;
        }

        /// <summary>
        /// Only the minutes are zero-padded: (7, 5) gives "7:05" and (12, 30) gives "12:30".
        /// </summary>
        public string CreateTimeString(uint aHour, uint aMin)
        {
            var aMinStr = string.Empty;

            if (aMin < 10)
            {
                aMinStr = "0" + aMin.ToString(CULTUREINFO_US);
            }
            else
            {
                aMinStr = aMin.ToString(CULTUREINFO_US);
            }

            return aHour.ToString(CULTUREINFO_US) + ":" + aMinStr;
        }

        /// <summary>
        /// The row click handlers are unhooked before the fields are nulled, which makes
        /// UpdateDataRetrievalState return early afterwards.
        /// </summary>
        protected override void DisposeItem()
        {
            mAlarmButton.Clicked -= MAlarmInfoView_Clicked;
            mTimerButton.Clicked -= MTimerInfoView_Clicked;
            mRemainderButton.Clicked -= MRemainderInfoView_Clicked;
            mAlarmButton = null;
            mTimerButton = null;
            mRemainderButton = null;

            base.DisposeItem();
        }

        protected override Animation OnInitPageAnimation()
        {
            var animation = new Animation();
            var segment = PageShowAnimDuration;
            // Both operands equal 100, so the integer division gives 1 and the child animation
            // spans the full range. Each registered control fades from 0 to p times its MaxOpacity
            // with cubic easing.
            animation.Add(0, PAGE_ANIM_DURATION / PageAnimDuration, new Animation(
                p =>
                {
                    foreach (var state in ControlState)
                    {
                        var control = state.Key;
                        var uiControlState = state.Value;

                        control.Opacity = uiControlState.MaxOpacity * p;
                    }
                },
                                                                        0, 1,
                                                                        Easing.CubicOut,
                                                                        () =>
                {
                    // On completion, the exact MaxOpacity is set, so rounding in the last frame
                    // leaves no control short of its target.
                    foreach (var state in ControlState)
                    {
                        var control = state.Key;
                        var uiControlState = state.Value;

                        control.Opacity = uiControlState.MaxOpacity;
                    }
                }));
            return animation;
        }

        protected override void OnFinishPageAnimation(bool aAnimationAborted)
        {
            // Reapplies the control states once the fade ends, so opacity and enabled state follow
            // whatever data state was reached during the animation.
            UpdateControlState();
        }

        /// <summary>
        /// Sets the control state no data.
        /// </summary>
        /// <param name="aControl">Control.</param>
        /// <param name="aIsNoData">Is no data.</param>
        private void SetControlStateNoData(View aControl, bool aIsNoData)
        {
            // States of any other type give null here, and the call then does nothing.
            var aControlState = ControlState[aControl] as UtilityControlState;
            if (aControlState != null)
            {
                aControlState.IsNoData = aIsNoData;
            }
        }

        /// <summary>
        /// Adds a no-data flag to the base control state. A control is enabled only when the base
        /// reports enabled and no-data is false. A disabled control fades to half opacity instead
        /// of full.
        /// </summary>
        private class UtilityControlState : CardUIControlState
        {
            public bool IsNoData;

            public override double MaxOpacity
            {
                get
                {
                    var anOpacity = IsEnabledState ? 1.0 : 0.5;
                    return anOpacity;
                }
            }

            public override bool IsEnabledState { get { return IsEnabled && !IsNoData; } }

            public UtilityControlState(View aControl) : base(aControl) { }
        }
    }
}
