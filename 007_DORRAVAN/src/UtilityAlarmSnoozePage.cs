/*
 * Shows one alarm of the connected watch, lets the user edit its time and on/daily/snooze state,
 * and writes the result back to the watch. The controls are built only while a watch is connected.
 * When the page appears, it reads the alarm setting. The read handler copies the chosen slot from
 * the shared alarm data into the controls and only then allows the send button to highlight.
 * Control changes update an edited copy, and the send button lights up while that copy differs
 * from the last read or written alarm. Sending stores the edited alarm into the shared data,
 * writes it to the watch and, on success, passes the data to the caller's callback. Watch event
 * handlers are attached just before each read or write and detached when handled or when the page
 * disappears.
 */
using System;
using SyraZo;
using Xamarin.Forms;
using DORRAVAN.Resx;
using BraroVex;
using System.Globalization;
using AdobeAnalytics;

namespace DORRAVAN
{
    internal class UtilityAlarmSnoozePage : VelneDexPage
    {
        /// <summary>
        /// Both the read and the write use this target, and both response handlers drop events for
        /// any other target.
        /// </summary>
        const WatchConstants.GattTarget SETTING_TYPE = WatchConstants.GattTarget.AlarmSetting;

        /// <summary>
        /// Baseline alarm as last read from or written to the watch; ShowButtonAnimation compares
        /// the edited alarm against it.
        /// </summary>
        AlarmInfo mSelectAlarmInfo;
        /// <summary>
        /// Alarm values the controls edit; the send button stores this into mALMData before
        /// writing.
        /// </summary>
        AlarmInfo mChangeAlarmInfo;
        ConnectingWatch mWatch = null;
        /// <summary>
        /// Alarm data supplied by the caller; each handler takes the slot from it, and the write
        /// sends the whole object.
        /// </summary>
        WatchSettingForALMData mALMData = null;
        
        /// <summary>
        /// Alarm slot to edit; 0 (from the first constructor) is treated as slot 1 by every read,
        /// store and refresh.
        /// </summary>
        uint mIndex;
        /// <summary>
        /// Called with mALMData only after a successful write.
        /// </summary>
        Action<WatchSettingForALMData> mAlarmResultCallback = null;

        StackLayout mStackLayout = null;
        DordarioButton mSendWatchButton = null;
        LoadingOverlay mLoadingOverlay = null;
        DordarioLabel mTimeLabel = null;
        DordarioLabel mStateLabel = null;
        DordarioSwitchCompat mAlarmSwitch = null;
        DordarioSwitchCompat mSnoozeSwitch = null;
        DordarioTimePickerView mPickerView = null;
        StackLayout mSnoozeLayout = null;
        DordarioSeparator mSnoozeSeparator = null;

        /// <summary>
        /// Stays false until the first successful read, so control changes made while the page is
        /// being filled never light up the send button.
        /// </summary>
        bool mAnimFlag = false;
        /// <summary>
        /// True while the send button is highlighted, so show and hide animations are not started
        /// twice in a row.
        /// </summary>
        bool mAnimState = false;

        protected override string ScreenNameForAnalytics => ScreenNameResources.alarm_a;

        /// <summary>
        /// Fixed culture so the time digits are formatted the same way whatever the device locale
        /// is.
        /// </summary>
        readonly CultureInfo CULTUREINFO_US = new CultureInfo("en-US");

        /// <summary>
        /// Single-argument form; mIndex 0 later resolves to alarm slot 1.
        /// </summary>
        public UtilityAlarmSnoozePage( WatchSettingForALMData aALMData, Action<WatchSettingForALMData> aAlarmResultCallback ) :
            base()
        {
            Title = AppResources.alarm_a;

            mALMData = aALMData;
            mIndex = 0;
            mAlarmResultCallback = aAlarmResultCallback;
        }

        public UtilityAlarmSnoozePage( WatchSettingForALMData aALMData, uint aIndex, Action<WatchSettingForALMData> aAlarmResultCallback ) :
            base()
        {
            Title = AppResources.alarm_a;

            mALMData = aALMData;
            mIndex = aIndex;
            mAlarmResultCallback = aAlarmResultCallback;
        }

