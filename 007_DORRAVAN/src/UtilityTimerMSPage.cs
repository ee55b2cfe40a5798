/*
 * Lets the user read and change the minutes and seconds of a connected watch's timer setting over
 * BLE. OnAppearingStarted builds the layout only when a watch is connected. OnAppearingFinished
 * then shows a loading overlay and reads the TimerSetting characteristic. Watch_OnUpdatedResponse
 * loads the result into mTMRData, the label and the picker. Picker changes are held as pending
 * minutes and seconds, and the send button animates while they differ from the last confirmed
 * value. The send button writes mTMRData back to the watch, and Watch_OnWriteResponse records the
 * new value, calls the optional callback, logs analytics and shows an alert; OnDisappearingStarted
 * detaches both watch handlers.
 */
using AdobeAnalytics;
using SyraZo;
using BraroVex;
using System;
using System.Globalization;
using Xamarin.Forms;
using static SyraZo.WatchConstants;
using Label = Xamarin.Forms.Label;
using Style = Xamarin.Forms.Style;

namespace DORRAVAN
{
    public class UtilityTimerMSPage : VelneDexPage
    {
        //---------------------------------------
        // Member
        //---------------------------------------
        private const GattTarget SETTING_TYPE = GattTarget.TimerSetting;
        /// <summary>
        /// The three mSelectTimer fields hold the value last confirmed by the watch, from a
        /// successful read or write; ShowButtonAnimationFromPicker compares the picker against this
        /// baseline.
        /// </summary>
        private uint mSelectTimerHour;
        private uint mSelectTimerMin;
        private uint mSelectTimerSec;
        /// <summary>
        /// The mChangeTimer fields hold the minutes and seconds currently chosen in the picker; the
        /// send button copies them into mTMRData before writing.
        /// </summary>
        private uint mChangeTimerMin;
        private uint mChangeTimerSec;
        private ConnectingWatch mWatch;
        /// <summary>
        /// Either supplied by the caller or created from the first successful read; the same object
        /// is filled and written on every send.
        /// </summary>
        private WatchSettingForTMRData mTMRData;
        /// <summary>
        /// Called only after a successful write, with the data that was written; may be null.
        /// </summary>
        private Action<WatchSettingForTMRData> mTimerResultCallback;

        //---------------------------------------
        // Screen Name For Analytics
        //---------------------------------------
        protected override string ScreenNameForAnalytics
        {
            get
            {
                return DORRAVAN.Resx.ScreenNameResources.guide_timer;
            }
        }

        //---------------------------------------
        // View
        //---------------------------------------
        private DordarioButton mSendWatchButton;
        private LoadingOverlay mLoadingOverlay;
        private DordarioLabel mTimeLabel;
        private DordarioTimePickerView4 mPickerView;
        /// <summary>
        /// A fixed culture keeps the digits in the time strings independent of the device locale.
        /// </summary>
        private readonly System.Globalization.CultureInfo CULTUREINFO_US = new System.Globalization.CultureInfo("en-US");
        /// <summary>
        /// Stays false until a read succeeds, so the picker's first Time assignment cannot start
        /// the button animation.
        /// </summary>
        private bool mAnimFlag;
        /// <summary>
        /// True while the send button's highlight animation is shown, so show and hide are called
        /// only on a change of state.
        /// </summary>
        private bool mAnimState;
        /// <summary>
        /// True only for the GA_110 and GM_110 models; it selects Roboto as the non-Japanese font
        /// for the description and the button.
        /// </summary>
        private bool mIsNonJapaneseFontFamily;

        /// <summary>
        /// With no preset data, mTMRData is created from the watch's read response and no result
        /// callback runs.
        /// </summary>
        public UtilityTimerMSPage()
        {
            Title = DORRAVAN.Resx.ScreenNameResources.guide_timer;
            mTMRData = null;
            mTimerResultCallback = null;
        }

        /// <summary>
        /// A non-null aTMRData is kept through the read (see Watch_OnUpdatedResponse), so the
        /// screen shows the values it already holds rather than parsing the read payload.
        /// </summary>
        public UtilityTimerMSPage(WatchSettingForTMRData aTMRData, Action<WatchSettingForTMRData> aTimerResultCallback)
        {
            Title = DORRAVAN.Resx.ScreenNameResources.guide_timer;
            mTMRData = aTMRData;
            mTimerResultCallback = aTimerResultCallback;
        }

