/*
 * Draws a 24-hour step chart: one bar per hour, each a base bar with up to five colored segments
 * stacked on it for step intensities. Hour labels appear under every third bar and under the last
 * one. The renderer keeps one native view, re-points it when the Forms element changes and redraws
 * it on any property change. HourDataList, MaxSteps and the background are read from the element
 * at draw time, so only the paints persist between draws.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Android.Content;
using Android.Graphics;
using Android.Views;
using GallaVio.DorraVan.Native;
using Xamarin.Forms.Platform.Android;

namespace DORRAVAN.Droid
{
    public class StepBarGraphViewRenderer : ViewRenderer
    {
        /// <summary>
        /// Owned by this renderer. It is disposed both when the element goes away and when the
        /// renderer itself is disposed.
        /// </summary>
        private NativeStepBarGraphView mNativeView;

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
            if (mNativeView != null)
            {
                mNativeView.Dispose();
                mNativeView = null;
            }
        }

        protected override void OnElementChanged(ElementChangedEventArgs<Xamarin.Forms.View> e)
        {
            base.OnElementChanged(e);

            if (this.Element != null)
            {
                // Only the first element creates the native view. Later elements are handed over
                // through UpdateElement.
                if (this.Control == null)
                {
                    var element = this.Element as StepBarGraphView;
                    mNativeView = new NativeStepBarGraphView(this.Context, element);
                    this.SetNativeControl(mNativeView);
                }
                else if (mNativeView != null)
                {
                    mNativeView.UpdateElement(this.Element as StepBarGraphView);
                }
            }
            else
            {
                if (mNativeView != null)
                {
                    mNativeView.Dispose();
                    mNativeView = null;
                }
            }
        }

        protected override void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            base.OnElementPropertyChanged(sender, e);

            // No text or layout is cached, so a redraw is all that any property change needs.
            if (mNativeView != null)
            {
                mNativeView.Invalidate();
            }
        }

        private class NativeStepBarGraphView : View
        {
            private StepBarGraphView mElement;
            private readonly float mDensity;

            private Paint mBarPaint;
            private Paint mTextPaint;

            public NativeStepBarGraphView(Context context, StepBarGraphView element) : base(context)
            {
                mElement = element;

                mDensity = this.Resources.DisplayMetrics.Density;

                mBarPaint = new Paint();
                mBarPaint.AntiAlias = true;
                mBarPaint.SetStyle(Paint.Style.FillAndStroke);

                mTextPaint = new Paint();

                var filename = StepBarGraphView.LabelFont + ".ttf";
                mTextPaint.SetTypeface(Typeface.CreateFromAsset(context.Assets, filename));

                mTextPaint.AntiAlias = true;
                mTextPaint.TextSize = (float)(StepBarGraphView.LabelFontSize * mDensity);
                mTextPaint.Color = StepBarGraphView.LabelTextColor.ToAndroid();
            }

            public void UpdateElement(StepBarGraphView element)
            {
                this.mElement = element;
                this.Invalidate();
            }

            public override void Draw(Canvas canvas)
            {
                // Fragmentsのon Restartした時に固まることがあるので
                // 念のため、描画領域を制限
                RectF clipArea = new Android.Graphics.RectF(0, 0, canvas.Width, canvas.Height);
                canvas.ClipRect(clipArea);
                canvas.DrawColor(mElement.BackgroundColor.ToAndroid());

                // Until the list holds at least 24 entries, only the background is drawn. Entries
                // past index 23 are ignored.
                if (mElement.HourDataList.Count >= 24)
                {
                    // BarInterval serves as both the left margin and the gap between bars, so bar
                    // i starts at interval + (width + interval) * i. With an interval of 2 and a
                    // width of 8, bar 3 starts at 2 + 10 * 3 = 32, before density scaling.
                    double baseX = StepBarGraphView.BarInterval * mDensity;
                    double barWidth = StepBarGraphView.BarWidth * mDensity;

                    // Ordered to match Step1 to Step5 below, so segment s uses the s-th intensity
                    // color.
                    List<Color> barColors = new List<Color>
                    {
                        StepBarGraphView.Intensity1Color.ToAndroid(),
                        StepBarGraphView.Intensity2Color.ToAndroid(),
                        StepBarGraphView.Intensity3Color.ToAndroid(),
                        StepBarGraphView.Intensity4Color.ToAndroid(),
                        StepBarGraphView.Intensity5Color.ToAndroid()
                    };

                    for (int i = 0; i < 24; i++)
                    {
                        StepTrackerHourData hourData = mElement.HourDataList[i];

                        double graphX = baseX + (barWidth + baseX) * i;

                        // 背景の棒グラフ
                        RectF baseBarRect = new RectF((float)graphX, 0, (float)(graphX + barWidth), (float)(StepBarGraphView.BarHeight * mDensity));
                        mBarPaint.Color = StepBarGraphView.BaseColor.ToAndroid();
                        canvas.DrawRect(baseBarRect, mBarPaint);

                        // 歩数のグラフ
                        if (mElement.MaxSteps > 0)
                        {
                            List<int> stepList = new List<int>
                            {
                                hourData.Step1,
                                hourData.Step2,
                                hourData.Step3,
                                hourData.Step4,
                                hourData.Step5
                            };

                            var graphBaseline = StepBarGraphView.BarHeight * mDensity;

                            for (var s = 0; s < stepList.Count; ++s)
                            {
                                // Each segment's height is its share of MaxSteps times the bar
                                // height. For example, 500 steps of a 2000 maximum with a bar
                                // height of 100 gives 25. Segments stack upward because the
                                // baseline moves up after each one drawn. Zero or negative heights
                                // are skipped and leave the baseline where it is.
                                double barHeight = stepList[s] / (double)mElement.MaxSteps * StepBarGraphView.BarHeight * mDensity;

                                if (barHeight > 0)
                                {
                                    RectF dataBarRect = new RectF((float)graphX, (float)(graphBaseline - barHeight), (float)(graphX + barWidth), (float)graphBaseline);
                                    mBarPaint.Color = barColors[s];
                                    canvas.DrawRect(dataBarRect, mBarPaint);

                                    graphBaseline -= barHeight;
                                }
                            }
                        }

                        // 目盛り文字
                        if (i % 3 == 0 || i == 23)
                        {
                            var hourString = String.Format("{0:D}", i);
                            float hourTextWidth = mTextPaint.MeasureText(hourString);

                            // Centers the label under its bar by shifting left by half the
                            // difference between the text and bar widths.
                            float hourPositionX = (float)(graphX - (hourTextWidth - barWidth) / 2);
                            Paint.FontMetrics fontMetrics = mTextPaint.GetFontMetrics();

                            // The baseline is placed below the bar by the bar height, bottom
                            // margin and one font size, adjusted by the font's Top minus Ascent.
                            // The whole sum is then scaled by density.
                            float hourPositionY = (float)(StepBarGraphView.BarHeight +
                                                               StepBarGraphView.BarBottomMargin +
                                                               StepBarGraphView.LabelFontSize +
                                                               (fontMetrics.Top - fontMetrics.Ascent));

                            hourPositionY *= mDensity;

                            canvas.DrawText(hourString, hourPositionX, hourPositionY, mTextPaint);
                        }
                    }
                }
            }

        }
    }
}
