/*
 * Lets the user read the watch's timer setting, change its hours, minutes and seconds with a
 * picker, and write it back. OnAppearingStarted builds the controls only while connected.
 * OnAppearingFinished then shows a loading overlay and requests a read, whose response fills the
 * label and the picker. Picker changes go into the mChange fields and toggle the send button's
 * highlight; a click copies them into the timer data and writes it. The write response updates the
 * shown values and reports the data to the caller's callback; handlers and the overlay are removed
 * when the page starts to disappear.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using SyraZo;
using BraroVex;
using DORRAVAN.Resx;
using Xamarin.Forms;
using static SyraZo.WatchConstants;

namespace DORRAVAN
{
    public class UtilityTimerHMSPage : VelneDexPage
    {
        private const GattTarget SETTING_TYPE = GattTarget.TimerSetting;

        /// <summary>
        /// Last values read from or written to the watch. The picker is compared against these to
        /// decide whether there are unsent changes.
        /// </summary>
        private uint mSelectTimerHour;
        private uint mSelectTimerMin;
        private uint mSelectTimerSec;
        /// <summary>
        /// Values picked but not yet written; the send button copies these into mTMRData.
        /// </summary>
        private uint mChangeTimerHour;
        private uint mChangeTimerMin;
        private uint mChangeTimerSec;

        private ConnectingWatch mWatch;
        /// <summary>
        /// Timer data being edited. When it is null, the first successful read creates it from the
        /// read payload; otherwise the object the caller passed in is changed in place.
        /// </summary>
        private WatchSettingForTMRData mTMRData;
        /// <summary>
        /// Receives mTMRData after each successful write; it may be null, hence the
        /// null-conditional call.
        /// </summary>
        private Action<WatchSettingForTMRData> mTimerResultCallback;

        private DordarioButton mSendWatchButton;
        private LoadingOverlay mLoadingOverlay;
        private DordarioLabel mTimeLabel;
        private DordarioTimePickerView2 mPickerView;

        /// <summary>
        /// mAnimFlag stays false until a read succeeds, so picker changes made while loading do not
        /// highlight the button. mAnimState records whether the highlight is currently shown, so
        /// that show and hide each run once per change.
        /// </summary>
        private bool mAnimFlag;
        private bool mAnimState;
        private bool mIsNonJapaneseFontFamily;

        private readonly CultureInfo CULTUREINFO_US = new CultureInfo("en-US");
        protected override string ScreenNameForAnalytics => ScreenNameResources.timer_a;

        public UtilityTimerHMSPage()
        {
            Title = AppResources.timer_a;
            mTMRData = null;
            mTimerResultCallback = null;
        }

        public UtilityTimerHMSPage(WatchSettingForTMRData aTMRData, Action<WatchSettingForTMRData> aTimerResultCallback)
        {
            Title = AppResources.timer_a;
            mTMRData = aTMRData;
            mTimerResultCallback = aTimerResultCallback;
        }

        protected override void OnAppearingStarted()
        {
            base.OnAppearingStarted();

            var theme = App.Model.AppTheme();

            // Without a connection nothing is built and mWatch stays null; OnAppearingFinished
            // then returns to the home page.
            if (App.Model.IsConnected)
            {
                mWatch = BLEManager.Instance.ConnectingWatch;
                mIsNonJapaneseFontFamily = mWatch.WatchModel == WatchConstants.WatchModel.DW_6900;
            }
            else
            {
                mWatch = null;
                return;
            }

            mTimeLabel = new DordarioLabel
            {
                AutomationId = "ATLabel_Time",
                TextColor = theme.GetTextColor(DORRAVAN.AppTheme.COLOR_CELL_TEXT),
                FontSize = 18,
                DesignFont = DordarioLabel.HELVETICA_NEUE_REGULAR
            };
            AbsoluteLayout.SetLayoutFlags(mTimeLabel, AbsoluteLayoutFlags.YProportional);
            AbsoluteLayout.SetLayoutBounds(mTimeLabel, new Rectangle(15, 0.5, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

            var timerLabelLayout = new AbsoluteLayout
            {
                HeightRequest = 55,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                BackgroundColor = theme.GetBackgroundColor(DORRAVAN.AppTheme.COLOR_CELL),
                Children = { mTimeLabel }
            };

            mPickerView = new DordarioTimePickerView2
            {
                AutomationId = "ATPicker_Time",
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                DesignFont = DordarioLabel.HELVETICA_NEUE_MEDIUM,
                FontSize = 22,
                NumberColor = theme.GetTextColor(DORRAVAN.AppTheme.COLOR_CELL_TEXT)
            };
            mPickerView.PropertyChanged += (object sender, PropertyChangedEventArgs e) =>
            {
                if (e.PropertyName == DordarioTimePickerView.TimeProperty.PropertyName)
                {
                    // Math.Abs keeps the uint casts from wrapping a negative component into a very
                    // large value.
                    mChangeTimerHour = (uint)Math.Abs(mPickerView.Time.Hours);
                    mChangeTimerMin = (uint)Math.Abs(mPickerView.Time.Minutes);
                    mChangeTimerSec = (uint)Math.Abs(mPickerView.Time.Seconds);

                    mTimeLabel.Text = CreateTimeString(mPickerView.Time);
                    // This runs on every time change, so the highlight follows whether the picked
                    // time differs from the last confirmed one.
                    ShowButtonAnimationFromPicker(mSendWatchButton, mAnimFlag);
                }
            };
            AbsoluteLayout.SetLayoutFlags(mPickerView, AbsoluteLayoutFlags.All);
            AbsoluteLayout.SetLayoutBounds(mPickerView, new Rectangle(0, 0, 1, 1));

            var subStack = new StackLayout
            {
                Spacing = 0,
                Orientation = StackOrientation.Vertical,
                VerticalOptions = LayoutOptions.FillAndExpand,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Children = {
                    new BoxView{ Style = SettingsStyle.SettingGroupNoTitleStyle() },
                    new DordarioSeparator(),
                    timerLabelLayout,
                    new DordarioSeparator(),
                    mPickerView,
                    new BoxView{
                        HeightRequest = 60,
                        WidthRequest = 30,
                    },
                    new DordarioLabel{
                        AutomationId = "ATLabel_Description",
                        Text = "DUMMY",
                        NonJapaneseFontFamily = (mIsNonJapaneseFontFamily) ? DordarioLabel.DordarioLabelFontFamily.CO2 : DordarioLabel.DordarioLabelFontFamily.Default,
                        Margin = new Thickness(15, 0, 15, 0),
                        HorizontalTextAlignment = TextAlignment.Center,
                        VerticalTextAlignment = TextAlignment.Center,
                        FontSize = 12,
                        LineSpacingExtra = 3,
                        TextColor = theme.GetTextColor(DORRAVAN.AppTheme.COLOR_CELL_TEXT),
                    }
                }
            };
            AbsoluteLayout.SetLayoutFlags(subStack, AbsoluteLayoutFlags.All);
            AbsoluteLayout.SetLayoutBounds(subStack, new Rectangle(0, 0, 1, 1));

            var scrollView = new ScrollView
            {
                Content = subStack
            };
            AbsoluteLayout.SetLayoutFlags(scrollView, AbsoluteLayoutFlags.WidthProportional | AbsoluteLayoutFlags.XProportional | AbsoluteLayoutFlags.YProportional);
            // The height is absolute, not proportional: the contents area minus 44 and the
            // platform top margin. For example, 600 on iOS gives 600 - 44 - 20 = 536.
            AbsoluteLayout.SetLayoutBounds(scrollView, new Rectangle(0, 0, 1, App.Model.Navigation.ContentsArea.Height - 44 - TopMarginForPlatform()));

            mSendWatchButton = new DordarioButton
            {
                AutomationId = "ATButton_Setting",
                Style = SettingsStyle.SettingButtonStyle(),
                Source = ImageOfSendWatch(theme, mWatch.WatchModel),
                BackgroundColor = theme.GetBackgroundColor(DORRAVAN.AppTheme.COLOR_SEND_WATCH),
                FontSize = 14,
                NonJapaneseFontFamily = (mIsNonJapaneseFontFamily) ? DordarioLabel.DordarioLabelFontFamily.CO2 : DordarioLabel.DordarioLabelFontFamily.Default,
                TextColor = theme.GetTextColor(DORRAVAN.AppTheme.COLOR_SEND_WATCH),
                Text = AppResources.send_setting_to_watch
            };
            // Each click attaches the write handler before writing. The handler is detached once
            // the overlay finishes hiding, or when the page disappears.
            mSendWatchButton.Clicked += (s, a) =>
            {
                mLoadingOverlay = new LoadingOverlay();
                Navigation.ShowOverlay(mLoadingOverlay);

                mTMRData.Hour = mChangeTimerHour;
                mTMRData.Minute = mChangeTimerMin;
                mTMRData.Second = mChangeTimerSec;

                mWatch.OnWriteResponse += Watch_OnWriteResponse;
                mWatch.WriteCharacteristic(mTMRData);
            };
            AbsoluteLayout.SetLayoutFlags(mSendWatchButton, AbsoluteLayoutFlags.WidthProportional | AbsoluteLayoutFlags.XProportional | AbsoluteLayoutFlags.YProportional);
            // Y proportional 1 pins the button to the bottom edge, spanning the full width at its
            // natural height.
            AbsoluteLayout.SetLayoutBounds(mSendWatchButton, new Rectangle(0, 1, 1, AbsoluteLayout.AutoSize));

            var baseLayout = new AbsoluteLayout
            {
                Children = { scrollView, mSendWatchButton }
            };

            Content = baseLayout;
        }

        protected override void OnAppearingFinished()
        {
            base.OnAppearingFinished();

            // mWatch is null when the page appeared without a connection, so it goes home.
            if (!App.Model.IsConnected)
            {
                if (mWatch == null)
                    App.Model.BackToHomePage();
                return;
            }

            // The overlay stays up until the read response arrives and removes it.
            mLoadingOverlay = new LoadingOverlay();
            Navigation.ShowOverlay(mLoadingOverlay);

            mWatch.OnUpdatedResponse += Watch_OnUpdatedResponse;
            mWatch.ReadCharacteristic(GattTarget.TimerSetting);
        }

        /// <summary>
        /// Responses for other targets are ignored. On success, both the confirmed and pending
        /// values are seeded from mTMRData, so when the caller supplied data, those values are
        /// shown rather than the read payload. The overlay is removed whatever the result, and the
        /// app goes home when the alert helper returns false.
        /// </summary>
        private async void Watch_OnUpdatedResponse(object sender, UpdatedResponseEventArgs e)
        {
            if (e.Target != GattTarget.TimerSetting)
                return;

            if (e.Result == GattResult.Success)
            {
                if (mTMRData == null)
                {
                    mTMRData = new WatchSettingForTMRData(e.Value);
                }
                mSelectTimerHour = mTMRData.Hour;
                mSelectTimerMin = mTMRData.Minute;
                mSelectTimerSec = mTMRData.Second;
                mChangeTimerHour = mSelectTimerHour;
                mChangeTimerMin = mSelectTimerMin;
                mChangeTimerSec = mSelectTimerSec;

                mTimeLabel.Text = CreateTimeString(mSelectTimerHour, mSelectTimerMin, mSelectTimerSec);

                TimeSpan time = new TimeSpan((int)mSelectTimerHour, (int)mSelectTimerMin, (int)mSelectTimerSec);
                // Setting Time can fire the picker's PropertyChanged while mAnimFlag is still
                // false, so loading the value does not highlight the button.
                mPickerView.Time = time;

                // From here on, picker edits are compared against the loaded values.
                mAnimFlag = true;
            }

            if (mLoadingOverlay != null)
            {
                Navigation.HideOverlay(mLoadingOverlay);
                mLoadingOverlay = null;
            }

            bool result = await DisplayReadResponseAlert(e.Result);
            if (!result)
            {
                App.Model.BackToHomePage();
            }
        }

        /// <summary>
        /// Handles timer writes only, and always clears the highlight. On success, it reports
        /// mTMRData to the caller and makes the written values the new baseline; for example, a
        /// write of 0:10'00 leaves the label reading "0:10'00". The hide callback detaches this
        /// handler and then shows the result alert, while requestHideResult passes on whether the
        /// write succeeded.
        /// </summary>
        private void Watch_OnWriteResponse(object sender, WriteResponseEventArgs e)
        {
            if (e.Target != GattTarget.TimerSetting)
                return;

            HideSettingButtonAnimation(mSendWatchButton);
            mAnimState = false;
            bool requestHideResult = false;

            if (e.Result == GattResult.Success)
            {
                mTimerResultCallback?.Invoke(mTMRData);

                mSelectTimerHour = mTMRData.Hour;
                mSelectTimerMin = mTMRData.Minute;
                mSelectTimerSec = mTMRData.Second;

                mChangeTimerHour = mSelectTimerHour;
                mChangeTimerMin = mSelectTimerMin;
                mChangeTimerSec = mSelectTimerSec;

                mTimeLabel.Text = CreateTimeString(mSelectTimerHour, mSelectTimerMin, mSelectTimerSec);
                requestHideResult = true;
            }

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
                }, requestHideResult);
            }
        }

        /// <summary>
        /// Detaching here stops responses from reaching a page that is leaving, and hiding the
        /// overlay covers a read or write still pending.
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

            mAnimFlag = false;
            mAnimState = false;
            Content = null;
        }

        public override bool VerifyLayoutCompletion()
        {
            return VerifyStackLayoutCompletion();
        }

        /// <summary>
        /// Compares formatted strings rather than numbers. A picked 1:30'00 against a confirmed
        /// 1:00'00 differs, so the highlight is shown once; moving back to 1:00'00 hides it again.
        /// </summary>
        public void ShowButtonAnimationFromPicker(DordarioButton aSendWatchButton, bool aAnimFlag)
        {
            if (!aAnimFlag) return;

            if (CreateTimeString(mPickerView.Time).CompareTo(CreateTimeString(mSelectTimerHour, mSelectTimerMin, mSelectTimerSec)) != 0)
            {
                if (!mAnimState)
                {
                    ShowSettingButtonAnimation(aSendWatchButton);
                    mAnimState = true;
                }
            }
            else
            {
                if (mAnimState)
                {
                    HideSettingButtonAnimation(aSendWatchButton);
                    mAnimState = false;
                }
            }
        }

        /// <summary>
        /// Hours are written without padding, and minutes and seconds padded to two digits with
        /// en-US digits; for example, 2 h 5 min 7 s gives "2:05'07".
        /// </summary>
        public string CreateTimeString(TimeSpan aTimeSpan)
        {
            var formatHour = Math.Abs(aTimeSpan.Hours).ToString(CULTUREINFO_US);
            var formatMin = aTimeSpan.Minutes.ToString(CULTUREINFO_US).PadLeft(2, '0');
            var formatSec = aTimeSpan.Seconds.ToString(CULTUREINFO_US).PadLeft(2, '0');
            return formatHour + ":" + formatMin + "\'" + formatSec;
        }

        /// <summary>
        /// Produces the same format from raw uint parts, so its output can be compared with the
        /// TimeSpan overload.
        /// </summary>
        public string CreateTimeString(uint aHour, uint aMin, uint aSec)
        {
            var formatHour = aHour.ToString(CULTUREINFO_US);
            var formatMin = aMin.ToString(CULTUREINFO_US).PadLeft(2, '0');
            var formatSec = aSec.ToString(CULTUREINFO_US).PadLeft(2, '0');
            return formatHour + ":" + formatMin + "\'" + formatSec;
        }

        private double TopMarginForPlatform()
        {
            // Returns 20 on iOS and 0 elsewhere; this is used only in the scroll view height.
            return (Device.RuntimePlatform == Device.iOS) ? (double)20 : 0;
        }
    }
}
