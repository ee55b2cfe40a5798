/*
 * Shows a one-day step and calorie summary built from data handed in for decoding, laid out at
 * fixed vertical offsets inside a scroll view. The constructor stores the two opaque decode
 * inputs, starts the selected date at the home city's current date and builds the view tree once.
 * On the first appearance the page lays out, draws placeholder data for the current time, shows a
 * loading overlay and asks the platform dependency service to decode, listening on the QXVQ6
 * singleton's event. The event handler unsubscribes, keeps the decoded values and the chosen date,
 * sets a flag and refreshes the views on the main thread. Later appearances only lay out and
 * refresh.
 */
using SyraZo;
using System;
using Xamarin.Forms;
using BraroVex;
using DORRAVAN.Resx;
using System.Globalization;

namespace DORRAVAN
{
    /// <summary>
    /// Sns歩数・カロリーページ のページクラスです。
    /// </summary>
    public class SNSStepTrackerPage : VelneDexPage
    {

		//--------------------------------------------------------------------
		// 定数
		//--------------------------------------------------------------------

		private readonly static CultureInfo CULTUREINFO_US = new CultureInfo("en-US");

		//--------------------------------------------------------------------
		// メンバ変数
		//--------------------------------------------------------------------
		private readonly BLEManager mBLEManager = BLEManager.Instance;

        /// <summary>
        /// Shared singleton whose OnSNSStepTrackerDecodeData event delivers the decode result. The
        /// page subscribes in DecodeSNSData and detaches in the handler and on disappearing.
        /// </summary>
        private readonly GallaVio.DorraVan.QXVQ6 mQXVQ6 = GallaVio.DorraVan.QXVQ6.Instance;

        /// <summary>
        /// Both decode inputs are kept exactly as given and passed unchanged to DecodeSNSDataQXVQ6.
        /// The page never inspects them.
        /// </summary>
        private readonly object mIntentForSNSDecode;
        private readonly object mApiDataIdForSNSDecode;
		/// <summary>
		/// Data the views are drawn from. It is null until the first appearance, and
		/// UpdateDisplayData returns early while it is null. It is set first to a placeholder for
		/// the current time, then to the decoded result.
		/// </summary>
		private HomeStepTrackerCardQXVQ6.StepTrackerData mStepTrackerDisplayData;
        /// <summary>
        /// Date shown in the date view. DateTime.MinValue means no known date and is shown as three
        /// dashes. The constructor sets it to the home city date, and a decode result replaces it
        /// only when its day is not MinValue.
        /// </summary>
        private DateTime mSelectDateTime = DateTime.MinValue;
        
        /// <summary>
        /// Scroll view content that holds every card element. Its height request sets how far the
        /// page can scroll.
        /// </summary>
        private AbsoluteLayout mLayoutContent;
		private View mScrollView;
        private View mBackgroundView;

        private CircleProgressView mCircleProgressView;
        private HomeStepTrackerCardQXVQ6.ChangeDateView mChangeDateView;
		private DordarioSeparator mSeparator;
		private HomeStepTrackerCardQXVQ6.STTotalView mTotalStepView;
		private DordarioLabel mTotalKcalLabel;
		private HomeStepTrackerCardQXVQ6.STTotalView mTotalKcalView;

		private CasioLinedLabel mStepsLabel;
		private CasioLinedLabel mCalorieLabel;

		private HomeStepTrackerCardQXVQ6.HomeLineView mStepLine1;

		private HomeStepTrackerCardQXVQ6.HomeLineView mCalorieLine1;
		private HomeStepTrackerCardQXVQ6.HomeLineView mCalorieLine2;
		private DordarioCompoundControl mMapButton;

		private DordarioSeparator mSeparator1;
		private DordarioSeparator mSeparator2;
		private DordarioSeparator mSeparator3;
		private DordarioSeparator mSeparator4;
		private StepBarGraphView mBarGraphView;
		private DordarioShapeView mGroupShapeView;

		/// <summary>
		/// Last size passed to LayoutContents.
		/// </summary>
		private double mParentWidth;
		private double mParentHeight;
		private LoadingOverlay mLoadingOverlay;
		/// <summary>
		/// Becomes true once a decode result arrives, so later appearances redraw the kept data
		/// instead of decoding again. It stays false if the page disappears before the result, so
		/// the next appearance decodes again.
		/// </summary>
		private bool IsDecodeSNSData;


		//--------------------------------------------------------------------
		// プロパティ
		//--------------------------------------------------------------------

