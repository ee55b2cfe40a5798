/*
 * Presents a watch setting with five choices as a radio list, loads the current value from the
 * connected watch over BLE, and writes a changed choice back. OnAppearingStarted builds the layout
 * and the send button, but only when a watch is connected. OnAppearingFinished then shows an
 * overlay, subscribes to the update event and requests the basic-setting block.
 * Watch_OnUpdatedResponse parses that block into mBasicData, ticks the matching radio,
 * unsubscribes and shows the read alert. Each radio selection compares mChangeMode with
 * mSelectMode to show or hide the send button, and tapping it writes mBasicData.
 * Watch_OnWriteResponse then updates the baseline, hides the button and shows the write alert.
 */
using System;
using Xamarin.Forms;

using BraroVex;
using SyraZo;
using AdobeAnalytics;
using DORRAVAN.Resx;

namespace DORRAVAN
{
    // SettingsDualTaskModeクラス
    public class SettingsDualTaskModePage : VelneDexPage
    {
        #region 定数
        // 設定ターゲット
        private const WatchConstants.GattTarget SETTING_TYPE = WatchConstants.GattTarget.BasicSetting;
        // 各画面値配列
        private readonly DualTaskMode[] SCREEN_VALUES = { DualTaskMode.Data, DualTaskMode.GPS, DualTaskMode.BARO, DualTaskMode.SunriseSunset, DualTaskMode.WorldTime };

        // 各画面インデックス配列
        private readonly UInt32[] SCREEN_INDEX = { 0, 1, 2, 3, 4 };

        // 各画面キャプション配列
        private readonly string[] SCREEN_CAPTIONS = { AppResources.label_dual_timer, AppResources.label_dual_navi, AppResources.label_dual_baro, AppResources.label_dual_sun, AppResources.label_dual_wt };
        // 各ラジオインデックス配列
        private readonly int[] RADIOGROUP_INDEXES = { 1, 3, 5, 7, 9 };
        // 各画面画像配列
        private readonly string[] SCREEN_IMAGESOURCE = { "qx_gx7_setteing_dual_basic", "qx_gx7_setteing_dual_navi", "qx_gx7_setteing_dual_baro", "qx_gx7_setteing_dual_sun", "qx_gx7_setteing_dual_wt" };
        #endregion

        #region インスタンス
        /// <summary>
        /// Set from BLEManager only when App.Model reports a connection in OnAppearingStarted;
        /// otherwise it stays null, and OnAppearingFinished and OnDisappearingStarted both check
        /// for that.
        /// </summary>
        private ConnectingWatch mWatch;

        // BasicData
        private WatchSettingForBasicData mBasicData;
        private Action<WatchSettingForBasicData> mDualTaskModeResultCallback;

        // View
        private DordarioImage mDualImage;
        /// <summary>
        /// Holds separators at even child positions and the five checkbox containers at positions
        /// 1, 3, 5, 7 and 9, which is why RADIOGROUP_INDEXES uses odd numbers.
        /// </summary>
        private DordarioRadioGroupContainer mRadioGroup;
        /// <summary>
        /// Mode last confirmed by the watch, set by a successful read or write; it is the baseline
        /// that the current selection is compared against to decide whether the send button
        /// appears.
        /// </summary>
        private DualTaskMode mSelectMode;
        /// <summary>
        /// Mode currently picked in the radio group, set only by the OnSelected handler and copied
        /// into mBasicData when the send button is tapped.
        /// </summary>
        private DualTaskMode mChangeMode;
        /// <summary>
        /// Starts hidden in effect and is revealed or hidden only through the show/hide animation
        /// helpers, driven by mSettingButtonVisible.
        /// </summary>
        private DordarioButton mSendWatchButton;

        // サーチオーバレイ
        private LoadingOverlay mLoadingOverlay;
        private bool mAnimFlag;
        /// <summary>
        /// Remembers whether the send button's show animation has run, so the show and hide
        /// animations fire only on a real change of state and not on every selection.
        /// </summary>
        private bool mSettingButtonVisible;
        #endregion

        #region プロパティ
        // メニュー解析ターゲット
        protected override string ScreenNameForAnalytics
        {
            get { return ADBMobileContextID.A0022_DIALTIMER; }
        }
        #endregion

        #region コンストラクタ
        // コンストラクタ
        public SettingsDualTaskModePage() : base()
        {
            Title = DORRAVAN.Resx.AppResources.name_label_settingdualtaskmode;
        }
        #endregion

