/*
 * Lets the user view, change and send one alarm's time and on/off state on the connected watch. On
 * the first appearance, once the controls are built, it reads the alarm setting.
 * Watch_OnUpdatedResponse parses the reply into mALMData, takes the alarm at mIndex (index 0 means
 * slot 1) as both baseline and edit copy, and fills the controls. Switch and picker edits go into
 * mChangeAlarmInfo, and ShowButtonAnimation compares them with mSelectAlarmInfo to show or hide
 * the send button's animation. Sending stores the edit in mALMData and writes it;
 * Watch_OnWriteResponse invokes the callback, resets the baseline and shows the result alert.
 */
using System;
using System.Globalization;

using Xamarin.Forms;

using SyraZo;
using BraroVex;
using DORRAVAN.Resx;
using AdobeAnalytics;

namespace DORRAVAN
{
    internal class UtilityAlarmPage : VelneDexPage
    {
        /// <summary>
        /// Responses for any other GATT target are ignored by both watch handlers.
        /// </summary>
        private const WatchConstants.GattTarget SETTING_TYPE = WatchConstants.GattTarget.AlarmSetting;

        protected override string ScreenNameForAnalytics => ScreenNameResources.alarm_a;

        /// <summary>
        /// Captured on each appearance only while connected; stays null otherwise, which
        /// OnAppearingFinished uses to decide to leave the page.
        /// </summary>
        private ConnectingWatch mWatch = null;
        private WatchSettingForALMData mALMData = null;
        /// <summary>
        /// Baseline alarm, last read from or written to the watch; edits are compared against it.
        /// </summary>
        private AlarmInfo mSelectAlarmInfo;
        /// <summary>
        /// Working copy that the switch and picker change and that the send button writes.
        /// </summary>
        private AlarmInfo mChangeAlarmInfo;
        /// <summary>
        /// Alarm slot to edit; 0 is handled as slot 1 in every read and write below.
        /// </summary>
        private uint mIndex;
        /// <summary>
        /// Invoked with the whole alarm data after a successful write.
        /// </summary>
        private Action<WatchSettingForALMData> mAlarmResultCallback = null;

        private DordarioLabel mTimeLabel = null;
        private DordarioLabel mStateLabel = null;
        private DordarioSwitchCompat mAlarmSwitch = null;
        private DordarioTimePickerView mPickerView = null;
        private DordarioButton mSendWatchButton = null;
        private LoadingOverlay mLoadingOverlay = null;

        /// <summary>
        /// Stays false until the first successful read, so changes made while controls are filled
        /// from the watch do not start the button animation.
        /// </summary>
        private bool mAnimFlag = false;
        /// <summary>
        /// Whether the send button animation is currently shown, so show and hide are only called
        /// on a change.
        /// </summary>
        private bool mAnimState = false;
        /// <summary>
        /// The watch is read only on the first appearance; later appearances restore controls from
        /// mChangeAlarmInfo instead.
        /// </summary>
        private bool mIsFirstAppear = true;

        /// <summary>
        /// Only ever set to false here, so both font family choices below resolve to Default.
        /// </summary>
        private bool mIsNonJapaneseFontFamily = false;

        /// <summary>
        /// Fixed culture so the digits in time strings do not depend on the device culture.
        /// </summary>
        private static readonly CultureInfo CULTUREINFO_US = new CultureInfo("en-US");

        /// <summary>
        /// Edits the default slot; analytics records index 0.
        /// </summary>
        public UtilityAlarmPage(WatchSettingForALMData aALMData, Action<WatchSettingForALMData> aAlarmResultCallback)
        {
            Title = AppResources.alarm_a;

            mALMData = aALMData;
            mIndex = 0;
            mAlarmResultCallback = aAlarmResultCallback;

            var analytics = AdobeMobileAnalytics.Instance;
            analytics.ActionStartAlarmSeting(0);
        }

        /// <summary>
        /// A null title falls back to the standard alarm title.
        /// </summary>
        public UtilityAlarmPage(WatchSettingForALMData aALMData, uint aIndex, Action<WatchSettingForALMData> aAlarmResultCallback, string aTitle = null)
        {
            mIsFirstAppear = true;

            Title = aTitle != null ? aTitle : AppResources.alarm_a;

            mALMData = aALMData;
            mIndex = aIndex;
            mAlarmResultCallback = aAlarmResultCallback;

            var analytics = AdobeMobileAnalytics.Instance;
            analytics.ActionStartAlarmSeting((int)aIndex);
        }