		protected override string ScreenNameForAnalytics
		{
			get
			{
				return ScreenNameResources.share;
			}
		}


		//--------------------------------------------------------------------
		// パブリック／プロテクテッドメソッド
		//--------------------------------------------------------------------

		/// <summary>
		/// SNSデータをデコードして表示するページを生成します。
		/// </summary>
		/// <param name="aIntentForSNSDecode">Intent for SNS decode.</param>
		/// <param name="aApiDataIdForSNSDecode">ApiDataId for SNS decode.</param>
		public SNSStepTrackerPage(object aIntentForSNSDecode, object aApiDataIdForSNSDecode)
        {
            mIntentForSNSDecode = aIntentForSNSDecode;
            mApiDataIdForSNSDecode = aApiDataIdForSNSDecode;

            // 表示用の初期日付は都市時間の日付を使用します。
            CityTimeInfo cityTimeInfoHT = HTCityTimeInfo();
            // Only the date part of the home city time is kept, so the date label has a day to
            // show before decoding finishes.
            DateTime cityDate = cityTimeInfoHT.DateTime.Date;
            mSelectDateTime = cityDate;

            // Builds the navigation bar and the whole view tree once. Sizes and positions are set
            // later in LayoutContents, using the contents area size at appearance time.
            this.InitializePage();
        }

		/// <summary>イベントハンドラーとして使用するメソッドで、OnAppearingStarted イベントを処理します。</summary>
		protected override void OnAppearingStarted()
        {
            base.OnAppearingStarted();

            // Layout runs on every appearance, using the contents area size at that moment.
            this.LayoutContents(this.Navigation.ContentsArea.Width, this.Navigation.ContentsArea.Height);

            if (!IsDecodeSNSData)
            {
                // On the first appearance a placeholder for the current time is drawn, so the
                // views are filled before the decoded data arrives. OnSNSStepTrackerDecodeData
                // replaces it.
                mStepTrackerDisplayData = new HomeStepTrackerCardQXVQ6.StepTrackerData(DateTime.Now);
                this.UpdateDisplayData();

                // Starts the decode after the placeholder is shown. The overlay it opens stays
                // until the result handler or OnDisappearingStarted hides it.
                this.DecodeSNSData();
            }
            else
            {
                // The decoded data is already kept, so returning to the page only redraws it.
                this.UpdateDisplayData();
            }


        }

		/// <summary>イベントハンドラーとして使用するメソッドで、OnDisappearingStarted イベントを処理します。</summary>
		protected override void OnDisappearingStarted()
        {
			// Detaching here drops any decode result that arrives after the page has left.
			// IsDecodeSNSData then stays false, and the next appearance decodes again with a new
			// overlay.
			mQXVQ6.OnSNSStepTrackerDecodeData -= this.OnSNSStepTrackerDecodeData;

			// The result handler guards its hide with the same null check. Whichever runs first
			// hides the overlay and clears the field, and the other skips it.
			if (this.mLoadingOverlay != null)
			{
				this.Navigation.HideOverlay(this.mLoadingOverlay);
				this.mLoadingOverlay = null;
			}

			base.OnDisappearingStarted();
        }

        /*!
         * @brief 生成画面を初期化します。
         * @return なし
         */
        private void InitializePage()
        {
            //=====
            // NavigationBar
            //=====
            var dordarioTheme = App.Model.AppTheme();

            // タイトル文字列
            this.Title = DORRAVAN.Resx.AppResources.share;

            // 左ボタン
            this.NavigationBar.LeftImage = dordarioTheme.GetImageString(AppTheme.IMAGE_BARBUTTON_CLOSE);
            // OnBackButtonPressed detaches this handler before popping, so further taps on the
            // close button no longer reach it.
            this.NavigationBar.LeftButtonTapped += this.NavigationBar_LeftButtonTapped;

            // ビュー内容初期化＆設定
            this.Content = this.InitializeView();
        }

