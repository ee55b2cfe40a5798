/*
 * Draws a 270-degree circular progress gauge for a Xamarin.Forms CircleProgressView, with a leader
 * line from the end of the arc to a percentage label. The renderer creates one private native view
 * and passes it the Forms element. It forwards property changes so the view can rebuild its label
 * text and redraw. The native view reads sizes, colors and three animation positions from the
 * element on every draw, so an animation only has to update those properties. UpdateString caches
 * the label strings and their measured widths, so it must run before Draw whenever the progress
 * values change.
 */
using System;
using System.ComponentModel;
using Android.Content;
using Android.Graphics;
using Android.Views;
using Xamarin.Forms.Platform.Android;

namespace DORRAVAN.Droid
{
    public class CircleProgressViewRenderer : ViewRenderer
    {
        /// <summary>
        /// Created when the first element arrives and kept while later elements replace it. It is
        /// disposed and cleared when the element goes away.
        /// </summary>
        private NativeCircleProgressView mNativeView;

        protected override void OnElementChanged(ElementChangedEventArgs<Xamarin.Forms.View> e)
        {
            base.OnElementChanged(e);

            if (this.Element != null)
            {
                // Only the first element builds a native control. A later element swap re-points
                // the existing view, which also rebuilds the label and redraws.
                if (this.Control == null)
                {
                    var element = this.Element as CircleProgressView;
                    mNativeView = new NativeCircleProgressView(this.Context, element);
                    this.SetNativeControl(mNativeView);
                }
                else if (mNativeView != null)
                {
                    mNativeView.UpdateElement(this.Element as CircleProgressView);
                }
            }
            else
            {
                // A null element means the control is being detached, so the native view is
                // released here.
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

            if (mNativeView != null)
            {
                // Only progress or its maximum change the label text and its measured width. Other
                // properties, such as animation positions and colors, are read directly in Draw,
                // so every change still ends in Invalidate.
                if (e.PropertyName.Equals(CircleProgressView.ProgressProperty.PropertyName) ||
                    e.PropertyName.Equals(CircleProgressView.MaxProgressProperty.PropertyName))
                {
                    mNativeView.UpdateString();
                }
                mNativeView.Invalidate();
            }
        }

        private class NativeCircleProgressView : View
        {
            /// <summary>
            /// Degrees-to-radians factor, used when the leader line and label are placed with
            /// Math.Cos and Math.Sin.
            /// </summary>
            private static readonly float Deg2Rad = (float)(Math.PI * 2 / 360.0);
            /// <summary>
            /// In Android DrawArc terms, -225 degrees is the lower-left point of the circle. Adding
            /// MaxAngle ends the gauge at 45 degrees, the lower right, which leaves a 90-degree gap
            /// at the bottom.
            /// </summary>
            private static readonly float StartAngle = -225f;      // 角度は上が-90度・右が0度・右回り
            private static readonly float MaxAngle = 270.0f;

            /// <summary>
            /// Screen density, used to turn the element's device-independent sizes into pixels.
            /// </summary>
            private readonly float mDensity;
            private CircleProgressView mElement;

            /// <summary>
            /// Stroke paint shared by both arcs and the leader line. Its color and width are set
            /// again before each use.
            /// </summary>
            private Paint mPaint;
            private Paint mNumberPaint;
            private Paint mPercentPaint;

            /// <summary>
            /// Cached label pieces and their pixel widths. UpdateString produces them, and Draw
            /// reads them to lay out and center the label.
            /// </summary>
            private string mNumberText;
            private string mPercentText;

            private float mNumberTextWidth;
            private float mPercentTextWidth;

            #region init

            public NativeCircleProgressView(Context context, CircleProgressView element) : base(context)
            {
                this.mElement = element;

                mDensity = this.Resources.DisplayMetrics.Density;

                // The font file named by LabelFont plus ".ttf" is loaded from the app assets, and
                // both text paints share it.
                var fontname = CircleProgressView.LabelFont + ".ttf";
                Typeface typeface = Typeface.CreateFromAsset(context.Assets, fontname);

                this.mPaint = new Paint();
                mPaint.AntiAlias = true;
                mPaint.SetStyle(Android.Graphics.Paint.Style.Stroke);
                
                mNumberPaint = new Paint();
                mNumberPaint.AntiAlias = true;
                mNumberPaint.SetTypeface(typeface);
                mNumberPaint.TextSize = (float)(CircleProgressView.LabelFontSize * mDensity);
                mNumberPaint.Color = CircleProgressView.TextColor.ToAndroid();
               
                mPercentPaint = new Paint();
                mPercentPaint.AntiAlias = true;
                mPercentPaint.SetTypeface(typeface);
                mPercentPaint.TextSize = (float)(CircleProgressView.LabelSmallFontSize * mDensity);
                mPercentPaint.Color = CircleProgressView.TextColor.ToAndroid();

                // Fills the cached strings before the first Draw, which relies on them.
                this.UpdateString();
            }

            public void UpdateElement(CircleProgressView element)
            {
                // The label is rebuilt from the new element's values before the redraw is
                // requested.
                this.mElement = element;
                this.UpdateString();
                this.Invalidate();
            }

            public void UpdateString()
            {
                var percent = 0;

                // The percent is floored and capped at 10^MaxPercentOrder - 1, so the text never
                // has more digits than that order. For example, Progress 7500 of MaxProgress 10000
                // gives 75, and if the order were 3, a value of 1234 would show 999. A MaxProgress
                // of zero or less skips the division and yields Int32.MaxValue.
                if (mElement.MaxProgress > 0)
                {
                    percent = (int)Math.Floor(100 * mElement.Progress / mElement.MaxProgress);
                    percent = Math.Min((int)Math.Pow(10, CircleProgressView.MaxPercentOrder) - 1, percent);
                }
                else
                {
                    percent = Int32.MaxValue;
                }

                mNumberText = String.Format("{0}", percent);

                mNumberTextWidth = mNumberPaint.MeasureText(mNumberText);

                // Below 100 percent, a space is put before the sign. Three-digit and larger
                // numbers get the sign directly.
                mPercentText = (percent < 100) ? " %" : "%";

                mPercentTextWidth = mPercentPaint.MeasureText(mPercentText);
            }

            #endregion

            #region Drawing

            public override void Draw(Canvas canvas)
            {
                var pointerLineLength = (float)(CircleProgressView.PointerLineLength * mDensity);
                var lineThick = (float)(CircleProgressView.LineThick * mDensity);
                var labelLineLength = (float)(CircleProgressView.LabelLineLength * mDensity);

                // Circle diameter: the element width in pixels minus room for the pointer and
                // label lines on both sides. This lets the leader run left or right without
                // leaving the view.
                var size = (float)(mElement.Width * mDensity - ((pointerLineLength + labelLineLength) * 2));
                // Vertical room above the circle for one line of label text, its margin, the line
                // thickness and the pointer, so a label near the top of the arc still fits. The
                // center sits this far down plus the radius.
                float labelBottom = (float)(CircleProgressView.LabelFontSize * mDensity + CircleProgressView.LabelBottomMargin * mDensity + lineThick + pointerLineLength);

                float cx = (float)(mElement.Width * mDensity / 2.0);
                float cy = labelBottom + size / 2;

                var labelTextSize = mNumberTextWidth + mPercentTextWidth;

                // The horizontal segment is stretched to at least the label width so the text fits
                // on it. This happens after size was computed, so a wide label does not shrink the
                // circle.
                if (labelTextSize > labelLineLength)
                {
                    labelLineLength = labelTextSize;
                }

                // 描画開始
                canvas.DrawColor(mElement.BackgroundColor.ToAndroid());

                // Same percent rule as UpdateString, recomputed here so the angles follow the
                // current values.
                var percent = 0;

                if (mElement.MaxProgress > 0)
                {
                    percent = (int)Math.Floor(100 * mElement.Progress / mElement.MaxProgress);
                    percent = Math.Min((int)Math.Pow(10, CircleProgressView.MaxPercentOrder) - 1, percent);
                }
                else
                {
                    percent = Int32.MaxValue;
                }

                var animationPosition = mElement.CircleAnimationPosition;

                // 座標保持
                canvas.Save();

                mPaint.StrokeWidth = (float)(mElement.LineWidth * mDensity);

                // Progress Slash Position
                float progressSlashPositionAngle = MaxAngle * (float)Math.Min(1.0, percent / 100.0);

                // Example at 75 percent with CircleAnimationPosition 1.0: 270 * 0.75 = 202.5, so
                // the boundary lies at -225 + 202.5 = -22.5 degrees. Math.Min(1.0, ...) caps
                // anything over 100 percent at a full sweep, including the Int32.MaxValue case.
                // The animation position scales the sweep so the arc grows out of StartAngle.
                progressSlashPositionAngle = StartAngle + (float)(progressSlashPositionAngle * animationPosition);

                // Progress (背景)
                mPaint.Color = mElement.ProgressBaseColor.ToAndroid();

                // End of the whole gauge: -225 + 270 = 45 degrees.
                float backgroundProgressSlashPositionAngle = StartAngle + MaxAngle;

                var progressCircleRadius = size / 2.0f;
                var progressHalfOfLineWidth = mPaint.StrokeWidth / 2.0f;

                // The arc rectangle is inset by half the stroke width so the thick stroke stays
                // inside the computed diameter.
                RectF backgroundProgressRectF = new RectF(cx - progressCircleRadius + progressHalfOfLineWidth,
                    cy - progressCircleRadius + progressHalfOfLineWidth,
                    cx + progressCircleRadius - progressHalfOfLineWidth,
                    cy + progressCircleRadius - progressHalfOfLineWidth);

                // The base color covers only the part from the progress boundary to the end, for
                // example from -22.5 with a 67.5-degree sweep. This way the two arcs meet without
                // overlapping.
                canvas.DrawArc(backgroundProgressRectF, progressSlashPositionAngle, backgroundProgressSlashPositionAngle - progressSlashPositionAngle, false, mPaint);

                // Progress (歩数分)
                mPaint.Color = mElement.ProgressColor.ToAndroid();

                // Progress arc from the start to the boundary, a 202.5-degree sweep at 75 percent.
                canvas.DrawArc(backgroundProgressRectF, StartAngle, progressSlashPositionAngle - StartAngle, false, mPaint);
                // 座標復元
                canvas.Restore();

                // Line
                if (mElement.LineAnimationPosition > 0)
                {
                    canvas.Save();

                    mPaint.Color = CircleProgressView.LineColor.ToAndroid();
                    mPaint.StrokeWidth = (float)(CircleProgressView.LineThick * mDensity);

                    float angle = -225 * Deg2Rad;
                    float radius = size / 2;
                    float x;
                    float y;

                    // Unlike the arcs, the line angle ignores CircleAnimationPosition and always
                    // points at the final position. It is offset by the -225-degree start,
                    // converted to radians.
                    float lineAngle = MaxAngle * Deg2Rad * (float)Math.Min(1.0, percent / 100.0);

                    // Pointer Line
                    Path pointerLinePath = new Path();

                    // The first point lies on the circle's radius. The next point continues
                    // outward along the same direction by pointerLineLength.
                    x = cx + (float)(Math.Cos(lineAngle + angle) * radius);
                    y = cy + (float)(Math.Sin(lineAngle + angle) * radius);

                    PointF point0 = new PointF(x, y);
                    pointerLinePath.MoveTo(point0.X, point0.Y);

                    x = cx + (float)(Math.Cos(lineAngle + angle) * (radius + pointerLineLength));
                    y = cy + (float)(Math.Sin(lineAngle + angle) * (radius + pointerLineLength));
                    pointerLinePath.LineTo(x, y);

                    PointF point1;

                    // Below 50 percent the pointer ends on the left half of the gauge, so the
                    // horizontal segment runs left. From 50 percent, the top of the gauge, it runs
                    // right.
                    if (percent < 50)
                    {
                        x -= labelLineLength;
                        point1 = new PointF(x, y);
                        pointerLinePath.LineTo(point1.X, point1.Y);
                    }
                    else
                    {
                        x += labelLineLength;
                        point1 = new PointF(x, y);
                        pointerLinePath.LineTo(point1.X, point1.Y);
                    }

                    // The clip starts at the upper-left of the two end points, pulled out by
                    // lineThick scaled by the animation position. Its width is the horizontal span
                    // times LineAnimationPosition, so raising the position from 0 to 1 reveals the
                    // path progressively. The full vertical span plus one line thickness is always
                    // kept.
                    float clipX = Math.Min(point0.X, point1.X) - (float)(lineThick * mElement.LineAnimationPosition);
                    float clipY = Math.Min(point0.Y, point1.Y) - (float)(lineThick * mElement.LineAnimationPosition);
                    var clipWidth = (float)((point1.X - point0.X) * mElement.LineAnimationPosition);
                    var clipHeight = (point1.Y - point0.Y);

                    RectF lineClipArea = new RectF(clipX, clipY, clipX + Math.Abs(clipWidth) + lineThick, clipY + Math.Abs(clipHeight) + lineThick);
                    canvas.ClipRect(lineClipArea);

                    canvas.DrawPath(pointerLinePath, mPaint);

                    // 座標復元
                    canvas.Restore();
                }

                // Label
                if (mElement.LabelOpacity > 0)
                {
                    canvas.Save();

                    // LabelOpacity from 0 to 1 maps to alpha 0 to 255, and both text paints share
                    // it.
                    mNumberPaint.Alpha = (int)(mElement.LabelOpacity * 255);
                    mPercentPaint.Alpha = mNumberPaint.Alpha;

                    float angleLabel = -225 * Deg2Rad;

                    float radiusLabel = size / 2;
                    float xLabel;
                    float yLabel;

                    // The label is anchored at the outer end of the pointer. In the left-hand case
                    // xLabel moves left by the segment length, so it is always the left end of the
                    // horizontal segment.
                    float lineAngleLabel = MaxAngle * Deg2Rad * (float)Math.Min(1.0, percent / 100.0);
                    xLabel = cx + (float)(Math.Cos(lineAngleLabel + angleLabel) * (radiusLabel + pointerLineLength));
                    yLabel = cy + (float)(Math.Sin(lineAngleLabel + angleLabel) * (radiusLabel + pointerLineLength));

                    if (percent < 50)
                    {
                        xLabel -= labelLineLength;
                    }

                    // Centers the number and sign within the segment. A 5-pixel offset then
                    // shrinks to 0 as LabelAnimationPosition reaches 1, sliding the text into
                    // place.
                    float textX = xLabel + ((labelLineLength - labelTextSize) / 2);
                    textX += (float)(5 * (1.0 - mElement.LabelAnimationPosition));

                    // The baseline is raised by the bottom margin so the text sits above the line.
                    float textY = yLabel - (float)(CircleProgressView.LabelBottomMargin * mDensity);

                    canvas.DrawText(mNumberText, textX, textY, mNumberPaint);
                    // The sign is drawn right after the number with its own, smaller paint.
                    textX += mNumberTextWidth;
                    canvas.DrawText(mPercentText, textX, textY, mPercentPaint);

                    // 座標復元
                    canvas.Restore();
                }
            }

            #endregion
        }
    }
}
