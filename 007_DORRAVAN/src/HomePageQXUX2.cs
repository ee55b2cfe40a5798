/*
 * Home page for the watch app. It builds four cards (world time, time/place, utility, guide) under
 * a bottom tab view and a custom top header that shows connection state, battery level and two
 * buttons. On appearing, it subscribes to the QXGV1 library's home-menu and unknown-data events,
 * refreshes the header, and either runs a queued appearing animation or starts the card clock
 * updater. On disappearing, it removes those events and the header button handlers, so the two
 * steps must stay paired. UpdateData asks for the registered time/place points, and
 * OnHomeMenuOnTPResults stores the answer in LastTimePlaceData and refreshes the time/place card
 * on the main thread.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.Runtime.CompilerServices;
using System.Text;
using System.Threading.Tasks;
using GallaVio;
using GallaVio.GarreZo;
using Xamarin.Forms;
using SyraZo;
using BraroVex;
using System.Linq;
using GallaVio.GarreZo.Native;
using AdobeAnalytics;
using static BraroVex.DordarioContentPage;

namespace DORRAVAN
{
	/// <summary>
	/// Home画面（StepTrackerテーマ）.
	/// </summary>
	internal class HomePageQXUX2 : HomePage
	{
		static readonly CultureInfo CULTUREINFO_US = new CultureInfo("en-US");

		/// <summary>
		/// タブビュー.
		/// </summary>
		CardNavigationTabViewQXUX2 mTabView;

		/// <summary>
		/// タイムプレースカード.
		/// </summary>
		HomeTimePlaceCardQXUX2 mTimePlaceCard;

		/// <summary>
		/// ユーティリティカード.
		/// </summary>
		HomeUtilityCardQXUX2 mUtilityCard;

        /// <summary>
        /// マルチタイムカード
        /// </summary>
        HomeWorldtimeCardQXUX2 mWorldtimeCard;

		/// <summary>
		/// ガイドカード.
		/// </summary>
		HomeGuideCardQXUX2 mGuideCard;


		/// <summary>
		/// Topヘッダ（connected）.
		/// </summary>
		HomeTopConnectedHeader mHomeTopConnectedHeader;

		/// <summary>
		/// Holds the latest time/place answer. UnknownCount stays -1 until OnHomeMenuOnTPResults
		/// stores the first count.
		/// </summary>
		public class TimePlaceData
		{
			public List<TpPointData> tpPointDataList;
			public int UnknownCount = -1;
			public bool IsUnknownDataFixAsked = false;
		}

		/// <summary>
		/// Created once with the page and never replaced here. OnHomeMenuOnTPResults only rewrites
		/// its fields.
		/// </summary>
		public TimePlaceData LastTimePlaceData { get; private set; } = new TimePlaceData();

		/// <summary>
		/// 設定ボタンクリックイベントハンドラ.
		/// </summary>
		EventHandler mSettingsNavigationHandler;


		/// <summary>
		/// [STEPTRACKER機能拡張]追加.
		/// STEP REMINDOR 超過量オーバレイ
		/// </summary>
		private StepreminderOverlayQXUX2 mStepreminderOverlayQXUX2;
		/// <summary>
		/// リクエスト接続オーバーレイ
		/// </summary>
		private BtOnGuidanceOverlay mRequestConnectionOverlay;




		//[ux2]
		/// <summary>
		/// TodayヒントView
		/// </summary>
		private DordarioHintBase mHintBaseView;
		/// <summary>
		/// Todayアニメーション time.
		/// </summary>
		private const uint TODAY_HINT_ANIM_DURATION = 300;
		/// <summary>
		/// Todayヒント画像
		/// </summary>
		private DordarioImage mHintImage;
		/// <summary>
		/// Todayアニメーション名anim name.
		/// </summary>
		private string mTodayAnimName;
		/// <summary>
		/// Bluetooth OFFポップアップ表示フラグ.
		/// </summary>
		private bool mIsShowBtOffOverlay;

		/// <summary>
		/// ClockIndexの中に都市が一つでもあるとtrue、すべて地方ならfalse
		/// </summary>
		private bool mIsChina;

		/// <summary>
		/// 最後に表示していたCard.
		/// </summary>
		private int mLastCardIndex = -1;

		/// <summary>
		/// WatchSettingForExerciseData.
		/// </summary>
		private WatchSettingForExerciseData mWatchSettingForExerciseData;

		/// <summary>
		/// 地域とその地域のタイムゾーン・夏時間に関連する情報を管理するクラス
		/// </summary>
		private readonly LocationManager mLocationManager = LocationManager.Instance;

		/// <summary>
		/// QXGV1.
		/// </summary>
		private GallaVio.GarreZo.QXGV1 mExtGV1Library = GallaVio.GarreZo.QXGV1.Instance;

		/// <summary>
		/// [STEPTRACKER機能拡張]追加
		/// AppDelegateにてAPPを起動した場合からのHomePage初回表示判断用フラグ.
		/// <c>true</c> notification経由. <c>false</c> 直接起動.
		/// </summary>
		/// <value><c>true</c> notification経由. <c>false</c> 直接起動.</value>
        private bool mIsFirstTime = true;

        private bool mIsVisiblePageContent;

        /// <summary>
        /// Set false by UpdateData before the request and true by OnHomeMenuOnTPResults or
        /// OnDisappearingStarted. Either of those ends UpdateData's polling loop.
        /// </summary>
        private bool IsExecHomeMenuOnTPCompleted { get; set; }

        protected override string ScreenNameForAnalytics 
		{
			get { return DORRAVAN.Resx.ScreenNameResources.sr_dorravan_home; } 
		}

		/// <summary>
		/// No named background image is used. The constructor assigns a BackgroundViewQXUX2
		/// instance instead.
		/// </summary>
		protected override string BackgroundSourceName 
		{
			get 
			{ 
				return null; 
			}
		}

		public override bool IsVisiblePageContent
		{
			get { return mIsVisiblePageContent; }
			// Also pushes the value to CardNavigation.IsVisibleCardContent, so the card content
			// follows the page's visibility.
			set
			{
				mIsVisiblePageContent = value;
				CardNavigation.IsVisibleCardContent = value;
			}
		}

		//[1.5 STEPTRACKER機能拡張追加
		/// <value>The get time connect popup message.</value>
		protected override string GetTimeConnectPopupMessage
		{
			get
			{
				// Starts with the time-adjusted text. The point-memory text is appended on a new
				// line only when IsSetLocationInfo returns true.
				var message = new StringBuilder(Resx.AppResources.the_watch_time_has_been_adjusted);
				var completedResult = DependencyService.Get<IDependencyUtils>().IsSetLocationInfo();

				if(completedResult)
				{
					message.AppendLine();
					message.Append(Resx.AppResources.point_memory_performed);
				}
				return message.ToString();
			}
		}

        /// <summary>
        /// Declared async void, so callers such as HandleOnUnknownDataResults continue at once and
        /// never wait for the answer.
        /// </summary>
        public async void UpdateData()
        {
            SendAppDateQXGV1(HTCityTimeInfo());
            // Cleared before ExecHomeMenuOnTP is called. An answer that arrives immediately then
            // sets it true after this line and is not overwritten.
            IsExecHomeMenuOnTPCompleted = false;
            mExtGV1Library.ExecHomeMenuOnTP(Watch.Identifier);

            // Waits for OnHomeMenuOnTPResults to set IsExecHomeMenuOnTPCompleted, polling every 10
            // ms, or for the page to disappear, after which no answer reaches it.
            Task execHomeMenuTask = Task.Run(async () =>
            {
                while (!IsExecHomeMenuOnTPCompleted)
                {
                    await Task.Delay(10);
                }
            });
            await execHomeMenuTask;
        }

        /// <summary>
        /// カードを追加してリストを返す
        /// </summary>
        /// <returns></returns>
        protected override List<CardItem> CreateCardItems()
        {
            var list = new List<CardItem>();
            mWorldtimeCard = new HomeWorldtimeCardQXUX2(this, this);
            list.Add(mWorldtimeCard);

            mTimePlaceCard = new HomeTimePlaceCardQXUX2(this, this);
            list.Add(mTimePlaceCard);

            mUtilityCard = new HomeUtilityCardQXUX2(this, this);
            list.Add(mUtilityCard);

            mGuideCard = new HomeGuideCardQXUX2(this, this, this);
            list.Add(mGuideCard);

            return list;
        }

        /// <summary>
        /// The constructor casts CardNavigation to CardNavigationControlQXUX2 to reach its TabView,
        /// so this override must keep returning that type.
        /// </summary>
        protected override CardNavigationControl CreateNavigationControl(VelneDexPage owner, IWatchProvider watchProvider, string backgroundImage, IList<CardItem> cardItems, uint defaultItemIndex = 0)
        {
            return new CardNavigationControlQXUX2(owner, watchProvider, backgroundImage, cardItems, defaultItemIndex);
        }

        /// <summary>
        /// コンストラクタ.
        /// </summary>
        public HomePageQXUX2(IWatch watch, bool isNewWatch) : base(watch, isNewWatch)
        {
            // UpdateBackgroundView casts BackgroundView to BackgroundViewQXUX2, so this assignment
            // must come before any background update.
            BackgroundView = new BackgroundViewQXUX2();

            OnConnectionStateChanged += HomePageQXUX2_OnConnectionStateChanged;

            var nav = CardNavigation as CardNavigationControlQXUX2;
            mTabView = nav.TabView;
            mLayout.Children.Add(mTabView);
            mTabView.Clicked += MTabView_Clicked;
            // Called once by hand to set the initial background. Because mLastCardIndex starts at
            // -1, it never equals a real index, so this first call always sets ViewType.
            MTabView_Clicked(mTabView, (int)nav.CardIndex);

            var navigationLayout = Content as AbsoluteLayout;

            IsUseNavigationBar = false;
            var safeTop = DordarioViewConstants.STATUS_BAR_HEIGHT;
            mHomeTopConnectedHeader = new HomeTopConnectedHeader();
            // Created hidden. It becomes visible only when UpdateTopHeader runs from
            // OnAppearingFinished.
            mHomeTopConnectedHeader.IsVisible = false;
            mHomeTopConnectedHeader.InitContent(mHomePageTheme);
            // The header spans the full content width and is the status bar height plus 40 high.
            // For example, a 20-unit status bar gives a 60-unit header.
            var rect = new Rectangle(0, 0, App.Model.Navigation.ContentsArea.Width, safeTop + 40);
            AbsoluteLayout.SetLayoutBounds(mHomeTopConnectedHeader, rect);
            navigationLayout.Children.Add(mHomeTopConnectedHeader);
			// Stored in a field so that the same delegate instance can be removed with -= in
			// InnerUpdateViewImpl and OnDisappearingStarted. A fresh lambda would not match the
			// subscribed one and would never be removed.
			mSettingsNavigationHandler = (sender, e) =>
			{
				OnSettingsNavigationClicked();
			};
		}

        protected override uint DefaultCardIndex { get { return 0; } }

        public override void OnSizeChanged()
        {
            base.OnSizeChanged();

            // Pins the tab bar to the bottom at full width. For example, with a content height of
            // 700 and a tab height of 60, the bar sits at y 640.
            var tabLayout = new Rectangle(0, Navigation.ContentsArea.Height - CardNavigationControl.TAB_HEIGHT_UX2, Navigation.ContentsArea.Width, CardNavigationControl.TAB_HEIGHT_UX2);
            AbsoluteLayout.SetLayoutBounds(mTabView, tabLayout);
        }

        private void HomePageQXUX2_OnConnectionStateChanged(bool isConnected)
        {
            // UpdateBackgroundView changes the view only when the card index differs from the last
            // one, so a connection change alone usually leaves the background as is.
            UpdateBackgroundView();
        }

        protected override void InnerUpdateViewImpl(bool isConnectionStateChanged)
        {
			Log.Debug("", "HomePageQXUX2.InnerUpdateViewImpl(): isConnectionStateChanged = {0}", isConnectionStateChanged);

			//叩かれるたびに二重登録になるので、対策としてHomeだけ消す
			mHomeTopConnectedHeader.ButtonRight.Clicked -= mSettingsNavigationHandler;
			mHomeTopConnectedHeader.ButtonRight.Clicked += mSettingsNavigationHandler;

            // Same remove-then-add pattern as the settings button, leaving exactly one
            // exchange-button subscription however often this runs.
            mHomeTopConnectedHeader.ButtonLeft.Clicked -= MExchangeButton_Clicked;
            mHomeTopConnectedHeader.ButtonLeft.Clicked += MExchangeButton_Clicked;

            // The card animation flags are set only when the state changed and the watch is now
            // connected. A change to disconnected sets nothing here.
            var connectionStateChanged = isConnectionStateChanged && App.Model.IsConnected;
			if (connectionStateChanged)
			{
                mTimePlaceCard.IsPageAnimation = true;
                mUtilityCard.IsPageAnimation = true;
                mWorldtimeCard.IsPageAnimation = true;
                mGuideCard.IsPageAnimation = true;
            }
		}

        protected override void OnAppearingStarted ()
		{
			Log.Debug ("", "HomePageQXUX2.OnAppearingStarted()");

			UpdateChinaArea();

            // Subscribed before base.OnAppearingStarted and removed in OnDisappearingStarted. Each
            // appear must be matched by a disappear, or the handlers would be attached twice.
            mExtGV1Library.OnHomeMenuOnTPResults += OnHomeMenuOnTPResults;
            mExtGV1Library.OnUnknownDataResults += HandleOnUnknownDataResults;

            base.OnAppearingStarted();


			App.Model.NotifyThemeChanged();

			if (Navigation.PageAt (Navigation.CountPages - 1) is ConnectingPage) {
				// ConnectingPage からスタックされた場合は最下層に戻しておく
				CardNavigation.SetCardIndex (DefaultCardIndex, false);
			}

			// Its result starts the connected animation below, but only while the world time card
			// is current.
			var isConnectedChanged = InnerUpdateView ();

			// カード共通
			CardNavigation.OnAppearingStarted ();

			// カードごと
			if (CardNavigation.CurrentCard is HomeWorldtimeCardQXUX2) {
				// Any running appearing animation is aborted first so the two cannot overlap.
				// Input disabled here is re-enabled by OnAppearingFinished in either of its
				// branches.
				if (isConnectedChanged) {
					// アニメーションが実行中なら止める
					if (mAppearingAnimName != null) {
						AbortAnimation (mAppearingAnimName);
						mAppearingAnimName = null;
					}

					// 接続開始アニメーション
					Navigation.IsUserInteractionEnable = false;
					PrepareConnectedAnimation ();
				}
			}

			// Bluetooth OFF ポップアップ表示
            if (mIsShowBtOffOverlay && mIsFirstTime)
            {
                mIsFirstTime = false;
                App.Model.ShowBluetoothOffPopupIfNeed ();
            }
		}

        /// <summary>
		/// イベントハンドラ登録
		/// OnHomeMenuOnTPResults:ON TPで取得した登録地情報の応答
		/// </summary>
		private void OnHomeMenuOnTPResults(object sender, OnHomeMenuOnTPResultsEventArgs args)
		{
			// Set first to release UpdateData's wait. The data is stored on the calling thread,
			// while the card refresh, which touches views, is posted to the main thread.
			IsExecHomeMenuOnTPCompleted = true;
			LastTimePlaceData.tpPointDataList = args.TpPointDataList;
            LastTimePlaceData.UnknownCount = args.UnknownCount;

            Device.BeginInvokeOnMainThread(() =>
            {
                foreach(CardItem card in CardNavigation.CardItems)
                {
                    if(card is HomeTimePlaceCardQXUX2)
                    {
                        var TimePlaceCard = card as HomeTimePlaceCardQXUX2;
                        TimePlaceCard.SetTimePlaceContent();
						TimePlaceCard.IsPageAnimation = true;
                        // Only the first time/place card found is refreshed.
                        break;
                    }
                }

            });
		}

		private void HandleOnUnknownDataResults(object sender, OnUnknownDataResultsEventArgs args)
		{
			// Only a true result triggers a fresh UpdateData; any other result is ignored.
			if (args.Result == true)
			{
				UpdateData();
			}
		}

		protected override void OnAppearingFinished ()
		{
			Log.Debug ("", "HomePageQXUX2.OnAppearingFinished()");
			
			base.OnAppearingFinished ();

			// The header is refreshed here rather than at appearing start, so it becomes visible
			// only once appearing finishes.
			UpdateTopHeader();

			// カード
			CardNavigation.OnAppearingFinished ();

			// アニメーションチェック
			if (mAppearingAnimation != null) {
				// アニメーション開始
				Navigation.IsUserInteractionEnable = false;

				// The clock updater is stopped while the appearing animation runs and restarted in
				// its completion callback. That callback also clears the animation fields,
				// re-enables input and removes the watch mask.
				CardNavigation.StopClockUpdater ();

				mAppearingAnimName = StartAnimation (mAppearingAnimation, mAppearingAnimDuration, null, () => {
					// Animation終了
					mAppearingAnimName = null;
					mAppearingAnimation = null;

					CardNavigation.StartClockUpdater ();

					// 操作許可
					Navigation.IsUserInteractionEnable = true;

					if (mWatchMask != null) {
						mLayout.Children.Remove (mWatchMask);
						mWatchMask = null;
					}
				}, 30);
			} else {
				// With no queued animation, the clocks start and input is re-enabled at once.
				CardNavigation.StartClockUpdater ();

				Navigation.IsUserInteractionEnable = true;
			}
		}

        /// <summary>
        /// チュートリアル遷移イベントハンドラ
        /// </summary>
        internal void ShowWalkthroughPage(CardItem aCardItem)
        {
            if (!App.Model.IsDemoMode)
            {
                if((aCardItem is HomeWorldtimeCardQXUX2) && !mIsCalledWalkthrough)
                {
                    mIsCalledWalkthrough = OneceCallWalkthroughPage();
                }
            }
        }

        private bool mIsCalledWalkthrough;

        /// <summary>
        /// チュートリアルページ呼び出し（1回のみ）
        /// </summary>
        /// <returns>呼び出しチュートリアルの先の画面がAPPページ最上部を返す</returns>
        private bool OneceCallWalkthroughPage()
        {
            bool result = true;
            // APPが前面にいない場合は呼び出さない
            if (!DependencyService.Get<IDependencyUtils>().IsApplicationInForeground()
                && Device.RuntimePlatform.Equals(Device.Android))
            {
                return false;
            }
            // チュートリアル表示
            if (AppSettings.Instance.GetFirstTimeWalkThrough(Watch.Identifier))
            {
                // Input is disabled here and re-enabled once the wait below ends, after the
                // walkthrough page is pushed when it is shown.
                IsUserInteractionEnable = false;
                Task.Run(async () =>
                {
                    int timeout = 10000;
                    DateTime start = DateTime.Now;
                    var nav = Navigation;
                    // Polls every 50 ms until this page is the only page and sits at index 0,
                    // giving up after 10000 ms (about 200 polls).
                    while (nav.CountPages > 1 ||
                           nav.PageIndex(this) != 0)   // ヒエラルキーの1番上の階層にならない限りチュートリアル表示はしない。 
                    {
                        await Task.Delay(50);
                        if ((DateTime.Now - start).TotalMilliseconds > timeout)
                        {
                            break;
                        }
                    }

                    // Rechecked after the loop because the timeout also ends it. If the page never
                    // reached the top, only input is re-enabled.
                    if (nav.CountPages == 1 &&          // ヒエラルキーの一番上の場合
                         nav.PageIndex(this) == 0)      // かつ自分が一番上の場合
                     {
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            // The page may have disappeared during the wait. In that case nothing
                            // is pushed and the per-watch flag stays set for a later try.
                            if (State != PageState.Disappeared)
                            {
                                var page = new WalkthroughPageQXUX2(true);
                                Navigation.Push(page, page.BackgroundView, false);
                                // Cleared after the push, so the walkthrough is shown once per
                                // watch identifier.
                                AppSettings.Instance.SetFirstTimeWalkThrough(Watch.Identifier, false);
                            }
                            IsUserInteractionEnable = true;
                        });
                    }
                    else
                    {
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            IsUserInteractionEnable = true;
                        });
                    }
                });
            }
            return result;
        }

        internal void ShowTimePlaceWalkthroughPage(bool isFirst)
        {
            // Pushed with animation enabled, unlike the first-run walkthrough in
            // OneceCallWalkthroughPage.
            var page = new DORRAVAN.QXUX2.TimePlaceWalkthroughPageQXUX2(isFirst);
            Navigation.Push(page, page.BackgroundView, true);
        }

        internal void ShowUtilityWalkthroughPage(bool isFirst)
        {
            var page = new DORRAVAN.QXUX2.UtilityWalkthroughPageQXUX2(isFirst);
            Navigation.Push(page, page.BackgroundView, true);
        }

        /// <summary>
        /// Mirrors the completion callback in OnAppearingFinished: it drops the queued animation,
        /// removes the watch mask and re-enables input. It does not restart the clock updater.
        /// </summary>
        protected override void OnAppearingAnimationAborted ()
		{
			Log.Debug ("", "HomePageQXUX2.OnAppearingAnimationAborted()");

			// オープニングアニメーション
			if (mAppearingAnimation != null) {
				mAppearingAnimation = null;

				if (mWatchMask != null) {
					mLayout.Children.Remove (mWatchMask);
					mWatchMask = null;
				}

				Navigation.IsUserInteractionEnable = true;
			}
		}

		protected override void OnAnimationAborted(string name)
		{
			// Puts the hint image back to its end state, with no offset and full opacity, so an
			// animation cut short does not leave it half shown.
			if (name == mTodayAnimName) {
				// Todayのリセット
				mHintImage.TranslationY = 0;
				mHintImage.Opacity = 1;
				mTodayAnimName = null;
			}

			base.OnAnimationAborted (name);
		}

        protected override void OnDisappearingStarted ()
		{
			Log.Debug ("", "HomePageQXUX2.OnDisappearingStarted()");

			// Bluetooth OFF ポップアップ表示フラグ
			mIsShowBtOffOverlay = IsBtOffPopup ();
            mIsFirstTime = true;
			// ボタンハンドラ登録解除
			mHomeTopConnectedHeader.ButtonRight.Clicked -= mSettingsNavigationHandler;
            mHomeTopConnectedHeader.ButtonLeft.Clicked -= MExchangeButton_Clicked;
			
            // These removals pair with the subscriptions in OnAppearingStarted.
            mExtGV1Library.OnHomeMenuOnTPResults -= OnHomeMenuOnTPResults;
			mExtGV1Library.OnUnknownDataResults -= HandleOnUnknownDataResults;
            // Ends UpdateData's wait; the card asks again when the page appears.
            IsExecHomeMenuOnTPCompleted = true;

			base.OnDisappearingStarted ();
		}

        // Connected 開始時のアニメーションを準備する
        protected override void PrepareConnectedAnimation ()
		{
			// The connected animation is delegated entirely to the world time card.
			mWorldtimeCard.AddConnectedAnimation ();
		}

        /// <summary>
        /// Runs a full disappear/appear cycle in place. This re-subscribes events and handlers,
        /// refreshes the header, and can show the Bluetooth popup again because
        /// OnDisappearingStarted re-arms mIsFirstTime.
        /// </summary>
        public void UpdateHomePage()
        {
            OnDisappearingStarted();
            OnDisappearingFinished();
            OnAppearingStarted();
            OnAppearingFinished();
        }

        /// <summary>
        /// Todayヒント表示
        /// </summary>
		public void ShowTodayHint ()
		{
			// A running hint animation is aborted first, so repeated calls restart the slide-in
			// rather than stacking animations.
			if (mTodayAnimName != null)
			{
				AbortAnimation(mTodayAnimName);
				mTodayAnimName = null;
			}

            const double ANIM_WIDTH = 52;
            const double ANIM_HEIGHT = 22;

            // The overlay is built once and reused until MHint_Clicked removes it and clears both
            // fields.
            if (mHintBaseView == null)
			{

				mHintBaseView = new DordarioHintBase();
				// Proportional bounds of 0,0,1,1 make the base view cover the whole layout, so a
				// tap anywhere dismisses the hint.
				AbsoluteLayout.SetLayoutFlags(mHintBaseView, AbsoluteLayoutFlags.All);
				AbsoluteLayout.SetLayoutBounds(mHintBaseView, new Rectangle(0, 0, 1, 1));

                mHintImage = new DordarioImage()
				{
		            Source = "qx_vq6_today"
				};

                // x is (width - 222) * 0.096 plus (60 - 52) / 2 = 4. For example, a width of 375
                // gives 14.688 + 4 = 18.688. y places the 22-high image 5 units into the tab bar.
                // For example, a height of 700 and a tab height of 60 give 623.
                var x = ((App.Model.Navigation.ContentsArea.Width - 222) * 0.096);
                x += (60 - ANIM_WIDTH) / 2;  // アニメーションが小さくなっているので中心を合わせる
                var y = App.Model.Navigation.ContentsArea.Height - CardNavigationControl.TAB_HEIGHT_UX2 - ANIM_HEIGHT + 5;

                AbsoluteLayout.SetLayoutFlags(mHintImage, AbsoluteLayoutFlags.None);
                AbsoluteLayout.SetLayoutBounds(mHintImage, new Rectangle(x, y, ANIM_WIDTH, ANIM_HEIGHT));

                mHintBaseView.Children.Add(mHintImage);
				mHintBaseView.Down += MHint_Clicked;
				mLayout.Children.Add(mHintBaseView);
			}

			var anim = new Animation ();
			// The image starts 24 units lower. The two child animations both span 0 to 1, so the
			// slide up with CubicOut and the linear fade-in run together over 300 ms.
			mHintImage.TranslationY = 24;
			anim.Add (0.0, 1.0, new Animation (p => {
				// Null checks are needed because MHint_Clicked can clear mHintImage while the
				// animation is still running.
				if (mHintImage != null)
				{
					mHintImage.TranslationY = p;
				}
			}, 24, 0, Easing.CubicOut, () => {
				if (mHintImage != null)
				{
					mHintImage.TranslationY = 0; // 最終状態にする
				}
			}));

			anim.Add (0.0, 1.0, new Animation (p => {
				if (mHintImage != null)
				{
					mHintImage.Opacity = p;
				}
			}, 0, 1.0, Easing.Linear, () => {
				if (mHintImage != null)
				{
					mHintImage.Opacity = 1.0;
				}
			}));

            var owner = CardNavigation.Owner;

			mTodayAnimName = owner.StartAnimation (anim, TODAY_HINT_ANIM_DURATION, null, () => {
				mTodayAnimName = null;
			}, 30);
		}

		void MHint_Clicked(object sender, EventArgs e)
		{
			// Aborting while mTodayAnimName is still set lets OnAnimationAborted reset the image
			// before it is dropped.
			if (mTodayAnimName != null)
			{
				AbortAnimation(mTodayAnimName);
				mTodayAnimName = null;
			}

			if (mHintBaseView != null)
			{
				mHintBaseView.Down -= MHint_Clicked;

				mLayout.Children.Remove (mHintBaseView);

				// Clearing both fields makes the next ShowTodayHint build a fresh overlay.
				mHintImage = null;
				mHintBaseView = null;
			}
		}

		private void UpdateChinaArea()
		{
            var countryCode = mLocationManager.GetCountryCode();
            // True for China or Hong Kong as reported by LocationManager. It is refreshed on every
            // appearance.
            mIsChina = ((countryCode == CountryCode.China) || (countryCode == CountryCode.HongKong));
		}

        /// <summary>
        /// BLE接続状態変化時に呼ばれる
        /// </summary>
        public void UpdateTopHeader()
        {
            bool isConnected = App.Model.IsConnected;
            // Makes the header visible the first time this runs; it was created hidden.
            mHomeTopConnectedHeader.IsVisible = true;
            var currentHeader = mHomeTopConnectedHeader;

            if (isConnected)
            {
                // Connected: tinted background with the connected caption. Disconnected:
                // transparent background with an empty caption.
                currentHeader.BackgroundColor = Color.FromHex("#80ffffff");
                currentHeader.Caption.Text = Resx.AppResources.connected;
            }
            else
            {
                currentHeader.BackgroundColor = Color.Transparent;
                currentHeader.Caption.Text = "";
            }
            // Lets the header update the battery indicator and caption visibility for the new
            // state.
            currentHeader.UpdateConnected(isConnected);
            // チュートリアル閲覧中は設定ページに遷移できない
            currentHeader.ButtonRight.IsEnabled = (Library.Instance.RunningMode != RunningMode.VirtualWatchMode);
            //Exchengeボタンは未接続時のみ表示
            currentHeader.ButtonLeft.IsVisible = (!isConnected);
        }

        public View TopHeader()
        {
            View topHeader = null;

            topHeader = mHomeTopConnectedHeader;

            return topHeader;
        }

		/// <summary>
		/// タブビューのボタンイベント.
		/// </summary>
		private void MTabView_Clicked(CardNavigationTabViewQXUX2 sender, int tabIndex)
        {
            UpdateBackgroundView();
        }

        private void UpdateBackgroundView()
        {
            // Example: moving from index 1 to 2 sets HomeUtility, and a second call with 2 changes
            // nothing. Any index above 3 falls back to HomeGuide. mLastCardIndex is stored even
            // when unchanged.
            var newCardIndex = (int)CardNavigation.CardIndex;
            if (mLastCardIndex != newCardIndex)
            {
                var backgroundView = BackgroundView as BackgroundViewQXUX2;

                switch (newCardIndex)
                {
                    case 0: backgroundView.ViewType = BackgroundViewQXUX2.BackgroundViewType.HomeStepTracker; break;
                    case 1: backgroundView.ViewType = BackgroundViewQXUX2.BackgroundViewType.HomeWorldtime; break;
                    case 2: backgroundView.ViewType = BackgroundViewQXUX2.BackgroundViewType.HomeUtility; break;
                    case 3: backgroundView.ViewType = BackgroundViewQXUX2.BackgroundViewType.HomeGuide; break;
                    default: backgroundView.ViewType = BackgroundViewQXUX2.BackgroundViewType.HomeGuide; break;
                }

            }
            mLastCardIndex = newCardIndex;
        }

        /// <summary>
        /// ヘッダーの基底クラス.
        /// </summary>
        public class HomeTopHeaderBase : AbsoluteLayout
        {
            public DordarioLabel Caption { get; set; }
            public DordarioNavigationBarButton ButtonRight { get; set; }
            public DordarioNavigationBarButton ButtonLeft { get; set; }
            DordarioImage mImgRight;
            DordarioImage mImgLeft;

            /// <summary>
            /// Theme アプリのテーマ.
            /// </summary>
            private IDordarioTheme mTheme = App.Model.AppTheme();

            /// <summary>
            /// 右ボタンに画像を使う
            /// </summary>
            public static readonly string ThemeRightImageKey = "CasioNavigationBarRightImage";

            /// <summary>
            /// 初期化.
            /// </summary>
            /// <param name="aTheme">A theme.</param>
            public virtual void InitContent(IDordarioTheme aTheme)
            {
                // The theme supplies only the exchange image. The settings image name is fixed.
                var t = aTheme;
                var safeTop = DordarioViewConstants.STATUS_BAR_HEIGHT;

                mImgRight = new DordarioImage()
                {
                    VerticalOptions = LayoutOptions.Center,
                    Source = "cmn_barbutton_setting",
                    Margin = new Thickness(8, 0, 8, 0),
                    WidthRequest = 26,
                    HeightRequest = 26
                };

				ButtonRight = new DordarioNavigationBarButton
				{
					AutomationId = "ATNavigationButton_Right"
				};
				ButtonRight.Children.Add(mImgRight);
				Children.Add(ButtonRight);
				SetLayoutFlags(mImgRight,
					AbsoluteLayoutFlags.PositionProportional);
				SetLayoutBounds(
					mImgRight,
					new Rectangle(1, 0.5, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

				SetLayoutFlags(ButtonRight, AbsoluteLayoutFlags.PositionProportional);
				// PositionProportional bounds of (1,1) put the 40x40 settings button in the
				// bottom-right corner, below the status bar area of the header.
				SetLayoutBounds(ButtonRight, new Rectangle(1, 1, 40, 40));




                mImgLeft = new DordarioImage()
                {
                    VerticalOptions = LayoutOptions.Center,
                    Source = t.GetImageString(AppTheme.IMAGE_BARBUTTON_EXCHANGE),
                    Margin = new Thickness(8, 0, 8, 0),
                    WidthRequest = 25,
                    HeightRequest = 25
                };

                ButtonLeft = new DordarioNavigationBarButton
                {
                    AutomationId = "ATButton_Exchange"
                };
                ButtonLeft.Children.Add(mImgLeft);
                Children.Add(ButtonLeft);
                SetLayoutFlags(mImgLeft,
                    AbsoluteLayoutFlags.PositionProportional);
                SetLayoutBounds(
                    mImgLeft,
                    new Rectangle(0, 0.5, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

                SetLayoutFlags(ButtonLeft, AbsoluteLayoutFlags.PositionProportional);
                // (0,1) puts the exchange button in the bottom-left corner, the same spot the
                // connected header gives its battery indicator.
                SetLayoutBounds(ButtonLeft, new Rectangle(0, 1, 40, 40));
            }

            /// <summary>
            /// Does nothing here. HomeTopConnectedHeader overrides it to switch the battery
            /// indicator and caption.
            /// </summary>
            public virtual void UpdateConnected(bool aIsConnected)
            {
            }
        }

        /// <summary>
        /// 接続後のヘッダー.
        /// </summary>
        public class HomeTopConnectedHeader : HomeTopHeaderBase
        {
            DordarioImage mlogo;
            public override void InitContent(IDordarioTheme aTheme)
            {
                base.InitContent(aTheme);
                // Caption is created only here, after the base content, so it stays null until
                // InitContent runs.
                Caption = new DordarioLabel
                {
                    AutomationId = "ATNavigationLabel_Title",
                    FontSize = 11,
                    TextColor = Color.FromHex("#db9687"),
                    DesignFont = DordarioLabel.ROBOTO_MEDIUM,
                };

                mlogo = new DordarioImage()
                {
                    Source = "cmn_gms_headlogo",
                    WidthRequest = 55,
                    HeightRequest = 12.5,
                    IsVisible = true
                };

                var mStackLayout = new StackLayout()
                {
                    Orientation = StackOrientation.Horizontal,
                    HorizontalOptions = LayoutOptions.Center,
                    VerticalOptions = LayoutOptions.Center,
                    Spacing = 3,
                    Children =
                    {
                        mlogo, Caption,
                    }
                };


                Children.Add(mStackLayout);
                SetLayoutFlags(mStackLayout, AbsoluteLayoutFlags.PositionProportional);
                SetLayoutBounds(mStackLayout, new Rectangle(0.5, 1, 200, 40));

                mBatteryIndicator = new BatteryIndicatorView(this);
                Children.Add(mBatteryIndicator);
                SetLayoutFlags(mBatteryIndicator, AbsoluteLayoutFlags.PositionProportional);
                SetLayoutBounds(mBatteryIndicator, new Rectangle(0, 1, 40, 40));
            }

            public HomeTopConnectedHeader()
            {
            }

            BatteryIndicatorView mBatteryIndicator;
            /// <summary>
            /// Starts false, so the blink animation is started or stopped only on a transition. The
            /// first connected call starts it; the first disconnected call does nothing.
            /// </summary>
            bool mOldConnection;

            public override void UpdateConnected(bool aIsConnected)
            {
                base.UpdateConnected(aIsConnected);
                mBatteryIndicator.IsVisible = aIsConnected;

                if (aIsConnected)
                {
                    var watch = (ConnectingWatch)App.Model.ConnectingWatch;
                    // The battery level is refreshed on every connected call, not only on
                    // transitions.
                    mBatteryIndicator.BatteryLevel = watch.BatteryLevel;

                    if (aIsConnected != mOldConnection)
                    {
                        // 接続中 BATTERY LOW の時点滅させる
                        mBatteryIndicator.StartAnimationIfNecessary(null);
                    }

                    Caption.IsVisible = true;
                }
                else
                {
                    if (aIsConnected != mOldConnection)
                    {
                        // 未接続時は、BATTERY LOW の時点滅させない
                        mBatteryIndicator.StopAnimation();
                    }

                    Caption.IsVisible = false;
                }

                mOldConnection = aIsConnected;
            }
        }
    }
}
