/*
 * Shows a home card with five alarm buttons and one time-signal button, filled from the alarm
 * settings that a connected watch returns over GATT. When the card appears, it subscribes to the
 * watch's response event and requests the alarm-setting characteristic. The response handler
 * parses the bytes into WatchSettingForALMData, caches the five per-alarm AlarmInfo values and
 * moves the card's data state to DataRead. UpdateDataRetrievalState then flags every button as
 * having or lacking data, and OnUpdateDisplayData writes each alarm time or an off text into the
 * buttons. Tapping an enabled button opens an editing page that hands changed data back through
 * AlarmResultCallback, while LayoutContents stacks the six buttons as a vertically centred column.
 */
using System;
using System.Diagnostics;
using System.Globalization;
using SyraZo;
using BraroVex;
using DORRAVAN.Resx;
using Xamarin.Forms;
using Rect = Xamarin.Forms.Rectangle;
using Image = BraroVex.DordarioImage;
using Label = Xamarin.Forms.Label;
using Log = SyraZo.Log;

namespace DORRAVAN
{
    internal sealed class HomeUtilityCardQXVQ6 : DorraVanCardItem
    {
        /// <summary>
        /// Also returned by the PageAnimDuration override, so the ratio used in OnInitPageAnimation
        /// is 100 / 100 = 1 in integer arithmetic and the fade covers the whole page animation.
        /// </summary>
        internal const uint PAGE_ANIM_DURATION = 100;
 
        protected override uint PageAnimDuration => PAGE_ANIM_DURATION;

        /// <summary>
        /// Characteristic requested in OnAppearingStarted; the response handler accepts a
        /// successful reply only when its target equals this same AlarmSetting value.
        /// </summary>
        private const WatchConstants.GattTarget ALARM_TYPE = WatchConstants.GattTarget.AlarmSetting;

        /// <summary>
        /// Fixed culture so the hour and minute digits come out in the same form whatever the
        /// device locale is.
        /// </summary>
        private static readonly CultureInfo CULTUREINFO_US = new CultureInfo("en-US");

        /// <summary>
        /// Last alarm settings, either parsed from the watch response or handed back by an editing
        /// page. It is passed to those pages when a button is tapped, so it holds no watch settings
        /// until a successful read or a callback has set it.
        /// </summary>
        private WatchSettingForALMData mALMData;
        /// <summary>
        /// Per-alarm slots 1 to 5 taken from mALMData. OnUpdateDisplayData reads them, and
        /// mAlarmInfo1 also supplies the time-signal state.
        /// </summary>
        private AlarmInfo mAlarmInfo1;
        private AlarmInfo mAlarmInfo2;
        private AlarmInfo mAlarmInfo3;
        private AlarmInfo mAlarmInfo4;
        private AlarmInfo mAlarmInfo5;

        /// <summary>
        /// Queried for the current watch each time, both on appearing and inside the response
        /// handler, instead of keeping the sender of the event.
        /// </summary>
        private readonly IWatchProvider mWatchProvider;

        private HomeUtilityButtonQXVQ6 mAlarmButton1;
        private HomeUtilityButtonQXVQ6 mAlarmButton2;
        private HomeUtilityButtonQXVQ6 mAlarmButton3;
        private HomeUtilityButtonQXVQ6 mAlarmButton4;
        private HomeUtilityButtonQXVQ6 mAlarmButton5;
        private HomeUtilityButtonQXVQ6 mTimeSignalButton;

