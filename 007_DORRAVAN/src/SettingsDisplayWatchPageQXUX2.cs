/*
 * Reads the connected watch's basic-setting characteristic, shows its 12/24-hour display flag as a
 * two-option radio group, and writes a changed choice back to the watch. On appearing, the page
 * captures the connected watch and builds the layout. It then shows a loading overlay, subscribes
 * to update responses and issues a read, and the read handler seeds the radio selection and turns
 * on selection handling. Picking a value that differs from the one last confirmed on the watch
 * reveals the send button, and clicking it stores the choice, subscribes to write responses and
 * writes the data. Disappearing unsubscribes both handlers, removes any overlay and clears the
 * content.
 */
using SyraZo;
using BraroVex;
using System;
using Xamarin.Forms;

namespace DORRAVAN
{
    public class SettingsDisplayWatchPageQXUX2: VelneDexPage
    {
        protected override string ScreenNameForAnalytics => DORRAVAN.Resx.ScreenNameResources.watch_display_settings;

        // ■Basic Class
        private const WatchConstants.GattTarget BASIC_TYPE = WatchConstants.GattTarget.BasicSetting;
        /// <summary>
        /// Assigned only when the model reports a connection on appearing; it stays null if the
        /// page first appears while disconnected.
        /// </summary>
        private ConnectingWatch mWatch;
        /// <summary>
        /// Set by a successful read; the send button changes its flag and writes this whole object
        /// back, so the other basic settings go out as they were read.
        /// </summary>
        private WatchSettingForBasicData mBasicData;

        // ■変数
        private bool mSelectIsSet24H;
        /// <summary>
        /// Value picked in the radio group and written to the watch on send.
        /// </summary>
        private bool mChangeIsSet24H;

        // ■画面パーツ
        private DordarioRadioGroupContainer mRadioGroup;
        private DordarioButton mSendWatchButton;
        private LoadingOverlay mLoadingOverlay;

        // ■Optional
        private bool mAnimFlag;
        /// <summary>
        /// Records whether the show animation has run, so show and hide each run once per
        /// transition.
        /// </summary>
        private bool mSettingButtonVisible;

        // ■文言
        private readonly string[] m24hContents = { DORRAVAN.Resx.AppResources.display_12h, DORRAVAN.Resx.AppResources.display_24h };
        private readonly string mCancelCaption = DORRAVAN.Resx.AppResources.cancel;

        // ■定数
        private readonly int[] RADIOGROUP_INDEXES = { 1, 3 };
        private readonly bool[] RADIOGROUP_VALUE = { false, true };

