/*
 * Draws an animated line graph with grid lines, axis labels, per-period bars and a moving "today"
 * line and point, in one of three modes: adjust, charge or adjust_home. Each property setter
 * stores its value and most call Initialize, which rebuilds every child view. LayoutChildren then
 * runs LayoutGraphFrame, which positions the children, samples bar heights into mGraphLineHeight
 * and turns the mapped data into the x/height pairs in mMappedGraphPoint. StartAnimation and
 * DrawGraphFrame read that shared state to build Xamarin.Forms animations, and ResetAnimation
 * aborts them by name. State should be set before GraphData, because the data is scaled according
 * to the mode current when it is assigned.
 */
using System;
using System.Collections.Generic;
using Xamarin.Forms;

namespace BraroVex
{
    /// <summary>
    /// Extends AbsoluteLayout, so every child is placed with explicit rectangles. IControlProperty
    /// is met through the fixed ColorFilter property.
    /// </summary>
    public class DordarioGraphView : AbsoluteLayout, IControlProperty
    {
        /// <summary>
        /// Theme lookup keys. SetTheme passes ThemeKeyLine and ThemeKeyCurrent to the theme's
        /// GetBackgroundColor.
        /// </summary>
        public static readonly string ThemeKey = "DordarioGraphView";
        public static readonly string ThemeKeyLine = "DordarioGraphViewLine";
        public static readonly string ThemeKeyCurrent = "DordarioGraphViewCurrent";

        /// <summary>
        /// CurrentPointColor marks the newest period: the last bottom label and the last bar.
        /// SetTheme overwrites it and PointColor during each Initialize whenever the application
        /// implements IBraroVex.
        /// </summary>
        public Color CurrentPointColor { get; set; } = Color.FromHex("f09c0b");
        public Color PointColor { get; set; } = Color.FromHex("f09c0b");
        /// <summary>
        /// Read when the level label is created and when Initialize builds the two dotted level
        /// lines. SetTheme does not change it.
        /// </summary>
        public Color LevelIndicatorColor { get; set; } = Color.FromHex("6fdf15");

        /// <summary>
        /// Height of the plot area in the adjust and charge modes. LayoutChildren passes it as the
        /// height whatever the view's real height is. Bars grow upward from 30 + 132 = 162, the
        /// plot's bottom edge.
        /// </summary>
        readonly double GRAPH_HEIGHT = 132;

        readonly Color HORIZONTAL_LINE_COLOR = Color.White;
        readonly Color VERTICAL_LINE_COLOR = Color.White;
        readonly double HORIAONTAL_LINE_ALPHA = 0.2;
        readonly double VERTICAL_LINE_ALPHA = 0.2;
        /// <summary>
        /// Numbers of horizontal grid lines. With 8 lines in charge there are 7 gaps of 132 / 7 ≈
        /// 18.86 each, and the charge mapping and the level line are both measured in these gaps.
        /// </summary>
        readonly int HORIAONTAL_LINE_COUNT_ADJUST = 9;
        readonly int HORIAONTAL_LINE_COUNT_ADJUST_HOME = 9;
        readonly int HORIAONTAL_LINE_COUNT_CHARGE = 8;

        /// <summary>
        /// Nothing assigns this field, so it holds 0.
        /// </summary>
        readonly int VERTICAL_LINE_COUNT_ADJUST_HOME;

        readonly double HORIZONTAL_LINE_LABEL_FONT_SIZE = 8;
        readonly double VERTICAL_LINE_LABEL_FONT_SIZE = 8;
        readonly double TITLE_LABEL_FONT_SIZE = 12;
        readonly double ECOCHARGE_LABEL_FONT_SIZE = 7;

        /// <summary>
        /// Margins around the plot area. With a width of 375 the plot spans x = 62 to x = 348.
        /// </summary>
        readonly int GRAPH_RIGHT_MARGINE = 27;
        readonly int GRAPH_LEFT_MARGINE = 62;
        readonly int GRAPH_TOP_MARGINE = 30;

        /// <summary>
        /// Number of points, counted from the newest end, that the charge animation keeps from
        /// mMappedGraphPoint.
        /// </summary>
        readonly int GRAPH_MAX_POINT_CHARGE = 20;

        /// <summary>
        /// Names under which animations are committed and later aborted. The today-line name gets
        /// the segment index appended, so every segment can run and be aborted on its own.
        /// </summary>
        readonly string TODAY_ANIMATION_HANDLE = "TodayLineAnimation";
        readonly string GRAPH_ANIMATION_HANDLE = "GraphAnimation";
        readonly string GRAPH_MASK_ANIMATION_HANDLE = "GraphMaskAnimation";

        public enum GraphState
        {
            /// <summary>
            /// グラフ調整状態.
            /// </summary>
            adjust,
            /// <summary>
            /// Ecoチャージ状態.
            /// </summary>
            charge,
            adjust_home,
        }

        /// <summary>
        /// Setting the mode rebuilds all children. It does not remap data already assigned, so
        /// GraphData has to be set again after a mode change.
        /// </summary>
        public GraphState State
        {
            get { return mState; }
            set
            {
                mState = value;
                Initialize();
            }
        }
        GraphState mState;

        /// <summary>
        /// Chooses the time period shown and the sampling step used in adjust and adjust_home: up
        /// to 4 gives a period of 3, up to 7 a period of 6, up to 22 a period of 10.5, and anything
        /// larger a period of 18.
        /// </summary>
        public int TotalDataCount
        {
            private get;
            set;
        }

        /// <summary>
        /// Kept in mGraphSource because Initialize creates a new mGraph, which takes its Source
        /// from that field.
        /// </summary>
        public ImageSource GraphImage
        {
            set { mGraphSource = value; mGraph.Source = value; }
        }

        /// <summary>
        /// Index 0 is treated as the newest value and is drawn at the right edge. The values are
        /// scaled to pixels once, in the current mode. Raising mIsNeedAnimation makes the next
        /// DrawGraphFrame clear the view instead of jumping to the finished state.
        /// </summary>
        public List<double> GraphData
        {
            set
            {
                mGraphData = value;
                mMappedGraphData = MappingDataToGraphSize(value);
                mGraph.GraphData = mMappedGraphData;
                mIsNeedAnimation = true;
            }
        }

        /// <summary>
        /// mGraphFrame survives Initialize, so its source is applied directly.
        /// </summary>
        public ImageSource GraphFrame
        {
            set { mGraphFrame.Source = value; }
        }

        /// <summary>
        /// Stored so that LayoutAdjustHomeGraphFrame can hand it to the rebuilt mGraph, which
        /// happens only in adjust_home.
        /// </summary>
        public ImageSource GraphMask
        {
            set
            {
                mGraphFrame.GraphMaskSource = value;
                mGraphMask = value;
            }
        }

        public ImageSource GraphTodayPoint
        {
            set { mGraphTodayPoint.Source = value; }
        }

        /// <summary>
        /// A new label replaces the old one and Initialize adds it back. Its position is set with
        /// AutoSize at x = 15.
        /// </summary>
        public string TitleLabelText
        {
            set
            {
                mTitleLabel = new DordarioLabel()
                {
                    TextColor = Color.White,
                    Text = value,
                    FontSize = TITLE_LABEL_FONT_SIZE,
                    VerticalTextAlignment = TextAlignment.Center,
                    HorizontalTextAlignment = TextAlignment.Start,
                };
                Initialize();
            }
        }

        /// <summary>
        /// Replaced in the same way as the title. LayoutGraphFrame right-aligns it against width -
        /// 15 using its measured width.
        /// </summary>
        public string PeriodLabelText
        {
            set
            {
                mPeriodLabel = new DordarioLabel()
                {
                    TextColor = Color.White,
                    Text = value,
                    FontSize = TITLE_LABEL_FONT_SIZE,
                    VerticalTextAlignment = TextAlignment.Center,
                    HorizontalTextAlignment = TextAlignment.End,
                };
                Initialize();
            }
        }

        /// <summary>
        /// Left-side labels, laid out one per horizontal grid line from the top down. Assigning a
        /// list replaces every earlier label. An empty list makes Initialize create blank labels,
        /// one per horizontal line.
        /// </summary>
        public List<string> VerticalPeriodLabelText
        {
            set
            {
                mVerticalPeriodLabels.Clear();
                for (int i = 0; i < value.Count; i++)
                {
                    var verticalPeriodLabel = new DordarioLabel()
                    {
                        TextColor = Color.White,
                        FontSize = HORIZONTAL_LINE_LABEL_FONT_SIZE,
                        HorizontalTextAlignment = TextAlignment.Start,
                        VerticalTextAlignment = TextAlignment.Center,
                        Text = value[i],
                    };
                    mVerticalPeriodLabels.Add(verticalPeriodLabel);
                }
                Initialize();
            }
        }

