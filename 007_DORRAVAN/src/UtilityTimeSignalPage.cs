/*
 * Shows a one-switch screen for the connected watch's time signal, read from and written back to
 * its alarm-setting characteristic through entry 1 of the alarm data given to the constructor.
 * OnAppearingStarted captures the watch and builds the layout; OnAppearingFinished shows an
 * overlay and starts a read whose response loads the switch and enables toggle handling. Each
 * toggle compares the edited value with the last confirmed one to show or hide the send button,
 * which writes the data. The write response then rebases the confirmed value, calls the result
 * callback and reports analytics. OnDisappearingStarted detaches both watch handlers so a later
 * appearance can subscribe again without duplicates.
 */
using System;
using AdobeAnalytics;
using DORRAVAN.Resx;
using GallaVio;
using SyraZo;
using BraroVex;
using Xamarin.Forms;

namespace DORRAVAN
{
    public class UtilityTimeSignalPage : VelneDexPage
    {
        private const WatchConstants.GattTarget SETTING_TYPE = WatchConstants.GattTarget.AlarmSetting;

        /// <summary>
        /// Signal state last confirmed by a successful read or write; the send button is shown only
        /// while mChangeInfo.Signal differs from it.
        /// </summary>
        private AlarmInfo mSelectInfo;
        /// <summary>
        /// Signal state as edited by the switch, written to the watch when the send button is
        /// pressed.
        /// </summary>
        private AlarmInfo mChangeInfo;
        private ConnectingWatch mWatch;
        private WatchSettingForALMData mALMData;
        private Action<WatchSettingForALMData> mAlarmResultCallback;
        private DordarioButton mSendWatchButton;
        private LoadingOverlay mLoadingOverlay;

        private DordarioSwitchCompat mSwitch;

        /// <summary>
        /// mAnimFlag stays false until a successful read has set the switch, so toggle events
        /// before then are ignored; mIsNonJapaneseFontFamily selects Roboto for the label and
        /// button.
        /// </summary>
        private bool mAnimFlag, mAnimState, mIsNonJapaneseFontFamily;

        protected override string ScreenNameForAnalytics
            => ScreenNameResources.signal;

        public UtilityTimeSignalPage(
            WatchSettingForALMData aALMData = null,
            Action<WatchSettingForALMData> aAlarmResultCallback = null,
            string aTitle = null)
        {
            Title = aTitle ?? AppResources.signal;
            mALMData = aALMData;
            mAlarmResultCallback = aAlarmResultCallback;

            var analytics = AdobeMobileAnalytics.Instance;
            analytics.ActionStartTimeSignalSetting();
        }