        /// <summary>
        /// Builds the six buttons in display order. Each one gets automation IDs for its button,
        /// caption and description, plus a click handler. It also gets an entry in Elements so the
        /// card can position it, and a UtilityControlState so FindControlState,
        /// SetControlStateNoData and the fade animation can reach it. DisposeItem detaches the same
        /// handlers.
        /// </summary>
        public HomeUtilityCardQXVQ6(IWatchProvider watchProvider)
        {
            TabTitle = "cmn_navibtn_ut_on";
            TabTitleOffImage = "cmn_navibtn_ut";
            TabTitleWidth = 32;
            TabTitleHeight = 40;

            mWatchProvider = watchProvider;

            mAlarmButton1 = new HomeUtilityButtonQXVQ6(AppResources.alarm_1);
            mAlarmButton1.AutomationId = "ATButton_Alarm1";
            mAlarmButton1.Caption.AutomationId = "ATLabel_Alarm1";
            mAlarmButton1.Description.AutomationId = "ATLabel_AlarmDescription1";
            mAlarmButton1.Clicked += MAlarmInfoView_Clicked1;
            Elements.Add(new CardItemElement { View = mAlarmButton1 });
            AddControlState(new UtilityControlState(mAlarmButton1));

            mAlarmButton2 = new HomeUtilityButtonQXVQ6(AppResources.alarm_2);
            mAlarmButton2.AutomationId = "ATButton_Alarm2";
            mAlarmButton2.Caption.AutomationId = "ATLabel_Alarm2";
            mAlarmButton2.Description.AutomationId = "ATLabel_AlarmDescription2";
            mAlarmButton2.Clicked += MAlarmInfoView_Clicked2;
            Elements.Add(new CardItemElement { View = mAlarmButton2 });
            AddControlState(new UtilityControlState(mAlarmButton2));

            mAlarmButton3 = new HomeUtilityButtonQXVQ6(AppResources.alarm_3);
            mAlarmButton3.AutomationId = "ATButton_Alarm3";
            mAlarmButton3.Caption.AutomationId = "ATLabel_Alarm3";
            mAlarmButton3.Description.AutomationId = "ATLabel_AlarmDescription3";
            mAlarmButton3.Clicked += MAlarmInfoView_Clicked3;
            Elements.Add(new CardItemElement { View = mAlarmButton3 });
            AddControlState(new UtilityControlState(mAlarmButton3));

            mAlarmButton4 = new HomeUtilityButtonQXVQ6(AppResources.alarm_4);
            mAlarmButton4.AutomationId = "ATButton_Alarm4";
            mAlarmButton4.Caption.AutomationId = "ATLabel_Alarm4";
            mAlarmButton4.Description.AutomationId = "ATLabel_AlarmDescription4";
            mAlarmButton4.Clicked += MAlarmInfoView_Clicked4;
            Elements.Add(new CardItemElement { View = mAlarmButton4 });
            AddControlState(new UtilityControlState(mAlarmButton4));

            mAlarmButton5 = new HomeUtilityButtonQXVQ6(AppResources.alarm_5);
            mAlarmButton5.AutomationId = "ATButton_Alarm5";
            mAlarmButton5.Caption.AutomationId = "ATLabel_Alarm5";
            mAlarmButton5.Description.AutomationId = "ATLabel_AlarmDescription5";
            mAlarmButton5.Clicked += MAlarmInfoView_Clicked5;
            Elements.Add(new CardItemElement { View = mAlarmButton5 });
            AddControlState(new UtilityControlState(mAlarmButton5));

            mTimeSignalButton = new HomeUtilityButtonQXVQ6(AppResources.signal);
            mTimeSignalButton.AutomationId = "ATButton_TimeSignal";
            mTimeSignalButton.Caption.AutomationId = "ATLabel_TimeSignal";
            mTimeSignalButton.Description.AutomationId = "ATLabel_TimeSignalDescription";
            mTimeSignalButton.Clicked += MTimeSignalView_Clicked;
            Elements.Add(new CardItemElement { View = mTimeSignalButton });
            AddControlState(new UtilityControlState(mTimeSignalButton));
        }

        /// <summary>
        /// Opens the editor for alarm number 1 only while the button's control state is enabled,
        /// which UtilityControlState makes false whenever the button is flagged as having no data.
        /// The page gets the current settings and AlarmResultCallback so edits come back to this
        /// card. The other four alarm handlers differ only in the button and the number passed.
        /// </summary>
        void MAlarmInfoView_Clicked1(object sender, EventArgs e)
        {
            var button = FindControlState(mAlarmButton1);
            if (button.IsEnabledState)
            {
                UtilityAlarmPage page = new UtilityAlarmPage(mALMData, 1, AlarmResultCallback);
                CardNavigation.Owner.Navigation.Push(page, AppModel.CreateBackgroundView());
            }
        }

        void MAlarmInfoView_Clicked2(object sender, EventArgs e)
        {
            var button = FindControlState(mAlarmButton2);
            if (button.IsEnabledState)
            {
                UtilityAlarmPage page = new UtilityAlarmPage(mALMData, 2, AlarmResultCallback);
                CardNavigation.Owner.Navigation.Push(page, AppModel.CreateBackgroundView());
            }
        }