        protected override void OnAppearingStarted()
        {
            base.OnAppearingStarted();

            // If the watch is not connected, no content is built and mWatch is cleared to null.
            // OnAppearingFinished then sees the null watch and returns to the home page.
            if( App.Model.IsConnected ) {
                mWatch = BLEManager.Instance.ConnectingWatch;
            } else {
                mWatch = null;
                return;
            }

            // The current theme supplies every colour and switch image used below.
            IDordarioTheme currentTheme = App.Model.AppTheme();

            mPickerView = new DordarioTimePickerView() {
                AutomationId = "ATPicker_Time",
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                DesignFont = DordarioLabel.HELVETICA_NEUE_MEDIUM,
                IsVisible = false,
                NumberColor = currentTheme.GetTextColor(AppTheme.COLOR_CELL_TEXT),
            };
            // Keeps the label and the edited alarm in step with the picker. Math.Abs keeps the
            // hour and minute non-negative before the cast, because a negative value cast to uint
            // would wrap to a huge number.
            mPickerView.PropertyChanged += (object sender, System.ComponentModel.PropertyChangedEventArgs e) =>
            {
                if (e.PropertyName == DordarioTimePickerView.TimeProperty.PropertyName) {
                    mTimeLabel.Text = CreateTimeString(mPickerView.Time);
                    mChangeAlarmInfo.Hour = (uint)Math.Abs(mPickerView.Time.Hours);
                    mChangeAlarmInfo.Minute = (uint)Math.Abs(mPickerView.Time.Minutes);
                    ShowButtonAnimation(mSendWatchButton, mAnimFlag);
                }
            };

            mTimeLabel = new DordarioLabel {
                AutomationId = "ATLabel_Time",
                TextColor = currentTheme.GetTextColor(AppTheme.COLOR_CELL_TEXT),
                FontSize = 18,
                DesignFont = DordarioLabel.HELVETICA_NEUE_REGULAR,
            };

            // The font's descent is subtracted from the spacing of 7 between the time and state
            // labels below.
            double descent = DependencyService.Get<IDependencyUtils>()
                .GetFontMetricsDescent(DordarioLabel.HELVETICA_NEUE_REGULAR, 18);

            mStateLabel = new DordarioLabel {
                AutomationId = "ATLabel_State",
                TextColor = currentTheme.GetTextColor(AppTheme.COLOR_CELL_SUBTEXT),
                Style = SettingsStyle.SettingCellSubTextStyle(),
            };

            mAlarmSwitch = new DordarioSwitchCompat
            {
                AutomationId = "ATSwitch_State",
                VerticalOptions = LayoutOptions.Center,
                Margin = new Thickness(0, 0, 15, 0),
                TrackOnColor = currentTheme.GetBackgroundColor(DordarioSwitch.ThemeKeyTrackOnKey),
                TrackOffColor = currentTheme.GetBackgroundColor(DordarioSwitch.ThemeKeyTrackOffKey),
                TrackImageSource = currentTheme.GetImageString(AppTheme.IMAGE_SWITCH_TRACK),
                ThumbImageSource = currentTheme.GetImageString(AppTheme.IMAGE_SWITCH_THUMB),
            };
            // Rebuilds the condition from both switches. When the alarm is off, it dims the time
            // to 0.4 opacity, shows the "off" text and hides the snooze row, its separator and the
            // picker. When the alarm is on, it restores all of them.
            mAlarmSwitch.Toggled += (s, e) =>
            {
                mChangeAlarmInfo.AlarmCondition = ConvertSwitchToAlarmCondition(e.Value, mSnoozeSwitch.IsToggled);
                mTimeLabel.Opacity = SetLabelOpacity(mChangeAlarmInfo);
                mStateLabel.Text = SetLabelText(mChangeAlarmInfo);
                mSnoozeLayout.IsVisible = ConvertAlarmConditionToSwitch(mChangeAlarmInfo);
                mSnoozeSeparator.IsVisible = ConvertAlarmConditionToSwitch(mChangeAlarmInfo);
                mPickerView.IsVisible = ConvertAlarmConditionToSwitch(mChangeAlarmInfo);
                ShowButtonAnimation(mSendWatchButton, mAnimFlag);
            };
            AbsoluteLayout.SetLayoutFlags(mAlarmSwitch, AbsoluteLayoutFlags.All);
            AbsoluteLayout.SetLayoutBounds(mAlarmSwitch, new Rectangle(0, 0, 1, 1));

            var stackAlarmLayout = new StackLayout {
                BackgroundColor = currentTheme.GetBackgroundColor(DordarioSettingLineButton.ThemeKey),
                HeightRequest = 61,
                Orientation = StackOrientation.Horizontal,
                VerticalOptions = LayoutOptions.Center,
                Children = {
                    new StackLayout(){
                        Margin = new Thickness(15,0,0,0),
                        Orientation = StackOrientation.Vertical,
                        HorizontalOptions = LayoutOptions.FillAndExpand,
                        VerticalOptions = LayoutOptions.Center,
                        Spacing = 7 - descent,
                        Children = {
                            mTimeLabel,
                            mStateLabel,
                        }
                    },
                    mAlarmSwitch
                }
            };
            AbsoluteLayout.SetLayoutFlags(stackAlarmLayout, AbsoluteLayoutFlags.All);
            AbsoluteLayout.SetLayoutBounds(stackAlarmLayout, new Rectangle(0, 0, 1, 1));

            mSnoozeSwitch = new DordarioSwitchCompat
            {
                AutomationId = "ATSwitch_Snooze",
                VerticalOptions = LayoutOptions.Center,
                Margin = new Thickness(5, 0, 15, 0),
                TrackOnColor = currentTheme.GetBackgroundColor(DordarioSwitch.ThemeKeyTrackOnKey),
                TrackOffColor = currentTheme.GetBackgroundColor(DordarioSwitch.ThemeKeyTrackOffKey),
                TrackImageSource = currentTheme.GetImageString(AppTheme.IMAGE_SWITCH_TRACK),
                ThumbImageSource = currentTheme.GetImageString(AppTheme.IMAGE_SWITCH_THUMB),
            };
            // Only the condition changes here; with the alarm switch off the result stays Off
            // whatever the snooze switch says.
            mSnoozeSwitch.Toggled += (s, e) =>
            {
                mChangeAlarmInfo.AlarmCondition = ConvertSwitchToAlarmCondition(mAlarmSwitch.IsToggled, e.Value);
                ShowButtonAnimation(mSendWatchButton, mAnimFlag);
            };

            // Hidden until the alarm switch is turned on, together with mSnoozeSeparator and the
            // picker.
            mSnoozeLayout = new StackLayout {
                HeightRequest = 45,
                Margin = new Thickness(0, 0, 0, 0),
                Orientation = StackOrientation.Horizontal,
                VerticalOptions = LayoutOptions.Center,
                IsVisible = false,
                BackgroundColor = currentTheme.GetBackgroundColor(AppTheme.COLOR_CELL),
                Children = {
                    new DordarioLabel {
                        AutomationId = "ATLabel_Snooze",
                        HorizontalOptions = LayoutOptions.FillAndExpand,
                        VerticalOptions = LayoutOptions.Center,
                        Margin = new Thickness(15, 0, 5, 0),
                        Text = "DUMMY",
                        FontSize = 13,
                    },
                    mSnoozeSwitch
                }
            };
            AbsoluteLayout.SetLayoutFlags(mSnoozeLayout, AbsoluteLayoutFlags.All);
            AbsoluteLayout.SetLayoutBounds(mSnoozeLayout, new Rectangle(0, 0, 1, 1));

            mSnoozeSeparator = new DordarioSeparator();
            mSnoozeSeparator.IsVisible = false;

            // Column order: spacer, alarm row, snooze row, then the time picker.
            mStackLayout = new StackLayout
            {
                Spacing = 0,
                Orientation = StackOrientation.Vertical,
                VerticalOptions = LayoutOptions.FillAndExpand,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Children = {
                    new BoxView() { Style = SettingsStyle.SettingGroupNoTitleStyle() },
                    new DordarioSeparator(),
                    stackAlarmLayout,
                    new DordarioSeparator(),
                    mSnoozeLayout,
                    mSnoozeSeparator,
                    new StackLayout
                    {
                        Padding = 0,
                        Children = { mPickerView }
                    },
                }
            };
            AbsoluteLayout.SetLayoutFlags(mStackLayout, AbsoluteLayoutFlags.All);
            AbsoluteLayout.SetLayoutBounds(mStackLayout, new Rectangle(0, 0, 1, 1));

            // Send Watch
            mSendWatchButton = new DordarioButton {
                AutomationId = "ATButton_Setting",
                Text = AppResources.send_setting_to_watch,
                TextColor = currentTheme.GetTextColor(AppTheme.COLOR_SEND_WATCH),
                Source = ImageOfSendWatch(currentTheme, mWatch.WatchModel),
                BackgroundColor = currentTheme.GetBackgroundColor(AppTheme.COLOR_SEND_WATCH),
                Style = SettingsStyle.SettingButtonStyle(),
                FontSize = 14,
            };
            // Shows the loading overlay, which Watch_OnWriteResponse or OnDisappearingStarted
            // hides. Then stores the edited alarm into its slot, writes all the alarm data and
            // records the start of the communication.
            mSendWatchButton.Clicked += (s, a) =>
            {
                mLoadingOverlay = new LoadingOverlay();
                Navigation.ShowOverlay(mLoadingOverlay);

                // Slot 0 maps to alarm slot 1, as in both response handlers.
                if( mIndex == 0 ) {
                    mALMData.SetAlarmInfo(1, mChangeAlarmInfo);
                } else {
                    mALMData.SetAlarmInfo(mIndex, mChangeAlarmInfo);
                }

                // The handler is attached before the write is started so that a quick reply is not
                // missed; it detaches itself once the overlay hides.
                mWatch.OnWriteResponse += Watch_OnWriteResponse;
                mWatch.WriteCharacteristic(mALMData);

                // Track Setting/Alarm1 Done
                var tracker = AdobeMobileAnalytics.Instance;
                tracker.ActionStartBLECommunication(mWatch.ModelName, ReasonOfConnection.SettingSaveAlarm1,
                    "event108");
            };
            AbsoluteLayout.SetLayoutFlags(mSendWatchButton, AbsoluteLayoutFlags.WidthProportional | AbsoluteLayoutFlags.PositionProportional);
            // Full width, pinned to the bottom edge (y = 1), with height sized to the button's
            // content.
            AbsoluteLayout.SetLayoutBounds(mSendWatchButton, new Rectangle(0, 1, 1, AbsoluteLayout.AutoSize));

            // Create root page
            var absoluteLayout = new AbsoluteLayout
            {
                Children = { mStackLayout, mSendWatchButton }
            };

            Content = absoluteLayout;
        }

