/*
 * Shows the interval timer stored for the current watch on a home sub-page: a circle graph of up
 * to five item times, the interval name, the interval time and set count drawn as digit images, a
 * total-time label, and buttons that open the interval detail and list screens. OnAppearingStarted
 * clears the display data, marks it as reading and, through UpdateIntervalTimerData, subscribes to
 * the OnIntervalTimerDateData event of the shared QXVQ6 instance before asking DependencyService
 * for the data. The handler unsubscribes itself, copies the delivered values into a fresh
 * IntervalData, marks the state as read and posts UpdateDisplayData to the main thread. Initialize
 * must run before layout, the handlers or the page animation, because it creates every control
 * they use; OnDisappearingStarted drops the subscription and resets the state so the next
 * appearance requests again.
 */
using GallaVio.DorraVan;
using GallaVio.DorraVan.Native;
using SyraZo;
using BraroVex;
using System;
using System.Collections.Generic;
using System.Globalization;
using Xamarin.Forms;

namespace DORRAVAN
{
	/// <summary>
	/// Besides the controls it builds, it holds the main card, which it tells to show the timer
	/// walkthrough and the watch data-difference mark, and the provider that supplies the watch
	/// whose identifier is sent with every data request and navigation.
	/// </summary>
	internal sealed class HomeTimerSubCardQXUX2: DorraVanCardItem, IHomeSubPage
	{
		/// <summary>
		/// Length of the page animation; OnInitPageAnimation places its segments as fractions of
		/// it, so the graph runs over 0 to 800/1100 (about 0.727) and the image reveal over
		/// 700/1100 (about 0.636) to 1. Changing this value shifts those fractions unless the 800,
		/// 700 and 1100 numerators change with it.
		/// </summary>
		internal const uint PAGE_ANIM_DURATION = 1100;
		/// <summary>
		/// Display copy of one interval setting: title, set count, two times and up to five items,
		/// each item being a colour id in ItemId and a time in ItemVal at the same index.
		/// </summary>
		private class IntervalData
		{
			/// <summary>
			/// Copied from the event's Diff flag on each delivery and reset to false by ClearData.
			/// </summary>
			public bool IsWatchDataDiff { get; set;}
			public string Title { get;set; }
			/// <summary>
			/// Set count shown as digit images; IntervalInfoView clamps a negative count to 0.
			/// </summary>
			public int Count { get; set; }
			public long TotalTime { get;set; }
			public long GrossTime { get;set; }
			/// <summary>
			/// Fixes both arrays at five slots, one per Item1 to Item5 field copied by the data
			/// handler; OnUpdateDisplayData loops over ItemVal.Length, so the graph never gets more
			/// than five items.
			/// </summary>
			public const int ITEM_NUM = 5;
			/// <summary>
			/// Colour ids per item, passed to ConvertColor when graph items are built.
			/// </summary>
			public int[] ItemId = new int[ ITEM_NUM ];
			/// <summary>
			/// Item times after AppModel.ParseTime; only slots holding 0 or more become graph
			/// items, a negative value leaves its slot out.
			/// </summary>
			public long[] ItemVal = new long[ ITEM_NUM ];
			/// <summary>
			/// Set from the delivered data; when true all other values are zeroed and the detail
			/// button is marked invalid.
			/// </summary>
			public bool Invalid = false;

			public IntervalData( )
			{

			}
		}
		/// <summary>
		/// True while the base card reports NoData, the state OnDisappearingStarted sets on
		/// leaving.
		/// </summary>
		private bool IsNoData	=> CardUIDataState == DataRetrievalState.NoData;

		protected override uint PageAnimDuration => PAGE_ANIM_DURATION;

		/// <summary>
		/// Shared event source for delivered interval-timer data; the subscription is added only in
		/// UpdateIntervalTimerData and removed both by the handler on delivery and by
		/// OnDisappearingStarted.
		/// </summary>
		GallaVio.DorraVan.QXVQ6 mQXVQ6 = GallaVio.DorraVan.QXVQ6.Instance;

		// Interval
		private IntervalData			mIntervalDisplayData;

		private readonly IWatchProvider	mWatchProvider;

		// IntervalGraphView
		private IntervalGraphViewQXUX2					mGraphView;
		// GraphItemInfo
		private List< IntervalGraphViewQXUX2.GraphItem>	mGraphItem;
		// Interval Name
		private IntervalNameView		mIntervalLabel;
		// TotalTime
		private TotalTimeView			mTotalTimeView;
		// Interval Info
		private IntervalInfoView		mIntervalInfoView;
		// Interval Info Image
		private DordarioAnimatableImage			mIntervalInfoImage;
		// detailButton
		private DordarioCompoundControl	mDetailButton;
		// allTimerButton
		private DordarioCompoundControl	mAllTimerButton;
		// innerGraphButton
		private DordarioCompoundControl	mInnerGraphButton;
		// MainCard
		private IHomeStopWatchCard		mHomeStopWatchCard;
		// SubPage View
		private AbsoluteLayout			mSubPageView;

		/// <summary>
		/// Only stores the two collaborators; no control exists until Initialize runs, so SubPage
		/// returns null and the layout, handlers and animation must not run before it.
		/// </summary>
		public HomeTimerSubCardQXUX2( IHomeStopWatchCard cardItem, IWatchProvider watchProvider )
		{
			mWatchProvider     = watchProvider;
			mHomeStopWatchCard = cardItem;
		}

		/// <summary>
		/// Asks the provider each time it is read, so a change of watch is picked up by the next
		/// request or navigation; without a provider it returns null.
		/// </summary>
		public IWatch Watch
		{
			get
			{
				if( mWatchProvider != null )
				{
					return( mWatchProvider.GetWatch( ));
				}

				return( null );
			}
		}

		/// <summary>
		/// Returns the layout Initialize built, or null before Initialize has run.
		/// </summary>
		public View SubPage( )
		{
			return( mSubPageView );
		}