        void MAlarmInfoView_Clicked3(object sender, EventArgs e)
        {
            var button = FindControlState(mAlarmButton3);
            if (button.IsEnabledState)
            {
                UtilityAlarmPage page = new UtilityAlarmPage(mALMData, 3, AlarmResultCallback);
                CardNavigation.Owner.Navigation.Push(page, AppModel.CreateBackgroundView());
            }
        }

        void MAlarmInfoView_Clicked4(object sender, EventArgs e)
        {
            var button = FindControlState(mAlarmButton4);
            if (button.IsEnabledState)
            {
                UtilityAlarmPage page = new UtilityAlarmPage(mALMData, 4, AlarmResultCallback);
                CardNavigation.Owner.Navigation.Push(page, AppModel.CreateBackgroundView());
            }
        }

        void MAlarmInfoView_Clicked5(object sender, EventArgs e)
        {
            var button = FindControlState(mAlarmButton5);
            if (button.IsEnabledState)
            {
                UtilityAlarmPage page = new UtilityAlarmPage(mALMData, 5, AlarmResultCallback);
                CardNavigation.Owner.Navigation.Push(page, AppModel.CreateBackgroundView());
            }
        }

        /// <summary>
        /// Uses the same gate as the alarm handlers. The time-signal page gets the whole settings
        /// object and the same callback, with no alarm number.
        /// </summary>
        void MTimeSignalView_Clicked(object sender, EventArgs e)
        {
            var button = FindControlState(mTimeSignalButton);
            if (button.IsEnabledState)
            {
                UtilityTimeSignalPage page = new UtilityTimeSignalPage(mALMData, AlarmResultCallback);
                CardNavigation.Owner.Navigation.Push(page, AppModel.CreateBackgroundView());
            }
        }

        /// <summary>
        /// Stacks the buttons in one column centred in the space left after the status bar,
        /// navigation bar and tab strip; all buttons take mAlarmButton1's size. The block height
        /// counts six buttons, four 12-unit gaps between the five alarms (48) and one 24-unit gap
        /// before the time-signal button. For example, with a button height of 50 the block is 6 ×
        /// 50 + 48 + 24 = 372; if 500 units remain, the column starts 64 units below the bars.
        /// </summary>
        public override void LayoutContents(double parentWidth, double parentHeight)
        {
            base.LayoutContents(parentWidth, parentHeight);

            var button_height = mAlarmButton1.HeightRequest;
            var button_width = mAlarmButton1.WidthRequest;
            var button_spacing = button_height + 12;
            var bgh = parentHeight - DordarioViewConstants.STATUS_BAR_HEIGHT - DordarioViewConstants.NAVIGATION_BAR_HEIGHT - CardNavigationControl.TAB_HEIGHT;
            var height = (button_height * 6.0) + 48 + 24;
            var top = (bgh - height) / 2 + DordarioViewConstants.NAVIGATION_BAR_HEIGHT + DordarioViewConstants.STATUS_BAR_HEIGHT;
            var left = (parentWidth - button_width) / 2;
            // Starts at the full width and shrinks to the smallest CaptionRightMargin of the six
            // buttons, so every caption is laid out with the same width and they line up.
            var captionWidth = parentWidth;
            var y = top;

            Rect bounds = new Rect(left, y, button_width, button_height);
            FindElement(mAlarmButton1).Bounds = bounds;
            captionWidth = Math.Min(captionWidth, mAlarmButton1.CaptionRightMargin);

            y += button_spacing;
            Rect bounds2 = new Rect(left, y, button_width, button_height);
            FindElement(mAlarmButton2).Bounds = bounds2;
            captionWidth = Math.Min(captionWidth, mAlarmButton2.CaptionRightMargin);

            y += button_spacing;
            Rect bounds3 = new Rect(left, y, button_width, button_height);
            FindElement(mAlarmButton3).Bounds = bounds3;
            captionWidth = Math.Min(captionWidth, mAlarmButton3.CaptionRightMargin);

            y += button_spacing;
            Rect bounds4 = new Rect(left, y, button_width, button_height);
            FindElement(mAlarmButton4).Bounds = bounds4;
            captionWidth = Math.Min(captionWidth, mAlarmButton4.CaptionRightMargin);

            y += button_spacing;
            Rect bounds5 = new Rect(left, y, button_width, button_height);
            FindElement(mAlarmButton5).Bounds = bounds5;
            captionWidth = Math.Min(captionWidth, mAlarmButton5.CaptionRightMargin);

            // Wider step than button_spacing: one button height plus 24 separates the time-signal
            // button from the alarm group.
            y += button_height + 24;
            Rect bounds6 = new Rect(left, y, button_width, button_height);
            FindElement(mTimeSignalButton).Bounds = bounds6;
            captionWidth = Math.Min(captionWidth, mTimeSignalButton.CaptionRightMargin);

            // Runs only after every margin has been folded into captionWidth, because each button
            // needs the final shared value.
            mAlarmButton1.LayoutContent(captionWidth);
            mAlarmButton2.LayoutContent(captionWidth);
            mAlarmButton3.LayoutContent(captionWidth);
            mAlarmButton4.LayoutContent(captionWidth);
            mAlarmButton5.LayoutContent(captionWidth);
            mTimeSignalButton.LayoutContent(captionWidth);
        }

