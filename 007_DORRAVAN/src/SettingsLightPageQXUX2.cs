/*
 * Lets the user switch the watch's light duration between two values over the Bluetooth connection
 * to the connected watch. When the page starts appearing, it builds the layout only if a watch is
 * connected. Once it has appeared, it reads the basic-settings block, and the read response fills
 * mBasicData, selects the matching radio row and enables selection handling through mAnimFlag.
 * Each pick is compared with the value last confirmed by the watch to show or hide the send
 * button, and pressing that button writes the whole block back with only the light time replaced.
 * Handlers attached to the watch are removed when the page starts disappearing, and the content is
 * dropped once it has finished disappearing.
 */
using System;
using Xamarin.Forms;

using AdobeAnalytics;
using SyraZo;
using BraroVex;
using DORRAVAN.Resx;


namespace DORRAVAN
{
    /// <summary>
    /// 設定 ライト表示時間
    /// </summary>
    class SettingsLightPageQXUX2 : VelneDexPage
    {
        #region 定数

        /// <summary>
        /// Characteristic that is both read and written here; read and write responses for any
        /// other target are ignored.
        /// </summary>
        private const WatchConstants.GattTarget SETTING_TYPE = WatchConstants.GattTarget.BasicSetting;

        #endregion

        #region プロパティ

        /// <summary>
        /// Light time the watch is known to hold, set from the read response and from a successful
        /// write; the send button is shown while the user's pick differs from it.
        /// </summary>
        private LightTimeSetting mSelectLightTime;
        /// <summary>
        /// The user's current pick; it starts equal to the read value and is copied into mBasicData
        /// when the send button is pressed.
        /// </summary>
        private LightTimeSetting mChangeLightTime;
        private ConnectingWatch mWatch;
        /// <summary>
        /// Whole basic-settings block from the last successful read; only its light time is changed
        /// before it is written back, so the other settings are sent as they were read.
        /// </summary>
        private WatchSettingForBasicData mBasicData;
        private DordarioRadioGroupContainer mRadioGroup;
        private DordarioButton mSendWatchButton;
        private LoadingOverlay mLoadingOverlay = null;

        /// <summary>
        /// Stays false until a read succeeds and the radio group has been initialized, and is reset
        /// after the page disappears, so radio selections outside that window are ignored.
        /// </summary>
        private bool mAnimFlag = false;
        /// <summary>
        /// Tracks whether the send button is shown, so the show and hide animations run only when
        /// the state really changes.
        /// </summary>
        private bool mSettingButtonVisible = false;
        #endregion

        #region アナリティクス用

        /// <summary>
        /// アナリティクス用データ
        /// </summary>
        protected override string ScreenNameForAnalytics
        {
            // The analytics screen name and the page title use the same resource string.
            get
            {
                return AppResources.set_illumination_duration;
            }
        }

        #endregion


        #region 定数
        
        /// <summary>
        /// Parallel to LIGHTING_TIME_CAPTIONS and RADIOGROUP_INDEXES: entry i of each array
        /// describes the same radio row.
        /// </summary>
        private readonly LightTimeSetting[] LIGHTING_TIME_VALUES = new LightTimeSetting[] {
            LightTimeSetting.Short,
            LightTimeSetting.Long
        };

        private readonly string[] LIGHTING_TIME_CAPTIONS = new string[] {
            AppResources.s_1_5,
            AppResources.s_3
        };

        /// <summary>
        /// Positions of the two checkbox containers among the radio group's children, which
        /// CreateRadioGroup places between separators at 0, 2 and 4; they translate between a row
        /// position and a LIGHTING_TIME_VALUES entry, so 1 gives Short and 3 gives Long.
        /// </summary>
        private readonly int[] RADIOGROUP_INDEXES = new int[] { 1, 3 };

        #endregion

        #region コンストラクタ

        public SettingsLightPageQXUX2()
        {
            Title = AppResources.set_illumination_duration;
        }

        #endregion

        #region ライフサイクル DordarioBasePageオーバーライド