		/// <summary>
		/// Resets the base control-state list, then for each control adds it to mSubPageView and
		/// registers a TimerControlState, which FindControlState, SetControlStateInvalid and the
		/// opacity logic look up later. The add order also sets the drawing order, so
		/// mInnerGraphButton, added last, lies on top of the graph it overlaps.
		/// </summary>
		public void Initialize( )
		{
			Log.Debug( "", "HomeTimerSubCardQXUX2.InitContent()" );

			// UIのコントロールを作成する
			ClearControlState();
			DordarioTheme casioTheme = App.Model.AppTheme();

			mSubPageView = new AbsoluteLayout();

			// IntervalGraphView
			mGraphView = new IntervalGraphViewQXUX2();
			mGraphView.AutomationId			= "ATView_CircleGraph";
			mGraphView.AnimationPosition	= 0;
			mSubPageView.Children.Add( mGraphView );
			AddControlState( new TimerControlState( mGraphView ) );

			// Interval Name
			mIntervalLabel = new IntervalNameView();
			mSubPageView.Children.Add( mIntervalLabel );
			AddControlState( new TimerControlState( mIntervalLabel ) );

			// Interval Info
			mIntervalInfoView = new IntervalInfoView();
			mSubPageView.Children.Add( mIntervalInfoView );
			AddControlState( new TimerControlState( mIntervalInfoView ) );

			// TotalTime
			mTotalTimeView = new TotalTimeView();
			mSubPageView.Children.Add( mTotalTimeView );
			AddControlState( new TimerControlState( mTotalTimeView ) );

			// Interval Info Image
			mIntervalInfoImage = new DordarioAnimatableImage( 71, 80 ) { Source = "qx_vq6_timer_info" };
			// The image is created at 71 by 80, the same size LayoutContents gives it and the full
			// width OnInitPageAnimation reveals by clipping.
			mSubPageView.Children.Add( mIntervalInfoImage );
			AddControlState( new TimerControlState( mIntervalInfoImage ) );

			// Detailボタンをタップした際のコールバック登録
			mDetailButton = new DordarioCompoundControl
			{
				AutomationId	= "ATButton_Detail",
				Children		= { new DordarioImage { Source = "qx_vq6_btn_tm_detail" } }
			};
			// Tapping opens the interval detail screen; the same handler also serves
			// mInnerGraphButton.
			mDetailButton.Clicked		+= MDetailButton_Clicked;
			mSubPageView.Children.Add( mDetailButton );
			AddControlState( new TimerControlState( mDetailButton ) );

			// allTimerButton
			mAllTimerButton = new DordarioCompoundControl
			{
				AutomationId	= "ATButton_AllInterval",
				Children		= { new DordarioImage { Source = "qx_vq6_btn_tm_alltimer" } }
			};
			mAllTimerButton.Clicked		+= MAllTimerButton_Clicked;
			mSubPageView.Children.Add( mAllTimerButton );
			AddControlState( new TimerControlState( mAllTimerButton ) );

			// innerGraphButton
			mInnerGraphButton = new DordarioCompoundControl
			{
				AutomationId	= "ATButton_InnerGraph"
			};
			// Has no image of its own and reuses the detail handler; LayoutContents gives it the
			// graph's rectangle, so a tap on the circle graph opens the detail screen as well.
			mInnerGraphButton.Clicked	+= MDetailButton_Clicked;
			mSubPageView.Children.Add( mInnerGraphButton );
			AddControlState( new TimerControlState( mInnerGraphButton ) );
		}

		// detailボタンを押したときのハンドラ
		private void MDetailButton_Clicked( object aSender, System.EventArgs aEventArgs )
		{
			// The state checked is always the detail button's, even when the tap comes from
			// mInnerGraphButton, so marking the detail button invalid blocks both.
			CardUIControlState controlState = FindControlState( mDetailButton );

			// IsEnabledState is false unless the control is enabled, visible and not marked
			// invalid; invalid interval data therefore stops navigation here before any analytics
			// call.
			if( controlState.IsEnabledState == false )
			{
				return;
			}
			AdobeAnalytics.AdobeMobileAnalytics.Instance.ActionTimerDetail();

			// 複数機種対応　20200910
			App.Model.IsShouldReturnHomeFromTF = false;

			// インターバル詳細設定へ遷移
			IDependencyUtils depend = DependencyService.Get<IDependencyUtils>( );
			// The screen opened is chosen by the current watch's identifier, read through Watch at
			// tap time.
			depend.ShowIntervalDetailQXVQ6( Watch.Identifier );
		}
		/// <summary>
		/// Same gate as the detail handler, but nothing in this class marks the list button
		/// invalid, so only its enabled and visible flags decide whether a tap opens the interval
		/// list.
		/// </summary>
		private void MAllTimerButton_Clicked( object aSender, System.EventArgs aEventArgs )
		{
			CardUIControlState controlState = FindControlState( mAllTimerButton );

			if( controlState.IsEnabledState == false )
			{
				return;
			}
			AdobeAnalytics.AdobeMobileAnalytics.Instance.ActionTimerSetting();

			// 複数機種対応　20200910
			App.Model.IsShouldReturnHomeFromTF = false;

			// インターバル一覧へ遷移
			IDependencyUtils depend = DependencyService.Get<IDependencyUtils>( );
			depend.ShowIntervalListQXVQ6( Watch.Identifier );
		}

		/// <summary>
		/// Positions every child with absolute bounds measured from the parent size. Vertically,
		/// the bottom 53 units hold a 10 margin and the 43-high list button, and a 294-high block
		/// is centred in the space above. For a 375 by 600 parent: bottom bound 547, name at y
		/// 126.5, info view at 150.5, detail button at x 259, total time at 266.5, graph at x 157
		/// and y 224.5, image at 314.5, list button at y 547.
		/// </summary>
		public override void LayoutContents( double aParentWidth, double aParentHeight )
		{
			Log.Debug( "", "HomeTimerSubCardQXVQ6.LayoutContents({0}, {1})", aParentWidth, aParentHeight );
			base.LayoutContents( aParentWidth, aParentHeight );

			// イベントハンドラを登録する前でにクリアしておく
			if( CardUIDataState != DataRetrievalState.DataRead )
			{
				// Data already read is kept so a relayout shows it again; in any other state the
				// display data is reset to defaults so OnUpdateDisplayData below has an instance
				// to show.
				ClearData();
			}
			// 以下で余計なイベントハンドラの登録、解除を行わないよう注意
			OnUpdateDisplayData( false );

			// Arrangement
			double contentLayoutTopBoundY		= 0;
			// Shared by the list button, whose height is also 43, and the bottom bound.
			double headerButtonH				= 43; //ボタンの高さ
			double contentLayoutBottomBoundY	= aParentHeight - 10 - headerButtonH;
			// Header
			double headerButtonY				= contentLayoutBottomBoundY;
			// Center
			double centerIntervalInfoViewH		= 294;
			// Centres the 294-high block between y 0 and the bottom bound: (547 - 294) / 2 = 126.5
			// for a 600-high parent.
			double centerLayoutY				= contentLayoutTopBoundY + ( contentLayoutBottomBoundY - contentLayoutTopBoundY - centerIntervalInfoViewH ) / 2;

			// Header
			double intervalNameYOfs				= 24,
				   circleGraphYOfs				= 74,
				   circleGraphSize				= 196;

			// Center
			double intervalInfoViewH			= 97;
			// Height handed to the total-time label, which fills it.
			double totalTimeViewH				= 21;

			// All Timer button
			double allTimerX	= 15;
			double allTimerW	= 121;
			double allTimerH	= 43;
			double allBtnY		= headerButtonY;
			Rectangle allTimerRect	= new Rectangle( allTimerX, allBtnY, allTimerW, allTimerH );
			AbsoluteLayout.SetLayoutFlags( mAllTimerButton, AbsoluteLayoutFlags.None );
			AbsoluteLayout.SetLayoutBounds( mAllTimerButton, allTimerRect );

			// Interval Name
			double intervalNameY	= centerLayoutY;
			Rectangle intervalNameRect	= new Rectangle( 15, intervalNameY, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize );
			AbsoluteLayout.SetLayoutFlags( mIntervalLabel, AbsoluteLayoutFlags.None );
			AbsoluteLayout.SetLayoutBounds( mIntervalLabel, intervalNameRect );
			// IntervalNameView.LayoutContent ignores the width and height passed to it, so handing
			// it AutoSize changes nothing. When OnUpdateDisplayData above has already cut a long
			// name to 17 characters, this second call sees 17 characters and sets the label back
			// to AutoSize width.
			mIntervalLabel.LayoutContent( intervalNameRect.Width, intervalNameRect.Height );

			// Interval Info View
			double intervalInfoY	= intervalNameY + intervalNameYOfs;
			// 165 is the width of a full interval time such as 0:02'05", summed in
			// CreateNumberView as 23+16+23+23+16+23+23+18; the 97 height is 40 for the time, 8, 1
			// for the separator, 8, and 40 for the set count.
			Rectangle intervalInfoRect	= new Rectangle( 15, intervalInfoY, 165, intervalInfoViewH );
			AbsoluteLayout.SetLayoutFlags( mIntervalInfoView, AbsoluteLayoutFlags.None );
			AbsoluteLayout.SetLayoutBounds( mIntervalInfoView, intervalInfoRect );
			mIntervalInfoView.UpdateLayout();

			// Detail button.
			Rectangle detailBtnRect	= new Rectangle( aParentWidth - 15 - 101, intervalInfoY, 101, 43 );
			// Right-aligned: x is parent width minus the 15 margin and the 101 width, e.g. 375 -
			// 116 = 259, level with the top of the info view.
			AbsoluteLayout.SetLayoutFlags( mDetailButton, AbsoluteLayoutFlags.None );
			AbsoluteLayout.SetLayoutBounds( mDetailButton, detailBtnRect );

			// Total Time
			double totalTimeY		= intervalInfoY + 40 + 10 + 1 + 10 + 40 + 15;	// intervalInfoY + setreptimeviewH + separatorH + intervalinfoH + separatorH + settimesviewH + marginH
			// For intervalInfoY 150.5 the total-time label starts at 266.5.
			Rectangle totalTimeRect	= new Rectangle( 15, totalTimeY, 130, totalTimeViewH );
			AbsoluteLayout.SetLayoutFlags( mTotalTimeView, AbsoluteLayoutFlags.None );
			AbsoluteLayout.SetLayoutBounds( mTotalTimeView, totalTimeRect );
			mTotalTimeView.LayoutContent( totalTimeRect.Width, totalTimeRect.Height );

			// Circle Graph
			double circleGraphW		= circleGraphSize;
			double circleGraphH		= circleGraphSize;
			// Right-aligned 196-square graph: 22 in from the right edge, e.g. x = 375 - 22 - 196 =
			// 157, and 74 below the info view top.
			double circleGraphX		= aParentWidth - 22 - circleGraphSize; //Right 22px
			double circleGraphY		= intervalInfoY + circleGraphYOfs;
			Rectangle circleGraphViewRect	= new Rectangle( circleGraphX , circleGraphY, circleGraphW, circleGraphH );
			AbsoluteLayout.SetLayoutFlags( mGraphView, AbsoluteLayoutFlags.None );
			AbsoluteLayout.SetLayoutBounds( mGraphView, circleGraphViewRect );

			// Image top lies 48 below the total-time top, i.e. 27 below its 21-high label; x 0
			// puts it flush with the left edge.
			double intervalInfoImageY = totalTimeY	+ 18 + 30;
			Rectangle intervalInfoImageRect = new Rectangle( 0, intervalInfoImageY, 71, 80 );
			AbsoluteLayout.SetLayoutFlags( mIntervalInfoImage, AbsoluteLayoutFlags.None );
			AbsoluteLayout.SetLayoutBounds( mIntervalInfoImage, intervalInfoImageRect );

			// AAPMD1875-4
			AbsoluteLayout.SetLayoutFlags( mInnerGraphButton, AbsoluteLayoutFlags.None );
			// Same rectangle as the graph, so the image-less button covers exactly the graph area.
			AbsoluteLayout.SetLayoutBounds( mInnerGraphButton, circleGraphViewRect );
		}