        protected override void OnAppearingStarted()
        {
            base.OnAppearingStarted();

            var theme = App.Model.AppTheme();

            if (App.Model.IsConnected)
            {
                mWatch = BLEManager.Instance.ConnectingWatch;
                // Only the GG_B100 model gets the Roboto font family.
                mIsNonJapaneseFontFamily = mWatch.WatchModel == WatchConstants.WatchModel.GG_B100;
            }
            else
            {
                // With no connection no layout is built here; OnAppearingFinished sees mWatch null
                // and returns to the home page.
                mWatch = null;
                return;
            }

            mSwitch = new DordarioSwitchCompat
            {
                AutomationId = "ATSwitch_Signal",
                VerticalOptions = LayoutOptions.Center,
                Margin = new Thickness(5, 0, 15, 0),
                TrackOnColor = theme.GetBackgroundColor(DordarioSwitch.ThemeKeyTrackOnKey),
                TrackOffColor = theme.GetBackgroundColor(DordarioSwitch.ThemeKeyTrackOffKey),
                TrackImageSource = theme.GetImageString(AppTheme.IMAGE_SWITCH_TRACK),
                ThumbImageSource = theme.GetImageString(AppTheme.IMAGE_SWITCH_THUMB),
            };

            mSwitch.Toggled += (s, e) =>
            {
                // Also swallows the Toggled event raised when the read response assigns IsToggled,
                // because mAnimFlag is set only after that assignment.
                if (!mAnimFlag)
                    return;

                mChangeInfo.Signal = e.Value;

                // Example: the read gives false, the user turns the switch on, values differ and
                // the button appears; turning it off again makes them equal and hides it.
                if (mSelectInfo.Signal != mChangeInfo.Signal)
                    ShowSettingButtonAnimation(mSendWatchButton);
                else
                    HideSettingButtonAnimation(mSendWatchButton);
            };

            var mSettingContentStack = new StackLayout
            {
                HeightRequest = 45,
                Margin = new Thickness(0, 0, 0, 0),
                Orientation = StackOrientation.Horizontal,
                VerticalOptions = LayoutOptions.Center,
                BackgroundColor = theme.GetBackgroundColor(AppTheme.COLOR_CELL),
                Children =
                {
                    new DordarioLabel
                    {
                        AutomationId = "ATLabel_Signal",
                        HorizontalOptions = LayoutOptions.FillAndExpand,
                        VerticalOptions = LayoutOptions.Center,
                        Margin = new Thickness(15, 0, 5, 0),
                        Text = AppResources.signal,
                        FontSize = 13,
                        NonJapaneseFontFamily = mIsNonJapaneseFontFamily ? DordarioLabel.DordarioLabelFontFamily.Roboto : DordarioLabel.DordarioLabelFontFamily.Default
                    },
                    mSwitch
                }
            };

            var mCellStack = new StackLayout
            {
                VerticalOptions = LayoutOptions.Fill,
                Spacing = 0,
                Children =
                {
                    new BoxView
                    {
                        Style = SettingsStyle.SettingGroupNoTitleStyle()
                    },
                    new DordarioSeparator(),
                    mSettingContentStack,
                    new DordarioSeparator()
                }
            };

            // Proportional flags with bounds 0,0,1,1 make the cell stack fill the whole absolute
            // layout.
            AbsoluteLayout.SetLayoutFlags(mCellStack, AbsoluteLayoutFlags.All);
            AbsoluteLayout.SetLayoutBounds(mCellStack, new Rectangle(0, 0, 1, 1));

            mSendWatchButton = new DordarioButton
            {
                AutomationId = "ATButton_Send",
                Style = SettingsStyle.SettingButtonStyle(),
                Text = AppResources.send_setting_to_watch,
                NonJapaneseFontFamily = mIsNonJapaneseFontFamily ? DordarioLabel.DordarioLabelFontFamily.Roboto : DordarioLabel.DordarioLabelFontFamily.Default,
                FontSize = 14,
                Source = ImageOfSendWatch(theme, mWatch.WatchModel),
                TextColor = theme.GetTextColor(AppTheme.COLOR_SEND_WATCH),
                BackgroundColor = theme.GetBackgroundColor(AppTheme.COLOR_SEND_WATCH),
            };
            // With proportional position and width, bounds 0,1,1,AutoSize pin the button to the
            // bottom at full width and its own height.
            AbsoluteLayout.SetLayoutFlags(mSendWatchButton, AbsoluteLayoutFlags.WidthProportional | AbsoluteLayoutFlags.PositionProportional);
            AbsoluteLayout.SetLayoutBounds(mSendWatchButton, new Rectangle(0, 1, 1, AbsoluteLayout.AutoSize));

            mSendWatchButton.Clicked += (s, e) =>
            {
                mLoadingOverlay = new LoadingOverlay();
                Navigation.ShowOverlay(mLoadingOverlay);

                // The edited info goes into entry 1 before writing, and the handler is attached
                // before the write so the response is not missed; the handler detaches itself once
                // the overlay hides.
                mALMData.SetAlarmInfo(1, mChangeInfo);
                mWatch.OnWriteResponse += Watch_OnWriteResponse;
                mWatch.WriteCharacteristic(mALMData);

                var analytics = AdobeMobileAnalytics.Instance;
                analytics.ActionStartBLECommunication(
                    mWatch.ModelName,
                    ReasonOfConnection.SendData,
                    "event108");
            };

            var mBaseLayout = new AbsoluteLayout
            {
                WidthRequest = App.Model.Navigation.ContentsArea.Width,
                Children =
                {
                    mCellStack,
                    mSendWatchButton
                }
            };

            Content = mBaseLayout;
        }

