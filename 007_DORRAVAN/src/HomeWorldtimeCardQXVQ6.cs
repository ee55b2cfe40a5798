/*
 * Runs a home-screen card that shows a watch face and the watch's two cities side by side, and
 * lets the user swap those two cities and write the swap to a connected watch. The lifecycle
 * overrides read the watch from the provider, then fill the watch view and both city info views.
 * They register these views with the card navigation's clock updater, and unregister them when the
 * card leaves. Tapping the swap button runs a long staged animation that exchanges the city views
 * and brings up a send button. The send button writes to the watch and waits for its write
 * response, then runs a finish animation on success or a cancel animation on failure or user
 * cancel. The three view lists and the two snapshot cities are the shared state of a swap in
 * progress. RevertViewsAfterSwapAnimation restores every change when a swap is cut short by the
 * card leaving, an aborted animation or another card becoming current.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Threading.Tasks;

using Xamarin.Forms;

using SyraZo;
using BraroVex;
using AdobeAnalytics;

namespace DORRAVAN
{
	/// <summary>
	/// Card subclass whose views are all created once in the constructor, positioned in
	/// LayoutContents and then driven by the lifecycle overrides inherited from DorraVanCardItem.
	/// </summary>
	class HomeWorldtimeCardQXVQ6 : DorraVanCardItem
	{
        // ===========================================================
        // 定数定義
        // ===========================================================
        internal const uint PAGE_ANIM_DURATION = 1000;      // 画面表示アニメーションの時間
        /// <summary>
        /// Used for both the width and the height of the swap button, which LayoutContents centres
        /// horizontally 41 units below the top of the city row.
        /// </summary>
        public static readonly double SWAP_BUTTON_SIZE = 44; // 世界時刻切替ボタンのサイズ 
        private static readonly double SEND_BUTTON_TEXT_SIZE = 14; // 世界時刻送信ボタンのフォントサイズ
        private static readonly double CANCEL_BUTTON_TEXT_SIZE = 13; // キャンセルボタンのフォントサイズ
        /// <summary>
        /// Shared by the cancel button's HeightRequest and the vertical offset computed for it in
        /// LayoutContents, so changing it shifts where the button sits.
        /// </summary>
        private static readonly double CANCEL_BUTTON_HEIGHT = 65;

        // ===========================================================
        // 公開プロパティ
        // ===========================================================

        /// <summary>
        /// 表示しているリビング時刻連携カードのナビゲーションコントロール
        /// </summary>
        public override CardNavigationControl CardNavigation
        {
            get
            {
                return mCardNavigation;
            }
            set
            {
                // The setter forwards the control to both city info views and dereferences them,
                // so it only works once InitContent has created them in the constructor.
                mCardNavigation = value;
                mHtInfoView.CardNavigation = mCardNavigation;
                mWtInfoView.CardNavigation = mCardNavigation;
            }
        }

		public IWatch Watch
		{
			get 
			{
				// Each read calls the provider again rather than caching the watch; the property
				// yields null when no provider was given.
				if (mWatchProvider != null)
				{
					return mWatchProvider.GetWatch();
				}
				return null;
			}
		}

		// ページ表示アニメーションの時間を取得（ミリ秒）
		protected override uint PageAnimDuration
		{
			get { return PAGE_ANIM_DURATION; }
		}

        // ===========================================================
        // フィールド
        // ===========================================================
        private List<View> mFadedOutViews = new List<View>();       // 画面追加・切替えアニメーション開始時にフェードアウトするViewのリスト
        /// <summary>
        /// Its count doubles as the swap-in-progress flag: IsInSwapCity is true exactly while this
        /// list is non-empty, so every path that ends a swap must clear it.
        /// </summary>
        private List<View> mFadedInViews = new List<View>();        // 画面追加・切替えアニメーション開始時にフェードインするViewのリスト
        private List<View> mTranslatedViews = new List<View>();     // 画面追加・切替えアニメーション開始時に移動するViewのリスト

		private readonly IWatchProvider mWatchProvider;             // ウォッチ情報プロバイダ

        /// <summary>
        /// Outer holder for the green line; it stays hidden until the disclosure icon fade ends
        /// mid-swap, and its layout bounds are replaced with absolute ones when a swap starts.
        /// </summary>
        private AbsoluteLayout mWTCityNameLayoutAnimLine;           // 割込み表示する世界地名移動アニメーション用横線表示領域
        private AbsoluteLayout mWTCityNameAnimLine;                 // 世界地名移動アニメーション用横線表示用コンテナ

        private HomeWorldtimeCityInfoViewQXVQ6 mWtInfoView;         // 世界地名ビュー
        private HomeWorldtimeCityInfoViewQXVQ6 mHtInfoView;         // 標準地名ビュー

        private DordarioImage mSwapImage;                              // 切替SWAP画像
        private DordarioCompoundControl mSwapButton;                   // 都市切替ボタン
        private DordarioButton mWorldtimeButton;                       // 世界時刻設定ボタン

        private DordarioButton mSendButton;                            // 設定送信ボタン
        private DordarioButton mCancelButton;                          // キャンセルボタン下にある設定送信ボタンのキャンセルボタン
        private DordarioLabel mMessageLabel;                           // 世界時刻設定送信キャンセルメッセージ
        private BoxView mMaskView;                                  // 世界時刻設定送信キャンセルマスク

        private DordarioImage mCancelView;                             // 世界時刻設定送信キャンセルアニメーション用キャンセルボタンキャプチャ画像
        private LoadingOverlay mOverlay;                            // ローディングオーバーレイ

        /// <summary>
        /// Snapshots of the watch's cities taken when a swap starts; the finish animation applies
        /// them crosswise, the revert applies them back as they were, and both then reset them to
        /// null.
        /// </summary>
        private City mWtCityForSwap;                                // 世界時刻切替アニメーション時の世界時刻都市
        private City mHtCityForSwap;                                // 世界時刻切替アニメーション時のリビング時刻都市

        /// <summary>
        /// Hold the names returned by StartAnimation so OnAnimationAborted can tell whether an
        /// aborted animation belongs to a swap; each is reset to null when its animation completes.
        /// </summary>
        private string mSwapAnimName;                               // 世界時刻変更のアニメーション名
        /// <summary>
        /// Also stores the name of the cancel animation, since both end-of-swap animations share
        /// this field.
        /// </summary>
        private string mSwapFinishAnimName;                         // 世界時刻送信時のアニメーション名

        private WatchView mWatchView;                               // 時計ビュー
        private CardNavigationControl mCardNavigation;              // CardNavigationControl

        // ===========================================================
        // プロパティ
        // ===========================================================
        /// <summary>
        /// 世界時刻切替を開始中か否か
        /// </summary>
        private bool IsInSwapCity
        {
            get
            {
                return mFadedInViews.Count > 0;
            }
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="watchProvider">ウォッチ情報プロバイダ</param>
		public HomeWorldtimeCardQXVQ6(IWatchProvider watchProvider)
		{
            // OnAppearingStarted and the swap handlers call GetWatch on this provider directly, so
            // a non-null provider is expected.
            mWatchProvider = watchProvider;

            // Tab image resource names for the selected and unselected states, followed by the tab
            // image size.
            TabTitle = "cmn_navibtn_wt_on";
            TabTitleOffImage = "cmn_navibtn_wt";
            TabTitleWidth = 51;
            TabTitleHeight = 40;

            // Builds every view now, so fields such as mHtInfoView exist before the CardNavigation
            // setter or any lifecycle override touches them.
            InitContent();
        }

        // ===========================================================
        // プライベートメソッド
        // ===========================================================
        /// <summary>
        /// リビング時刻連携カードの画面表示コンポーネント生成
        /// </summary>
        private void InitContent()
        {
            Log.Debug("", "HomeWorldtimeCardQXVQ6.InitContent()");

            // The theme supplies the send button's colours and image and the text colours of the
            // cancel button and message label.
            DordarioTheme theme = App.Model.AppTheme();

            // 暗幕
            mMaskView = new BoxView()
            {
                BackgroundColor = Color.FromRgb(0xF4, 0xF4, 0xF4),        // 標準の地名テキスト色で塗りつぶす
                InputTransparent = true,
            };
            // Laid out one screen height below the card and made transparent when the card
            // appears; a swap slides it up by its own height and fades it in. Being
            // input-transparent, it lets taps reach the controls beneath it.
            Elements.Add(new CardItemElement { View = mMaskView });

            // 時計ビュー
			mWatchView = WatchView.Create (WatchConstants.WatchModel.QXVQ6, WatchView.WatchMode.DordarioMenu_WorldTimeTop);
			Elements.Add(new CardItemElement { View = mWatchView });
			// Registers a WorldTimeControlState for this view; only views registered this way have
			// their maximum opacity tied to connection state through SetControlStateConnected.
			AddControlState(new WorldTimeControlState(mWatchView));

            // 世界地名のアニメーション用横線表示用コンテナ
            mWTCityNameAnimLine = new AbsoluteLayout()
            {
                BackgroundColor = Color.FromHex("#5fffce"),             // 緑色の線で塗りつぶす（デザインデータより指定）
            };
            // The inner line fills its clipping parent proportionally; the swap animation moves it
            // by TranslationX, and the parent's clipping trims whatever slides outside.
            AbsoluteLayout.SetLayoutFlags(mWTCityNameAnimLine, Xamarin.Forms.AbsoluteLayoutFlags.SizeProportional);
            AbsoluteLayout.SetLayoutBounds(mWTCityNameAnimLine, new Rectangle(0, 0, 1.0, 1.0));
            AbsoluteLayout wTCityNameAnimLine = new AbsoluteLayout()    // コンテナからはみ出る部分をクリッピングするためだけのコンテナ
            {
                IsClippedToBounds = true
            };
            wTCityNameAnimLine.Children.Add(mWTCityNameAnimLine);
            AbsoluteLayout.SetLayoutFlags(wTCityNameAnimLine, Xamarin.Forms.AbsoluteLayoutFlags.SizeProportional);
            AbsoluteLayout.SetLayoutBounds(wTCityNameAnimLine, new Rectangle(0, 0, 1.0, 1.0));

            // 世界地名のアニメーション用横線表示領域
            mWTCityNameLayoutAnimLine = new AbsoluteLayout()
            {
                IsVisible = false,
            };
            // The outer layout starts hidden; ExecuteSwapHtWtAnimation gives it absolute bounds
            // under the world city name before showing it.
            mWTCityNameLayoutAnimLine.Children.Add(wTCityNameAnimLine);
            Elements.Add(new CardItemElement { View = mWTCityNameLayoutAnimLine });

            // リビング時刻地名連携ビュー
            mHtInfoView = new HomeWorldtimeCityInfoViewQXVQ6(mCardNavigation, true);
            // The home-city view ignores input, so in the city row only the world-city side,
            // through the button laid over it, responds to taps.
            mHtInfoView.InputTransparent = true;
            Elements.Add(new CardItemElement { View = mHtInfoView});
            AddControlState(new WorldTimeControlState(mHtInfoView));

            // 世界時刻地名連携ビュー（履歴一覧画面への遷移ボタンも兼ねる）
            mWtInfoView = new HomeWorldtimeCityInfoViewQXVQ6(mCardNavigation, false);
            Elements.Add(new CardItemElement { View = mWtInfoView});
            AddControlState(new WorldTimeControlState(mWtInfoView));

            // 世界時刻設定ボタン
            mWorldtimeButton = new DordarioButton()
            {
                AutomationId = "ATImage_Disclosure",
                BackgroundColor = Color.Transparent,
            };
            // Laid out with the same bounds as the world-city view, so it captures taps on that
            // half of the row.
            mWorldtimeButton.Clicked += MWorldtimeButton_Clicked;
            Elements.Add(new CardItemElement { View = mWorldtimeButton} );
            AddControlState(new WorldTimeControlState(mWorldtimeButton));

            // 世界時刻送信ボタン
            mSendButton = new DordarioButton()
            {
                AutomationId = "ATButton_Send",
                Style = SettingsStyle.SettingButtonStyle(),
                BackgroundColor = theme.GetBackgroundColor(AppTheme.COLOR_SEND_WATCH),
                FontSize = SEND_BUTTON_TEXT_SIZE,
                TextColor = theme.GetTextColor(AppTheme.COLOR_SEND_WATCH),
                Source = theme.GetImageString(AppTheme.IMAGE_SEND_WATCH),
                Text = DORRAVAN.Resx.AppResources.send_setting_to_watch,
            };
            mSendButton.Clicked += MSendButton_Clicked;
            Elements.Add(new CardItemElement { View = mSendButton });
            WorldTimeControlState sendState = new WorldTimeControlState(mSendButton);
            AddControlState(sendState);

            // キャンセルボタン
            mCancelButton = new DordarioButton()
            {
                AutomationId = "ATButton_Cancel",
                BackgroundColor = Color.Transparent,
                Text = DORRAVAN.Resx.AppResources.cancel,
                TextColor = theme.GetTextColor(AppTheme.COLOR_CELL_TEXT),
                FontSize = CANCEL_BUTTON_TEXT_SIZE,
                VerticalTextAlignment = TextAlignment.Start,
                HorizontalTextAlignment = TextAlignment.Start,
                HeightRequest = CANCEL_BUTTON_HEIGHT,
                Spacing = 0.0,
            };
            // Tapping cancel acts only while a swap is in progress; the Android back key reaches
            // the same handler.
            mCancelButton.Clicked += MCancelButton_Clicked;
            Elements.Add(new CardItemElement { View = mCancelButton });

            // 世界時刻設定送信キャンセルメッセージ
            mMessageLabel = new DordarioLabel()
            {
                AutomationId = "ATLabel_Guide",
                Text = DORRAVAN.Resx.AppResources.switch_between_main_time_and_world_time,
                TextColor = theme.GetTextColor(DordarioLabel.ThemeKey),
                FontSize = 12,
                HorizontalTextAlignment = TextAlignment.Center,
                VerticalTextAlignment = TextAlignment.Start,
                InputTransparent = true,
            };
            // The message label, like the cancel button and mask, gets no control state, so only
            // the swap animations and lifecycle code set its opacity.
            Elements.Add(new CardItemElement { View = mMessageLabel });

            // 世界時刻切替イメージ
            mSwapImage = new DordarioImage()
            {
                AutomationId = "ATImage_Swap",
                Source = "cmn_wt_exchange",
                WidthRequest = 50,
                HeightRequest = 127,
            };
            // LayoutContents reads back the width and height requests set above to centre the
            // image.
            Elements.Add(new CardItemElement { View = mSwapImage });
            AddControlState(new WorldTimeControlState(mSwapImage));

            // 世界時刻切替ボタン
            mSwapButton = new DordarioCompoundControl()
            {
                AutomationId = "ATButton_Swap",
            };
            // Clicks start the swap flow; RefreshCityInfo and OnAppearingFinished show the button
            // only while connected.
            mSwapButton.Clicked += MSwapButton_Clicked;
            Elements.Add(new CardItemElement { View = mSwapButton });
            AddControlState(new WorldTimeControlState(mSwapButton));

            // 世界時刻設定送信キャンセルアニメーション用キャンセルボタンキャプチャ画像
            mCancelView = new DordarioImage()
            {
                Opacity = 0,
                IsVisible = false,
            };
            // Starts transparent and hidden; the cancel animation loads a screen capture into it
            // and fades it out over the resetting layout.
            Elements.Add(new CardItemElement { View = mCancelView });

        }

        /// <summary>
        /// 画面に表示するコンテンツを配置する
        /// </summary>
        /// <param name="parentWidth">親要素の幅</param>
        /// <param name="parentHeight">親要素の高さ</param>
		public override void LayoutContents(double parentWidth, double parentHeight)
		{
			Log.Debug("", "HomeWorldtimeCardQXVQ6.LayoutContents({0}, {1})", parentWidth, parentHeight);

			// 相対位置設定の基準を作成
			base.LayoutContents(parentWidth, parentHeight);

            // Height of the top chrome, the navigation bar plus the status bar, below which the
            // watch area starts.
            double navBarHeight = DordarioViewConstants.NAVIGATION_BAR_HEIGHT + DordarioViewConstants.STATUS_BAR_HEIGHT;
            // Space left for the watch between the top chrome and the city row, which sits
            // directly above the tab bar.
            double watchAreaHeight = parentHeight - navBarHeight - HomeWorldtimeCityInfoViewQXVQ6.HEIGHT - CardNavigationControl.TAB_HEIGHT;
            double worldTimeInfoY = parentHeight - HomeWorldtimeCityInfoViewQXVQ6.HEIGHT - CardNavigationControl.TAB_HEIGHT;

            // 時計
            double x = (parentWidth - mWatchView.BODY_WIDTH) / 2;
            // Centres the watch body horizontally and vertically within that area; for example, a
            // body 200 tall in a 300-tall area is placed 50 below the top chrome.
            double y = navBarHeight + (watchAreaHeight - mWatchView.BODY_HEIGHT) / 2;
			Rectangle watchBounds = new Rectangle(x, y, mWatchView.BODY_WIDTH, mWatchView.BODY_HEIGHT);
            FindElement(mWatchView).Bounds = watchBounds;
            // The cast expects the watch view created for this model to be a TimeFaceWatchView;
            // the digital panel starts closed at 0 and the init animation opens it.
            TimeFaceWatchView watchView = mWatchView as TimeFaceWatchView;
            watchView.ExpandDigitalPanel(0);

            // 世界地名ビュー
            double infoBoxWidth = parentWidth / 2;
            // The world-city view takes the left half of the city row; for example, a width of 375
            // gives each half 187.5, and the home-city view starts at x 187.5.
            Rectangle subCityInfoBounds = new Rectangle(0, worldTimeInfoY, infoBoxWidth, HomeWorldtimeCityInfoViewQXVQ6.HEIGHT);
            FindElement(mWtInfoView).Bounds = subCityInfoBounds;

            // 世界時刻設定ボタン
            Rectangle worldtimeButtonBounds = new Rectangle(0, worldTimeInfoY, infoBoxWidth, HomeWorldtimeCityInfoViewQXVQ6.HEIGHT);
            FindElement(mWorldtimeButton).Bounds = worldtimeButtonBounds;

            // 世界時刻切替イメージ
            double swapX = (parentWidth - mSwapImage.WidthRequest) / 2;
            // The swap image is centred between the two halves and top-aligned with the city row.
            Rectangle swapImageBounds = new Rectangle(swapX, worldTimeInfoY, mSwapImage.WidthRequest, mSwapImage.HeightRequest);
            FindElement(mSwapImage).Bounds = swapImageBounds;

            // 地名切替ボタン
            Rectangle swapButtonBounds = new Rectangle((parentWidth - SWAP_BUTTON_SIZE) / 2, worldTimeInfoY + 41, SWAP_BUTTON_SIZE, SWAP_BUTTON_SIZE);
            // A 44-square swap button, centred horizontally and 41 below the row top, so it lies
            // over part of the swap image.
            FindElement(mSwapButton).Bounds = swapButtonBounds;

            // 標準地名ビュー
            Rectangle mainCityInfoBounds = new Rectangle(infoBoxWidth, worldTimeInfoY, infoBoxWidth, HomeWorldtimeCityInfoViewQXVQ6.HEIGHT);            
            FindElement(mHtInfoView).Bounds = mainCityInfoBounds;
            // Each info view lays out its own children for the half width it was given.
            mHtInfoView.LayoutContents(mainCityInfoBounds.Width);
            mWtInfoView.LayoutContents(subCityInfoBounds.Width);

            // 世界時刻送信ボタン
            Rectangle sendButtonBounds = new Rectangle(0, parentHeight, parentWidth, 65);
            // Placed just below the bottom edge, off screen; the swap animation raises it by its
            // own height, and the finish, cancel and revert paths set its TranslationY back to 0.
            FindElement(mSendButton).Bounds = sendButtonBounds;

            // キャンセルボタン
            double cancelButtonY = 39 -
                (CANCEL_BUTTON_HEIGHT - CANCEL_BUTTON_TEXT_SIZE) / 2 -
                CANCEL_BUTTON_TEXT_SIZE +
                DordarioViewConstants.STATUS_BAR_HEIGHT;
            // The Y works out to 39 - (65 - 13) / 2 - 13 = 0, plus the status bar height, placing
            // the auto-sized button directly under the status bar at x 15.
            Rectangle cancelButtonBounds = new Rectangle(15, cancelButtonY, Xamarin.Forms.AbsoluteLayout.AutoSize, Xamarin.Forms.AbsoluteLayout.AutoSize);
            FindElement(mCancelButton).Bounds = cancelButtonBounds;

            // 世界時刻設定送信キャンセルメッセージ
            double messageLabelY = 80 + DordarioViewConstants.STATUS_BAR_HEIGHT;

            // On 4:3 screens the message moves 30 higher, so the base offset of 80 effectively
            // becomes 50 before the status bar height is added.
            if (App.ScreenType == App.AppScreenType.ScreenType4_3) {
                messageLabelY -= 30;
            }
            // The label spans the card width minus a 15 margin on each side.
            Rectangle messageLabelBounds = new Rectangle(15, messageLabelY, parentWidth - 30, Xamarin.Forms.AbsoluteLayout.AutoSize);
            FindElement(mMessageLabel).Bounds = messageLabelBounds;

            // 暗幕
            Rectangle maskViewBounds = new Rectangle(0, parentHeight, parentWidth, parentHeight);
            // The full-screen mask starts one screen height below, off screen, and the swap sets
            // its TranslationY to minus its height to bring it to the top. The capture image view
            // set next covers the whole card at its natural position.
            FindElement(mMaskView).Bounds = maskViewBounds;

            // 世界時刻設定送信キャンセルアニメーション用キャンセルボタンキャプチャ画像表示位置
            FindElement(mCancelView).Bounds = new Rectangle(0, 0, parentWidth, parentHeight);
        }

        /// <summary>
        /// 表示開始前に呼ばれる
        /// </summary>
		public override void OnAppearingStarted(bool isPageTransition = false)
		{
			Log.Debug("", "HomeWorldtimeCardQXVQ6.OnAppearingStarted({0})", isPageTransition);

			base.OnAppearingStarted(isPageTransition);

			// Marks the card's data as already read.
			SetDataRetrievalState(DataRetrievalState.DataRead);

            // ホーム画面の場合はステータスバー、ナビゲーションバーの下地を標準の地名クリアカラーに設定する
            CardNavigationControlQXVQ6 navigation = CardNavigation as CardNavigationControlQXVQ6;
			// Only the QXVQ6 navigation control has the background switch; for other navigation
			// types this step is skipped.
			if (navigation != null)
			{
				navigation.IsVisibleNavigationBarBackground = false;
			}

            // ホーム画面のClockUpdaterに時計ビューを登録
            HomePage homePage = navigation.Owner as HomePage;
            // The watch view is configured and registered with the clock updater only when the
            // owner is a HomePage.
            if (homePage != null)
            {
                // Defaults used when the watch is neither connected nor registered: disconnected,
                // 12-hour, no cities and battery Level5. isAutoLight keeps its false value in
                // every branch.
                bool isConnected = false;
                bool isAutoLight = false;
                bool is24Hour = false;
                City htCity = null;
                City wtCity = null;
                WatchConstants.BatteryLevel battery = WatchConstants.BatteryLevel.Level5;

				// A connected watch supplies its cities, its battery level and, through its
				// identifier, the 24-hour setting.
				if (mWatchProvider.GetWatch() is ConnectingWatch)
				{
					ConnectingWatch watch = mWatchProvider.GetWatch() as ConnectingWatch;
					isConnected = true;
					is24Hour = AppSettings.Instance.GetIsSet24H (watch.Identifier);
					htCity = watch.HTCity;
					wtCity = watch.WTCity;

					battery = watch.BatteryLevel;
                }
                else
				{
					// Otherwise only the 24-hour setting is read, keyed by the watch's identifier;
					// the cities come from a RegisteredWatch if the watch is one, and stay null if
					// not.
					IWatch watch = mWatchProvider.GetWatch ();
                    isConnected = false;
                    is24Hour = AppSettings.Instance.GetIsSet24H(watch.Identifier);

					if (watch is RegisteredWatch)
                    {
						htCity = (watch as RegisteredWatch).HTCity;
						wtCity = (watch as RegisteredWatch).WTCity;
                    }
                }
                
                mWatchView.IsConnected = isConnected;
                mWatchView.IsAutoLight = isAutoLight;
                mWatchView.Is24HourClock = is24Hour;
                mWatchView.AdjustHomeCity(htCity);
                mWatchView.AdjustWorldCity(wtCity);
                mWatchView.AdjustBatteryLevel(battery);

                // Registering before UpdateClocks lets the first update include this watch view;
                // OnDisappearingFinished unregisters it.
                CardNavigation.ClockUpdater.RegisterWatch(mWatchView);
                CardNavigation.ClockUpdater.UpdateClocks();
            }

            // 世界時刻切替の処理中に画面が終了した場合に、地名表示等を切り替えた状態を元に戻す
            if (IsInSwapCity)
            {
                // A swap left half-finished from an earlier showing is reverted before the city
                // views are refreshed, so RefreshCityInfo starts from untranslated views.
                RevertViewsAfterSwapAnimation();
            }

            // 地名ビュー、世界時計、世界時差の更新
            RefreshCityInfo();

            // 世界時刻送信キャンセルボタン、暗幕、メッセージの不透明度を0に設定
            mCancelButton.Opacity = 0;
            // Opacity 0 here, together with IsVisible false in OnAppearingFinished, keeps the
            // swap-only controls out of sight until a swap fades them in.
            mMaskView.Opacity = 0;
            mMessageLabel.Opacity = 0;
		}

        /// <summary>
        /// 表示終了後に呼ばれる
        /// </summary>
		public override void OnAppearingFinished()
		{
			Log.Debug("", "HomeWorldtimeCardQXVQ6.OnAppearingFinished()");

			base.OnAppearingFinished();

            // 世界時刻送信キャンセルボタン、暗幕、メッセージを非表示に設定
            mCancelButton.IsVisible = false;
            mMessageLabel.IsVisible = false;
            mMaskView.IsVisible = false;

            // 世界時刻切替ボタンの表示有効/無効を設定
            bool isConnected = App.Model.IsConnected;
            // Here the swap button's visibility follows the app model's connection flag, whereas
            // RefreshCityInfo derives it from the watch type.
            mSwapButton.IsVisible = isConnected;

            // 世界時刻送信キャンセルアニメーション用キャンセルボタンキャプチャ画像を非表示に設定
            mCancelView.IsVisible = false;
		}

        /// <summary>
        /// 消える直前に呼ばれる
        /// </summary>
        public override void OnDisappearingStarted(bool isPageTransition = false)
        {
            Log.Debug("", "HomeWorldtimeCardQXVQ6.OnDisappearingStarted()");

            base.OnDisappearingStarted(isPageTransition);

            // 時計書き込み完了イベント通知の解除
			ConnectingWatch con = Watch as ConnectingWatch;
			// Drops the write-response subscription, so a response arriving after the card leaves
			// no longer reaches Watch_OnWriteResponse.
			if (con != null)
            {
				con.OnWriteResponse -= Watch_OnWriteResponse;
            }

            // ローディングオーバーレイを非表示
            if (mOverlay != null)
            {
                // Hides and forgets any loading overlay still shown from a send.
                CardNavigation.Owner.Navigation.HideOverlay(mOverlay);
                mOverlay = null;
            }
        }

        /// <summary>
        /// 消えた直後に呼ばれる
        /// </summary>
        public override void OnDisappearingFinished()
        {
            Log.Debug("", "HomeWorldtimeCardQXVQ6.OnDisappearingFinished()");

            // ホーム画面のClockUpdaterから登録解除
            CardNavigation.ClockUpdater.UnregisterWatch(mWatchView);

            base.OnDisappearingFinished();

            // 世界時刻切替の処理中に画面が終了した場合に、地名表示等を切り替えた状態を元に戻す
            if (IsInSwapCity)
            {
                // Any swap still in progress is undone, so the card comes back in its normal
                // layout.
                RevertViewsAfterSwapAnimation();
            }
        }

		public override bool OnBackButtonPressed ()
		{
			bool consumesAction = false;
            // While this card is current and a swap is in progress, back cancels the swap and is
            // reported as handled; otherwise the base class decides.
            if ((CardNavigation.CurrentCard == this) && IsInSwapCity)
            {
                // Android標準の戻るキーでこの画面から前回の画面に戻れる場合は、キャンセルを実行する
                MCancelButton_Clicked (null, null);
				consumesAction = true;
			}
			if (!consumesAction)
			{
				consumesAction = base.OnBackButtonPressed ();
			}
			return consumesAction;
		}

        /// <summary>
        /// データをクリアします
        /// </summary>
        protected override void ClearData()
        {
        }

        /// <summary>
        /// データ表示情報の更新処理
        /// </summary>
		protected override void OnUpdateDisplayData(bool aIsDelayAnimation)
		{
        }

        /// <summary>
        /// データ取得状態更新時の処理を実装したメソッド
        /// </summary>
        /// <param name="state">データ取得状態</param>
        protected override void UpdateDataRetrievalState(DataRetrievalState state)
        {
        }

        /// <summary>
        /// リビング時刻連携カードが生成され最初に画面に登場する際の画面表示アニメーションを作成して返します
        /// </summary>
        /// <returns>アニメーション</returns>
		protected override Animation OnInitPageAnimation()
		{
			Log.Debug("", "HomeWorldtimeCardQXVQ6.OnInitPageAnimation()");
            // The connection state is read once, so the fade target stays fixed for the whole
            // animation even if the connection changes meanwhile.
            bool isConnected = App.Model.IsConnected;

            mWatchView.Opacity = 1.0;
			UpdateControlState();

            // 最初の0.3秒で全てのコンポーネントをフェードインさせる。
            // 未接続時は最大30％までしか不透明度を変化させない。
            Animation animation = new Animation();
            // Sub-animation bounds are fractions of PageAnimDuration: 0/1000 to 300/1000 covers
            // the first 30% of the 1000 ms page animation.
            animation.Add(0.0 / PageAnimDuration, 300.0 / PageAnimDuration, new Animation((double opacity) =>
            {
                if (isConnected)
                {
                    mWtInfoView.Opacity = opacity;
                    mHtInfoView.Opacity = opacity;
                    mSwapImage.Opacity = opacity;
                    mSwapButton.Opacity = opacity;
                    mWorldtimeButton.Opacity = opacity;
                }
                else
                {
                    // Disconnected views scale to 30%; for example, a tween value of 0.5 gives
                    // opacity 0.15, and the end value 0.3 matches the MaxOpacity of an enabled
                    // disconnected control.
                    double opacity2 = 0.3 * opacity;
                    mWtInfoView.Opacity = opacity2;
                    mHtInfoView.Opacity = opacity2;
                    mSwapImage.Opacity = opacity2;
                    mSwapButton.Opacity = opacity2;
                    mWorldtimeButton.Opacity = opacity2;
                }
            }, 0, 1, null, () =>
            {
                // 完了時に全コンポーネントの不透明度を最終値に設定しておく
                if (isConnected)
                {
                    mWtInfoView.Opacity = 1.0;
                    mHtInfoView.Opacity = 1.0;
                    mSwapImage.Opacity = 1.0;
                    mSwapButton.Opacity = 1.0;
                    mWorldtimeButton.Opacity = 1.0;
                }
                else
                {
                    double opacity2 = 0.3;
                    mWtInfoView.Opacity = opacity2;
                    mHtInfoView.Opacity = opacity2;
                    mSwapImage.Opacity = opacity2;
                    mSwapButton.Opacity = opacity2;
                    mWorldtimeButton.Opacity = opacity2;
                }
            }));

            // 地名部下線を非表示の状態にしておく
            mWtInfoView.AnimateLine(0);
            // The underlines and the digital panel are set to 0 before the animation runs, so the
            // second phase grows them from nothing.
            mHtInfoView.AnimateLine(0);

            // 時計表示欄つまみを閉じた状態にする
            TimeFaceWatchView watchView = mWatchView as TimeFaceWatchView;
            watchView.ExpandDigitalPanel(0);

            // 上記処理の後、地名部下線アニメーションと時計表示欄つまみの展開を行う
            animation.Add(600.0 / PageAnimDuration, 1000.0 / PageAnimDuration, new Animation((double opacity) =>
            {
                // From 600 to 1000 ms the tween value 0..1 drives both underlines and the digital
                // panel together; the completion callback sets all three to exactly 1.
                mWtInfoView.AnimateLine(opacity);
                mHtInfoView.AnimateLine(opacity);
                watchView.ExpandDigitalPanel(opacity);
            }, 0, 1, null, () =>
            {
                mWtInfoView.AnimateLine(1);
                mHtInfoView.AnimateLine(1);
                watchView.ExpandDigitalPanel(1);
            }));
            return animation;
		}

        /// <summary>
        /// リビング時刻連携カードが生成された後、最初に画面に登場する際の画面表示アニメーションが終了した時の処理
        /// </summary>
        /// <param name="aAnimationAborted">アニメーションが強制終了したか否か</param>
		protected override void OnFinishPageAnimation(bool aAnimationAborted)
		{
            // Sets the final state directly whether or not the animation was aborted, so an
            // interrupted animation ends the same way as a completed one.
            mWatchView.Opacity = 1;
            mWtInfoView.AnimateLine(1);
            mHtInfoView.AnimateLine(1);

            // 時計表示欄つまみの表示状態を設定
            TimeFaceWatchView watchView = mWatchView as TimeFaceWatchView;
            watchView.ExpandDigitalPanel(1);

            // 各コンポーネントの表示状態を更新
            bool isConnected = App.Model.IsConnected;
            // Stores the connection flag in each registered control state before
            // UpdateControlState runs, so MaxOpacity reflects it; for example, an enabled
            // disconnected control gets 0.3.
            SetControlStateConnected(mWtInfoView, isConnected);
            SetControlStateConnected(mHtInfoView, isConnected);
            SetControlStateConnected(mSwapImage, isConnected);
            SetControlStateConnected(mSwapButton, isConnected);
            SetControlStateConnected(mWorldtimeButton, isConnected);

            UpdateControlState();
        }

        /// <summary>
        /// 世界地名ビュー、世界時計、世界時差を更新する
        /// </summary>
        private void RefreshCityInfo()
        {
            City htCity = null;
            City wtCity = null;

            bool isConnected = false;
            // Only a ConnectingWatch counts as connected; a RegisteredWatch supplies cities while
            // isConnected stays false.
            if (Watch != null)
            {                
                if (Watch is ConnectingWatch)
                {
                    isConnected = true;
                    var con = Watch as ConnectingWatch;
                    htCity = con.HTCity;
                    wtCity = con.WTCity;
                }
                else if (Watch is RegisteredWatch)
                {
                    var reg = Watch as RegisteredWatch;
                    htCity = reg.HTCity;
                    wtCity = reg.WTCity;
                }
            }

            // Remembers whether the updater was running, stops it while the clocks are
            // re-registered, and restarts it only in that case, so a stopped updater stays
            // stopped.
            bool isClockUpdaterRunning = CardNavigation.IsClockUpdaterRunning;
            CardNavigation.StopClockUpdater();

            // Each info view is unregistered before it is registered again with its current city.
            CardNavigation.UnregisterClock (mHtInfoView);
            CardNavigation.UnregisterClock (mWtInfoView);

            // Both cities must be present; if either is missing, both views fall back to the two
            // fixed cities looked up by ID below, not just the missing one.
            if (htCity != null && wtCity != null)
            {
                mHtInfoView.SetCity(htCity);
                mWtInfoView.SetCity(wtCity);

                CardNavigation.RegisterClock(mHtInfoView, htCity);
                CardNavigation.RegisterClock(mWtInfoView, wtCity);
            }
            else
            {
                City htCityDefault = CityData.Instance.GetCity(281);
                City wtCityDefault = CityData.Instance.GetCity(202);

                mHtInfoView.SetCity(htCityDefault);
                mWtInfoView.SetCity(wtCityDefault);

                CardNavigation.RegisterClock(mHtInfoView, htCityDefault);
                CardNavigation.RegisterClock(mWtInfoView, wtCityDefault);
            }
            mHtInfoView.SetIsConnected(isConnected);
            mWtInfoView.SetIsConnected(isConnected);

            // 世界時刻切替ボタンの表示有効/無効を設定
            mSwapButton.IsVisible = isConnected;

            // When disconnected, the swap image becomes fully transparent, and the settings button
            // is hidden and lets input pass through.
            mSwapImage.Opacity = isConnected ? 1 : 0;
            mWorldtimeButton.IsVisible = isConnected;
            mWorldtimeButton.InputTransparent = !isConnected;

            if(isClockUpdaterRunning)
            {
                CardNavigation.StartClockUpdater();
            }
        }

        /// <summary>
        /// 世界時刻設定ボタンタップ時の処理
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">EventArgs</param>
		private void MWorldtimeButton_Clicked(object sender, EventArgs e)
		{
            City htCity = null;
            City wtCity = null;
            if (Watch != null)
            {
                if (Watch is ConnectingWatch)
                {
                    var con = Watch as ConnectingWatch;
                    htCity = con.HTCity;
                    wtCity = con.WTCity;
                }
                else if (Watch is RegisteredWatch)
                {
                    var reg = Watch as RegisteredWatch;
                    htCity = reg.HTCity;
                    wtCity = reg.WTCity;
                }
            }

            AdobeMobileAnalytics analytics = AdobeMobileAnalytics.Instance;
            // htCity and wtCity stay null when no watch is connected or registered, and the
            // tracking call is then skipped.
            if (htCity != null && wtCity != null)
            {
                analytics.ActionStartWorldTimeSetting(htCity.CityName, wtCity.CityName);
            }

            // Navigation happens only when no swap is in progress and the watch is connected; with
            // a registered-only watch the tap just records the analytics event.
            if (!IsInSwapCity)
            {
                // 時計と接続している場合には、世界時刻設定画面に遷移する
                if (Watch is ConnectingWatch)
                {
                    // The app model's China flag selects WorldtimePageAmap; otherwise the
                    // continent selection page is pushed together with a background view.
                    if (App.Model.IsChina)
                    {
                        WorldtimePageAmap amap = new DORRAVAN.WorldtimePageAmap();
						CardNavigation.Owner.Navigation.Push(amap, true, null, null, false);
                    }
                    else
                    {
                        WorldtimeContinentSelectPage nextPage = new WorldtimeContinentSelectPage();
                        CardNavigation.Owner.Navigation.Push(nextPage, AppModel.CreateBackgroundView(), true, null, null, false);
                    }
                }
            }
        }

        /// <summary>
        /// 世界時刻切替ボタンタップ時の処理
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">EventArgs</param>
		private async void MSwapButton_Clicked(object sender, EventArgs e)
		{
			City htCity = null;
			City wtCity = null;
			if (Watch != null)
			{
				if (Watch is ConnectingWatch)
				{
					var con = Watch as ConnectingWatch;
					htCity = con.HTCity;
					wtCity = con.WTCity;
				} 
				else if (Watch is RegisteredWatch)
				{
					var reg = Watch as RegisteredWatch;
					htCity = reg.HTCity;
					wtCity = reg.WTCity;
				}
			}

			AdobeMobileAnalytics analytics = AdobeMobileAnalytics.Instance;
			if (htCity != null && wtCity != null)
			{
				analytics.ActionStartWorldTimeSwitching(htCity.CityName, wtCity.CityName);
			}

			// 時計と接続している場合には、地名切替ボタンタップ後の処理を続ける
			var watch = mWatchProvider.GetWatch() as ConnectingWatch;
            // Only a connected watch continues; for a registered-only watch the tap just records
            // analytics.
            if (watch != null)
            {
                // 地名切替が無効な場合は警告を表示する
                if (!watch.EnabledSwapHTWTCity)
                {
                    // A watch that reports swapping as disabled gets an alert; otherwise the
                    // animation starts only if no swap is running and both cities were found.
                    await CardNavigation.Owner.DisplayAlert("", DORRAVAN.Resx.AppResources.city_swapping_is_not, DORRAVAN.Resx.AppResources.ok);
                }
                else if (!IsInSwapCity && htCity != null && wtCity != null)
                {
                    // 時計と接続中の場合には、都市切替ボタンタップ後の処理を続ける
                    ExecuteSwapHtWtAnimation();
                }
            }
        }

        /// <summary>
        /// 世界時刻設定送信ボタンタップ時の処理
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">EventArgs</param>
        private void MSendButton_Clicked(object sender, EventArgs e)
        {
			// Sending needs a connected watch; otherwise the tap does nothing.
			ConnectingWatch watch = Watch as ConnectingWatch;
			if (watch != null)
            {
                // ローディング表示
                mOverlay = new LoadingOverlay();
                // The overlay is kept in mOverlay so the write-response handler or
                // OnDisappearingStarted can hide it. The handler is subscribed before the write is
                // issued, so it is in place when the response comes.
                CardNavigation.Owner.Navigation.ShowOverlay(mOverlay);

                // 時計書き込み完了イベント通知の登録
				watch.OnWriteResponse += Watch_OnWriteResponse;

                // 都市切替データを書き込む
                watch.WriteSwapHTWTCity();

                // イベントトラッキング送信
                var analytics = AdobeMobileAnalytics.Instance;
				analytics.ActionStartBLECommunication(watch.ModelName, ReasonOfConnection.CfgUpload, "event108");
            }
        }

        /// <summary>
        /// 時計書き込み完了イベント通知時の処理
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">WriteResponseEventArgs</param>
		private void Watch_OnWriteResponse(object sender, WriteResponseEventArgs e)
		{
			// Responses for other write targets are ignored; only the swap write ends the send
			// flow and its subscription.
			if(e.Target == WatchConstants.GattTarget.SwapHTWTCity)
                {
                    // 書き込み完了イベントの通知を解除する
					ConnectingWatch con = Watch as ConnectingWatch;
					if (con != null)
					{
						con.OnWriteResponse -= Watch_OnWriteResponse;
					}

                    // ローディング表示非表示
                    if (mOverlay != null)
                    {
						bool isSucessed = (e.Result == SyraZo.WatchConstants.GattResult.Success);
						// The overlay runs the finish animation only after it has hidden itself.
						// The result flag is passed so the overlay can show success or failure. A
						// failed write runs the cancel animation instead.
						mOverlay.RequestHide(()=>
							{
								// The overlay is removed and its field cleared before the finish
								// or cancel animation starts, so a later disappearance finds no
								// overlay to hide.
								CardNavigation.Owner.Navigation.HideOverlay( mOverlay);
								mOverlay = null;
                                if (isSucessed)
                                {
                                    ExecuteSwapHtWtFinishAnimation();
                                }
                                else
                                {
                                    ExecuteSwapHtWtCancelAnimation();
                                }
							}, isSucessed);
                    }

                    // 送信結果のイベントトラッキング送信
					var analytics = AdobeMobileAnalytics.Instance;
					// A success records the watch's cities after the write under two named keys;
					// any other result records a failure.
					if (e.Result == WatchConstants.GattResult.Success)
                    {
						Dictionary<string, string> param = new Dictionary<string, string>();
						param.Add("after_ht_city", con.HTCity.CityName);
						param.Add("after_wt_city", con.WTCity.CityName);
						analytics.ActionSuccessBLECommunication(null, "event118");
						analytics.TrackState(AdobeTrackState.CommUploadSuccess, param);
                    }
                    else
                    {
                        analytics.ActionFailedBLECommunication();
                    }
                }
            }

        /// <summary>
        /// 世界時刻設定送信キャンセルボタンタップ時の処理
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">EventArgs</param>
        private void MCancelButton_Clicked(object sender, EventArgs e)
        {
            // Does nothing outside a swap; the sender and event arguments are not used, which lets
            // OnBackButtonPressed call it with nulls.
            if (IsInSwapCity)
            {
                ExecuteSwapHtWtCancelAnimation();
            }
        }

        /// <summary>
        /// アニメーション強制終了時の処理
        /// </summary>
        /// <param name="name">アニメーション名</param>
		public override void OnAnimationAborted(string name)
		{
			Log.Debug("", "HomeWorldtimeCardQXVQ6.OnAnimationAborted({0})", name);

			base.OnAnimationAborted(name);

            // 強制終了させられたアニメーション内で行った要素の入れ替え等を全て元に戻す
            if (name == mSwapAnimName || name == mSwapFinishAnimName)
            {
                // An aborted swap or end-of-swap animation leaves views half-moved, so everything
                // a swap changes is restored at once.
                RevertViewsAfterSwapAnimation();
            }
        }

        /// <summary>
        /// 世界時刻送信後の送信成功後のアニメーション処理
        /// </summary>
        private void ExecuteSwapHtWtFinishAnimation()
        {
            // Called after a successful write. The city views snap to their final swapped state,
            // then a 700 ms animation brings back the chrome, the send button position, the
            // caption and the watch position.
            Log.Debug("", "HomeWorldtimeCardQXVQ6.ExecuteSwapHtWtFinishAnimation()");

            // このCardItemがCurrentCardでなくなっている場合は、アニメーションを行わなくてよいと判断して終了する
            if (CardNavigation.CurrentCard != this)
            {
                // If another card became current meanwhile, the layout is restored without
                // animation.
                RevertViewsAfterSwapAnimation();
                return;
            }

            // アニメーション中毎回タップされると正常動作しなくなるので、入力を無効にする
            CardNavigation.Owner.IsUserInteractionEnable = false;

            // アニメーションの途中で表示位置を入れ替えたため、表示位置を元に戻す
            mWtInfoView.CityNameLabel.TranslationX = 0;
            // Translations return to 0, and each view now shows the other snapshot city: the left
            // view gets the former home city and the right view the former world city.
            mWtInfoView.CityNameLabel.TextColor = HomeWorldtimeCityInfoViewQXVQ6.WT_CITY_NAME_COLOR;
            mWtInfoView.DateView.TranslationX = 0;
            mWtInfoView.ClockView.TranslationX = 0;
            mWtInfoView.SetCity(mHtCityForSwap);

            mHtInfoView.CityNameLabel.TranslationX = 0;
            mHtInfoView.CityNameLabel.TextColor = HomeWorldtimeCityInfoViewQXVQ6.HT_CITY_NAME_COLOR;
            mHtInfoView.DateView.TranslationX = 0;
            mHtInfoView.ClockView.TranslationX = 0;
            mHtInfoView.SetCity(mWtCityForSwap);

            // Restores the world name's underline height, which the swap set to 0, and hides the
            // green line that stood in for it.
            mWtInfoView.CityNameLabel.LineHeight = HomeWorldtimeCityInfoViewQXVQ6.CITY_INFO_LINE_HEIGHT;
            mWTCityNameLayoutAnimLine.IsVisible = false;

            mWtInfoView.AnimateDisclosureIcon(1);

            // 下付きタブを再表示するために表示位置を戻す
            CardNavigationControlQXVQ6 navigation = CardNavigation as CardNavigationControlQXVQ6;
            // When the swap animation completed it moved the tab view down by the tab height; it
            // returns to 0 so the tab can fade back in.
            navigation.TabView.TranslationY = 0;

            // 世界時刻切替前の表示状態に戻すアニメーション内容を作成
            Animation animation = new Animation();
            // Total of 700 ms, so each 0 to 700/700 sub-animation spans the whole run.
            uint animDuration = 700;

            // 世界時刻送信ボタンを元の位置へ移動
            animation.Add(0, 700.0 / animDuration, new Animation((double y) =>
            {
                // Starts from the send button's current lift, minus its height after a full swap,
                // and eases back to 0, off screen again.
                mSendButton.TranslationY = y;
            }, mSendButton.TranslationY, 0, Easing.CubicOut, null));

            animation.Add(0, 700.0 / animDuration, new Animation((double opacity) =>
            {
                // 非表示にしていた領域を再表示
                foreach (View view in mFadedOutViews)
                {
                    // Math.Max keeps an already brighter view from dimming; for example, a view at
                    // opacity 0.6 stays at 0.6 until the tween passes 0.6.
                    view.Opacity = Math.Max(view.Opacity, opacity);
                }

                HomePageQXVQ6 homePage = CardNavigation.Owner as HomePageQXVQ6;
                // The cast expects the owner to be a HomePageQXVQ6; the header is shown again
                // because the swap hid it once its fade ended.
                homePage.TopHeader().Opacity = opacity;
                homePage.TopHeader().IsVisible = true;

                // フェードインしていた領域は非表示にする
                foreach (View view in mFadedInViews)
                {
                    // The mask, cancel button, message and footer image fade out as the chrome
                    // fades in.
                    view.Opacity = 1 - opacity;
                }

                CardNavigation.ChangeTabOpacity(opacity);
            }, 0, 1, null, null));

            // 世界地名のキャプションを元の位置に戻すアニメーションを定義
            animation.Add(0, 700.0 / animDuration, new Animation((double x) =>
            {
                mWtInfoView.Caption.TranslationX = x;
            }, mWtInfoView.Caption.TranslationX, 0, Easing.CubicOut, null));

            // Target for the watch's TranslationY; WatchOffset returns (0, 0), so the watch eases
            // back from the 40 it was lowered by.
            Point watchOffset = WatchOffset();

            // 時計を元の位置に戻すアニメーションを定義
            animation.Add(0, 700.0 / animDuration, new Animation((double y) =>
            {
                mWatchView.TranslationY = y;
            }, mWatchView.TranslationY, watchOffset.Y, Easing.CubicOut, null));

            // The name is stored so that an abort of this animation triggers
            // RevertViewsAfterSwapAnimation through OnAnimationAborted.
            mSwapFinishAnimName = CardNavigation.Owner.StartAnimation(animation, animDuration, null, () =>
            {
                mSwapFinishAnimName = null;
                // Clearing the lists ends IsInSwapCity, so the buttons and back key behave
                // normally again.
                mFadedInViews.Clear();
                mFadedOutViews.Clear();
                mTranslatedViews.Clear();

                // 時計の都市情報を更新
                ConnectingWatch watch = mWatchProvider.GetWatch() as ConnectingWatch;
                // The watch cities are applied only if a connected watch is still present when
                // the animation completes.
                if (watch != null)
                {
                    // Applies the watch's own cities to the watch view, re-registers the info
                    // views with them, and restarts the clock updater that was stopped when the
                    // swap began.
                    mWatchView.AdjustHomeCity(watch.HTCity);
                    mWatchView.AdjustWorldCity(watch.WTCity);

                    CardNavigation.RegisterClock(mHtInfoView, watch.HTCity);
                    CardNavigation.RegisterClock(mWtInfoView, watch.WTCity);
                    CardNavigation.StartClockUpdater();
                }

                // 世界時刻変更用の一時変数を初期化
                mHtCityForSwap = null;
                mWtCityForSwap = null;

                // Hides the swap-only controls and returns the mask to its off-screen starting
                // offset.
                mMaskView.IsVisible = false;
                mCancelButton.IsVisible = false;
                mMessageLabel.IsVisible = false;
                mMaskView.TranslationY = 0;

                // 入力を有効に戻す
                CardNavigation.Owner.IsUserInteractionEnable = true;
            }, 30);
        }

        /// <summary>
        /// 世界時刻送信キャンセル時アニメーション
        /// </summary>
        private void ExecuteSwapHtWtCancelAnimation()
        {
            // Used both for a failed write and for user cancellation. A screen capture is taken
            // first, so the layout can be reset underneath while the captured image fades out over
            // it.
            Log.Debug("", "HomeWorldtimeCardQXVQ6.ExecuteSwapHtWtCancelAnimation()");

            // このCardItemがCurrentCardでなくなっている場合は、アニメーションを行わずに表示を元に戻す
            if (CardNavigation.CurrentCard != this)
            {
                // If another card became current meanwhile, the layout is restored without
                // animation.
                RevertViewsAfterSwapAnimation();
                return;
            }

            // アニメーション中毎回タップされると正常動作しなくなるので、入力を無効にする
            CardNavigation.Owner.IsUserInteractionEnable = false;

            // キャンセルボタンキャプチャ画像を取得
            var task = DependencyService.Get<IDependencyUtils>().CaptureScreen("worldtime_cencel.png");
            // The capture is awaited on a background task, and all view changes go back to the
            // main thread through BeginInvokeOnMainThread.
            Task.Run(async () =>
            {
                // キャプチャ画像の取得時間を計測
                Stopwatch sw = new Stopwatch();
                sw.Start();
                await task;

                Device.BeginInvokeOnMainThread(() =>
                {
                    string imagePath = task.Result;

                    // A null path means no capture was obtained, which falls through to the plain
                    // revert below.
                    if (imagePath != null)
                    {
                        // キャプチャ画像の取得にかかった時間をアニメーション時間から差し引く
                        sw.Stop();
                        // The capture time, capped at 700 ms, is taken off a 1700 ms budget: for
                        // example, 250 ms elapsed gives a 1450 ms animation, and 700 ms or more
                        // gives 1000 ms.
                        uint btnCapTimeMs = Math.Min((uint)sw.ElapsedMilliseconds, 700u);
                        uint animDurationMs = 1700u - btnCapTimeMs;

                        HomePageQXVQ6 homePage = CardNavigation.Owner as HomePageQXVQ6;
                        Animation animation = new Animation();

                        // The capture is shown fully opaque on top before anything underneath
                        // changes.
                        mCancelView.Opacity = 1;
                        mCancelView.Source = imagePath;                        
                        mCancelView.IsVisible = true;

                        // Only the first callback does work: it resets the whole layout in one
                        // frame while the capture covers it.
                        bool first = true;

                        AnimUtils.AddAnimation(animation, (v) =>
                        {
                            // 画面表示１フレーム目
                            if (first)
                            {
                                first = false;
                                ConnectingWatch con = mWatchProvider.GetWatch() as ConnectingWatch;
                                // The reset and the re-registration with the watch's cities run
                                // only while a connected watch is present.
                                if (con != null)
                                {
                                    // 地名表示系を全て標準の地名ビューのものに切り替えた表示状態にする
                                    // 標準の地名から世界地名への切替えは元に戻す
                                    mWtInfoView.CityNameLabel.TranslationX = 0;
                                    // Same resets as RevertViewsAfterSwapAnimation, except that
                                    // the info views keep the cities they show and the header and
                                    // title image are left to the fade below.
                                    mWtInfoView.CityNameLabel.TextColor = HomeWorldtimeCityInfoViewQXVQ6.WT_CITY_NAME_COLOR;
                                    mWtInfoView.DateView.TranslationX = 0;
                                    mWtInfoView.ClockView.TranslationX = 0;

                                    // 世界地名から標準の地名への切替え
                                    mHtInfoView.CityNameLabel.TranslationX = 0;
                                    mHtInfoView.CityNameLabel.TextColor = HomeWorldtimeCityInfoViewQXVQ6.HT_CITY_NAME_COLOR;
                                    mHtInfoView.DateView.TranslationX = 0;
                                    mHtInfoView.ClockView.TranslationX = 0;

                                    mWtInfoView.CityNameLabel.LineHeight = HomeWorldtimeCityInfoViewQXVQ6.CITY_INFO_LINE_HEIGHT;
                                    mWTCityNameLayoutAnimLine.IsVisible = false;
                                    mWtInfoView.AnimateDisclosureIcon(1);

                                    // 送信ボタンは画面下領域に戻す
                                    mSendButton.TranslationY = 0;

                                    // ヘッダーとタイトル画像以外のフェードアウトしていたコンポーネントを表示状態に戻す
                                    foreach (View view in mFadedOutViews)
                                    {
                                        // The header and title image keep their faded opacity
                                        // here; the second sub-animation brings them back together
                                        // with the fade of the capture.
                                        if (view != homePage.TopHeader() && view != homePage.TitleImage)
                                        {
                                            view.Opacity = 1;
                                        }
                                    }

                                    foreach (View view in mFadedInViews)
                                    {
                                        view.Opacity = 0;
                                    }

                                    mWtInfoView.Caption.TranslationX = 0;
                                    Point watchOffset = WatchOffset();
                                    mWatchView.TranslationY = watchOffset.Y;

                                    // Clearing the lists ends IsInSwapCity before the capture has
                                    // faded.
                                    mFadedInViews.Clear();
                                    mFadedOutViews.Clear();
                                    mTranslatedViews.Clear();

                                    // アニメーション中に無視されていたモデルのデータを設定する 
                                    mWatchView.AdjustHomeCity(con.HTCity);
                                    // The watch's current cities are applied because the watch
                                    // view may have been given the snapshots crosswise when the
                                    // hand sweep finished.
                                    mWatchView.AdjustWorldCity(con.WTCity);
                                    CardNavigation.RegisterClock(mHtInfoView, con.HTCity);
                                    CardNavigation.RegisterClock(mWtInfoView, con.WTCity);
                                    CardNavigation.StartClockUpdater();

                                    // 世界時刻変更用の一時変数を初期化
                                    mHtCityForSwap = null;
                                    mWtCityForSwap = null;

                                    // 暗幕、キャンセルボタン、メッセージを非表示にする
                                    mMaskView.IsVisible = false;
                                    mCancelButton.IsVisible = false;
                                    mMessageLabel.IsVisible = false;
                                    mMaskView.TranslationY = 0;
                                }
                            }
                        }, animDurationMs, 200, 100, 0, 1, Easing.Linear);

                        CardNavigationControlQXVQ6 navigation = CardNavigation as CardNavigationControlQXVQ6;
                        // The tab view returns to its resting offset before the fade, so the tab
                        // reappears in place.
                        navigation.TabView.TranslationY = 0;

                        // キャプチャ画像をフェードアウトさせ、ヘッダーとタブを再表示する
                        AnimUtils.AddAnimation(animation, (v) =>
                        {
                            // The header, title image and tab opacities move opposite to the
                            // opacity of the capture image.
                            homePage.TopHeader().Opacity = 1 - v;
                            homePage.TopHeader().IsVisible = true;
                            homePage.TitleImage.Opacity = 1 - v;
                            mCancelView.Opacity = v;
                            CardNavigation.ChangeTabOpacity(1 - v);
                        }, animDurationMs, PAGE_ANIM_DURATION - btnCapTimeMs, 700, 1, 0, Easing.Linear);

                        // Stored in mSwapFinishAnimName, so an abort of the cancel animation also
                        // reverts the views.
                        mSwapFinishAnimName = CardNavigation.Owner.StartAnimation(animation, animDurationMs, null, () =>
                        {
                            mSwapFinishAnimName = null;
                            // On completion the capture image is released and hidden, and input is
                            // enabled again.
                            mCancelView.Source = null;

                            // 入力を再開する
                            CardNavigation.Owner.IsUserInteractionEnable = true;
                            mCancelView.IsVisible = false;
                        }, 20);
                    }
                    else
                    {
                        // キャプチャ画像を取得できなかった場合は、アニメーションなしで表示を元に戻す
                        RevertViewsAfterSwapAnimation();
                        // Without a capture the views are reverted directly, and input, which was
                        // disabled above, is enabled again here.
                        CardNavigation.Owner.IsUserInteractionEnable = true;
                    }
                });
            });
        }

        /// <summary>
        /// 世界時刻切替演出を開始します
        /// </summary>
        private void ExecuteSwapHtWtAnimation()
        {
            // Runs the 6700 ms swap: the chrome fades, the watch drops, the city names, dates and
            // clocks cross over, the hands sweep to the other city's time and flash, and the send
            // button rises. Nothing is written to the watch yet; the send button does that.
            Log.Debug("", "HomeWorldtimeCardQXVQ6.ExecuteSwapHtWtAnimation()");

            WatchView watchView = mWatchView as WatchView;

            // アニメーション中毎回タップされると正常動作しなくなるので、入力を無効にする
            CardNavigation.Owner.IsUserInteractionEnable = false;

            // 暗幕、「世界時刻設定送信キャンセル」ボタン、指示文を表示状態に設定
            mMaskView.IsVisible = true;
            mCancelButton.IsVisible = true;
            mMessageLabel.IsVisible = true;
            // The mask, laid out one screen below, is moved up by its height to cover the card.
            mMaskView.TranslationY = -mMaskView.Height;

            // 時計の更新を停止し、地名ビューの登録を解除する
            CardNavigation.StopClockUpdater();
            // The updater is stopped and the info views unregistered, so only the animation drives
            // them and the hands until the swap ends; each ending path registers them again.
            CardNavigation.UnregisterClock(mHtInfoView);
            CardNavigation.UnregisterClock(mWtInfoView);

            HomePageQXVQ6 homePage = CardNavigation.Owner as HomePageQXVQ6;
            // Filling mFadedInViews below turns IsInSwapCity on; the finish, cancel and revert
            // paths walk the faded-out and faded-in lists to restore opacities.
            mFadedOutViews.Clear();
            mFadedOutViews.Add(homePage.TopHeader()); // ヘッダー
            mFadedOutViews.Add(mSwapButton);          // 都市切替ボタン
            mFadedOutViews.Add(mSwapImage);           // 都市切替ボタンのイメージ
            mFadedOutViews.Add(mWtInfoView.DisclosureIcon); // 世界時刻設定ボタン
            mFadedOutViews.Add(homePage.TitleImage);  // タイトル画像

            // The background view is cast to its QXVQ6 type to reach the footer image shown during
            // the swap.
            BackgroundViewQXVQ6 bgView = homePage.BackgroundView as BackgroundViewQXVQ6;
            mFadedInViews.Clear();
            mFadedInViews.Add(mMaskView);
            mFadedInViews.Add(mCancelButton);
            mFadedInViews.Add(mMessageLabel);
            mFadedInViews.Add(bgView.FooterForHtWtSwap); // 地名入れ替え時に下部に表示される画像

            mTranslatedViews.Clear();
            mTranslatedViews.Add(mHtInfoView.CityNameLabel);
            mTranslatedViews.Add(mHtInfoView.DateView);
            mTranslatedViews.Add(mHtInfoView.ClockView);
            mTranslatedViews.Add(mWtInfoView.CityNameLabel);
            mTranslatedViews.Add(mWtInfoView.DateView);
            mTranslatedViews.Add(mWtInfoView.ClockView);
            mTranslatedViews.Add(mWtInfoView.Caption);
            mTranslatedViews.Add(mSendButton);

            // Every Add bound below is milliseconds divided by 6700; for example, 700 to 1600 ms
            // becomes about 0.104 to 0.239 of the run.
            uint animDuration = 6700;

            Animation animation = new Animation();

            // The city snapshots feed the hand sweep, the watch cities set after it, and the later
            // finish or revert. The cast relies on the watch being a ConnectingWatch, which the
            // click handler checked.
            mWtCityForSwap = (Watch as ConnectingWatch).WTCity.Clone;
            mHtCityForSwap = (Watch as ConnectingWatch).HTCity.Clone;

            // ヘッダー、切替イメージ、タブをフェードアウトし、暗幕と下部画像をフェードインさせる
            animation.Add(0.0 / animDuration, 1000.0 / animDuration, new Animation((double o) =>
            {
                // The tween runs from 1 to 0 over the first 1000 ms, so the header, swap image and
                // tabs fade out while the mask and footer fade in; the header is then made
                // invisible.
                homePage.TopHeader().Opacity = o;
                mSwapImage.Opacity = o;

                mMaskView.Opacity = 1 - o;

                CardNavigation.ChangeTabOpacity(o);
                bgView.FooterForHtWtSwap.Opacity = 1 - o;
            }, 1, 0, Easing.Linear, () =>
            {
                homePage.TopHeader().IsVisible = false;
            }));

            // The watch is lowered by 40 between 700 and 1600 ms.
            double y = 40;

            // 時計表示欄を下げる
            animation.Add(700.0 / animDuration, 1600.0 / animDuration, new Animation((double value) =>
            {
                watchView.TranslationY = value;
            }, 0, y, Easing.CubicOut, null));

            // キャンセルボタンとメッセージをフェードインさせる
            mCancelButton.Opacity = 0;
            mMessageLabel.Opacity = 0;
            animation.Add(700.0 / animDuration, 1600.0 / animDuration, new Animation((double o) =>
            {
                mCancelButton.Opacity = o;
                mMessageLabel.Opacity = o;
            }, 0, 1, Easing.Linear, () =>
            {
                mCancelButton.Opacity = 1;
                mMessageLabel.Opacity = 1;
            }));

            mWTCityNameLayoutAnimLine.IsVisible = false;

            // Bounds of the first line view under each city name; for the world name they are
            // converted to card coordinates by adding the positions of the info view and the
            // label.
            Rectangle watchInfoCityNameLineRect = mWtInfoView.CityNameLabel.GetLineView(0).Bounds;
            Rectangle mainInfoCityNameLineRect = mHtInfoView.CityNameLabel.GetLineView(0).Bounds;
            watchInfoCityNameLineRect.X += mWtInfoView.X + mWtInfoView.CityNameLabel.X;
            watchInfoCityNameLineRect.Y += mWtInfoView.Y + mWtInfoView.CityNameLabel.Y;

            // The green line's holder gets absolute bounds: the world view's x, the underline's y
            // and height, and the info-area width.
            Rectangle subCityInfoBounds = new Rectangle(mWtInfoView.X, watchInfoCityNameLineRect.Y, HomeWorldtimeCityInfoViewQXVQ6.INFO_AREA_WIDTH, watchInfoCityNameLineRect.Height);
            AbsoluteLayout.SetLayoutFlags(mWTCityNameLayoutAnimLine, Xamarin.Forms.AbsoluteLayoutFlags.None);
            AbsoluteLayout.SetLayoutBounds(mWTCityNameLayoutAnimLine, subCityInfoBounds);

            double wtLayoutAnimLineX = watchInfoCityNameLineRect.X;
            // TranslationX shifts the holder to the underline's x. The inner line is pushed left
            // by the area width minus the underline width, so only an underline-wide piece shows
            // inside the clip.
            mWTCityNameLayoutAnimLine.TranslationX = watchInfoCityNameLineRect.X;
            double wtAnimLineX = watchInfoCityNameLineRect.Width - HomeWorldtimeCityInfoViewQXVQ6.INFO_AREA_WIDTH;
            mWTCityNameAnimLine.TranslationX = wtAnimLineX;

            // 世界時刻設定アイコンを消すアニメーション
            animation.Add(700.0 / animDuration, 1600.0 / animDuration, new Animation((double opacity) =>
            {
                // As the disclosure icon fades, the real underline collapses to LineHeight 0, and
                // the green line is shown in its place at the end.
                mWtInfoView.AnimateDisclosureIcon(1 - opacity);
            }, 0, 1, Easing.CubicOut, () =>
            {
                mWTCityNameLayoutAnimLine.IsVisible = true;
                mWtInfoView.CityNameLabel.LineHeight = 0;
            }));

            // 地名を左右入れ替えるアニメーション
            double dx = mHtInfoView.X - mWtInfoView.X;
            // dx is the distance between the two views' x positions, for example 187.5 on a
            // 375-wide card; the names move by dx in opposite directions, so each lands in the
            // other's slot.
            animation.Add(2000.0 / animDuration, 2700.0 / animDuration,
                        new Animation((double x) =>
                        {
                            mWtInfoView.CityNameLabel.TranslationX = x;
                            mHtInfoView.CityNameLabel.TranslationX = -x;
            }, 0, dx, Easing.CubicOut, () =>
            {
                mWtInfoView.CityNameLabel.TranslationX = dx;
                mHtInfoView.CityNameLabel.TranslationX = -dx;
            }));

            // Half the width difference between the world and home underlines.
            double dxLine = (watchInfoCityNameLineRect.Width - mainInfoCityNameLineRect.Width) / 2;

            // 世界地名の下線の移動アニメーション
            animation.Add(2000.0 / animDuration, 2700.0 / animDuration,
                        new Animation((double x) =>
                        {
                            // The holder shifts by x while the inner line shifts back by 2x, so
                            // the visible piece narrows as it moves. For example, underlines 120
                            // and 80 wide give dxLine 20, and the line ends 80 wide with its left
                            // edge 20 further right and its centre unchanged.
                            mWTCityNameLayoutAnimLine.TranslationX = wtLayoutAnimLineX + x;
                            mWTCityNameAnimLine.TranslationX = wtAnimLineX - x * 2;
            }, 0, dxLine, Easing.CubicOut, () =>
            {
                mWTCityNameLayoutAnimLine.TranslationX = wtLayoutAnimLineX + dxLine;
                mWTCityNameAnimLine.TranslationX = wtAnimLineX - dxLine * 2;
            }));

            // 日付と時刻を左右入れ替えるアニメーション
            animation.Add(2200.0 / animDuration, 2900.0 / animDuration,
                        new Animation((double x) =>
                        {
                            // Dates and clocks cross over the same distance, starting 200 ms after
                            // the names.
                            mWtInfoView.DateView.TranslationX = x;
                            mWtInfoView.ClockView.TranslationX = x;

                            mHtInfoView.DateView.TranslationX = -x;
                            mHtInfoView.ClockView.TranslationX = -x;
            }, 0, dx, Easing.CubicOut, () =>
            {
                mWtInfoView.DateView.TranslationX = dx;
                mWtInfoView.ClockView.TranslationX = dx;

                mHtInfoView.DateView.TranslationX = -dx;
                mHtInfoView.ClockView.TranslationX = -dx;
            }));

            // Times of day as seconds since midnight; for example, 10:00:00 gives 36000.
            DateTime htTime = mHtCityForSwap.CityTimeInfo.DateTime;
            DateTime wtTime = mWtCityForSwap.CityTimeInfo.DateTime;

            int htSeconds = htTime.Hour * 60 * 60 + htTime.Minute * 60 + htTime.Second;
            int wtSeconds = wtTime.Hour * 60 * 60 + wtTime.Minute * 60 + wtTime.Second;

            // Forward distance from one time of day to the other, wrapped into 0..86399. For
            // example, home 36000 and world 3600 give 3600 - 36000 + 86400 = 54000 for the home
            // hands and 32400 for the world hands, so each set only moves forward.
            int htMovingSeconds = wtSeconds - htSeconds;
            if (htMovingSeconds < 0)
            {
                htMovingSeconds += (24 * 60 * 60);
            }
            int wtMovingSeconds = htSeconds - wtSeconds;
            if (wtMovingSeconds < 0)
            {
                wtMovingSeconds += (24 * 60 * 60);
            }

            // 進行状況に応じて時計の針を進めていく
            HandType hourHand = watchView.Is24HourClock ? HandType.WorldTimeHour24 : HandType.WorldTimeHour12;
            // From 3700 to 4700 ms the tween value 0..1 advances both sets of hands; at 1, the
            // home time is (36000 + 54000) mod 86400 = 3600, the world time's starting value.
            animation.Add(3700.0 / animDuration, 4700.0 / animDuration, new Animation((double value) =>
            {
                double ht = (htSeconds + htMovingSeconds * value) % (24 * 60 * 60);
                // The home hands get 6 per minute and 30 per hour, so 60 minutes and 12 hours each
                // span 360. The world hands get whole minute and hour counts instead, using the
                // 24-hour or 12-hour hand chosen above.
                double htMin = ht / 60 % 60 * 6;
                double htHour = ht / 60 / 60 * 30;
                watchView.AdjustHand(HandType.HomeTimeMinute, htMin);
                watchView.AdjustHand(HandType.HomeTimeHour12, htHour);

                double wt = (wtSeconds + wtMovingSeconds * value) % (24 * 60 * 60);
                double wtMin = Math.Floor(wt / 60 % 60);
                double wtHour = Math.Floor(wt / 60 / 60);
                watchView.AdjustHand(HandType.WorldTimeMinute, wtMin);
                watchView.AdjustHand(hourHand, wtHour);
            }, 0, 1, Easing.CubicInOut, () =>
            {
                // 切替アニメーションの終了時に、時計に切替後の都市を反映しておく
                watchView.AdjustHomeCity(mWtCityForSwap);
                // After the sweep the watch view's cities are set crosswise from the snapshots, to
                // match the swapped hands.
                watchView.AdjustWorldCity(mHtCityForSwap);
            }));

            // 時計の針と文字盤の反転表示アニメーションを定義
            animation.Add(5000.0 / animDuration, 5600.0 / animDuration, new Animation((double value) =>
            {
                // The tween runs 0..2, and 1 - |value - 1| turns it into a 0 to 1 to 0 triangle,
                // so the hands and face flash once and end at 0; for example, values 0.5 and 1.5
                // both give 0.5.
                double val = 1 - Math.Abs(value - 1);
                watchView.FlashHands(val);
                watchView.FlashFace(val);
            }, 0, 2, Easing.Linear, () =>
            {
                watchView.FlashHands(0);
                watchView.FlashFace(0);
            }));

            // 送信ボタンを画面下から表示領域へ移動させる
            animation.Add(6000.0 / animDuration, 6700.0 / animDuration,
                        new Animation((double translationY) =>
                        {
                            // Lifts the send button by its height from its off-screen layout
                            // position, bringing it fully on screen.
                            mSendButton.TranslationY = translationY;
                        }, 0, -mSendButton.Height, Easing.CubicOut, null));

            // リビング地名から世界地名へ切替えアニメーションを行う
            mSwapAnimName = CardNavigation.Owner.StartAnimation(animation, animDuration, null, () =>
            {
                CardNavigationControlQXVQ6 navigation = CardNavigation as CardNavigationControlQXVQ6;
                // After the run the tab view is pushed down by the tab height, out of sight; input
                // returns while the swap stays in progress, waiting for send or cancel.
                navigation.TabView.TranslationY = CardNavigationControl.TAB_HEIGHT;

                // 入力を有効に戻す
                mSwapAnimName = null;
                CardNavigation.Owner.IsUserInteractionEnable = true;
            }, 30);
        }

        /// <summary>
        /// アニメーションで変更した表示領域を全て元に戻す
        /// </summary>
		private void RevertViewsAfterSwapAnimation()
		{
			// Undoes every change a swap makes, whatever stage it reached. The info views get the
			// snapshot cities back in their original slots, and opacities and translations are
			// reset. The lists are cleared, and the clocks are re-registered when a connected
			// watch is present.
			Log.Debug("", "HomeWorldtimeCardQXVQ6.RevertViewsAfterSwapAnimation()");

            // 世界時刻切替の処理中に変更した表示状態を元に戻す
            mWtInfoView.CityNameLabel.TranslationX = 0;
            mWtInfoView.CityNameLabel.TextColor = HomeWorldtimeCityInfoViewQXVQ6.WT_CITY_NAME_COLOR;
            mWtInfoView.DateView.TranslationX = 0;
            mWtInfoView.ClockView.TranslationX = 0;
            mWtInfoView.SetCity(mWtCityForSwap);

            mHtInfoView.CityNameLabel.TranslationX = 0;
            mHtInfoView.CityNameLabel.TextColor = HomeWorldtimeCityInfoViewQXVQ6.HT_CITY_NAME_COLOR;
            mHtInfoView.DateView.TranslationX = 0;
            mHtInfoView.ClockView.TranslationX = 0;
            mHtInfoView.SetCity(mHtCityForSwap);

            mWtInfoView.CityNameLabel.LineHeight = HomeWorldtimeCityInfoViewQXVQ6.CITY_INFO_LINE_HEIGHT;
            mWTCityNameLayoutAnimLine.IsVisible = false;

            mWtInfoView.AnimateDisclosureIcon(1);

            mSendButton.TranslationY = 0;

            // Faded-out views return to full opacity and faded-in ones to 0, so the chrome
            // reappears and the mask, cancel button, message and footer disappear.
            foreach (View view in mFadedOutViews)
            {
                view.Opacity = 1;
            }

			HomePageQXVQ6 homePage = CardNavigation.Owner as HomePageQXVQ6;
            homePage.TopHeader().Opacity = 1;
            homePage.TopHeader().IsVisible = true;

            foreach (View view in mFadedInViews)
            {
                view.Opacity = 0;
            }

            // 時計の反転表示を元に戻す
            WatchView watchView = mWatchView;
            // Clears any flash left by an abort during the flash phase.
            watchView.FlashHands(0);
            watchView.FlashFace(0);

            CardNavigationControlQXVQ6 navigation = CardNavigation as CardNavigationControlQXVQ6;
            navigation.TabView.TranslationY = 0;

            CardNavigation.ChangeTabOpacity(1);
            mWtInfoView.Caption.TranslationX = 0;

            Point watchOffset = WatchOffset();
            mWatchView.TranslationY = watchOffset.Y;
            watchView.TranslationY = watchOffset.Y;

            // Clearing the lists ends IsInSwapCity.
            mFadedInViews.Clear();
            mFadedOutViews.Clear();
            mTranslatedViews.Clear();

            // 時計の都市情報を更新
            ConnectingWatch watch = mWatchProvider.GetWatch() as ConnectingWatch;
            if (watch != null)
            {
                mWatchView.AdjustHomeCity(watch.HTCity);
                mWatchView.AdjustWorldCity(watch.WTCity);

                CardNavigation.RegisterClock(mHtInfoView, watch.HTCity);
                CardNavigation.RegisterClock(mWtInfoView, watch.WTCity);
                CardNavigation.StartClockUpdater();
            }

            // 世界時刻変更用の一時変数を初期化
            mHtCityForSwap = null;
            mWtCityForSwap = null;

            mMaskView.IsVisible = false;
            mCancelButton.IsVisible = false;
            mMessageLabel.IsVisible = false;
            mMaskView.TranslationY = 0;

            // Forgets the end-of-swap animation name and releases the capture image used by the
            // cancel animation.
            mSwapFinishAnimName = null;

            mCancelView.Source = null;
            mCancelView.IsVisible = false;
        }

        /// <summary>
        /// 地名ビューと切替イメージを遅れてフェードインさせるアニメーションを追加
        /// </summary>
        /// <param name="animations">アニメーション</param>
        /// <param name="duration">アニメーション時間</param>
        public void AddWatchAnimations(Animation animations, uint duration)
        {
            // Zeroes the opacities now, then fades them in from 2300 to 3000 ms of the caller's
            // duration; for example, a duration of 5000 maps to 0.46 to 0.6, and a duration below
            // 3000 would put the end bound past 1.
            mWtInfoView.Opacity = 0;
            mHtInfoView.Opacity = 0;
            mSwapImage.Opacity = 0;

            animations.Add(2300.0 / duration, 3000.0 / duration, new Animation((double o) =>
            {
                mWtInfoView.Opacity = o;
                mHtInfoView.Opacity = o;
                mSwapImage.Opacity = o;
            }, 0, 1, Easing.Linear, () =>
            {
                mWtInfoView.Opacity = 1;
                mHtInfoView.Opacity = 1;
                mSwapImage.Opacity = 1;
            }));
        }

        /// <summary>
        /// Returns (0, 0) in every case: the resting TranslationY to which the finish, cancel and
        /// revert paths return the watch.
        /// </summary>
        private Point WatchOffset()
        {
            return new Point(0, 0);
        }

        /// <summary>
        /// 接続状態に応じた不透明度を設定する
        /// </summary>
        /// <param name="aControl"></param>
        /// <param name="isConnected"></param>
        private void SetControlStateConnected(View aControl, bool isConnected)
        {
            // When the stored state is not a WorldTimeControlState, the cast gives null and
            // nothing changes; InitContent registers one only for the views passed to
            // AddControlState.
            WorldTimeControlState state = ControlState[aControl] as WorldTimeControlState;
            if (state != null)
            {
                state.IsConnected = isConnected;
            }
        }

        /// <summary>
        /// 接続状態と有効状態に応じて不透明度を設定するコントロール状態
        /// </summary> 
        private sealed class WorldTimeControlState : CardUIControlState
        {
            /// <summary>
            /// Treated as connected until SetControlStateConnected says otherwise.
            /// </summary>
            public bool IsConnected = true;

            public WorldTimeControlState(View aControl) : base(aControl)
            {
            }

            /// <summary>
            /// 最大不透明度
            /// </summary>
            public override double MaxOpacity
            {
                get
                {
                    // Four cases: connected and enabled gives 1, connected and disabled 0.2,
                    // disconnected and enabled 0.3, and disconnected and disabled 0.2.
                    double opacity = 0;
                    if (IsConnected)
                    {
                        opacity = IsEnabledState ? 1 : 0.2;
                    }
                    else
                    {
                        opacity = IsEnabledState ?  0.3 : 0.2;
                    }
                    return opacity;
                }
            }

            /// <summary>
            /// 有効状態
            /// </summary>
            public override bool IsEnabledState
            {
                get
                {
                    // The enabled state is the base control state's IsEnabled.
                    return IsEnabled;
                }
            }
        }
	}
}