        /// <summary>
        /// Bottom labels, one per vertical line. In adjust and charge their count sets the number
        /// of vertical lines and bars. The animation keyframe tables allow at most 5 labels in
        /// charge and 4 in adjust.
        /// </summary>
        public List<string> HorizontalPeriodLabelText
        {
            set
            {
                mHorizontalPeriodLabels.Clear();
                for (int i = 0; i < value.Count; i++)
                {
                    var horizontalPeriodLabel = new DordarioLabel()
                    {
                        TextColor = Color.White,
                        FontSize = VERTICAL_LINE_LABEL_FONT_SIZE,
                        HorizontalTextAlignment = TextAlignment.Start,
                        VerticalTextAlignment = TextAlignment.Center,
                        Text = value[i],
                    };
                    mHorizontalPeriodLabels.Add(horizontalPeriodLabel);
                }
                Initialize();
            }
        }

        /// <summary>
        /// Text shown on the dotted level line, which only charge lays out as visible. The label
        /// takes the LevelIndicatorColor current at assignment.
        /// </summary>
        public string LevelLabelText
        {
            set
            {
                mGraphEcoChargeLabel = new DordarioLabel
                {
                    Text = value,
                    TextColor = LevelIndicatorColor,
                    FontSize = ECOCHARGE_LABEL_FONT_SIZE,
                };
                Initialize();
            }
        }

        /// <summary>
        /// Recreated by every Initialize, so anything set on it directly is lost unless it is set
        /// again during layout or animation.
        /// </summary>
        DordarioGraphImage mGraph;
        List<double> mGraphData;
        ImageSource mGraphMask;
        ImageSource mGraphSource;
        /// <summary>
        /// Grid line counts chosen by Initialize for the current mode. LayoutGraphFrame divides the
        /// plot width and height by these counts minus one.
        /// </summary>
        int mHorizontalLineCount;
        int mVerticalLineCount;
        DordarioGraphImage mGraphFrame = new DordarioGraphImage();
        DordarioImage mGraphTodayPoint = new DordarioImage();
        DordarioLabel mTitleLabel = new DordarioLabel();
        DordarioLabel mPeriodLabel = new DordarioLabel();
        List<BoxView> mHorizontalLines = new List<BoxView>();
        List<BoxView> mVerticalLines = new List<BoxView>();
        List<DordarioLabel> mVerticalPeriodLabels = new List<DordarioLabel>();
        List<DordarioLabel> mHorizontalPeriodLabels = new List<DordarioLabel>();
        /// <summary>
        /// Bars from left to right. In adjust and charge the last one is the newest period. In
        /// adjust_home the list holds only the moving today line.
        /// </summary>
        List<DordarioGradationShapeView> mVerticalGraphLine = new List<DordarioGradationShapeView>();
        /// <summary>
        /// Round markers for every bar except the last, whose position is shown by mGraphTodayPoint
        /// instead.
        /// </summary>
        List<DordarioShapeView> mGraphLinePoints;
        List<DordarioShapeView> mGraphEcoChargeLine;
        DordarioLabel mGraphEcoChargeLabel = new DordarioLabel();
        /// <summary>
        /// Sampled bar heights, newest first. Index 0 belongs to the rightmost bar. They are filled
        /// only by the adjust and charge layout passes, so the non-home StartAnimation path needs
        /// at least one layout first.
        /// </summary>
        double[] mGraphLineHeight;
        List<double> mMappedGraphData = new List<double>();
        /// <summary>
        /// Pixel points (x, height) of the curve, ordered left to right after layout. The
        /// today-line animations move from one pair to the next.
        /// </summary>
        List<Tuple<double, double>> mMappedGraphPoint = new List<Tuple<double, double>>();
        /// <summary>
        /// Set when new data arrives and cleared by StartAnimation. DrawGraphFrame checks it.
        /// </summary>
        bool mIsNeedAnimation;
        BoxView GradiationView { get; set; }

        /// <summary>
        /// Builds the default children in adjust, which is the enum's default value.
        /// </summary>
        public DordarioGraphView()
        {
            Initialize();
        }