        /// <summary>
        /// Hides the navigation bar background when the card sits in the QXVQ6 navigation control.
        /// Without a ConnectingWatch the card goes straight to NoData. With one, unless the state
        /// is already DataReading, it marks NoData, subscribes to responses and requests the alarm
        /// characteristic; the reply arrives later in ConnectingWatch_OnUpdatedResponse. When the
        /// state is DataReading, it is set to DataRead with no new request.
        /// </summary>
        public override void OnAppearingStarted(bool isPageTransition = false)
        {
            base.OnAppearingStarted(isPageTransition);

            if (CardNavigation is CardNavigationControlQXVQ6 card)
            {
                card.IsVisibleNavigationBarBackground = false;
            }

            var watch = mWatchProvider.GetWatch();
            if (watch is ConnectingWatch)
            {
                var connection = watch as ConnectingWatch;
                if (CardUIDataState != DataRetrievalState.DataReading)
                {
                    SetDataRetrievalState(DataRetrievalState.NoData);
                    // Subscribed before the read is issued so a reply cannot arrive before the
                    // handler is attached. The handler removes itself after a successful response.
                    connection.OnUpdatedResponse += ConnectingWatch_OnUpdatedResponse;
                    connection.ReadCharacteristic(ALARM_TYPE);
                }
                else
                {
                    SetDataRetrievalState(DataRetrievalState.DataRead);
                }
            }
            else
            {
                SetDataRetrievalState(DataRetrievalState.NoData);
            }
        }

        /// <summary>
        /// Acts only on a Success result; any other result leaves the state and the subscription as
        /// they are, so a later response still reaches this handler. A successful AlarmSetting
        /// reply is parsed, all five alarm slots are cached and the state becomes DataRead, which
        /// drives UpdateDataRetrievalState. A successful reply for another target marks Error and
        /// unsubscribes. If the provider no longer returns a ConnectingWatch, the AlarmSetting
        /// branch marks Error and has no connection to detach from.
        /// </summary>
        private void ConnectingWatch_OnUpdatedResponse(object sender, UpdatedResponseEventArgs e)
        {
            var connection = mWatchProvider.GetWatch() as ConnectingWatch;
            if (e.Result == WatchConstants.GattResult.Success)
            {
                if (e.Target == WatchConstants.GattTarget.AlarmSetting)
                {
                    if (connection != null)
                    {
                        connection.OnUpdatedResponse -= ConnectingWatch_OnUpdatedResponse;

                        mALMData = new WatchSettingForALMData(e.Value);
                        mAlarmInfo1 = mALMData.GetAlarmInfo(1);
                        mAlarmInfo2 = mALMData.GetAlarmInfo(2);
                        mAlarmInfo3 = mALMData.GetAlarmInfo(3);
                        mAlarmInfo4 = mALMData.GetAlarmInfo(4);
                        mAlarmInfo5 = mALMData.GetAlarmInfo(5);

                        SetDataRetrievalState(DataRetrievalState.DataRead);
                    }
                    else
                    {
                        SetDataRetrievalState(DataRetrievalState.Error);
                    }
                }
                else
                {
                    SetDataRetrievalState(DataRetrievalState.Error);

                    if (connection != null)
                    {
                        connection.OnUpdatedResponse -= ConnectingWatch_OnUpdatedResponse;
                    }
                }
            }
        }
        /// <summary>
        /// Called by the alarm and time-signal pages with their settings. It replaces the cached
        /// object and refreshes the five slots but does not redraw, so the buttons show the new
        /// values on the next display update.
        /// </summary>
        public void AlarmResultCallback(WatchSettingForALMData alarmData)
        {
            mALMData = alarmData;
            mAlarmInfo1 = mALMData.GetAlarmInfo(1);
            mAlarmInfo2 = mALMData.GetAlarmInfo(2);
            mAlarmInfo3 = mALMData.GetAlarmInfo(3);
            mAlarmInfo4 = mALMData.GetAlarmInfo(4);
            mAlarmInfo5 = mALMData.GetAlarmInfo(5);
        }