        /// <summary>
        /// Reads the alarm setting once the page is on screen. If the watch was disconnected when
        /// the page started, mWatch is null and the app returns home. If it disconnected only after
        /// the page started, the page stays as it is and nothing is read.
        /// </summary>
        protected override void OnAppearingFinished()
        {
            base.OnAppearingFinished();

            if (!App.Model.IsConnected)
            {
                if(mWatch == null)
                {
                    App.Model.BackToHomePage();
                }
                return;
            }

            mLoadingOverlay = new LoadingOverlay();
            Navigation.ShowOverlay(mLoadingOverlay);

            // Attached before the read starts so the response reaches the page;
            // Watch_OnUpdatedResponse detaches it again.
            mWatch.OnUpdatedResponse += Watch_OnUpdatedResponse;
            mWatch.ReadCharacteristic(SETTING_TYPE);
        }

        /// <summary>
        /// Handles the alarm-setting read. On success it fills every control from the slot in
        /// mALMData. For any result of this target it hides the overlay, detaches itself and shows
        /// the read-result alert. The app goes home when that alert returns false.
        /// </summary>
        async void Watch_OnUpdatedResponse(object sender, UpdatedResponseEventArgs e)
        {
            if (e.Target != SETTING_TYPE)
            {
                return;
            }

            if (e.Result == WatchConstants.GattResult.Success)
            {
                if (mIndex == 0)
                {
                    mSelectAlarmInfo = mALMData.GetAlarmInfo(1);
                    // The edited copy must be set before the picker time is changed below, because
                    // the picker's change handler writes hour and minute into it.
                    mChangeAlarmInfo = mSelectAlarmInfo;
                }
                else
                {
                    mSelectAlarmInfo = mALMData.GetAlarmInfo(mIndex);
                    mChangeAlarmInfo = mSelectAlarmInfo;
                }

                // For example, Hour 7 and Minute 5 give a 07:05 picker value and the label text
                // "7:05".
                var TimeSpan = new TimeSpan((int)mSelectAlarmInfo.Hour, (int)mSelectAlarmInfo.Minute, 0);
                mPickerView.Time = TimeSpan;
                mTimeLabel.Text = CreateTimeString(mSelectAlarmInfo.Hour, mSelectAlarmInfo.Minute);

                mTimeLabel.Opacity = SetLabelOpacity(mSelectAlarmInfo);
                mStateLabel.Text = SetLabelText(mSelectAlarmInfo);

                // Any change handlers these assignments trigger reach ShowButtonAnimation while
                // mAnimFlag is still false, so the button is not highlighted during filling.
                mAlarmSwitch.IsToggled = ConvertAlarmConditionToSwitch(mSelectAlarmInfo);
                mSnoozeSwitch.IsToggled = ConvertAlarmConditionToSnooze(mSelectAlarmInfo);

                // From here on, edits compare against the baseline just read and can highlight the
                // send button.
                mAnimFlag = true;
            }

            if( mLoadingOverlay != null ) {
                Navigation.HideOverlay(mLoadingOverlay);
                mLoadingOverlay = null;
            }

            mWatch.OnUpdatedResponse -= Watch_OnUpdatedResponse;

            // The page leaves to home only when the alert returns false.
            bool result = await DisplayReadResponseAlert(e.Result);
            if( result == false ) {
                App.Model.BackToHomePage();
            }
        }

