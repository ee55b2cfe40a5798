/*
 * Lets the user view and change the hour and minute of a timer on the connected watch. When
 * connected, OnAppearingStarted builds an H:MM label, a time picker and a send button.
 * OnAppearingFinished then shows a loading overlay and reads the timer setting, and
 * Watch_OnUpdatedResponse fills the label, the picker and the baseline fields from the result.
 * Picker changes update the pending hour and minute and turn a highlight on the send button on or
 * off depending on whether they differ from the baseline. Sending writes the pending values, and
 * Watch_OnWriteResponse commits them, calls the optional callback and shows a result alert. When
 * disconnected, no view is built and the page returns home after appearing.
 */
using System;
using Xamarin.Forms;
using SyraZo;
using BraroVex;
using DORRAVAN.Resx;

namespace DORRAVAN
{
    public class UtilityTimerHMPage : VelneDexPage
    {
        protected override string ScreenNameForAnalytics
        {
            get
            {
                return ScreenNameResources.timer_a;
            }
        }

        /// <summary>
        /// A fixed culture keeps the digits in the time strings independent of the device locale.
        /// </summary>
        private readonly System.Globalization.CultureInfo CULTUREINFO_US = new System.Globalization.CultureInfo("en-US");

        private const WatchConstants.GattTarget SETTING_TYPE = WatchConstants.GattTarget.TimerSetting;

        /// <summary>
        /// Baseline values last confirmed by the watch, through a successful read or write; picker
        /// changes are compared against these.
        /// </summary>
        private uint mSelectTimerHour;
        private uint mSelectTimerMin;
        private uint mSelectTimerSec;

        /// <summary>
        /// Pending values from the picker; seconds have no pending counterpart, because the picker
        /// edits only hours and minutes.
        /// </summary>
        private uint mChangeTimerHour;
        private uint mChangeTimerMin;

        private ConnectingWatch mWatch;
        private WatchSettingForTMRData mTMRData;
        /// <summary>
        /// Optional; it is invoked with the written data only after a successful write.
        /// </summary>
        private Action<WatchSettingForTMRData> mTimerResultCallback;

        private DordarioButton mSendWatchButton;
        private LoadingOverlay mLoadingOverlay;

        private DordarioLabel mTimeLabel;
        private DordarioTimePickerView mPickerView;

        /// <summary>
        /// mAnimFlag stays false until the first successful read, so picker changes made while
        /// loading never animate the button.
        /// </summary>
        private bool mAnimFlag;
        /// <summary>
        /// Tracks whether the send-button highlight is currently shown, so that show and hide are
        /// each called only on a change of state.
        /// </summary>
        private bool mAnimState;
        private bool mIsNonJapaneseFontFamily;

        public UtilityTimerHMPage()
        {
            Title = AppResources.timer_a;
            // With no data passed in, mTMRData is created later from the raw value of the first
            // successful read.
            mTMRData = null;
            mTimerResultCallback = null;
        }

        public UtilityTimerHMPage(WatchSettingForTMRData aTMRData, Action<WatchSettingForTMRData> aTimerResultCallback)
        {
            Title = AppResources.timer_a;
            mTMRData = aTMRData;
            // A caller-supplied object is kept; a later read does not replace it, and its own
            // hour, minute and second become the baseline.
            mTimerResultCallback = aTimerResultCallback;
        }