        /// <summary>
        /// Switches on CardUIDataState, not on the state argument. NoData, DataReading, Error and
        /// any other value all flag the six buttons as lacking data, which disables clicks and
        /// halves their maximum opacity; only DataRead clears the flag. Each branch sets both the
        /// control state and the button's own IsNoData, then refreshes the display.
        /// </summary>
        protected override void UpdateDataRetrievalState(DataRetrievalState state)
        {
            // After DisposeItem the button fields are null, so a late state change, such as a
            // response arriving after disposal, only logs and returns.
            if (mAlarmButton1 == null || mAlarmButton2 == null || mAlarmButton3 == null || mAlarmButton4 == null || mAlarmButton5 == null || mTimeSignalButton == null)
            {
                Log.Debug("", $"{nameof(HomeUtilityCardQXVQ6)}.{nameof(SetDataRetrievalState)}() : null exists");
                return;
            }

            switch (CardUIDataState)
            {
                case DataRetrievalState.NoData:
                case DataRetrievalState.DataReading:
                    SetControlStateNoData(mAlarmButton1, true);
                    mAlarmButton1.IsNoData = true;

                    SetControlStateNoData(mAlarmButton2, true);
                    mAlarmButton2.IsNoData = true;

                    SetControlStateNoData(mAlarmButton3, true);
                    mAlarmButton3.IsNoData = true;

                    SetControlStateNoData(mAlarmButton4, true);
                    mAlarmButton4.IsNoData = true;

                    SetControlStateNoData(mAlarmButton5, true);
                    mAlarmButton5.IsNoData = true;

                    SetControlStateNoData(mTimeSignalButton, true);
                    mTimeSignalButton.IsNoData = true;

                    UpdateDisplayData();
                    break;

                case DataRetrievalState.DataRead:
                    SetControlStateNoData(mAlarmButton1, false);
                    mAlarmButton1.IsNoData = false;

                    SetControlStateNoData(mAlarmButton2, false);
                    mAlarmButton2.IsNoData = false;

                    SetControlStateNoData(mAlarmButton3, false);
                    mAlarmButton3.IsNoData = false;

                    SetControlStateNoData(mAlarmButton4, false);
                    mAlarmButton4.IsNoData = false;

                    SetControlStateNoData(mAlarmButton5, false);
                    mAlarmButton5.IsNoData = false;

                    SetControlStateNoData(mTimeSignalButton, false);
                    mTimeSignalButton.IsNoData = false;

                    UpdateDisplayData();
                    break;

                case DataRetrievalState.Error:
                default:
                    SetControlStateNoData(mAlarmButton1, true);
                    mAlarmButton1.IsNoData = true;

                    SetControlStateNoData(mAlarmButton2, true);
                    mAlarmButton2.IsNoData = true;

                    SetControlStateNoData(mAlarmButton3, true);
                    mAlarmButton3.IsNoData = true;

                    SetControlStateNoData(mAlarmButton4, true);
                    mAlarmButton4.IsNoData = true;

                    SetControlStateNoData(mAlarmButton5, true);
                    mAlarmButton5.IsNoData = true;

                    SetControlStateNoData(mTimeSignalButton, true);
                    mTimeSignalButton.IsNoData = true;

                    UpdateDisplayData();
                    break;
            }
        }

        protected override void ClearData()
        {
        }