        #region オーバーライドメソッド
        // ページ出現開始時のコールバック
        protected override void OnAppearingStarted()
        {
            base.OnAppearingStarted();

            // The theme is read once and shared by the layout builder and the send button's image
            // and colours.
            DordarioTheme theme = App.Model.AppTheme();

            // 開始前に接続状態のチェックを行う
            if (App.Model.IsConnected)
            {
                // 接続中のウォッチを取得
                mWatch = BLEManager.Instance.ConnectingWatch;
            }
            else
            {
                // With no connection, no layout is built, Content stays null and mWatch stays
                // null; OnAppearingFinished sees this combination and navigates back to the home
                // page.
                return;
            }

            // レイアウト初期化
            var mainLayout = new AbsoluteLayout();

            // The layout must exist before the read request in OnAppearingFinished, because the
            // read handler writes straight into mRadioGroup and mDualImage.
            var layout = InitLayout(theme);
            mainLayout.Children.Add(layout);

            // ウォッチ送信ボタン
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

            // Position is proportional and width proportional, so the button can be pinned to an
            // edge and stretched across the page while its height stays automatic.
            AbsoluteLayout.SetLayoutFlags(mSendWatchButton, AbsoluteLayoutFlags.PositionProportional | AbsoluteLayoutFlags.WidthProportional);
            // Y of 1 in proportional mode places the button at the bottom edge, and width 1 spans
            // the full page.
            AbsoluteLayout.SetLayoutBounds(mSendWatchButton, new Rectangle(0, 1, 1, AbsoluteLayout.AutoSize));

            // Sends the edited block: shows an overlay, patches the mode, subscribes to the write
            // response and starts the BLE write.
            mSendWatchButton.Clicked += (s, e) =>
            {
                // mChangeMode is set only by the radio OnSelected handler, and mBasicData only by
                // a successful read. Without a successful read there is nothing to send.
                if (mBasicData == null)
                {
                    // mBasicData exists only after a successful read, so a tap before that does
                    // nothing.
                    return;
                }

                // オーバレイを表示
                mLoadingOverlay = new LoadingOverlay();
                // This overlay stays up until the RequestHide callback in Watch_OnWriteResponse
                // removes it, or until OnDisappearingStarted does.
                Navigation.ShowOverlay(mLoadingOverlay);

                // Only the dual task mode field is changed; every other field of the block read
                // earlier goes back to the watch as it was. The write handler is attached before
                // WriteCharacteristic so the response cannot arrive unobserved.
                mBasicData.DualTaskMode = mChangeMode;

                // WatchDataの更新コールバック
                mWatch.OnWriteResponse += Watch_OnWriteResponse;

                // WatchData書き込み要求
                mWatch.WriteCharacteristic(mBasicData);

                // 解析送信
                AdobeMobileAnalytics analytics = AdobeMobileAnalytics.Instance;
                analytics.ActionStartBLECommunication(mWatch.ModelName, ReasonOfConnection.WATCH_CONFIG_HOURLY_TIME_ALARM, "event108");
            };

            // Added after the scroll content, so in the AbsoluteLayout the button is drawn on top
            // of it at the bottom.
            mainLayout.Children.Add(mSendWatchButton);

            // コンテンツを設定
            Content = mainLayout;
        }

        // ページ出現完了時のコールバック
        protected override void OnAppearingFinished()
        {
            base.OnAppearingFinished();

            // 開始前に接続状態のチェックを行う
            if (!App.Model.IsConnected)
            {
                // 強制切断された場合の遷移先を設定する
                if (mWatch == null || Content == null)
                {
                    // Content is null only when OnAppearingStarted found no connection; in that
                    // case there is nothing to show, so the page returns home. If the layout was
                    // built and the link dropped later, the page simply stays.
                    App.Model.BackToHomePage(null, null);
                }
                return;
            }

            // オーバレイを表示
            mLoadingOverlay = new LoadingOverlay();
            // Removed in Watch_OnUpdatedResponse whatever the read result is.
            Navigation.ShowOverlay(mLoadingOverlay);

            // WatchData更新完了コールバック
            mWatch.OnUpdatedResponse += Watch_OnUpdatedResponse;

            // WatchData読み込み要求
            mWatch.ReadCharacteristic(SETTING_TYPE);
        }

