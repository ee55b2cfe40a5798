/*
 * Draws two custom Forms views. One is a slanted step-progress gauge showing either a percentage
 * (type A) or the day of month and weekday (type B). The other is a ring chart of eight concentric
 * arcs, split into one colored segment per item. Each renderer builds its native view once,
 * subscribes to the element's OnAnimate event, and moves that subscription when the element
 * changes. Property changes and OnAnimate calls invalidate the renderer, whose OnDraw invalidates
 * the native view. The native views read the element's values on every draw, and they use
 * AnimationPosition + Animate as the fraction of the final state to show.
 */
using System;
using System.ComponentModel;
using Android.Content;
using Android.Graphics;
using Android.Views;
using Android.OS;
using DORRAVAN.Droid;
using Color = Xamarin.Forms.Color;
using Math = System.Math;

using static DORRAVAN.StepProgressViewQXVQ6;
using static DORRAVAN.IntervalGraphViewQXVQ6;
using static System.DayOfWeek;
using Point = Xamarin.Forms.Point;

using Xamarin.Forms.Platform.Android;

namespace DORRAVAN.Droid
{
    /// <summary>
    /// 跑步状态界面的进度条用renderer
    /// </summary>
    public class StepProgressViewQXVQ6Renderer : ViewRenderer
    {
        /// <summary>
        /// 原生跑步状态进度条
        /// </summary>
        StepProgressView mNativeView;
     
        /// <summary>
        /// 释放资源
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
            if (mNativeView != null)
            {
                mNativeView.Dispose();
                mNativeView = null;
            }
        }
        

        /// <summary>
        /// 处理Control（原生View）变化
        /// </summary>
        /// <param name="e"></param>
        protected override void OnElementChanged(ElementChangedEventArgs<Xamarin.Forms.View> e)
        {
            base.OnElementChanged(e);
            // Control is null only until SetNativeControl runs, so this branch builds the native
            // view once per renderer; later element changes take the else branch.
            if (Element != null && Control == null)
            {
                StepProgressViewQXVQ6 pclView = Element as StepProgressViewQXVQ6;
                // The handler stays attached to this element until a later element change removes
                // it in the else branch.
                pclView.OnAnimate += PclView_OnAnimate;

                mNativeView = new StepProgressView(this.Context);
                mNativeView.Owner = this;
                mNativeView.PclView = pclView;

                SetNativeControl(mNativeView);
            }
            else if (Element != null && mNativeView != null)
            {
                // The handler is taken off the old element before the new one is stored, so the
                // old element stops invalidating this renderer, and is then attached to the new
                // element.
                mNativeView.PclView.OnAnimate -= PclView_OnAnimate;
                mNativeView.PclView = Element as StepProgressViewQXVQ6;
                mNativeView.PclView.OnAnimate += PclView_OnAnimate;
                this.Invalidate();
            }
        }