        /// <summary>
        /// Writes each alarm's text from its cached slot: the off text when the condition is Off,
        /// otherwise the time from CreateTimeString, with the smaller font for off. The time-signal
        /// button reads the Signal flag of alarm slot 1. The final UpdateControlState call applies
        /// the enabled state and opacities after the texts change.
        /// </summary>
        protected override void OnUpdateDisplayData(bool aIsDelayAnimation)
        {

            mAlarmButton1.Description.Text = mAlarmInfo1.AlarmCondition == AlarmCondition.Off ? AppResources.off_a : CreateTimeString(mAlarmInfo1.Hour, mAlarmInfo1.Minute);
            mAlarmButton1.Description.FontSize = ConverttoFontSize(mAlarmInfo1.AlarmCondition);
            mAlarmButton1.UpdateLayout();

            mAlarmButton2.Description.Text = mAlarmInfo2.AlarmCondition == AlarmCondition.Off ? AppResources.off_a : CreateTimeString(mAlarmInfo2.Hour, mAlarmInfo2.Minute);
            mAlarmButton2.Description.FontSize = ConverttoFontSize(mAlarmInfo2.AlarmCondition);
            mAlarmButton2.UpdateLayout();

            mAlarmButton3.Description.Text = mAlarmInfo3.AlarmCondition == AlarmCondition.Off ? AppResources.off_a : CreateTimeString(mAlarmInfo3.Hour, mAlarmInfo3.Minute);
            mAlarmButton3.Description.FontSize = ConverttoFontSize(mAlarmInfo3.AlarmCondition);
            mAlarmButton3.UpdateLayout();

            mAlarmButton4.Description.Text = mAlarmInfo4.AlarmCondition == AlarmCondition.Off ? AppResources.off_a : CreateTimeString(mAlarmInfo4.Hour, mAlarmInfo4.Minute);
            mAlarmButton4.Description.FontSize = ConverttoFontSize(mAlarmInfo4.AlarmCondition);
            mAlarmButton4.UpdateLayout();

            mAlarmButton5.Description.Text = mAlarmInfo5.AlarmCondition == AlarmCondition.Off ? AppResources.off_a : CreateTimeString(mAlarmInfo5.Hour, mAlarmInfo5.Minute);
            mAlarmButton5.Description.FontSize = ConverttoFontSize(mAlarmInfo5.AlarmCondition);
            mAlarmButton5.UpdateLayout();

            mTimeSignalButton.Description.Text = mAlarmInfo1.Signal ?  AppResources.on_a:  AppResources.off_a ;
            mTimeSignalButton.Description.FontSize = mAlarmInfo1.Signal ? 18f : 15f;
            mTimeSignalButton.UpdateLayout();

            UpdateControlState();
        }

        /// <summary>
        /// Maps Off to the off text and Daily to the on text; any other condition falls through to
        /// the off text.
        /// </summary>
        public string ConverToString(AlarmInfo aAlarmInfo)
        {
            var alarm_condition = aAlarmInfo.AlarmCondition;
            switch (alarm_condition)
            {
                case AlarmCondition.Off:
                    return AppResources.off_a;

                case AlarmCondition.Daily:
                    return AppResources.on_a;
            }
            return AppResources.off_a;
        }

        /// <summary>
        /// Returns 15 for Off and 18 for any other condition, the same sizes the time-signal label
        /// uses for off and on.
        /// </summary>
        public double ConverttoFontSize(AlarmCondition aCondition)
        {
            if (aCondition == AlarmCondition.Off)
            {
                return 15f;
            }
            return 18f;
        }

        /// <summary>
        /// Pads only the minute to two digits and writes the hour as is. For example, hour 7 and
        /// minute 5 give "7:05", and hour 12 and minute 30 give "12:30".
        /// </summary>
        public string CreateTimeString(uint aHour, uint aMin)
        {
            var resultMin = aMin >= 10 ? aMin.ToString(CULTUREINFO_US) : "0" + aMin.ToString(CULTUREINFO_US);
            return aHour.ToString(CULTUREINFO_US) + ":" + resultMin;
        }

        /// <summary>
        /// Detaches the click handlers before nulling the buttons, so the buttons no longer call
        /// into this card. UpdateDataRetrievalState checks these nulls to stop working on a
        /// disposed card.
        /// </summary>
        protected override void DisposeItem()
        {
            mAlarmButton1.Clicked -= MAlarmInfoView_Clicked1;
            mAlarmButton2.Clicked -= MAlarmInfoView_Clicked2;
            mAlarmButton3.Clicked -= MAlarmInfoView_Clicked3;
            mAlarmButton4.Clicked -= MAlarmInfoView_Clicked4;
            mAlarmButton5.Clicked -= MAlarmInfoView_Clicked5;
            mTimeSignalButton.Clicked -= MTimeSignalView_Clicked;

            mAlarmButton1 = null;
            mAlarmButton2 = null;
            mAlarmButton3 = null;
            mAlarmButton4 = null;
            mAlarmButton5 = null;
            mTimeSignalButton = null;
            base.DisposeItem();
        }