        /// <summary>
        /// Rebuilds the entire child list, and the order of the adds sets the drawing order: graph
        /// image and frame at the back, the today point near the front. Lists of labels persist
        /// across calls, but lines, bars and points are recreated.
        /// </summary>
        public void Initialize()
        {
            Children.Clear();

            // When the application supplies a theme, the line and current colours are refreshed
            // before anything is created with them.
            if (Xamarin.Forms.Application.Current is IBraroVex)
            {
                SetTheme(((IBraroVex)Xamarin.Forms.Application.Current).GetTheme());
            }

            // Vertical line counts follow the bottom labels, except in adjust_home, where the
            // count is 0.
            if (mState == GraphState.adjust)
            {
                mHorizontalLineCount = HORIAONTAL_LINE_COUNT_ADJUST;
                mVerticalLineCount = mHorizontalPeriodLabels.Count;
            }
            else if (mState == GraphState.adjust_home)
            {
                mHorizontalLineCount = HORIAONTAL_LINE_COUNT_ADJUST_HOME;
                mVerticalLineCount = VERTICAL_LINE_COUNT_ADJUST_HOME;
            }
            else
            {
                mHorizontalLineCount = HORIAONTAL_LINE_COUNT_CHARGE;
                mVerticalLineCount = mHorizontalPeriodLabels.Count;
            }

            // Only charge shifts the graph image: 132 / 7 × 2.5 ≈ 47.14 px, which is 2.5 grid
            // gaps. Masked = 1 starts the image fully hidden, and the mask animation later drives
            // it to 0.
            double graphOffset = 0;
            var graphMaskAnimMode = DordarioImage.MaskAnimationMode.appearLeftToRight;
            double graphMasked = 1;
            switch (mState)
            {
                case GraphState.charge:
                    graphOffset = (GRAPH_HEIGHT / 7) * 2.5;
                    break;
                case GraphState.adjust:
                    break;
                case GraphState.adjust_home:
                    break;
            }
            mGraph = new DordarioGraphImage()
            {
                FitSize = DordarioImage.FitSizeFlags.FitWidth,
                Aspect = Aspect.AspectFill,
                Masked = graphMasked,
                MaskedAnimationMode = graphMaskAnimMode,
                Offset = graphOffset,
                GraphData = mMappedGraphData,
                GraphState = mState,
                Source = mGraphSource,
            };
            Children.Add(mGraph);
            Children.Add(mGraphFrame);

            // Placeholders are created only when the list is empty, so they keep the line count of
            // the mode in use when they were made.
            if (mVerticalPeriodLabels.Count == 0)
            {
                for (int i = 0; i < mHorizontalLineCount; i++)
                {
                    var label = new DordarioLabel()
                    {
                        TextColor = Color.White,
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
            // New lists are needed here because the old views were removed by Children.Clear.
            mGraphLinePoints = new List<DordarioShapeView>();
            mVerticalGraphLine = new List<DordarioGradationShapeView>();

            if (State != GraphState.adjust_home)
            {
                mHorizontalLines = new List<BoxView>();
                for (int i = 0; i < mHorizontalLineCount; i++)
                {
                    // Thin translucent horizontal grid lines running across the full width.
                    var line = new BoxView()
                    {
                        Color = HORIZONTAL_LINE_COLOR,
                        Opacity = HORIAONTAL_LINE_ALPHA,
                        // ライン上のクリックが、背後のレイヤにイベントを伝播するようにしておく
                        InputTransparent = true
                    };
                    mHorizontalLines.Add(line);
                    Children.Add(line);
                }
                Children.Add(mTitleLabel);
                Children.Add(mPeriodLabel);

                mVerticalLines = new List<BoxView>();

                // Invisible placeholders keep one label per vertical line, so the animations can
                // index them.
                if (mHorizontalPeriodLabels.Count == 0)
                {
                    for (int i = 0; i < mVerticalLineCount; i++)
                    {
                        var label = new DordarioLabel()
                        {
                            TextColor = Color.White,
                            FontSize = VERTICAL_LINE_LABEL_FONT_SIZE,
                            HorizontalTextAlignment = TextAlignment.Start,
                            VerticalTextAlignment = TextAlignment.Center,
                            Opacity = 0,
                        };
                        mHorizontalPeriodLabels.Add(label);
                    }
                }
                // Guards against an empty list, where the index would be -1.
                var lastElement = mHorizontalPeriodLabels.Count - 1;
                if (lastElement >= 0)
                {
                    mHorizontalPeriodLabels[lastElement].TextColor = CurrentPointColor;
                }
                for (int i = 0; i < mHorizontalPeriodLabels.Count; i++)
                {
                    Children.Add(mHorizontalPeriodLabels[i]);
                }

                for (int i = 0; i < mVerticalLineCount; i++)
                {
                    var line = new BoxView()
                    {
                        Color = VERTICAL_LINE_COLOR,
                        Opacity = VERTICAL_LINE_ALPHA,
                        // ライン上のクリックが、背後のレイヤにイベントを伝播するようにしておく
                        InputTransparent = true
                    };
                    mVerticalLines.Add(line);
                    Children.Add(line);
                }

                mGraphEcoChargeLine = new List<DordarioShapeView>();
                // Two dotted segments, one on each side of the level label, drawn at the same
                // height.
                for (int i = 0; i < 2; i++)
                {
                    var line = new DordarioShapeView()
                    {
                        Shape = DordarioShapeView.ShapeType.DotLine,
                        BorderWidth = 0,
                        Color = LevelIndicatorColor,
                    };
                    mGraphEcoChargeLine.Add(line);
                    Children.Add(line);
                }
                Children.Add(mGraphEcoChargeLabel);

                // One bar per vertical line, starting invisible. The rightmost bar is coloured as
                // current. Its marker is built but not added, because the today point image stands
                // in for it.
                for (int i = 0; i < mVerticalLineCount; i++)
                {
                    var verticalLine = new DordarioGradationShapeView()
                    {
                        BackgroundColor = PointColor,
                        Opacity = 0,
                    };
                    if (i == mVerticalLineCount - 1)
                    {
                        verticalLine.BackgroundColor = CurrentPointColor;
                    }
                    mVerticalGraphLine.Add(verticalLine);
                    Children.Add(verticalLine);

                    var pointMark = new DordarioShapeView()
                    {
                        Shape = DordarioShapeView.ShapeType.Oval,
                        BorderWidth = 0,
                        BackgroundColor = PointColor,
                        Opacity = 0,
                    };
                    if (i != mVerticalLineCount - 1)
                    {
                        mGraphLinePoints.Add(pointMark);
                        Children.Add(pointMark);
                    }
                }
                // Added after the bars and markers so that it draws above them.
                Children.Add(mGraphTodayPoint);
            }
            else
            {
                // adjust_home has no grid or bars, only the today line, the today point and an
                // input-transparent overlay. The overlay is laid out over the whole view.
                var verticalLine = new DordarioGradationShapeView()
                {
                    BackgroundColor = VERTICAL_LINE_COLOR,
                    Opacity = 0,
                };
                mVerticalGraphLine.Add(verticalLine);
                Children.Add(verticalLine);

                Children.Add(mGraphTodayPoint);

                var gradiationView = new BoxView() { InputTransparent = true };
                GradiationView = gradiationView;
                Children.Add(GradiationView);

            }

        }

        /// <summary>
        /// Lets the base layout apply the current bounds first. The graph is then always laid out
        /// with height GRAPH_HEIGHT.
        /// </summary>
        protected override void LayoutChildren(double x, double y, double width, double height)
        {
            base.LayoutChildren(x, y, width, height);
            LayoutGraphFrame(width, GRAPH_HEIGHT);
        }

        /// <summary>
        /// グラフの各要素の描画位置などを計算。
        /// </summary>
        private void LayoutGraphFrame(double width, double height)
        {
            var graphTop = GRAPH_TOP_MARGINE;
            // For example, width 375 with 5 vertical lines gives (375 - 89) / 4 = 71.5, so lines
            // sit at 62, 133.5, 205, 276.5 and 348.
            var horizontalPitch = ((width - (GRAPH_LEFT_MARGINE + GRAPH_RIGHT_MARGINE)) / (mVerticalLineCount - 1));
            AbsoluteLayout.SetLayoutBounds(mTitleLabel, new Rectangle(15, 0, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));

            var hLabelMarginW = 2;
            var hLabelWordCount = 7;
            // Each bottom label is centred under its line using the label's width measured so far.
            // It is 8 × 7 = 56 wide and 10 high, with its top at 30 + 132 + 5 - 1 = 166.
            for (int i = 0; i < mVerticalLines.Count; i++)
            {
                AbsoluteLayout.SetLayoutBounds(mVerticalLines[i], new Rectangle(GRAPH_LEFT_MARGINE + horizontalPitch * i, graphTop, 0.5, height));
                var label = mHorizontalPeriodLabels[i];
                label.HorizontalTextAlignment = TextAlignment.Center;
                AbsoluteLayout.SetLayoutBounds(label, new Rectangle(GRAPH_LEFT_MARGINE + horizontalPitch * i - label.Width / 2, graphTop + height + 5 - hLabelMarginW / 2, VERTICAL_LINE_LABEL_FONT_SIZE * hLabelWordCount, VERTICAL_LINE_LABEL_FONT_SIZE + hLabelMarginW));
            }

            if (State == GraphState.adjust_home)
            {
                LayoutAdjustHomeGraphFrame(width, height);
            }
            else
            {
                if (mState == GraphState.adjust)
                {
                    LayoutAdjustGraphFrame(width, height);
                }
                else
                {
                    LayoutChargeGraphFrame(width, height);
                }
                // mGraphLineHeight[0] goes to the rightmost bar, [1] to the bar left of it, and so
                // on. This assumes the adjust cap of 4 and the charge cap of 5 do not exceed the
                // number of bars.
                for (int i = 0; i < mGraphLineHeight.Length; i++)
                {
                    var lineHeight = mGraphLineHeight[i];
                    var line = mVerticalGraphLine[mVerticalGraphLine.Count - 1 - i];
                    // The current bar is 1.5 wide and moved 0.25 to the left. Older bars are 0.5
                    // wide.
                    var lineTransform = i == 0 ? 1.5 : 0.5;
                    var lineOffset = i == 0 ? 0.25 : 0;

                    if (i == 0)
                    {
                        // The today point stays hidden here. The today-point animation later moves
                        // it and makes it visible.
                        mGraphTodayPoint.Opacity = 0;
                        AbsoluteLayout.SetLayoutBounds(mGraphTodayPoint, new Rectangle(GRAPH_LEFT_MARGINE + horizontalPitch * (mVerticalLineCount - i) - 6, graphTop + GRAPH_HEIGHT - lineHeight - 6, 12, 12));
                    }
                    else
                    {
                        // Markers are 4×4 and centred on the top of their bar. The index walks
                        // mGraphLinePoints from its end, matching the bar order.
                        var point = mGraphLinePoints[mGraphLinePoints.Count - 1 - (i - 1)];
                        var pointWidth = 4;
                        var pointHeight = 4;
                        AbsoluteLayout.SetLayoutBounds(point, new Rectangle(GRAPH_LEFT_MARGINE + horizontalPitch * (mVerticalLineCount - 1 - i) - pointWidth / 2, graphTop + GRAPH_HEIGHT - lineHeight - pointHeight / 2, pointWidth, pointHeight));
                    }

                    line.Opacity = 1;
                    // Bars get their x and top but a height of 0. The expand animations grow them
                    // to full height from this stored x and width.
                    AbsoluteLayout.SetLayoutBounds(line, new Rectangle(GRAPH_LEFT_MARGINE + horizontalPitch * (mVerticalLineCount - 1 - i) - lineOffset, graphTop + GRAPH_HEIGHT - lineHeight, lineTransform, 0));
                }
            }

            // Data points start at the right edge and move left by plotWidth / Period. For
            // example, charge at width 375 with Period 12 gives 286 / 12 ≈ 23.83 px per step.
            double lineLeft;
            if (mState == GraphState.adjust_home)
            {
                lineLeft = mGraphFrame.Width;
                horizontalPitch = mGraphFrame.Width / mGraph.Period;
            }
            else
            {
                lineLeft = width - GRAPH_RIGHT_MARGINE;
                horizontalPitch = (width - GRAPH_RIGHT_MARGINE - GRAPH_LEFT_MARGINE) / mGraph.Period;
            }

            mMappedGraphPoint.Clear();
            var cnt = 0;
            // Walks from the newest value to the oldest. In charge, negative values are gaps: they
            // are counted and skipped. In other modes they are drawn at 0. Gaps at the oldest end
            // add no points.
            foreach (var data in mMappedGraphData)
            {
                double value;
                if ((value = data) < 0)
                {
                    if (State == GraphState.charge)
                    {
                        cnt++;
                        continue;
                    }
                    value = 0;
                }
                else if (cnt > 0)
                {
                    var tpl = new Tuple<double, double>(lineLeft, value);
                    mMappedGraphPoint.Add(tpl);
                    tpl = new Tuple<double, double>(lineLeft, 0);
                    mMappedGraphPoint.Add(tpl);
                    lineLeft -= horizontalPitch * cnt;
                    tpl = new Tuple<double, double>(lineLeft, 0);
                    mMappedGraphPoint.Add(tpl);
                    cnt = 0;
                }
                var tpl2 = new Tuple<double, double>(lineLeft, value);
                mMappedGraphPoint.Add(tpl2);
                lineLeft -= horizontalPitch;
            }
            mMappedGraphPoint.Reverse();

            // The level line lies 132 / 7 × 4.5 ≈ 84.86 below the plot top, which is 2.5 gaps
            // above its bottom. That matches the charge graph offset. The label sits at x = 25,
            // and the right segment starts 10 px after the label and ends at width - 27.
            if (mState == GraphState.charge)
            {
                var labelWidth = mGraphEcoChargeLabel.Width;
                var labelHeight = mGraphEcoChargeLabel.Height;
                var EcoChargeLineLeft1 = 25;
                var EcoChargeLineLeft2 = EcoChargeLineLeft1 + labelWidth + 10;

                var lineHeight = GRAPH_HEIGHT / 7 * 4.5;
                mGraphEcoChargeLabel.IsVisible = true;
                AbsoluteLayout.SetLayoutBounds(mGraphEcoChargeLine[0], new Rectangle(0, (graphTop + lineHeight), 15, 1));
                AbsoluteLayout.SetLayoutBounds(mGraphEcoChargeLine[1], new Rectangle(EcoChargeLineLeft2, (graphTop + lineHeight), width - EcoChargeLineLeft2 - GRAPH_RIGHT_MARGINE, 1));
                AbsoluteLayout.SetLayoutBounds(mGraphEcoChargeLabel, new Rectangle(EcoChargeLineLeft1, (graphTop + lineHeight - (labelHeight / 2)), AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));
            }
            else
            {
                mGraphEcoChargeLine[0].IsVisible = false;
                mGraphEcoChargeLine[1].IsVisible = false;
                mGraphEcoChargeLabel.IsVisible = false;
            }

            // Horizontal lines are spaced 132 / 8 = 16.5 apart in adjust and 132 / 7 ≈ 18.86 apart
            // in charge, starting at y = 30.
            var verticalPitch = height / (mHorizontalLineCount - 1);
            for (int i = 0; i < mHorizontalLines.Count; i++)
            {
                AbsoluteLayout.SetLayoutBounds(mHorizontalLines[i], new Rectangle(0, graphTop + verticalPitch * i, width, 0.5));
            }

            // In adjust_home the left labels move to the right of the frame, 10 px past it, start
            // at y = 4 and are spaced over the frame's own height.
            double verticalLabelLeft = 15;
            if (mState == GraphState.adjust_home)
            {
                graphTop = (int)(HORIZONTAL_LINE_LABEL_FONT_SIZE / 2);
                if (mGraphFrame != null)
                {
                    verticalLabelLeft = mGraphFrame.Width + 10;
                    verticalPitch = mGraphFrame.Height / (mHorizontalLineCount - 1);
                }
            }

            var vLabelHeightMargin = 2;
            var vLabelWordCount = 6;
            // Each left label is 48×10 and vertically centred on its line using its measured
            // height.
            for (int i = 0; i < mVerticalPeriodLabels.Count; i++)
            {
                var label = mVerticalPeriodLabels[i];
                AbsoluteLayout.SetLayoutBounds(label, new Rectangle(verticalLabelLeft, graphTop + verticalPitch * i - label.Height / 2, HORIZONTAL_LINE_LABEL_FONT_SIZE * vLabelWordCount, HORIZONTAL_LINE_LABEL_FONT_SIZE + vLabelHeightMargin));
            }

            // The period label's top is graphTop + 132 + 28: 190 in the other modes and 164 in
            // adjust_home.
            AbsoluteLayout.SetLayoutBounds(mPeriodLabel, new Rectangle(width - 15 - mPeriodLabel.Width, graphTop + height + 5 + 8 + 15, AbsoluteLayout.AutoSize, AbsoluteLayout.AutoSize));
        }

        /// <summary>
        /// Lays out the home graph in a fixed 210×166 frame, moved down by half the today point's
        /// height so the point is not clipped at the top. It chooses the period from TotalDataCount
        /// and places the today line and point at the height of the newest mapped value.
        /// </summary>
        private void LayoutAdjustHomeGraphFrame(double width, double height)
        {
            if (mGraphFrame != null)
            {
                double graphOffset = mGraphTodayPoint.Height / 2;
                var coefX = mGraphFrame.Height * 0.4;
                var coefY = mGraphFrame.Height * 0.35;
                var coefZ = mGraphFrame.Height * 0.3;
                var coefT = mGraphFrame.Height * 0.25;
                var width0 = 210;
                var height0 = 166;
                var TODAY_POINT_WIDTH_IOS = 12;
                var TODAY_LINE_WIDTH = 1.5;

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
                    mGraph.Period = 10.5; //22で割り切れない
                }
                else
                {
                    mGraph.Period = 18;
                }

                // The mask stored by GraphMask is applied to the freshly rebuilt graph image, and
                // the image is shown unmasked.
                mGraph.GraphMaskSource = mGraphMask;

                mGraphTodayPoint.Opacity = 0;
                double graphHeight = mMappedGraphData.Count > 0 ? mMappedGraphData[0] : 0;
                AbsoluteLayout.SetLayoutBounds(mGraphFrame, new Rectangle(0, graphOffset, width0, height0));
                mGraph.Masked = 0;
                AbsoluteLayout.SetLayoutBounds(mGraph, new Rectangle(0, graphOffset, width0, height0));

                int index = mVerticalGraphLine.Count - 1;
                foreach (var line in mVerticalGraphLine)
                {
                    line.Opacity = 0;
                }

                // On iOS the left labels fade out toward the bottom, which requires at least 9 of
                // them. The today point's opacity steps down as it gets lower: with a frame height
                // of 166 and a graph height of 60, the line top is 106, which falls between 99.6
                // and 107.9, so opacity is 0.8. Below a height of 41.5 the point is hidden.
                if (Device.OS == TargetPlatform.iOS)
                {
                    var opacitys = new double[] { 0.5, 1, 1, 1, 1, 0.5, 0.2, 0, 0 };
                    for (int i = 0; i < HORIAONTAL_LINE_COUNT_ADJUST_HOME; i++)
                    {
                        mVerticalPeriodLabels[i].Opacity = opacitys[i];
                    }
                    var TODAY_LINE_TOP = height0 - graphHeight;
                    if (TODAY_LINE_TOP > mGraphFrame.Height - coefT)
                    {
                        mGraphTodayPoint.Opacity = 0;
                    }
                    else if (TODAY_LINE_TOP > mGraphFrame.Height - coefZ)
                    {
                        mGraphTodayPoint.Opacity = 0.4;
                    }
                    else if (TODAY_LINE_TOP > mGraphFrame.Height - coefY)
                    {
                        mGraphTodayPoint.Opacity = 0.6;
                    }
                    else if (TODAY_LINE_TOP > mGraphFrame.Height - coefX)
                    {
                        mGraphTodayPoint.Opacity = 0.8;
                    }
                    else
                    {
                        mGraphTodayPoint.Opacity = 1;
                    }

                    // The iOS today line fades from white to transparent and is shortened by a
                    // quarter of the frame height, so it stops before the faded lower area.
                    mVerticalGraphLine[index].Opacity = 1;
                    mVerticalGraphLine[index].IsGradation = true;
                    var transparentColor = new Color(VERTICAL_LINE_COLOR.R, VERTICAL_LINE_COLOR.G, VERTICAL_LINE_COLOR.B, 0);
                    mVerticalGraphLine[index].GradiateColors = new Color[] { VERTICAL_LINE_COLOR, VERTICAL_LINE_COLOR, transparentColor };
                    LayoutAdjustHomeTodayGraphLine(mVerticalGraphLine[index], 1, width0 - TODAY_LINE_WIDTH / 2, graphOffset + TODAY_LINE_TOP, TODAY_LINE_WIDTH, graphHeight - coefT);
                }
                else
                {
                    // Other platforms draw the full-height line and a fully visible point.
                    mGraphTodayPoint.Opacity = 1;
                    mVerticalGraphLine[index].Opacity = 1;
                    AbsoluteLayout.SetLayoutBounds(mVerticalGraphLine[index], new Rectangle(width0 - TODAY_LINE_WIDTH / 2, graphOffset + height0 - graphHeight, TODAY_LINE_WIDTH, graphHeight));
                }
                AbsoluteLayout.SetLayoutBounds(mGraphTodayPoint, new Rectangle(width0 - TODAY_POINT_WIDTH_IOS / 2, graphOffset + height0 - graphHeight - TODAY_POINT_WIDTH_IOS / 2, TODAY_POINT_WIDTH_IOS, TODAY_POINT_WIDTH_IOS));
                // The overlay extends 5 px above the view and across the whole of it.
                AbsoluteLayout.SetLayoutBounds(GradiationView, new Rectangle(0, -5, Width, Height + 5));
            }
        }
        /// <summary>
        /// Places the given line at the given rectangle and sets its opacity. The iOS home layout
        /// uses it to position the today line.
        /// </summary>
        void LayoutAdjustHomeTodayGraphLine(BoxView line, double opacity, double left, double top, double width, double height)
        {
            line.Opacity = opacity;
            AbsoluteLayout.SetLayoutBounds(line, new Rectangle(left, top, width, height));
        }
        /// <summary>
        /// Samples the mapped data into at most 4 bar heights, newest first. Period divided by the
        /// step is always 3 (3/1, 6/2, 10.5/3.5, 18/6), so the samples mark three equal intervals
        /// across the plot.
        /// </summary>
        private void LayoutAdjustGraphFrame(double width, double height)
        {
            var dataStart = 0;
            var dataEnd = mMappedGraphData.Count;
            var graphLinePoints = new List<double>();
            double inter = 1;
            var isIntegralMode = true;
            var graphTop = GRAPH_TOP_MARGINE;
            var graphLeft = GRAPH_LEFT_MARGINE;
            if (TotalDataCount <= 4)
            {
                inter = 1;
                mGraph.Period = 3;
            }
            else if (TotalDataCount <= 7)
            {
                inter = 2;
                mGraph.Period = 6;
            }
            else if (TotalDataCount <= 22)
            {
                inter = 3.5;//22で割り切れない
                isIntegralMode = false;
                mGraph.Period = 10.5;//22で割り切れない
            }
            else
            {
                inter = 6;
                mGraph.Period = 18;
            }
            graphLinePoints.Clear();
            if (isIntegralMode)
            {
                for (int i = dataStart; i < dataEnd; i += (int)inter)
                {
                    graphLinePoints.Add(mMappedGraphData[i]);
                }
            }
            else
            {
                // At fractional positions the step lands between two values and uses their mean.
                // At 3.5 that is (data[3] + data[4]) / 2. A midpoint past the end of the data is
                // skipped.
                for (double i = dataStart; i < dataEnd; i += inter)
                {
                    if (i % 1 > 0)
                    {
                        var data0 = (int)i;
                        var data1 = data0 + 1;
                        if (data1 < dataEnd)
                        {
                            var value0 = mMappedGraphData[data0];
                            var value1 = mMappedGraphData[data1];
                            var offset = (value0 - value1) / 2;
                            graphLinePoints.Add(value1 + offset);
                        }
                    }
                    else
                    {
                        graphLinePoints.Add(mMappedGraphData[(int)i]);
                    }
                }
            }

            // With no data there is still one zero height, so the layout loop and the animation
            // guards see a length of at least 1.
            if (graphLinePoints.Count == 0)
            {
                graphLinePoints.Add(0);
            }
            mGraphLineHeight = graphLinePoints.ToArray();
            if (graphLinePoints.Count > 4)
            {
                mGraphLineHeight = graphLinePoints.GetRange(0, 4).ToArray();
            }

            // In adjust the graph image begins at the plot's left edge and needs no extra margin.
            mGraph.LeftMargin = 0;
            AbsoluteLayout.SetLayoutBounds(mGraph, new Rectangle(graphLeft, graphTop, width - GRAPH_RIGHT_MARGINE - graphLeft, GRAPH_HEIGHT));
        }

        /// <summary>
        /// Charge uses Period 12 and a step of 3 when there are more than 4 bottom labels, and
        /// otherwise Period 6 and a step of 2. It stops after Period / step + 1 samples, which is 5
        /// or 4, and then caps the array at 5.
        /// </summary>
        private void LayoutChargeGraphFrame(double width, double height)
        {
            var dataCount = mMappedGraphData.Count;
            var graphLinePoints = new List<double>();
            double inter = 1;
            var graphTop = GRAPH_TOP_MARGINE;
            if (mHorizontalPeriodLabels.Count > 4)
            {
                mGraph.Period = 12;
                inter = 3;
            }
            else
            {
                mGraph.Period = 6;
                inter = 2;
            }

            // The charge image spans from x = 0, with the plot's left margin passed to the image
            // itself.
            mGraph.LeftMargin = GRAPH_LEFT_MARGINE;

            graphLinePoints.Clear();
            for (int i = 0; i < dataCount; i += (int)inter)
            {
                graphLinePoints.Add(mMappedGraphData[i]);
                if (graphLinePoints.Count >= mGraph.Period / inter + 1)
                {
                    break;
                }
            }

            if (graphLinePoints.Count == 0)
            {
                graphLinePoints.Add(0);
            }
            mGraphLineHeight = graphLinePoints.ToArray();
            if (graphLinePoints.Count > 5)
            {
                mGraphLineHeight = graphLinePoints.GetRange(0, 5).ToArray();
            }

            // The image covers x = 0 to width - 27 over the 132 px plot height.
            AbsoluteLayout.SetLayoutBounds(mGraph, new Rectangle(0, graphTop, width - GRAPH_RIGHT_MARGINE, GRAPH_HEIGHT));
        }

        /// <summary>
        /// Builds label, bar and marker callbacks and runs the mode's schedule. Bar and marker
        /// callbacks read mGraphLineHeight and the bars' current x and width, so a layout pass must
        /// come first. Clearing mIsNeedAnimation afterwards lets DrawGraphFrame show the end state
        /// next time.
        /// </summary>
        public void StartAnimation()
        {
            var labelOpacityActions = new List<Action<double>>();
            var labelTransrateActions = new List<Action<double>>();
            var lineExpandActions = new List<Action<double>>();
            var pointOpacityActions = new List<Action<double>>();

            for (int i = 0; i < mHorizontalPeriodLabels.Count; i++)
            {
                labelOpacityActions.Add(CreateLabelOpacityAction(i));
                labelTransrateActions.Add(CreateLabelTransrateAction(i));
            }
            if (State != GraphState.adjust_home)
            {
                for (int i = 0; i < mGraphLinePoints.Count; i++)
                {
                    lineExpandActions.Add(CreateGraphLineExpandAction(i));
                    pointOpacityActions.Add(CreateGraphPointOpacityAction(i));
                }
            }

            Action<double> graphMaskAction = v =>
            {
                mGraph.Masked = v;
            };

            var animations = new Animation();

            switch (State)
            {
                case GraphState.charge:
                    StartStatusChargeAnimation(animations, graphMaskAction, labelOpacityActions, labelTransrateActions, lineExpandActions, pointOpacityActions);
                    break;
                case GraphState.adjust:
                    StartStatusAdjustAnimation(animations, graphMaskAction, labelOpacityActions, labelTransrateActions, lineExpandActions, pointOpacityActions);
                    break;
                case GraphState.adjust_home:
                    StartStatusAdjustHomeAnimation(animations, graphMaskAction);
                    break;
            }
            mIsNeedAnimation = false;
        }

        /// <summary>
        /// Runs the charge intro in a 2900 ms window. The mask clears from 300/2300 ≈ 0.13 of its
        /// window to the end. Labels fade in and rise by 5 px at staggered times. The today line
        /// travels along the curve segment by segment, and bars grow from left to right.
        /// </summary>
        private void StartStatusChargeAnimation(Animation animations, Action<double> aGraphMaskAction, List<Action<double>> aLabelOpacityActions, List<Action<double>> aLabelTransrateActions, List<Action<double>> aLineExpandActions, List<Action<double>> aGraphPointOpacityActions)
        {
            double totalAnimationTime = 2900;
            int delay = 20;
            double todayLineGraphPeriod = 2000;
            double todayLineAnimationTime = 300;
            int todayLineDelayCorrection = 100;

            // グラフマスク
            Animation mask = new Animation();
            AddAnimation(mask, aGraphMaskAction, todayLineGraphPeriod + todayLineAnimationTime, todayLineAnimationTime, todayLineGraphPeriod, 1, 0, Easing.Linear);

            // Each row gives the total time and the offset used by one label's 700 ms fade and
            // slide. Row 1 runs from 0.3 to 1.0 of the 2900 ms animation, and row 5 from 2200/2900
            // ≈ 0.76 to 1.
            var keyframe = new int[,]
            {
                {1000,300},{1300,600},{1700,1000},{2100,1400},{2900,2200},
            };
            for (int i = 0; i < mHorizontalPeriodLabels.Count; i++)
            {
                AddAnimation(animations, aLabelOpacityActions[i], keyframe[i, 0], keyframe[i, 1], 700, 0, 1, Easing.Linear);
                AddAnimation(animations, aLabelTransrateActions[i], keyframe[i, 0], keyframe[i, 1], 700, 5, 0, Easing.CubicOut);
            }

            mask.Commit(this, GRAPH_MASK_ANIMATION_HANDLE, (uint)delay, (uint)totalAnimationTime);

            // Keeps only the newest 20 points: reverse, take the first 20, reverse back.
            if (mMappedGraphPoint.Count > GRAPH_MAX_POINT_CHARGE)
            {
                mMappedGraphPoint.Reverse();
                mMappedGraphPoint = mMappedGraphPoint.GetRange(0, GRAPH_MAX_POINT_CHARGE);
                mMappedGraphPoint.Reverse();
            }

            // A narrower curve starts the today line later. With a span of 286 in a maximum of
            // 348, the start is 300 + 2600 × 0.178 + 100 ≈ 863 ms. The maximum uses width - 27
            // because the charge image starts at x = 0.
            var totalTime = totalAnimationTime - todayLineAnimationTime;
            var graphCount = mMappedGraphPoint.Count;
            var graphWidth = graphCount > 1 ? mMappedGraphPoint[graphCount - 1].Item1 - mMappedGraphPoint[0].Item1 : 1;
            var graphMaxWidth = Width - GRAPH_RIGHT_MARGINE;
            todayLineAnimationTime = todayLineAnimationTime + (totalTime * (1 - (graphWidth / graphMaxWidth)) + todayLineDelayCorrection);

            var animationTime = 0.0;
            var previousTimePoint = 0.0;
            // Each segment's time is 2500 × dx / lastX. Vertical segments from gaps are skipped
            // and add no time. Every segment is committed under its own indexed name so that its
            // start offset stays within its own window.
            for (int i = 0; i < mMappedGraphPoint.Count - 1; i++)
            {
                var start = mMappedGraphPoint[i];
                var end = mMappedGraphPoint[i + 1];
                animationTime = (totalAnimationTime - 400) * ((end.Item1 - start.Item1) / mMappedGraphPoint[mMappedGraphPoint.Count - 1].Item1);

                if (Math.Abs(start.Item1 - end.Item1) < 0.01)
                {
                    continue;
                }
                var offset = todayLineAnimationTime + previousTimePoint;
                var totalLineAnimationTime = offset + animationTime;
                previousTimePoint += animationTime;
                StartTodayLineAnimation(start, end, offset, animationTime)
                    .Commit(this, TODAY_ANIMATION_HANDLE + i, (uint)delay, (uint)totalLineAnimationTime);
            }

            // With zero or one point, the line just rises from 0 at x = Width - 27 to the point's
            // height, between 2600 and 2900 ms.
            if (mMappedGraphPoint.Count <= 1)
            {
                double height = Width - GRAPH_RIGHT_MARGINE;
                double point = graphCount == 0 ? 0 : mMappedGraphPoint[0].Item2;
                var s = new Tuple<double, double>(height, 0);
                var e = new Tuple<double, double>(height, point);
                StartTodayLineAnimation(s, e, 2600, 300).Commit(this, TODAY_ANIMATION_HANDLE + 0, (uint)delay, (uint)totalAnimationTime);
            }

            // Bars are indexed left to right, so index 0 starts first. With 5 labels, bar 0 grows
            // from 600/1100 ≈ 0.55 of the 2900 ms window and bar 3 from 1700/2200 ≈ 0.77. Each bar
            // waits until enough heights exist for it to have one.
            if (mHorizontalPeriodLabels.Count > 4)
            {
                // グラフ線の拡大アニメ
                if (mGraphLineHeight.Length >= 2)
                {
                    AddAnimation(animations, aLineExpandActions[3], 2200, 1700, 500, 0, 1, Easing.CubicOut);
                    AddAnimation(animations, aGraphPointOpacityActions[3], 1800, 1600, 200, 0, 1, Easing.Linear);
                }

                if (mGraphLineHeight.Length >= 3)
                {
                    AddAnimation(animations, aLineExpandActions[2], 1800, 1300, 500, 0, 1, Easing.CubicOut);
                    AddAnimation(animations, aGraphPointOpacityActions[2], 1400, 1200, 200, 0, 1, Easing.Linear);
                }

                if (mGraphLineHeight.Length >= 4)
                {
                    AddAnimation(animations, aLineExpandActions[1], 1400, 900, 500, 0, 1, Easing.CubicOut);
                    AddAnimation(animations, aGraphPointOpacityActions[1], 1000, 800, 200, 0, 1, Easing.Linear);
                }

                if (mGraphLineHeight.Length >= 5)
                {
                    AddAnimation(animations, aLineExpandActions[0], 1100, 600, 500, 0, 1, Easing.CubicOut);
                    AddAnimation(animations, aGraphPointOpacityActions[0], 700, 500, 200, 0, 1, Easing.Linear);
                }
            }
            else
            {
                // グラフ線の拡大アニメ
                if (mGraphLineHeight.Length >= 2)
                {
                    AddAnimation(animations, aLineExpandActions[2], 1800, 1300, 500, 0, 1, Easing.CubicOut);
                    AddAnimation(animations, aGraphPointOpacityActions[2], 1400, 1200, 200, 0, 1, Easing.Linear);
                }

                if (mGraphLineHeight.Length >= 3)
                {
                    AddAnimation(animations, aLineExpandActions[1], 1400, 900, 500, 0, 1, Easing.CubicOut);
                    AddAnimation(animations, aGraphPointOpacityActions[1], 1000, 800, 200, 0, 1, Easing.Linear);
                }

                if (mGraphLineHeight.Length >= 4)
                {
                    AddAnimation(animations, aLineExpandActions[0], 1100, 600, 500, 0, 1, Easing.CubicOut);
                    AddAnimation(animations, aGraphPointOpacityActions[0], 700, 500, 200, 0, 1, Easing.Linear);
                }
            }

            // グラフ線以外をコミット
            animations.Commit(this, GRAPH_ANIMATION_HANDLE, (uint)delay, (uint)totalAnimationTime);
        }

        /// <summary>
        /// Runs the adjust intro inside 2600 ms: the same mask, 4 label keyframes, equal-time
        /// today-line segments and three staggered bar expansions.
        /// </summary>
        private void StartStatusAdjustAnimation(Animation animations, Action<double> aGraphMaskAction, List<Action<double>> aLabelOpacityActions, List<Action<double>> aLabelTransrateActions, List<Action<double>> aLineExpandActions, List<Action<double>> aGraphPointOpacityActions)
        {
            double showingGraphTotalTime = 2000;
            double delay = 300;
            double todayPointAppearInterval = 2600;
            var time = 20;
            AddAnimation(animations, aGraphMaskAction, delay + showingGraphTotalTime, delay, showingGraphTotalTime, 1, 0, Easing.Linear);

            var key = new int[,]
            {
                {1000,300},{1400,700},{2000,1300},{2600,1900},
            };
            for (int i = 0; i < mHorizontalPeriodLabels.Count; i++)
            {
                AddAnimation(animations, aLabelOpacityActions[i], key[i, 0], key[i, 1], 700, 0, 1, Easing.Linear);
                AddAnimation(animations, aLabelTransrateActions[i], key[i, 0], key[i, 1], 700, 5, 0, Easing.CubicOut);
            }

            var totalTime = todayPointAppearInterval - delay;

            var count = mMappedGraphPoint.Count;
            var width = count > 1 ? mMappedGraphPoint[count - 1].Item1 - mMappedGraphPoint[0].Item1 : 1;
            var maxWidth = Width - GRAPH_LEFT_MARGINE - GRAPH_RIGHT_MARGINE;
            // A narrower curve starts the line later: 300 + 2300 × (1 - span / plotWidth). At full
            // width the start stays at 300.
            delay = delay + (totalTime * (1 - (width / maxWidth)));

            // The time per segment divides by the data count. In adjust that equals the point
            // count, because only charge creates gap points. With 7 values at full width, each
            // segment gets 2300 / 6 ≈ 383 ms.
            var animationTime = (todayPointAppearInterval - delay) / (mMappedGraphData.Count - 1);

            for (int i = 0; i < mMappedGraphPoint.Count - 1; i++)
            {
                var start = mMappedGraphPoint[i];
                var end = mMappedGraphPoint[i + 1];
                var offset = delay + animationTime * i;

                var totalLineAnimationTime = offset + animationTime;
                StartTodayLineAnimation(start, end, offset, animationTime)
                    .Commit(this, TODAY_ANIMATION_HANDLE + i, (uint)time, (uint)totalLineAnimationTime);
            }

            // With zero or one point, the line rises between 2300 and 2600 ms at x = Width - 27.
            if (mMappedGraphPoint.Count <= 1)
            {
                double height = Width - GRAPH_RIGHT_MARGINE;
                double point = count == 0 ? 0 : mMappedGraphPoint[0].Item2;
                var s = new Tuple<double, double>(height, 0);
                var e = new Tuple<double, double>(height, point);
                StartTodayLineAnimation(s, e, 2300, 300).Commit(this, TODAY_ANIMATION_HANDLE + 0, (uint)time, (uint)todayPointAppearInterval);
            }

            // With 4 bars, bar 0 grows from 0.5 to 1.0 of 2600 ms (1300 to 2600) and bar 2 from
            // 0.75 to 1.0, each after its marker fades in.
            if (mGraphLineHeight.Length >= 2)
            {
                AddAnimation(animations, aLineExpandActions[2], 2000, 1500, 500, 0, 1, Easing.CubicOut);
                AddAnimation(animations, aGraphPointOpacityActions[2], 1500, 1300, 200, 0, 1, Easing.Linear);
            }

            if (mGraphLineHeight.Length >= 3)
            {
                AddAnimation(animations, aLineExpandActions[1], 1400, 900, 500, 0, 1, Easing.CubicOut);
                AddAnimation(animations, aGraphPointOpacityActions[1], 1000, 800, 200, 0, 1, Easing.Linear);
            }

            if (mGraphLineHeight.Length >= 4)
            {
                AddAnimation(animations, aLineExpandActions[0], 1000, 500, 500, 0, 1, Easing.CubicOut);
                AddAnimation(animations, aGraphPointOpacityActions[0], 600, 400, 200, 0, 1, Easing.Linear);
            }

            // グラフ線以外をコミット
            animations.Commit(this, GRAPH_ANIMATION_HANDLE, (uint)time, (uint)todayPointAppearInterval);
        }

        /// <summary>
        /// The home version has only the mask and the today line. Timing is spread over
        /// mGraph.Width, and each point segment gets an equal share of what remains of 2600 ms.
        /// </summary>
        private void StartStatusAdjustHomeAnimation(Animation animations, Action<double> aGraphMaskAction)
        {
            double showingGraphTotalTime = 2000;
            double delay = 300;
            double todayPointAppearInterval = 2600;
            var time = 20;

            AddAnimation(animations, aGraphMaskAction, delay + showingGraphTotalTime, delay, showingGraphTotalTime, 1, 0, Easing.Linear);


            var totalTime = todayPointAppearInterval - delay;

            var count = mMappedGraphPoint.Count;
            var width = count > 1 ? mMappedGraphPoint[count - 1].Item1 - mMappedGraphPoint[0].Item1 : 1;
            var maxWidth = mGraph.Width;
            delay = delay + (totalTime * (1 - (width / maxWidth)));

            var animationTime = (todayPointAppearInterval - delay) / (mMappedGraphPoint.Count - 1);

            for (int i = 0; i < mMappedGraphPoint.Count - 1; i++)
            {
                var start = mMappedGraphPoint[i];
                var end = mMappedGraphPoint[i + 1];
                var offset = delay + animationTime * i;

                var totalLineAnimationTime = offset + animationTime;
                StartTodayLineAnimation(start, end, offset, animationTime)
                    .Commit(this, TODAY_ANIMATION_HANDLE + i, (uint)time, (uint)totalLineAnimationTime);
            }

            if (mMappedGraphPoint.Count <= 1)
            {
                // With zero or one point, the line rises at the right edge of the frame, between
                // 2300 and 2600 ms.
                double height = mGraphFrame.Width;
                double point = count == 0 ? 0 : mMappedGraphPoint[0].Item2;
                var s = new Tuple<double, double>(height, 0);
                var e = new Tuple<double, double>(height, point);
                StartTodayLineAnimation(s, e, 2300, 300).Commit(this, TODAY_ANIMATION_HANDLE + 0, (uint)time, (uint)todayPointAppearInterval);
            }

            // グラフ線以外をコミット
            animations.Commit(this, GRAPH_ANIMATION_HANDLE, (uint)time, (uint)todayPointAppearInterval);
        }

        /// <summary>
        /// Pairs the line move and the point move over the same window and returns them
        /// uncommitted. Callers commit with a length of offset + period, so motion occupies offset
        /// / (offset + period) through 1.
        /// </summary>
        private Animation StartTodayLineAnimation(Tuple<double, double> aStart, Tuple<double, double> aEnd, double aOffsetTime, double aPeriodAnimTime)
        {
            Animation todayLine = new Animation();

            var totalTime = aOffsetTime + aPeriodAnimTime;
            AddAnimation(todayLine, CreateTodayLineMoveAction(aStart, aEnd), totalTime, aOffsetTime, aPeriodAnimTime, 0, 1, Easing.Linear);
            AddAnimation(todayLine, CreateTodayPointMoveAction(aStart, aEnd), totalTime, aOffsetTime, aPeriodAnimTime, 0, 1, Easing.Linear);

            return todayLine;
        }

        /// <summary>
        /// Rebuilds the children, then collapses every bar at the origin with zero height and hides
        /// the today point. This leaves nothing showing until an animation runs.
        /// </summary>
        public void Clear()
        {
            Initialize();
            foreach (var verticalGraphLine in mVerticalGraphLine)
            {
                AbsoluteLayout.SetLayoutBounds(verticalGraphLine, new Rectangle(0, 0, 1, 0));
                verticalGraphLine.Opacity = 0;
            }
            mGraphTodayPoint.Opacity = 0;
        }

        /// <summary>
        /// After the intro has run, this redraws in about 200 ms: the mask clears between 100 and
        /// 200 ms and the today line and point go straight to the last curve point. New data that
        /// has not been animated yet clears the view instead.
        /// </summary>
        public void DrawGraphFrame()
        {
            if (mIsNeedAnimation)
            {
                Clear();
                return;
            }

            // アニメーション後の状態に描画を調整する
            var graphLast = mMappedGraphPoint.Count - 1;
            // With no curve points there is nowhere to place the today point, so the call ends.
            if (graphLast < 0)
            {
                return;
            }

            double graphShowingOffset = 100;
            double pointAnimationTime = 100;
            double pointAppearOffset = graphShowingOffset + pointAnimationTime;

            int delay = 16;

            Action<double> graphMaskAction = v =>
            {
                mGraph.Masked = v;
            };

            Animation mask = new Animation();
            AddAnimation(mask, graphMaskAction, pointAppearOffset, pointAnimationTime, graphShowingOffset, 1, 0, Easing.Linear);

            double timeOffset = graphShowingOffset;
            var graphCount = mMappedGraphPoint.Count;
            var graphWidth = graphCount > 1 ? mMappedGraphPoint[graphCount - 1].Item1 - mMappedGraphPoint[0].Item1 : 1;
            var graphMaxWidth = Width - GRAPH_LEFT_MARGINE - GRAPH_RIGHT_MARGINE;
            // At full width this gives 100, so the jump occupies 0.5 to 1.0 of its window. A start
            // equal to the end means the line and point appear in place without moving.
            var points = pointAnimationTime + (timeOffset * (1 - (graphWidth / graphMaxWidth)));
            var end = mMappedGraphPoint[graphLast];
            StartTodayLineAnimation(end, end, points, graphShowingOffset).Commit(this, TODAY_ANIMATION_HANDLE + 0, (uint)delay, (uint)pointAppearOffset);

            // グラフ線以外をコミット
            mask.Commit(this, GRAPH_ANIMATION_HANDLE, (uint)delay, (uint)pointAppearOffset);
        }

        /// <summary>
        /// Aborts the named animations, including one today-line name per current point. It then
        /// puts labels back at opacity 0 and 5 px down, the starting values of their animations.
        /// Bars collapse to the baseline at y = 162 through Layout, without changing their
        /// AbsoluteLayout bounds, and outside adjust_home the graph is masked again.
        /// </summary>
        public void ResetAnimation()
        {
            this.AbortAnimation(GRAPH_ANIMATION_HANDLE);
            this.AbortAnimation(GRAPH_MASK_ANIMATION_HANDLE);
            for (int i = 0; i < mMappedGraphPoint.Count; i++)
            {
                this.AbortAnimation(TODAY_ANIMATION_HANDLE + i);
            }
            foreach (var hLabel in mHorizontalPeriodLabels)
            {
                var element = hLabel as VisualElement;
                element.Opacity = 0;
                element.TranslationY = 5;
            }
            foreach (var vLine in mVerticalGraphLine)
            {
                var element = vLine as VisualElement;
                var left = element.X;
                var width = element.Width;
                var newBounds = new Rectangle(left, 30 + GRAPH_HEIGHT, width, 0);
                element.Layout(newBounds);
            }
            foreach (var point in mGraphLinePoints)
            {
                point.Opacity = 0;
            }
            if (mState != GraphState.adjust_home)
            {
                mGraphTodayPoint.Opacity = 0;
                mGraph.Masked = 1;
            }
        }

        /// <summary>
        /// Adds a callback as a child segment, with offset and duration given in milliseconds
        /// relative to aTotalTime. For total 2300, offset 300 and duration 2000, the segment runs
        /// from 0.130 to 1.0 of whatever length the parent is committed with. Both ends are clamped
        /// to 1. An offset at or beyond the total gives no segment.
        /// </summary>
        private void AddAnimation(Animation aAnimation, Action<double> aAnimCallback, double aTotalTime, double aOffset, double aAnimTime,
            double aStartVal, double aEndVal, Easing aEasing)
        {
            var animationRate = aAnimTime / aTotalTime;
            var begin = Math.Min(aOffset / aTotalTime, 1);
            var end = Math.Min(begin + animationRate, 1);
            var animation = new Animation(aAnimCallback, aStartVal, aEndVal, aEasing);
            if (begin < end && begin >= 0 && end >= 0)
            {
                aAnimation.Add(begin, end, animation);
            }
        }

        /// <summary>
        /// Looks up the label when the animation runs, so it drives the label that is in the list
        /// at that moment.
        /// </summary>
        private Action<double> CreateLabelOpacityAction(int aIndex)
        {
            return v =>
            {
                mHorizontalPeriodLabels[aIndex].Opacity = v;
            };
        }

        /// <summary>
        /// Captures the label when the callback is created, unlike the opacity action.
        /// </summary>
        private Action<double> CreateLabelTransrateAction(int aIndex)
        {
            var label = mHorizontalPeriodLabels[aIndex] as VisualElement;
            return v =>
            {
                label.TranslationY = v;
            };
        }

        /// <summary>
        /// Bar aIndex counts from the left, while heights count from the right, so the matching
        /// height index is barCount - 1 - aIndex. With 5 bars and 3 heights, bar 3 gets height[1]
        /// and bars 0 and 1 get none. The bar's x and width are read now, from the last layout.
        /// </summary>
        private Action<double> CreateGraphLineExpandAction(int aIndex)
        {
            var line = mVerticalGraphLine[aIndex];
            var lineIndex = 0;

            if (mVerticalGraphLine.Count > mGraphLineHeight.Length)
            {
                lineIndex = (mGraphLineHeight.Length - 1 - aIndex) + (mVerticalGraphLine.Count - mGraphLineHeight.Length);
            }
            else
            {
                lineIndex = (mGraphLineHeight.Length - 1 - aIndex);
            }

            double lineHeight = 0;
            if (lineIndex >= 0 && lineIndex < mGraphLineHeight.Length)
            {
                lineHeight = mGraphLineHeight[lineIndex];
            }

            var element = line as VisualElement;
            var left = element.X;
            var width = element.Width;
            // Grows the bar upward from the baseline at 162. For a height of 80 at v = 0.5, the
            // top is at 122 and the height is 40. A negative height keeps the bar at zero height.
            return v =>
            {
                if (lineHeight >= 0)
                {
                    var newBounds = new Rectangle(left, 30 + GRAPH_HEIGHT - lineHeight * v, width, lineHeight * v);
                    element.Layout(newBounds);
                }
                else
                {
                    var newBounds = new Rectangle(left, 30 + GRAPH_HEIGHT - lineHeight * v, width, 0);
                    element.Layout(newBounds);
                }
            };
        }

        /// <summary>
        /// Uses the same bar-to-height mapping to decide whether marker aIndex fades in. A marker
        /// whose height is negative stays hidden.
        /// </summary>
        private Action<double> CreateGraphPointOpacityAction(int aIndex)
        {
            var lineIndex = 0;

            if (mVerticalGraphLine.Count > mGraphLineHeight.Length)
            {
                lineIndex = (mGraphLineHeight.Length - 1 - aIndex) + (mVerticalGraphLine.Count - mGraphLineHeight.Length);
            }
            else
            {
                lineIndex = (mGraphLineHeight.Length - 1 - aIndex);
            }

            double lineHeight = 0;
            if (lineIndex >= 0 && lineIndex < mGraphLineHeight.Length)
            {
                lineHeight = mGraphLineHeight[lineIndex];
            }

            return v =>
            {
                if (lineHeight >= 0)
                {
                    mGraphLinePoints[aIndex].Opacity = v;
                }
                else
                {
                    mGraphLinePoints[aIndex].Opacity = 0;
                }
            };
        }

        /// <summary>
        /// Always drives the rightmost bar, interpolating x and height between two curve points.
        /// The baseline is 162 in the other modes, and in adjust_home it is the frame height plus
        /// half the point height, matching the home layout's offset.
        /// </summary>
        private Action<double> CreateTodayLineMoveAction(Tuple<double, double> start, Tuple<double, double> end)
        {
            var index = mVerticalGraphLine.Count - 1;
            var line = mVerticalGraphLine[index];
            var TODAY_ANIM_HEIGHT_IOS = mGraphFrame.Height * 0.25;

            return v =>
            {
                var height = end.Item2 - start.Item2;
                var width = end.Item1 - start.Item1;
                var point_height = mGraphTodayPoint.Height / 2;
                var graph_height = mState == GraphState.adjust_home ? mGraphFrame.Height + point_height : GRAPH_TOP_MARGINE + GRAPH_HEIGHT;
                if (mState == GraphState.adjust_home)
                {
                    // On iOS in adjust_home the moving line is shortened by a quarter of the frame
                    // height, the same amount as in the static home layout.
                    if (Device.OS == TargetPlatform.iOS)
                    {
                        line.Opacity = 1;
                        line.Layout(new Rectangle(start.Item1 + width * v - line.Width / 2, graph_height - (start.Item2 + height * v), 1.5, start.Item2 + height * v - TODAY_ANIM_HEIGHT_IOS));
                    }
                    else
                    {
                        line.Opacity = 1;
                        line.Layout(new Rectangle(start.Item1 + width * v - line.Width / 2, graph_height - (start.Item2 + height * v), 1.5, start.Item2 + height * v));
                    }
                }
                else
                {
                    line.Opacity = 1;
                    line.Layout(new Rectangle(start.Item1 + width * v - line.Width / 2, graph_height - (start.Item2 + height * v), 1.5, start.Item2 + height * v));
                }
            };
        }

        /// <summary>
        /// Moves the today point along the same path as the line, centred on its tip. The point's
        /// size is read when the callback is created. Opacity is reset to 1 on every tick and then,
        /// on iOS in adjust_home, stepped down as the point gets lower.
        /// </summary>
        private Action<double> CreateTodayPointMoveAction(Tuple<double, double> start, Tuple<double, double> end)
        {
            var width = mGraphTodayPoint.Width;
            var height = mGraphTodayPoint.Height;
            var heightPon = height / 2;
            var graph_height = mState == GraphState.adjust_home ? mGraphFrame.Height + heightPon : GRAPH_TOP_MARGINE + GRAPH_HEIGHT;
            return v =>
            {
                var addHeight = end.Item2 - start.Item2;
                var addWidth = end.Item1 - start.Item1;

                mGraphTodayPoint.Opacity = 1;
                if (Device.OS == TargetPlatform.iOS && mState == GraphState.adjust_home)
                {
                    var coefX = mGraphFrame.Height * 0.4;
                    var coefY = mGraphFrame.Height * 0.35;
                    var coefZ = mGraphFrame.Height * 0.3;
                    var coefT = mGraphFrame.Height * 0.25;
                    var yLine = graph_height - (start.Item2 + addHeight * v);
                    if (yLine > mGraphFrame.Height - coefT)
                    {
                        mGraphTodayPoint.Opacity = 0;
                    }
                    else if (yLine > mGraphFrame.Height - coefZ)
                    {
                        mGraphTodayPoint.Opacity = 0.4;
                    }
                    else if (yLine > mGraphFrame.Height - coefY)
                    {
                        mGraphTodayPoint.Opacity = 0.6;
                    }
                    else if (yLine > mGraphFrame.Height - coefX)
                    {
                        mGraphTodayPoint.Opacity = 0.8;
                    }
                    else
                    {
                        mGraphTodayPoint.Opacity = 1;
                    }
                }
                mGraphTodayPoint.Layout(new Rectangle(start.Item1 + addWidth * v - width / 2, graph_height - (start.Item2 + addHeight * v) - height / 2, width, height));
            };
        }

        /// <summary>
        /// Converts raw values into pixel heights measured up from the plot's bottom.
        /// </summary>
        List<double> MappingDataToGraphSize(List<double> data)
        {
            List<double> mappedData = data;

            switch (mState)
            {
                // Charge scale in pixels: values up to 10 map linearly at 132 / 15 = 8.8 per unit,
                // so 10 becomes 88. Values above 10 up to 100 map from 5 gaps (94.29) to 6 gaps
                // (113.14). Values above 100 fill the top gap, so 1000 reaches 132.
                case GraphState.charge:
                    double charDataMax = 2 * HORIAONTAL_LINE_COUNT_CHARGE - 1;
                    mappedData = new List<double>();
                    foreach (var graphData in data)
                    {
                        var value = graphData * (GRAPH_HEIGHT / charDataMax);
                        if (graphData > 10 && graphData <= 100)
                        {
                            value = ((graphData - 10) * (GRAPH_HEIGHT / (HORIAONTAL_LINE_COUNT_CHARGE - 1) / 90)) + ((GRAPH_HEIGHT / (HORIAONTAL_LINE_COUNT_CHARGE - 1)) * 5);
                        }
                        else if (graphData > 100)
                        {
                            value = ((graphData - 100) * (GRAPH_HEIGHT / (HORIAONTAL_LINE_COUNT_CHARGE - 1) / 900)) + ((GRAPH_HEIGHT / (HORIAONTAL_LINE_COUNT_CHARGE - 1)) * 6);
                        }
                        mappedData.Add(value);
                    }
                    break;
                // The grid step is chosen from the newest value, and 8 steps fill the height: 132
                // in adjust and 166 in adjust_home. For data[0] = 30 the step is 5, the maximum is
                // 40, and 30 maps to 99. Larger older values can exceed the plot. An empty list is
                // returned unchanged.
                case GraphState.adjust:
                case GraphState.adjust_home:
                    if (data.Count > 0)
                    {
                        int verticalPitch = GetVerticalPitch(data[0]);
                        var GRAPH_HEIGHT_ADJUST = mState == GraphState.adjust ? GRAPH_HEIGHT : 166;
                        double adjustDataMax = verticalPitch * (HORIAONTAL_LINE_COUNT_ADJUST - 1);
                        mappedData = new List<double>();
                        foreach (var graphData in data)
                        {
                            mappedData.Add(graphData * (GRAPH_HEIGHT_ADJUST / adjustDataMax));
                        }
                    }
                    break;
            }

            return mappedData;
        }

        /// <summary>
        /// Picks a grid step from the newest value's band: up to 8 gives 1, up to 16 gives 2, then
        /// 5, 10, 20 and 40 at each doubling, and 80 above 320.
        /// </summary>
        int GetVerticalPitch(double count)
        {
            switch (mState)
            {
                case GraphState.charge:
                    return 2;
                case GraphState.adjust:
                case GraphState.adjust_home:
                    if (count <= 8)
                    {
                        return 1;
                    }
                    else if (count > 8 && count <= 16)
                    {
                        return 2;
                    }
                    else if (count > 16 && count <= 40)
                    {
                        return 5;
                    }
                    else if (count > 40 && count <= 80)
                    {
                        return 10;
                    }
                    else if (count > 80 && count <= 160)
                    {
                        return 20;
                    }
                    else if (count > 160 && count <= 320)
                    {
                        return 40;
                    }
                    return 80;
            }

            return 0;
        }

        /// <summary>
        /// Replaces both bar colours with the theme's background colours for the line and current
        /// keys. Because Initialize calls this, colours assigned directly are overwritten on the
        /// next rebuild whenever a theme is present.
        /// </summary>
        public void SetTheme(IDordarioTheme aTheme)
        {
            PointColor = aTheme.GetBackgroundColor(ThemeKeyLine);
            CurrentPointColor = aTheme.GetBackgroundColor(ThemeKeyCurrent);
        }
        /// <summary>
        /// Always reports white, and assignments are ignored.
        /// </summary>
        public Color ColorFilter { get { return Color.White; } set { } }
    }
}