		/// <summary>
		/// Runs each time the page starts appearing: shows the walkthrough, clears previous data so
		/// old values never show, and, unless the state is already DataReading, sets DataReading
		/// and starts a new request. Control state and the data-difference mark are then refreshed;
		/// because ClearData has just set IsWatchDataDiff to false, the mark stays hidden until the
		/// handler delivers new data.
		/// </summary>
		public override void OnAppearingStarted( bool isPageTransition = false )
		{
			Log.Debug( "", "HomeTimerSubCardQXUX2.OnAppearingStarted({0})", isPageTransition );
			base.OnAppearingStarted( isPageTransition );

			// show ccr_top_common_walkthrough_1_1_2
			mHomeStopWatchCard.ShowWalkthroughTimerPage();

			// 以前表示していたデータをクリアしておく
			ClearData();

			// データが読み込まれていなければ状態をセット
			if( CardUIDataState != DataRetrievalState.DataReading )
			{
				// データが読みこまれていない
				SetDataRetrievalState( DataRetrievalState.DataReading );

				// IntervalTimerデータの取得を開始
				UpdateIntervalTimerData();
			}

			// アニメーション設定にかかわらず、ConrolStateだけ更新しておく
			UpdateControlState();
			
			// ウォッチとのデータ差分状態を更新
			UpdateWatchDataDiff();
		}

		public override void OnAppearingFinished()
		{
			Log.Debug( "", "HomeTimerSubCardQXUX2.OnAppearingFinished()" );
			base.OnAppearingFinished();
		}

		public override void OnDisappearingStarted( bool isPageTransition = false )
		{
			// Removes the subscription first so a delivery arriving after the page leaves is not
			// applied, then sets NoData so the next OnAppearingStarted passes its DataReading
			// check and requests again, and hides the difference mark on the main card before the
			// base handling runs.
			Log.Debug( "", "HomeTimerSubCardQXUX2.OnDisappearingStarted({0})", isPageTransition );

			mQXVQ6.OnIntervalTimerDateData -= OnIntervalTimerDateData;

			// データ未読み込み状態をセット
			SetDataRetrievalState( DataRetrievalState.NoData );

			//ConnectionModeAndDataDiff よりに送られてきたデータが差分データの場合はConnectionModeAndDataDiffにその旨を伝える
			mHomeStopWatchCard.ShowTimerDataDiff( false );

			base.OnDisappearingStarted( isPageTransition );
		}

		/// <summary>
		/// インターバルタイマーデータの取得開始
		/// </summary>
		private void UpdateIntervalTimerData()
		{
			// Subscribes before sending the request so a delivery raised during
			// GetIntervalTimerQXVQ6 still reaches the handler. OnAppearingStarted skips this call
			// while the state is already DataReading, so repeated appearances do not stack
			// subscriptions while one request is outstanding.
			mQXVQ6.OnIntervalTimerDateData += OnIntervalTimerDateData;

			DependencyService.Get<IDependencyUtils>().GetIntervalTimerQXVQ6( Watch.Identifier );
		}