        /// <summary>
        /// Fades every registered control from 0 up to its MaxOpacity with a cubic-out curve, and
        /// the finish callback sets MaxOpacity exactly. Because MaxOpacity is read on every frame,
        /// a button without data fades only to 0.5.
        /// </summary>
        protected override Animation OnInitPageAnimation()
        {
            var animation = new Animation();

            double showAnimDuration = PageShowAnimDuration;

            animation.Add(0, PAGE_ANIM_DURATION / PageAnimDuration, new Animation(p =>
            {
                foreach (var pair in ControlState)
                {
                    var o = pair.Key;
                    var c = pair.Value;
                    o.Opacity = c.MaxOpacity * p;
                }
            }, 0, 1, Easing.CubicOut, () =>
            {
                foreach (var pair in ControlState)
                {
                    var o = pair.Key;
                    var c = pair.Value;
                    o.Opacity = c.MaxOpacity;
                }
            }));
            return animation;
        }

        /// <summary>
        /// Reapplies control state after the animation, whether it finished or was aborted, so
        /// opacity and enabled state match the current data.
        /// </summary>
        protected override void OnFinishPageAnimation(bool aAnimationAborted)
        {
            UpdateControlState();
        }

        /// <summary>
        /// Entries whose state is not a UtilityControlState are left unchanged by the type pattern.
        /// </summary>
        private void SetControlStateNoData(View aControl, bool isNoData)
        {
            if (ControlState[aControl] is UtilityControlState controlState)
            {
                controlState.IsNoData = isNoData;
            }
        }


        /// <summary>
        /// Adds the no-data flag to the base control state. A control counts as enabled only when
        /// the base IsEnabled holds and data is present, and its full opacity is 1 when enabled and
        /// 0.5 otherwise.
        /// </summary>
        private class UtilityControlState : CardUIControlState
        {
            public bool IsNoData = false;

            public override double MaxOpacity
            {
                get
                {
                    var maxOpacity = IsEnabledState ? 1.0d : 0.5d;
                    return maxOpacity;
                }
            }

            public override bool IsEnabledState
            {
                get
                {
                    return IsEnabled && !IsNoData;
                }
            }

            public UtilityControlState(View aControl) : base(aControl)
            {
            }
        }

        /// <summary>
        /// A self-contained row with a background, red caption, arrow, value label and a no-data
        /// mark, positioned by absolute bounds. Its constructor starts it in the no-data look.
        /// </summary>
        private class InfoView : AbsoluteLayout
        {
            public BoxView BackgroundView { get; private set; }
            public DordarioLabel Caption { get; private set; }
            public Image DisclosureIcon { get; private set; }
            public DordarioLabel Description { get; private set; }
            private Image NoDataIcon { get; set; }

            private double mWidth;
            private bool mIsNoData = true;

            public InfoView()
            {
                var theme = App.Model.AppTheme();

                BackgroundView = new BoxView
                {
                    BackgroundColor = Color.FromRgba(255, 255, 255, 114), // FFFFFF 45%
                    InputTransparent = true
                };

                Children.Add(BackgroundView);
                BackgroundView.IsVisible = false;

                Caption = new DordarioLabel
                {
                    TextColor = Color.FromRgb(236, 42, 29),
                    DesignFont = DordarioLabel.ROBOTO_BOLD,
                    FontSize = 15,
                    HorizontalTextAlignment = TextAlignment.End
                };

                Children.Add(Caption);

                DisclosureIcon = new Image
                {
                    WidthRequest = 10,
                    HeightRequest = 8,
                    Source = "cmn_st_arrow"
                };

                Children.Add(DisclosureIcon);

                Description = new DordarioLabel
                {
                    TextColor = Color.FromRgb(26, 26, 26),
                    DesignFont = DordarioLabel.OSWALD_DEMIBOLD,
                    HorizontalTextAlignment = TextAlignment.End
                };

                Children.Add(Description);

                NoDataIcon = new Image
                {
                    WidthRequest = 20,
                    HeightRequest = 3,
                    Source = "cmn_icon_utility_nodata_blk"
                };

                Children.Add(NoDataIcon);

                IsNoData = true;
            }