        /*!
         * @brief ContentView上に画面要素を配置します。
         * @return コンテンツビュー
         */
        private View InitializeView()
        {
            Log.Debug("", "SNSStepTrackerPage.InitContent()");

            var dordarioTheme = App.Model.AppTheme();

            // The root layout fills the page. The background is added first, so the scroll view
            // added last draws above it.
            AbsoluteLayout layoutPage = new AbsoluteLayout();
            AbsoluteLayout.SetLayoutFlags(layoutPage, AbsoluteLayoutFlags.All);
            AbsoluteLayout.SetLayoutBounds(layoutPage, new Rectangle(0, 0, 1, 1));

            // 背景
            this.mBackgroundView = AppModel.CreateBackgroundView();
            layoutPage.Children.Add(this.mBackgroundView);

            this.mLayoutContent = new AbsoluteLayout();
        
            this.mChangeDateView = new HomeStepTrackerCardQXVQ6.ChangeDateView(null, null);
            this.mLayoutContent.Children.Add(this.mChangeDateView);

            // サークル
            this.mCircleProgressView = new CircleProgressView
            { 
                ProgressColor = Color.FromRgb(95, 255, 206),
                ProgressBaseColor = Color.FromRgba(48, 0, 0, 51),
                LineWidth = 11,
                MaxProgress = 100,
                Progress = 0
            };
            // The initial maximum of 100 and progress of 0 are replaced by the target and the step
            // count in UpdateDisplayData.
            this.mLayoutContent.Children.Add(this.mCircleProgressView);

            // 歩数
            this.mTotalStepView = new HomeStepTrackerCardQXVQ6.STTotalView(new DordarioImage { Source = "qx_vq6_st_steps", WidthRequest = 34, HeightRequest = 12 }, false);
            this.mLayoutContent.Children.Add(this.mTotalStepView);

            // 区切り線
            this.mSeparator = new DordarioSeparator { BackgroundColor = Color.FromRgb(26, 26, 26) };
            this.mLayoutContent.Children.Add(this.mSeparator);

            // KCALのタイトル
            this.mTotalKcalLabel = new DordarioLabel()
            {
                AutomationId = "ATLabel_KCal",
                Text = DORRAVAN.Resx.AppResources.total_calories_consumed,
                FontSize = 10,
                TextColor = Color.FromRgb(26, 26, 26),
                DesignFont = VelneDexPage.IsJapanese() ? DordarioLabel.HIRA_KAKU_PRO_N_W6 : DordarioLabel.ROBOTO_BOLD
            };
            this.mLayoutContent.Children.Add(this.mTotalKcalLabel);

            // KCAL
            this.mTotalKcalView = new HomeStepTrackerCardQXVQ6.STTotalView(new DordarioImage { Source = "qx_vq6_st_kcal", WidthRequest = 24, HeightRequest = 12 }, true);
            this.mLayoutContent.Children.Add(this.mTotalKcalView);

            // 4角を丸めたビュー
            this.mGroupShapeView = new DordarioShapeView
            {
                BackgroundColor = Color.FromHex("#99ffffff"),
                Color = Color.FromHex("#b3b3bb"),
                BorderWidth = 0.5,
                Corner = new bool[] { true, true, true, true },
                CornerRadius = 5f,
                Shape = DordarioShapeView.ShapeType.Radii
            };
            // Added after the totals and before the bar graph, rows, rules and button, so the
            // rounded panel draws behind those later children.
            this.mLayoutContent.Children.Add(this.mGroupShapeView);

            //横棒グラフ
            this.mBarGraphView = new StepBarGraphView();
            this.mLayoutContent.Children.Add(this.mBarGraphView);

            // Stepsラベル
            string stepsTitle = AppResources.steps;
            // The label is given the contents area width at construction time. LayoutContents
            // later sets only its position.
            this.mStepsLabel = new CasioLinedLabel(stepsTitle, DordarioLabel.OSWALD_MEDIUM, 16, App.Model.Navigation.ContentsArea.Width)
            {
                AutomationId = "ATLabel_Steps",
                TextColor = Color.FromRgb(26, 26, 26),
                LineBottomMargin = 2,
            };
            this.mLayoutContent.Children.Add(this.mStepsLabel);

            // 達成率（ライン
            this.mStepLine1 = new HomeStepTrackerCardQXVQ6.HomeLineView
            {
                AutomationId = "ATView_StepLine",
                CaptionText = AppResources.total_steps_achievement_level,
                CaptionAutomationId = "ATLabel_StepLineCaption",
                DetailText = "",
                DetailAutomationId = "ATLabel_StepLineDetail",
                UnitText = "",
                UnitAutomationId = "ATLabel_StepLineUnit",
            };

            // Detail and unit text start empty and are filled in UpdateDisplayData.
            this.mLayoutContent.Children.Add(this.mStepLine1);

            string calorieTitle = AppResources.calorie;
            this.mCalorieLabel = new CasioLinedLabel(calorieTitle, DordarioLabel.OSWALD_MEDIUM, 16, App.Model.Navigation.ContentsArea.Width)
            {
                AutomationId = "ATLabel_Calorie",
                TextColor = Color.FromRgb(26, 26, 26),
                LineBottomMargin = 2
            };
            this.mLayoutContent.Children.Add(this.mCalorieLabel);

            this.mCalorieLine1 = new HomeStepTrackerCardQXVQ6.HomeLineView
            {
                AutomationId = "ATView_CalorieLine1",
                CaptionText = AppResources.total_calories_consumed,
                CaptionAutomationId = "ATLabel_CalorieLineCaption1",
                DetailText = "",
                DetailAutomationId = "ATLabel_CalorieLineDetail1",
                UnitText = AppResources.kcal,
                UnitAutomationId = "ATLabel_CalorieLineUnit1",
            };

            this.mLayoutContent.Children.Add(this.mCalorieLine1);

            this.mCalorieLine2 = new HomeStepTrackerCardQXVQ6.HomeLineView
            {
                AutomationId = "ATView_CalorieLine2",
                CaptionText = AppResources.calories_consumed,
                CaptionAutomationId = "ATLabel_CalorieLineCaption2",
                DetailText = "",
                DetailAutomationId = "ATLabel_CalorieLineDetail2",
                UnitText = AppResources.kcal,
                UnitAutomationId = "ATLabel_CalorieLineUnit2",
            };

            this.mLayoutContent.Children.Add(this.mCalorieLine2);

            // Four rules, placed in LayoutContents between the section rows.
            this.mSeparator1 = new DordarioSeparator { BackgroundColor = Color.FromRgb(26, 26, 26) };
            this.mLayoutContent.Children.Add(this.mSeparator1);

            this.mSeparator2 = new DordarioSeparator { BackgroundColor = Color.FromRgb(26, 26, 26) };
            this.mLayoutContent.Children.Add(this.mSeparator2);

            this.mSeparator3 = new DordarioSeparator { BackgroundColor = Color.FromRgb(26, 26, 26) };
            this.mLayoutContent.Children.Add(this.mSeparator3);

            this.mSeparator4 = new DordarioSeparator { BackgroundColor = Color.FromRgb(26, 26, 26) };
            this.mLayoutContent.Children.Add(this.mSeparator4);

            this.mMapButton = new DordarioCompoundControl { AutomationId = "ATButton_Map" };
            this.mMapButton.Children.Add(new DordarioImage { Source = "qx_vq6_btn_tm_map" });
            // Tapping the map image hands off to the platform map view through
            // ShowSNSStepTrackerMap.
            this.mMapButton.Clicked += this.MMapButton_Clicked;
            this.mLayoutContent.Children.Add(this.mMapButton);


            // ScrollView生成

            this.mScrollView = new ScrollView
            {
                Content = this.mLayoutContent
            };
            // The scroll view is sized to the visible area in LayoutContents while its content
            // requests a taller height, which makes the card scroll.
            layoutPage.Children.Add(this.mScrollView);

            return layoutPage;
        }

