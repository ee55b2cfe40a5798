/*
 * Runs a home card with two tabs: a stopwatch sub card at index 0 and a timer sub card at index 1,
 * switched by a row of two image buttons. The constructor builds both sub cards, InitContent adds
 * the tab layout and both sub pages to Elements, and LayoutContents places them. Lifecycle and
 * animation calls from the card navigation go mostly to the sub card at mCurrentPage, the state
 * nearly every method reads. A tab tap runs ActivateTab, which drives the old and new sub cards
 * through one animation started on the navigation owner. UpdateSubCard then syncs the tab images,
 * animation durations and page background, and needs CardNavigation set beforehand.
 */
using System;
using SyraZo;
using BraroVex;
using Xamarin.Forms;
using static BraroVex.DordarioViewConstants;
using Color = Xamarin.Forms.Color;

namespace DORRAVAN
{
	/// <summary>
	/// ストップウォッチ画面
	/// </summary>
	public class HomeStopWatchCardQXVQ6 : CardItem, IHomeStopWatchCard
	{
		/// <summary>タブ数/summary>
		private const int TAB_NUM = 2;

		/// <summary> 背景画像/summary>
		private string[] BACKGROUND_SOURCE = { "cmn_bg_stopwatch", "cmn_bg_timer" };
		/// <summary> タブ（ON）画像/summary>
		private string[] TAB_ON_SOURCE = { "qx_vq6_tab_sw_on", "qx_vq6_tab_tm_on" };
		/// <summary> タブ（OFF）画像/summary>
		private string[] TAB_OFF_SOURCE = { "qx_vq6_tab_sw_off", "qx_vq6_tab_tm_off" };

		/// <summary>WatchProvider</summary>
		private readonly IWatchProvider mWatchProvider;
		/// <summary>ウォッチデータ管理</summary>
		private WatchDataManager mWatchDataManager = WatchDataManager.Instance;
		/// <summary> タブ ボタン </summary>
		private DordarioCompoundControl[] mTabButton = new DordarioCompoundControl[TAB_NUM];
		/// <summary> ON 画像 </summary>
		private DordarioImage[] mTabOnImage = new DordarioImage[TAB_NUM];
		/// <summary> OFF 画像 </summary>
		private DordarioImage[] mTabOffImage = new DordarioImage[TAB_NUM];
		/// <summary> タブ 用レイアウト </summary>
		private AbsoluteLayout mTabLayout = new AbsoluteLayout();

		/// <summary>
		/// Added to tabTop in LayoutContents, so the sub pages start 30 units below the top of the
		/// tab row.
		/// </summary>
		private const double VIEW_AREA_OFFSET = 30;	// 全体位置調整用のオフセット

		/// <summary>現在表示中のタブIndex( 0:ストップウォッチ, 1:タイマー )</summary>
		private int mCurrentPage;

		/// <summary> ストップウォッチページ用共通部品カード </summary>
		private CardItem[] mStopWatchSubCard = new CardItem[TAB_NUM];
		/// <summary> ストップウォッチページ用共通部品 </summary>
		private IHomeSubPage[] mStopWatchSubView = new IHomeSubPage[TAB_NUM];

		/// <summary>
		/// Holds the name returned by the owner's StartAnimation for a running tab switch, or null
		/// when none is running, so ActivateTab knows whether to abort one first.
		/// </summary>
		public string mSubCardAnimationName;
		/// <summary>
		/// Starts true and is not changed in this class, since the IsPageAnimation setter only
		/// forwards the value to the sub cards.
		/// </summary>
		private bool mIsPageAnimation = true;
		/// <summary>
		/// Backing field for CardNavigation, whose Owner and CurrentCard are used by UpdateSubCard,
		/// ActivateTab and the owner helpers.
		/// </summary>
		private CardNavigationControl mCardNavigation;