		/// <summary>
		/// Replaces the display data with an all-default instance rather than editing the old one.
		/// Shown through OnUpdateDisplayData, this gives the name "---", times of 0 and five graph
		/// items of value 0, because 0 passes the non-negative filter; IsWatchDataDiff false keeps
		/// the difference mark hidden and Invalid false leaves the detail button usable.
		/// </summary>
		protected override void ClearData()
		{
			// Clear
			mIntervalDisplayData                = new IntervalData();
			mIntervalDisplayData.IsWatchDataDiff = false;
			mIntervalDisplayData.Title			= "";
			mIntervalDisplayData.Count			= 0;
			mIntervalDisplayData.TotalTime		= 0;
			mIntervalDisplayData.GrossTime		= 0;
			mIntervalDisplayData.ItemId[0]		= 0;
			mIntervalDisplayData.ItemId[1]		= 0;
			mIntervalDisplayData.ItemId[2]		= 0;
			mIntervalDisplayData.ItemId[3]		= 0;
			mIntervalDisplayData.ItemId[4]		= 0;
			mIntervalDisplayData.ItemVal[0]		= 0;
			mIntervalDisplayData.ItemVal[1]		= 0;
			mIntervalDisplayData.ItemVal[2]		= 0;
			mIntervalDisplayData.ItemVal[3]		= 0;
			mIntervalDisplayData.ItemVal[4]		= 0;
			mIntervalDisplayData.Invalid        = false;
		}
		/// <summary>
		/// IntervalTimerデータ受信ハンドラ
		/// </summary>
		private void OnIntervalTimerDateData( object aSender, OnIntervalTimerDateDataEventArgs aEventArgs )
		{
			// コールバック削除
			mQXVQ6.OnIntervalTimerDateData -= OnIntervalTimerDateData;

			// データ更新
			GallaVio.DorraVan.Native.IntervalData	intervalData	= aEventArgs.Data;
			// The handler has already unsubscribed itself, so one request leads to one update. It
			// fills a new IntervalData, so the instance the screen currently shows is replaced
			// whole rather than edited field by field.
			mIntervalDisplayData	= new IntervalData();
			bool isInvalid = intervalData.Invalid;

			// 取得したデータが無効か判断
			mIntervalDisplayData.Invalid = isInvalid;

			// Is there difference between the watch ?
			mIntervalDisplayData.IsWatchDataDiff = aEventArgs.Diff;

			// 取得したデータが無効であれば、デフォルトデータを格納
			if( isInvalid == true )
			{
				// Invalid data keeps the Invalid and difference flags set above but zeroes every
				// value, so the display falls back to "---" and zero times while the detail button
				// is marked invalid.
				mIntervalDisplayData.Title		= "";
				mIntervalDisplayData.Count		= 0;
				mIntervalDisplayData.TotalTime	= 0;
				mIntervalDisplayData.GrossTime	= 0;
				mIntervalDisplayData.ItemId[0]	= 0;
				mIntervalDisplayData.ItemId[1]	= 0;
				mIntervalDisplayData.ItemId[2]	= 0;
				mIntervalDisplayData.ItemId[3]	= 0;
				mIntervalDisplayData.ItemId[4]	= 0;
				mIntervalDisplayData.ItemVal[0]	= 0;
				mIntervalDisplayData.ItemVal[1]	= 0;
				mIntervalDisplayData.ItemVal[2]	= 0;
				mIntervalDisplayData.ItemVal[3]	= 0;
				mIntervalDisplayData.ItemVal[4]	= 0;
			}
			else
			{
				// A null title becomes empty, which OnUpdateDisplayData turns into "---" and which
				// keeps IntervalNameView.LayoutContent from reading the length of a null text.
				mIntervalDisplayData.Title			= intervalData.Title != null ? intervalData.Title : "";
				mIntervalDisplayData.Count			= intervalData.SetCount;

				Log.Debug( string.Empty, "HomeTimerSubCardQXUX2.UpdateData() TotalTime = {0}", intervalData.TotalTime );
				Log.Debug( string.Empty, "HomeTimerSubCardQXUX2.UpdateData() GrossTime = {0}", intervalData.GrossTime );
				Log.Debug( string.Empty, "HomeTimerSubCardQXUX2.UpdateData() Item1Val = {0}", intervalData.Item1Val );
				Log.Debug( string.Empty, "HomeTimerSubCardQXUX2.UpdateData() Item2Val = {0}", intervalData.Item2Val );
				Log.Debug( string.Empty, "HomeTimerSubCardQXUX2.UpdateData() Item3Val = {0}", intervalData.Item3Val );
				Log.Debug( string.Empty, "HomeTimerSubCardQXUX2.UpdateData() Item4Val = {0}", intervalData.Item4Val );
				Log.Debug( string.Empty, "HomeTimerSubCardQXUX2.UpdateData() Item5Val = {0}", intervalData.Item5Val );

				// Times pass through AppModel.ParseTime into longs; a negative result is tolerated
				// here, since OnUpdateDisplayData clamps the two totals to 0 and leaves negative
				// item values out of the graph.
				mIntervalDisplayData.TotalTime		= AppModel.ParseTime( intervalData.TotalTime );
				mIntervalDisplayData.GrossTime		= AppModel.ParseTime( intervalData.GrossTime );
				// Item ids are copied unchanged and later mapped to colours by ConvertColor; ids
				// outside 0 to 3 fall back to the first colour.
				mIntervalDisplayData.ItemId[0]		= intervalData.Item1Id;
				mIntervalDisplayData.ItemId[1]		= intervalData.Item2Id;
				mIntervalDisplayData.ItemId[2]		= intervalData.Item3Id;
				mIntervalDisplayData.ItemId[3]		= intervalData.Item4Id;
				mIntervalDisplayData.ItemId[4]		= intervalData.Item5Id;
				mIntervalDisplayData.ItemVal[0]		= AppModel.ParseTime( intervalData.Item1Val );
				mIntervalDisplayData.ItemVal[1]		= AppModel.ParseTime( intervalData.Item2Val );
				mIntervalDisplayData.ItemVal[2]		= AppModel.ParseTime( intervalData.Item3Val );
				mIntervalDisplayData.ItemVal[3]		= AppModel.ParseTime( intervalData.Item4Val );
				mIntervalDisplayData.ItemVal[4]		= AppModel.ParseTime( intervalData.Item5Val );
			}
			// 読み込み完了した事を伝える
			// 表示用変数へのデータ代入を済ませた後で、読み込み完了をセットする
			SetDataRetrievalState( DataRetrievalState.DataRead );

			// The delivery may come on a non-UI thread, so the screen update is posted to the main
			// thread; by then the state is already DataRead, so a LayoutContents in between keeps
			// this data instead of clearing it.
			Xamarin.Forms.Device.BeginInvokeOnMainThread( ( ) => 
			{
				UpdateDisplayData();
			});
		}

		/// <summary>
		/// Pushes the current display data into every view; nothing happens while no data exists
		/// yet. Graph items are built for slots with a non-negative value, numbered by slot:
		/// ItemVal {30, -1, 45, 0, 0} gives items No 1, 3, 4 and 5 with values 30, 45, 0 and 0.
		/// After the text views, the difference mark is refreshed and the detail button is marked
		/// invalid or valid from the data, which also gates the graph overlay button because it
		/// shares the detail handler.
		/// </summary>
		protected override void OnUpdateDisplayData( bool aIsDelayAnimation )
		{
			// Refrect the "display data" to a view object.
			if( mIntervalDisplayData == null )
			{
				return;
			}

			// IntervalGraphViewに表示する各種最新データを用意
			mGraphItem      = new List< IntervalGraphViewQXUX2.GraphItem >( );
			for( int i = 0; i < mIntervalDisplayData.ItemVal.Length; ++i )
			{
				if( mIntervalDisplayData.ItemVal[ i ] >= 0 )
				{
					// Slot index plus one becomes the item number, so numbers keep their slot even
					// when earlier slots are skipped; the uint cast only ever sees the
					// non-negative values let through above.
					mGraphItem.Add( new IntervalGraphViewQXUX2.GraphItem( ) { No = i + 1,
					                                                       Color = ConvertColor( mIntervalDisplayData.ItemId[ i ]),
					                                                       Value = (uint)mIntervalDisplayData.ItemVal[ i ] } );
				}
			}

			// Calc "IntervalInfoView".
			mGraphView.SetItems( mGraphItem );

			// Interval Name String.
			string intervalName = mIntervalDisplayData.Title;
			// An empty title, which includes a null title and all invalid data, is shown as "---".
			if( intervalName == "" )
			{
				intervalName = "---";
			}
			// Set "Interval Name" to "IntervalInfoView".
			mIntervalLabel.Name						= intervalName;
			// Lays the label out again so a name longer than 17 characters is cut and its width
			// fitted to the shorter text.
			mIntervalLabel.LayoutContent( mIntervalLabel.Width, mIntervalLabel.Height );

			// Set the "interval time" to the "IntervalInfoView".
			mIntervalInfoView.IntervalTime			= mIntervalDisplayData.TotalTime >= 0 ? (int)mIntervalDisplayData.TotalTime : 0;
			mIntervalInfoView.SetTimes				= mIntervalDisplayData.Count;
			// The setters only store values, so this call is what redraws the interval time and
			// set count digits.
			mIntervalInfoView.UpdateLayout();

			// Totaltime.
			mTotalTimeView.TotalTime = mIntervalDisplayData.GrossTime >= 0 ? (int)mIntervalDisplayData.GrossTime : 0;
			// The TotalTime setter has already rewritten the label text when the value changed;
			// this only resets its bounds.
			mTotalTimeView.LayoutContent( mTotalTimeView.Width, mTotalTimeView.Height );

			// 差分状態を更新
			UpdateWatchDataDiff();

			// イベントが有効かどうか
			SetControlStateInvalid( mDetailButton, mIntervalDisplayData.Invalid );

			// コントロールの状態を更新
			UpdateControlState();
		}