        /// <summary>
        /// Builds the whole page on every appearance, since OnDisappearingFinished clears Content.
        /// </summary>
        protected override void OnAppearingStarted()
        {
            base.OnAppearingStarted();

            if (App.Model.IsConnected)
            {
                mWatch = BLEManager.Instance.ConnectingWatch;
                mIsNonJapaneseFontFamily = false;
            }
            else
            {
                // Without a connection no controls are built; OnAppearingFinished then returns to
                // the home page.
                mWatch = null;
                return;
            }

            var themeIF = App.Model.AppTheme();

            mTimeLabel = new DordarioLabel
            {
                AutomationId = "ATLabel_Time",
                TextColor = themeIF.GetTextColor(AppTheme.COLOR_CELL_TEXT),
                FontSize = 18,
                DesignFont = themeIF.GetDesignFont(AppTheme.FONT_ALARM_TIME_TEXT)
            };
            // The descent is subtracted from the stack spacing below, so a descent of 3 gives a
            // spacing of 7 - 3 = 4 between the time and state labels.
            var fontDescent = DependencyService.Get<IDependencyUtils>().GetFontMetricsDescent(DordarioLabel.HELVETICA_NEUE_REGULAR, 18);
            mStateLabel = new DordarioLabel
            {
                AutomationId = "ATLabel_State",
                TextColor = themeIF.GetTextColor(AppTheme.COLOR_CELL_SUBTEXT),
                Style = SettingsStyle.SettingCellSubTextStyle(),
                NonJapaneseFontFamily = mIsNonJapaneseFontFamily ? DordarioLabel.DordarioLabelFontFamily.HelveticaNeue : DordarioLabel.DordarioLabelFontFamily.Default
            };
            mAlarmSwitch = new DordarioSwitchCompat
            {
                AutomationId = "ATSwitch_State",
                VerticalOptions = LayoutOptions.Center,
                Margin = new Thickness(0, 0, 15, 0),
                TrackOnColor = themeIF.GetBackgroundColor(DordarioSwitch.ThemeKeyTrackOnKey),
                TrackOffColor = themeIF.GetBackgroundColor(DordarioSwitch.ThemeKeyTrackOffKey),
                TrackImageSource = themeIF.GetImageString(AppTheme.IMAGE_SWITCH_TRACK),
                ThumbImageSource = themeIF.GetImageString(AppTheme.IMAGE_SWITCH_THUMB)
            };
            // Turning the switch off dims the time label to 0.4, shows the off text and hides the
            // picker; turning it on reverses this.
            mAlarmSwitch.Toggled += (s, a) =>
            {
                mChangeAlarmInfo.AlarmCondition = ConvertSwitchToAlarmCondition(a.Value);
                mTimeLabel.Opacity = SetLabelOpacity(mChangeAlarmInfo);
                mStateLabel.Text = SetLabelText(mChangeAlarmInfo);
                mPickerView.IsVisible = ConvertAlarmConditionToSwitch(mChangeAlarmInfo);
                ShowButtonAnimation(mSendWatchButton, mAnimFlag);
            };
            AbsoluteLayout.SetLayoutFlags(mAlarmSwitch, AbsoluteLayoutFlags.All);
            AbsoluteLayout.SetLayoutBounds(mAlarmSwitch, new Rectangle(0, 0, 1, 1));

            var alarmStackNormal = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                VerticalOptions = LayoutOptions.Center,
                HeightRequest = 61,
                BackgroundColor = themeIF.GetBackgroundColor(DordarioSettingLineButton.ThemeKey),
                Children = {
                    new StackLayout
                    {
                        Orientation = StackOrientation.Vertical,
                        HorizontalOptions = LayoutOptions.FillAndExpand,
                        VerticalOptions = LayoutOptions.Center,
                        Margin = new Thickness(15, 0, 0, 0),
                        Spacing = 7 - fontDescent,
                        Children = {
                            mTimeLabel,
                            mStateLabel
                        }
                    },
                    mAlarmSwitch
                }
            };

            mPickerView = new DordarioTimePickerView
            {
                AutomationId = "ATPicker_Time",
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                DesignFont = DordarioLabel.HELVETICA_NEUE_MEDIUM,
                FontSize = 22,
                IsVisible = false,
                NumberColor = themeIF.GetTextColor(AppTheme.COLOR_ALARM_TIME_TEXT)
            };