        /*!
         * @brief 親のサイズを設定して場所を決める。
         * @return なし
         */
        private void LayoutContents(double parentWidth, double parentHeight)
        {
            Log.Debug("", "SNSStepTrackerPage.LayoutContents({0}, {1})", parentWidth, parentHeight);

            this.mParentWidth = parentWidth;
            this.mParentHeight = parentHeight;
            // Y is the base offset of the whole card, here zero, and y is the running vertical
            // position. The blocks down to the calorie total compute y from Y directly. From the
            // rounded panel onward each block adds to the previous y, so their order matters.
            var Y = 0.0;
            var y = 0.0;

            // 676 is where the map button starts, 43 is its height and 25 is the bottom margin.
            // The card therefore ends 744 below Y.
            var contentsHeight = 676.0 + 43.0 + 25.0;
            var layoutHeight = Y + contentsHeight;

            var dependencyUtils = DependencyService.Get<IDependencyUtils>();

            {
                var rect = new Rectangle(0, 0, parentWidth, parentHeight);
                AbsoluteLayout.SetLayoutFlags(this.mBackgroundView, AbsoluteLayoutFlags.None);
                AbsoluteLayout.SetLayoutBounds(this.mBackgroundView, rect);
            }

            // コンテンツ
            {
                var rect = new Rectangle(0, 0, parentWidth, layoutHeight);
                AbsoluteLayout.SetLayoutFlags(this.mLayoutContent, AbsoluteLayoutFlags.None);
                AbsoluteLayout.SetLayoutBounds(this.mLayoutContent, rect);
                
                this.mLayoutContent.WidthRequest = parentWidth;
                // Adds 15 plus the tab bar height below the 744-high card, extending the
                // scrollable height past the map button.
                this.mLayoutContent.HeightRequest = layoutHeight + 15 + CardNavigationControl.TAB_HEIGHT;
            }

            // 日付
            {
                this.mChangeDateView.LayoutContent();
                var controlWidth = 182.0;
                // For a 375-wide parent, the 182-wide date view sits at x = (375 - 182) / 2 = 96.5
                // and y = 16.
                var x = (parentWidth - controlWidth) / 2;
                y = Y + 26.0 - 10.0;
                var rect = new Rectangle(x, y, controlWidth, AbsoluteLayout.AutoSize);
                AbsoluteLayout.SetLayoutFlags(this.mChangeDateView, AbsoluteLayoutFlags.None);
                AbsoluteLayout.SetLayoutBounds(this.mChangeDateView, rect);
            }

            // サークルViewの表示
            {
                // 175 (16 + 44 + 105 + 10) is where the circle's center should lie. Subtracting
                // the center offset of the default size turns it into the top edge. x is found the
                // same way, so the circle is centered horizontally.
                y = Y + 26.0 - 10.0 + 44.0 + 105 + 10;
                
                var controlWidth = CircleProgressView.DefaultSize.Width;
                var controlHeight = CircleProgressView.DefaultSize.Height;
                var circleCenter = CircleProgressView.GetCircleCenter(new Size(controlWidth, controlHeight));
                var x = parentWidth / 2.0 - circleCenter.X;
                y = y - circleCenter.Y;
                var rect = new Rectangle(x, y, controlWidth, controlHeight);
                AbsoluteLayout.SetLayoutFlags(this.mCircleProgressView, AbsoluteLayoutFlags.None);
                AbsoluteLayout.SetLayoutBounds(this.mCircleProgressView, rect);
            }

            {
                var controlWidth = 150.0;
                var x = (parentWidth - controlWidth) / 2;
                y = Y + 26.0 - 10.0 + 44.0 + 105 + 10;
                // The 150-wide rule lies on the circle's center line at y = 175. For a 375-wide
                // parent, x = 112.5.
                var rect = new Rectangle(x, y, 150, 0.5);
                AbsoluteLayout.SetLayoutFlags(this.mSeparator, AbsoluteLayoutFlags.None);
                AbsoluteLayout.SetLayoutBounds(this.mSeparator, rect);

            }

            // 歩数表示
            {
                this.mTotalStepView.LayoutContent(parentWidth, this.mTotalStepView.ControlHight);

                var x = 0;
                // The step total ends 10 above the rule: its top is 175 - 10 - ControlHight. It
                // spans the full width, and LayoutContent is given that same width first.
                y = Y + 26.0 - 10.0 + 44.0 + 105 + 10 - 10 - this.mTotalStepView.ControlHight;
                var rect = new Rectangle(x, y, parentWidth, this.mTotalStepView.ControlHight); 
                AbsoluteLayout.SetLayoutFlags(this.mTotalStepView, AbsoluteLayoutFlags.None);
                AbsoluteLayout.SetLayoutBounds(this.mTotalStepView, rect);
            }

			{
				// The measured text width is used to center the auto-sized calorie caption, which
				// starts 15 below the rule at y = 190.
				var textWidth = dependencyUtils.GetMeasureText(this.mTotalKcalLabel);
                var x = (parentWidth - textWidth) / 2;
				y = Y + 26.0 - 10.0 + 44.0 + 105 + 10 + 15;
				var rect = new Rectangle(x, y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize);
				AbsoluteLayout.SetLayoutFlags(this.mTotalKcalLabel, AbsoluteLayoutFlags.None);
				AbsoluteLayout.SetLayoutBounds(this.mTotalKcalLabel, rect);
			}

			// KCAL表示
			{
				this.mTotalKcalView.LayoutContent(parentWidth, this.mTotalKcalView.ControlHight);

				var x = 0;
                // The calorie total sits at y = 175 + 15 + 10 + 8 = 208.
                y = Y + 26.0 - 10.0 + 44.0 + 105 + 10 + 15 + 10 + 8;
                var rect = new Rectangle(x, y, parentWidth, this.mTotalKcalView.ControlHight); 
				AbsoluteLayout.SetLayoutFlags(this.mTotalKcalView, AbsoluteLayoutFlags.None);
				AbsoluteLayout.SetLayoutBounds(this.mTotalKcalView, rect);
            }

			// From here y accumulates. 208 + 88 = 296 is the top of the rounded panel, and its
			// height of 744 - 296 = 448 reaches the bottom of the card.
			y += 88;
            var groupShapeHeight = contentsHeight - y;

            // 角丸の長方形
            {
                // With XProportional, x = 0.5 centers the panel horizontally. The width of
                // parentWidth - 20 leaves 10 on each side, e.g. 355 wide for a 375-wide parent.
                var rect = new Rectangle(0.5, y, parentWidth - 20.0, groupShapeHeight);
                AbsoluteLayout.SetLayoutFlags(this.mGroupShapeView, AbsoluteLayoutFlags.XProportional);
                AbsoluteLayout.SetLayoutBounds(this.mGroupShapeView, rect);
            }

            // 横棒グラフ
            {
                // The bar graph starts 25 inside the panel at y = 321. It is auto-sized and
                // centered the same way.
                y += 25;
                var rect = new Rectangle(0.5, y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize);
                AbsoluteLayout.SetLayoutFlags(this.mBarGraphView, AbsoluteLayoutFlags.XProportional);
                AbsoluteLayout.SetLayoutBounds(this.mBarGraphView, rect);
            }

            // Running positions below are: rule at 440, Steps title at 465, step row at 481, rule
            // at 524, Calorie title at 549, first calorie row at 565, rule and second calorie row
            // both at 608, rule at 651, map button at 676.
            y += 119.0;

            {
                // Rules are inset 25 on each side, e.g. 325 wide for a 375-wide parent.
                var rect = new Rectangle(25, y, parentWidth - 25 - 25, 0.5);
                AbsoluteLayout.SetLayoutFlags(this.mSeparator1, AbsoluteLayoutFlags.None);
                AbsoluteLayout.SetLayoutBounds(this.mSeparator1, rect);
            }

            y += 25.0;
            {
                var rect = new Rectangle(25, y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize);
                AbsoluteLayout.SetLayoutFlags(this.mStepsLabel, AbsoluteLayoutFlags.None);
                AbsoluteLayout.SetLayoutBounds(this.mStepsLabel, rect);
            }

            {
                // Each row view is laid out at the full width and a height of 43, which matches
                // the 43 that y advances after the row.
                this.mStepLine1.LayoutContent(parentWidth, 43);

                y += 16;
                var rect = new Rectangle(0, y, parentWidth, AbsoluteLayout.AutoSize);
                AbsoluteLayout.SetLayoutFlags(this.mStepLine1, AbsoluteLayoutFlags.None);
                AbsoluteLayout.SetLayoutBounds(this.mStepLine1, rect);
            }

            y += 43;
            {
                var rect = new Rectangle(25, y, parentWidth - 25 - 25, 0.5);
                AbsoluteLayout.SetLayoutFlags(this.mSeparator2, AbsoluteLayoutFlags.None);
                AbsoluteLayout.SetLayoutBounds(this.mSeparator2, rect);
            }

            y += 25;
            {
                var rect = new Rectangle(25, y, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize);
                AbsoluteLayout.SetLayoutFlags(this.mCalorieLabel, AbsoluteLayoutFlags.None);
                AbsoluteLayout.SetLayoutBounds(this.mCalorieLabel, rect);
            }

            {
                this.mCalorieLine1.LayoutContent(parentWidth, 43);

                y += 16;
                var rect = new Rectangle(0, y, parentWidth, AbsoluteLayout.AutoSize);
                AbsoluteLayout.SetLayoutFlags(this.mCalorieLine1, AbsoluteLayoutFlags.None);
                AbsoluteLayout.SetLayoutBounds(this.mCalorieLine1, rect);
            }

            y += 43;
            {
                var rect = new Rectangle(25, y, parentWidth - 25 - 25, 0.5);
                AbsoluteLayout.SetLayoutFlags(this.mSeparator3, AbsoluteLayoutFlags.None);
                AbsoluteLayout.SetLayoutBounds(this.mSeparator3, rect);
            }

            {
                this.mCalorieLine2.LayoutContent(parentWidth, 43);
            
                // There is no gap here: the second calorie row starts right at the rule above it.
                y += 0;
                var rect = new Rectangle(0, y, parentWidth, AbsoluteLayout.AutoSize);
                AbsoluteLayout.SetLayoutFlags(this.mCalorieLine2, AbsoluteLayoutFlags.None);
                AbsoluteLayout.SetLayoutBounds(this.mCalorieLine2, rect);
            }

            y += 43;
            {
                { // 区切り線
                    var rect = new Rectangle(25, y, parentWidth - 25 - 25, 0.5);
                    AbsoluteLayout.SetLayoutFlags(this.mSeparator4, AbsoluteLayoutFlags.None);
                    AbsoluteLayout.SetLayoutBounds(this.mSeparator4, rect);
                }
            }

            // マップボタン
            {
                var controlWidth = 149.0;
                var x = (parentWidth - controlWidth) / 2;
				// 676 + 43 + 25 = 744, so the button and its bottom margin end exactly at
				// contentsHeight.
				y += 25;
                var controlHeight = 43;
                var rect = new Rectangle(x, y, controlWidth, controlHeight);
                AbsoluteLayout.SetLayoutFlags(this.mMapButton, AbsoluteLayoutFlags.None);
                AbsoluteLayout.SetLayoutBounds(this.mMapButton, rect);
            }

            // Scroll
            {
                // The scroll view takes the visible area, while its content requests the longer
                // height set above.
                var rect = new Rectangle(0.0, 0.0, parentWidth, parentHeight);
                AbsoluteLayout.SetLayoutFlags(this.mScrollView, AbsoluteLayoutFlags.None);
                AbsoluteLayout.SetLayoutBounds(this.mScrollView, rect);
            }

        }