		public void OnIsChinaArea( bool isChina )
		{
		}
		/// <summary>
		/// Every branch is empty, so state changes trigger no extra work in this card.
		/// </summary>
		protected override void UpdateDataRetrievalState( DataRetrievalState state )
		{
			switch( CardUIDataState )
			{
			case DataRetrievalState.NoData:
				break;
			case DataRetrievalState.DataReading:
				break;
			case DataRetrievalState.DataRead:
					// 特になし
				break;
			case DataRetrievalState.Error:
					// 特になし
				break;
			}
		}
		/// <summary>
		/// ウォッチとのデータ差分状態を更新
		/// </summary>
		private void UpdateWatchDataDiff()
		{
			// Whether have connected
			var isConnecting = App.Model.IsConnected;

			// ウォッチとのデータ差分の設定値を取得して、 境界確認画面への反映
			var isWatchDataDiff = mIntervalDisplayData != null && mIntervalDisplayData.IsWatchDataDiff == true;
			// The mark is shown only while the watch is connected and the latest data reported a
			// difference; no data counts as no difference.
			isWatchDataDiff = isWatchDataDiff && isConnecting;
			mHomeStopWatchCard.ShowTimerDataDiff( isWatchDataDiff );
		}

#region dispose

		/// <summary>
		/// SubPageのDispose
		/// 複数回呼ばないこと
		/// </summary>
		public void DisposeItemSubPage( )
		{
			// IntervalGraphView
			mGraphView			= null;
			// GraphItemInfo
			mGraphItem			= null;
			// Interval Name
			mIntervalLabel		= null;
			// TotalTime
			mTotalTimeView		= null;
			// Interval Info
			mIntervalInfoView	= null;
			// Interval Info Image
			mIntervalInfoImage	= null;
			// detailButton
			mDetailButton.Clicked -= MDetailButton_Clicked;
			// Handlers are detached before the fields are nulled; a second call would reach these
			// lines with null buttons and throw a NullReferenceException.
			mDetailButton		= null;
			mAllTimerButton.Clicked -= MAllTimerButton_Clicked;
			mAllTimerButton = null;
			mInnerGraphButton.Clicked -= MDetailButton_Clicked;
			mInnerGraphButton = null;
		}
#endregion

        // GraphItemInfoの色を表示色情報へ変換
        private Color ConvertColor( int color )
        {
            // Maps an item's colour id to a graph colour: 0 to GraphColor1, 1 to GraphColor2, 2 to
            // GraphColor4, 3 to GraphColor3; any other id keeps the GraphColor1 default.
            Color ret      = IntervalGraphViewQXUX2.GraphColor1;
            switch( color )
            {
            case 0:
                ret        = IntervalGraphViewQXUX2.GraphColor1;
                break;
            case 1:
                ret        = IntervalGraphViewQXUX2.GraphColor2;
                break;
            case 2:
                ret        = IntervalGraphViewQXUX2.GraphColor4;
                break;
            case 3:
                ret        = IntervalGraphViewQXUX2.GraphColor3;
                break;
            }
            
            return ret;
        }

 #region アニメーション用処理

		// 簡易判定表示時のページをいでいるアニメーションを定義
		protected override Animation OnInitPageAnimation( )
		{
			// Builds two overlapping segments on one animation: the graph fill from 0 to 800/1100
			// of the duration and the info image reveal from 700/1100 to the end. Control state is
			// refreshed first so opacities are right while the motion plays, and the graph is
			// reset to 0 so it starts empty.
			Animation animation = new Animation();

			// CircleGraphView / IntervalInfoView アニメーション(特殊)
			// Update Control State
			UpdateControlState();

			// Filled in on the first animation tick rather than now, so they read the graph items
			// as they stand when the animation actually starts; later ticks reuse them.
			uint lastItemValue		= 0;
			double lastItemPosition		= 0;
			double lastItemPositionInv	= 0;
			bool isAnimPositionResolved	= false;
			// reset 
			mGraphView.Animate          = 0;

			// CircleGraphView
			animation.Add( 0 / PageAnimDuration,
			               800.0 / PageAnimDuration,
			               new Animation( ( p ) => 
			               {
							  if( !isAnimPositionResolved )	// lazy init
			                  {
							      isAnimPositionResolved = true;
							      // Only the last graph item's NormalizedValue shapes the
							      // two-phase fill curve.
							      lastItemValue =  mGraphView.Items[mGraphView.Items.Count - 1 ].NormalizedValue;	// "Value" is 0 - 120[min/h].
							      // The linear phase ends when the fill reaches (100 - value) /
							      // 100, squeezed into p from 0 to 0.8 by the 1.25 factor. For a
							      // last value of 40: position (100 - 40) / 100 / 1.25 = 0.48 and
							      // the remainder 0.8 - 0.48 = 0.32.
							      lastItemPosition    = ( 100.0 - lastItemValue ) / 100.0 / 1.25;	// Edit
							      lastItemPositionInv = 0.8 - lastItemPosition;
			                  }
							   double animatedValue = 0d;
							  // Below that point the fill grows as 1.25 p, e.g. 0.6 at p = 0.48;
							  // after it, the remaining 0.4 is eased in with CubicOut over the
							  // last 0.32 of p, reaching exactly 1.0 at p = 0.8, the
							  // sub-animation's end value.
							  if( p < lastItemPosition )
							  {
							      // animate 0 -> 60%
							      animatedValue = 1.25 * p;
							  }
							  else
							  {
							      // animate 60%+ -> lastValue
							      double animatedValue60 = 1.25 * lastItemPosition;
							      animatedValue          = animatedValue60 + ( 1 - animatedValue60 ) * Easing.CubicOut.Ease( ( p - lastItemPosition ) / ( lastItemPositionInv ) );
							  }
							  mGraphView.Animate = animatedValue;
			               }, 0.0, 0.8, null, finished:() =>
			               {
								// 最終値で表示したい場合はこのコールバックで
							    mGraphView.Animate = 1.0;
			               } ));

			// IntervalInfoImage(クリッピング拡大アニメーション)
			mIntervalInfoImage.ClippingRect = new Rectangle( 0, 0, double.Epsilon, mIntervalInfoImage.Height );
			// The image starts clipped to an almost zero width (double.Epsilon) and its clip
			// widens with CubicOut to the full image width over the last part of the duration; the
			// finished callback sets the full rectangle so the final frame is exactly uncut.
			animation.Add( 700.0 / PageAnimDuration,
				          1100.0 / PageAnimDuration,
			             new Animation( ( p ) => 
			               {
								mIntervalInfoImage.ClippingRect = new Rectangle( 0, 0, mIntervalInfoImage.Width * p, mIntervalInfoImage.Height );
			               }, 0.0, 1.0, Easing.CubicOut, finished:() =>
			               {
								// 最終値で表示したい場合はこのコールバックで
								mIntervalInfoImage.ClippingRect = new Rectangle( 0, 0, mIntervalInfoImage.Width, mIntervalInfoImage.Height );
			               } ));
			return animation;
		}

