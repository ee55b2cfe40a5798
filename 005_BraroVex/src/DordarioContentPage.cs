/*
 * Hosts a page made of a custom navigation bar and a content view, which the navigation container
 * lays out through RequestSetSize, and drives the page through a state machine of StartAppearing,
 * FinishAppearing, StartDisappearing and FinishDisappearing, each calling a virtual hook for
 * subclasses. Alerts and action sheets are not shown here; they are sent over MessagingCenter as
 * argument objects whose Result task is returned to the caller. Animations started through
 * StartAnimation are tracked by name so that leaving the page can abort them. A shared watch view
 * and its shadow are inserted into and removed from the content layout at an index recorded when
 * the page appears. Dispose marks the state Disposed first, which makes many later calls return
 * early.
 */
using System;
using Xamarin.Forms;
using System.Threading.Tasks;
using System.Collections.Generic;

namespace BraroVex
{	public partial class DordarioContentPage : ContentPage, IDisposable
	{
		/// <summary>
		/// Default duration in milliseconds for the setting-button animations; it is passed as the
		/// Commit length, which Xamarin.Forms measures in milliseconds.
		/// </summary>
		private const int ANIM_MAX_TIME = 200;
		/// <summary>
		/// Lifecycle states; Disposed is terminal, and the guarded methods below compare against it
		/// before touching Navigation or content.
		/// </summary>
		public enum PageState
		{
			Unknown = -1,
			Initialized = 0,
			Appearing = 1,
			Appeared = 2,
			Disappearing = 3,
			Disappeared = 4,
			Disposed = 5,
		}

		/// <summary>
		/// Starts as Unknown; the lifecycle methods move it through Appearing, Appeared,
		/// Disappearing and Disappeared, and Dispose sets Disposed.
		/// </summary>
		private PageState mState = PageState.Unknown;
		public PageState State
		{
			get { return mState; } 
			private set { mState = value; } 
		}

		[Obsolete]
		public string AppCategory
		{
			get; private set;
		}

		public DordarioNavigationBar NavigationBar
		{
			get; private set;
		}

		/// <summary>
		/// Created in the constructor, so PageContent and Content can be used from construction
		/// onward.
		/// </summary>
		private DordarioPageContentView mPageContent;

		public DordarioPageContentView PageContent 
		{ 
			get { return mPageContent; } 
		}

		/// <summary>
		/// Hides the base Content and forwards to the inner content view, so page content sits
		/// inside mPageContent and is placed by RequestSetSize rather than by ContentPage.
		/// </summary>
		public View Content
		{
			get { return mPageContent.Content; }
			set { mPageContent.Content = value; }
		}

		private bool mExpandContentToNavigationBar;

		public bool ExpandContentToNavigationBar
		{
			get { return mExpandContentToNavigationBar; }
			set{ 
				if (mExpandContentToNavigationBar != value) {
					mExpandContentToNavigationBar = value;
					// Before the page is pushed (Navigation unset) the value is only stored; the
					// push lays the page out.
					if (Navigation != null) {
						RequestSetSize(Width, Height);
					}
				}
			}
		}



		private DordarioNavigationPage mNavigation;

		/// <summary>
		/// Setting this also hands the container to the navigation bar, so both refer to the same
		/// navigation page; Dispose clears only the field, after the bar itself is dropped.
		/// </summary>
		public DordarioNavigationPage Navigation
		{
			get { return mNavigation; }

			set
			{
				mNavigation = value;
				NavigationBar.Navigation = value;
			}
		}

		/// <summary>
		/// Hides the base Title; the value is stored on the page and copied to the custom bar's
		/// label, because the platform bar is turned off in the constructor.
		/// </summary>
		public new string Title
		{
			get { return base.Title; }
			set
			{
				base.Title = value;
				NavigationBar.LabelText = value;
			}
		}

		public bool UseSharedWatchView { get; set; }

		public Rectangle SharedWatchBounds { get; set; } = Rectangle.Zero;

		/// <summary>
		/// Position of the shared watch among the content layout's children, recorded by
		/// FinishAppearing; IndexOf yields -1 when the view is not a child, which
		/// RegisterSharedWatchShadow checks before inserting.
		/// </summary>
		private int SharedWatchIndex { get; set; }

		/// <summary>
		/// Replaced by a fresh Animation on each show or hide of the setting button, after the
		/// running one is aborted under ANIMATION_HANDLE.
		/// </summary>
		private Animation animations = new Animation();
		/// <summary>
		/// Names of animations started through StartAnimation that have not finished normally;
		/// AbortAnimation and AbortAllAnimations consult it.
		/// </summary>
		private List<String> mAnimations = new List<string>();
		/// <summary>
		/// One handle shared by the show and hide setting-button animations, so starting either
		/// aborts the other; it is committed directly and never added to mAnimations.
		/// </summary>
		private static string  ANIMATION_HANDLE = "ANIMATION_BUTTON";

		public DordarioContentPage() : this("common")
		{
		}

		#region ===== alert functions ====
		/// <summary>
		/// Message names for MessagingCenter; each display or dismiss call sends an argument object
		/// under one of these, and a subscriber shows or hides the dialog.
		/// </summary>
		public const string DordarioAlertSignalName = "Dordario.SendAlert";
		public const string DordarioShowAlertSignalName = "Dordario.ShowAlert";
		public const string DordarioActionSheetSignalName = "Dordario.ShowActionSheet";

		#endregion

		private bool mStatusBarBackgroundVisible;

		/// <summary>
		/// The value is always stored, but this setter forwards it to the navigation container only
		/// when Navigation is set.
		/// </summary>
		public bool StatusBarBackgroundVisible
		{
			get { return mStatusBarBackgroundVisible;} 
			set { 
				mStatusBarBackgroundVisible = value;
				if(Navigation != null){
					if (mStatusBarBackgroundVisible) {
						Navigation.ShowStatusBarBackground(this);
					} else {
						Navigation.HideStatusBarBackground(this);
					}
				}
			}
		}

		[Obsolete]
		public DordarioContentPage(string appCategory)
		{
			AppCategory = appCategory;
			NavigationBar = new DordarioNavigationBar();

			// Turns off the Xamarin.Forms navigation bar for this page because the page supplies
			// its own DordarioNavigationBar.
			NavigationPage.SetHasNavigationBar(this, false);

			Padding = new Thickness(0, Device.OnPlatform<int>(0, 0, 0), 0,0);

			BackgroundColor = Color.Transparent;

			// ページコンテンツ
			mPageContent = new DordarioPageContentView ();
		}

		/// <summary>
		/// The finalizer queues the same cleanup as Dispose on the main thread.
		/// </summary>
		~DordarioContentPage()
		{
			Device.BeginInvokeOnMainThread(() => Dispose());
		}

		/// <summary>
		/// コンテンツ等の参照を削除します
		/// </summary>
		public virtual void Dispose()
		{
			// Marked Disposed before anything is released, so guarded methods and a main-thread
			// callback queued by VerifyStackLayoutCompletion return without touching the cleared
			// references.
			State = PageState.Disposed;
			GC.SuppressFinalize(this);

			// The shared watch views are removed while Content still holds the layout they were
			// inserted into; once Content is null they could not be reached.
			UnregisterSharedWatchView();
			UnregisterSharedWatchShadow();

			// Images are released by walking the content tree and the navigation bar's tree before
			// those trees are detached below.
			DisposeImages(Content);
			DisposeImages(NavigationBar);

			Content = null;

			if (NavigationBar != null) 
			{
				NavigationBar.Content = null;
				NavigationBar = null;
			}

			mNavigation = null;
		}

		/// <summary>
		/// レイアウトサイズを指定する
		/// </summary>
		/// <param name="width">Width.</param>
		/// <param name="height">Height.</param>
		public void RequestSetSize(double width, double height)
		{
			if (State == PageState.Disposed) {
				return;
			}

			// Navigation must be set here, because both sets of bounds come from its content area.
			// Example with bar height H: area (0,20,320,548) has Top > 0, so the bar goes at
			// (0,20,320,H) and the content at (0,20+H,320,548-H). With Top 0 the bar is placed at
			// STATUS_BAR_HEIGHT S, and the content starts at S+H with height area.Height-(S+H).
			// With ExpandContentToNavigationBar the content takes the whole area under the bar.
			Rectangle area = Navigation.ContentsArea;
			Rectangle navBarBounds;
			Rectangle contentBounds;

			if (area.Top > 0) {
				navBarBounds = new Rectangle (area.Left, area.Top, area.Width, DordarioViewConstants.NAVIGATION_BAR_HEIGHT);
				if (ExpandContentToNavigationBar) {
					contentBounds = area;
				} else {
					contentBounds = new Rectangle (area.Left, navBarBounds.Bottom, area.Width, area.Height - navBarBounds.Height);
				}
			} else {
				navBarBounds = new Rectangle (0, DordarioViewConstants.STATUS_BAR_HEIGHT, area.Width, DordarioViewConstants.NAVIGATION_BAR_HEIGHT);
				if (ExpandContentToNavigationBar) {
					contentBounds = area;
				} else {
					contentBounds = new Rectangle (0, navBarBounds.Bottom, area.Width, area.Height - navBarBounds.Bottom);
				}
			}

			AbsoluteLayout.SetLayoutBounds(PageContent, contentBounds);
			AbsoluteLayout.SetLayoutBounds(NavigationBar.Content, navBarBounds);
			// The bar's items are repositioned to the same bounds the bar view was given.
			NavigationBar.AdjustNavigationItems(navBarBounds);

			// sizeが確実に変わるようにする
			base.SizeAllocated (width, height);

			// OnSizeChanged is a virtual hook, empty here, that runs after the new bounds and size
			// have been applied.
			OnSizeChanged ();
		}

		#region - レイアウト完了処理 -
		/// <summary>
		/// レイアウトが完了しているかチェックする
		/// </summary>
		/// <returns><c>true</c>, if layout completion was verifyed, <c>false</c> otherwise.</returns>
		public virtual bool VerifyLayoutCompletion()
		{
			// Layout counts as complete once the content view's width matches the container's
			// width as compared by DordarioViewUtils.IsSameSize; a disposed page reports complete
			// so nothing waits on it.
			return State == PageState.Disposed || DordarioViewUtils.IsSameSize(PageContent.Width, Navigation.Width);
		}

		/// <summary>
		/// Checks the inner view rather than the wrapper. It returns true when the page is
		/// disposed, when there is no inner view, or when the inner view's width already matches
		/// the content area's width. Otherwise it queues a manual Layout on the main thread and
		/// returns false.
		/// </summary>
		protected bool VerifyStackLayoutCompletion()
		{
			if (State != PageState.Disposed && PageContent.Content != null)
			{
				// サイズがまだ伝わっていない場合は、サイズを合わせる
				if (DordarioViewUtils.IsSameSize(PageContent.Content.Width, Navigation.ContentsArea.Width))
				{
					return true;
				}
				else
				{
					Device.BeginInvokeOnMainThread(() => 
					{
						// The page may be disposed or its content removed between queuing and
						// running this callback, so both are rechecked.
						if(State != PageState.Disposed && PageContent.Content != null){

							double height = Navigation.ContentsArea.Height;

							if(!ExpandContentToNavigationBar){
								// Example: with content area height 548, status bar height S and
								// bar height H, the inner view is laid out at height 548-(S+H);
								// when content expands under the bar it gets the full 548.
								height = height - (DordarioViewConstants.STATUS_BAR_HEIGHT + DordarioViewConstants.NAVIGATION_BAR_HEIGHT);
							}

							PageContent.Content.Layout(new Rectangle(0, 0, Navigation.ContentsArea.Width, height));
						}
					});

					return false;
				}
			}
			else
			{
				return true;
			}
		}
		#endregion

		/// <summary>
		/// サイズ変更が発生したときの処理
		/// </summary>
		public virtual void OnSizeChanged()
		{

		}

		/// <summary>
		/// ページが保持しているデータを保存用のオブジェクトに保存する
		/// </summary>
		/// <returns></returns>
		public virtual DordarioContentPageSaveData GetSaveData()
		{
			DordarioContentPageSaveData data = new DordarioContentPageSaveData()
			{
				PageTypeName = GetType().FullName
			};

			return data;
		}

		/// <summary>
		/// Sealed and throwing: a subclass cannot override this, and any call throws
		/// NotSupportedException after base.OnAppearing. The page's appearing lifecycle runs
		/// through StartAppearing and FinishAppearing instead.
		/// </summary>
		protected override sealed void OnAppearing ()
		{
			base.OnAppearing ();
			throw new NotSupportedException ("This method is not used in this app.");
		}

		/// <summary>
		/// Same as OnAppearing; disappearing is driven by StartDisappearing and FinishDisappearing.
		/// </summary>
		protected override sealed void OnDisappearing ()
		{
			base.OnDisappearing ();
			throw new NotSupportedException ("This method is not used in this app.");
		}

		#region === appear, disappear 処理 ===

		/// <summary>
		/// 登場処理開始
		/// </summary>
		public void StartAppearing()
		{
			if (State == PageState.Disposed) {
				return;
			}

			// The state changes before OnAppearingStarted runs, so the hook sees Appearing.
			State = PageState.Appearing;

			OnAppearingStarted ();

			// 共通時計使用設定の場合、時計を最大にしておく
			if (UseSharedWatchView && SharedWatchView != null) 
			{
				// Places the shared watch at SharedWatchBounds when the page starts appearing.
				AbsoluteLayout.SetLayoutBounds (SharedWatchView, SharedWatchBounds);
			}
		}

		/// <summary>
		/// 登場処理終了
		/// </summary>
		public void FinishAppearing()
		{
			if (State == PageState.Disposed) {
				return;
			}

			// Multitouch on the content is turned off once the page has appeared.
			mPageContent.DisableMultitouch();
			State = PageState.Appeared;

			OnAppearingFinished ();

			// 共通時計を使用する場合、切り出し用Indexを記録
			if (UseSharedWatchView && SharedWatchView != null)
			{
				var layout = PageContent.Content as Layout<View>;
				// Recorded after the hook, so changes that OnAppearingFinished makes to the
				// layout's children are reflected in the index; the cast requires content to be a
				// Layout<View> whenever a shared watch is registered.
				SharedWatchIndex = layout.Children.IndexOf (SharedWatchView);
			}
		}

		/// <summary>
		/// 退場処理開始
		/// </summary>
		public void StartDisappearing()
		{
			if (State == PageState.Disposed) {
				return;
			}

			State = PageState.Disappearing;

			// Only animations started through StartAnimation are aborted here; the setting-button
			// animation is aborted separately by OnDisappearingStarted.
			AbortAllAnimations ();

			OnDisappearingStarted ();
		}

		/// <summary>
		/// 退場処理終了
		/// </summary>
		public void FinishDisappearing()
		{
			if (State == PageState.Disposed) {
				return;
			}

			State = PageState.Disappeared;
			// The hook runs before the shadow is removed, so an override still sees the shadow in
			// the layout.
			OnDisappearingFinished ();

			// シャドウビューの参照解放
			if (SharedWatchShadow != null) 
			{
				var layout = PageContent.Content as Layout<View>;
				// The shadow is dropped on each finished disappearance; a later shadow must be
				// registered again through RegisterSharedWatchShadow.
				layout.Children.Remove (SharedWatchShadow);
				SharedWatchShadow = null;
			}


		}

		protected virtual void OnAppearingStarted()
		{

		}

		protected virtual void OnAppearingFinished()
		{

		}

		protected virtual void OnDisappearingStarted()
		{
			if (State == PageState.Disposed) {
				return;
			}

			// Goes through AbortAnimation's untracked branch because ANIMATION_HANDLE is never
			// added to mAnimations, so OnAnimationAborted is not raised for it.
			AbortAnimation (ANIMATION_HANDLE);
		}

		protected virtual void OnDisappearingFinished()
		{
			// When the page has left the stack (-1) or is not the last page, focus is released and
			// open alerts and action sheets are dismissed. For example, with three pages and this
			// one at index 1, the cleanup runs; for the page at index 2 it does not.
			int idx = Navigation.PageIndex (this);

			/*
			 * PageIndexが-1の場合がある…。
			 * 例: 5つ戻る場合、
			 * Page2行ったら、Page2でDisappearしして、Page3でDisappearした。
			 * 多分、BACK_TO_ROOTでスタックから抜けた状態？
			 */

			if (idx == -1 || idx != Navigation.CountPages - 1) {
				UnfocusControl (Content);
				UnfocusControl (NavigationBar);
				DismissAlert ();
				DismissActionSheet ();
			}
		}

		#endregion


		#region - action, alert 表示 -
		public Task<string> DisplayActionSheet(string title, string cancel, string destruction, params string[] buttons)
		{
			// The final false marks a request to show; the returned task completes through
			// arg.Result, which the MessagingCenter subscriber handling the sheet sets.
			var arg = new DordarioActionSheetArguments (title, cancel, destruction, buttons, false);
			MessagingCenter.Send(this, DordarioActionSheetSignalName, arg);
			return arg.Result.Task;
		}

		public void DismissActionSheet()
		{
			string[] buttons = new string[]{};
			// Dismissal reuses the same message name with empty texts and the final flag set to
			// true.
			DordarioActionSheetArguments arg = new DordarioActionSheetArguments ("", "", "", buttons, true);
			MessagingCenter.Send(this, DordarioActionSheetSignalName, arg);	
		}

		/// <summary>
		/// 確認アラートを表示する (OKボタンのみ表示、メインコンテンツに表示)
		/// </summary>
		/// <returns>The alert.</returns>
		/// <param name="title">Title.</param>
		/// <param name="message">Message.</param>
		/// <param name="cancel">Cancel.</param>
		public Task DisplayAlert(string title, string message, string cancel)
		{
			// Passing null as accept requests a single-button alert; the Task<bool> from the
			// overload is returned as a plain Task.
			return DisplayAlert (title, message, null, cancel);
		}

		/// <summary>
		/// 確認アラートを表示する (選択した結果を取得する場合に使用 補完元: BBS左UI)
		/// </summary>
		/// <returns>The alert.</returns>
		/// <param name="title">Title.</param>
		/// <param name="message">Message.</param>
		/// <param name="cancel">Cancel.</param>
		public Task<bool> DisplayAlert(string title, string message, string accept, string cancel)
		{
			// A null or empty cancel throws before anything is sent, so no subscriber sees the
			// request.
			if(String.IsNullOrEmpty(cancel))
			{
				throw new ArgumentNullException ("cancel");
			}
			DordarioAlertArguments arg = new DordarioAlertArguments (title, message, accept, cancel, false);
			MessagingCenter.Send(this, DordarioAlertSignalName, arg);
			return arg.Result.Task;
		}
			
		public void DismissAlert()
		{
			// Sent under the alert message with the dismiss flag set; nothing is returned to
			// await.
			DordarioAlertArguments arg = new DordarioAlertArguments ("", "", "", "", true);
			MessagingCenter.Send(this, DordarioAlertSignalName, arg);
		}


		/// <summary>
		/// 確認アラートを表示する (OKボタンのみ表示、グローバルコンテンツに表示 BBS右UI)
		/// </summary>
		/// <returns>The alert.</returns>
		/// <param name="title">Title.</param>
		/// <param name="message">Message.</param>
		/// <param name="cancel">Cancel.</param>
		[Obsolete("通常のケースでは利用しないでください")]
		public Task ShowAlert(string title, string message, string cancel)
		{
			if(String.IsNullOrEmpty(cancel))
			{
				throw new ArgumentNullException ("cancel");
			}
			// Sent under DordarioShowAlertSignalName rather than the alert name, so only
			// subscribers of that message receive it.
			DordarioShowAlertArguments arg = new DordarioShowAlertArguments (title, message, null, cancel, false);
			MessagingCenter.Send(this, DordarioShowAlertSignalName, arg);
			return arg.Result.Task;
		}

		/// <summary>
		/// 確認アラートを表示する (選択した結果を取得する場合に使用、グローバルコンテンツに表示 補完元: BBS右UI)
		/// </summary>
		/// <returns>The alert.</returns>
		/// <param name="title">Title.</param>
		/// <param name="message">Message.</param>
		/// <param name="cancel">Cancel.</param>
		[Obsolete("通常のケースでは利用しないでください")]
		public Task<bool> ShowAlert(string title, string message, string accept, string cancel)
		{
			if(String.IsNullOrEmpty(cancel))
			{
				throw new ArgumentNullException ("cancel");
			}
			DordarioShowAlertArguments arg = new DordarioShowAlertArguments (title, message, accept, cancel, false);
			MessagingCenter.Send(this, DordarioShowAlertSignalName, arg);
			return arg.Result.Task;
		}

		public void DismissGlobalAlert()
		{
			// Targets the ShowAlert message; DisplayAlert dialogs are dismissed by DismissAlert.
			DordarioShowAlertArguments arg = new DordarioShowAlertArguments ("", "", "", "", true);
			MessagingCenter.Send(this, DordarioShowAlertSignalName, arg);
		}
		#endregion

		#region === エフェクト処理 ===
		/// <summary>
		/// インディケートボタン アニメーション
		/// </summary>
		/// <param name="aButton"></param>
		public void ShowSettingButtonAnimation (DordarioButton aButton)
		{
			// Both zero, passed on together with ANIM_MAX_TIME by the three-argument overload.
			var finalXPos = 0;
			var finalYPos = 0;
			ShowSettingButtonAnimation (aButton, finalXPos, finalYPos);
		}

		/// <summary>
		/// インディケートボタン アニメーション
		/// </summary>
		/// <param name="aButton"></param>
		/// <param name="aFinalXPos"></param>
		/// <param name="aFinalYPos"></param>
		public void ShowSettingButtonAnimation (
			DordarioButton aButton, 
			double aFinalXPos,
			double aFinalYPos)
		{
			ShowSettingButtonAnimation (aButton, ANIM_MAX_TIME, aFinalXPos, aFinalYPos);
		}

		/// <summary>
		/// インディケートボタン アニメーション
		/// </summary>
		/// <param name="aButton"></param>
		/// <param name="aLength"></param>
		/// <param name="aFinalXPos"></param>
		/// <param name="aFinalYPos"></param>
		public void ShowSettingButtonAnimation (
			DordarioButton 	aButton, 
			uint 			aLength,
			double 			aFinalXPos,
			double 			aFinalYPos)
		{
			// Aborting the shared handle first stops a running show or hide animation before a new
			// one is committed under the same name.
			AbortAnimation (ANIMATION_HANDLE);
			animations = new Animation();

			// 開始位置を記録
			var startX = aButton.TranslationX;
			// Start offsets are captured once, and the callback scales them by v, so v=1 leaves
			// the button at its captured offset and v=0 puts it at zero. For example, a captured
			// TranslationY of 40 gives 20 at v=0.5.
			var startY = aButton.TranslationY;

			Action<double> animation = (double v) => 
			{
				aButton.TranslationX = v * startX;
				aButton.TranslationY = v * startY;
			};

			DordarioAnimUtils.AddAnimation (animations, animation, aLength, 0, aLength, 1, 0, 
				Easing.CubicOut);
		

			// Runs under ANIMATION_HANDLE with a 20 ms frame rate and a length of aLength ms; no
			// easing, finish callback or repeat is given to Commit.
			animations.Commit (this, ANIMATION_HANDLE, 20, aLength, null, null, null);
		}

		[Obsolete ("'代わりに 'ShowSettingButtonAnimation()' を使用します。")]
		public void IndicateSettingButtonAnimation (DordarioButton aButton)
		{
			ShowSettingButtonAnimation (aButton);
		}
		[Obsolete ("'代わりに 'ShowSettingButtonAnimation()' を使用します。")]
		public void IndicateSettingButtonAnimation (
			DordarioButton aButton, 
			double aFinalXPos,
			double aFinalYPos)
		{
			ShowSettingButtonAnimation (aButton, aFinalXPos, aFinalYPos);
		}
		public void IndicateSettingButtonAnimation (
			DordarioButton 	aButton, 
			uint 			aLength,
			double 			aFinalXPos,
			double 			aFinalYPos)
		{
			ShowSettingButtonAnimation (aButton, aLength, aFinalXPos, aFinalYPos);
		}


		/// <summary>
		/// インディケートボタンのアニメーションを解除
		/// </summary>
		/// <param name="aButton"></param>
		public void HideSettingButtonAnimation (DordarioButton aButton)
		{
			var finalXPos = 0;
			// The hide target defaults to one button height down with no horizontal shift.
			var finalYPos = aButton.Height;
			HideSettingButtonAnimation (aButton, finalXPos, finalYPos);
		}

		/// <summary>
		/// インディケートボタンのアニメーションを解除
		/// </summary>
		/// <param name="aButton"></param>
		public void HideSettingButtonAnimation (
			DordarioButton aButton,
			double 		aFinalXPos,
			double 		aFinalYPos)
		{
			HideSettingButtonAnimation (aButton, ANIM_MAX_TIME, aFinalXPos, aFinalYPos);
		}

		/// <summary>
		/// インディケートボタンのアニメーションを解除
		/// </summary>
		/// <param name="aButton"></param>
		/// <param name="aLength"></param>
		public void HideSettingButtonAnimation (
			DordarioButton 	aButton, 
			uint 			aLength,
			double 			aFinalXPos,
			double 			aFinalYPos)
		{
			AbortAnimation (ANIMATION_HANDLE);
			animations = new Animation();

			// Scales the target offsets by v, so v=0 gives no offset and v=1 the full target; for
			// example, a target Y of 60 becomes 15 at v=0.25.
			Action<double> animation = (double v) => {
				aButton.TranslationX = v * aFinalXPos;
				aButton.TranslationY = v * aFinalYPos;
			};

			DordarioAnimUtils.AddAnimation (animations, animation, aLength, 0, aLength, 0, 1, 
				Easing.CubicIn);


			animations.Commit (this, ANIMATION_HANDLE, 20, aLength, null, null, null);
		}

		[Obsolete("'代わりに 'HideSettingButtonAnimation()' を使用します。")]
		public void HideWriteSettingButtonAnimation (DordarioButton aButton)
		{
			HideSettingButtonAnimation (aButton);
		}
		public void HideWriteSettingButtonAnimation (DordarioButton aButton, double aFinalXPos,
			double aFinalYPos)
		{
			HideSettingButtonAnimation (aButton, aFinalXPos, aFinalYPos);
		}
		public void HideWriteSettingButtonAnimation (
			DordarioButton 	aButton, 
			uint 			aLength,
			double 			aFinalXPos,
			double 			aFinalYPos)
		{
			HideSettingButtonAnimation (aButton, aLength, aFinalXPos, aFinalYPos);
		}
		#endregion

		#region === レイアウトにるメモリ解放 ===

		/// <summary>
		/// レイアウトを下って、Entryを探し出して、フォーカスを解除する
		/// </summary>
		/// <param name="aView"></param>
		protected void UnfocusControl(View aView)
		{
			// Walks the view tree: an entry is unfocused, and layouts, ContentView and ScrollView
			// are descended into; a null view or any other type does nothing.
			if (aView != null) {
				if (aView is DordarioEntry) {
					// resign first response
					((DordarioEntry)aView).Unfocus ();
				}
				else if (aView is Layout<View>) {
					UnfocusLayout ((Layout<View>)aView);
				}
				else if (aView is ContentView) {
					View content = ((ContentView)aView).Content;
					UnfocusControl (content);
				}
				else if (aView is ScrollView) {
					View content = ((ScrollView)aView).Content;
					UnfocusControl (content);
				}
			}
		}

		protected void UnfocusLayout(Layout<View> aLayout)
		{
			if (aLayout != null)
			{
				// Children are handled inline here, where a DordarioSearchBar is also unfocused;
				// ContentView children go back through UnfocusControl.
				foreach (View view in aLayout.Children) 
				{
					if (view is DordarioEntry) 
					{
						// resign first response
						((DordarioEntry)view).Unfocus ();
					} 
					else if (view is DordarioSearchBar) 
					{
						// resign first response
						((DordarioSearchBar)view).Unfocus ();
					}
					else if (view is Layout<View>) 
					{
						UnfocusLayout ((Layout<View>)view);
					}
					else if (view is ContentView)
					{
						UnfocusControl ((ContentView)view);
					}
				}
			}
		}


		/// <summary>
		/// レイアウトを下って、DordarioImageを探し出して、Dispose()する
		/// </summary>
		/// <param name="aView"></param>
		protected void DisposeImages(View aView)
		{
			// Same walk as UnfocusControl, disposing each DordarioImage found; a null view or a
			// view of another type does nothing.
			if (aView != null)
			{
				if (aView is DordarioImage)
				{
					// Memory Release
					((DordarioImage)aView).Dispose ();
				}
				else if (aView is Layout<View>)
				{
					DisposeLayout ((Layout<View>)aView);
				}
				else if (aView is ContentView) {
					View content = ((ContentView)aView).Content;
					DisposeImages (content);
				}
				else if (aView is ScrollView) {
					View content = ((ScrollView)aView).Content;
					DisposeImages (content);
				}
			}
		}

		protected void DisposeLayout(Layout<View> aLayout)
		{
			if (aLayout != null)
			{
				// Nested layouts recurse here, and ContentView children go back through
				// DisposeImages.
				foreach (View view in aLayout.Children) 
				{
					if (view is DordarioImage) 
					{
						// Memory Release
						((DordarioImage)view).Dispose ();
					} 
					else if (view is Layout<View>) 
					{
						DisposeLayout ((Layout<View>)view);
					}
					else if (view is ContentView)
					{
						DisposeImages ((ContentView)view);
					}
				}
			}
		}

		#endregion



		public string StartAnimation(Xamarin.Forms.Animation animation, uint duration, Xamarin.Forms.Easing easing = null, Action finished = null, uint rate = 16)
		{
			if (State == PageState.Disposed) 
			{
				return null;
			}

			// The name joins the runtime type name, "_anim_" and DateTime.Now.Ticks; callers pass
			// it to IsAnimationRunning or AbortAnimation.
			string anim_name = this.GetType().Name + "_anim_" + DateTime.Now.Ticks;

			animation.Commit (this, anim_name, rate, duration, easing
				, (double pos, bool aborted) => 
				{
					// An aborted run keeps its name in the list and skips finished; AbortAnimation
					// and AbortAllAnimations remove those names themselves.
					if (!aborted) 
					{
						mAnimations.Remove (anim_name);

						if (finished != null) 
						{
							finished ();
						}
					}
				});

			// Added after Commit; the name is returned so the caller can later check or abort the
			// animation.
			mAnimations.Add (anim_name);

			return anim_name;
		}

		public bool IsAnimationRunning(string name)
		{
			return this.AnimationIsRunning (name);
		}

		public void AbortAnimation(string name)
		{
			if (State == PageState.Disposed) 
			{
				return;
			}

			// A tracked name is removed and, if still running, aborted with OnAnimationAborted
			// raised; an untracked name such as ANIMATION_HANDLE is aborted without the hook.
			if (mAnimations.Contains (name)) {
				mAnimations.Remove (name);

				if (this.AnimationIsRunning (name)) 
				{
					AnimationExtensions.AbortAnimation (this, name);
					OnAnimationAborted (name);
				}
			} else {
				AnimationExtensions.AbortAnimation (this, name);
			}
		}

		public void AbortAllAnimations()
		{
			if (State == PageState.Disposed) 
			{
				return;
			}

			// Only tracked animations that are still running are aborted and reported; names no
			// longer running are cleared without a callback.
			List<string> names = new List<string> ();
			foreach (String handle in mAnimations) 
			{
				if (this.AnimationIsRunning (handle)) 
				{
					AnimationExtensions.AbortAnimation (this, handle);	
					names.Add (handle);
				}
			}
			mAnimations.Clear ();

			// ここでハンドルをリストから消すと、
			// 現在コレクターでforeachを回してるので、
			// 回してるリストの要素数が変わるって言われる。
			foreach (String handle in names) 
			{
				// Hooks run after the list is cleared, so an override that starts a new animation
				// adds it to an empty list.
				OnAnimationAborted (handle);	
			}

		}

		protected virtual void OnAnimationAborted(string name)
		{
			
		}

		public View SharedWatchView { get; private set; }
		public View SharedWatchShadow { get; private set; }

		internal void RegisterSharedWatchView(View view)
		{
			// The view is inserted only when content is a Layout<View>; any previously registered
			// watch is removed first, so re-registering does not leave two.
			var layout = PageContent.Content as Layout<View>;
			if (layout != null) 
			{
				// 他ページ登録血痕の場合は登録解除
				if (SharedWatchView != null) 
				{
					layout.Children.Remove (SharedWatchView);
					SharedWatchView = null;
				}

				// Bounds are applied only when SharedWatchBounds has a positive width, so the
				// default Rectangle.Zero leaves the view's own layout bounds untouched.
				if (SharedWatchBounds.Size.Width > 0) 
				{
					AbsoluteLayout.SetLayoutBounds (view, SharedWatchBounds);
				}

				// Inserted at the index recorded by FinishAppearing, which is 0 until a page has
				// appeared.
				layout.Children.Insert (SharedWatchIndex, view);

				SharedWatchView = view;
			}
		}

		internal void RegisterSharedWatchShadow(View view)
		{
			var layout = PageContent.Content as Layout<View>;
			// Unlike the watch, the shadow is inserted only when the recorded index is not
			// negative, and it always receives SharedWatchBounds.
			if (layout != null && SharedWatchIndex >= 0) 
			{
				// 他ページ登録血痕の場合は登録解除
				if (SharedWatchShadow != null) 
				{
					layout.Children.Remove (SharedWatchShadow);
					SharedWatchShadow = null;
				}

				AbsoluteLayout.SetLayoutBounds (view, SharedWatchBounds);
				layout.Children.Insert (SharedWatchIndex, view);
	
				SharedWatchShadow = view;
			}
		}

		internal void UnregisterSharedWatchShadow()
		{
			if (SharedWatchShadow != null) 
			{
				// Removes the shadow from the content layout; Dispose calls this while Content is
				// still set.
				var layout = PageContent.Content as Layout<View>;
				layout.Children.Remove (SharedWatchShadow);
				SharedWatchShadow = null;
			}
		}

		internal void UnregisterSharedWatchView()
		{
			if (SharedWatchView != null) {
				// Same removal for the watch view, also called from Dispose before Content is
				// cleared.
				var layout = PageContent.Content as Layout<View>;
				layout.Children.Remove (SharedWatchView);
				SharedWatchView = null;
			}
		}


	}
}
