/*
 * Builds and drives a home-card page that shows a watch's ten stopwatch target splits and their
 * total. Initialize creates the views and registers most of them with a control state, and
 * LayoutContents positions them in absolute coordinates and refreshes the display. On appearing,
 * the page adds a one-shot handler to the device's stopwatch-data event and requests data. That
 * handler copies the values into a fresh StopWatchData snapshot, marks the data read and posts
 * OnUpdateDisplayData to the main thread, which derives lap times and switches between the info
 * button and the target-off panel. Buttons open setting, log or import flows, and a loading
 * overlay covers a log transfer until it completes or the page disappears.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using SyraZo;
using SyraZo.Native;
using BraroVex;
using Xamarin.Forms;
using AdobeAnalytics;
using GallaVio.DorraVan;
using GallaVio.DorraVan.Native;
using DORRAVAN.Resx;

namespace DORRAVAN
{
	/// <summary>
	/// Initialize must run before LayoutContents, the appearing callbacks or DisposeItemSubPage,
	/// since all of them dereference the views it creates.
	/// </summary>
	internal sealed class HomeStopWatchSubCardQXVQ6 :	DorraVanCardItem, IHomeSubPage
	{
		/// <summary>
		/// Length in milliseconds of the entry animation; PageAnimDuration returns it and
		/// OnInitPageAnimation uses it as the end of the animation's time axis.
		/// </summary>
		internal const uint PAGE_ANIM_DURATION = 600;

		/// <summary>
		/// Fixed culture for integer-to-string conversions, so digit tokens match the cases in
		/// CreateNumberView and time labels look the same whatever the device locale.
		/// </summary>
		private static readonly CultureInfo CULTUREINFO_US = new CultureInfo("en-US");

		/// <summary>
		/// Snapshot of one stopwatch reading; ClearData and the data handler replace it with a new
		/// instance rather than editing the old one.
		/// </summary>
		private class StopWatchData
		{
			public const int ITEM_NUM = 10;
			public bool IsWatchDataDiff;
			/// <summary>
			/// Cumulative split values, one per row, indexed 0 to 9; -1 marks an empty slot, and
			/// OnUpdateDisplayData derives each lap from the difference to the previous split that
			/// had data.
			/// </summary>
			public long[] ItemVal = new long[ITEM_NUM];
			public long TotalTime;
			public bool Enable;
			public bool Invalid;

			public StopWatchData()
			{
			}
		}

		/// <summary>
		/// Shared manager; the constructor adds a handler to its transmit-completed event and
		/// DisposeItemSubPage removes it, so the page keeps receiving that event until disposed.
		/// </summary>
		private SyraZo.WatchDataManager mWatchDataManager = SyraZo.WatchDataManager.Instance;
		/// <summary>
		/// Raises the stopwatch-data event that UpdateStopWatchData subscribes to for a single
		/// reply.
		/// </summary>
		private readonly GallaVio.DorraVan.QXVQ6 mQXVQ6 = GallaVio.DorraVan.QXVQ6.Instance;

		private readonly IWatchProvider mWatchProvider;

		/// <summary>
		/// Snapshot currently shown; null until ClearData or the data handler first assigns it, and
		/// OnUpdateDisplayData does nothing while it is null.
		/// </summary>
		private StopWatchData mStopWatchDisplayData;

		// エントリー
		private DordarioLabel mTotalLabel;

		private TargetTimeTotalView mTargetTimeTotalView;

		/// <summary>
		/// Equals the ten rows built in Initialize and StopWatchData.ITEM_NUM; the layout and
		/// update loops use the array length instead.
		/// </summary>
		internal const int STOPWATCH_COUNT = 10;
		private TargetTimeInfoView[] mTargetTimeInfoViewList;

		// ターゲット無効
		private TargetTimeOffView mTargetTimeOffView;

		/// <summary>
		/// Holds the rows and the info button, between the total view and the bottom buttons.
		/// </summary>
		private ScrollView mTargetTimeScrollView;

		// ボタン（データインポート）
		private DordarioCompoundControl mLogImportButton;
		// ボタン（SW_CONNに行く）
		private DordarioCompoundControl mSWInfoButton;
		// ボタン（SW_CONNに行く）
		private DordarioCompoundControl mSetUpButton;
		// ボタン（SW_LOGに行く）
		private DordarioCompoundControl mSWLogButton;

		/// <summary>
		/// Non-null only between an import click on a connecting watch and its removal in
		/// OnWatchDataTransmitCompleted or OnDisappearingStarted.
		/// </summary>
		private LoadingOverlay mLoadingOverlay;

		private IHomeStopWatchCard mHomeStopWatchCard;

		private AbsoluteLayout mSubPageView;

		/// <summary>
		/// The transmit-completed handler is attached before any view exists; it only touches
		/// mLoadingOverlay and the card, so it can run at any stage.
		/// </summary>
		public HomeStopWatchSubCardQXVQ6(IHomeStopWatchCard cardItem, IWatchProvider watchProvider)
		{
			mWatchProvider = watchProvider;
			mHomeStopWatchCard = cardItem;
			mWatchDataManager.OnWatchDataTransmitCompleted += OnWatchDataTransmitCompleted;
		}

		/// <summary>
		/// Asks the provider on every access, so it follows whichever watch the provider returns
		/// now; null when no provider was passed.
		/// </summary>
		public IWatch Watch { get { if (mWatchProvider != null) { return mWatchProvider.GetWatch(); } else { return null; } } }

		public View SubPage() { return mSubPageView; }

		/// <summary>
		/// Clears earlier control states first, so a second call replaces the registered states
		/// instead of adding duplicates. Every view passed to AddControlState gets its opacity and
		/// click gating from a StopWatchControlState, while the ten rows are not registered and are
		/// driven directly through ChangeView and AnimPosition.
		/// </summary>
		public void Initialize()
		{
			Log.Debug("", "HomeStopWatchSubCardQXVQ6.InitContent()");

			ClearControlState();

			DordarioTheme theme = App.Model.AppTheme();

			mSubPageView = new AbsoluteLayout();

			// エントリー
			mTotalLabel = new DordarioLabel
			{
				AutomationId = "ATLabel_Caption",
				Text = AppResources.target_time_total,
				FontSize = 15,
				TextColor = Color.FromRgb(81, 81, 84),
				DesignFont = DordarioLabel.OSWALD_MEDIUM,
			};
			mSubPageView.Children.Add(mTotalLabel);
			AddControlState(new StopWatchControlState(mTotalLabel));

			mTargetTimeTotalView = new TargetTimeTotalView();
			mSubPageView.Children.Add(mTargetTimeTotalView);
			AddControlState(new StopWatchControlState(mTargetTimeTotalView));

			AbsoluteLayout targetTimeInfoArea = new AbsoluteLayout();
			mTargetTimeScrollView = new ScrollView { Content = targetTimeInfoArea };
			mSubPageView.Children.Add(mTargetTimeScrollView);
			AddControlState(new StopWatchControlState(mTargetTimeScrollView));

			// Rows are numbered 1 to 10 for their visible label and automation ids, so array index
			// 0 holds row 1.
			mTargetTimeInfoViewList = new TargetTimeInfoView[10]
			{
				new TargetTimeInfoView(1),
				new TargetTimeInfoView(2),
				new TargetTimeInfoView(3),
				new TargetTimeInfoView(4),
				new TargetTimeInfoView(5),
				new TargetTimeInfoView(6),
				new TargetTimeInfoView(7),
				new TargetTimeInfoView(8),
				new TargetTimeInfoView(9),
				new TargetTimeInfoView(10),
			};
			foreach (TargetTimeInfoView item in mTargetTimeInfoViewList)
			{
				targetTimeInfoArea.Children.Add(item);
			}

			// Placed inside the scroll content so it scrolls with the rows; its click goes to the
			// setup handler.
			mSWInfoButton = new DordarioCompoundControl { AutomationId = "ATButton_SWInfo" };
			mSWInfoButton.Clicked += MSetUpButtonClicked;
			targetTimeInfoArea.Children.Add(mSWInfoButton);
			AddControlState(new StopWatchControlState(mSWInfoButton));

			mLogImportButton = new DordarioCompoundControl { AutomationId = "ATButton_LogImport" };
			mLogImportButton.Children.Add(new DordarioImage() { Source = "qx_vq6_btn_sw_import" });
			mLogImportButton.Clicked += MLogImportButton_Clicked;
			mSubPageView.Children.Add(mLogImportButton);
			AddControlState(new StopWatchControlState(mLogImportButton));

			mSetUpButton = new DordarioCompoundControl { AutomationId = "ATButton_SetUp" };
			mSetUpButton.Children.Add(new DordarioImage() { Source = "qx_vq6_btn_sw_setup" });
			mSetUpButton.Clicked += MSetUpButtonClicked;
			mSubPageView.Children.Add(mSetUpButton);
			AddControlState(new StopWatchControlState(mSetUpButton));

			mSWLogButton = new DordarioCompoundControl { AutomationId = "ATButton_SWLog" };
			mSWLogButton.Children.Add(new DordarioImage() { Source = "qx_vq6_btn_sw_log" });
			mSWLogButton.Clicked += MSWLogButton_Clicked;
			mSubPageView.Children.Add(mSWLogButton);
			AddControlState(new StopWatchControlState(mSWLogButton));

			// Shown instead of the info button when the snapshot reports the target disabled;
			// clicking it also opens the setup screen.
			mTargetTimeOffView = new TargetTimeOffView();
			mTargetTimeOffView.Clicked += MSetUpButtonClicked;
			mSubPageView.Children.Add(mTargetTimeOffView);
			AddControlState(new StopWatchControlState(mTargetTimeOffView));
		}

		/// <summary>
		/// Ignored while the button is hidden or disabled, and in demo mode. A registered watch
		/// gets a connect dialog; a connecting watch gets a loading overlay and a split-data
		/// transmit; any other result, including null, stops after the analytics call.
		/// </summary>
		private void MLogImportButton_Clicked(object sender, EventArgs e)
		{
			var state = FindControlState(mLogImportButton);

			if (!state.IsEnabledState)
			{
				return;
			}

			if (App.Model.IsDemoMode)
			{
				return;
			}

			AdobeMobileAnalytics analytics = AdobeMobileAnalytics.Instance;
			analytics.ActionLogImport();

			IWatch watch;
			watch = mWatchProvider.GetWatch();
			if (watch is RegisteredWatch)
			{
				DependencyService.Get<IDependencyUtils>().ShowStopWatchLogConnectDialogQXVQ6(Watch.Identifier);
			}
			else if (watch is ConnectingWatch)
			{
				// Stored in a field so the transmit-completed handler or page disappearance can
				// hide this same overlay.
				mLoadingOverlay = new LoadingOverlay();
				mHomeStopWatchCard.NavigationPage().ShowOverlay(mLoadingOverlay);
				mWatchDataManager.StartWatchDataTransmit(watch.Identifier, WatchData.Split, (string)null);
			}
		}

		/// <summary>
		/// Shared by the setup button, the info button and the target-off panel; the enabled check
		/// always reads the setup button's state, whichever control raised the click. Clears the
		/// return-home flag before opening the setting screen.
		/// </summary>
		private void MSetUpButtonClicked(object sender, EventArgs e)
		{
			var state = FindControlState(mSetUpButton);

			if (!state.IsEnabledState)
			{
				return;
			}

			AdobeMobileAnalytics analytics = AdobeMobileAnalytics.Instance;
			analytics.ActionStopwatchSetting();

			App.Model.IsShouldReturnHomeFromTF = false;
			DependencyService.Get<IDependencyUtils>().ShowStopWatchSettingQXVQ6(Watch.Identifier);
		}

		/// <summary>
		/// Same visibility and enabled gate as the other buttons, then the return-home flag is
		/// cleared and the log screen opens for the current watch.
		/// </summary>
		private void MSWLogButton_Clicked(object sender, EventArgs e)
		{
			var state = FindControlState(mSWLogButton);

			if (!state.IsEnabledState)
			{
				return;
			}

			AdobeMobileAnalytics analytics = AdobeMobileAnalytics.Instance;
			analytics.ActionStopwatchLog();

			App.Model.IsShouldReturnHomeFromTF = false;
			DependencyService.Get<IDependencyUtils>().ShowStopWatchLogQXVQ6(Watch.Identifier);
		}

		/// <summary>
		/// Positions every child in absolute coordinates from the parent size. Worked example with
		/// height 600: the base area is 547 high, the bottom buttons sit at 547 and 558, the
		/// 369-high block is centered at 89, the total view starts at 114, and the scroll area
		/// starts at 169 and is 378 high.
		/// </summary>
		public override void LayoutContents(double parentWidth, double parentHeight)
		{
			Log.Debug("", "HomeStopWatchSubCardQXVQ6.LayoutContents({0}, {1})", parentWidth, parentHeight);

			base.LayoutContents(parentWidth, parentHeight);
			// The display is reset to empty (-1 values) on layout while no data has been read, so
			// rows show "---" until fresh watch data arrives.
			if (CardUIDataState != DataRetrievalState.DataRead)
			{
				ClearData();
			}
			// Refreshes the views from the current snapshot before positioning them, on the path
			// without delayed animation.
			OnUpdateDisplayData(false);

			double horizontalPadding = 15;
			// Reserves 10 plus the 43-high bottom button row below the content area.
			double baseAreaHeight = parentHeight - 10 - 43;
			double baseAreaY = 0;

			double centerY;

			// データインポート
			centerY = baseAreaHeight + 11;

			var mLogimportButtonBounds = new Rectangle
			(
				parentWidth - horizontalPadding - 89,
				centerY,
				89,
				21
			);
			AbsoluteLayout.SetLayoutFlags(mLogImportButton, AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds(mLogImportButton, mLogimportButtonBounds);

			// SW_Log
			centerY = baseAreaHeight;
			var mSWLogButtonBounds = new Rectangle
			(
				horizontalPadding,
				centerY,
				154,
				43
			);
			AbsoluteLayout.SetLayoutFlags(mSWLogButton, AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds(mSWLogButton, mSWLogButtonBounds);

			//------------
			var STOPWATCH_ITEMS_HEIGHT = 369;
			double fullHeight = STOPWATCH_ITEMS_HEIGHT;
			// Centers the fixed 369-high block in the base area; when the area is shorter, the
			// offset clamps to 0 and the block starts at the top.
			baseAreaY += Math.Max(0, (baseAreaHeight - baseAreaY - fullHeight) / 2);

			centerY = baseAreaY;

			// エントリー
			Rectangle totalLabelBounds = new Rectangle
			(
				horizontalPadding,
				centerY,
				AbsoluteLayout.AutoSize,
				AbsoluteLayout.AutoSize
			);
			AbsoluteLayout.SetLayoutFlags(mTotalLabel, AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds(mTotalLabel, totalLabelBounds);

			centerY += 25;

			Rectangle totalViewBounds = new Rectangle
			(
				horizontalPadding,
				centerY,
				234,
				40
			);
			AbsoluteLayout.SetLayoutFlags(mTargetTimeTotalView, AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds(mTargetTimeTotalView, totalViewBounds);
			mTargetTimeTotalView.LayoutContent(totalViewBounds.Width, totalViewBounds.Height);

			// SETUP
			var mSetUpButtonBounds = new Rectangle
			(
				parentWidth - horizontalPadding - 92,
				centerY,
				92,
				43
			);
			AbsoluteLayout.SetLayoutFlags(mSetUpButton, AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds(mSetUpButton, mSetUpButtonBounds);

			// target times scroll area
			double itemHeight = (28 / 28) * 29;
			double itemPaddingTop = 0;
			double totalViewBottomY = (centerY + 40);
			centerY = (totalViewBottomY + 15);
			double areaTop = centerY;
			centerY = 0;
			// Multiplication binds first, so with ten rows this is 29 * 10 - 1 = 289, the height
			// of the row stack; it sizes the info button and centers the target-off panel.
			double areaBottom = itemHeight * mTargetTimeInfoViewList.Length - 1;

			// Row positions are relative to the scroll content, so centerY restarts at 0 and steps
			// by 29: 0, 29, and so on up to 261.
			foreach (var stopWatchItem in mTargetTimeInfoViewList)
			{
				var bounds = new Rectangle(
					0,
					centerY + itemPaddingTop,
					parentWidth,
					28
				);
				AbsoluteLayout.SetLayoutFlags(stopWatchItem, AbsoluteLayoutFlags.None);
				AbsoluteLayout.SetLayoutBounds(stopWatchItem, bounds);
				stopWatchItem.LayoutContent(parentWidth, 28);
				centerY += itemHeight;
			}
			// Runs from the area top to the bottom of the base area, 15 shorter on 4:3 screens.
			double scrollViewHeight = baseAreaHeight - areaTop - ((App.ScreenType == App.AppScreenType.ScreenType4_3) ? 15 : 0);
			AbsoluteLayout.SetLayoutFlags(mTargetTimeScrollView, AbsoluteLayoutFlags.None);
			AbsoluteLayout.SetLayoutBounds(mTargetTimeScrollView, new Rectangle(0, areaTop, parentWidth, scrollViewHeight));

			// SW_CONN
			{
				// The button starts 135 left of the right padding, is 80 wide, and spans the full
				// row stack at the top of the scroll content.
				double w = 45 + 20 + 60 + 10;
				double xx = parentWidth - horizontalPadding - w;
				var yy = 0;
				var ww = 80;
				var hh = areaBottom;
				var rr = new Rectangle
				(
					xx,
					yy,
					ww,
					hh
				);
				AbsoluteLayout.SetLayoutFlags(mSWInfoButton, AbsoluteLayoutFlags.None);
				AbsoluteLayout.SetLayoutBounds(mSWInfoButton, rr);
			}

			// Target Time Off
			{
				var w = 290;
				var h = 50;
				var xx = (parentWidth - w) / 2;
				// Centers the 50-high panel over the row stack in page coordinates, for example
				// 169 + (289 - 50) / 2 = 288.5.
				var yy = areaTop + (areaBottom - h) / 2;
				var rr = new Rectangle
				(
					xx,
					yy,
					w,
					h
				);
				AbsoluteLayout.SetLayoutFlags(mTargetTimeOffView, AbsoluteLayoutFlags.None);
				AbsoluteLayout.SetLayoutBounds(mTargetTimeOffView, rr);
				mTargetTimeOffView.LayoutContent(rr.Width, rr.Height);
			}
		}

		/// <summary>
		/// Starts a request only when none is in flight, which keeps UpdateStopWatchData from
		/// adding the one-shot handler twice. Control states and the diff indicator are then
		/// refreshed from whatever snapshot is current.
		/// </summary>
		public override void OnAppearingStarted(bool isPageTransition = false)
		{
			Log.Debug("", "HomeStopWatchSubCardQXVQ6.OnAppearingStarted({0})", isPageTransition);

			base.OnAppearingStarted(isPageTransition);

			mHomeStopWatchCard.ShowWalkthroughStopwatchPage();

			if (CardUIDataState != DataRetrievalState.DataReading)
			{
				SetDataRetrievalState(DataRetrievalState.DataReading);
				UpdateStopWatchData();
			}

			UpdateControlState();
			UpdateWatchDataDiff();
		}

		public override void OnAppearingFinished()
		{
			Log.Debug("", "HomeStopWatchSubCardQXVQ6.OnAppearingFinished()");

			base.OnAppearingFinished();
		}

		/// <summary>
		/// Resets the retrieval state and removes the pending data handler, so a late reply is not
		/// applied to a hidden page; it also hides the diff indicator and any loading overlay.
		/// </summary>
		public override void OnDisappearingStarted(bool isPageTransition = false)
		{
			Log.Debug("", "HomeStopWatchSubCardQXVQ6.OnDisappearingStarted({0})", isPageTransition);

			SetDataRetrievalState(DataRetrievalState.NoData);
			mQXVQ6.OnStopWatchDateData -= OnStopWatchDateData;

			mHomeStopWatchCard.ShowStopWatchDataDiff(false);
			if (mLoadingOverlay != null)
			{
				mHomeStopWatchCard.NavigationPage().HideOverlay(mLoadingOverlay);
				mLoadingOverlay = null;
			}

			base.OnDisappearingStarted(isPageTransition);
		}

		private bool IsNoData { get { return (CardUIDataState == DataRetrievalState.NoData); } }

		protected override uint PageAnimDuration { get { return PAGE_ANIM_DURATION; } }

		/// <summary>
		/// Fills the snapshot with the empty marker -1. Each lap then becomes -1 - 0 = -1, so all
		/// rows show "---" and the total shows zero; Enable stays true, which keeps the info button
		/// visible and the target-off panel hidden.
		/// </summary>
		protected override void ClearData()
		{
			mStopWatchDisplayData = new StopWatchData();
			mStopWatchDisplayData.ItemVal[0] = -1;
			mStopWatchDisplayData.ItemVal[1] = -1;
			mStopWatchDisplayData.ItemVal[2] = -1;
			mStopWatchDisplayData.ItemVal[3] = -1;
			mStopWatchDisplayData.ItemVal[4] = -1;
			mStopWatchDisplayData.ItemVal[5] = -1;
			mStopWatchDisplayData.ItemVal[6] = -1;
			mStopWatchDisplayData.ItemVal[7] = -1;
			mStopWatchDisplayData.ItemVal[8] = -1;
			mStopWatchDisplayData.ItemVal[9] = -1;
			mStopWatchDisplayData.TotalTime = -1;
			mStopWatchDisplayData.IsWatchDataDiff = false;
			mStopWatchDisplayData.Invalid = true;
			mStopWatchDisplayData.Enable = true;
		}

		/// <summary>
		/// One-shot handler: it unsubscribes itself first, so each request produces a single
		/// update. Values are parsed into a new snapshot, the state becomes DataRead, and the view
		/// update is posted to the main thread so UI changes run there whatever thread raised the
		/// event.
		/// </summary>
		private void OnStopWatchDateData(object sender, OnStopWatchDateDataEventArgs args)
		{
			mQXVQ6.OnStopWatchDateData -= OnStopWatchDateData;

			mStopWatchDisplayData = new StopWatchData();
			mStopWatchDisplayData.ItemVal[0] = AppModel.ParseTime(args.Data.Item1Val);
			mStopWatchDisplayData.ItemVal[1] = AppModel.ParseTime(args.Data.Item2Val);
			mStopWatchDisplayData.ItemVal[2] = AppModel.ParseTime(args.Data.Item3Val);
			mStopWatchDisplayData.ItemVal[3] = AppModel.ParseTime(args.Data.Item4Val);
			mStopWatchDisplayData.ItemVal[4] = AppModel.ParseTime(args.Data.Item5Val);
			mStopWatchDisplayData.ItemVal[5] = AppModel.ParseTime(args.Data.Item6Val);
			mStopWatchDisplayData.ItemVal[6] = AppModel.ParseTime(args.Data.Item7Val);
			mStopWatchDisplayData.ItemVal[7] = AppModel.ParseTime(args.Data.Item8Val);
			mStopWatchDisplayData.ItemVal[8] = AppModel.ParseTime(args.Data.Item9Val);
			mStopWatchDisplayData.ItemVal[9] = AppModel.ParseTime(args.Data.Item10Val);
			mStopWatchDisplayData.TotalTime = AppModel.ParseTime(args.Data.TotalTime);
			mStopWatchDisplayData.IsWatchDataDiff = args.Diff;
			mStopWatchDisplayData.Invalid = args.Data.Invalid;
			mStopWatchDisplayData.Enable = args.Data.Enable;

			SetDataRetrievalState(DataRetrievalState.DataRead);

			Device.BeginInvokeOnMainThread(() =>
			{
				UpdateDisplayData();
			});
		}

		/// <summary>
		/// Pushes the current snapshot into the views and returns at once when there is none. A
		/// negative total is shown as zero.
		/// </summary>
		protected override void OnUpdateDisplayData(bool aIsDelayAnimation)
		{
			if (mStopWatchDisplayData == null)
			{
				return;
			}

			// Entry
			mTargetTimeTotalView.TargetTimeTotal = (mStopWatchDisplayData.TotalTime >= 0) ? (int)mStopWatchDisplayData.TotalTime : 0;
			mTargetTimeTotalView.LayoutContent(mTargetTimeTotalView.Width, mTargetTimeTotalView.Height);

			// Target Time Off
			{
				// The enable flag lands on the total view's control state, so a disabled target
				// dims the total to 0.2 opacity.
				var state = FindControlState(mTargetTimeTotalView);
				state.IsEnabled = mStopWatchDisplayData.Enable;
			}

			// List
			{
				// Laps are differences between consecutive splits, skipping rows without data.
				// With splits 30, 75 and -1, row 1 gets lap 30 and row 2 gets 45; row 3 gets -76
				// and shows "---", and beforeSplit stays 75 for the next row. A split equal to the
				// previous one gives lap 0 and is also treated as empty.
				int index = 0;
				long beforeSplit = 0;
				foreach (var timeiew in mTargetTimeInfoViewList)
				{
					long splitValue = mStopWatchDisplayData.ItemVal[index];
					int lapTime = (int)(splitValue - beforeSplit);
					var isDate = (lapTime <= 0);
					// Must run before the two setters below, because they read the row's data flag
					// that ChangeView sets to choose between a time and "---".
					timeiew.ChangeView(!isDate, mStopWatchDisplayData.Enable, aIsDelayAnimation);
					timeiew.SpritTime = (int)splitValue;
					timeiew.LapTime = lapTime;
					if (!isDate)
					{
						beforeSplit = splitValue;
					}
					index++;
				}
			}

			// ボタン
			if (mStopWatchDisplayData.Enable)
			{
				{
					// With the target enabled the info button shows and the off panel hides;
					// otherwise the reverse, so one of the two is visible and enabled.
					var state = FindControlState(mSWInfoButton);
					state.IsVisible = true;
					state.IsEnabled = true;
				}

				{
					var state = FindControlState(mTargetTimeOffView);
					state.IsVisible = false;
					state.IsEnabled = false;
				}
			}
			else
			{
				{
					var state = FindControlState(mSWInfoButton);
					state.IsVisible = false;
					state.IsEnabled = false;
				}

				{
					var state = FindControlState(mTargetTimeOffView);
					state.IsVisible = true;
					state.IsEnabled = true;
				}
			}

			// Runs after the snapshot is applied, so the diff indicator follows the new
			// IsWatchDataDiff flag.
			UpdateWatchDataDiff();

			// コントロールの表示状態を更新
			UpdateControlState();
		}

		/// <summary>
		/// Takes the area flag and changes nothing on this page.
		/// </summary>
		public void OnIsChinaArea(bool isChina)
		{
		}

		/// <summary>
		/// Every case is empty, so a state change triggers no extra UI work here.
		/// </summary>
		protected override void UpdateDataRetrievalState(DataRetrievalState state)
		{
			switch (CardUIDataState)
			{
				case DataRetrievalState.NoData:
					break;
				case DataRetrievalState.DataReading:
					break;
				case DataRetrievalState.DataRead:
					break;
				case DataRetrievalState.Error:
					break;
			}
		}

		/// <summary>
		/// Shows the diff indicator only when a snapshot exists, it reports a difference, and the
		/// app is connected.
		/// </summary>
		private void UpdateWatchDataDiff()
		{
			var isConnected = App.Model.IsConnected;
			var diffState = mStopWatchDisplayData != null && mStopWatchDisplayData.IsWatchDataDiff && isConnected;
			mHomeStopWatchCard.ShowStopWatchDataDiff(diffState);
		}

		/// <summary>
		/// The handler is added before the request, so a reply raised during the request call is
		/// still caught; the handler itself or OnDisappearingStarted removes it again.
		/// </summary>
		private void UpdateStopWatchData()
		{
			mQXVQ6.OnStopWatchDateData += OnStopWatchDateData;
			DependencyService.Get<IDependencyUtils>().GetStopWatchDataQXVQ6(Watch.Identifier);
		}

		/// <summary>
		/// Detaches the click handlers and the transmit-completed handler and drops the view
		/// references. The buttons and off panel must still be non-null here, so this runs once,
		/// after Initialize.
		/// </summary>
		public void DisposeItemSubPage()
		{
			mTotalLabel = null;
			mTargetTimeTotalView = null;
			mTargetTimeInfoViewList = null;

			{
				mLogImportButton.Clicked -= MLogImportButton_Clicked;
				mLogImportButton = null;
			}

			{
				mSetUpButton.Clicked -= MSetUpButtonClicked;
				mSetUpButton = null;
			}
			{
				mSWLogButton.Clicked -= MSWLogButton_Clicked;
				mSWLogButton = null;
			}
			{
				mSWInfoButton.Clicked -= MSetUpButtonClicked;
				mSWInfoButton = null;
			}
			{
				mTargetTimeOffView.Clicked -= MSetUpButtonClicked;
				mTargetTimeOffView = null;
			}

			mWatchDataManager.OnWatchDataTransmitCompleted -= OnWatchDataTransmitCompleted;
		}

		/// <summary>
		/// Hides the overlay started by a log import; when none is showing, the event changes
		/// nothing.
		/// </summary>
		private void OnWatchDataTransmitCompleted(object sender, OnWatchDataTransmitCompletedEventArgs args)
		{
			Log.Debug("", "AppModel#OnWatchDataTransmitCompleted");

			if (mLoadingOverlay != null)
			{
				mHomeStopWatchCard.NavigationPage().HideOverlay(mLoadingOverlay);
				mLoadingOverlay = null;
			}
		}

		/// <summary>
		/// Resets every row to hidden (AnimPosition 0) and builds an animation whose callback value
		/// runs from 0 to 600 ms. Row i starts at 60 * i and fades in over 150 ms, so row 0
		/// finishes at 150, while row 9 starts at 540 and reaches only 60 / 150 = 0.4 by 600.
		/// </summary>
		protected override Animation OnInitPageAnimation()
		{
			for (int i = 0; i < mTargetTimeInfoViewList.Length; i++)
			{
				mTargetTimeInfoViewList[i].AnimPosition = 0;
				// Row container opacity goes back to 1, so only the label opacity driven by
				// AnimPosition controls the fade.
				mTargetTimeInfoViewList[i].Opacity = 1;
			}
			UpdateControlState();

			var animation = new Animation();
			animation.Add(0, 1, new Animation(t =>
			{
				for (int i = 0; i < mTargetTimeInfoViewList.Length; i++)
				{
					double elapsed = t - 60 * i;
					if (elapsed >= 0)
					{
						double position = Math.Min(1.0, elapsed / 150);
						mTargetTimeInfoViewList[i].AnimPosition = position;
					}
				}
			}, 0, PageAnimDuration));
			return animation;
		}

		/// <summary>
		/// Forces every row fully in, which covers rows still below 1 when the animation ends or is
		/// aborted, such as row 9 at 0.4.
		/// </summary>
		protected override void OnFinishPageAnimation(bool aAnimationAborted)
		{
			for (int i = 0; i < mTargetTimeInfoViewList.Length; i++)
			{
				mTargetTimeInfoViewList[i].AnimPosition = 1;
			}
			UpdateControlState();
		}

		/// <summary>
		/// Maps flags to opacity: visible and enabled gives 1.0, visible and disabled 0.2, hidden
		/// 0. The click handlers accept a click only when IsEnabledState, meaning visible and
		/// enabled.
		/// </summary>
		private class StopWatchControlState : CardUIControlState
		{
			public override double MaxOpacity
			{
				get
				{
					double maxOpacity = 1.0;
					if (IsVisible)
					{
						maxOpacity = (IsEnabled) ? 1.0 : 0.2;
					}
					else
					{
						maxOpacity = 0;
					}
					return maxOpacity;
				}
			}

			public override bool IsEnabledState
			{
				get
				{
					return (IsEnabled && IsVisible);
				}
			}

			public StopWatchControlState(View aControl) : base(aControl) { }
		}

		/// <summary>
		/// Shows the total as a row of digit images that is rebuilt only when the value changes;
		/// the field starts at -1, so the first assignment, even 0, builds the images.
		/// </summary>
		private class TargetTimeTotalView : AbsoluteLayout
		{
			private int mTargetTimeTotal = -1;
			private AbsoluteLayout mTargetTimeView;

			public int TargetTimeTotal
			{
				get
				{
					return mTargetTimeTotal;
				}
				set
				{
					int aTargetTime = value;
					// Negative values clamp to 0 before the change check.
					if (aTargetTime < 0)
					{
						aTargetTime = 0;
					}
					if (mTargetTimeTotal != aTargetTime)
					{
						this.Children.Clear();
						mTargetTimeTotal = aTargetTime;
						string[] targetTimeString = CreateIntervalNumList(mTargetTimeTotal);
						this.Children.Add(CreateNumberView(targetTimeString));
					}
				}
			}

			private double mSetTimesViewWidth { get; set; }

			public TargetTimeTotalView()
			{
				mTargetTimeView = new AbsoluteLayout();
			}

			public void LayoutContent(double width, double height)
			{
				AbsoluteLayout.SetLayoutBounds(mTargetTimeView, new Rectangle(0, 0, width, height));
			}

			/// <summary>
			/// Returns nine tokens in the order hour tens, hour units, colon, minute tens, minute
			/// units, quote, second tens, second units, end mark. For 125 seconds, 2 minutes 5
			/// seconds give 0 0 : 0 2 ' 0 5 dq.
			/// </summary>
			private string[] CreateIntervalNumList(int aTargetTime)
			{
				string[] aNumberString = new string[9];

				if (aTargetTime < 60)
				{
					aNumberString[8] = "dq"; ;
					aNumberString[7] = (aTargetTime % 10).ToString(CULTUREINFO_US);
					aNumberString[6] = (aTargetTime / 10).ToString(CULTUREINFO_US);
					aNumberString[5] = "'";
					aNumberString[4] = "0";
					aNumberString[3] = "0";
					aNumberString[2] = ":";
					aNumberString[1] = "0";
					aNumberString[0] = "0";
				}
				else if (aTargetTime < 3600)
				{
					int tempMin = (aTargetTime / 60);
					int tempSec = (aTargetTime % 60);
					aNumberString[8] = "dq";
					aNumberString[7] = (tempSec % 10).ToString(CULTUREINFO_US);
					aNumberString[6] = (tempSec / 10).ToString(CULTUREINFO_US);
					aNumberString[5] = "'";
					aNumberString[4] = (tempMin % 10).ToString(CULTUREINFO_US);
					aNumberString[3] = (tempMin / 10).ToString(CULTUREINFO_US);
					aNumberString[2] = ":";
					aNumberString[1] = "0";
					aNumberString[0] = "0";
				}
				else
				{
					// For 3725 seconds this gives hour 1, minute 2, second 5, shown as 01:02'05.
					// Index 0 is first set to the end mark and then overwritten by the hour tens
					// digit, and index 8 stays null, which CreateNumberView sends to its default
					// image.
					int tempHou = (aTargetTime / 3600);
					int tempMin = (aTargetTime % 3600) / 60;
					int tempSec = (aTargetTime % 3600) % 60;
					aNumberString[0] = "dq";
					aNumberString[7] = (tempSec % 10).ToString(CULTUREINFO_US);
					aNumberString[6] = (tempSec / 10).ToString(CULTUREINFO_US);
					aNumberString[5] = "'";
					aNumberString[4] = (tempMin % 10).ToString(CULTUREINFO_US);
					aNumberString[3] = (tempMin / 10).ToString(CULTUREINFO_US);
					aNumberString[2] = ":";
					aNumberString[1] = (tempHou % 10).ToString(CULTUREINFO_US);
					aNumberString[0] = (tempHou / 10).ToString(CULTUREINFO_US);
				}

				return aNumberString;
			}

			/// <summary>
			/// Places one 40-high image per token from left to right, advancing x by each image's
			/// width: 23 for digits except 18 for 1, 16 for colon and quote, and 18 for anything
			/// else. For 125 seconds the row is 188 wide.
			/// </summary>
			private AbsoluteLayout CreateNumberView(string[] aNumberList)
			{
				AbsoluteLayout aNumberView = new AbsoluteLayout();

				int aParentWidth = 0;
				foreach (string aNumberItem in aNumberList)
				{
					switch (aNumberItem)
					{
						case "0":
							{
								var image = new DordarioImage { Source = "qx_vq6_number_00" };
								AbsoluteLayout.SetLayoutBounds(image, new Rectangle(aParentWidth, 0, 23, 40));
								aNumberView.Children.Add(image);
								aParentWidth += 23;
							}
							break;
						case "1":
							{
								var image = new DordarioImage { Source = "qx_vq6_number_01" };
								AbsoluteLayout.SetLayoutBounds(image, new Rectangle(aParentWidth, 0, 18, 40));
								aNumberView.Children.Add(image);
								aParentWidth += 18;
							}
							break;
						case "2":
							{
								var image = new DordarioImage { Source = "qx_vq6_number_02" };
								AbsoluteLayout.SetLayoutBounds(image, new Rectangle(aParentWidth, 0, 23, 40));
								aNumberView.Children.Add(image);
								aParentWidth += 23;
							}
							break;
						case "3":
							{
								var image = new DordarioImage { Source = "qx_vq6_number_03" };
								AbsoluteLayout.SetLayoutBounds(image, new Rectangle(aParentWidth, 0, 23, 40));
								aNumberView.Children.Add(image);
								aParentWidth += 23;
							}
							break;
						case "4":
							{
								var image = new DordarioImage { Source = "qx_vq6_number_04" };
								AbsoluteLayout.SetLayoutBounds(image, new Rectangle(aParentWidth, 0, 23, 40));
								aNumberView.Children.Add(image);
								aParentWidth += 23;
							}
							break;
						case "5":
							{
								var image = new DordarioImage { Source = "qx_vq6_number_05" };
								AbsoluteLayout.SetLayoutBounds(image, new Rectangle(aParentWidth, 0, 23, 40));
								aNumberView.Children.Add(image);
								aParentWidth += 23;
							}
							break;
						case "6":
							{
								var image = new DordarioImage { Source = "qx_vq6_number_06" };
								AbsoluteLayout.SetLayoutBounds(image, new Rectangle(aParentWidth, 0, 23, 40));
								aNumberView.Children.Add(image);
								aParentWidth += 23;
							}
							break;
						case "7":
							{
								var image = new DordarioImage { Source = "qx_vq6_number_07" };
								AbsoluteLayout.SetLayoutBounds(image, new Rectangle(aParentWidth, 0, 23, 40));
								aNumberView.Children.Add(image);
								aParentWidth += 23;
							}
							break;
						case "8":
							{
								var image = new DordarioImage { Source = "qx_vq6_number_08" };
								AbsoluteLayout.SetLayoutBounds(image, new Rectangle(aParentWidth, 0, 23, 40));
								aNumberView.Children.Add(image);
								aParentWidth += 23;
							}
							break;
						case "9":
							{
								var image = new DordarioImage { Source = "qx_vq6_number_09" };
								AbsoluteLayout.SetLayoutBounds(image, new Rectangle(aParentWidth, 0, 23, 40));
								aNumberView.Children.Add(image);
								aParentWidth += 23;
							}
							break;
						case ":":
							{
								var image = new DordarioImage { Source = "qx_vq6_number_colon" };
								AbsoluteLayout.SetLayoutBounds(image, new Rectangle(aParentWidth, 0, 16, 40));
								aNumberView.Children.Add(image);
								aParentWidth += 16;
							}
							break;
						case "'":
							{
								var image = new DordarioImage { Source = "qx_vq6_number_quart" };
								AbsoluteLayout.SetLayoutBounds(image, new Rectangle(aParentWidth, 0, 16, 40));
								aNumberView.Children.Add(image);
								aParentWidth += 16;
							}
							break;
						// Any token not matched above, including the end mark and a null slot,
						// uses the doublequart image.
						default:
							{
								var image = new DordarioImage { Source = "qx_vq6_number_doublequart" };
								AbsoluteLayout.SetLayoutBounds(image, new Rectangle(aParentWidth, 0, 18, 40));
								aNumberView.Children.Add(image);
								aParentWidth += 18;
							}
							break;
					}
				}

				return aNumberView;
			}
		}

		/// <summary>
		/// One row showing its number, split and lap. The data flag decides whether the setters
		/// write a formatted time or "---", and the data and target flags together set the label
		/// opacity used by the entry animation.
		/// </summary>
		private class TargetTimeInfoView : AbsoluteLayout
		{
			public BoxView mBackground;
			public DordarioLabel mListNumLabel;
			public DordarioLabel mLapTimeLabel;
			public DordarioLabel mSpritLabel;

			private int mLapTime = 0;
			private int mSpritTime = 0;

			public int LapTime
			{
				get
				{
					return mLapTime;
				}
				set
				{
					mLapTime = value;
					mLapTimeLabel.Text = (mIsDate) ? CreateTimeString(mLapTime) : "---";
				}
			}

			public int SpritTime
			{
				get
				{
					return mSpritTime;
				}
				set
				{
					mSpritTime = value;
					mSpritLabel.Text = (mIsDate) ? CreateTimeString(mSpritTime) : "---";
				}
			}

			private bool mIsDate = true;

			public bool IsDate
			{
				get
				{
					return mIsDate;
				}
				set
				{
					mIsDate = value;
				}
			}

			private bool mIsTargetON = true;

			public bool IsTargetON
			{
				get
				{
					return mIsTargetON;
				}
				set
				{
					mIsTargetON = value;
				}
			}

			private static readonly double Alpha20 = 0.2;
			private static readonly double Alpha25 = 0.25;
			private static readonly double Alpha30 = 0.3;
			private static readonly double Alpha45 = 0.45;
			private static readonly double Alpha100 = 1.0;

			private double mAnimPosition = 1;
			public double AnimPosition
			{
				get
				{
					return mAnimPosition;
				}
				set
				{
					// Clamped to 0..1 and applied at once, so each animation frame updates the
					// label opacity immediately.
					mAnimPosition = Math.Max(0.0, Math.Min(1.0, value));
					this.UpdateAnimation();
				}
			}

			public TargetTimeInfoView(int aListNum)
			{
				var textListNum = aListNum.ToString(CULTUREINFO_US);

				// 背景
				mBackground = new BoxView();
				this.Children.Add(mBackground);

				//ListNum
				mListNumLabel = new DordarioLabel
				{
					AutomationId = "ATLabel_Number" + textListNum,
					Text = textListNum,
					FontSize = 19,
					VerticalTextAlignment = TextAlignment.Center,
					DesignFont = DordarioLabel.OSWALD_DEMIBOLD,
				};
				this.Children.Add(mListNumLabel);

				//LapTime
				mLapTimeLabel = new DordarioLabel
				{
					AutomationId = "ATLabel_LapTime" + textListNum,
					Text = "",
					FontSize = 11,
					HorizontalTextAlignment = TextAlignment.End,
					VerticalTextAlignment = TextAlignment.Center,
					DesignFont = DordarioLabel.OSWALD_MEDIUM,
				};
				this.Children.Add(mLapTimeLabel);

				//SpiritTime
				mSpritLabel = new DordarioLabel
				{
					AutomationId = "ATLabel_SplitTime" + textListNum,
					Text = "",
					FontSize = 15,
					HorizontalTextAlignment = TextAlignment.End,
					VerticalTextAlignment = TextAlignment.Center,
					DesignFont = DordarioLabel.OSWALD_DEMIBOLD,
				};
				this.Children.Add(mSpritLabel);
			}

			/// <summary>
			/// Stores both flags and sets colors and, when not animating, opacities. With
			/// aIsAnimation true the opacity writes are skipped so a running fade is not
			/// overwritten, and UpdateAnimation supplies the label levels instead. Empty rows also
			/// get "---" here directly.
			/// </summary>
			public void ChangeView(bool aIsDate, bool aIsTargetON, bool aIsAnimation)
			{
				mIsDate = aIsDate;
				mIsTargetON = aIsTargetON;

				if (aIsDate)
				{
					mBackground.BackgroundColor = Color.FromRgb(92, 99, 102);
					mListNumLabel.TextColor = Color.White;
					mLapTimeLabel.TextColor = Color.White;
					mSpritLabel.TextColor = Color.White;

					if (!aIsAnimation)
					{
						if (aIsTargetON)
						{
							mBackground.Opacity = Alpha45;
							mListNumLabel.Opacity = Alpha100;
							mLapTimeLabel.Opacity = Alpha100;
							mSpritLabel.Opacity = Alpha100;
						}
						else
						{
							mBackground.Opacity = Alpha20;
							mListNumLabel.Opacity = Alpha30;
							mLapTimeLabel.Opacity = Alpha30;
							mSpritLabel.Opacity = Alpha30;
						}
					}
				}
				else
				{
					mBackground.BackgroundColor = Color.White;
					mListNumLabel.TextColor = Color.FromRgb(81, 81, 84);
					mLapTimeLabel.TextColor = Color.FromRgb(81, 81, 84);
					mSpritLabel.TextColor = Color.FromRgb(81, 81, 84);

					mLapTimeLabel.Text = "---";
					mSpritLabel.Text = "---";

					if (!aIsAnimation)
					{
						if (aIsTargetON)
						{
							mBackground.Opacity = Alpha45;
							mListNumLabel.Opacity = Alpha20;
							mLapTimeLabel.Opacity = Alpha20;
							mSpritLabel.Opacity = Alpha20;
						}
						else
						{
							mBackground.Opacity = Alpha25;
							mListNumLabel.Opacity = Alpha20;
							mLapTimeLabel.Opacity = Alpha20;
							mSpritLabel.Opacity = Alpha20;
						}
					}
				}
			}

			/// <summary>
			/// The number sits 15 from the left, the lap ends 15 from the right and the split ends
			/// 84 from the right. For width 360 the split spans 211 to 276 and the lap 295 to 345.
			/// </summary>
			public void LayoutContent(double width, double height)
			{
				AbsoluteLayout.SetLayoutBounds(mBackground, new Rectangle(0, 0, width, height));
				AbsoluteLayout.SetLayoutBounds(mListNumLabel, new Rectangle(15, 0, 30, height));
				AbsoluteLayout.SetLayoutBounds(mSpritLabel, new Rectangle(width - 84 - 65, 0, 65, height));
				AbsoluteLayout.SetLayoutBounds(mLapTimeLabel, new Rectangle(width - 15 - 50, 0, 50, height));
			}

			/// <summary>
			/// Formats seconds as h:mm'ss" with zero-padded minutes and seconds: 5 gives 0:00'05",
			/// 75 gives 0:01'15", and 3725 gives 1:02'05". Hours are not padded.
			/// </summary>
			private string CreateTimeString(int aTime)
			{
				if (aTime < 60)
				{
					int aSec = (aTime % 60);
					string strSec = aSec.ToString(CULTUREINFO_US);
					return "0:00'" + strSec.PadLeft(2, '0') + "\"";
				}
				else if (aTime < 3600)
				{
					int aMin = (aTime / 60);
					int aSec = (aTime % 60);
					string strMin = aMin.ToString(CULTUREINFO_US);
					string strSec = aSec.ToString(CULTUREINFO_US);
					return "0:" + strMin.PadLeft(2, '0') + "'" + strSec.PadLeft(2, '0') + "\"";
				}
				else
				{
					int aHou = (aTime / 3600);
					int aMin = (aTime % 3600) / 60;
					int aSec = (aTime % 3600) % 60;
					string strHou = aHou.ToString(CULTUREINFO_US);
					string strMin = aMin.ToString(CULTUREINFO_US);
					string strSec = aSec.ToString(CULTUREINFO_US);
					return strHou + ":" + strMin.PadLeft(2, '0') + "'" + strSec.PadLeft(2, '0') + "\"";
				}
			}
			/// <summary>
			/// Label opacity is the state alpha times AnimPosition, and the background is left as
			/// it is; a disabled row with data at position 0.5 gets 0.3 * 0.5 = 0.15.
			/// </summary>
			private void UpdateAnimation()
			{
				double alpha = ExchangeAlpha(this.mIsDate, this.mIsTargetON);
				alpha *= this.mAnimPosition;

				this.mListNumLabel.Opacity = alpha;
				this.mLapTimeLabel.Opacity = alpha;
				this.mSpritLabel.Opacity = alpha;
			}

			/// <summary>
			/// Full label alpha for each state: 1.0 with data and target on, 0.3 with data and
			/// target off or without data and target on, and 0.2 otherwise.
			/// </summary>
			private double ExchangeAlpha(bool isDate, bool enable)
			{
				if (isDate)
				{
					if (enable)
					{
						return 1.0;
					}
					return 0.3;
				}
				else
				{
					if (enable)
					{
						return 0.3;
					}
					return 0.2;
				}
			}
		}

		/// <summary>
		/// Clickable panel with a rounded background and a centered label; AutomationId is set for
		/// UI testing.
		/// </summary>
		private class TargetTimeOffView : DordarioCompoundControl
		{
			private DordarioShapeView mBackground;
			private DordarioLabel mLabel;
			private double mLabelWidth;

			public double LayoutWidth { get; private set; }

			public TargetTimeOffView()
			{
				DordarioTheme theme = App.Model.AppTheme();

				AutomationId = "ATButton_TargetTimeOff";

				mBackground = new DordarioShapeView
				{
					BackgroundColor = Color.FromHex("#66515154"),
					Color = Color.FromRgb(81, 81, 84),
					BorderWidth = 1.0,
					BorderRadius = 0,
					CornerRadius = 3
				};
				Children.Add(mBackground);

				mLabel = new DordarioLabel
				{
					AutomationId = "ATLabel_TargetTimeOff",
					Text = AppResources.target_time_off,
					DesignFont = DordarioLabel.OSWALD_MEDIUM,
					FontSize = 17,
					TextColor = Color.White
				};
				Children.Add(mLabel);

				// Measured once here, plus 1; LayoutContent reuses this width on every layout.
				mLabelWidth = DependencyService.Get<IDependencyUtils>().GetMeasureText(mLabel) + 1;
			}

			public void LayoutContent(double width, double height)
			{
				AbsoluteLayout.SetLayoutBounds(mBackground, new Rectangle(0, 0, width, height));
				// Proportional position 0.5, 0.5 centers the label in the panel while its width
				// and height stay absolute.
				AbsoluteLayout.SetLayoutBounds(mLabel, new Rectangle(0.5, 0.5, mLabelWidth, 20));
				AbsoluteLayout.SetLayoutFlags(mLabel, AbsoluteLayoutFlags.PositionProportional);
			}
		}
	}
}