		// ページアニメーションを終了させる処理
		// (主にPage/SubActivityを離れる時に、モーションが中途半端になった際の措置)
		protected override void OnFinishPageAnimation( bool aAnimationAborted )
		{
			// CircleGraphView / IntervalInfoView（特殊）
			// 円グラフ、「ドライブ区間」
			// アニメーションだおれしても、常に最終値が表示
			mGraphView.Animate = 1.0;

			// IntervalInfoImage
			mIntervalInfoImage.ClippingRect = new Rectangle( 0, 0, mIntervalInfoImage.Width, mIntervalInfoImage.Height );

			// Whether the animation ran out or was cut short, the graph and image have just been
			// forced to their end state; control state is refreshed last so opacities match.
			UpdateControlState();
		}
#endregion

		/// <summary>
		/// Looks up the state registered for the control in Initialize; the as-cast yields null for
		/// a state of another type, and then nothing changes.
		/// </summary>
		private void SetControlStateInvalid( View aControl, bool isInvalid )
		{
			var state = ControlState[ aControl ] as TimerControlState;
			if( state != null )
			{
				// イベントがないときは無効にする
				state.IsInvalid = isInvalid;
			}
		}

		/// <summary>
		/// Control state that adds an invalid flag on top of the base visible and enabled flags;
		/// both opacity and tap handling take it into account.
		/// </summary>
		private class TimerControlState: CardUIControlState
		{
			public bool IsInvalid;

			/// <summary>
			/// Hidden controls get 0; visible controls get 1 when enabled and not invalid, else
			/// 0.2, so an invalid detail button stays visible but dimmed.
			/// </summary>
			public override double MaxOpacity
			{
				get
				{
					double ret = 1.0;

					if( IsVisible == true )
					{
						// allTimerボタンのみ時計メモリ表示に限らずEnableになっている時とDisable状態にあるときとは区別されますが常に同じ動作をさせるため追加
						if( IsInvalid == false && IsEnabled == true )
						{
							ret = 1.0;
						}
						else
						{
							ret = 0.2;
						}
					}
					else
					{
						ret	= 0;
					}
					return( ret );
				}
			}

			/// <summary>
			/// Uses the same condition as full opacity, so any control drawn at 0.2 or 0 also fails
			/// the handlers' tap check.
			/// </summary>
			public override bool IsEnabledState
			{
				get
				{
					// 表示されている、Enabled状態であれば押せる
					return( IsEnabled == true && IsVisible == true && IsInvalid == false );
				}
			}

			public TimerControlState( View aControl ) :
				base( aControl )
			{
			}
		}

		/// <summary>
		/// Fixed culture for every number-to-text conversion in the nested views, so the digit text
		/// matches the "0" to "9" cases in CreateNumberView and the total-time label format
		/// whatever the device culture.
		/// </summary>
		private static readonly CultureInfo CULTUREINFO_US = new CultureInfo( "en-US" );


		// The View that displays the interval name
		private class IntervalNameView: AbsoluteLayout
		{
			// Interval Name
			private DordarioLabel				mIntervalNameLabel;
			// 間隔名称
			private string					mName;
			/// <summary>
			/// Setting the name writes the label text at once; cutting to 17 characters happens
			/// only in LayoutContent, and it changes the label text, not the stored name.
			/// </summary>
			public string Name
			{
				get
				{
					return mName;
				}
				set
				{
					mName = value;
					mIntervalNameLabel.Text = mName;
				}
			}

			private double	mSetTimesViewWidth { get; set; }

			public IntervalNameView()
			{
				// 間隔名称をレイアウトに設定
				mIntervalNameLabel	= new DordarioLabel
										{
											AutomationId = "ATLabel_Interval",
											FontSize			= 14,
											DesignFont			= VelneDexPage.IsJapanese() ? DordarioLabel.HIRA_KAKU_PRO_N_W6 : DordarioLabel.ROBOTO_BOLD,
											TextColor			= Color.FromRgb( 0x51, 0x51, 0x54 ),
											MaxLines			= 1,
											Ellipsize			= DordarioLabel.DordarioLabelTruncate.End
										};
				// インターバル名ラベルを追加
				base.Children.Add( mIntervalNameLabel );
			}

			/// <summary>
			/// Names of up to 17 characters get an AutoSize label; longer ones are cut to their
			/// first 17 characters and the label width is set to the measured width of the cut text
			/// minus 5, so a 20-character name keeps characters 1 to 17. The width and height
			/// arguments are not used.
			/// </summary>
			public void LayoutContent( double width, double height )
			{
				// Check the length of the interval name
				// If the length of the interval name is greater than 17 :  the 18th character and the characters after it are not displayed
				if ( mIntervalNameLabel.Text.Length > 17 )
				{
					// Remove the last characters
					mIntervalNameLabel.Text = mIntervalNameLabel.Text.Remove( 17 );
					// Resize width of the last character that appears
					double iLength = DependencyService.Get< IDependencyUtils > ().GetMeasureText( mIntervalNameLabel ) - 5;
					AbsoluteLayout.SetLayoutBounds( mIntervalNameLabel, new Rectangle( 0, 0, iLength, AbsoluteLayout.AutoSize ) );
				}
				else
				{
					AbsoluteLayout.SetLayoutBounds( mIntervalNameLabel, new Rectangle( 0, 0, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize ) );
				}
			}
		}

		// The View that displays the interval info
		class IntervalInfoView: AbsoluteLayout
		{
			// セット
			private int							mSetTimes;
			// Interval Time view
			private AbsoluteLayout				mIntervalTimeView;
			// セパレーター
			private DordarioSeparator				mSeparator;
			// セット数
			private AbsoluteLayout				mSetTimesView;
			// セットラベル
			private DordarioLabel					mSetLabel;
			// インターバルに掛かる時間
			private int                         mIntervalTime = -1;
			// Width of the interval time view
			private int							mIntervalTimeViewWidth;
			// Width of the set reps view
			private int							mSetTimesViewWidth;

			/// <summary>
			/// Builds the children with the initial values; later values appear only after
			/// UpdateLayout.
			/// </summary>
			public IntervalInfoView()
			{
				CreateLayout();
			}

			// Interval info viewのLayoutを作成する
			private void CreateLayout()
			{
				// セパレータを作成
				mSeparator			= new DordarioSeparator{	Color				= Color.FromRgb( 0x51, 0x51, 0x54 )};
				base.Children.Add( mSeparator );

				// セットラベルを作成
				mSetLabel			= new DordarioLabel		{
					AutomationId = "ATLabel_Set",
					Text				= DORRAVAN.Resx.AppResources.set,
					FontSize			= 24,
					TextColor			= Color.FromRgb( 0x51, 0x51, 0x54 ),
					DesignFont			= DordarioLabel.OSWALD_MEDIUM
				};
				base.Children.Add( mSetLabel );

				// Create number view for interval
				string[] intervalNumList	= CreateIntervalNumList( mIntervalTime );
				// Initial digit views come from the starting values, mIntervalTime -1 and
				// mSetTimes 0; UpdateLayout replaces both views before any bounds are set.
				mIntervalTimeView			= CreateNumberView( intervalNumList ,true);
				base.Children.Add( mIntervalTimeView );

				// Create number view for set times
				string[] intervalSetNumList	= CreateSetTimesNumList( mSetTimes );
				mSetTimesView				= CreateNumberView( intervalSetNumList,false );
				base.Children.Add( mSetTimesView );
			}
			