            /// <summary>
            /// Positions the children from the right edge. The caption box is 100 wide and ends 85
            /// in from the right; the 10 × 8 arrow spans 66 to 76 in, and the 20 × 3 no-data mark
            /// spans 15 to 35 in, each centred vertically. The background is sized to the row but
            /// shifted one full width left so SetBackgroundAnimationPosition can slide it in, and
            /// mWidth is kept for that slide.
            /// </summary>
            public void LayoutContent(double width, double height)
            {
                mWidth = width;
                SetLayoutBounds(BackgroundView, new Rect(0, 0, width, height));
                BackgroundView.TranslationX = -width;

                var y = height / 2;

                var icon_bounds = new Rect(width - 66 - 10, y - 4, 10, 8);
                SetLayoutBounds(DisclosureIcon, icon_bounds);

                double defaultWidth = 100;
                var headDescent = DependencyService.Get<IDependencyUtils>().GetFontMetricsDescent(Caption.DesignFont, Caption.FontSize);
                var height2 = DependencyService.Get<IDependencyUtils>().GetHeight2(Caption, defaultWidth);
                var captionRect = new Rect(width - 85 - defaultWidth, (height - height2) / 2, defaultWidth, height2);
                SetLayoutBounds(Caption, captionRect);

                var icon_bounds2 = new Rect(width - 15 - 20, y - 1, 20, 3);
                SetLayoutBounds(NoDataIcon, icon_bounds2);

                LayoutDescription(width, height);
            }

            /// <summary>
            /// The value label is 51 wide and ends 15 from the right edge, the same edge as the
            /// no-data mark it replaces. Its height comes from the measured text height at that
            /// width, and it is centred vertically.
            /// </summary>
            public void LayoutDescription(double width, double height)
            {
                double descriptionWidth = 51;
                var headDescent = DependencyService.Get<IDependencyUtils>().GetFontMetricsDescent(Description.DesignFont, Description.FontSize);
                var height2 = DependencyService.Get<IDependencyUtils>().GetHeight2(Description, descriptionWidth);
                var x = width - 15 - descriptionWidth;
                var y = (height - height2) / 2;
                SetLayoutBounds(Description, new Rect(x, y, descriptionWidth, height2));
            }

            /// <summary>
            /// Switches between two looks. With no data, the caption is half opaque and only the
            /// no-data mark shows; with data, the arrow and value show and the mark is hidden.
            /// </summary>
            public bool IsNoData
            {
                get
                {
                    return mIsNoData;
                }
                set
                {
                    mIsNoData = value;
                    Caption.Opacity = mIsNoData ? 0.5f : 1.0f;
                    NoDataIcon.Opacity = mIsNoData ? 1.0f : 0.0f;
                    DisclosureIcon.Opacity = mIsNoData ? 0.0f : 1.0f;
                    Description.Opacity = mIsNoData ? 0.0f : 1.0f;
                }
            }

            /// <summary>
            /// Scales the same two looks by the fade progress. With no data the caption tops out at
            /// half, matching the IsNoData setter at progress 1.
            /// </summary>
            public void SetFadeAnimationPosition(double opacity)
            {
                if (mIsNoData)
                {
                    Caption.Opacity = 0.5d * opacity;
                    NoDataIcon.Opacity = opacity;
                }
                else
                {
                    Caption.Opacity = opacity;
                    Description.Opacity = opacity;
                    DisclosureIcon.Opacity = opacity;
                }
            }

            /// <summary>
            /// Slides the background in from the left using a cubic-out curve while its opacity
            /// follows the raw position. For example, with width 200 and position 0.5, the eased
            /// value is 1 + (0.5 − 1)³ = 0.875, so TranslationX is −200 × 0.125 = −25. At 0.2 or
            /// below, the background is hidden.
            /// </summary>
            public void SetBackgroundAnimationPosition(double position)
            {
                var t = Easing.CubicOut.Ease(position);
                BackgroundView.TranslationX = -mWidth * (1 - t);
                BackgroundView.Opacity = position;

                if (position <= 0.2)
                {
                    BackgroundView.IsVisible = false;
                }
                else
                {
                    BackgroundView.IsVisible = true;
                }
            }
        }
    }
}