		private void MMapButton_Clicked(object sender, EventArgs e)
		{
			this.ShowSNSStepTrackerMap();
		}

		/// <summary>イベントハンドラーとして使用するメソッドで、LeftButtonTapped イベントを処理します。</summary>
		private void NavigationBar_LeftButtonTapped(object sender, EventArgs e)
        {
            //ページを閉じる
            OnBackButtonPressed();
        }

        /// <summary>
        /// Override this method to add custom behavior for when the user presses the backbutton.
        /// </summary>
        /// <returns>Return true if you don't want to allow the user to navigate away.</returns>
        protected override bool OnBackButtonPressed()
        {
            // イベントハンドラの削除
            this.NavigationBar.LeftButtonTapped -= this.NavigationBar_LeftButtonTapped;

            //ページを閉じる
            Navigation.Pop(true, PageSlideDownAnimation);

            // Returning true tells the framework the back press is handled. The page pops itself
            // with the slide-down animation instead.
            return true;
        }

        private void DecodeSNSData()
        {
            // The overlay is kept in a field so the result handler or OnDisappearingStarted can
            // hide it.
            this.mLoadingOverlay = new LoadingOverlay();
            this.Navigation.ShowOverlay(mLoadingOverlay);

            var intentData = this.mIntentForSNSDecode;
            var apiData = this.mApiDataIdForSNSDecode;

            // Subscribing before the decode call means a result raised during the call is still
            // received.
            mQXVQ6.OnSNSStepTrackerDecodeData += this.OnSNSStepTrackerDecodeData;
            DependencyService.Get<IDependencyUtils>().DecodeSNSDataQXVQ6(intentData, apiData);

        }