			// slim
			public void UpdateLayout()
			{
				// 時間ビューを配置
				if( mIntervalTimeView != null )
				{
					// Number views are removed and rebuilt on every call, since the digit count
					// and widths change with the value; building the new views also recomputes the
					// widths used for the bounds below. With SetTimes 12, the set digits are 18 +
					// 23 = 41 wide and the "set" label starts at x 51.
					base.Children.Remove( mIntervalTimeView );
					mIntervalTimeView = null;
				}
				string[] intervalNumList	= CreateIntervalNumList( mIntervalTime );
				mIntervalTimeView			= CreateNumberView( intervalNumList ,true);
				base.Children.Add( mIntervalTimeView );

				// 回数ビューを配置

				if( mSetTimesView != null )
				{
					base.Children.Remove( mSetTimesView );
					mSetTimesView = null;
				}
				string[] intervalSetNumList	= CreateSetTimesNumList( mSetTimes );
				mSetTimesView				= CreateNumberView( intervalSetNumList, false );
				base.Children.Add( mSetTimesView );

				// Interval Time(Gage + Image) x : 0	y : 0
				AbsoluteLayout.SetLayoutBounds( mIntervalTimeView, new Rectangle( 0, 0, mIntervalTimeViewWidth, 40 ) ) ;
				// セパレータ x : 0	y : 48(intervaltime + padding)
				AbsoluteLayout.SetLayoutBounds( mSeparator, new Rectangle( 0, 40 + 8,  mIntervalTimeViewWidth , 1 ) ) ;
				// Set Reps(Gage + Image) x : 0	y : 57(intervaltime + padding + seplineheight + padding)
				AbsoluteLayout.SetLayoutBounds( mSetTimesView, new Rectangle( 0, 40 + 8 + 1 + 8,  mSetTimesViewWidth , 40 ) ) ;
				// セット文字 x : mSetTimesViewWidth + 10 y : 53
				AbsoluteLayout.SetLayoutBounds( mSetLabel, new Rectangle( mSetTimesViewWidth + 10, 53, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize ) );
			}

			// Create the texture strings for the interval time
			private string[] CreateIntervalNumList( int aIntervalTime )
			{
				// Returns eight tokens in the fixed shape H : M M ' S S ", one per image, from a
				// time in seconds. 45 gives 0:00'45", 125 gives 0:02'05" and 3725 gives 1:02'05";
				// the hours slot takes the whole hour count as a single string.
				string[] resultNumList = new string[ 8 ];
				if( aIntervalTime < 60 )
				{
					// インターバル時間を60で割った余りに60以下の値が入っていた場合
					resultNumList[ 7 ] = "\"";
					resultNumList[ 6 ] = ( aIntervalTime % 10 ).ToString( CULTUREINFO_US );
					resultNumList[ 5 ] = ( aIntervalTime / 10 ).ToString( CULTUREINFO_US );
					resultNumList[ 4 ] = "'";
					resultNumList[ 3 ] = "0";
					resultNumList[ 2 ] = "0";
					resultNumList[ 1 ] = ":";
					resultNumList[ 0 ] = "0";
				}
				else if( aIntervalTime < 3600 )
				{
					// インターバル時間を60で割った余りに60以上の値が入っていた場合
					var minutes = aIntervalTime / 60;
					var seconds = aIntervalTime % 60;
					resultNumList[ 7 ] = "\"";
					resultNumList[ 6 ] = ( seconds % 10 ).ToString( CULTUREINFO_US );
					resultNumList[ 5 ] = ( seconds / 10 ).ToString( CULTUREINFO_US );
					resultNumList[ 4 ] = "'";
					resultNumList[ 3 ] = ( minutes % 10 ).ToString( CULTUREINFO_US );
					resultNumList[ 2 ] = ( minutes / 10 ).ToString( CULTUREINFO_US );
					resultNumList[ 1 ] = ":";
					resultNumList[ 0 ] = "0";
				}
				else
				{
					// インターバル時間を60で割った商で3600以上の値が入っていた場合
					var hours   = aIntervalTime / 3600;
					var minutes = ( aIntervalTime % 3600 ) / 60;
					var seconds = ( aIntervalTime % 3600 ) % 60;
					resultNumList[ 7 ] = "\"";
					resultNumList[ 6 ] = ( seconds % 10 ).ToString( CULTUREINFO_US );
					resultNumList[ 5 ] = ( seconds / 10 ).ToString( CULTUREINFO_US );
					resultNumList[ 4 ] = "'";
					resultNumList[ 3 ] = ( minutes % 10 ).ToString( CULTUREINFO_US );
					resultNumList[ 2 ] = ( minutes / 10 ).ToString( CULTUREINFO_US );
					resultNumList[ 1 ] = ":";
					resultNumList[ 0 ] = hours.ToString( CULTUREINFO_US );
				}

				return( resultNumList );
			}
			// Create the texture strings for the set times
			private string[] CreateSetTimesNumList( int aIntervalTime )
			{
				// One token per decimal digit of the count, so 0 gives ["0"] and 12 gives ["1",
				// "2"]. The width summed here counts 18 only for a leading 1 and 23 for every
				// other digit; CreateNumberView runs right after in both callers and overwrites it
				// with its own sum.
				var numStr = aIntervalTime.ToString( CULTUREINFO_US );
				var size   = numStr.Length;

				string[] resultNumList = new string[ size ];

				int tmpWidth = 18;
				mSetTimesViewWidth       = 0;
				for( int i = 0; i < size; ++i )
				{
					if( numStr[ i ] != '1' )
					{
						tmpWidth = 23;
					}

					resultNumList[ i ]  = new string( numStr[ i ], 1 );
					mSetTimesViewWidth += tmpWidth;

					tmpWidth = 23;
				}

				return( resultNumList );
			}