            // Only Time changes matter; a picked 7:05 sets the label to "7:05", Hour to 7 and
            // Minute to 5.
            mPickerView.PropertyChanged += (sender, e) =>
            {
                if (e.PropertyName == DordarioTimePickerView.TimeProperty.PropertyName)
                {
                    mTimeLabel.Text = CreateTimeString(mPickerView.Time);
                    // Absolute values keep the uint conversion from receiving a negative
                    // component.
                    mChangeAlarmInfo.Hour = (uint)Math.Abs(mPickerView.Time.Hours);
                    mChangeAlarmInfo.Minute = (uint)Math.Abs(mPickerView.Time.Minutes);
                    ShowButtonAnimation(mSendWatchButton, mAnimFlag);
                }
            };
            var mainStack = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
                Spacing = 0,
                Children = {
                    new BoxView
                    {
                        Style = SettingsStyle.SettingGroupNoTitleStyle()
                    },
                    new DordarioSeparator(),
                    alarmStackNormal,
                    new DordarioSeparator(),
                    new StackLayout
                    {
                        Padding = new Thickness(0),
                        Children = {
                            mPickerView
                        }
                    }
                }
            };

            AbsoluteLayout.SetLayoutFlags(mainStack, AbsoluteLayoutFlags.All);
            AbsoluteLayout.SetLayoutBounds(mainStack, new Rectangle(0, 0, 1, 1));

            // mWatch is non-null here because the disconnected case returned earlier.
            mSendWatchButton = new DordarioButton
            {
                AutomationId = "ATButton_Setting",
                Style = SettingsStyle.SettingButtonStyle(),
                BackgroundColor = themeIF.GetBackgroundColor(AppTheme.COLOR_SEND_WATCH),
                Source = ImageOfSendWatch(themeIF, mWatch.WatchModel),
                NonJapaneseFontFamily = mIsNonJapaneseFontFamily ? DordarioLabel.DordarioLabelFontFamily.HelveticaNeue : DordarioLabel.DordarioLabelFontFamily.Default,
                FontSize = 14,
                TextColor = themeIF.GetTextColor(AppTheme.COLOR_SEND_WATCH),
                Text = AppResources.send_setting_to_watch
            };

            // Each tap shows an overlay and writes the full alarm data with the edited slot
            // replaced.
            mSendWatchButton.Clicked += (s, a) =>
            {
                mLoadingOverlay = new LoadingOverlay();
                Navigation.ShowOverlay(mLoadingOverlay);

                //Send alarm information
                if (mIndex == 0)
                {
                    mALMData.SetAlarmInfo(1, mChangeAlarmInfo);
                }
                else
                {
                    mALMData.SetAlarmInfo(mIndex, mChangeAlarmInfo);
                }

                // Subscribed per tap; removed in the overlay hide callback of
                // Watch_OnWriteResponse or in Dispose.
                mWatch.OnWriteResponse += Watch_OnWriteResponse;
                mWatch.WriteCharacteristic(mALMData);

                var analytics = AdobeMobileAnalytics.Instance;
                analytics.ActionStartBLECommunication(mWatch.ModelName, ReasonOfConnection.DORRAVAN_WriteSetting_ALM, "event108");
            };

            AbsoluteLayout.SetLayoutFlags(mSendWatchButton, AbsoluteLayoutFlags.XProportional | AbsoluteLayoutFlags.YProportional);
            // Pins the button to the bottom edge at full width with its natural height.
            AbsoluteLayout.SetLayoutBounds(mSendWatchButton, new Rectangle(0.0, 1.0, 1.0, AbsoluteLayout.AutoSize));

            var absoluteLayout = new AbsoluteLayout
            {
                Children =
                {
                    mainStack,
                    mSendWatchButton
                }
            };

            Content = absoluteLayout;