        /// <summary>
        /// 画面レイアウトを構築する.
        /// </summary>
        protected override void OnAppearingStarted()
        {
            base.OnAppearingStarted();

            // Analytics
            AdobeAnalytics.AdobeMobileAnalytics analytics = AdobeAnalytics.AdobeMobileAnalytics.Instance;
            analytics.ActionStartTimerSetting();

            IDordarioTheme theme = App.Model.AppTheme();

            // When disconnected, the method returns before any view is built and mWatch stays
            // null; OnAppearingFinished uses that null to navigate back home.
            if (App.Model.IsConnected)
            {
                mWatch = BLEManager.Instance.ConnectingWatch;
                mIsNonJapaneseFontFamily = ((mWatch.WatchModel == WatchModel.GA_110) || (mWatch.WatchModel == WatchModel.GM_110));
            }
            else
            {
                mWatch = null;
                return;
            }

            mTimeLabel = new DordarioLabel() { AutomationId = "ATLabel_Time", TextColor = Color.FromHex("#1a1a1a"), FontSize = 18, DesignFont = DordarioLabel.ROBOTO_REGULAR };
            AbsoluteLayout.SetLayoutFlags(mTimeLabel, AbsoluteLayoutFlags.YProportional);
            AbsoluteLayout.SetLayoutBounds(mTimeLabel, new Rectangle(15, 0.5, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

            AbsoluteLayout timeLabelWrapper = new AbsoluteLayout()
                { HeightRequest = 55, HorizontalOptions = LayoutOptions.FillAndExpand, BackgroundColor = theme.GetBackgroundColor(AppTheme.COLOR_CELL) };
            timeLabelWrapper.Children.Add(mTimeLabel);

            mPickerView = new DordarioTimePickerView4()
            {
                AutomationId = "ATPicker_Time",
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                FontSize = 22, NumberColor = Color.FromHex("#666666")
            };
            // Each Time change updates the pending values and the label, then rechecks whether the
            // send button should animate.
            mPickerView.PropertyChanged += (sender, e) =>
            {
                if (e.PropertyName == DordarioTimePickerView.TimeProperty.PropertyName)
                {
                    // Only minutes and seconds are captured, as absolute values; the hour
                    // component is dropped here, and the send handler writes hour 0.
                    mChangeTimerMin = (uint)Math.Abs(mPickerView.Time.Minutes);
                    mChangeTimerSec = (uint)Math.Abs(mPickerView.Time.Seconds);
                    mTimeLabel.Text = CreateTimeString(mPickerView.Time);
                    ShowButtonAnimationFromPicker(this.mSendWatchButton, this.mAnimFlag);
                }
            };
            AbsoluteLayout.SetLayoutFlags(mPickerView, AbsoluteLayoutFlags.All);
            AbsoluteLayout.SetLayoutBounds(mPickerView, new Rectangle(0, 0, 1, 1));
            // [ボディ]
            StackLayout body = new StackLayout()
            {
                Spacing = 0,
                Orientation = StackOrientation.Vertical,
                VerticalOptions = LayoutOptions.FillAndExpand,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Children ={
                    new BoxView() { Style = SettingsStyle.SettingGroupNoTitleStyle() },
                    new DordarioSeparator(),
                    timeLabelWrapper,
                    new DordarioSeparator(),
                    mPickerView,
                    new BoxView() { HeightRequest = 60, WidthRequest = 30 },

                    new DordarioLabel()
                    {
                        AutomationId = "ATLabel_Description",
                        Text = DORRAVAN.Resx.AppResources.to_set_in_the_60,
                        NonJapaneseFontFamily = mIsNonJapaneseFontFamily ? DordarioLabel.DordarioLabelFontFamily.Roboto : DordarioLabel.DordarioLabelFontFamily.Default,
                        Margin = new Thickness(15,0,15,0),
                        HorizontalTextAlignment = TextAlignment.Center,
                        VerticalTextAlignment = TextAlignment.Center,
                        LineSpacingExtra = 3,
                        TextColor = Color.FromHex("#1a1a1a"),
                        FontSize = 14
                    }
                }
            };
            AbsoluteLayout.SetLayoutFlags(body, AbsoluteLayoutFlags.All);
            AbsoluteLayout.SetLayoutBounds(body, new Rectangle(0, 0, 1, 1));
            ScrollView scrollView = new ScrollView()
            {
                Content = body,
            };
            AbsoluteLayout.SetLayoutFlags(scrollView, AbsoluteLayoutFlags.XProportional | AbsoluteLayoutFlags.YProportional | AbsoluteLayoutFlags.WidthProportional);
            // The scroll area's height is the contents area height minus 44 and minus the platform
            // top margin; for example, a 600-high area on iOS gives 600 - 44 - 20 = 536.
            AbsoluteLayout.SetLayoutBounds(scrollView, new Rectangle(0, 0, 1, (App.Model.Navigation.ContentsArea.Height - 44 - TopMarginForPlatform())));

            // [送信ボタン]
            mSendWatchButton = new DordarioButton()
            {
                AutomationId = "ATButton_Setting",
                Style = SettingsStyle.SettingButtonStyle(),
                Source = ImageOfSendWatch(theme, mWatch.WatchModel),
                BackgroundColor = theme.GetBackgroundColor(AppTheme.COLOR_SEND_WATCH),
                FontSize = 14,
                NonJapaneseFontFamily = mIsNonJapaneseFontFamily ? DordarioLabel.DordarioLabelFontFamily.Roboto : DordarioLabel.DordarioLabelFontFamily.Default,
                TextColor = theme.GetTextColor(AppTheme.COLOR_SEND_WATCH),
                Text = DORRAVAN.Resx.AppResources.send_setting_to_watch,
            };
            // The overlay is shown before the write, and it is hidden only by the write handler or
            // by OnDisappearingStarted.
            mSendWatchButton.Clicked += (object aSender, EventArgs aArgs) =>
            {
                mLoadingOverlay = new LoadingOverlay();
                Navigation.ShowOverlay(mLoadingOverlay);
                // Hour is forced to 0 because the picker edits only minutes and seconds.
                mTMRData.Hour = 0;
                mTMRData.Minute = mChangeTimerMin;
                mTMRData.Second = mChangeTimerSec;
                // The handler is subscribed before WriteCharacteristic so the response is not
                // missed; it is removed in the overlay's hide callback or when the page
                // disappears.
                mWatch.OnWriteResponse += Watch_OnWriteResponse;
                analytics.ActionStartBLECommunication(mWatch.ModelName, ReasonOfConnection.WRITE_SETTING, "event108");
                mWatch.WriteCharacteristic(mTMRData);
            };
            AbsoluteLayout.SetLayoutFlags(mSendWatchButton, AbsoluteLayoutFlags.XProportional | AbsoluteLayoutFlags.YProportional | AbsoluteLayoutFlags.WidthProportional);
            AbsoluteLayout.SetLayoutBounds(mSendWatchButton, new Rectangle(0, 1, 1, AbsoluteLayout.AutoSize));

            // [ページ]
            AbsoluteLayout absoluteLayout = new AbsoluteLayout()
            {
                Children ={
                    scrollView,
                    mSendWatchButton
                }
            };
            Content = absoluteLayout;
        }

        /// <summary>
        /// 画面状態の更新が完了した際に呼ばれる.
        /// ここから抜けるときにLoadingOverlayを隠すこと.
        /// </summary>
        protected override void OnAppearingFinished()
        {
            base.OnAppearingFinished();

            // While disconnected, a null mWatch means no layout was built, so the user is sent
            // home.
            if (App.Model.IsConnected == false)
            {
                if (mWatch == null)
                {
                    App.Model.BackToHomePage();
                }
                return;
            }

            mLoadingOverlay = new LoadingOverlay();
            Navigation.ShowOverlay(mLoadingOverlay);

            // Subscribing before ReadCharacteristic ensures the response reaches
            // Watch_OnUpdatedResponse.
            mWatch.OnUpdatedResponse += Watch_OnUpdatedResponse;
            mWatch.ReadCharacteristic(SETTING_TYPE);
        }

        /// <summary>
        /// The async void event handler receives every update response from the watch, not only
        /// timer responses.
        /// </summary>
        private async void Watch_OnUpdatedResponse(object sender, UpdatedResponseEventArgs e)
        {
            // Responses for other characteristics are ignored and leave the overlay in place.
            if (e.Target != SETTING_TYPE)
            {
                return;
            }

            if (e.Result == GattResult.Success)
            {
                // Parses the payload only when no data object was supplied; otherwise the existing
                // object's values are shown.
                if (mTMRData == null)
                {
                    mTMRData = new WatchSettingForTMRData(e.Value);
                }

                mSelectTimerHour = mTMRData.Hour;
                mSelectTimerMin = mTMRData.Minute;
                mSelectTimerSec = mTMRData.Second;
                // The pending values start equal to the baseline, so the picker initially matches
                // and no animation is due.
                mChangeTimerMin = mSelectTimerMin;
                mChangeTimerSec = mSelectTimerSec;

                mTimeLabel.Text = CreateTimeString(mSelectTimerMin, mSelectTimerSec);

                // Setting Time raises PropertyChanged, which refreshes the label and the pending
                // values, but ShowButtonAnimationFromPicker returns at once because mAnimFlag is
                // still false.
                TimeSpan timeSpan = new TimeSpan((int)mSelectTimerHour, (int)mSelectTimerMin, (int)mSelectTimerSec);
                mPickerView.Time = timeSpan;
                mAnimFlag = true;
            }

            // The overlay is hidden whether or not the read succeeded.
            if (mLoadingOverlay != null)
            {
                Navigation.HideOverlay(mLoadingOverlay);
            }
            mLoadingOverlay = null;

            // If the alert returns false, the user is sent back to the home page.
            var choice = await DisplayReadResponseAlert(e.Result);
            if (choice == false)
            {
                App.Model.BackToHomePage();
            }
        }

        /// <summary>
        /// Handles the response to the write started by the send button.
        /// </summary>
        private void Watch_OnWriteResponse(object sender, WriteResponseEventArgs e)
        {
            if (e.Target != SETTING_TYPE)
            {
                return;
            }

            // Any timer write response ends the button animation, success or not.
            HideSettingButtonAnimation(mSendWatchButton);
            mAnimState = false;

            bool isSucceeded = false;

            if (e.Result == GattResult.Success)
            {
                if (mTimerResultCallback != null)
                {
                    mTimerResultCallback(mTMRData);
                }

                // After a success the written values become the new baseline, so the picker
                // matches again until the user changes it.
                mSelectTimerHour = mTMRData.Hour;
                mSelectTimerMin = mTMRData.Minute;
                mSelectTimerSec = mTMRData.Second;
                mChangeTimerMin = mSelectTimerMin;
                mChangeTimerSec = mSelectTimerSec;

                mTimeLabel.Text = CreateTimeString(mSelectTimerMin, mSelectTimerSec);
                isSucceeded = true;
            }

            // Success logs the BLE success event and the timer-setting state; failure logs only a
            // failed communication.
            AdobeAnalytics.AdobeMobileAnalytics analytics = AdobeAnalytics.AdobeMobileAnalytics.Instance;
            if (e.Result == GattResult.Success)
            {
                analytics.ActionSuccessBLECommunication(null, "event118");
                analytics.TrackState(AdobeTrackState.SUCCESS_TIMER_SETTING, null);
            }
            else
            {
                analytics.ActionFailedBLECommunication();
            }

            if (mLoadingOverlay != null)
            {
                // RequestHide gets the success flag, and its callback detaches this handler, hides
                // the overlay and shows the result alert; if mLoadingOverlay is null, none of this
                // runs.
                mLoadingOverlay.RequestHide(async () =>
                {
                    mWatch.OnWriteResponse -= Watch_OnWriteResponse;
                    if (mLoadingOverlay != null)
                    {
                        Navigation.HideOverlay(mLoadingOverlay);
                    }
                    mLoadingOverlay = null;
                    await DisplayWriteResponseAlert(e.Result);
                }, isSucceeded);
            }
        }

        /// <summary>
        /// ここからページレイアウトを解体.
        /// </summary>
        protected override void OnDisappearingStarted()
        {
            // Detaching here stops watch responses from reaching a page that is leaving.
            if (mWatch != null)
            {
                mWatch.OnUpdatedResponse -= Watch_OnUpdatedResponse;
                mWatch.OnWriteResponse -= Watch_OnWriteResponse;
            }
            // Removes an overlay still shown from a pending read or write.
            if (mLoadingOverlay != null)
            {
                Navigation.HideOverlay(mLoadingOverlay);
            }
            mLoadingOverlay = null;

            base.OnDisappearingStarted();
        }

        /// <summary>
        /// ここから画面コントロールを解体.
        /// </summary>
        protected override void OnDisappearingFinished()
        {
            base.OnDisappearingFinished();

            // Resetting both flags means the next appearance shows no animation until a new read
            // succeeds.
            mAnimFlag = false;
            mAnimState = false;
            Content = null;
        }

        public override bool VerifyLayoutCompletion()
        {
            return VerifyStackLayoutCompletion();
        }

        /// <summary>
        /// 送信ボタンのアニメーション制御を行う関数.
        /// </summary>
        /// <param name="aSendWatchButton">送信ボタン</param>
        /// <param name="aAnimFlag">アニメーションの制御をするフラグ</param>
        public void ShowButtonAnimationFromPicker(DordarioButton aSendWatchButton, bool aAnimFlag)
        {
            // Returns while no read has succeeded yet.
            if (aAnimFlag == false)
            {
                return;
            }

            // Compares the MM'SS strings; for example, picker 05'30 against baseline 05'00 differs
            // and starts the animation, and returning to 05'00 stops it.
            if (CreateTimeString(mPickerView.Time).CompareTo(CreateTimeString(mSelectTimerMin, mSelectTimerSec)) != 0)
            {
                if (mAnimState == false)
                {
                    ShowSettingButtonAnimation(aSendWatchButton);
                    mAnimState = true;
                }
            }
            else
            {
                if (mAnimState == true)
                {
                    HideSettingButtonAnimation(aSendWatchButton);
                    mAnimState = false;
                }
            }
        }

        /// <summary>
        /// TimeSpanから分、秒の「MM'SS」形式の文字列を生成する関数
        /// </summary>
        /// <param name="aTimeSpan">変換対象のTimeSpan</param>
        /// <returns>「MM'SS」形式の文字列</returns>
        public string CreateTimeString(TimeSpan aTimeSpan)
        {
            // Hours are ignored and negative parts are shown as absolute values; for example,
            // 1:05:07 gives "05'07".
            string min = null;
            string sec = null;

            if ((Math.Abs(aTimeSpan.Minutes) < 10))
            {
                min = "0" + Math.Abs(aTimeSpan.Minutes).ToString(CULTUREINFO_US);
            }
            else
            {
                min = Math.Abs(aTimeSpan.Minutes).ToString(CULTUREINFO_US);
            }

            if (Math.Abs(aTimeSpan.Seconds) < 10)
            {
                sec = "0" + Math.Abs(aTimeSpan.Seconds).ToString(CULTUREINFO_US);
            }
            else
            {
                sec = Math.Abs(aTimeSpan.Seconds).ToString(CULTUREINFO_US);
            }

            return min + "'" + sec;
        }

        /// <summary>
        /// 分と秒から「MM'SS」形式の文字列を生成する関数
        /// </summary>
        /// <param name="aMin">分</param>
        /// <param name="aSec">秒</param>
        /// <returns>「MM'SS」形式の文字列</returns>
        public string CreateTimeString(uint aMin, uint aSec)
        {
            string min = null;
            string sec = null;

            // Each part is zero-padded to two digits but never cut; for example, (3, 45) gives
            // "03'45" and (120, 5) gives "120'05".
            if (aMin < 10)
            {
                min = "0" + aMin.ToString(CULTUREINFO_US);
            }
            else
            {
                min = aMin.ToString(CULTUREINFO_US);
            }

            if (aSec < 10)
            {
                sec = "0" + aSec.ToString(CULTUREINFO_US);
            }
            else
            {
                sec = aSec.ToString(CULTUREINFO_US);
            }

            return min + "'" + sec;
        }

        /// <summary>
        /// プラットフォームに応じたマージンの計算を行う.
        /// </summary>
        /// <returns></returns>
        private double TopMarginForPlatform()
        {
            // Returns 20 on iOS and 0 on every other platform; the value is subtracted from the
            // scroll area's height.
            if (Xamarin.Forms.Device.RuntimePlatform == Xamarin.Forms.Device.iOS)
            {
                return 20;
            }
            return 0;
        }
    }
}