			// Create the interval time view
			private AbsoluteLayout CreateNumberView( string[] aNumberList ,bool aIsIntervalTime)
			{
				// Places one 40-high image per token from left to right: 23 wide for each digit
				// except 1, 18 for 1 and for the closing double quote, which any unmatched token
				// also gets, and 16 for the colon and single quote. The total offset is stored as
				// the interval-time or set-count width, chosen by the flag; 0:02'05" sums to 165.
				var layout   = new AbsoluteLayout();
				var offset_x = 0;
				foreach( string number in aNumberList )
				{
					DordarioImage numView;
					switch( number )
					{
					case "0":
						numView = new DordarioImage { Source = "qx_vq6_number_00" };
						AbsoluteLayout.SetLayoutBounds( numView, new Rectangle( offset_x, 0, 23, 40 ) );
						layout.Children.Add( numView );
						offset_x += 23;
						break;
					case "1":
						numView = new DordarioImage { Source = "qx_vq6_number_01" };
						AbsoluteLayout.SetLayoutBounds( numView, new Rectangle( offset_x, 0, 18, 40 ) );
						layout.Children.Add( numView );
						offset_x += 18;
						break;
					case "2":
						numView = new DordarioImage { Source = "qx_vq6_number_02" };
						AbsoluteLayout.SetLayoutBounds( numView, new Rectangle( offset_x, 0, 23, 40 ) );
						layout.Children.Add( numView );
						offset_x += 23;
						break;
					case "3":
						numView = new DordarioImage { Source = "qx_vq6_number_03" };
						AbsoluteLayout.SetLayoutBounds( numView, new Rectangle( offset_x, 0, 23, 40 ) );
						layout.Children.Add( numView );
						offset_x += 23;
						break;
					case "4":
						numView = new DordarioImage { Source = "qx_vq6_number_04" };
						AbsoluteLayout.SetLayoutBounds( numView, new Rectangle( offset_x, 0, 23, 40 ) );
						layout.Children.Add( numView );
						offset_x += 23;
						break;
					case "5":
						numView = new DordarioImage { Source = "qx_vq6_number_05" };
						AbsoluteLayout.SetLayoutBounds( numView, new Rectangle( offset_x, 0, 23, 40 ) );
						layout.Children.Add( numView );
						offset_x += 23;
						break;
					case "6":
						numView = new DordarioImage { Source = "qx_vq6_number_06" };
						AbsoluteLayout.SetLayoutBounds( numView, new Rectangle( offset_x, 0, 23, 40 ) );
						layout.Children.Add( numView );
						offset_x += 23;
						break;
					case "7":
						numView = new DordarioImage { Source = "qx_vq6_number_07" };
						AbsoluteLayout.SetLayoutBounds( numView, new Rectangle( offset_x, 0, 23, 40 ) );
						layout.Children.Add( numView );
						offset_x += 23;
						break;
					case "8":
						numView = new DordarioImage { Source = "qx_vq6_number_08" };
						AbsoluteLayout.SetLayoutBounds( numView, new Rectangle( offset_x, 0, 23, 40 ) );
						layout.Children.Add( numView );
						offset_x += 23;
						break;
					case "9":
						numView = new DordarioImage { Source = "qx_vq6_number_09" };
						AbsoluteLayout.SetLayoutBounds( numView, new Rectangle( offset_x, 0, 23, 40 ) );
						layout.Children.Add( numView );
						offset_x += 23;
						break;
					case ":":
						numView = new DordarioImage { Source = "qx_vq6_number_colon" };
						AbsoluteLayout.SetLayoutBounds( numView, new Rectangle( offset_x, 0, 16, 40 ) );
						layout.Children.Add( numView );
						offset_x += 16;
						break;
					case "'":
						numView = new DordarioImage { Source = "qx_vq6_number_quart" };
						AbsoluteLayout.SetLayoutBounds( numView, new Rectangle( offset_x, 0, 16, 40 ) );
						layout.Children.Add( numView );
						offset_x += 16;
						break;
					default:	// case "\"":
						numView = new DordarioImage { Source = "qx_vq6_number_doublequart" };
						AbsoluteLayout.SetLayoutBounds( numView, new Rectangle( offset_x, 0, 18, 40 ) );
						layout.Children.Add( numView );
						offset_x += 18;
						break;
					}
				}
				if( aIsIntervalTime )
				{
					mIntervalTimeViewWidth = offset_x;
				}
				else
				{
					mSetTimesViewWidth = offset_x;
				}

				return( layout );
			}
			/// <summary>
			/// Clamps negative input to 0 and only stores it; the digits change when UpdateLayout
			/// runs next.
			/// </summary>
			public int IntervalTime
			{
				get
				{
					return mIntervalTime;
				}
				set
				{
					int val = value;
					if( val < 0 )
					{
						val = 0;
					}
					if( mIntervalTime != val )
					{
						mIntervalTime = val;
					}
				}
			}
			/// <summary>
			/// Same clamp-and-store rule as IntervalTime; UpdateLayout must follow for the set
			/// count to be redrawn.
			/// </summary>
			public int SetTimes
			{
				get
				{
					return mSetTimes;
				}
				set
				{
					int val = value;
					if( val < 0 )
					{
						val = 0;
					}
					if( mSetTimes != val )
					{
						mSetTimes = val;
					}
				}
			}
		}


		// The View that displays the total time
		private class TotalTimeView: AbsoluteLayout
		{
			// Total Time(String)
			private DordarioLabel				mTotalTimeLabel;
			/// <summary>
			/// Starts at -1 while the label already shows the text for 0, so the first assignment,
			/// even of 0, passes the change check in the setter and writes the label.
			/// </summary>
			private int mTotalTime = -1;

			private double	mSetTimesViewWidth { get; set; }

			public TotalTimeView()
			{
				// トータル時間文字列を作成
				string totalTimeStr		= CreateTotalString( 0 );

				// Totalﾄﾀｲﾑを作成
				mTotalTimeLabel	= new DordarioLabel
										{
											AutomationId = "ATLabel_TotalTime",
											Text				= totalTimeStr,
											FontSize			= 18,
											DesignFont			= DordarioLabel.OSWALD_DEMIBOLD,
											TextColor			= Color.FromHex( "#1a1a1a" )
										};
				// トータル時間ラベルを追加
				base.Children.Add( mTotalTimeLabel );
			}

			/// <summary>
			/// Makes the label fill the given size.
			/// </summary>
			public void LayoutContent( double width, double height )
			{
				// トータル時間ラベルを配置
				AbsoluteLayout.SetLayoutBounds( mTotalTimeLabel, new Rectangle( 0, 0, width, height ) );
			}

			// Create the total time string（for label）
			private string CreateTotalString( int aIntervalTime )
			{
				// Formats seconds as H:MM'SS" text: 5 gives 0:00'05", 754 gives 0:12'34" and 3661
				// gives 1:01'01"; only minutes and seconds are padded to two digits, hours are
				// written as they are.
				if( aIntervalTime < 60 )
				{
					// インターバル時間を60で割った余りに60以下の値が入っていた場合
					var seconds = aIntervalTime.ToString( CULTUREINFO_US );
					return "0:00'" + seconds.PadLeft( 2, '0' ) + "\"";
				}
				else if( aIntervalTime < 3600 )
				{
					// インターバル時間を60で割った余りに60以上の値が入っていた場合
					var minutes    = aIntervalTime / 60;
					var minutesStr = minutes.ToString( CULTUREINFO_US );
					var seconds    = aIntervalTime % 60;
					var secondsStr = seconds.ToString( CULTUREINFO_US );
					return "0:" + minutesStr.PadLeft( 2, '0' ) + "'" + secondsStr.PadLeft( 2, '0' ) + "\"";
				}
				else
				{
					// インターバル時間を60で割った商で3600以上の値が入っていた場合
					var hours      = aIntervalTime / 3600;
					var hoursStr   = hours.ToString( CULTUREINFO_US );
					var minutes    = ( aIntervalTime % 3600 ) / 60;
					var minutesStr = minutes.ToString( CULTUREINFO_US );
					var seconds    = ( aIntervalTime % 3600 ) % 60;
					var secondsStr = seconds.ToString( CULTUREINFO_US );
					return hoursStr + ":" + minutesStr.PadLeft( 2, '0' ) + "'" + secondsStr.PadLeft( 2, '0' ) + "\"";
				}
			}
			/// <summary>
			/// Negative values become 0, and the label text is only rebuilt when the clamped value
			/// differs from the stored one.
			/// </summary>
			public int TotalTime
			{
				get
				{
					return mTotalTime;
				}
				set
				{
					int val = value;
					if( val < 0 )
					{
						val = 0;
					}
					if( mTotalTime != val )
					{
						mTotalTime = val;
						mTotalTimeLabel.Text = CreateTotalString( mTotalTime );
					}
				}
			}
		}
	}
}