        protected override void OnAppearingFinished()
        {
            base.OnAppearingFinished();

            // Disconnected: no watch was captured on this appearance, so go home.
            if (!App.Model.IsConnected)
            {
                // If the connection dropped after OnAppearingStarted captured a watch, mWatch is
                // not null and the page stays without going home.
                if (mWatch == null)
                    App.Model.BackToHomePage();

                return;
            }

            // This overlay is removed by Watch_OnUpdatedResponse or, if the page leaves first, by
            // OnDisappearingStarted.
            mLoadingOverlay = new LoadingOverlay();
            Navigation.ShowOverlay(mLoadingOverlay);

            // Stays attached after the read completes and is removed only in
            // OnDisappearingStarted.
            mWatch.OnUpdatedResponse += Watch_OnUpdatedResponse;
            mWatch.ReadCharacteristic(WatchConstants.GattTarget.AlarmSetting);
        }

        private async void Watch_OnUpdatedResponse(object sender, UpdatedResponseEventArgs e)
        {
            // The watch raises this event for other targets too; only alarm-setting responses
            // apply to this page.
            if (e.Target != WatchConstants.GattTarget.AlarmSetting)
                return;

            if (e.Result == WatchConstants.GattResult.Success)
            {
                mSelectInfo = mALMData.GetAlarmInfo(1);
                // Baseline and edit start equal, so the send button stays hidden until the switch
                // changes.
                mChangeInfo = mSelectInfo;

                // The switch is set before mAnimFlag, so the Toggled handler returns early for
                // this assignment.
                mSwitch.IsToggled = mSelectInfo.Signal;
                mAnimFlag = true;
            }

            // The overlay is hidden on failure as well as success.
            if (mLoadingOverlay != null)
            {
                Navigation.HideOverlay(mLoadingOverlay);
                mLoadingOverlay = null;
            }

            var isContinue = await DisplayReadResponseAlert(e.Result);
            // A false result from the alert leaves this screen for the home page.
            if (!isContinue)
                App.Model.BackToHomePage();
        }

        private void Watch_OnWriteResponse(object sender, WriteResponseEventArgs e)
        {
            if (e.Target != WatchConstants.GattTarget.AlarmSetting)
                return;

            // The button is hidden for every alarm-setting write response, successful or not.
            HideSettingButtonAnimation(mSendWatchButton);

            var isSuccess = false;
            if (e.Result == WatchConstants.GattResult.Success)
            {
                // The callback gets the written data before the baseline is refreshed from entry
                // 1.
                mAlarmResultCallback?.Invoke(mALMData);

                mSelectInfo = mALMData.GetAlarmInfo(1);
                mChangeInfo = mSelectInfo;
                isSuccess = true;
            }

            var analytics = AdobeMobileAnalytics.Instance;
            if (e.Result == WatchConstants.GattResult.Success)
            {
                analytics.ActionSuccessBLECommunication(null, "event118");
                analytics.TrackState(AdobeTrackState.Signal);
            }
            else
                analytics.ActionFailedBLECommunication();

            if (mLoadingOverlay != null)
            {
                // RequestHide receives the success flag and runs the cleanup afterwards: detach
                // the write handler, remove the overlay, then show the result alert.
                mLoadingOverlay.RequestHide(async () =>
                {
                    // Detaching here lets each press of the send button attach the handler again
                    // without duplicate calls.
                    mWatch.OnWriteResponse -= Watch_OnWriteResponse;

                    Navigation.HideOverlay(mLoadingOverlay);
                    mLoadingOverlay = null;

                    await DisplayWriteResponseAlert(e.Result);
                }, isSuccess);
            }
        }

        protected override void OnDisappearingStarted()
        {
            if (mWatch != null)
            {
                // Detaching both handlers keeps responses from reaching a hidden page and avoids
                // doubled subscriptions when OnAppearingFinished or a new send attaches them
                // again.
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

            // Resetting the flag makes the next appearance ignore toggles until its own read
            // succeeds.
            mAnimFlag = false;

            // The content is rebuilt on the next OnAppearingStarted.
            Content = null;
        }

        public override bool VerifyLayoutCompletion() => VerifyStackLayoutCompletion();
    }
}