        /// <summary>
        /// Page表示開始直前
        /// </summary>
        protected override void OnAppearingStarted()
        {
            base.OnAppearingStarted();

            var theme = App.Model.AppTheme();

            // Without a connection no content is built and mWatch stays null, which
            // OnAppearingFinished uses to send the user back to the home page.
            if (App.Model.IsConnected)
            {
                mWatch = BLEManager.Instance.ConnectingWatch;
            }
            else
            {
                mWatch = null;
                return;
            }

            // ライト表示時間
            var mDescriptionLabel = new DordarioLabel
            {
                AutomationId = "ATLabel_Description2",
                LineSpacingExtra = 3,
                Style = SettingsStyle.DescriptionTextStyle(),
                Text = AppResources.set_illumination_duration_a,
                Margin = new Thickness(15, 45, 15, 30)
            };

            AbsoluteLayout.SetLayoutFlags(mDescriptionLabel, AbsoluteLayoutFlags.PositionProportional);
            AbsoluteLayout.SetLayoutBounds(mDescriptionLabel, new Rectangle(0, 0, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

            // 表示ボタン
            mRadioGroup = CreateRadioGroup(theme);

            AbsoluteLayout.SetLayoutFlags(mRadioGroup, AbsoluteLayoutFlags.PositionProportional | AbsoluteLayoutFlags.WidthProportional);
            AbsoluteLayout.SetLayoutBounds(mRadioGroup, new Rectangle(0, 0, 1, AbsoluteLayout.AutoSize));

            // ラジオボタンが選択されたら、ボタンを表示する
            mRadioGroup.OnSelected += (s, e) =>
            {
                // Drops selections made before the initial read has populated the page.
                if (mAnimFlag == false)
                {
                    return;
                }

                var clickedIndex = mRadioGroup.SelectRadioIndex;
                mChangeLightTime = LIGHTING_TIME_VALUES[Array.IndexOf<int>(RADIOGROUP_INDEXES, clickedIndex)];

                SendButtonIfNeed();
            };

            // 設定送信ボタン
            mSendWatchButton = new DordarioButton
            {
                AutomationId = "ATButton_Send",
                Style = SettingsStyle.SettingButtonStyle(),
                Text = AppResources.send_setting_to_watch,
                FontSize = 14,
                Source = ImageOfSendWatch(theme, mWatch.WatchModel),
                TextColor = theme.GetTextColor(AppTheme.COLOR_SEND_WATCH),
                BackgroundColor = theme.GetBackgroundColor(AppTheme.COLOR_SEND_WATCH)
            };

            AbsoluteLayout.SetLayoutFlags(mSendWatchButton, AbsoluteLayoutFlags.PositionProportional | AbsoluteLayoutFlags.WidthProportional);
            // With proportional position and width, the bounds (0, 1, 1, auto) pin the button to
            // the bottom edge at full width.
            AbsoluteLayout.SetLayoutBounds(mSendWatchButton, new Rectangle(0, 1, 1, AbsoluteLayout.AutoSize));
            mSendWatchButton.Clicked += (s, e) =>
            {
                // The overlay stays up until Watch_OnWriteResponse asks it to hide.
                mLoadingOverlay = new LoadingOverlay();
                Navigation.ShowOverlay(mLoadingOverlay);

                // 値変更
                mBasicData.LightTimeSetting = mChangeLightTime;

                // 送信
                mWatch.OnWriteResponse += Watch_OnWriteResponse;
                // The write handler is attached on every press, before the write starts, and is
                // removed again in the overlay's hide callback once a response for this target
                // arrives.
                mWatch.WriteCharacteristic(mBasicData);

                // Action StartBLEComm
                var amAnalytics = AdobeMobileAnalytics.Instance;
                amAnalytics.ActionStartBLECommunication(mWatch.ModelName, ReasonOfConnection.FromBbsTab, "event108");
            };

            // 本文
            var mainLayout = new StackLayout
            {
                WidthRequest = App.Model.Navigation.ContentsArea.Width,
                Orientation = StackOrientation.Vertical,
                Spacing = 0,
                Children = {
                    mDescriptionLabel,
                    mRadioGroup
                }
            };


            // 全体レイアウト
            var mainAbsolute = new AbsoluteLayout
            {
                Children = {
                    mainLayout,
                    mSendWatchButton
                }
            };
            // The button sits beside the main stack in an AbsoluteLayout so it stays anchored at
            // the bottom whatever the stack's height.
            Content = mainAbsolute;
        }

        /// <summary>
        /// Page表示完了直後
        /// </summary>
        protected override void OnAppearingFinished()
        {
            base.OnAppearingFinished();

            // 未接続ならトップへ戻し
            if (App.Model.IsConnected == false)
            {
                // A null mWatch means OnAppearingStarted found no connection and built nothing; if
                // the connection was lost only after the content was built, the page stays without
                // starting a read.
                if (mWatch == null)
                {
                    App.Model.BackToHomePage();
                }
                return;
            }

            // 読込開始
            mLoadingOverlay = new LoadingOverlay();
            Navigation.ShowOverlay(mLoadingOverlay);
            // This handler stays attached until OnDisappearingStarted and filters responses by
            // target.
            mWatch.OnUpdatedResponse += Watch_OnUpdatedResponse;
            mWatch.ReadCharacteristic(SETTING_TYPE);
        }

        /// <summary>
        /// データ受信結果
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private async void Watch_OnUpdatedResponse(object sender, UpdatedResponseEventArgs e)
        {
            var res = e.Result;

            // Responses for other characteristics are ignored and leave the overlay in place.
            if (e.Target != SETTING_TYPE)
            {
                return;
            }

            if (res == WatchConstants.GattResult.Success)
            {
                // データ保持
                mBasicData = new WatchSettingForBasicData(e.Value);

                mSelectLightTime = mBasicData.LightTimeSetting;
                mChangeLightTime = mBasicData.LightTimeSetting;

                // 表示設定を反映
                var index = Array.IndexOf(LIGHTING_TIME_VALUES, mSelectLightTime);
                // A light time not in LIGHTING_TIME_VALUES falls back to the first row, Short,
                // while mSelectLightTime keeps the watch's value, so a later pick of Short still
                // differs and shows the send button.
                if (index < 0)
                {
                    index = 0;
                }

                mRadioGroup.InitRadioButton(RADIOGROUP_INDEXES[index]);

                // Enabled only after the group has been initialized, so selection handling starts
                // from the value read from the watch.
                mAnimFlag = true;
                mSettingButtonVisible = false;
            }

            // ローディング消し
            if (mLoadingOverlay != null)
            {
                Navigation.HideOverlay(mLoadingOverlay);
                mLoadingOverlay = null;
            }

            // The alert is shown for every read result, success included; a false answer returns
            // to the home page.
            var isNext = await DisplayReadResponseAlert(res);
            if (!isNext)
            {
                App.Model.BackToHomePage();
            }
        }

        /// <summary>
        /// 送信結果
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Watch_OnWriteResponse(object sender, WriteResponseEventArgs e)
        {
            if (e.Target != SETTING_TYPE)
            {
                return;
            }

            var res = e.Result;

            // 送信ボタンを隠す
            if (mSettingButtonVisible)
            {
                // Hidden whatever the result, so after a failed write the user must change the
                // selection again to bring the button back.
                HideSettingButtonAnimation(mSendWatchButton);
                mSettingButtonVisible = false;
            }

            // 選択済みにする
            var result = false;
            if (res == WatchConstants.GattResult.Success)
            {
                // 送信時の値を反映
                mSelectLightTime = mBasicData.LightTimeSetting;
                result = true;
            }

            // AA
            var amAnalytics = AdobeMobileAnalytics.Instance;
            if (res == WatchConstants.GattResult.Success)
            {
                amAnalytics.ActionSuccessBLECommunication(null, "event118");
                // select report settings send -on purpose-
                amAnalytics.TrackState(AdobeTrackState.reportLight);
            }
            else
            {
                amAnalytics.ActionFailedBLECommunication();
            }

            if (mLoadingOverlay != null)
            {
                // RequestHide is given the callback and the success flag; the write handler is
                // detached inside the callback, so each press's subscription serves one response.
                mLoadingOverlay.RequestHide(async () =>
                {
                    mWatch.OnWriteResponse -= Watch_OnWriteResponse;

                    Navigation.HideOverlay(mLoadingOverlay);
                    mLoadingOverlay = null;

                    await DisplayWriteResponseAlert(res);
                }, result);
            }
        }


        /// <summary>
        /// Page表示終了直前
        /// </summary>
        protected override void OnDisappearingStarted()
        {
            // Both handlers are detached whether or not they are still attached; removing a
            // handler that was never added has no effect in C#.
            if (mWatch != null)
            {
                mWatch.OnUpdatedResponse -= Watch_OnUpdatedResponse;
                mWatch.OnWriteResponse -= Watch_OnWriteResponse;
            }
            // An overlay still showing, for example when the user leaves during a read or write,
            // is removed so it does not outlive the page.
            if (mLoadingOverlay != null)
            {
                Navigation.HideOverlay(mLoadingOverlay);
                mLoadingOverlay = null;
            }

            base.OnDisappearingStarted();
        }

        /// <summary>
        /// Page表示終了直後
        /// </summary>
        protected override void OnDisappearingFinished()
        {
            base.OnDisappearingFinished();
            // Clearing the flag and the content means the next appearance rebuilds the layout and
            // ignores picks until a new read succeeds.
            mAnimFlag = false;
            Content = null;
        }

        #endregion

        #region Utility メソッド

        /// <summary>
        /// Builds two checkbox rows, each with its caption on the left and a check image on the
        /// right, framed by separators; this child order gives the rows the positions 1 and 3 used
        /// in RADIOGROUP_INDEXES.
        /// </summary>
        private DordarioRadioGroupContainer CreateRadioGroup(IDordarioTheme aTheme)
        {
            var rightImage1 = new DordarioImage { Style = SettingsStyle.SettingRadioImageStyle() };
            // With a proportional position, (1, 0.5) places the check image at the right edge,
            // centred vertically.
            AbsoluteLayout.SetLayoutBounds(rightImage1, new Rectangle(1, 0.5, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));
            AbsoluteLayout.SetLayoutFlags(rightImage1, AbsoluteLayoutFlags.PositionProportional);

            var radioLabel1 = new DordarioLabel
            {
                AutomationId = "ATLabel_Radio1",
                Text = LIGHTING_TIME_CAPTIONS[0],
                Style = SettingsStyle.SettingRadioLabelStyle()
            };
            AbsoluteLayout.SetLayoutBounds(radioLabel1, new Rectangle(0, 0.5, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));
            AbsoluteLayout.SetLayoutFlags(radioLabel1, AbsoluteLayoutFlags.PositionProportional);

            var rightImage2 = new DordarioImage { Style = SettingsStyle.SettingRadioImageStyle() };
            AbsoluteLayout.SetLayoutBounds(rightImage2, new Rectangle(1, 0.5, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));
            AbsoluteLayout.SetLayoutFlags(rightImage2, AbsoluteLayoutFlags.PositionProportional);

            var radioLabel2 = new DordarioLabel
            {
                AutomationId = "ATLabel_Radio2",
                Text = LIGHTING_TIME_CAPTIONS[1],
                Style = SettingsStyle.SettingRadioLabelStyle()
            };
            AbsoluteLayout.SetLayoutBounds(radioLabel2, new Rectangle(0, 0.5, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));
            AbsoluteLayout.SetLayoutFlags(radioLabel2, AbsoluteLayoutFlags.PositionProportional);

            var radioGroup = new DordarioRadioGroupContainer
            {
                Orientation = StackOrientation.Vertical,
                Margin = new Thickness(0, 0, 0, 0),
                Spacing = 0,
                BackgroundColor = aTheme.GetBackgroundColor(AppTheme.COLOR_CELL)
            };

            radioGroup.Children.Add(new DordarioSeparator());

            radioGroup.Children.Add(new DordarioCheckboxContainer
            {
                AutomationId = "ATCheckbox_Radio1",
                Style = SettingsStyle.SettingRadioContainerStyle(aTheme),
                CheckedSource = App.Model.AppTheme().GetImageString(AppTheme.IMAGE_CELL_CHECK),
                UncheckedSource = "",
                CheckboxImage = rightImage1,
                Children = {
                    rightImage1,
                    radioLabel1
                }
            });

            radioGroup.Children.Add(new DordarioSeparator { Style = SettingsStyle.SettingLineSeparatorStyle() });

            radioGroup.Children.Add(new DordarioCheckboxContainer
            {
                AutomationId = "ATCheckbox_Radio2",
                Style = SettingsStyle.SettingRadioContainerStyle(aTheme),
                CheckedSource = App.Model.AppTheme().GetImageString(AppTheme.IMAGE_CELL_CHECK),
                UncheckedSource = "",
                CheckboxImage = rightImage2,
                Children = {
                    rightImage2,
                    radioLabel2
                }
            });

            radioGroup.Children.Add(new DordarioSeparator());

            return radioGroup;
        }

        /// <summary>
        /// Shows the send button only while the pick differs from the light time last confirmed by
        /// the watch, and hides it again once they match, for example when the user returns to the
        /// original row.
        /// </summary>
        private void SendButtonIfNeed()
        {
            // 送信ボタン表示調整
            var hit = mSelectLightTime == mChangeLightTime;
            if (hit)
            {
                if (mSettingButtonVisible)
                {
                    HideSettingButtonAnimation(mSendWatchButton);
                    mSettingButtonVisible = false;
                }
            }
            else
            {
                if (!mSettingButtonVisible)
                {
                    ShowSettingButtonAnimation(mSendWatchButton);
                    mSettingButtonVisible = true;
                }
            }
        }
        #endregion
    }
}