        /// <summary>
        /// 处理Control（原生View）属性变化
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            base.OnElementPropertyChanged(sender, e);
            if (mNativeView != null)
            {
                // Only these four properties trigger a redraw; a change to any other property,
                // such as Type, appears at the next redraw caused by something else.
                if (e.PropertyName.Equals(StepProgressViewQXVQ6.CurrentValueProperty.PropertyName)
                    || e.PropertyName.Equals(StepProgressViewQXVQ6.GoalValueProperty.PropertyName)
                    || e.PropertyName.Equals(StepProgressViewQXVQ6.DateProperty.PropertyName)
                    || e.PropertyName.Equals(StepProgressViewQXVQ6.AnimationPositionProperty.PropertyName))
                {
                    this.Invalidate();
                }
            }
        }

        /// <summary>
        /// 动画结束时刷新UI
        /// </summary>
        /// <param name="position"></param>
        private void PclView_OnAnimate(double position)
        {
            if (mNativeView != null)
            {
                // The redraw reaches the native view through the renderer's OnDraw below.
                this.Invalidate();
            }
        }

        /// <summary>
        /// 绘制自身
        /// </summary>
        /// <param name="canvas"></param>
        protected override void OnDraw(Canvas canvas)
        {
            base.OnDraw(canvas);
            if (mNativeView != null)
            {
                // Invalidating the native view here makes every redraw of the renderer redraw the
                // gauge too, which is how the Invalidate calls in this class reach
                // StepProgressView.
                mNativeView.Invalidate();
            }
        }

        /// <summary>
        /// 原生跑步状态进度条
        /// </summary>
        private class StepProgressView : View
        {
            public StepProgressViewQXVQ6Renderer Owner;

            public StepProgressViewQXVQ6 PclView;

            /// <summary>
            /// 图像绘制器
            /// </summary>
            private Paint mPaint;

            /// <summary>
            /// Ordered from Sunday to Saturday, the same order DrawProgressTypeB uses when it maps
            /// DayOfWeek to a label.
            /// </summary>
            private static readonly string[] WeekStrings = new string[]
            {"SUN", "MON", "TUE", "WED", "THU", "FRI", "SAT"};
            private Paint mLargeTextPaint;
            private Paint mSmallTextPaint;

            /// <summary>
            /// Width of "%" in the small text paint, used in type A to end the number exactly where
            /// the sign begins.
            /// </summary>
            private float mPercentWidth;
            private float mWeekTextMaxWidth;
            /// <summary>
            /// Width of "00" in the large text paint; in type B half of it is one fixed digit slot.
            /// </summary>
            private float mDateTextMaxWidth;

            /// <summary>
            /// 构造函数
            /// </summary>
            /// <param name="context"></param>
            public StepProgressView(Context context) : base(context)
            {
                mPaint = new Paint();
                mPaint.SetStyle(Paint.Style.FillAndStroke);
            }

            /// <summary>
            /// 释放资源
            /// </summary>
            /// <param name="disposing"></param>
            protected override void Dispose(bool disposing)
            {
                base.Dispose(disposing);
                Owner = null;
                PclView = null;
                mPaint = null;
                // The text paints exist only after a first draw, hence the null checks.
                if (mLargeTextPaint != null)
                {
                    mLargeTextPaint.Dispose();
                    mLargeTextPaint = null;
                }
                if (mSmallTextPaint != null)
                {
                    mSmallTextPaint.Dispose();
                    mSmallTextPaint = null;
                }
            }

            /// <summary>
            /// 绘制自身
            /// </summary>
            /// <param name="canvas"></param>
            protected override void OnDraw(Canvas canvas)
            {
                // The background is painted first and covers the whole previous frame.
                canvas.DrawColor(PclView.BackgroundColor.ToAndroid());

                float density = this.Resources.DisplayMetrics.Density;

                // Both branches test mLargeTextPaint, so the paints and measurements are built on
                // the first draw and reused by every later draw.
                switch (PclView.Type)
                {
                    case StepProgressViewQXVQ6.ProgressType.ProgressTypeA:

                        if (mLargeTextPaint == null)
                        {
                            // The font file name is the configured font name plus ".ttf", loaded
                            // from the app's assets; one typeface serves both the number and the
                            // "%" sign.
                            Typeface font =
                                Typeface.CreateFromAsset(this.Context.Assets,
                                    StepProgressViewQXVQ6.ProgressTypeAParams.CurrentValueTextFont + ".ttf");
                            mLargeTextPaint = new Paint();
                            mLargeTextPaint.SetTypeface(font);
                            mLargeTextPaint.TextSize =
                                (float) (StepProgressViewQXVQ6.ProgressTypeAParams.CurrentValueTextSize*density);
                            mLargeTextPaint.Color = StepProgressViewQXVQ6.ProgressTypeAParams.CurrentValueTextColor
                                .ToAndroid();
                            mSmallTextPaint = new Paint();
                            mSmallTextPaint.SetTypeface(font);
                            mSmallTextPaint.TextSize =
                                (float) (StepProgressViewQXVQ6.ProgressTypeAParams.CurrentPercentTextSize*density);
                            mSmallTextPaint.Color = mLargeTextPaint.Color;
                            // Measured once here because the sign's width is needed on every draw
                            // to right-align the number.
                            mPercentWidth = mSmallTextPaint.MeasureText("%");
                        }

                        DrawProgressTypeA(canvas);
                        break;
                    case StepProgressViewQXVQ6.ProgressType.ProgressTypeB:

                        if (mLargeTextPaint == null)
                        {
                            Typeface font = Typeface.CreateFromAsset(this.Context.Assets,
                                StepProgressViewQXVQ6.ProgressTypeBParams.DateTextFont + ".ttf");
                            mLargeTextPaint = new Paint();
                            mLargeTextPaint.SetTypeface(font);
                            mLargeTextPaint.TextSize =
                                (float) (StepProgressViewQXVQ6.ProgressTypeBParams.DateTextSize*density);
                            mLargeTextPaint.Color =
                                StepProgressViewQXVQ6.ProgressTypeBParams.DateTextColor.ToAndroid();
                            // Measuring a fixed "00" keeps the digit positions steady whatever
                            // digits are drawn.
                            mDateTextMaxWidth = mLargeTextPaint.MeasureText("00");

                            font = Typeface.CreateFromAsset(this.Context.Assets,
                                StepProgressViewQXVQ6.ProgressTypeBParams.WeekTextFont + ".ttf");
                            mSmallTextPaint = new Paint();
                            mSmallTextPaint.SetTypeface(font);
                            mSmallTextPaint.TextSize =
                                (float) (StepProgressViewQXVQ6.ProgressTypeBParams.WeekTextSize*density);
                            foreach (var weekString in WeekStrings)
                            {
                                float width = mSmallTextPaint.MeasureText(weekString);
                                mWeekTextMaxWidth = System.Math.Max(mWeekTextMaxWidth, width);
                            }
                        }

                        DrawProgressTypeB(canvas);

                        break;
                }
            }

            /// <summary>
            /// 绘制类型A
            /// </summary>
            /// <param name="canvas"></param>
            private void DrawProgressTypeA(Canvas canvas)
            {
                float density = this.Resources.DisplayMetrics.Density;

                // Every bar piece below is a four-sided path. Its top edge lies on the slope y =
                // tan(angle) × (Width − x), which reaches 0 at the right edge, and its bottom edge
                // is gaugeHeight lower.
                float gaugeHeight = (float) PclView.GaugeHeight*density;
                double gaugeAngleRadian = StepProgressViewQXVQ6.GaugeAngleRadian;

                // At 1 the full value is shown; smaller values shrink the bar and fade the text.
                double animationPosition = PclView.AnimationPosition + PclView.Animate;

                // percentValue is the truncated percentage shown as text, e.g. CurrentValue 8000
                // and GoalValue 10000 give 80. realValue is the animated share that places the
                // bar, 40 at animationPosition 0.5.
                int percentValue = (int) (PclView.CurrentValue*100/(PclView.GoalValue + Double.Epsilon));
                int realValue = (int) (percentValue*animationPosition);

                // With Width 500 and GoalXRatio 0.6, goalHX is 300, so realValue 40 gives x = 40 ×
                // 3 = 120. With CurrentValue 15000, MaxValue 20000 and full animation, realValue
                // 150 gives dis 10000, rate 200 / 10000 = 0.02 and x = 300 + 0.5 × 10000 × 0.02 =
                // 400.
                float goalHX = (float) (StepProgressViewQXVQ6.ProgressTypeAParams.GoalXRatio*Width);
                float x = 0;
                if (realValue < 100)
                {
                    float rate = goalHX/100f;
                    x = realValue*rate;
                }
                else
                {
                    x = goalHX;
                    // Past the goal, each percent of realValue above 100 is worth GoalValue / 100
                    // value units, and each value unit advances x by (Width - goalHX) /
                    // (MaxValue - GoalValue). When MaxValue is not above GoalValue, x
                    // stays at the goal.
                    int dis = PclView.MaxValue - PclView.GoalValue;
                    if (dis > 0)
                    {
                        float areaWidth = Width - goalHX;
                        float rate = areaWidth/dis;
                        x += (realValue - 100)/100f*PclView.GoalValue*rate;
                    }
                }

                float y1 = (float) (Math.Tan(gaugeAngleRadian)*(Width - x));
                Path path = new Path();
                float goalYH = (float) (Math.Tan(gaugeAngleRadian)*(Width - goalHX));
                // Above 100 the bar is split at the goal: CurrentValueColor up to goalHX, then
                // ExtraValueColor from there to x. At exactly 100 the else branch draws one
                // CurrentValueColor piece ending at goalHX.
                if (realValue > 100)
                {
                    path.Reset();
                    // The left end is fixed at Height − gaugeHeight to Height rather than computed
                    // from the slope, so the bar always starts on the bottom edge of the view.
                    path.MoveTo(0, Height - gaugeHeight);
                    path.LineTo(goalHX, goalYH);
                    path.LineTo(goalHX, goalYH + gaugeHeight);
                    path.LineTo(0, Height);
                    path.Close();
                    mPaint.SetStyle(Paint.Style.FillAndStroke);
                    mPaint.Color = StepProgressViewQXVQ6.CurrentValueColor.ToAndroid();
                    canvas.DrawPath(path, mPaint);

                    path.Reset();
                    path.MoveTo(goalHX, goalYH);
                    path.LineTo(x, y1);
                    path.LineTo(x, y1 + gaugeHeight);
                    path.LineTo(goalHX, goalYH + gaugeHeight);
                    path.Close();
                    mPaint.SetStyle(Paint.Style.FillAndStroke);
                    mPaint.Color = StepProgressViewQXVQ6.ExtraValueColor.ToAndroid();
                    canvas.DrawPath(path, mPaint);
                }
                else
                {
                    path.Reset();
                    path.MoveTo(0, Height - gaugeHeight);
                    path.LineTo(x, y1);
                    path.LineTo(x, y1 + gaugeHeight);
                    path.LineTo(0, Height);
                    path.Close();
                    mPaint.SetStyle(Paint.Style.FillAndStroke);
                    mPaint.Color = StepProgressViewQXVQ6.CurrentValueColor.ToAndroid();
                    canvas.DrawPath(path, mPaint);
                }

                // The rest of the track, from x to the right edge, is filled with BaseColor and
                // ends on the edge segment from (Width, 0) to (Width, gaugeHeight).
                if (x < Width)
                {
                    path.Reset();
                    path.MoveTo(x, y1);
                    path.LineTo(Width, 0);
                    path.LineTo(Width, gaugeHeight);
                    path.LineTo(x, y1 + gaugeHeight);
                    path.Close();
                    mPaint.SetStyle(Paint.Style.FillAndStroke);
                    mPaint.Color = StepProgressViewQXVQ6.BaseColor.ToAndroid();
                    canvas.DrawPath(path, mPaint);
                }

                // Below the goal, a strip ExtraBorderThick wide marks the goal on top of the base
                // track. It follows the same slope, so its right side is raised by lineWidth ×
                // tan(angle). At 100 or more no marker is drawn.
                if (realValue < 100)
                {
                    float lineWidth = (float) StepProgressViewQXVQ6.ExtraBorderThick*density;
                    float goalXH = goalHX + lineWidth;
                    float goalYH1 = goalYH - (float) (lineWidth*Math.Tan(gaugeAngleRadian));
                    path.Reset();
                    path.MoveTo(goalHX, goalYH);
                    path.LineTo(goalXH, goalYH1);
                    path.LineTo(goalXH, goalYH1 + gaugeHeight);
                    path.LineTo(goalHX, goalYH + gaugeHeight);
                    path.Close();
                    mPaint.SetStyle(Paint.Style.FillAndStroke);
                    mPaint.Color = StepProgressViewQXVQ6.ExtraBorderColor.ToAndroid();
                    canvas.DrawPath(path, mPaint);
                }

                string value = percentValue.ToString() ?? "";
                float textWidth = mLargeTextPaint.MeasureText(value);
                float rightMargin = (float) StepProgressViewQXVQ6.ProgressTypeAParams.CurrentVlueRightMargin*density;
                float topMargin = (float) StepProgressViewQXVQ6.ProgressTypeAParams.CurrentVlueTopMargin*density +
                                  mLargeTextPaint.TextSize + (mLargeTextPaint.TextSize + mLargeTextPaint.GetFontMetrics().Ascent);
                // The text fades in with the animation: alpha is 0 up to a third of the way, then
                // rises linearly to 1. E.g. position 0.6 gives 0.4, so alpha 102, and position 1
                // gives 255.
                double alpha = Math.Min(1, Math.Max(0, 1.5*animationPosition - 0.5));
                mLargeTextPaint.Alpha = (int) (255*alpha);
                mSmallTextPaint.Alpha = (int) (255*alpha);
                // The number and "%" share one baseline, which is the top margin plus the text
                // size plus (text size + ascent), with ascent negative. "%" ends rightMargin from
                // the right edge, and the number ends where "%" starts.
                canvas.DrawText(value, Width - rightMargin - mPercentWidth - textWidth, topMargin, mLargeTextPaint);
                canvas.DrawText("%", Width - rightMargin - mPercentWidth, topMargin, mSmallTextPaint);
            }

            /// <summary>
            /// 绘制类型B
            /// </summary>
            /// <param name="canvas"></param>
            private void DrawProgressTypeB(Canvas canvas)
            {
                float density = this.Resources.DisplayMetrics.Density;

                float gaugeHeight = (float) PclView.GaugeHeight*density;
                double gaugeAngleRadian = StepProgressViewQXVQ6.GaugeAngleRadian;

                double animationPosition = PclView.AnimationPosition + PclView.Animate;

                int percentValue = (int) (PclView.CurrentValue*100/(PclView.GoalValue + Double.Epsilon));
                // Unlike type A, the animated value overwrites percentValue, so one number places
                // the bar and picks the goal cases; type B draws no percentage text.
                percentValue = (int) (percentValue*animationPosition);
                float goalX = (float) (StepProgressViewQXVQ6.ProgressTypeBParams.GoalXRatio*Width);
                float x = 0;
                if (percentValue < 100)
                {
                    float rate = goalX/100f;
                    // This equals percentValue × goalX / 100 counted back from the goal: goalX 300
                    // and percentValue 40 give 300 + (−60) × 3 = 120.
                    x = goalX + (percentValue - 100)*rate;
                }
                else
                {
                    x = goalX;
                    int dis = PclView.MaxValue - PclView.GoalValue;
                    if (dis > 0)
                    {
                        float areaWidth = Width - goalX;
                        float rate = areaWidth/dis;
                        x += (percentValue - 100)/100f*PclView.GoalValue*rate;
                    }
                }
                // x is capped at Width, so a value past MaxValue fills the bar to the right edge
                // and the BaseColor piece below is skipped.
                x = Math.Min(Width, x);

                float y1 = (float) (Math.Tan(gaugeAngleRadian)*(Width - x));
                Path path = new Path();
                float goalY = (float) (Math.Tan(gaugeAngleRadian)*(Width - goalX));
                if (percentValue > 100)
                {
                    path.Reset();
                    path.MoveTo(0, Height - gaugeHeight);
                    path.LineTo(goalX, goalY);
                    path.LineTo(goalX, goalY + gaugeHeight);
                    path.LineTo(0, Height);
                    path.Close();
                    mPaint.SetStyle(Paint.Style.FillAndStroke);
                    mPaint.Color = StepProgressViewQXVQ6.CurrentValueColor.ToAndroid();
                    canvas.DrawPath(path, mPaint);

                    path.Reset();
                    path.MoveTo(goalX, goalY);
                    path.LineTo(x, y1);
                    path.LineTo(x, y1 + gaugeHeight);
                    path.LineTo(goalX, goalY + gaugeHeight);
                    path.Close();
                    mPaint.SetStyle(Paint.Style.FillAndStroke);
                    mPaint.Color = StepProgressViewQXVQ6.ExtraValueColor.ToAndroid();
                    canvas.DrawPath(path, mPaint);
                }
                else
                {
                    path.Reset();
                    path.MoveTo(0, Height - gaugeHeight);
                    path.LineTo(x, y1);
                    path.LineTo(x, y1 + gaugeHeight);
                    path.LineTo(0, Height);
                    path.Close();
                    mPaint.SetStyle(Paint.Style.FillAndStroke);
                    mPaint.Color = StepProgressViewQXVQ6.CurrentValueColor.ToAndroid();
                    canvas.DrawPath(path, mPaint);
                }

                if (x < Width)
                {
                    path.Reset();
                    path.MoveTo(x, y1);
                    path.LineTo(Width, 0);
                    path.LineTo(Width, gaugeHeight);
                    path.LineTo(x, y1 + gaugeHeight);
                    path.Close();
                    mPaint.SetStyle(Paint.Style.FillAndStroke);
                    mPaint.Color = StepProgressViewQXVQ6.BaseColor.ToAndroid();
                    canvas.DrawPath(path, mPaint);
                }

                if (percentValue < 100)
                {
                    float lineWidth = (float) StepProgressViewQXVQ6.ExtraBorderThick*density;
                    float goalX1 = goalX + lineWidth;
                    float goalY1 = goalY - (float) (lineWidth*Math.Tan(gaugeAngleRadian));
                    path.Reset();
                    path.MoveTo(goalX, goalY);
                    path.LineTo(goalX1, goalY1);
                    path.LineTo(goalX1, goalY1 + gaugeHeight);
                    path.LineTo(goalX, goalY + gaugeHeight);
                    path.Close();
                    mPaint.SetStyle(Paint.Style.FillAndStroke);
                    mPaint.Color = StepProgressViewQXVQ6.ExtraBorderColor.ToAndroid();
                    canvas.DrawPath(path, mPaint);
                }

                // Despite its name this is a left coordinate, DateOffset from the right edge,
                // where the day digits begin; baseLine lies one text size below goalY, lifted by
                // the font's bottom metric.
                float rightMargin = Width - (float) StepProgressViewQXVQ6.ProgressTypeBParams.DateOffset*density;
                float baseLine = goalY + mLargeTextPaint.TextSize - mLargeTextPaint.GetFontMetrics().Bottom;
                var day = PclView.Date.Day;
                // Digits go into two fixed slots, each half the width of "00". Day 7 draws "7" in
                // the second slot. Day 23 draws "2" in the first slot and "3" in the second, so
                // units digits line up from day to day.
                if (day < 10)
                {
                    string dayString = day.ToString() ?? "";
                    canvas.DrawText(dayString, rightMargin + mDateTextMaxWidth / 2f, baseLine, mLargeTextPaint);
                }
                else
                {
                    String dayString = (day / 10).ToString() ?? "";
                    canvas.DrawText(dayString, rightMargin, baseLine, mLargeTextPaint);

                    dayString = (day % 10).ToString() ?? "";
                    canvas.DrawText(dayString, rightMargin + mDateTextMaxWidth / 2f, baseLine, mLargeTextPaint);
                }

                float weekRightMargin = (float) StepProgressViewQXVQ6.ProgressTypeBParams.DateRightMargin*density;
                string weekText = "";
                // DayOfWeek values map to WeekStrings in the same Sunday-first order; weekText
                // stays empty only for a value outside the seven cases.
                switch (PclView.Date.DayOfWeek)
                {
                    case Sunday:
                        weekText = WeekStrings[0];
                        break;
                    case Monday:
                        weekText = WeekStrings[1];
                        break;
                    case Tuesday:
                        weekText = WeekStrings[2];
                        break;
                    case Wednesday:
                        weekText = WeekStrings[3];
                        break;
                    case Thursday:
                        weekText = WeekStrings[4];
                        break;
                    case Friday:
                        weekText = WeekStrings[5];
                        break;
                    case Saturday:
                        weekText = WeekStrings[6];
                        break;
                }

                // The weekday box starts after both digit slots plus DateRightMargin and runs to
                // the right edge; the label is centered horizontally in it.
                float weekTextLeft = rightMargin + mDateTextMaxWidth + weekRightMargin;
                float centerY = goalY + mLargeTextPaint.TextSize - (mSmallTextPaint.TextSize - mSmallTextPaint.Descent());
                RectF rect = new RectF(weekTextLeft, centerY - mSmallTextPaint.TextSize, Width,
                    centerY + mSmallTextPaint.GetFontMetrics().Descent/2f);
                // On Sunday the box is filled with SundayTextBaseColor using mPaint, still
                // FillAndStroke from the bar drawing. mSmallTextPaint's color is set on every draw
                // because it is shared across days.
                if (PclView.Date.DayOfWeek == Sunday)
                {
                    mPaint.Color = StepProgressViewQXVQ6.ProgressTypeBParams.SundayTextBaseColor.ToAndroid();
                    canvas.DrawRect(rect, mPaint);

                    mSmallTextPaint.Color = StepProgressViewQXVQ6.ProgressTypeBParams.SundayTextColor.ToAndroid();
                }
                else
                {
                    mSmallTextPaint.Color = StepProgressViewQXVQ6.ProgressTypeBParams.WeekTextColor.ToAndroid();
                }

                float width = mSmallTextPaint.MeasureText(weekText);
                canvas.DrawText(weekText, rect.CenterX() - width /2f , centerY, mSmallTextPaint);
            }
        }
    }


    /// <summary>
    /// 显示时间间隔图表用renderer
    /// </summary>
    public class IntervalGraphViewQXVQ6Renderer : ViewRenderer
    {
        /// <summary>
        /// 原生时间间隔图表
        /// </summary>
        IntervalGraphView mNativeView;

        /// <summary>
        /// 释放资源
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
            if (mNativeView != null)
            {
                mNativeView.Dispose();
                mNativeView = null;
            }
        }

        /// <summary>
        /// 处理Control（原生View）变化
        /// </summary>
        /// <param name="e"></param>
        protected override void OnElementChanged(ElementChangedEventArgs<Xamarin.Forms.View> e)
        {
            base.OnElementChanged(e);
            // Same pattern as the step gauge: the native view is built once, and later element
            // changes only move the OnAnimate subscription and redraw.
            if (Element != null && Control == null)
            {
                IntervalGraphViewQXVQ6 pclView = Element as IntervalGraphViewQXVQ6;
                pclView.OnAnimate += PclView_OnAnimate;

                mNativeView = new IntervalGraphView(this.Context);
                mNativeView.Owner = this;
                mNativeView.PclView = pclView;
                SetNativeControl(mNativeView);
            }
            else if (Element != null && mNativeView != null)
            {
                mNativeView.PclView.OnAnimate -= PclView_OnAnimate;
                mNativeView.PclView = Element as IntervalGraphViewQXVQ6;
                mNativeView.PclView.OnAnimate += PclView_OnAnimate;
                this.Invalidate();
            }
        }

        /// <summary>
        /// 处理Control（原生View）属性变化
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            base.OnElementPropertyChanged(sender, e);
            // Only LastUpdated and AnimationPosition trigger a redraw; changes to other
            // properties, the items included, wait for one of these.
            if (e.PropertyName.Equals(IntervalGraphViewQXVQ6.LastUpdatedProperty.PropertyName) ||
                e.PropertyName.Equals(IntervalGraphViewQXVQ6.AnimationPositionProperty.PropertyName))
            {
                this.Invalidate();
            }
        }

        /// <summary>
        /// 绘制自身
        /// </summary>
        /// <param name="canvas"></param>
        protected override void OnDraw(Canvas canvas)
        {
            base.OnDraw(canvas);
            if (mNativeView != null)
            {
                // Passes every renderer redraw on to the chart, so the Invalidate calls in this
                // renderer reach IntervalGraphView.
                mNativeView.Invalidate();
            }
        }

        /// <summary>
        /// 动画结束时刷新UI
        /// </summary>
        private void PclView_OnAnimate()
        {
            this.Invalidate();
        }

        /// <summary>
        /// 原生时间间隔图表
        /// </summary>
        private class IntervalGraphView : View
        {
            public IntervalGraphViewQXVQ6 PclView;

            public IntervalGraphViewQXVQ6Renderer Owner;

            /// <summary>
            /// 弧线画笔
            /// </summary>
            private Paint mArcPaint;

            /// <summary>
            /// 圆弧分隔物画笔
            /// </summary>
            private Paint mClearPaint;

            /// <summary>
            /// 构造函数
            /// </summary>
            /// <param name="context"></param>
            public IntervalGraphView(Context context) : base(context)
            {
                mArcPaint = new Paint();
                mArcPaint.SetStyle(Paint.Style.Stroke);
                mArcPaint.AntiAlias = true;
                mClearPaint = new Paint();
                mClearPaint.SetXfermode(new PorterDuffXfermode(PorterDuff.Mode.Clear));
                mClearPaint.Color = Android.Graphics.Color.Transparent;

                // With a software layer, the Clear-mode rectangles erase pixels in the view's own
                // layer, background color included, so segment gaps show as transparent.
                this.SetLayerType(LayerType.Software, null);
            }

            /// <summary>
            /// 释放资源
            /// </summary>
            /// <param name="disposing"></param>
            protected override void Dispose(bool disposing)
            {
                base.Dispose(disposing);
                PclView = null;
                Owner = null;
            }

            /// <summary>
            /// 绘制自身
            /// </summary>
            /// <param name="canvas"></param>
            protected override void OnDraw(Canvas canvas)
            {
                //绘制背景
                canvas.DrawColor(PclView.BackgroundColor.ToAndroid());
                double position = PclView.AnimationPosition + PclView.Animate;

                // The drawn sweep is limited to this angle: 360 × position, measured clockwise
                // from the top.
                double angleArea = 360*position;

                // With no items only the background is drawn.
                if (PclView.Items.Count > 0)
                {
                    //计算显示值总和
                    int sum = 0;
                    // Each value is added with an int cast, and the total becomes the 360-degree
                    // whole.
                    foreach (var item in PclView.Items)
                    {
                        sum += (int) item.NormalizedValue;
                    }

                    //计算开始进行绘制的位置
                    float density = this.Resources.DisplayMetrics.Density;
                    float centerX = this.Width/2f;
                    float centerY = this.Height/2f;
                    float sweepAngle = 0;
                    float arcThick = (float) (ArcThick*density);
                    // Each ring's rectangle is inset by half the stroke, so the outer ring's
                    // stroke just touches the view edge.
                    float borderWidth = arcThick/2f;
                    float arcMargin = (float) (ArcMargin*density);
                    float startX = (float) (StartMargin*density);
                    float endX = (float) (EndMargin*density);
                    float endBorder = (float) (EndBorderWidth*density);
                    foreach (var item in PclView.Items)
                    {
                        // Values 1, 1 and 2 give sum 4 and angles 90, 90 and 180. At position 0.6
                        // (216 degrees) the first two are full and the third runs from 180 to 216.
                        // At 0.5 (180 degrees) the third is skipped because its start is not below
                        // 180.
                        float angle = (float) item.NormalizedValue/(sum + Single.Epsilon)*360;

                        float endAngle = (float) Math.Min(angleArea, sweepAngle + angle);

                        mArcPaint.Color = item.Color.ToAndroid();
                        // Style and stroke width are reset for each item because the end bar below
                        // switches them to fill with width 1.
                        mArcPaint.SetStyle(Paint.Style.Stroke);
                        mArcPaint.StrokeWidth = arcThick;
                        if (sweepAngle < angleArea)
                        {
                            // Eight concentric rings, each inset by arcThick + arcMargin;
                            // subtracting 90 from the start puts 0 degrees at twelve o'clock.
                            for (int i = 0; i < 8; i++)
                            {
                                float size = (arcThick + arcMargin)*i;
                                RectF rect = new RectF(borderWidth + size, borderWidth + size,
                                    Width - borderWidth - size, Height - borderWidth - size);
                                canvas.DrawArc(rect, sweepAngle - 90, endAngle - sweepAngle, false, mArcPaint);
                            }

                            // Save and Restore undo both rotations, so the next item starts from
                            // an unrotated canvas.
                            canvas.Save();
                            canvas.Rotate(sweepAngle, centerX, centerY);
                            // After rotating to the segment start, a strip startX wide just right
                            // of the vertical line from the top to the center is erased through
                            // all rings, leaving a gap where the segment begins.
                            canvas.DrawRect(new RectF(centerX - 1, -1, centerX + startX, centerY), mClearPaint);

                            canvas.Rotate(endAngle - sweepAngle, centerX, centerY);
                            // Rotated on to the segment end, a strip endX + endBorder wide left of
                            // the line is erased.
                            canvas.DrawRect(new RectF(centerX - endX - endBorder, 0, centerX, centerY), mClearPaint);


                            mArcPaint.SetStyle(Paint.Style.FillAndStroke);
                            mArcPaint.StrokeWidth = 1;
                            // The last endBorder of that erased strip is refilled in the item
                            // color. It runs from the top to the inner edge of the eighth ring,
                            // since ring i covers i × (arcThick + arcMargin) to that plus
                            // arcThick. Each segment therefore ends in a solid bar after a gap of
                            // endX.
                            canvas.DrawRect(new RectF(centerX - endBorder, 0, centerX,
                                arcThick + (arcThick + arcMargin)*7), mArcPaint);

                            canvas.Restore();
                        }

                        // sweepAngle advances by the full angle even for a skipped item, so every
                        // later item is skipped as well.
                        sweepAngle += angle;
                    }
                }
            }
        }
    }
}