        private void ShowSNSStepTrackerMap()
        {
            DependencyService.Get<IDependencyUtils>().ShowSNSStepTrackerMapQXVQ6();
        }

        private void OnSNSStepTrackerDecodeData(object sender, GallaVio.DorraVan.Native.OnSNSStepTrackerDecodeDataEventArgs args)
        {
            // Detaching first means each subscription handles one result. DecodeSNSData subscribes
            // again if another decode is started.
            this.mQXVQ6.OnSNSStepTrackerDecodeData -= this.OnSNSStepTrackerDecodeData;

            // デコード前の選択日を保持（デコード後は、MinValueで帰ってくるので)
            DateTime beforeDay = args.Data.Day;
            // The decoded day replaces the selected date only when it is set. If it comes back as
            // MinValue, the constructor's home city date is kept, because nothing else changes the
            // field before a result has been handled.
            if (beforeDay != DateTime.MinValue)
            {
                this.mSelectDateTime = beforeDay;
            }

            mStepTrackerDisplayData = new HomeStepTrackerCardQXVQ6.StepTrackerData(args.Data);
            // The new data's Day is overwritten with the chosen date, so the data and the date
            // label agree.
            mStepTrackerDisplayData.Day = mSelectDateTime;

			// Set before the main-thread update is queued, so an appearance that runs in between
			// only redraws.
			IsDecodeSNSData = true;

			// The handler may run off the main thread, so the view changes and the overlay hide
			// are queued to it.
			Device.BeginInvokeOnMainThread(() =>
			{
				this.UpdateDisplayData();

				if (this.mLoadingOverlay != null)
				{
					this.Navigation.HideOverlay(this.mLoadingOverlay);
					this.mLoadingOverlay = null;
				}
			});

        }