        //--------------------------------
        // 生成
        public SettingsDisplayWatchPageQXUX2() : base()
        {
            this.Title = DORRAVAN.Resx.AppResources.watch_display_settings;
        }
        //--------------------------------
        //--------------------------------
        // 表示時
        protected override void OnAppearingStarted()
        {
            base.OnAppearingStarted();

            // When disconnected, mWatch keeps whatever it held before and no layout is built.
            if (App.Model.IsConnected)
            {
                this.mWatch = BLEManager.Instance.ConnectingWatch;
            }
            else
            {
                return;
            }

            InitLayout();
        }
        protected override void OnAppearingFinished()
        {
            base.OnAppearingFinished();

            // On disconnect OnAppearingStarted skipped InitLayout, so nothing here may touch the
            // layout; the page leaves when no watch was ever captured or its layout was cleared.
            if (!App.Model.IsConnected)
            {
                if(mWatch == null || Content == null) App.Model.BackToHomePage();
                return;
            }

            // The overlay covers the page until a basic-setting read response arrives.
            this.mLoadingOverlay = new LoadingOverlay();
            Navigation.ShowOverlay(mLoadingOverlay);

            // Subscribed before issuing the read so the handler is attached when the response is
            // raised.
            this.mWatch.OnUpdatedResponse += Watch_OnUpdatedResponse;

            mWatch.ReadCharacteristic(BASIC_TYPE);
        }
        private async void Watch_OnUpdatedResponse(object sender, UpdatedResponseEventArgs e)
        {
            // A response for another target leaves the overlay showing.
            if (e.Target != BASIC_TYPE) return;

            if (e.Result == WatchConstants.GattResult.Success)
            {
                this.mBasicData = new WatchSettingForBasicData(e.Value);

                this.mSelectIsSet24H = mBasicData.IsSet24H;
                // Example: IsSet24H true gives index 1, and RADIOGROUP_INDEXES[1] = 3 selects the
                // 24-hour container; false gives 0 and selects position 1.
                var index = Array.IndexOf(RADIOGROUP_VALUE, mSelectIsSet24H);
                if (index < 0) index = 0;

                mRadioGroup.InitRadioButton(RADIOGROUP_INDEXES[index]);
                // Set after InitRadioButton so any selection event raised by seeding is ignored.
                this.mAnimFlag = true;
            }

            // The overlay is removed on failure too, before the result alert is shown.
            if (mLoadingOverlay != null)
            {
                Navigation.HideOverlay(mLoadingOverlay);
                mLoadingOverlay = null;
            }

            // Only a false answer from the alert sends the user home; this handler stays
            // subscribed until the page disappears.
            var isOk = await DisplayReadResponseAlert(e.Result);
            if (!isOk)
            {
                App.Model.BackToHomePage();
                return;
            }
        }
        private void Watch_OnWriteResponse(object sender, WriteResponseEventArgs e)
        {
            if (e.Target != BASIC_TYPE) return;

            // The button is hidden whatever the result.
            if (mSettingButtonVisible)
            {
                HideSettingButtonAnimation(this.mSendWatchButton);
                mSettingButtonVisible = false;
            }

            bool saveSuceed = false;
            if (e.Result == WatchConstants.GattResult.Success)
            {
                // Only on success does the written value become the baseline; on failure
                // mSelectIsSet24H keeps the old value while mBasicData keeps the new flag.
                mSelectIsSet24H = mBasicData.IsSet24H;
                saveSuceed = true;
            }

            // Analytics ==================
            var analytics = AdobeAnalytics.AdobeMobileAnalytics.Instance;

            if (e.Result == WatchConstants.GattResult.Success)
            {
                analytics.ActionSuccessBLECommunication(null, AdobeAnalytics.AnalyticsDictionaryKeys.event118);
                analytics.TrackState(AdobeAnalytics.AdobeTrackState.TimeSettings_Display_Hour12or24);
            }
            else 
            {
                analytics.ActionFailedBLECommunication();
            }

            // ========================
            if (mLoadingOverlay != null)
            {
                // RequestHide gets a callback plus the success flag; the callback unsubscribes
                // this handler, removes the overlay and shows the result alert. When
                // mLoadingOverlay is null nothing here runs, so no alert appears and the handler
                // is not removed at this point.
                mLoadingOverlay.RequestHide(
                    async () =>
                    {
                        mWatch.OnWriteResponse -= Watch_OnWriteResponse;
                        Navigation.HideOverlay(mLoadingOverlay);
                        mLoadingOverlay = null;

                        await DisplayWriteResponseAlert(e.Result);
                    }, saveSuceed);
            }
        }
        //--------------------------------
        //--------------------------------
        // 画面を離れる時
        protected override void OnDisappearingStarted()
        {
            // Guard for a page that appeared while disconnected and never captured a watch.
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

            // Resetting these keeps selection handling off on the next appearance until a new read
            // succeeds.
            this.mAnimFlag = false;
            this.mSettingButtonVisible = false;

            // Dropping the layout here is what OnAppearingFinished checks through Content == null
            // when deciding to return home while disconnected.
            this.Content = null;
        }
        //--------------------------------
        //--------------------------------
        // 画面レイアウト
        private void InitLayout()
        {
            // Called only after mWatch is captured, because the send button reads
            // mWatch.WatchModel for its image.
            var theme = App.Model.AppTheme();
            var descriptionLabel = new DordarioLabel()
            {
                AutomationId = "ATLabel_Description",
                LineSpacingExtra = 3,
                Style = SettingsStyle.DescriptionTextStyle(),
                Text = DORRAVAN.Resx.AppResources.set_the_watch_display,
                Margin = new Thickness(15, 45, 15, 30),
            };
            AbsoluteLayout.SetLayoutFlags(descriptionLabel, AbsoluteLayoutFlags.PositionProportional);
            AbsoluteLayout.SetLayoutBounds(descriptionLabel, new Rectangle(0.0, 0.0, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

            // ■Type of Radio1
            var radioImage1 = new DordarioImage() { Style = SettingsStyle.SettingRadioImageStyle() };
            AbsoluteLayout.SetLayoutBounds(radioImage1, new Rectangle(1.0, 0.5, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));
            AbsoluteLayout.SetLayoutFlags(radioImage1, AbsoluteLayoutFlags.PositionProportional);
            var radioLabel1 = new DordarioLabel() { AutomationId = "ATLabel_Radio1", Text = m24hContents[0], Style = SettingsStyle.SettingRadioLabelStyle() };
            AbsoluteLayout.SetLayoutBounds(radioLabel1, new Rectangle(0.0, 0.5, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));
            AbsoluteLayout.SetLayoutFlags(radioLabel1, AbsoluteLayoutFlags.PositionProportional);

            // Type of Radio2
            var radioImage2 = new DordarioImage() { Style = SettingsStyle.SettingRadioImageStyle() };
            AbsoluteLayout.SetLayoutBounds(radioImage2, new Rectangle(1.0, 0.5, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));
            AbsoluteLayout.SetLayoutFlags(radioImage2, AbsoluteLayoutFlags.PositionProportional);
            var radioLabel2 = new DordarioLabel() { AutomationId = "ATLabel_Radio2", Text = m24hContents[1], Style = SettingsStyle.SettingRadioLabelStyle() };
            AbsoluteLayout.SetLayoutBounds(radioLabel2, new Rectangle(0.0, 0.5, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));
            AbsoluteLayout.SetLayoutFlags(radioLabel2, AbsoluteLayoutFlags.PositionProportional);

            // Children go in the order separator, container, separator, container, separator,
            // which puts the containers at positions 1 and 3 to match RADIOGROUP_INDEXES.
            mRadioGroup = new DordarioRadioGroupContainer()
            {
                Orientation = StackOrientation.Vertical,
                Spacing = 00,
                Margin = new Thickness(0, 0),
                BackgroundColor = theme.GetBackgroundColor(AppTheme.COLOR_CELL)
            };
            mRadioGroup.Children.Add(new DordarioSeparator());
            mRadioGroup.Children.Add(new DordarioCheckboxContainer()
            {
                AutomationId = "ATCheckbox_Radio1",
                Style = SettingsStyle.SettingRadioContainerStyle(theme),
                CheckedSource = (string)App.Model.AppTheme().GetImageString(AppTheme.IMAGE_CELL_CHECK),
                UncheckedSource = "",
                CheckboxImage = radioImage1,
                Children = { radioImage1, radioLabel1 }
            });
            mRadioGroup.Children.Add(new DordarioSeparator() { Style = SettingsStyle.SettingLineSeparatorStyle() });
            mRadioGroup.Children.Add(new DordarioCheckboxContainer()
            {
                AutomationId = "ATCheckbox_Radio2",
                Style = SettingsStyle.SettingRadioContainerStyle(theme),
                CheckedSource = (string)App.Model.AppTheme().GetImageString(AppTheme.IMAGE_CELL_CHECK),
                UncheckedSource = "",
                CheckboxImage = radioImage2,
                Children = { radioImage2, radioLabel2 }
            });
            mRadioGroup.Children.Add(new DordarioSeparator());

            AbsoluteLayout.SetLayoutFlags(mRadioGroup, AbsoluteLayoutFlags.XProportional | AbsoluteLayoutFlags.YProportional | AbsoluteLayoutFlags.WidthProportional);
            AbsoluteLayout.SetLayoutBounds(mRadioGroup, new Rectangle(0, 0, 1, AbsoluteLayout.AutoSize));
            mRadioGroup.OnSelected +=
                (s, e) =>
                {
                    // Ignores selections until the first successful read has seeded the group.
                    if (!mAnimFlag) return;

                    var checkbox = mRadioGroup.SelectRadioIndex;
                    // Example: SelectRadioIndex 3 gives IndexOf 1, so mChangeIsSet24H becomes true
                    // (24-hour).
                    var index = Array.IndexOf(RADIOGROUP_INDEXES, checkbox);
                    this.mChangeIsSet24H = RADIOGROUP_VALUE[index];

                    // The button shows only while the pick differs from the baseline, and picking
                    // the baseline again hides it.
                    if (mSelectIsSet24H != mChangeIsSet24H)
                    {
                        if (!mSettingButtonVisible)
                        {
                            ShowSettingButtonAnimation(this.mSendWatchButton);
                            mSettingButtonVisible = true;
                        }
                    }
                    else
                    {
                        if (mSettingButtonVisible)
                        {
                            HideSettingButtonAnimation(this.mSendWatchButton);
                            mSettingButtonVisible = false;
                        }
                    }
                };

            // Set to ScrollView
            var radioStack = new StackLayout() { Spacing = 0, Children = { descriptionLabel, mRadioGroup } };
            var scrollView = new ScrollView()
            {
                Content = radioStack
            };
            AbsoluteLayout.SetLayoutFlags(scrollView, AbsoluteLayoutFlags.XProportional | AbsoluteLayoutFlags.YProportional | AbsoluteLayoutFlags.WidthProportional);
            // Height is the contents area minus 44 and PlatformMargin(); a 600-high area gives 600
            // - 44 - 20 = 536 off Android and 556 on Android.
            AbsoluteLayout.SetLayoutBounds(scrollView, new Rectangle(0, 0, 1, App.Model.Navigation.ContentsArea.Height - 44 - PlatformMargin()));


            // Send
            mSendWatchButton = new DordarioButton()
            {
                AutomationId = "ATButton_Send",
                Style = SettingsStyle.SettingButtonStyle(),
                Text = DORRAVAN.Resx.AppResources.send_setting_to_watch,
                FontSize = 14,
                Source = ImageOfSendWatch(theme, this.mWatch.WatchModel),
                TextColor = theme.GetTextColor(AppTheme.COLOR_SEND_WATCH),
                BackgroundColor = theme.GetBackgroundColor(AppTheme.COLOR_SEND_WATCH)
            };
            AbsoluteLayout.SetLayoutFlags(mSendWatchButton, AbsoluteLayoutFlags.XProportional | AbsoluteLayoutFlags.YProportional | AbsoluteLayoutFlags.WidthProportional);
            // Pinned to the bottom edge at full width, below the shortened scroll view.
            AbsoluteLayout.SetLayoutBounds(mSendWatchButton, new Rectangle(0, 1, 1, AbsoluteLayout.AutoSize));
            mSendWatchButton.Clicked +=
                (s, e) =>
                {
                    this.mLoadingOverlay = new LoadingOverlay();
                    Navigation.ShowOverlay(mLoadingOverlay);

                    // The flag is changed on the read object and saved per watch identifier in
                    // AppSettings before the write result is known.
                    this.mBasicData.IsSet24H = mChangeIsSet24H;
                    AppSettings.Instance.SetIsSet24H(this.mWatch.Identifier, mChangeIsSet24H);

                    // Subscribed per click; the RequestHide callback or OnDisappearingStarted
                    // removes it.
                    this.mWatch.OnWriteResponse += Watch_OnWriteResponse;
                    mWatch.WriteCharacteristic(this.mBasicData);

                    // Analytics ==================
                    var analytics = AdobeAnalytics.AdobeMobileAnalytics.Instance;

                    analytics.ActionStartBLECommunication(
                        this.mWatch.ModelName,
                        AdobeAnalytics.ReasonOfConnection.ChangeWatchSettings,
                        AdobeAnalytics.AnalyticsDictionaryKeys.event108);
                };

            // The width is fixed to the contents area; the scroll view and the send button are
            // positioned inside it by their layout bounds.
            var absoluteLayout = new AbsoluteLayout()
            {
                WidthRequest = App.Model.Navigation.ContentsArea.Width,
                Children = { scrollView, mSendWatchButton }
            };
            this.Content = absoluteLayout;
        }
        //--------------------------------

        private int PlatformMargin()
        {
            // Returns 0 on Android and 20 on every other platform; the value is subtracted from
            // the scroll view height.
            if (Device.RuntimePlatform == Device.Android) return 0;

            return 20;
        }
    }
}