		/// <summary>
		/// 背景を取得
		/// </summary>
		public BackgroundViewQXVQ6.BackgroundViewType BackgroundViewType {
			get {
				// mCurrentPage starts at 0, so the stopwatch background is reported until the
				// timer tab is activated.
				return (mCurrentPage == 0) ? 
					BackgroundViewQXVQ6.BackgroundViewType.HomeStopWatch : BackgroundViewQXVQ6.BackgroundViewType.HomeTimer;
			}
		}

		/// <summary>
		/// ストップウォッチ画面コンストラクタ
		/// </summary>
		public HomeStopWatchCardQXVQ6(IWatchProvider watchProvider)
		{
			// May be null, in which case Watch returns null instead of calling the provider.
			mWatchProvider = watchProvider;

			TabTitle = "cmn_navibtn_sw_on";
			TabTitleOffImage = "cmn_navibtn_sw";
			TabTitleWidth = 52.0;
			TabTitleHeight = 40.0;

			// サブカード／部品の生成
			var stopWatchSubCard = new HomeStopWatchSubCardQXVQ6(this, watchProvider);
			// Each sub card object is stored at the same index in both arrays: as a CardItem for
			// lifecycle calls and as an IHomeSubPage for its view. So index 0 is the stopwatch and
			// index 1 the timer, matching TAB_ON_SOURCE, TAB_OFF_SOURCE and BackgroundViewType.
			mStopWatchSubView[0] = stopWatchSubCard;
			mStopWatchSubCard[0] = stopWatchSubCard;
			var timerSubCard = new HomeTimerSubCardQXVQ6(this, watchProvider);
			mStopWatchSubView[1] = timerSubCard;
			mStopWatchSubCard[1] = timerSubCard;

			// Must run after both arrays are filled, because it initialises each sub view and adds
			// its page.
			InitContent();
		}

		#region IHomeStopWatchCard の実装
		/// <summary>
		/// ナビゲータを設定
		/// </summary>
		public override CardNavigationControl CardNavigation {
			get => mCardNavigation;
			set {
				mCardNavigation = value;
				// Both sub cards get the same navigation and owner as this card, whichever tab is
				// showing.
				for (int i = 0; i < TAB_NUM; i++) {
					mStopWatchSubCard[i].CardNavigation = value;
				}
			}
		}

		/// <summary>
		/// IWatch を返却する。
		/// </summary>
		public IWatch Watch {
			get {
				if (mWatchProvider != null) {
					return mWatchProvider.GetWatch();
				}

				return null;
			}
		}

		/// <summary>
		/// ページアニメーション設定を適用するかどうか
		/// </summary>
		public bool IsPageAnimation {
			get { return mIsPageAnimation; }
			// The value is only pushed to sub-cards that are DorraVanCardItem; the getter keeps
			// returning the field, which this setter does not change.
			set {
				for (int i = 0; i < TAB_NUM; i++) {
					var casioCard = mStopWatchSubCard[i] as DorraVanCardItem;
					if (casioCard != null) {
						casioCard.IsPageAnimation = value;
					}
				}
			}
		}