        /// <summary>
        /// Handles the alarm-setting write. It clears the button highlight first. On success it
        /// hands mALMData to the caller and makes the written slot the new baseline. It then
        /// records the analytics outcome and asks the overlay to hide. The callback given to the
        /// overlay detaches this handler, removes the overlay and shows the write-result alert.
        /// </summary>
        void Watch_OnWriteResponse(object sender, WriteResponseEventArgs e)
        {
            if (e.Target != SETTING_TYPE)
            {
                return;
            }

            HideSettingButtonAnimation(mSendWatchButton);

            // Kept in step with the hide just above, so the next differing edit shows the
            // animation again.
            mAnimState = false;
            bool changeSelectedSetting = false;

            if (e.Result == WatchConstants.GattResult.Success)
            {
                mAlarmResultCallback(mALMData);

                // 選択アラーム情報を最新にする
                if (mIndex == 0)
                {
                    mSelectAlarmInfo = mALMData.GetAlarmInfo(1);
                    mChangeAlarmInfo = mSelectAlarmInfo;
                }
                else
                {
                    mSelectAlarmInfo = mALMData.GetAlarmInfo(mIndex);
                    mChangeAlarmInfo = mSelectAlarmInfo;
                }

                // Passed to RequestHide so the overlay can tell a changed setting from a failed
                // write.
                changeSelectedSetting = true;
            }

            // Track the result of Setting/Alarm Setting Complete
            var tracker = AdobeMobileAnalytics.Instance;
            if ( e.Result == WatchConstants.GattResult.Success) {
                tracker.ActionSuccessBLECommunication(null, "event118");
                tracker.TrackState(AdobeTrackState.SettingDone);
            } else {
                tracker.ActionFailedBLECommunication();
            }

            mLoadingOverlay.RequestHide(async () =>
            {
                mWatch.OnWriteResponse -= Watch_OnWriteResponse;
                if (mLoadingOverlay != null)
                {
                    Navigation.HideOverlay(mLoadingOverlay);
                    mLoadingOverlay = null;
                }

                await DisplayWriteResponseAlert(e.Result);
            }, changeSelectedSetting);
        }