        // 設定読み取り完了時のコールバック
        async void Watch_OnUpdatedResponse(object sender, UpdatedResponseEventArgs e)
        {
            // WATCH_CONFIG_DUAL_TASK_MODE以外は処理しない
            if (e.Target != WatchConstants.GattTarget.BasicSetting)
            {
                // Responses for other GATT targets are ignored and the handler stays subscribed,
                // so it keeps waiting for the basic-setting reply.
                return;
            }

            // 読み込み成功時に値を反映する
            if (e.Result == WatchConstants.GattResult.Success)
            {
                // mBasicData is rebuilt from e.Value on every successful read.
                // WatchSettingForBasicDataを新規生成する
                mBasicData = new WatchSettingForBasicData(e.Value);

                // 選択値を取得する
                mSelectMode = mBasicData.DualTaskMode;

                // 選択値に該当するラジオインデックスを取得する
                var radioIndex = Array.IndexOf(SCREEN_VALUES, mSelectMode);
                // An unknown mode from the watch falls back to the first entry, so the radio and
                // image indexes below stay in range. For example, SunriseSunset gives index 3,
                // radio 7 and the sun image, while an unlisted value gives index 0 and the Data
                // radio.
                if (radioIndex < 0)
                {
                    radioIndex = 0;
                }

                // ラジオコンテナを選択する
                mRadioGroup.InitRadioButton(RADIOGROUP_INDEXES[radioIndex]);
                // The preview image uses the same position index as the radio, because the five
                // arrays are parallel.
                mDualImage.Source = SCREEN_IMAGESOURCE[radioIndex];

                mAnimFlag = true;
                // After a fresh read, the selection equals the watch value, so the send button
                // counts as hidden.
                mSettingButtonVisible = false;
            }

            // オーバレイを非表示
            if (mLoadingOverlay != null)
            {
                Navigation.HideOverlay(mLoadingOverlay);
                // Clearing the field stops OnDisappearingStarted from hiding the same overlay a
                // second time.
                mLoadingOverlay = null;
            }

            // WatchDataの読み取りコールバック削除
            mWatch.OnUpdatedResponse -= Watch_OnUpdatedResponse;

            // アラートを表示する
            var result = await DisplayReadResponseAlert(e.Result);

            // 強制切断の場合は遷移する
            if (!result)
            {
                // A false result from the read alert stands for a forced disconnection, which
                // sends the user back to the home page.
                App.Model.BackToHomePage(null, null);
            }
        }

        // WatchSettingForBasicDataの書込み完了時に値を反映。OnWriteResponseイベントハンドラにメソッドと引数型を合わせる
        void Watch_OnWriteResponse(object sender, WriteResponseEventArgs e)
        {
            // WriteCharacteristic()メソッドによるイベント以外は処理しない
            if (e.Target != WatchConstants.GattTarget.BasicSetting)
            {
                // Other targets are skipped and the subscription is kept, so the page still waits
                // for its own write reply.
                return;
            }

            // SendButtonを非表示にする
            HideSettingButtonAnimation(mSendWatchButton);
            mSettingButtonVisible = false;

            // Passed to RequestHide together with the hide callback, so the overlay's closing is
            // told whether the write succeeded.
            var isWriteSuccess = false;

            // 書き込み成功時に値を反映する
            if (e.Result == WatchConstants.GattResult.Success)
            {
                // The baseline moves only on success. After a failed write mSelectMode keeps the
                // old watch value, so a later selection that differs from it shows the send button
                // again, while mBasicData still carries the attempted mode.
                mSelectMode = mBasicData.DualTaskMode;
                isWriteSuccess = true;
            }

            // 解析送信
            AdobeMobileAnalytics analytics = AdobeMobileAnalytics.Instance;
            if (e.Result == WatchConstants.GattResult.Success)
            {
                // Success reports a completed BLE exchange and a setting-completion state; a
                // failure reports only a failed exchange.
                analytics.ActionSuccessBLECommunication(null, "event118");
                analytics.TrackState(AdobeTrackState.SETTING_COMPLETION, null);
            }
            else
            {
                analytics.ActionFailedBLECommunication();
            }

            // オーバーレイを非表示
            mLoadingOverlay.RequestHide(async () =>
            {
                // アニメーション完了時の処理

                // WatchData書き込み完了コールバック削除
                mWatch.OnWriteResponse -= Watch_OnWriteResponse;

                // オーバレイを非表示
                if (mLoadingOverlay != null)
                {
                    // Runs inside the RequestHide callback, after the overlay's own hide has
                    // finished, and only then removes the overlay from navigation.
                    Navigation.HideOverlay(mLoadingOverlay);
                    mLoadingOverlay = null;
                }
                // The write alert is shown only after the overlay is gone, so the two never
                // overlap.
                await DisplayWriteResponseAlert(e.Result);
            }, isWriteSuccess);
        }

