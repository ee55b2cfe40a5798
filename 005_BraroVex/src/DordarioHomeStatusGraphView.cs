/*
 * Draws a home-screen status graph on an AbsoluteLayout: a scaled data curve image, a frame with a
 * mask, value labels down the right side, and a today line with a marker whose top tracks the
 * newest value. Data set through GraphData is scaled to pixel heights. Each layout pass turns
 * those heights into (x, height) points spaced by the graph's Period, with the first item at the
 * right edge. StartAnimation reveals the curve through its mask while timed animations walk the
 * today line and marker across those points; DrawGraphFrame jumps straight to the end state, and
 * ResetAnimation and Clear undo them. Setting State or either label list rebuilds all children
 * through Initialize, so points exist only after a layout pass that follows the rebuild.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;


namespace BraroVex
{
public class DordarioHomeStatusGraphView : AbsoluteLayout, IControlProperty
    {

        //-----------------------------------------------
        /// <summary>
        ///ホームグラフ専用共通クラス
        /// </summary>
        //------------------------------------------------

        readonly int    VERTICAL_LINE_COUNT_ADJUST_HOME;
        /// <summary>
        /// Height of the vertical grid lines in LayoutGraphFrame. Added to GRAPH_TOP_MARGINE, it
        /// gives the baseline (30 + 132 = 162) that ResetAnimation collapses the today line onto;
        /// the data scaling uses its own 166 instead.
        /// </summary>
        readonly double GRAPH_HEIGHT                    = 132;
        /// <summary>
        /// MappingDataToGraphSize multiplies the pitch by 9 - 1 = 8 intervals to get the value that
        /// fills the full graph height.
        /// </summary>
        readonly int    HORIAONTAL_LINE_COUNT_ADJUST    = 9;
        /// <summary>
        /// Number of blank right-side labels Initialize creates when none were supplied; it also
        /// divides the frame height into 8 label steps.
        /// </summary>
        readonly int    HORIAONTAL_LINE_COUNT_ADJUST_HOME = 9;
        readonly double HORIZONTAL_LINE_LABEL_FONT_SIZE = 8;
        readonly double VERTICAL_LINE_LABEL_FONT_SIZE   = 8;
        readonly double TITLE_LABEL_FONT_SIZE   = 12;
        /// <summary>
        /// The left and right margins bound the span shared by the vertical grid lines, and the top
        /// margin is their y position.
        /// </summary>
        readonly int    GRAPH_RIGHT_MARGINE = 27;
        readonly int    GRAPH_LEFT_MARGINE = 62;
        readonly int    GRAPH_TOP_MARGINE = 30;

        /// <summary>
        /// Names passed to Commit and AbortAnimation. The today handle gets the segment index
        /// appended, so each segment runs under its own name and must be aborted by index.
        /// </summary>
        readonly string TODAY_ANIMATION_HANDLE          = "TodayLineAnimation";
        readonly string GRAPH_ANIMATION_HANDLE          = "GraphAnimation";
        readonly string GRAPH_MASK_ANIMATION_HANDLE     = "GraphMaskAnimation";

        /// <summary>
        /// Both colors are overwritten by SetTheme whenever Initialize finds an IBraroVex
        /// application. Labels capture LabelColor when they are created.
        /// </summary>
        public Color    CurrentPointColor { get; set; } = Color.FromHex("ffffff");
        public Color    LabelColor { get; set; } = Color.FromHex("ffffff");

        public static readonly string ThemeKey              = "DordarioGraphView";
        public    static readonly string ThemeKey_CurrentLine = "DordarioHomeStatusGraphView_CurrentLine";
        public static readonly string ThemeKey_Label = "DordarioHomeStatusGraphView_Label";

        /// <summary>
        /// Setting the state stores it and rebuilds all children via Initialize.
        /// </summary>
        public DordarioGraphView.GraphState State
        {
            get
            {
                return mState;
            }
            set
            {
                mState = value;
                Initialize();
            }
        }
        private DordarioGraphView.GraphState mState;

        /// <summary>
        /// Write-only count that LayoutAdjustHomeGraphFrame maps to the graph Period, and so to the
        /// horizontal step between points.
        /// </summary>
        public int TotalDataCount { private get; set; }

        /// <summary>
        /// Recreated by every Initialize call, which copies back mGraphSource and mMappedGraphData;
        /// the frame and marker instances persist across rebuilds.
        /// </summary>
        private DordarioHomeStatusGraphImage               mGraph;
        private DordarioGraphImage                         mGraphFrame         = new DordarioGraphImage();
        private DordarioImage                              mGraphTodayPoint    = new DordarioImage();
        private ImageSource                             mGraphMask;
        private ImageSource                             mGraphSource;
        private int                                     mVerticalLineCount;
        private List<BoxView>                           mVerticalLines = new List<BoxView>();
        private List<DordarioLabel>                        mVerticalPeriodLabels = new List<DordarioLabel>();

        private List<DordarioLabel>    mHorizontalPeriodLabels = new List<DordarioLabel>();
        private List<DordarioGradationShapeView>           mVerticalGraphLine = new List<DordarioGradationShapeView>();
        /// <summary>
        /// Data heights in pixels, already scaled to the 166-pixel graph; index 0 is the value
        /// drawn at the right edge under the today marker.
        /// </summary>
        private List<double>                            mMappedGraphData = new List<double>();
        /// <summary>
        /// (x, height) pairs built in LayoutGraphFrame, ordered left to right after the final
        /// Reverse; the animations walk consecutive pairs.
        /// </summary>
        private List<System.Tuple<double, double>>      mMappedGraphPoint = new List<System.Tuple<double, double>>();

        /// <summary>
        /// Input-transparent overlay added last in Initialize, so it sits above the graph; it is
        /// stretched over the whole view plus 5 pixels above.
        /// </summary>
        BoxView GradiationView
        {
            get;
            set;
        }

        /// <summary>
        /// Stored as well as forwarded so the next Initialize can give the rebuilt graph image the
        /// same source.
        /// </summary>
        public ImageSource GraphImage
        {
            set
            {
                mGraphSource = value;
                mGraph.Source = value;
            }
        }
        /// <summary>
        /// Values are scaled once here, and layout and animation read only the scaled list.
        /// Assigning data does not rebuild children, so mGraph receives the list directly.
        /// </summary>
        public List<double> GraphData
        {
            set
            {
                mMappedGraphData = MappingDataToGraphSize(value);
                mGraph.GraphData = mMappedGraphData;
            }
        }
        public ImageSource GraphFrame
        {
            set
            {
                mGraphFrame.Source = value;
            }
        }
        public ImageSource GraphMask
        {
            set
            {
                // Kept in mGraphMask so LayoutAdjustHomeGraphFrame can also hand it to mGraph as
                // its mask.
                mGraphFrame.GraphMaskSource = value;
                mGraphMask = value;
            }
        }
        public ImageSource GraphTodayPoint
        {
            set
            {
                mGraphTodayPoint.Source = value;
            }
        }
        public List<string> VerticalPeriodLabelText
        {
            set
            {
                // Replaces the right-side value labels and rebuilds. An empty list makes
                // Initialize fall back to 9 blank labels.
                mVerticalPeriodLabels.Clear();
                for (var i = 0; i < value.Count; i++)
                {
                    var label = new DordarioLabel()
                    {
                        TextColor = LabelColor,
                        FontSize = HORIZONTAL_LINE_LABEL_FONT_SIZE,
                        HorizontalTextAlignment = TextAlignment.Start,
                        VerticalTextAlignment = TextAlignment.Center,
                        Text = value[i],
                    };
                    mVerticalPeriodLabels.Add(label);
                }
                Initialize();
            }
        }
        public List<string> HorizontalPeriodLabelText
        {
            set
            {
                // LayoutGraphFrame reads this list with each vertical line index, so it needs at
                // least as many entries as mVerticalLines.
                mHorizontalPeriodLabels.Clear();
                for (var i = 0; i < value.Count; i++)
                {
                    var label = new DordarioLabel()
                    {
                        TextColor = LabelColor,
                        FontSize = VERTICAL_LINE_LABEL_FONT_SIZE,
                        HorizontalTextAlignment = TextAlignment.Start,
                        VerticalTextAlignment = TextAlignment.Center,
                        Text = value[i],
                    };
                    mHorizontalPeriodLabels.Add(label);
                }
                Initialize();

            }
        }
        public DordarioHomeStatusGraphView()
        {
            Initialize();
        }

        /// <summary>
        /// Rebuilds the child list from scratch in draw order: graph image, frame, value labels,
        /// today marker, today line, then the overlay.
        /// </summary>
        public void Initialize()
        {
            Children.Clear();

            IBraroVex uiKit = Application.Current as IBraroVex;
            if (uiKit != null)
            {
                SetTheme(uiKit.GetTheme());
            }

            mVerticalLineCount = VERTICAL_LINE_COUNT_ADJUST_HOME;
            double xOffset = 0;
            DordarioImage.MaskAnimationMode animationMode = DordarioImage.MaskAnimationMode.appearLeftToRight;
            // The graph starts fully masked at 1. StartAnimation animates Masked from 1 down to 0,
            // and LayoutAdjustHomeGraphFrame sets 0 directly.
            double mask = 1;

            
            mGraph = new DordarioHomeStatusGraphImage()
            {
                FitSize = DordarioImage.FitSizeFlags.FitWidth,
                Aspect = Aspect.AspectFill,
                Masked = mask,
                MaskedAnimationMode = animationMode,
                Offset = xOffset,
                GraphData = mMappedGraphData,
                Source = mGraphSource,
            };

            Children.Add(mGraph);
            Children.Add(mGraphFrame);

            /****************************************
             *  VerticalLineLabels
             * **************************************/

            if (mVerticalPeriodLabels.Count == 0)
            {
                // With no label texts, 9 empty labels are created so the opacity table and the
                // 8-step spacing have labels to act on.
                for (int i = 0; i < HORIAONTAL_LINE_COUNT_ADJUST_HOME; i++)
                {
                    var label = new DordarioLabel()
                    {
                        TextColor = LabelColor,
                        FontSize = HORIZONTAL_LINE_LABEL_FONT_SIZE,
                        HorizontalTextAlignment = TextAlignment.Start,
                        VerticalTextAlignment = TextAlignment.Center,
                    };
                    mVerticalPeriodLabels.Add(label);
                }
            }

            for (int i = 0; i < mVerticalPeriodLabels.Count; i++)
            {
                Children.Add(mVerticalPeriodLabels[i]);
            }


            mVerticalGraphLine = new List<DordarioGradationShapeView>();
            Children.Add(mGraphTodayPoint);

            // One today line is created per rebuild, and later code always takes the last entry of
            // mVerticalGraphLine.
            var line = new DordarioGradationShapeView();
            line.BackgroundColor = CurrentPointColor;
            line.Opacity = 0;
            mVerticalGraphLine.Add(line);
            Children.Add(line);



            var gradView = new BoxView()
            {
                InputTransparent = true,
            };
            GradiationView = gradView;
            Children.Add(GradiationView);
        }

        protected override void LayoutChildren(
            double x,
            double y,
            double width,
            double height)
        {

            // The base class places children from their stored bounds; the bounds and points are
            // then recomputed for the current width, with the fixed 132 height for the grid lines.
            base.LayoutChildren(x, y, width, height);
            LayoutGraphFrame(width, GRAPH_HEIGHT);
        }

        private void LayoutGraphFrame(double width, double height)
        {

            var top = GRAPH_TOP_MARGINE;
            // The width between the 62- and 27-pixel margins is split into mVerticalLineCount - 1
            // gaps, and each horizontal label is centered under its line, 5 pixels below it.
            var horizonPitchPx = (width - GRAPH_LEFT_MARGINE - GRAPH_RIGHT_MARGINE) / (mVerticalLineCount - 1);


            for (int i = 0; i < mVerticalLines.Count; i++)
            {
                AbsoluteLayout.SetLayoutBounds(
                    mVerticalLines[i],
                    new Rectangle(GRAPH_LEFT_MARGINE + horizonPitchPx * i, top, 0.5, height)
                );

                var label = mHorizontalPeriodLabels[i];
                AbsoluteLayout.SetLayoutBounds(
                    label,
                    new Rectangle(GRAPH_LEFT_MARGINE + horizonPitchPx * i - label.Width / 2.0, top + height + 5, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize)
                );
            }

            LayoutAdjustHomeGraphFrame(width, height);

            // グラフの点を計算する
            double clientX = mGraphFrame.Width;
            // Points start at the frame's right edge and step left by frame width / Period per
            // item, so Period must already be set by LayoutAdjustHomeGraphFrame. Example: width
            // 210 and Period 6 give a 35-pixel step, so heights [124.5, 80, 60] land at x 210, 175
            // and 140.
            double period = mGraphFrame.Width / mGraph.Period;
            int interpolationCount = 0;
            mMappedGraphPoint.Clear();
            foreach (var data in mMappedGraphData)
            {
                double value = data;
                // Negative heights are plotted at zero rather than below the baseline.
                if (value < 0)
                {
                    value = 0;
                }
                else if (interpolationCount > 0)
                {
                    var interpolation1 = new System.Tuple<double, double>(clientX, value);
                    mMappedGraphPoint.Add(interpolation1);

                    var interpolation2 = new System.Tuple<double, double>(clientX, 0);
                    mMappedGraphPoint.Add(interpolation2);

                    clientX = clientX - period * interpolationCount;
                    var interpolation3 = new System.Tuple<double, double>(clientX, 0);
                    mMappedGraphPoint.Add(interpolation3);

                    interpolationCount = 0;
                }
                var point = new System.Tuple<double, double>(clientX, value);
                mMappedGraphPoint.Add(point);

                clientX = clientX - period;
            }
            // Reversed so the points run from oldest on the left to newest on the right, the order
            // the today line animation walks them.
            mMappedGraphPoint.Reverse();

            // VerticalLineLabelsの配置
            double labelLeft = 15;
            // Labels start at (int)(8 / 2) + 1 = 5 and step by frame height / 8. With a 166-pixel
            // frame, label i is centered at 5 + 20.75 * i, 10 pixels right of the frame.
            int labelTop = (int)(HORIZONTAL_LINE_LABEL_FONT_SIZE / 2.0) + 1;
            double verticalPitchPx = horizonPitchPx;
            if (mGraphFrame != null)
            {
                labelLeft = mGraphFrame.Width + 10;
                verticalPitchPx = mGraphFrame.Height / (HORIAONTAL_LINE_COUNT_ADJUST_HOME - 1);
            }

            for (int i = 0; i < mVerticalPeriodLabels.Count; i++)
            {
                var label = mVerticalPeriodLabels[i];
                AbsoluteLayout.SetLayoutBounds(
                    label,
                    new Rectangle(labelLeft, labelTop + verticalPitchPx * i - label.Height / 2.0, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize)
                );
            }
        }

        /// <summary>
        /// Sets fixed bounds for the graph and frame (210 by 166, shifted down by half the marker
        /// height) and for the today line, marker and overlay. It also chooses Period from
        /// TotalDataCount and hides the line and marker until an animation or DrawGraphFrame shows
        /// them.
        /// </summary>
        private void LayoutAdjustHomeGraphFrame(double width, double height)
        {
            if (mGraphFrame != null)
            {
                // グラフ・ラベルの配置
                var margine = mGraphTodayPoint.Height / 2.0;
                int vWidth = 210;
                int vHeight = 166;
                int todayPointSize = 12;
                double vLineThickness = 1.5;
                var height0Opacity = mGraphFrame.Height * 0.25;

                // Up to 4 items gives 3, up to 7 gives 6, up to 22 gives 10.5, and anything more
                // gives 18; a larger Period means a smaller horizontal step.
                if (TotalDataCount <= 4)
                {
                    mGraph.Period = 3;
                }
                else if (TotalDataCount <= 7)
                {
                    mGraph.Period = 6;
                }
                else if (TotalDataCount <= 22)
                {
                  mGraph.Period = 10.5;
                }
                else
                {
                    mGraph.Period = 18;
                }

                mGraph.GraphMaskSource = mGraphMask;

                mGraphTodayPoint.Opacity = 0;
                // The newest height, or 0 with no data, sets the today line top. With a 12-pixel
                // marker and height 124.5, the top is 172 - 124.5 = 47.5.
                double plotResultValue = mMappedGraphData.Count > 0 ? mMappedGraphData[0] : 0;
                AbsoluteLayout.SetLayoutBounds(mGraphFrame, new Rectangle(0, margine, vWidth, vHeight));

                mGraph.Masked = 0;
                AbsoluteLayout.SetLayoutBounds(mGraph, new Rectangle(0, margine, vWidth, vHeight));

                // 今日ラインの初期化
                int index = mVerticalGraphLine.Count - 1;
                if (index < 0)
                {
                    return;
                }
                foreach (var line in mVerticalGraphLine)
                {
                    line.Opacity = 0;
                }

                double bottom = vHeight + margine;

                if (Device.OS == TargetPlatform.Android)
                {
                    // VerticalLineLabelsの透明度を変化させる
                    var op = new double[] { 0.5, 1, 1, 1, 1, 0.5, 0.2, 0.0, 0.0 };
                    // Android only: the first nine value labels get fixed opacities by index, and
                    // labels past the table keep theirs.
                    for (int i = 0; i < mVerticalPeriodLabels.Count && i < op.Count(); i++)
                    {
                        mVerticalPeriodLabels[i].Opacity = op[i];
                    }

                    // 今日ラインのレイアウト
                    var todayLineTop = bottom - plotResultValue;

                    mVerticalGraphLine[index].Opacity = 0;
                    mVerticalGraphLine[index].IsGradation = true;
                    // The line fades from the theme color at the top to the same color at zero
                    // alpha. It is shortened by a quarter of the frame height, so it ends above
                    // the lower part of the graph.
                    var lineColor = new Color(CurrentPointColor.R,CurrentPointColor.G,CurrentPointColor.B,0);
                    mVerticalGraphLine[index].GradiateColors = new Color[]{ CurrentPointColor,CurrentPointColor,lineColor };
                    AbsoluteLayout.SetLayoutBounds(
                        mVerticalGraphLine[index],
                        new Rectangle(vWidth - vLineThickness / 2.0, todayLineTop, 1.5, plotResultValue - height0Opacity)
                    );
                }
                else{
                    // 今日ラインのレイアウト
                    var todayLineTop = bottom - plotResultValue;

                    // Other platforms draw the line solid over the full plotted height, from the
                    // marker down to the baseline.
                    AbsoluteLayout.SetLayoutBounds(
                        mVerticalGraphLine[index],
                        new Rectangle(vWidth - vLineThickness / 2.0, todayLineTop, 1.5, plotResultValue)
                    );

                }

                // 今日ラインマーカーのレイアウト
                AbsoluteLayout.SetLayoutBounds(
                    mGraphTodayPoint,
                    new Rectangle(vWidth - todayPointSize / 2, bottom - plotResultValue - todayPointSize / 2, todayPointSize, todayPointSize)
                    );

                AbsoluteLayout.SetLayoutBounds(
                    GradiationView,
                    new Rectangle(0,-5,Width,Height + 5)
                );
            }

        }

        public void StartAnimation()
        {
            Animation animations = new Animation();
            mGraph.Opacity = 1;

            Action<double> setGraphAction = (v) =>
            {
                mGraph.Masked = v;
            };
                StartStatusAdjustHomeAnimation(animations, setGraphAction);
        }

   
       
        void StartStatusAdjustHomeAnimation(Animation animations, System.Action<double> aGraphMaskAction)
        {
            const double todayLineAnimStartTime = 2000;
            double graphMaskStartTime = 300;
            const double todayLineOffset = 2600;
            // Passed as Commit's rate argument, the interval between animation frames in
            // milliseconds.
            const int firstWaitVSyncCount = 20;

            // Mask timeline: it starts at 300 and runs 2000 ms inside a 2300 ms total, which is
            // fractions 0.130 to 1 of the 2600 ms commit, about 339 ms to the end.
            AddAnimation(animations, aGraphMaskAction, graphMaskStartTime + todayLineAnimStartTime, graphMaskStartTime,todayLineAnimStartTime, 1, 0, Easing.Linear);

            double offsetRemainTime = todayLineOffset - graphMaskStartTime;
            int graphPointCount = mMappedGraphPoint.Count;
            // Horizontal span from the first point to the last, or 1 when there are fewer than two
            // points.
            double finalPeriodRateAll = (graphPointCount > 1) ? mMappedGraphPoint[graphPointCount - 1].Item1 - mMappedGraphPoint[0].Item1 : 1;
            double graphWidth = mGraph.Width;
            // 最後までアニメーションすると時間かかるので、調整出来るように修正したので、理論で早く終了として時間を計算する
            graphMaskStartTime += offsetRemainTime * (1 - finalPeriodRateAll / graphWidth);
            // The start is delayed by the share of graph width the points leave empty, so the last
            // segment ends at 2600. Period 6 with 3 points spanning 70 gives start 300 + 2300 * (1
            // - 70/210) ≈ 1833 and segments of about 383 ms; 7 points spanning 210 keep start 300
            // with six segments of the same length.
            double todayAnimationPeriodTime = (todayLineOffset - graphMaskStartTime) / (mMappedGraphPoint.Count - 1);
            for (int i = 0; i < mMappedGraphPoint.Count - 1; i++)
            {
                var start = mMappedGraphPoint[i];
                var end = mMappedGraphPoint[i + 1];

                double offsetTime = graphMaskStartTime + todayAnimationPeriodTime * i;
                double animationMaxTime = offsetTime + todayAnimationPeriodTime;

                // Each segment is committed with a length equal to its own end time. It idles
                // until its offset, then moves the line and marker from point i to point i + 1.
                StartTodayLineAnimation(start, end, offsetTime, todayAnimationPeriodTime).Commit(this,
                    TODAY_ANIMATION_HANDLE + i, firstWaitVSyncCount, (uint)animationMaxTime, null, null);
            }

            // With zero or one point there are no segments, so one animation raises the line at
            // the frame's right edge from the baseline to the first height between 2300 and 2600
            // ms.
            if (mMappedGraphPoint.Count <= 1)
            {
                var max1Point = mGraphFrame.Width;
                var max2Point = (graphPointCount == 0 ? 0 : mMappedGraphPoint[0].Item2);
                var start = new Tuple<double, double>(max1Point, 0);
                var end = new Tuple<double, double>(max1Point, max2Point);
                StartTodayLineAnimation(start, end, 2300, 300).Commit(this, TODAY_ANIMATION_HANDLE + "0", firstWaitVSyncCount, (uint)todayLineOffset);
   
            }

            // 最後のアニメーションを実行
            animations.Commit(this, GRAPH_ANIMATION_HANDLE, firstWaitVSyncCount, (uint)todayLineOffset);
        }

        /************************************************
         * * ホーム今日ライン一本一本分のアニメーション
         * *元々今日ライン一本一本分のアニメーションに使われます
         ************************************************/
        Animation StartTodayLineAnimation(
            Tuple<double, double> aStart,
            Tuple<double, double> aEnd,
            double aOffsetTime,
            double aPeriodAnimTime)
        {
            // The animation spans 0 to offset + period, and both moves take only the last period.
            // For offset 1833 and period 383, the moves run over fractions 0.827 to 1.
            var animation = new Animation();

            double totalTime = aOffsetTime + aPeriodAnimTime;
            double animTime = aPeriodAnimTime;
            double offset = aOffsetTime;

            AddAnimation(animation, CreateTodayLineMoveAction(aStart, aEnd), totalTime, offset, animTime, 0, 1, Easing.Linear);
            AddAnimation(animation, CreateTodayPointMoveAction(aStart, aEnd), totalTime, offset, animTime, 0, 1, Easing.Linear);
            return animation;
        }


        /// <summary>
        /// Animations are not aborted here, and the line move action sets its opacity back to 1 on
        /// each frame.
        /// </summary>
        public void Clear()
        {
            foreach (var line in mVerticalGraphLine)
            {
                AbsoluteLayout.SetLayoutBounds(
                line,
                new Rectangle(0, 0, 1, 0));

                line.Opacity = 0;
            }
            mGraph.Opacity = 0;
            mGraphTodayPoint.Opacity = 0;

        }


        /// <summary>
        /// PIC13のグラフを手動で描く(69版)
        /// </summary>
        public void DrawGraphFrame()
        {
            //-------------------------------
            //　ここから
            //-------------------------------

            // ドメイン分　なければ早期リターン
            int index = mMappedGraphPoint.Count - 1;
            // Returns early when layout has produced no points. Otherwise it places the graph,
            // frame, today line and marker at their final animated positions through Layout,
            // without animation.
            if (index < 0)
            {
                return;
            }

            index = mVerticalGraphLine.Count - 1;


            // グラフ・ラベルの配置
            int vWidth = 210;
            // Uses the same 210 by 166 geometry as LayoutAdjustHomeGraphFrame, but with a fixed
            // vertical margin of 6 instead of half the marker's measured height.
            int vHeight = 166;
            double vLineThickness = 1.5;
            int todayPonitSize = 12;

            int todayVerticalMargine = 6;
            double plotResultValue = mMappedGraphData.Count > 0 ? mMappedGraphData[0] : 0;
            double bottom = vHeight + todayVerticalMargine;
            // 今日ラインのレイアウト
            double todayLineTop = bottom - plotResultValue;
            // The line is centered on x 210, at 210 - 1.5 / 2 = 209.25. With a newest height of
            // 124.5, its top is 172 - 124.5 = 47.5.
            double todayLineLeft = vWidth - vLineThickness / 2.0;



            mGraphFrame.Layout(
            new Rectangle(0, todayVerticalMargine, vWidth, vHeight));
            // Layout applies these rectangles at once; a later layout pass reapplies the bounds
            // stored by LayoutAdjustHomeGraphFrame.
            mGraph.Opacity = 1;
            mGraph.Masked = 0;
            mGraph.Layout(new Rectangle(0, todayVerticalMargine, vWidth, vHeight));

            mVerticalGraphLine[index].Opacity = 1;


            if (Device.OS == TargetPlatform.Android)
            {

                const double rateOpacity1 = 0.4;
                const double rateOpacity2 = 0.35;
                const double rateOpacity3 = 0.3;
                const double rateOpacity4 = 0.25;

                var adjustZero0Rate = mGraphFrame.Height * rateOpacity1;
                var adjustZero1Rate = mGraphFrame.Height * rateOpacity2;
                var adjustZero2Rate = mGraphFrame.Height * rateOpacity3;
                var adjustZero3Rate = mGraphFrame.Height * rateOpacity4;

                var infectionPoint = vHeight - plotResultValue;

                // Android only: the marker fades in steps near the bottom of the frame. With a
                // 166-pixel frame, heights below 41.5 hide it, below 49.8 give 0.4, below 58.1
                // give 0.6, below 66.4 give 0.8, and higher heights are fully opaque.
                if (infectionPoint > mGraphFrame.Height - adjustZero3Rate)
                {
                    mGraphTodayPoint.Opacity = 0;

                }
                else if (infectionPoint > mGraphFrame.Height - adjustZero2Rate)
                {
                    mGraphTodayPoint.Opacity = 0.4;
                }
                else if (infectionPoint > mGraphFrame.Height - adjustZero1Rate)
                {
                    mGraphTodayPoint.Opacity = 0.6;
                }
                else if (infectionPoint > mGraphFrame.Height - adjustZero0Rate)
                {
                    mGraphTodayPoint.Opacity = 0.8;
                }
                else
                {
                    mGraphTodayPoint.Opacity = 1;
                }



                // VerticalLineLabelsの透明度を変化させる
                var op = new double[] { 0.5, 1, 1, 1, 1, 0.5, 0.2, 0.0, 0.0 };
                // Uses the same label opacity table as LayoutAdjustHomeGraphFrame, capped at nine
                // labels so the index stays inside it.
                for (int i = 0; i < HORIAONTAL_LINE_COUNT_ADJUST_HOME && i < mVerticalPeriodLabels.Count; i++)
                {
                    mVerticalPeriodLabels[i].Opacity = op[i];
                }


                // Shortened by a quarter of the frame height, like the Android line in
                // LayoutAdjustHomeGraphFrame and in the line move action.
                mVerticalGraphLine[index].Layout(
                    new Rectangle(todayLineLeft, todayLineTop, vLineThickness, plotResultValue - adjustZero3Rate)
                    );

                
            }
            else
            {
                mGraphTodayPoint.Opacity = 1;

                // The non-Android line runs the full plotted height. On both platforms the marker
                // is then centered on the line top at x 210.
                mVerticalGraphLine[index].Layout(
                    new Rectangle(todayLineLeft, todayLineTop, vLineThickness, plotResultValue)
                    );

            }


            // 今日ラインマーカーのレイアウト
            mGraphTodayPoint.Layout(
                new Rectangle(vWidth - todayPonitSize / 2, todayLineTop - todayPonitSize / 2, todayPonitSize, todayPonitSize)
                );

            //-------------------------------
            //　ここまで
            //-------------------------------

            GradiationView.Layout(
            new Rectangle(0,-5,Width,Height + 5));

        }

        /// <summary>
        /// Stops the graph animation and the today animation for each current point index by name.
        /// It also hides the grid labels with a 5-pixel downward shift and flattens each today line
        /// to zero height at y 162.
        /// </summary>
        public void ResetAnimation()
        {
            // アニメーションを停止する
            AnimationExtensions.AbortAnimation(this, GRAPH_ANIMATION_HANDLE);
            AnimationExtensions.AbortAnimation(this, GRAPH_MASK_ANIMATION_HANDLE);

            for (int i = 0; i < mMappedGraphPoint.Count; i++)
            {
                AnimationExtensions.AbortAnimation(this, TODAY_ANIMATION_HANDLE + i);
            }

            foreach (var label in mHorizontalPeriodLabels)
            {
                VisualElement uiObject = label as VisualElement;
                uiObject.Opacity = 0;
                uiObject.TranslationY = 5;
            }

            foreach(var line in mVerticalGraphLine){
                VisualElement view = line;
                var x = view.X;
                var width = view.Width;
                view.Layout(new Rectangle(x,GRAPH_TOP_MARGINE + GRAPH_HEIGHT,width,0));
            }


        }

        /// <summary>
        /// Converts millisecond offsets into the parent's 0 to 1 range: start = offset / total and
        /// end = start + duration / total, both capped at 1. An empty range adds nothing; offset
        /// 300, duration 2000 and total 2300 give 0.130 to 1.
        /// </summary>
        void AddAnimation(Animation aAnimation, System.Action<double> aAnimCallback,
                          double aTotalTime, double aOffset, double aAnimTime,
                          double aStartVal, double aEndVal, Easing aEasing)

        {
            var animRate = aAnimTime / aTotalTime;
            var animFrom = Math.Min(aOffset / aTotalTime, 1);
            var animTo = Math.Min(animFrom + animRate, 1);

            Animation animation = new Animation(aAnimCallback, aStartVal, aEndVal, aEasing);

            if (animFrom < animTo && animFrom >= 0 && animTo >= 0)
            {
                aAnimation.Add(animFrom, animTo, animation);
            }

        }

        /// <summary>
        /// Returns a per-frame callback that interpolates linearly between two points. For v = 0.5
        /// between (175, 100) and (210, 124.5), the line sits at x 192.5 with height 112.25. The
        /// Android shortening is computed once, when the callback is created.
        /// </summary>
        Action<double> CreateTodayLineMoveAction(Tuple<double, double> start, Tuple<double, double> end)
        {
            int index = mVerticalGraphLine.Count - 1;
            var line = mVerticalGraphLine[index];

            var adjustZero3Rate = mGraphFrame.Height * 0.25;
            return new Action<double>((v) =>
            {
                var nowY = end.Item2 - start.Item2;
                var nowX = end.Item1 - start.Item1;

                var height = mGraphTodayPoint.Height / 2;
                var bottom = mGraphFrame.Height + height;

                // 今日ラインのレイアウト

                if (Device.OS == TargetPlatform.Android)
                {
                    line.Opacity = 1;
                    line.Layout(new Rectangle(start.Item1 + nowX * v - line.Width / 2 , bottom - (start.Item2 + nowY * v), 1.5, (start.Item2 + nowY * v - adjustZero3Rate)));
                }
                else
                {
                    line.Opacity = 1;
                    line.Layout(new Rectangle(start.Item1 + nowX * v - line.Width / 2 , bottom - (start.Item2 + nowY * v), 1.5, (start.Item2 + nowY * v)));
                }
            });
        }

        Action<double> CreateTodayPointMoveAction(Tuple<double, double> aStart, Tuple<double, double> aEnd)
        {
            // マーカーを今日マーカーをグラフの頂点に常に表示
            int width = 12;
            // Marker geometry here is fixed at 12 pixels on a 166-pixel graph, which puts the
            // baseline at 172 rather than at the measured frame height.
            int height = 12;
            int margine = height / 2;
            double graphHeight = 166 + margine;

            return new Action<double>((v) =>
            {
                var start = aStart;
                var end = aEnd;
                // A target left of x 0 is replaced by a rise at x 210 from 166 to the newest
                // height. This reads mMappedGraphData[0], so it needs at least one value.
                if (end.Item1 < 0)
                {
                    start = new Tuple<double, double>(210, 166);
                    end = new Tuple<double, double>(210, mMappedGraphData[0]);
                }
                else if (end.Equals(start))
                {
                    // When start equals end, the marker is placed at the newest value without
                    // moving, with top 6 + 172 - height - 12 = 166 - height. For 124.5 that is
                    // 41.5, the same top the moving case gives.
                    double width0Px = 210 - width / 2.0;
                    var firstVal = mMappedGraphData.Count > 0 ? mMappedGraphData[0] : 0;
                    var plotResultValue = margine + graphHeight - firstVal;
                    mGraphTodayPoint.Layout(new Rectangle(width0Px, plotResultValue - height, width, height));
                    return;
                }

                var nowY = end.Item2 - start.Item2;
                var nowX = end.Item1 - start.Item1;
                mGraphTodayPoint.Opacity = 1;


                if (Device.OS == TargetPlatform.Android)
                {
                    var adjustZero0Rate = mGraphFrame.Height * 0.4;
                    var adjustZero1Rate = mGraphFrame.Height * 0.35;
                    var adjustZero2Rate = mGraphFrame.Height * 0.3;
                    var adjustZero3Rate = mGraphFrame.Height * 0.25;


                    // Uses the same stepped fade as DrawGraphFrame, but measured from the 172
                    // baseline. With a 166-pixel frame, a height of 50 gives 122, which falls
                    // between 116.2 and 124.5, so opacity is 0.4.
                    var infectionPoint = graphHeight - (start.Item2 + nowY * v);
                    if (infectionPoint > mGraphFrame.Height - adjustZero3Rate)
                    {
                        mGraphTodayPoint.Opacity = 0;
                    }
                    else if (infectionPoint > mGraphFrame.Height - adjustZero2Rate)
                    {
                        mGraphTodayPoint.Opacity = 0.4;
                    }
                    else if (infectionPoint > mGraphFrame.Height - adjustZero1Rate)
                    {
                        mGraphTodayPoint.Opacity = 0.6;
                    }
                    else if (infectionPoint > mGraphFrame.Height - adjustZero0Rate)
                    {
                        mGraphTodayPoint.Opacity = 0.8;
                    }
                    else
                    {
                        mGraphTodayPoint.Opacity = 1;
                    }
                }


                // Centers the 12-pixel marker on the interpolated point; width / 2 and height / 2
                // are integer divisions giving 6.
                mGraphTodayPoint.Layout(new Rectangle(start.Item1 + nowX * v - width / 2, graphHeight - (start.Item2 + nowY * v) - height / 2,
                                                width, height));
            });
        }

        /// <summary>
        /// The first value picks the gridline pitch, and 8 pitches fill 166 pixels, so every value
        /// is multiplied by 166 / (pitch * 8). Example: first value 30 gives pitch 5, full scale 40
        /// and factor 4.15, so 30 maps to 124.5 and 10 to 41.5. An empty list is returned as the
        /// same instance.
        /// </summary>
        private List<double> MappingDataToGraphSize(List<double> data)
        {
            List<double> ret = data;
            if (data.Count > 0)
            {
                int VALUES_OF_PITCH = GetVerticalPitch(data[0]);
                int GRAPH_HEIGHT = 166;
                double heightLimitPoint = VALUES_OF_PITCH * (HORIAONTAL_LINE_COUNT_ADJUST -1);

                ret = new List<double>();

                foreach (var originalData in data)
                {
                    ret.Add(originalData * (GRAPH_HEIGHT / heightLimitPoint));
                }
            }
            return ret;
        }


        /// <summary>
        /// Up to 8 gives 1, up to 16 gives 2, up to 40 gives 5, up to 80 gives 10, up to 160 gives
        /// 20, up to 320 gives 40, and anything above gives 80. Eight steps then hold the value
        /// unless it exceeds 640; for example, 100 gets pitch 20 and a full scale of 160.
        /// </summary>
        int GetVerticalPitch(double count)
        {
            
            if (count <= 8)
            {
                return 1;
            }
            else if (8 < count && count <= 16)
            {
                return 2;
            }
            else if (16 < count && count <= 40)
            {
                return 5;
            }
            else if (40 < count && count <= 80)
            {
                return 10;
            }
            else if (80 < count && count <= 160)
            {
                return 20;
            }
            else if (160 < count && count <= 320)
            {
                return 40;
            }
            else
            {
                return 80;
            }
        }

        /// <summary>
        /// Initialize calls this before creating views, so the new today line and the default
        /// labels use these theme colors.
        /// </summary>
        public void SetTheme(IDordarioTheme aTheme)
        {
            CurrentPointColor = aTheme.GetBackgroundColor(ThemeKey_CurrentLine);
            LabelColor        = aTheme.GetTextColor(ThemeKey_Label);
        }
        /// <summary>
        /// The getter always returns white, and the setter discards assigned values.
        /// </summary>
        public Color ColorFilter {
            get { return Color.White; }
            set { }
        }
    }
}