        protected override void OnAppearingStarted()
        {
            base.OnAppearingStarted();

            IDordarioTheme theme = App.Model.AppTheme();

            // When disconnected, it returns before any content is built, and the null mWatch tells
            // OnAppearingFinished to go home.
            if (App.Model.IsConnected) {
                mWatch = BLEManager.Instance.ConnectingWatch;
                mIsNonJapaneseFontFamily = mWatch.WatchModel == WatchConstants.WatchModel.GW_M5610;
            } else {
                mWatch = null;
                return;
            }

            mTimeLabel = new DordarioLabel()
            {
                AutomationId = "ATLabel_Time",
                TextColor = theme.GetTextColor(AppTheme.COLOR_CELL_TEXT),
                FontSize = 18,
                DesignFont = DordarioLabel.HELVETICA_NEUE_REGULAR,
            };

            AbsoluteLayout.SetLayoutFlags(mTimeLabel, AbsoluteLayoutFlags.YProportional);
            AbsoluteLayout.SetLayoutBounds(mTimeLabel, new Rectangle(15, 0.5, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

            AbsoluteLayout timeStack = new AbsoluteLayout()
            {
                HeightRequest = 55,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                BackgroundColor = theme.GetBackgroundColor(AppTheme.COLOR_CELL),
                Children =
                {
                    mTimeLabel,
                }
            };

            mPickerView = new DordarioTimePickerView()
            {
                AutomationId = "ATPicker_Time",
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                DesignFont = DordarioLabel.HELVETICA_NEUE_MEDIUM,
                FontSize = 22,
                NumberColor = theme.GetTextColor(AppTheme.COLOR_CELL_TEXT),
            };

            mPickerView.PropertyChanged += (sender, e) =>
            {
                // Only Time changes matter; Hours and Minutes are taken as absolute values before
                // they are stored as uint.
                if (e.PropertyName == DordarioTimePickerView.TimeProperty.PropertyName)
                {
                    mChangeTimerHour = (uint)Math.Abs(mPickerView.Time.Hours);
                    mChangeTimerMin = (uint)Math.Abs(mPickerView.Time.Minutes);

                    mTimeLabel.Text = CreateTimeString(mPickerView.Time);
                    // Before the first successful read mAnimFlag is false, so this call returns
                    // without touching the button.
                    ShowButtonAnimationFromPicker(mSendWatchButton, mAnimFlag);
                }
            };

            AbsoluteLayout.SetLayoutFlags(mPickerView, AbsoluteLayoutFlags.All);
            AbsoluteLayout.SetLayoutBounds(mPickerView, new Rectangle(0, 0, 1, 1));

            StackLayout pickerStack = new StackLayout()
            {
                Spacing = 0,
                Orientation = StackOrientation.Vertical,
                VerticalOptions = LayoutOptions.FillAndExpand,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Children =
                {
                    new BoxView()
                    {
                      Style = SettingsStyle.SettingGroupNoTitleStyle(),
                    },
                    new DordarioSeparator(),
                    timeStack,
                    new DordarioSeparator(),
                    mPickerView,
                    new BoxView()
                    {
                        HeightRequest = 60,
                        WidthRequest = 30,
                    },
                    new DordarioLabel()
                    {
                        AutomationId = "ATLabel_Description",
                        Text = AppResources.to_set_in_the_24,
                        NonJapaneseFontFamily = mIsNonJapaneseFontFamily ? DordarioLabel.DordarioLabelFontFamily.HelveticaNeue : DordarioLabel.DordarioLabelFontFamily.Default,
                        Margin = new Thickness(15, 0, 15, 0),
                        HorizontalTextAlignment = TextAlignment.Center,
                        VerticalTextAlignment = TextAlignment.Center,
                        FontSize = 12,
                        LineSpacingExtra = 3,
                        TextColor = theme.GetTextColor(AppTheme.COLOR_CELL_TEXT),
                    }
                }
            };

            AbsoluteLayout.SetLayoutFlags(pickerStack, AbsoluteLayoutFlags.All);
            AbsoluteLayout.SetLayoutBounds(pickerStack, new Rectangle(0, 0, 1, 1));

            ScrollView scrollView = new ScrollView()
            {
                Content = pickerStack,
            };
            AbsoluteLayout.SetLayoutFlags(scrollView, AbsoluteLayoutFlags.PositionProportional | AbsoluteLayoutFlags.WidthProportional);
            // The scroll view height leaves room at the bottom for the button; for example, with a
            // contents height of 600 on iOS it is 600 - 44 - 20 = 536.
            AbsoluteLayout.SetLayoutBounds(scrollView, new Rectangle(0, 0, 1, App.Model.Navigation.ContentsArea.Height - 44 - TopMarginForPlatform()));

            mSendWatchButton = new DordarioButton()
            {
                AutomationId = "ATButton_Setting",
                Style = SettingsStyle.SettingButtonStyle(),
                Source = ImageOfSendWatch(theme, mWatch.WatchModel),
                BackgroundColor = theme.GetBackgroundColor(AppTheme.COLOR_SEND_WATCH),
                FontSize = 14,
 
                NonJapaneseFontFamily = mIsNonJapaneseFontFamily ? DordarioLabel.DordarioLabelFontFamily.HelveticaNeue : DordarioLabel.DordarioLabelFontFamily.Default,
                TextColor = theme.GetTextColor(AppTheme.COLOR_SEND_WATCH),
                Text = AppResources.send_setting_to_watch,
            };

            // The write-response handler is attached before the write starts, so the response
            // event cannot be missed; it is detached again inside the overlay's hide callback.
            mSendWatchButton.Clicked += (s, a) =>
            {
                mLoadingOverlay = new LoadingOverlay();
                Navigation.ShowOverlay(mLoadingOverlay);

                mTMRData.Hour = mChangeTimerHour;
                mTMRData.Minute = mChangeTimerMin;
                // Seconds are sent back unchanged from the last confirmed value.
                mTMRData.Second = mSelectTimerSec;
                mWatch.OnWriteResponse += Watch_OnWriteResponse;
                mWatch.WriteCharacteristic(mTMRData);
            };

            AbsoluteLayout.SetLayoutFlags(mSendWatchButton, AbsoluteLayoutFlags.PositionProportional | AbsoluteLayoutFlags.WidthProportional);
            AbsoluteLayout.SetLayoutBounds(mSendWatchButton, new Rectangle(0, 1, 1, AbsoluteLayout.AutoSize));

            AbsoluteLayout abs = new AbsoluteLayout
            {
                Children =
                {
                  scrollView,
                  mSendWatchButton
                }
            };

            Content = abs;
        }

        protected override void OnAppearingFinished()
        {
            base.OnAppearingFinished();

            // A null mWatch means the page appeared while disconnected and no view was built, so
            // it returns home.
            if (!App.Model.IsConnected) {
                if (mWatch == null) {
                    App.Model.BackToHomePage();
                }
            } else {
                mLoadingOverlay = new LoadingOverlay();
                Navigation.ShowOverlay(mLoadingOverlay);

                // The handler is attached before the read and stays attached until
                // OnDisappearingStarted; it ignores events for other targets.
                mWatch.OnUpdatedResponse += Watch_OnUpdatedResponse;
                mWatch.ReadCharacteristic(SETTING_TYPE);
            }
        }

        private async void Watch_OnUpdatedResponse(object sender, UpdatedResponseEventArgs e)
        {
            // Responses for any other setting type are ignored, because the handler sees every
            // update from the watch.
            if (e.Target != SETTING_TYPE) {
                return;
            }

            if (e.Result == WatchConstants.GattResult.Success) {
                if (mTMRData == null) {
                    mTMRData = new WatchSettingForTMRData(e.Value);
                }

                mSelectTimerHour = mTMRData.Hour;
                mSelectTimerMin = mTMRData.Minute;
                mSelectTimerSec = mTMRData.Second;

                mChangeTimerHour = mSelectTimerHour;
                mChangeTimerMin = mSelectTimerMin;

                // The label and the picker are both set to the baseline, so the picker starts out
                // equal and no highlight is shown.
                mTimeLabel.Text = CreateTimeString(mSelectTimerHour, mSelectTimerMin);
                TimeSpan tTimeSpan = new TimeSpan((int)mSelectTimerHour, (int)mSelectTimerMin, (int)mSelectTimerSec);
                // Setting Time raises PropertyChanged while mAnimFlag is still false, so no
                // animation starts; the flag is enabled only on the next line.
                mPickerView.Time = tTimeSpan;
                mAnimFlag = true;
            }

            // The overlay is hidden before the alert is awaited; when DisplayReadResponseAlert
            // returns false, the page leaves for home.
            if (mLoadingOverlay != null) {
                Navigation.HideOverlay(mLoadingOverlay);
                mLoadingOverlay = null;
            }

            if (!await DisplayReadResponseAlert(e.Result)) {
                App.Model.BackToHomePage();
            }
        }

        private void Watch_OnWriteResponse(object sender, WriteResponseEventArgs e)
        {
            if (e.Target != SETTING_TYPE) {
                return;
            }

            // The highlight is cleared whatever the result, and mAnimState is reset to match.
            HideSettingButtonAnimation(mSendWatchButton);
            mAnimState = false;

            bool tFlag = false;
            if (e.Result == WatchConstants.GattResult.Success) {
                // タイマー設定コールバック
                if (mTimerResultCallback != null) {
                    mTimerResultCallback.Invoke(mTMRData);
                }
                // mTMRData already holds the written values, so the baseline moves to them and a
                // picker still showing them now compares equal.
                mSelectTimerHour = mTMRData.Hour;
                mSelectTimerMin = mTMRData.Minute;
                mSelectTimerSec = mTMRData.Second;

                mChangeTimerHour = mSelectTimerHour;
                mChangeTimerMin = mSelectTimerMin;

                mTimeLabel.Text = CreateTimeString(mSelectTimerHour, mSelectTimerMin);
                tFlag = true;
            }

            if (mLoadingOverlay != null) {
                // The handler is detached and the result alert shown only inside this hide
                // callback, and only when an overlay exists; tFlag is passed along with the
                // callback.
                mLoadingOverlay.RequestHide(async () =>
                {
                    mWatch.OnWriteResponse -= Watch_OnWriteResponse;
                    if (mLoadingOverlay != null) {
                        Navigation.HideOverlay(mLoadingOverlay);
                        mLoadingOverlay = null;
                    }
                    await DisplayWriteResponseAlert(e.Result);
                },
                    tFlag);
            }
        }

        protected override void OnDisappearingStarted()
        {
            // mWatch is null when the page appeared disconnected, and in that case no handlers
            // were ever attached.
            if (mWatch != null) {
                mWatch.OnUpdatedResponse -= Watch_OnUpdatedResponse;
                mWatch.OnWriteResponse -= Watch_OnWriteResponse;
            }

            if (mLoadingOverlay != null) {
                Navigation.HideOverlay(mLoadingOverlay);
                mLoadingOverlay = null;
            }

            base.OnDisappearingStarted();
        }

        protected override void OnDisappearingFinished()
        {
            base.OnDisappearingFinished();

            // The flags are reset and the content dropped, because OnAppearingStarted rebuilds the
            // whole view on the next appearance.
            mAnimFlag = false;
            mAnimState = false;
            Content = null;
        }

        public override bool VerifyLayoutCompletion()
        {
            return VerifyStackLayoutCompletion();
        }

        public void ShowButtonAnimationFromPicker(DordarioButton aSendWatchButton, bool aAnimFlag)
        {
            if (!aAnimFlag) {
                return;
            }

            // The comparison uses formatted strings, so picker 7h 5m and baseline 7, 5 both give
            // "7:05" and count as equal; the highlight turns on at the first difference and off
            // again when the picker returns to the baseline.
            if (CreateTimeString(mPickerView.Time).CompareTo(CreateTimeString(mSelectTimerHour, mSelectTimerMin)) != 0) {
                if (!mAnimState) {
                    ShowSettingButtonAnimation(aSendWatchButton);
                    mAnimState = true;
                }
            } else {
                if (mAnimState) {
                    HideSettingButtonAnimation(aSendWatchButton);
                    mAnimState = false;
                }
            }
        }

        /// <summary>
        /// Minutes are zero-padded and hours are not; for example, 1h 5m gives "1:05" and 12h 30m
        /// gives "12:30".
        /// </summary>
        public string CreateTimeString(TimeSpan aTimeSpan)
        {
            string tMin;
            // 分が10未満なら0パディング
            if (Math.Abs(aTimeSpan.Minutes) < 10) {
                tMin = "0" + Math.Abs(aTimeSpan.Minutes).ToString(CULTUREINFO_US);
            } else {
                tMin = Math.Abs(aTimeSpan.Minutes).ToString(CULTUREINFO_US);
            }

            return Math.Abs(aTimeSpan.Hours).ToString(CULTUREINFO_US) + ":" + tMin;
        }

        /// <summary>
        /// Gives the same H:MM format from uint values, so strings built from the picker and from
        /// the baseline can be compared directly.
        /// </summary>
        public string CreateTimeString(uint aHour, uint aMin)
        {
            string tMin;
            // 分が10未満なら0パディング
            if (aMin < 10) {
                tMin = "0" + aMin.ToString(CULTUREINFO_US);
            } else {
                tMin = aMin.ToString(CULTUREINFO_US);
            }

            return aHour.ToString(CULTUREINFO_US) + ":" + tMin;
        }

        private double TopMarginForPlatform()
        {
            // Gives the same 20-unit iOS offset as the layout above uses; Android and every other
            // platform get 0.
            switch (Device.RuntimePlatform) {
                // iOS
                case Device.iOS:
                    return 20;
                // Android
                case Device.Android:
                    return 0;
                default:
                    return 0;
            }
        }
    }
}