        /// <summary>
        /// Detaches both watch handlers and removes any overlay, so a response arriving after the
        /// page leaves does not update it.
        /// </summary>
        protected override void OnDisappearingStarted()
        {
            if (mWatch != null)
            {
                mWatch.OnUpdatedResponse -= Watch_OnUpdatedResponse;
                mWatch.OnWriteResponse -= Watch_OnWriteResponse;
            }
            if (mLoadingOverlay != null)
            {
                Navigation.HideOverlay(mLoadingOverlay);
                mLoadingOverlay = null;
            }

            base.OnDisappearingStarted();
        }

        protected override void OnDisappearingFinished()
        {
            base.OnDisappearingFinished();

            // Drops the view tree; OnAppearingStarted builds it again the next time the page
            // appears.
            Content = null;
        }

        public override bool VerifyLayoutCompletion()
        {
            return VerifyStackLayoutCompletion();
        }

        /// <summary>
        /// Daily and Snooze both count as on, so only Off shows the "off" text.
        /// </summary>
        string SetLabelText(AlarmInfo aAlarmInfo)
        {
            if (aAlarmInfo.AlarmCondition != AlarmCondition.Off)
            {
                return AppResources.daily;
            }
            else
            {
                return AppResources.off_b;
            }
        }

        /// <summary>
        /// An alarm that is off dims its time label to 0.4; any other condition gives full opacity.
        /// </summary>
        double SetLabelOpacity(AlarmInfo aAlarmInfo)
        {
            if (aAlarmInfo.AlarmCondition != AlarmCondition.Off)
            {
                return 1.0;
            }
            else
            {
                return 0.4;
            }
        }