		/// <summary>
		/// コンテンツを作成
		/// </summary>
		private void InitContent()
		{
			Log.Debug("", "HomeStopWatchCardQXVQ6.InitContent()");

			// ストップウォッチ用サブカード
			Elements.Add(new CardItemElement { View = mTabLayout });

			// Each tab button holds an ON image and an OFF image at the same spot, left edge and
			// vertically centred. UpdateSubCard makes exactly one of them visible per button.
			for (var i = 0; i < TAB_NUM; i++) {
				mTabOnImage[i] = new DordarioImage { Source = TAB_ON_SOURCE[i] };
				AbsoluteLayout.SetLayoutFlags(mTabOnImage[i], AbsoluteLayoutFlags.PositionProportional);
				AbsoluteLayout.SetLayoutBounds(mTabOnImage[i], new Rectangle(0, 0.5, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

				mTabOffImage[i] = new DordarioImage { Source = TAB_OFF_SOURCE[i] };
				AbsoluteLayout.SetLayoutFlags(mTabOffImage[i], AbsoluteLayoutFlags.PositionProportional);
				AbsoluteLayout.SetLayoutBounds(mTabOffImage[i], new Rectangle(0, 0.5, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

				mTabButton[i] = new DordarioCompoundControl() { AutomationId = "ATButton_Tab" + i.ToString()};
				mTabButton[i].Children.Add(mTabOnImage[i]);
				mTabButton[i].Children.Add(mTabOffImage[i]);
				// StartTab and FinishTab also add and remove this same handler in the appearing
				// and disappearing calls.
				mTabButton[i].Clicked += MTabButton_Clicked;
				mTabLayout.Children.Add(mTabButton[i]);
			}

			for (var i = 0; i < TAB_NUM; i++) {
				// Initialize runs before SubPage() is read, and the pages are added after the tab
				// layout, in index order.
				mStopWatchSubView[i].Initialize();
				Elements.Add(new CardItemElement { View = mStopWatchSubView[i].SubPage() });
			}
		}

		private void MTabButton_Clicked(object sender, EventArgs e)
		{
			// Falls back to index 0, the stopwatch, if the sender is not one of the tab buttons.
			var index = 0;
			for (var i = 0; i < TAB_NUM; i++) {
				if (mTabButton[i] == sender) {
					index = i;
					break;
				}
			}

			ActivateTab(index);
		}

		/// <summary>
		/// コンテンツをレイアウト
		/// </summary>
		public override void LayoutContents(double parentWidth, double parentHeight)
		{
			Log.Debug("", "HomeStopWatchCardQXVQ6.LayoutContents({0}, {1})",
				parentWidth, parentHeight);

			base.LayoutContents(parentWidth, parentHeight);

			// The whole tab row is scaled by 1.4 on the CrossFW300 screen type and by 1.0
			// otherwise. The bounds below are given in unscaled units.
			var scale = App.ScreenType == App.AppScreenType.CrossFW300 ? 1.4 : 1.0;	// [MCF200V-115]:高解像度対応
			double tabTop = STATUS_BAR_HEIGHT + 40;
			double tabHeight = 39;

			var tabLeftWidth = 71;

			// A proportional x of 0 pins the stopwatch button to the left edge of the tab layout,
			// and x of 1 below pins the timer button to the right edge. Both are vertically
			// centred in the 39-high row.
			AbsoluteLayout.SetLayoutFlags(mTabButton[0], AbsoluteLayoutFlags.PositionProportional);
			AbsoluteLayout.SetLayoutBounds(mTabButton[0], new Rectangle(0, 0.5, tabLeftWidth, tabHeight));
			var tabRightWidth = 40;
			AbsoluteLayout.SetLayoutFlags(mTabButton[1], AbsoluteLayoutFlags.PositionProportional);
			AbsoluteLayout.SetLayoutBounds(mTabButton[1], new Rectangle(1, 0.5, tabRightWidth, tabHeight));

			// 全領域の幅を50に固定すると左右のタブがつかないので、 25ほどあける
			var allWidth = tabLeftWidth + tabRightWidth + 25;
			// Centres the row horizontally: allWidth is 71 + 40 + 25 = 136, so for a parentWidth
			// of 360, tabX is (360 - 136) / 2 = 112.
			var tabX = (parentWidth - allWidth) / 2;
			var tabY = tabTop + 10 - 10; 	// システム側で10足してる
			var layouRect = new Rectangle(tabX, tabY, allWidth, tabHeight);
			FindElement(mTabLayout).Bounds = layouRect;
			mTabLayout.Scale = scale;

			// From here on, tabTop marks where the sub pages begin: STATUS_BAR_HEIGHT + 70.
			tabTop += VIEW_AREA_OFFSET;

			// ストップウォッチ用サブカードのレイアウト
			var subViewRect = new Rectangle(0, tabTop, parentWidth, parentHeight - tabTop - CardNavigationControl.TAB_HEIGHT);
			// Both sub pages get the same rectangle, so only visibility and opacity decide which
			// one shows. The rectangle spans the full width and the height between the tab row and
			// the navigation tabs, and each sub card lays out its contents for that height.
			for (var i = 0; i < TAB_NUM; i++) {
				FindElement(mStopWatchSubView[i].SubPage()).Bounds = subViewRect;
				mStopWatchSubCard[i].LayoutContents(parentWidth, parentHeight - tabTop - CardNavigationControl.TAB_HEIGHT);
			}

			// Runs last so the tab images, durations and background match mCurrentPage after
			// layout.
			UpdateSubCard();
		}

		/// <summary>
		/// タブ表示になる直前に呼び出される関数
		/// </summary>
		public override void OnAppearingStarted(bool isPageTransition = false)
		{
			Log.Debug("", "HomeStopWatchCardQXVQ6.OnAppearingStarted({0})", isPageTransition);

			base.OnAppearingStarted(isPageTransition);

			StartTab();

			// The current page is made visible and opaque. The other page only goes transparent
			// and stays visible until OnAppearingFinished hides it.
			for (var i = 0; i < TAB_NUM; i++) {
				if (i == mCurrentPage) {
					mStopWatchSubView[i].SubPage().Opacity = 1.0;
					mStopWatchSubView[i].SubPage().IsVisible = true;
				} else {
					mStopWatchSubView[i].SubPage().Opacity = 0.0;
				}
			}
			// Only the current sub card is told the card is appearing.
			mStopWatchSubCard[mCurrentPage].OnAppearingStarted(isPageTransition);
		}

		/// <summary>
		/// タブ表示の開始直後に呼び出される関数
		/// </summary>
		public override void OnAppearingFinished()
		{
			Log.Debug("", "HomeStopWatchCardQXVQ6.OnAppearingFinished()");

			base.OnAppearingFinished();

			// Syncs the tabs and background now that this card may have become
			// CardNavigation.CurrentCard.
			UpdateSubCard();

			for (var i = 0; i < TAB_NUM; i++) {
				if (i != mCurrentPage) {
					mStopWatchSubView[i].SubPage().IsVisible = false;
				}
			}

			mStopWatchSubCard[mCurrentPage].OnAppearingFinished();
		}

		/// <summary>
		/// 渡ったエリア
		/// </summary>
		/// <param name="isChina">渡ったエリアがチャイナの場合はTrue</param>
		public void OnIsChinaArea(bool isChina)
		{
			// Both sub views are told the area, not only the visible one.
			for (int i = 0; i < TAB_NUM; i++) {
				mStopWatchSubView[i].OnIsChinaArea(isChina);
			}
		}

		protected override void DisposeItem()
		{
			// Releases the sub pages before base.DisposeItem runs.
			for (int i = 0; i < TAB_NUM; i++) {
				mStopWatchSubView[i].DisposeItemSubPage();
			}

			base.DisposeItem();
		}

		/// <summary>
		/// タブの押下を強制的に中止させる
		/// </summary>
		public override void OnDisappearingStarted(bool isPageTransition = false)
		{
			Log.Debug("", "HomeStopWatchCardQXVQ6.OnDisappearingStarted({0})", isPageTransition);
			// Tab click handlers are removed before the current sub card, and then base, are told
			// the card is leaving.
			FinishTab();
			mStopWatchSubCard[mCurrentPage].OnDisappearingStarted(isPageTransition);
			base.OnDisappearingStarted(isPageTransition);
		}

		/// <summary>
		/// タブ表示のトランジションアニメーションを定義する
		/// </summary>
		public override void InitTransitionAnimations(bool willAppear, bool aAnimate)
		{
			Log.Debug("", "HomeStopWatchCardQXVQ6.TransitionAnimations({0})", willAppear);

			base.InitTransitionAnimations(willAppear, aAnimate);

			// Sets the tab buttons and both of their images fully shown for an appearing
			// transition and fully hidden otherwise. OnTransitionAnimationFinished sets the same
			// values at the end.
			if (willAppear) {
				for (var i = 0; i < TAB_NUM; i++) {
					mTabButton[i].Opacity = 1.0f;
					mTabOnImage[i].Opacity = 1.0f;
					mTabOffImage[i].Opacity = 1.0f;
				}
			} else {
				for (var i = 0; i < TAB_NUM; i++) {
					mTabButton[i].Opacity = 0.0f;
					mTabOnImage[i].Opacity = 0.0f;
					mTabOffImage[i].Opacity = 0.0f;
				}
			}

			// Only the current sub card gets the transition setup.
			mStopWatchSubCard[mCurrentPage].InitTransitionAnimations(willAppear, aAnimate);
		}

		/// <summary>
		/// タブ表示のトランジションアニメーションの終了時呼び出し関数
		/// </summary>
		public override void OnTransitionAnimationFinished(bool willAppear)
		{
			base.OnTransitionAnimationFinished(willAppear);

			var opacity = willAppear ? 1.0f : 0.0f;
			for (var i = 0; i < TAB_NUM; i++) {
				mTabButton[i].Opacity = opacity;
				mTabOnImage[i].Opacity = opacity;
				mTabOffImage[i].Opacity = opacity;
			}

			mStopWatchSubCard[mCurrentPage].OnTransitionAnimationFinished(willAppear);
		}

		/// <summary>
		/// アニメーションが中断されたときに呼び出される
		/// </summary>
		/// <param name="name">中断されたアニメーションの名前</param>
		public override void OnAnimationAborted(string name)
		{
			Log.Debug("", "HomeStopWatchCardQXVQ6.OnAnimationAborted({0})", name);

			// The aborted name goes to both sub cards, not only the current one, and then to base.
			for (var i = 0; i < TAB_NUM; i++) {
				mStopWatchSubCard[i].OnAnimationAborted(name);
			}

			base.OnAnimationAborted(name);
		}

		/// <summary>
		/// ページアニメーションを実行
		/// </summary>
		/// <param name="time">0～1の現在のアニメーション再生位置</param>
		public override void AnimatePageCard(double time)
		{
			base.AnimatePageCard(time);

			// Only the visible sub card follows the outer page animation's progress, which runs
			// from 0 to 1.
			mStopWatchSubCard[mCurrentPage].AnimatePageCard(time);
		}

		/// <summary>
		/// タブに対する押下イベントを開始
		/// </summary>
		private void StartTab()
		{
			for (var i = 0; i < TAB_NUM; i++) {
				mTabButton[i].Clicked += MTabButton_Clicked;
			}
		}

		/// <summary>
		/// タブに対する押下イベントを終了
		/// </summary>
		private void FinishTab()
		{
			for (var i = 0; i < TAB_NUM; i++) {
				mTabButton[i].Clicked -= MTabButton_Clicked;
			}
		}

		/// <summary>
		/// タブ変更
		/// </summary>
		/// <param name="aTabIndex">表示するタブIndex( 0:ストップウォッチ, 1:タイマー )</param>
		private void ActivateTab(int aTabIndex)
		{			
			// Passing the current index returns without doing anything, so re-tapping the active
			// tab starts no animation.
			if (aTabIndex != mCurrentPage) {
				// A tab switch that is still running is aborted by name before the new one starts.
				if (mSubCardAnimationName != null) {
					CardNavigation.Owner.AbortAnimation(mSubCardAnimationName);
					mSubCardAnimationName = null;
				}

				// prevPage is captured before mCurrentPage changes. For example, tapping the timer
				// while on the stopwatch gives prevPage 0 and mCurrentPage 1.
				var prevPage = mCurrentPage;
				mCurrentPage = aTabIndex;

				CardItem nextSubCard = mStopWatchSubCard[mCurrentPage];
				IHomeSubPage nextSubView = mStopWatchSubView[mCurrentPage];
				CardItem prevSubCard = mStopWatchSubCard[prevPage];
				IHomeSubPage prevSubView = mStopWatchSubView[prevPage];

				// Order: the old card starts disappearing and the new page is shown at full
				// opacity. UpdateSubCard then moves the tab images, durations and background to
				// the new index, and only then does the new card start appearing.
				prevSubCard.OnDisappearingStarted();
				nextSubView.SubPage().IsVisible = true;
				nextSubView.SubPage().Opacity = 1.0;

				UpdateSubCard();

				nextSubCard.OnAppearingStarted();

				InitSubCardAnimations(mCurrentPage, prevPage, true);

				// Both cards are set to progress 0 before the first animation tick.
				prevSubCard.AnimatePageCard(0);
				nextSubCard.AnimatePageCard(0);

				// The switch lasts as long as the new sub card's PageShowAnimDuration.
				var duration = nextSubCard.PageShowAnimDuration;
				var animation = new Animation();
				// Each tick passes the same linear progress p, from 0 to 1, to both cards.
				animation.Add(0, 1, new Animation((double p) => {
					prevSubCard.AnimatePageCard(p);
					nextSubCard.AnimatePageCard(p);
				}, 0, 1, Easing.Linear, () => {
					// On completion, the old page is hidden and made transparent, and both cards
					// get their transition and appearing or disappearing completion calls. The
					// stored name is then cleared.
					prevSubView.SubPage().IsVisible = false;
					prevSubView.SubPage().Opacity = 0.0;

					prevSubCard.OnTransitionAnimationFinished(false);
					nextSubCard.OnTransitionAnimationFinished(true);

					prevSubCard.OnDisappearingFinished();
					nextSubCard.OnAppearingFinished();

					mSubCardAnimationName = null;
				}));
				// Started on the navigation owner at rate 16. The returned name is kept so a later
				// switch can abort the animation.
				mSubCardAnimationName = CardNavigation.Owner.StartAnimation(
					animation, duration, Easing.Linear, null, 16);
			}
		}

		/// <summary>
		/// サブカードを更新
		/// </summary>
		private void UpdateSubCard()
		{
			// This card takes the current sub card's show and hide durations as its own.
			PageShowAnimDuration = mStopWatchSubCard[mCurrentPage].PageShowAnimDuration;
			PageHideAnimDuration = mStopWatchSubCard[mCurrentPage].PageHideAnimDuration;

			for (var i = 0; i < TAB_NUM; i++) {
				var b = (i == mCurrentPage);
				mTabOnImage[i].IsVisible = b;
				mTabOffImage[i].IsVisible = !b;
			}

			// The page background changes only while this card is the navigation's current card,
			// and only if the owner's background is a BackgroundViewQXVQ6.
			if (CardNavigation.CurrentCard == this) {
				var page = CardNavigation.Owner as HomePage;
				var background = page.BackgroundView as BackgroundViewQXVQ6;
				if (background != null) {
					background.ViewType = BackgroundViewType;
				}
			}
		}

		/// <summary>
		/// Prepares the card at aCardIndex to appear and the card at aPrevCardIndex to disappear,
		/// passing aAnimate to both.
		/// </summary>
		protected void InitSubCardAnimations(int aCardIndex, int aPrevCardIndex, bool aAnimate)
		{
			var nextCard = mStopWatchSubCard[aCardIndex];
			var prevCard = mStopWatchSubCard[aPrevCardIndex];
			nextCard.InitTransitionAnimations(true, aAnimate);
			prevCard.InitTransitionAnimations(false, aAnimate);
		}

		/// <summary>
		/// ストップウォッチ共通部品相当。
		/// </summary>
		public DordarioNavigationPage NavigationPage()
		{
			var owner = CardNavigation.Owner as HomePage;
			return owner.Navigation;
		}

		/// <summary>
		/// ストップウォッチ共通部品相当。
		/// </summary>
		public DordarioNavigationBar NavigationBar()
		{
			var owner = CardNavigation.Owner as HomePage;
			return owner.NavigationBar;
		}

		#region IHomeStopWatchCard の実装

		/// <summary>
		/// 共通部品相当。
		/// </summary>
		public void AddPageAnimation(CardAnimation aCardAnimation)
		{
			AddPageCardAnimation(aCardAnimation);
		}
	
		/// <summary>
		/// 共通部品相当。
		/// </summary>
		public void SetPageShowAnimDuration(uint aDuration)
		{
			// UpdateSubCard overwrites this value with the current sub card's duration on the next
			// layout, appearing or tab switch.
			PageShowAnimDuration = aDuration;
		}

		/// <summary>
		/// 共通部品相当。
		/// </summary>
		public void SetPageHideAnimDuration(uint aDuration)
		{
			PageHideAnimDuration = aDuration;
		}

		/// <summary>
		/// STOP WATCH 画面のデータ差分ありタイトル表示を切り替える
		/// </summary>
		/// <param name="aDataDiff">true:差分あり, false:差分なし</param>
		public void ShowStopWatchDataDiff(Boolean aDataDiff)
		{
			// Does nothing when the owner is not a HomePageQXVQ6, and the same holds for the owner
			// helpers that follow.
			var owner = CardNavigation.Owner as HomePageQXVQ6;
			if (owner != null) {
				owner.ShowStopWatchDataDiffHeader(aDataDiff);
			}
		}

		/// <summary>
		/// TIMER 画面のデータ差分ありタイトル表示を切り替える
		/// </summary>
		/// <param name="aDataDiff">true:差分あり, false:差分なし</param>
		public void ShowTimerDataDiff(Boolean aDataDiff)
		{
			var owner = CardNavigation.Owner as HomePageQXVQ6;
			if (owner != null) {
				owner.ShowTimerDataDiffHeader(aDataDiff);
			}
		}

		/// <summary>
		/// ホーム追加11.ホーム画面の表示言語別の差異 ウォークスルー STOP WATCH 画面表示
		/// </summary>
		public void ShowWalkthroughStopwatchPage()
		{
			var owner = CardNavigation.Owner as HomePageQXVQ6;
			if (owner != null) {
				// Index 0 is the stopwatch sub card; the timer method below passes index 1.
				owner.ShowWalkthroughPage(mStopWatchSubCard[0]);
			}
		}

		/// <summary>
		/// ホーム追加11.ホーム画面の表示言語別の差異 ウォークスルー TIMER 画面表示
		/// </summary>
		public void ShowWalkthroughTimerPage()
		{
			var owner = CardNavigation.Owner as HomePageQXVQ6;
			if (owner != null) {
				owner.ShowWalkthroughPage(mStopWatchSubCard[1]);
			}
		}

		/// <summary>
		/// 共通部品相当。
		/// </summary>
		public string StartAnimation(Animation animation, uint duration, Easing easing = null, Action finished = null, uint rate = 16)
		{
			// Returns null when the owner is not a HomePageQXVQ6. Otherwise it returns the owner's
			// animation name, which AbortAnimation accepts.
			var owner = CardNavigation.Owner as HomePageQXVQ6;
			if (owner == null) {
				return null;
			}

			return owner.StartAnimation(animation, duration, easing, finished, rate);
		}

		/// <summary>
		/// 共通部品相当。
		/// </summary>
		public void AbortAnimation(string aAnimName)
		{
			var owner = CardNavigation.Owner as HomePageQXVQ6;
			if (owner != null) {
				owner.AbortAnimation(aAnimName);
			}
		}
		#endregion IHomeStopWatchCard の実装

		#endregion IHomeStopWatchCard の実装
	}
}