        // ページ消失開始時のコールバック
        protected override void OnDisappearingStarted()
        {
            // mWatch is null when the page appeared without a connection, so both handlers are
            // detached only when a watch was captured; detaching is needed because the page may
            // leave while a read or write is still pending.
            if (mWatch != null)
            {
                mWatch.OnUpdatedResponse -= Watch_OnUpdatedResponse;
                mWatch.OnWriteResponse -= Watch_OnWriteResponse;
            }

            // オーバレイを非表示
            if (mLoadingOverlay != null)
            {
                Navigation.HideOverlay(mLoadingOverlay);
                // The field is cleared so that a late response callback finds no overlay to hide.
                mLoadingOverlay = null;
            }

            base.OnDisappearingStarted();
        }

        // ページ消失完了時のコールバック
        protected override void OnDisappearingFinished()
        {
            base.OnDisappearingFinished();
            // Content is dropped when the page has fully disappeared, so the next appearance
            // rebuilds the layout and re-reads the watch.
            mAnimFlag = false;

            // コンテンツをクリア
            Content = null;
        }
        #endregion

        #region レイアウトメソッド
        // レイアウト初期化
        private StackLayout InitLayout(IDordarioTheme aTheme)
        {
            var theme = aTheme;

            // DualTaskBaseImage
            var imageDualBase = new DordarioImage { Source = "qx_gx7_setteing_dualbase" };
            // The base image is centred by proportional position and has a fixed size of 270 by
            // 186.
            AbsoluteLayout.SetLayoutFlags(imageDualBase, AbsoluteLayoutFlags.PositionProportional);
            AbsoluteLayout.SetLayoutBounds(imageDualBase, new Rectangle(0.5, 0.5, 270, 186));

            // DualTaskImage
            mDualImage = new DordarioImage();
            // The mode image is centred at 120 by 120 and added after the base image, so it is
            // drawn on top of it.
            AbsoluteLayout.SetLayoutFlags(mDualImage, AbsoluteLayoutFlags.PositionProportional);
            AbsoluteLayout.SetLayoutBounds(mDualImage, new Rectangle(0.5, 0.5, 120, 120));

            var imageLayout = new AbsoluteLayout
            {
                HorizontalOptions = LayoutOptions.FillAndExpand
            };

            imageLayout.Children.Add(imageDualBase);
            imageLayout.Children.Add(mDualImage);

            // RadioImage
            var check1 = new DordarioImage
            {
                Style = SettingsStyle.SettingRadioImageStyle()
            };
            // Each check image sits at the right edge of its row, vertically centred, and each
            // caption sits at the left edge.
            AbsoluteLayout.SetLayoutBounds(check1, new Rectangle(1f, 0.5f, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));
            AbsoluteLayout.SetLayoutFlags(check1, AbsoluteLayoutFlags.PositionProportional);

            // RadioCaptionLabel
            var check1Caption = new DordarioLabel
            {
                AutomationId = "ATLabel_Radio1",
                Style = SettingsStyle.SettingRadioLabelStyle(),
                Text = SCREEN_CAPTIONS[0]
            };
            AbsoluteLayout.SetLayoutBounds(check1Caption, new Rectangle(0f, 0.5f, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));
            AbsoluteLayout.SetLayoutFlags(check1Caption, AbsoluteLayoutFlags.PositionProportional);

            //_RadioImage
            var check2 = new DordarioImage
            {
                Style = SettingsStyle.SettingRadioImageStyle()
            };
            AbsoluteLayout.SetLayoutBounds(check2, new Rectangle(1f, 0.5f, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));
            AbsoluteLayout.SetLayoutFlags(check2, AbsoluteLayoutFlags.PositionProportional);

            // RadioCaptionLabel
            var check2Caption = new DordarioLabel
            {
                AutomationId = "ATLabel_Radio2",
                Style = SettingsStyle.SettingRadioLabelStyle(),
                Text = SCREEN_CAPTIONS[1]
            };
            AbsoluteLayout.SetLayoutBounds(check2Caption, new Rectangle(0f, 0.5f, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));
            AbsoluteLayout.SetLayoutFlags(check2Caption, AbsoluteLayoutFlags.PositionProportional);

            // RadioImage
            var check3 = new DordarioImage
            {
                Style = SettingsStyle.SettingRadioImageStyle()
            };
            AbsoluteLayout.SetLayoutBounds(check3, new Rectangle(1f, 0.5f, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));
            AbsoluteLayout.SetLayoutFlags(check3, AbsoluteLayoutFlags.PositionProportional);

            // RadioCaptionLabel
            var check3Caption = new DordarioLabel
            {
                AutomationId = "ATLabel_Radio3",
                Style = SettingsStyle.SettingRadioLabelStyle(),
                Text = SCREEN_CAPTIONS[2]
            };
            AbsoluteLayout.SetLayoutBounds(check3Caption, new Rectangle(0f, 0.5f, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));
            AbsoluteLayout.SetLayoutFlags(check3Caption, AbsoluteLayoutFlags.PositionProportional);

            // RadioImage
            var check4 = new DordarioImage
            {
                Style = SettingsStyle.SettingRadioImageStyle()
            };
            AbsoluteLayout.SetLayoutBounds(check4, new Rectangle(1f, 0.5f, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));
            AbsoluteLayout.SetLayoutFlags(check4, AbsoluteLayoutFlags.PositionProportional);

            // RadioCaptionLabel
            var check4Caption = new DordarioLabel
            {
                AutomationId = "ATLabel_Radio4",
                Style = SettingsStyle.SettingRadioLabelStyle(),
                Text = SCREEN_CAPTIONS[3]
            };
            AbsoluteLayout.SetLayoutBounds(check4Caption, new Rectangle(0f, 0.5f, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));
            AbsoluteLayout.SetLayoutFlags(check4Caption, AbsoluteLayoutFlags.PositionProportional);

            // RadioImage
            var check5 = new DordarioImage
            {
                Style = SettingsStyle.SettingRadioImageStyle()
            };
            AbsoluteLayout.SetLayoutBounds(check5, new Rectangle(1f, 0.5f, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));
            AbsoluteLayout.SetLayoutFlags(check5, AbsoluteLayoutFlags.PositionProportional);

            // The caption texts come from SCREEN_CAPTIONS in order, so the caption of radio N
            // matches index N-1 of the other parallel arrays.
            var check5Caption = new DordarioLabel
            {
                AutomationId = "ATLabel_Radio5",
                Style = SettingsStyle.SettingRadioLabelStyle(),
                Text = SCREEN_CAPTIONS[4]
            };
            AbsoluteLayout.SetLayoutBounds(check5Caption, new Rectangle(0f, 0.5f, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));
            AbsoluteLayout.SetLayoutFlags(check5Caption, AbsoluteLayoutFlags.PositionProportional);

            // Layout
            mRadioGroup = new DordarioRadioGroupContainer
            {
                // スタックの方向
                Orientation = StackOrientation.Vertical,
                // マージン
                Margin = new Thickness(0, 0, 0, 0),
                // 間隔
                Spacing = 0,
                // 背景色
                BackgroundColor = theme.GetBackgroundColor(AppTheme.COLOR_CELL)
            };

            // Separator
            mRadioGroup.Children.Add(new DordarioSeparator());

            // Radio1
            mRadioGroup.Children.Add(new DordarioCheckboxContainer
            {
                AutomationId = "ATCheckbox_Radio1",
                Style = SettingsStyle.SettingRadioContainerStyle(theme),
                CheckedSource = App.Model.AppTheme().GetImageString(AppTheme.IMAGE_CELL_CHECK),
                UncheckedSource = "",
                CheckboxImage = check1,
                Children =
                {
                    check1,
                    check1Caption
                }
            });

            // LineSeparator
            mRadioGroup.Children.Add(new DordarioSeparator
            {
                Style = SettingsStyle.SettingLineSeparatorStyle()
            });

            // Radio2
            mRadioGroup.Children.Add(new DordarioCheckboxContainer
            {
                AutomationId = "ATCheckbox_Radio2",
                Style = SettingsStyle.SettingRadioContainerStyle(theme),
                CheckedSource = App.Model.AppTheme().GetImageString(AppTheme.IMAGE_CELL_CHECK),
                UncheckedSource = "",
                CheckboxImage = check2,
                Children =
                {
                    check2,
                    check2Caption
                }
            });

            // LineSeparator
            mRadioGroup.Children.Add(new DordarioSeparator
            {
                Style = SettingsStyle.SettingLineSeparatorStyle()
            });

            // Radio3
            mRadioGroup.Children.Add(new DordarioCheckboxContainer
            {
                AutomationId = "ATCheckbox_Radio3",
                Style = SettingsStyle.SettingRadioContainerStyle(theme),
                CheckedSource = App.Model.AppTheme().GetImageString(AppTheme.IMAGE_CELL_CHECK),
                UncheckedSource = "",
                CheckboxImage = check3,
                Children =
                {
                    check3,
                    check3Caption
                }
            });

            // LineSeparator
            mRadioGroup.Children.Add(new DordarioSeparator
            {
                Style = SettingsStyle.SettingLineSeparatorStyle()
            });

            // Radio4
            mRadioGroup.Children.Add(new DordarioCheckboxContainer
            {
                AutomationId = "ATCheckbox_Radio4",
                Style = SettingsStyle.SettingRadioContainerStyle(theme),
                CheckedSource = App.Model.AppTheme().GetImageString(AppTheme.IMAGE_CELL_CHECK),
                UncheckedSource = "",
                CheckboxImage = check4,
                Children =
                {
                    check4,
                    check4Caption
                }
            });

            // LineSeparator
            mRadioGroup.Children.Add(new DordarioSeparator
            {
                Style = SettingsStyle.SettingLineSeparatorStyle()
            });

            // Radio5
            mRadioGroup.Children.Add(new DordarioCheckboxContainer
            {
                AutomationId = "ATCheckbox_Radio5",
                Style = SettingsStyle.SettingRadioContainerStyle(theme),
                CheckedSource = App.Model.AppTheme().GetImageString(AppTheme.IMAGE_CELL_CHECK),
                UncheckedSource = "",
                CheckboxImage = check5,
                Children =
                {
                    check5,
                    check5Caption
                }
            });

            // Separator
            mRadioGroup.Children.Add(new DordarioSeparator());

            // レイアウト設定
            AbsoluteLayout.SetLayoutFlags(mRadioGroup, AbsoluteLayoutFlags.PositionProportional | AbsoluteLayoutFlags.WidthProportional);
            // The group fills the page width, and its height follows its eleven children.
            AbsoluteLayout.SetLayoutBounds(mRadioGroup, new Rectangle(0, 0, 1, AbsoluteLayout.AutoSize));

            // Maps the selected child position back to an array index, updates the preview, and
            // toggles the send button depending on whether the pick differs from the watch value.
            mRadioGroup.OnSelected += (s, e) =>
            {
                // 選択位置によって画像を変更する
                var index = SCREEN_INDEX[Array.IndexOf(RADIOGROUP_INDEXES, mRadioGroup.SelectRadioIndex)];
                // For example, tapping the third radio gives SelectRadioIndex 5, IndexOf finds
                // position 2, SCREEN_INDEX[2] is 2, and the mode becomes BARO.
                mChangeMode = SCREEN_VALUES[(int)index];
                mDualImage.Source = SCREEN_IMAGESOURCE[(int)index];

                // BasicDataのコールバック
                mDualTaskModeResultCallback?.Invoke(mBasicData);

                // Choosing the mode the watch already has hides the button again, so only a real
                // change can be sent.
                if (mChangeMode != mSelectMode)
                {
                    // The flag guards against replaying the show animation when the user switches
                    // between two values that both differ from the watch.
                    if (!mSettingButtonVisible)
                    {
                        // SendButtonを表示
                        ShowSettingButtonAnimation(mSendWatchButton);
                        mSettingButtonVisible = true;
                    }
                }
                else
                {
                    // The hide animation likewise runs only if the button is currently shown.
                    if (mSettingButtonVisible)
                    {
                        // SendButtonを非表示にする
                        HideSettingButtonAnimation(mSendWatchButton);
                        mSettingButtonVisible = false;
                    }
                }
            };

            // レイアウトを返す
            return new StackLayout
            {
                // サイズ設定
                WidthRequest = App.Model.Navigation.ContentsArea.Width,

                // 間隔設定
                Spacing = 0,
                Children =
                {
                    imageLayout,
                    mRadioGroup
                }
            };
        }
        #endregion
    }
}
