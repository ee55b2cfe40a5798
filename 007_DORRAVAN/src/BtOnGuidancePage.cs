/*
 * Shows a guide screen that asks the user to pair or reconnect a watch. It draws a watch face, the
 * model name, a speech balloon with a connection-guide animation, and a link to the guide pages.
 * Subclasses pick the watch model and the balloon texts, and Create chooses the subclass. The page
 * builds its content and starts its clock updater when it starts appearing. Once fully shown it
 * starts the animations and listens to the BLE manager, offering a popup for any unregistered
 * watch it finds. On disappearing it undoes these steps in reverse, then disposes the clock
 * updater and drops the content.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SyraZo;
using Xamarin.Forms;
using BraroVex;
using SyraZo.Native;
using AdobeAnalytics;
using DORRAVAN.Resx;

namespace DORRAVAN
{
    /// <summary>
    /// 「ペアリング or 再接続」を促すための画面
    /// </summary>
    abstract class BtOnGuidancePage : VelneDexPage, IWatchProvider
    {
        /// <summary>
        /// Singleton BLE manager. The page subscribes to its events only between
        /// OnAppearingFinished and OnDisappearingStarted.
        /// </summary>
        private readonly BLEManager mBLEManager = BLEManager.Instance;
        /// <summary>
        /// Read once in OnAppearingStarted and overwritten by OnConnectionStateUpdated.
        /// </summary>
        private ConnectionState mConnectionState;

        /// <summary>
        /// Created anew on every OnAppearingStarted and disposed in OnDisappearingFinished, so it
        /// is null before the page first appears.
        /// </summary>
        public DordarioClockUpdater ClockUpdater { get; private set; } = null;

        private AbsoluteLayout mRootLayout = null;
        private View mBackgroundView = null;
        protected WatchView mWatchView = null;
        protected DordarioLabel mWatchNameLabel = null;

        /// <summary>
        /// Non-null only while the guide animation may be running. Setting it to null after
        /// aborting stops OnDisappearingStarted from aborting it a second time.
        /// </summary>
        private AnimConnectGuideView mAnimConnectGuideView = null;

        protected CasioBtBalloonView mBalloonView = null;

        public enum ShowType
        {
            /// <summary>
            /// ペアリング機器のスキャン/選択
            /// </summary>
            ModalSlideUp,
            /// <summary>
            /// 操作案内
            /// </summary>
            Push,
            /// <summary>
            /// 接続が必要な操作の案内(未接続)
            /// </summary>
            ShowWatchNotConnectingMessage,
        }

        /// <summary>
        /// Subclasses override this. The base returns Unknown, which drives the watch view, the
        /// model label, the theme and the guide animation.
        /// </summary>
        protected virtual WatchConstants.WatchModel WatchModel
        {
            get { return WatchConstants.WatchModel.Unknown; }
        }

        protected virtual WatchView.WatchMode WatchMode
        {
            get { return WatchView.WatchMode.BtOnGuidance; }
        }

        /// <summary>
        /// ModalSlideUp gets a close image on the left button and no settings navigation. The other
        /// show types keep settings navigation and hide the bar separator.
        /// </summary>
        protected BtOnGuidancePage(ShowType show_type, IWatch watch = null)
        {
            AppModel model = App.Model;
            DordarioTheme theme = model.AppTheme();

            mShowType = show_type;
            mWatch = watch;

            ExpandContentToNavigationBar = true;            
            if (mShowType == ShowType.ModalSlideUp)
            {
                NavigationBar.LeftImage = theme.GetImageString(AppTheme.IMAGE_BARBUTTON_CLOSE);
                SettingsNavigationEnabled = false;
            }
            else
            {
                SettingsNavigationEnabled = true;
                NavigationBar.SeparatorColor = Color.Transparent;
            }
            NavigationBar.LeftButtonTapped += NavigationBar_LeftButtonTapped;
        }

        /// <summary>
        /// QXVQ6 and QXUX2 map to their own subclasses. Any other model, Unknown included, falls
        /// back to the QXVQ6 page.
        /// </summary>
        public static BtOnGuidancePage Create(WatchConstants.WatchModel aWatchModel, ShowType aShowType, IWatch aWatch = null) {
            switch (aWatchModel)
            {
                case WatchConstants.WatchModel.QXVQ6:
                    return new BtOnGuidancePageQXVQ6(aShowType, aWatch);
                case WatchConstants.WatchModel.QXUX2:
                    return new BtOnGuidancePageQXUX2(aShowType, aWatch);
                default:
                    return new BtOnGuidancePageQXVQ6(aShowType, aWatch);
            }
        }

        private void NavigationBar_LeftButtonTapped(object sender, EventArgs e)
        {
            OnBackButtonPressed();
        }

        /// <summary>
        /// Detaches the left-button handler before popping. A modal page slides down to match the
        /// way it was shown, and other pages pop normally. Returns true to report the back press as
        /// handled.
        /// </summary>
        protected override bool OnBackButtonPressed()
        {
            NavigationBar.LeftButtonTapped -= NavigationBar_LeftButtonTapped;

            if (mShowType == ShowType.ModalSlideUp)
            {
                Navigation.Pop(animationCreator: PageSlideDownAnimation);
            }
            else
            {
                Navigation.Pop();
            }
            return true;
        }

        #region コンテンツ部分の作成

        /// <summary>
        /// Builds an absolute layout sized to the navigation contents area. The watch view sits at
        /// about 42% of the area height and the model label is centred at the top. The guide link
        /// sits near the bottom. The balloon and guide animation are added later by InitAnimation
        /// into the same mRootLayout, so this must run first.
        /// </summary>
        protected virtual Layout InitContentLayout()
        {
            AppModel model = App.Model;
            DordarioTheme theme = model.AppTheme();
            double contentsWidth = App.Model.Navigation.ContentsArea.Width;
            double lineSpacing = 3.0;
            double paddingTop = PlatformMargin + mOffsetY;
            double titleMargin = 20;

            double sizeRatio = mSizeRatio;

            mRootLayout = new AbsoluteLayout()
            {
                WidthRequest = App.Model.Navigation.ContentsArea.Width,
                HeightRequest = App.Model.Navigation.ContentsArea.Height
            };

            // Only a modal page paints its own background. Pushed pages keep whatever shows behind
            // them.
            if (mShowType == ShowType.ModalSlideUp)
            {
                View backgroundView = AppModel.CreateBackgroundView();
                AbsoluteLayout.SetLayoutFlags(backgroundView, AbsoluteLayoutFlags.SizeProportional);
                AbsoluteLayout.SetLayoutBounds(backgroundView, new Rectangle(0, 0, 1, 1));
                mRootLayout.Children.Add(backgroundView);

                mBackgroundView = backgroundView;
            }

            mWatchView = WatchView.Create(WatchModel, WatchMode);
            double width_wv = mWatchView.BODY_WIDTH * sizeRatio;
            double height_wv = mWatchView.BODY_HEIGHT * sizeRatio;
            // Centres the watch body on 42% of the area height. With a height of 600 and a body
            // height of 200, y = 252 - 100 = 152.
            double y_wv = ((App.Model.Navigation.ContentsArea.Height * 0.42) - (mWatchView.BODY_HEIGHT / 2)) * sizeRatio;
            AbsoluteLayout.SetLayoutBounds(mWatchView, new Rectangle((contentsWidth - width_wv) / 2, y_wv, width_wv, height_wv));
            mRootLayout.Children.Add(mWatchView);

            // 型番
            mWatchNameLabel = new DordarioLabel()
            {
                AutomationId = AppAutomationId.ATLabel_ModelName.ToString(),
                Margin = new Thickness(titleMargin, paddingTop, titleMargin, 0),
                Text = WatchUtils.GetShortModelName(this.WatchModel),
                TextColor = theme.GetTextColor(AppTheme.COLOR_CELL_TEXT),
                FontSize = 15.0,
                LineSpacingExtra = lineSpacing,
            };

            AbsoluteLayout.SetLayoutFlags(mWatchNameLabel, AbsoluteLayoutFlags.PositionProportional);
            AbsoluteLayout.SetLayoutBounds(mWatchNameLabel, new Rectangle(0.5, 0, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));
            mRootLayout.Children.Add(mWatchNameLabel);
            
            // Guideリンク
            mGuideButton = new DordarioCompoundControl()
            {
                AutomationId = AppAutomationId.ATCompoundControl_Guide.ToString(),
                BackgroundColor = Color.Transparent,
                Padding = new Thickness(5, 5),
            };
            // The handler is attached again each time InitContentLayout rebuilds the content on
            // appearing.
            mGuideButton.Clicked += (object sender, EventArgs e) =>
            {
                // 接続ガイドのアニメーションを止める
                if (mAnimConnectGuideView != null)
                {
                    mAnimConnectGuideView.AbortAnimation();
                    mAnimConnectGuideView = null;
                }

                // ADBMobileへの送信（アクション）
                AdobeMobileAnalytics analytics = AdobeMobileAnalytics.Instance;
                analytics.ActionShowGuide();

                // Guide一覧画面を表示する
                DordarioContentPage next_page = GuideCategoryPage.Create(WatchModel, GuideCategoryPage.ShowType.ModalSlideUp);
                Navigation.Push(next_page, AppModel.CreateBackgroundView(), animationCreator: VelneDexPage.SlideUpAnimation);
            };
            
            mGuideLabel = new DordarioLabel()
            {
                AutomationId = AppAutomationId.ATLabel_Guide.ToString(),
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Text = AppResources.view_guide,
                FontSize = 13.0,                
                TextColor = theme.GetTextColor(AppTheme.COLOR_GUIDE_BUTTON_TEXT)};

            mGuideButton.Children.Add(mGuideLabel);

            mIndicator = new DordarioImage() { Source = theme.GetImageString(AppTheme.IMAGE_GUIDE_LINK_INDICATOR) };
            mGuideButton.Children.Add(mIndicator);

            // Places the link 93 points above the bottom of the contents area. With a height of
            // 600, y = 507.
            double y_guideBtn = model.Navigation.ContentsArea.Height - 80 - 13.0;
            // Uses the measured text width so the button fits its label. Adding 5 of padding, 10
            // of gap, a 10-wide indicator and 5 more gives, for text 60 wide, a button 90 wide.
            double featureWidth = DependencyService.Get<IDependencyUtils>().GetMeasureText(mGuideLabel);
            double buttonWidth = 5 + featureWidth + 10 + 10 + 5;

            AbsoluteLayout.SetLayoutFlags(mGuideLabel, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds(mGuideLabel, new Rectangle(0, 0.5, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

            AbsoluteLayout.SetLayoutFlags(mIndicator, AbsoluteLayoutFlags.YProportional);
            // Puts the indicator 10 points after the text. With text 60 wide it spans x = 70 to 80
            // inside the button.
            AbsoluteLayout.SetLayoutBounds(mIndicator, new Rectangle(featureWidth + 10, 0.5, 10, 15));

            // Centres the button horizontally. With a width of 375 and a button 90 wide, x =
            // 142.5.
            AbsoluteLayout.SetLayoutBounds(mGuideButton, new Rectangle((App.Model.Navigation.ContentsArea.Width - buttonWidth) / 2, y_guideBtn, buttonWidth, 25));

            mRootLayout.Children.Add(mGuideButton);

            return mRootLayout;
        }

        #endregion

        #region レイアウト定数

        /// <summary>
        /// A ratio of 1.0 leaves the watch body at its native size. The same ratio is used in
        /// InitAnimation, and both must agree for the balloon to line up.
        /// </summary>
        private const double mSizeRatio = 1.0;

        /// <summary>
        /// 時計などは上から始まるので上に大きな余白を取得
        /// </summary>
        private const double mOffsetY = 50;

        /// <summary>
        /// Top margin of the navigation page's contents area. It is added to mOffsetY for the model
        /// label's top margin.
        /// </summary>
        protected double PlatformMargin
        {
            get
            {
                return DordarioNavigationPage.ContentsAreaMargin.Top;
            }
        }

        #endregion

        #region アニメーション表示関連の処理

        private DordarioLabel mGuideLabel = null;
        private DordarioImage mIndicator = null;
        protected DordarioCompoundControl mGuideButton = null;

        /// <summary>
        /// Set once in the constructor. It decides the close behaviour, the background, the bar
        /// styling and whether BLE reconnects and scans.
        /// </summary>
        protected ShowType mShowType;
        /// <summary>
        /// ペアリングの機器を対象に持つ場合はここに設定する
        /// </summary>
        protected IWatch mWatch;

        /// <summary>
        /// Recomputes the watch's y position the same way InitContentLayout does, and needs
        /// mRootLayout and mWatchView from that method. The connection-guide view is then stacked
        /// directly on top of the balloon.
        /// </summary>
        private void InitAnimation()
        {
            AppModel model = App.Model;

            double y_wv = ((App.Model.Navigation.ContentsArea.Height * 0.42) - (mWatchView.BODY_HEIGHT / 2)) * mSizeRatio;

            // 吹き出しを作成
            mBalloonView = new CasioBtBalloonView()
            {
                AutomationId = AppAutomationId.ATBalloonView_Guide.ToString(),
                Title = GuideTitle,
                TitleNonJapaneseFontFamily = GuideTitleNonJapaneseFontFamily,
                Message = GuideMessage,
                MessageNonJapaneseFontFamily = GuideMessageNonJapaneseFontFamily,
                AlternativeMessage = AlternativeMessage
            };

            // Lays out the balloon before it is placed, using the title and messages the subclass
            // supplies.
            mBalloonView.UpdateLayout();

            // Puts the balloon top 116 points below the watch centre. With y_wv = 152 and a body
            // height of 200, y = 368.
            double y_balloon = y_wv + (mWatchView.BODY_HEIGHT / 2) + 116;

            AbsoluteLayout.SetLayoutFlags(mBalloonView, AbsoluteLayoutFlags.XProportional);
            AbsoluteLayout.SetLayoutBounds(mBalloonView, new Rectangle(0.5, y_balloon, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));
            mRootLayout.Children.Add(mBalloonView);

            // 接続ガイドアニメーション
            mAnimConnectGuideView = AnimConnectGuideView.Create(WatchModel);
            // Anchors the guide animation 15 points inside the watch body's right edge. With a
            // width of 375 and a body width of 200, x = 272.5.
            double x_conguide_view = App.Model.Navigation.ContentsArea.Width / 2 + mWatchView.BODY_WIDTH / 2 - 15;
            // Subtracts the view's requested height so its bottom edge meets the balloon's top.
            double y_conguide_view = y_balloon - mAnimConnectGuideView.HeightRequest;

            AbsoluteLayout.SetLayoutFlags(mAnimConnectGuideView, AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds(mAnimConnectGuideView, new Rectangle(x_conguide_view, y_conguide_view, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

            mRootLayout.Children.Add(mAnimConnectGuideView);

            // Hands the animation the balloon it should drive.
            mAnimConnectGuideView.StartAnimation(mBalloonView);
        }

        protected virtual string GuideTitle
        {
            get { return string.Empty; }
        }

        protected virtual DordarioLabel.DordarioLabelFontFamily GuideTitleNonJapaneseFontFamily { get { return DordarioLabel.DordarioLabelFontFamily.Default; } }

        protected virtual string GuideMessage
        {
            get { return string.Empty; }
        }

        /// <summary>
        /// Null by default, while the title and message default to empty strings.
        /// </summary>
        protected virtual string AlternativeMessage
        {
            get { return null; }
        }

        protected virtual DordarioLabel.DordarioLabelFontFamily GuideMessageNonJapaneseFontFamily { get { return DordarioLabel.DordarioLabelFontFamily.Default; } }

        #endregion

        #region ページ表示

        /// <summary>
        /// Runs on each appearance. It switches the theme to this page's watch model before
        /// building the content, so the new views pick up that theme's colours and images.
        /// </summary>
        protected override void OnAppearingStarted()
        {
            base.OnAppearingStarted();

            // 接続情報の確認
            this.mConnectionState = mBLEManager.ConnectionState;

            // Theme切り替え
            App.Model.ChangeTheme(WatchModel);

            // Navigation barの設定
            NavigationBar.BackgroundColor = Color.Transparent;
            if (mShowType == ShowType.Push)
            {
                NavigationBar.SeparatorColor = Color.Transparent;
            }

            Content = InitContentLayout();

            // clockupdaterの初期化と設定
            HTProvider time_provider_HT = new HTProvider();
            WTProvider time_provider_WT = new WTProvider();
            // Pairs the provider for the HT city and the provider for the city at index 0, then
            // draws the watch once before Start is called in OnAppearingFinished.
            ClockUpdater = new DordarioClockUpdater(time_provider_HT, time_provider_WT);
            ClockUpdater.RegisterWatch(mWatchView);
            ClockUpdater.UpdateClocks();
        }

        /// <summary>
        /// Reports the shown model name to analytics, adds the balloon and animation, and then
        /// subscribes to BLE events. A Push page also asks the manager to reconnect registered
        /// watches and scan for new ones.
        /// </summary>
        protected override void OnAppearingFinished()
        {
            base.OnAppearingFinished();

            //Find a Bluetooth watch guidance-Model name在表示（ABTrack）
            var at_adbmanager = AdobeMobileAnalytics.Instance;
            var tempDict = new Dictionary<string, string> { { "App_watch_model", mWatchNameLabel.Text } };
            at_adbmanager.TrackState(AdobeTrackState.FindBtWatchGuidance, tempDict);

            InitAnimation();

            mBLEManager.OnBLEManagerStateUpdated += OnBLEManagerStateUpdated;
            mBLEManager.OnWatchDiscovered += OnWatchDiscovered;

            if (mShowType == ShowType.Push)
            {
                // ガイド画面ではBLEManager.Instance.ConnectionState確認のため再接続を行う
                mBLEManager.RequestReconnectRegisteredWatchesAndScanWatches();
            }

            // ただしBLEがリブート中かどうかをチェックして表示しないと行けないので
            // その処理はここに
            App.Model.ShowBluetoothRebootPopupIfNeed();

            // ClockUpdater was created in OnAppearingStarted, which must run before this.
            ClockUpdater.Start();

            // 吹き出しのアニメーションを開始する
            mBalloonView?.StartAnimationIfNecessary();

            // 位置情報権限を表示する
            CheckLocationPermission();
        }

        /// <summary>
        /// Undoes OnAppearingFinished. It aborts the animation, stops the clock and the balloon,
        /// and unsubscribes from the BLE events. For a Push page it asks only for registered
        /// watches to reconnect, with no scan.
        /// </summary>
        protected override void OnDisappearingStarted()
        {
            // 接続ガイドのアニメーションを止める
            if (mAnimConnectGuideView != null)
            {
                mAnimConnectGuideView.AbortAnimation();
                mAnimConnectGuideView = null;
            }

            ClockUpdater.Stop();

            // 吹き出しのアニメーションを停止する
            mBalloonView?.StopAnimation();

            mBLEManager.OnBLEManagerStateUpdated -= OnBLEManagerStateUpdated;
            mBLEManager.OnWatchDiscovered -= OnWatchDiscovered;

            if (mShowType == ShowType.Push)
            {
                mBLEManager.RequestReconnectRegisteredWatches(); //Pop（操作案内を閉じた時も）で再接続をしてる
            }

            base.OnDisappearingStarted();

            // Runs after the base class has handled the disappearance.
            HideLocationPermission();
        }

        /// <summary>
        /// Unregisters the watch view before disposing the updater. Clearing Content lets the next
        /// appearance rebuild the layout from scratch.
        /// </summary>
        protected override void OnDisappearingFinished()
        {
            base.OnDisappearingFinished();

            ClockUpdater.UnregisterWatch(mWatchView);
            ClockUpdater.Dispose();

            Content = null;
        }

        /// <summary>
        /// Called on every BLE manager state change. It checks again whether the Bluetooth reboot
        /// popup is needed.
        /// </summary>
        void OnBLEManagerStateUpdated(object sender, BLEManagerStateUpdateEventArgs e)
        {
            App.Model.ShowBluetoothRebootPopupIfNeed();
        }

        #endregion

        /// <summary>
        /// The watch that the current popup is about. While the popup is shown it is used to skip
        /// repeated discovery events for the same watch.
        /// </summary>
        private IWatch mDetectWatch = null;
        private DetectWatchPopup mDetectWatchPopup = null;

        /// <summary>
        /// An empty list hides the popup. If a popup is already shown and its watch is still in the
        /// list, nothing changes. Otherwise the first unregistered watch gets a popup, and the rest
        /// are ignored until a later event. If every watch is registered, nothing changes and any
        /// existing popup stays.
        /// </summary>
        void OnWatchDiscovered(object sender, WatchDiscoveredEventArgs e)
        {
            SyraZo.Log.Debug(string.Empty, "BtOnGuidancePage.OnWatchDiscovered| e.Watches.Count={0}", e.Watches.Count);
            if (e.Watches.Count > 0)
            {
                // 未登録の時計を発見した時にPopupを表示する
                // ただし既にPOPUPを表示中だった場合は何もしない
                if (mDetectWatch != null)
                {
                    IWatch target = e.Watches.Find(delegate (IWatch w)
                    {
                        return w.Identifier == mDetectWatch.Identifier;
                    });
                if (target != null)
                    {
                        return;
                    }
                }

                foreach (IWatch watch in e.Watches)
                {
                    RegisteredWatch registered_watch = mBLEManager.GetRegisteredWatch(watch.Identifier);
                    Log.Debug(string.Empty, "BtOnGuidancePage.OnWatchDiscovered| watch.Identifier={0}, registerd={1}", watch.Identifier, registered_watch != null);
                    if (registered_watch == null)
                    {
                        ShowDetectWatchPopup(watch);
                        return;
                    }
                }
            }
            else
            {
                // スキャンをストップしたので未登録の時計が見つからなくなったので消す
                HideDetectWatchPopup();
            }
        }

        #region 接続処理

        /// <summary>
        /// Keeps the latest connection state reported by the event.
        /// </summary>
        void OnConnectionStateUpdated(object sender, ConnectionStateUpdateEventArgs e)
        {
            SyraZo.Log.Debug(string.Empty, "BtOnGuidancePage.OnConnectionStateUpdated| e.ConnectionState={0}", e.ConnectionState);

            mConnectionState = e.ConnectionState;
        }

        #endregion

        #region 設定ボタンタップ

        protected override void OnSettingsNavigationClicked()
        {
            SettingsPage controller = new SettingsPage
            {
            };
            Navigation.Push(controller);
        }

        #endregion

        #region IOverlayCreator

        public override void HideOverlay()
        {
            HideDetectWatchPopup();
        }

        #endregion

        #region DetectWatchPopup

        /// <summary>
        /// Hides any earlier popup first, so at most one detection popup is tracked at a time. The
        /// OK and Cancel handlers each detach both handlers when they run.
        /// </summary>
        public void ShowDetectWatchPopup(IWatch watch)
        {
            HideDetectWatchPopup();

            DordarioTheme theme = App.Model.AppTheme();
            // The popup is created under the DORRAVAN_UI theme and the page theme is put back
            // afterwards, so the popup looks the same whatever model this page shows. The saved
            // theme must be read before the switch.
            App.Model.ChangeTheme(WatchConstants.WatchModel.QXVQ6);
            mDetectWatch = watch;
            mDetectWatchPopup = DetectWatchPopup.Create(watch.WatchModel);
            mDetectWatchPopup.ShowEvent = new EventHandler(DetectWatchPopupShowEvent);
            mDetectWatchPopup.HideEvent = new EventHandler(DetectWatchPopupHideEvent);
            mDetectWatchPopup.OnOK += DetectWatchPopup_OnOK;
            mDetectWatchPopup.OnCancel += DetectWatchPopup_OnCancel;
            Navigation.ShowOverlay(mDetectWatchPopup);
            App.Model.ChangeTheme(theme);
        }

        /// <summary>
        /// Hides the page content while the popup overlay is shown.
        /// </summary>
        public void DetectWatchPopupShowEvent(object sender, EventArgs e)
        {
            mDetectWatchPopup.OnShowOverlay -= DetectWatchPopupShowEvent;
            IsVisiblePageContent = false;
        }

        /// <summary>
        /// Shows the page content again and forgets the popup once the overlay has gone.
        /// </summary>
        public void DetectWatchPopupHideEvent(object sender, EventArgs e)
        {
            mDetectWatchPopup.OnHideOverlay -= DetectWatchPopupHideEvent;
            IsVisiblePageContent = true;
            mDetectWatchPopup = null;
        }

        /// <summary>
        /// Publishes the chosen watch on the app model, then asks the BLE manager to connect to it
        /// by identifier. mDetectWatch keeps its value afterwards.
        /// </summary>
        void DetectWatchPopup_OnOK(object sender, EventArgs e)
        {
            mDetectWatchPopup.OnOK -= DetectWatchPopup_OnOK;
            mDetectWatchPopup.OnCancel -= DetectWatchPopup_OnCancel;

            App.Model.DetectWatch = mDetectWatch;
            mBLEManager.ConnectWatch(mDetectWatch.Identifier);
        }

        /// <summary>
        /// Clearing mDetectWatch removes the same-watch check in OnWatchDiscovered. A later
        /// discovery event can then offer a popup for the cancelled watch again.
        /// </summary>
        void DetectWatchPopup_OnCancel(object sender, EventArgs e)
        {
            mDetectWatchPopup.OnOK -= DetectWatchPopup_OnOK;
            mDetectWatchPopup.OnCancel -= DetectWatchPopup_OnCancel;

            mDetectWatch = null;
        }

        /// <summary>
        /// Safe to call with no popup shown. It still clears mDetectWatch and makes the navigation
        /// bar content and page content visible.
        /// </summary>
        public void HideDetectWatchPopup()
        {
            mDetectWatch = null;
            if (mDetectWatchPopup != null)
            {
                mDetectWatchPopup.OnOK -= DetectWatchPopup_OnOK;
                mDetectWatchPopup.OnCancel -= DetectWatchPopup_OnCancel;

                Navigation.HideOverlay(mDetectWatchPopup);
                mDetectWatchPopup = null;
            }

            NavigationBar.Content.IsVisible = true;
            IsVisiblePageContent = true;
        }

        #endregion

        #region IGuidanceVerify

        public override bool VerifyLayoutCompletion()
        {
            return VerifyStackLayoutCompletion();
        }

        #endregion

        #region IWatchProvider

        /// <summary>
        /// Prefers the watch currently connecting and falls back to the last connected one. It can
        /// return null when the manager has neither.
        /// </summary>
        public IWatch GetWatch()
        {
            IWatch watch = BLEManager.Instance.ConnectingWatch;
            if (watch == null)
            {
                watch = BLEManager.Instance.LastConnectedWatch;
            }
            return watch;
        }

        #endregion

        /// <summary>
        /// Reports the current date and time of CityData's HTCity.
        /// </summary>
        private class HTProvider : IDordarioTimeProvider
        {
            #region ITimeProvider

            public DateTime GetTime()
            {
                CityData citydata = CityData.Instance;
                City city = citydata.HTCity;
                CityTimeInfo info = city.CityTimeInfo;

                return info.DateTime;
            }

            #endregion
        }

        /// <summary>
        /// Reports the current date and time of the city at index 0 of CityData.
        /// </summary>
        private class WTProvider : IDordarioTimeProvider
        {
            #region ITimeProvider

            public DateTime GetTime()
            {
                CityData citydata = CityData.Instance;
                City city = citydata.GetCity(0);
                CityTimeInfo info = city.CityTimeInfo;

                return info.DateTime;
            }

            #endregion
        }
    }
}