            // On later appearances the rebuilt controls are filled from the unsent edit copy, and
            // mAnimState is reset because the new button has no animation showing.
            if (!mIsFirstAppear)
            {
                mAnimState = false;
                TimeSpan spanTime = new TimeSpan((int)mChangeAlarmInfo.Hour, (int)mChangeAlarmInfo.Minute, 0);
                mPickerView.Time = spanTime;

                mTimeLabel.Text = CreateTimeString(mChangeAlarmInfo.Hour, mChangeAlarmInfo.Minute);
                mTimeLabel.Opacity = SetLabelOpacity(mChangeAlarmInfo);
                mStateLabel.Text = SetLabelText(mChangeAlarmInfo);
                mAlarmSwitch.IsToggled = ConvertAlarmConditionToSwitch(mChangeAlarmInfo);
            }
        }

        protected override void OnAppearingFinished()
        {
            base.OnAppearingFinished();

            // When disconnected, the page leaves for home if no watch was captured on this
            // appearance. OnAppearingStarted returned early, so no controls exist in that
            // case.
            if (App.Model.IsConnected == false)
            {
                if (mWatch == null)
                {
                    App.Model.BackToHomePage(null, null, false);
                }
                return;
            }

            // Reads the alarm setting once, behind a loading overlay that Watch_OnUpdatedResponse
            // hides.
            if (mIsFirstAppear)
            {
                mLoadingOverlay = new LoadingOverlay();
                Navigation.ShowOverlay(mLoadingOverlay);

                mWatch.OnUpdatedResponse += Watch_OnUpdatedResponse;
                mWatch.ReadCharacteristic(WatchConstants.GattTarget.AlarmSetting, -1);

                mIsFirstAppear = false;
            }
        }

        protected override void OnDisappearingStarted()
        {
            // Null-conditional because the picker is not created when the page appeared while
            // disconnected.
            mPickerView?.Unfocus();

            base.OnDisappearingStarted();
        }

        protected override void OnDisappearingFinished()
        {
            base.OnDisappearingFinished();

            // Releases the controls; the next OnAppearingStarted recreates them.
            Content = null;
        }

        /// <summary>
        /// Removes both handlers even if only one was subscribed, since removing an absent handler
        /// from a C# event has no effect, and hides an overlay left by a pending request.
        /// </summary>
        public override void Dispose()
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
            
            base.Dispose();
        }

        public override bool VerifyLayoutCompletion()
        {
            return VerifyStackLayoutCompletion();
        }

        /// <summary>
        /// Handles the alarm read: on success it replaces mALMData with the parsed reply, so a
        /// later write sends every slot as read.
        /// </summary>
        private async void Watch_OnUpdatedResponse(object sender, UpdatedResponseEventArgs e)
        {
            if (e.Target != SETTING_TYPE)
            {
                return;
            }

            if (e.Result == WatchConstants.GattResult.Success)
            {
                mALMData = new WatchSettingForALMData(e.Value);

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

                // Filling the picker may raise its Time handler, but ShowButtonAnimation does
                // nothing yet because mAnimFlag is set true only afterwards.
                TimeSpan spanTime = new TimeSpan((int)mSelectAlarmInfo.Hour, (int)mSelectAlarmInfo.Minute, 0);
                mPickerView.Time = spanTime;

                mTimeLabel.Text = CreateTimeString(mSelectAlarmInfo.Hour, mSelectAlarmInfo.Minute);
                mTimeLabel.Opacity = SetLabelOpacity(mSelectAlarmInfo);
                mStateLabel.Text = SetLabelText(mSelectAlarmInfo);
                mAlarmSwitch.IsToggled = ConvertAlarmConditionToSwitch(mSelectAlarmInfo);

                // From here on, edits are compared against the baseline.
                mAnimFlag = true;
            }

            if (mLoadingOverlay != null)
            {
                Navigation.HideOverlay(mLoadingOverlay);
                mLoadingOverlay = null;
            }

            // One read per subscription; the handler removes itself after the first matching
            // response.
            mWatch.OnUpdatedResponse -= Watch_OnUpdatedResponse;

            // Runs for failures too; if the alert returns false the page goes back to home.
            if (await DisplayReadResponseAlert(e.Result) == false)
            {
                App.Model.BackToHomePage(null, null, false);
            }
        }

        /// <summary>
        /// Handles the write reply; on success the written data becomes the new baseline.
        /// </summary>
        private void Watch_OnWriteResponse(object sender, WriteResponseEventArgs e)
        {
            if (e.Target != SETTING_TYPE)
            {
                return;
            }

            //送信応答を受けた時点でボタンアニメーションを隠す
            HideSettingButtonAnimation(mSendWatchButton);
            mAnimState = false;

            bool aSuccesFlg = false;
            if (e.Result == WatchConstants.GattResult.Success)
            {
                // On success the caller receives the same mALMData that was written.
                mAlarmResultCallback?.Invoke(mALMData);

                // Re-reads the baseline from the written data so an unchanged edit no longer
                // animates the button.
                if (mIndex == 0)
                {
                    mSelectAlarmInfo = mALMData.GetAlarmInfo(1);
                }
                else
                {
                    mSelectAlarmInfo = mALMData.GetAlarmInfo(mIndex);
                }

                aSuccesFlg = true;
            }

            var analytics = AdobeMobileAnalytics.Instance;
            if (e.Result == WatchConstants.GattResult.Success)
            {
                analytics.ActionSuccessBLECommunication(null, "event118");
                analytics.TrackState(AdobeTrackState.Alarm, null);
            }
            else
            {
                analytics.ActionFailedBLECommunication();
            }

            // Cleanup and the result alert only happen through the overlay's hide callback;
            // without an overlay the write handler stays subscribed until Dispose.
            if (mLoadingOverlay != null)
            {
                mLoadingOverlay.RequestHide(async () =>
                {
                    mWatch.OnWriteResponse -= Watch_OnWriteResponse;

                    if (mLoadingOverlay != null)
                    {
                        Navigation.HideOverlay(mLoadingOverlay);
                        mLoadingOverlay = null;
                    }

                    await DisplayWriteResponseAlert(e.Result);
                }, aSuccesFlg);
            }
        }

        /// <summary>
        /// Any condition other than Daily is shown with the off text.
        /// </summary>
        private string SetLabelText(AlarmInfo aAlarmInfo)
        {
            if (aAlarmInfo.AlarmCondition == AlarmCondition.Daily)
            {
                return AppResources.daily;
            }
            return AppResources.off_b;
        }

        /// <summary>
        /// Off alarms show the time at 0.4 opacity, Daily at full opacity.
        /// </summary>
        private double SetLabelOpacity(AlarmInfo aAlarmInfo)
        {
            if (aAlarmInfo.AlarmCondition == AlarmCondition.Daily)
            {
                return 1;
            }
            return 0.4;
        }

        /// <summary>
        /// The switch is on only for Daily.
        /// </summary>
        private bool ConvertAlarmConditionToSwitch(AlarmInfo aAlarmInfo)
        {
            if (aAlarmInfo.AlarmCondition == AlarmCondition.Daily)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// On maps to Daily and off maps to Off, so other conditions read from the watch become Off
        /// after any toggle.
        /// </summary>
        public AlarmCondition ConvertSwitchToAlarmCondition(bool aSwitchState)
        {
            if (aSwitchState)
            {
                return AlarmCondition.Daily;
            }
            return AlarmCondition.Off;
        }

        /// <summary>
        /// Shows the animation when the on/off state or the picked time differs from the baseline,
        /// and hides it when both match again.
        /// </summary>
        public void ShowButtonAnimation(DordarioButton aSendWatchButton, bool aAnimFlag)
        {
            if (!aAnimFlag)
            {
                return;
            }

            //HH:mm,ON/OFFを比較
            if (mChangeAlarmInfo.AlarmCondition != mSelectAlarmInfo.AlarmCondition)
            {
                if (!mAnimState)
                {
                    ShowSettingButtonAnimation(aSendWatchButton);
                    mAnimState = true;
                }
            }
            else if (CreateTimeString(mPickerView.Time).CompareTo(CreateTimeString(mSelectAlarmInfo.Hour, mSelectAlarmInfo.Minute)) != 0)
            {
                if (!mAnimState)
                {
                    ShowSettingButtonAnimation(aSendWatchButton);
                    mAnimState = true;
                }
            }
            else if (mAnimState)
            {
                HideSettingButtonAnimation(aSendWatchButton);
                mAnimState = false;
            }
        }

        /// <summary>
        /// Hours are unpadded and minutes zero-padded, so 9 hours 5 minutes gives "9:05";
        /// TimeSpan.Hours drops any whole days.
        /// </summary>
        private string CreateTimeString(TimeSpan aTimeSpan)
        {
            string aMinute;

            if (Math.Abs(aTimeSpan.Minutes) < 10)
            {
                aMinute = "0" + Math.Abs(aTimeSpan.Minutes).ToString(CULTUREINFO_US);
            }
            else
            {
                aMinute = Math.Abs(aTimeSpan.Minutes).ToString(CULTUREINFO_US);
            }

            return Math.Abs(aTimeSpan.Hours).ToString(CULTUREINFO_US) + ":" + aMinute;
        }
        
        /// <summary>
        /// Same format for stored values, so a stored hour 12 and minute 30 gives "12:30", matching
        /// the TimeSpan version for comparison.
        /// </summary>
        private string CreateTimeString(uint aHour, uint aMin)
        {
            string aMinute;

            if (aMin < 10)
            {
                aMinute = "0" + aMin.ToString(CULTUREINFO_US);
            }
            else
            {
                aMinute = aMin.ToString(CULTUREINFO_US);
            }

            return aHour.ToString(CULTUREINFO_US) + ":" + aMinute;
        }
    }
}