        private void UpdateDisplayData()
        {
			// Nothing is drawn until the first appearance has set data.
			if (mStepTrackerDisplayData == null)
			{
				return;
			}

			CityTimeInfo cityInfo = HTCityTimeInfo();

            var timeZone = cityInfo == null ? 0 : cityInfo.TimeZone;

            if (mSelectDateTime != DateTime.MinValue)
            {
                var dt = mSelectDateTime.Date;
                // Uses US culture, so the month is an English abbreviation followed by a two-digit
                // day and a four-digit year, separated by dots, whatever the device language.
                this.mChangeDateView.DateTimeText = dt.ToString("MMM.dd.yyyy", CULTUREINFO_US);
            }
            else
            {
                // 日付不明（データ無し）
                this.mChangeDateView.DateTimeText = "---";
            }

            this.mChangeDateView.LayoutContent();

            // The ring's maximum is the target, so 7,500 steps against a 10,000 target fills three
            // quarters of it.
            this.mCircleProgressView.MaxProgress = mStepTrackerDisplayData.TargetSteps;
            this.mCircleProgressView.Progress = mStepTrackerDisplayData.StepCount;

            this.mTotalStepView.Score = mStepTrackerDisplayData.StepCount;
            this.mTotalStepView.UpdateLayout();

            this.mTotalKcalView.Score = mStepTrackerDisplayData.Calorie;
            this.mTotalKcalView.UpdateLayout();

            this.mBarGraphView.HourDataList = mStepTrackerDisplayData.HourDataList;

            // The 100.0 makes the division floating point. Adding 0.5 before truncating rounds
            // half up: 6,667 of 10,000 gives 66.67 + 0.5 = 67.17, shown as 67.
            int stepRatio = (int)((mStepTrackerDisplayData.StepCount * 100.0 / mStepTrackerDisplayData.TargetSteps) + 0.5);

            // The #,0 format with US culture groups thousands with commas, e.g. 12345 becomes
            // 12,345, followed by the localized suffix.
            this.mStepLine1.DetailText = $"{ mStepTrackerDisplayData.StepCount.ToString("#,0", CULTUREINFO_US) } " + AppResources.steps_percent;
            this.mStepLine1.UnitText = string.Format(CULTUREINFO_US, "({0}%)", stepRatio);
            this.mStepLine1.UpdateContent();

            this.mCalorieLine1.DetailText = $"{ mStepTrackerDisplayData.Calorie.ToString("#,0", CULTUREINFO_US) } ";
            this.mCalorieLine1.UpdateContent();

            // The second calorie row shows the total minus the base, e.g. 2,100 - 1,500 = 600
            // kcal.
            int calorie = mStepTrackerDisplayData.Calorie - mStepTrackerDisplayData.BaseCalorie;
            this.mCalorieLine2.DetailText = $"{ calorie.ToString("#,0", CULTUREINFO_US) } ";
            this.mCalorieLine2.UpdateContent();
        }

        /*!
         * @brief HomeTimeに変換します。
         * @param aDate 変換する日付
         * @return 変換された日付
         */
        private DateTime UtcToHomeTime(DateTime aDate)
        {
            // Without home city info the result is the date part only. With it, the whole input,
            // time included, is shifted by TimeZone minutes, e.g. 540 adds nine hours.
            var TempDateTime = aDate.Date;

            CityTimeInfo cityInfoHT = HTCityTimeInfo();
            if (cityInfoHT != null)
            {
                TempDateTime = aDate.AddMinutes(cityInfoHT.TimeZone);
            }

            return TempDateTime;
        }


        /// <summary>
        /// HTCityTimeInfoを返します。
        /// </summary>
        /// <returns>現在のHTCityTimeInfoを返します。</returns>
        public CityTimeInfo HTCityTimeInfo()
        {
            // Looked up on every call rather than cached, so each caller gets the home city's time
            // info at that moment.
            var cityData = CityData.Instance;
            var cityTimeInfo = cityData.HTCity.CityTimeInfo;

            return cityTimeInfo;
        }
    }

}