        /// <summary>
        /// Any condition other than Off turns the alarm switch on.
        /// </summary>
        bool ConvertAlarmConditionToSwitch(AlarmInfo aAlarmInfo)
        {
            if (aAlarmInfo.AlarmCondition != AlarmCondition.Off)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Only the Snooze condition turns the snooze switch on.
        /// </summary>
        bool ConvertAlarmConditionToSnooze(AlarmInfo aAlarmInfo)
        {
            if (aAlarmInfo.AlarmCondition == AlarmCondition.Snooze)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Maps the switches to a condition: alarm off gives Off whatever the snooze switch says,
        /// alarm on with snooze gives Snooze, and alarm on alone gives Daily.
        /// </summary>
        public AlarmCondition ConvertSwitchToAlarmCondition(bool aIsAlarm, bool aIsSnooze)
        {
            if (aIsAlarm == true)
            {
                if (aIsSnooze == true)
                {
                    return AlarmCondition.Snooze;
                }
                else
                {
                    return AlarmCondition.Daily;
                }
            }
            else
            {
                return AlarmCondition.Off;
            }
        }

        /// <summary>
        /// Does nothing before the first successful read. It shows the highlight once when the
        /// condition or the time differs from the baseline, and hides it again when both match. For
        /// example, with a baseline of 7:05 Daily, moving the picker to 7:10 shows the highlight,
        /// and moving it back to 7:05 hides it.
        /// </summary>
        public void ShowButtonAnimation(DordarioButton aSendWatchButton, bool aAnimFlag)
        {
            if( !aAnimFlag ) {
                return;
            }

            // The condition is checked first; if it differs, the time is not compared.
            if (mChangeAlarmInfo.AlarmCondition != mSelectAlarmInfo.AlarmCondition)
            {
                if (mAnimState == false)
                {
                    ShowSettingButtonAnimation(aSendWatchButton);
                    mAnimState = true;
                }
                return ;
            }

            // Both sides are formatted to the same "H:MM" text, so a picker TimeSpan and the
            // watch's uint fields can be compared directly.
            if (CreateTimeString(mPickerView.Time).CompareTo(CreateTimeString(mSelectAlarmInfo.Hour, mSelectAlarmInfo.Minute)) != 0)
            {
                if (mAnimState == false)
                {
                    ShowSettingButtonAnimation(aSendWatchButton);
                    mAnimState = true;
                }
                return ;
            }
            
            if (mAnimState == true)
            {
                HideSettingButtonAnimation(aSendWatchButton);
                mAnimState = false;
            }
        }

        /// <summary>
        /// Formats the hour without padding and the minutes as two digits. For example, 9 h 5 m
        /// gives "9:05" and 13 h 45 m gives "13:45". Math.Abs removes the sign from negative
        /// components.
        /// </summary>
        public string CreateTimeString(TimeSpan aTimeSpan)
        {
            string MinutesString;

            if (Math.Abs(aTimeSpan.Minutes) < 10)
            {
                MinutesString = "0" + Math.Abs(aTimeSpan.Minutes).ToString(CULTUREINFO_US);

            }else
            {
                MinutesString = Math.Abs(aTimeSpan.Minutes).ToString(CULTUREINFO_US);
            }

            return Math.Abs(aTimeSpan.Hours).ToString(CULTUREINFO_US) + ":" + MinutesString;
        }

        /// <summary>
        /// Same "H:MM" format built from the watch's uint fields; for example, 0 and 7 give "0:07".
        /// </summary>
        public string CreateTimeString(uint aHour, uint aMin)
        {
            string MinutesString;

            if (aMin < 10)
            {
                MinutesString = "0" + aMin.ToString(CULTUREINFO_US);

            }
            else
            {
                MinutesString = aMin.ToString(CULTUREINFO_US);
            }

            return aHour.ToString(CULTUREINFO_US) + ":" + MinutesString;
        }


    }
}
