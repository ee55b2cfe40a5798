/*
 * Holds the settings of a circular progress gauge as Xamarin.Forms bindable properties: progress
 * and its maximum, colours, line width, and positions from 0 to 1 for the circle, line and label
 * animations plus label opacity. It also fixes the layout numbers (label font and sizes, pointer
 * and label line lengths, stroke thickness), the default size built from them, and
 * GetCircleCenter, which turns a size into the circle's centre.
 */
using System;
using BraroVex;
using Xamarin.Forms;

namespace DORRAVAN
{
    #region CircleProgressView
    /// <summary>
    /// Circle progress view.
    /// </summary>
    public class CircleProgressView : View
    {
        public CircleProgressView()
        {
            BackgroundColor = Color.Transparent;
        }

        #region Property & BindableProperty
        public static readonly string LabelFont = DordarioLabel.OSWALD_MEDIUM;
        public static readonly double LabelFontSize = 18;
        public static readonly double LabelSmallFontSize = 9;
        public static readonly double PointerLineLength = 13;
        public static readonly double LabelLineLength = 36;
        public static readonly double LineThick = 0.5;
        public static readonly double LabelBottomMargin = 2;

        /// <summary>
        /// Width is 210 + (13 + 36) * 2 = 308; height is 105 + 105/√2 + 13/√2 + 0.5 + 13 + 2 + 0.5
        /// + 18, about 222.4. Fed this size, GetCircleCenter gives a circle bound top of 105 and
        /// the centre (154, 138).
        /// </summary>
        public static readonly Size DefaultSize = new Size(210 + (PointerLineLength + LabelLineLength) * 2, 105 + 105 / Math.Sqrt(2) + PointerLineLength / Math.Sqrt(2) + LineThick + PointerLineLength + LabelBottomMargin + LineThick + LabelFontSize);
        public static readonly Color LineColor = Color.FromHex("#1a1a1a");
        public static readonly Color TextColor = Color.FromHex("#1a1a1a");

        public double Progress
        {
            get { return (double)GetValue(ProgressProperty); }
            // Negative values are stored as 0, but there is no upper bound, so Progress may exceed
            // MaxProgress. This clamp lives only in the CLR setter; a value set straight through
            // ProgressProperty, as a binding does, is stored unchanged.
            set { SetValue(ProgressProperty, Math.Max(0, value)); }
        }

        public double MaxProgress
        {
            get { return (double)GetValue(MaxProgressProperty); }
            // A MaxProgress of 0 is accepted, so anything dividing by it must handle zero.
            set { SetValue(MaxProgressProperty, Math.Max(0, value)); }
        }

        public Color ProgressColor
        {
            get { return (Color)GetValue(ProgressColorProperty); }
            set { SetValue(ProgressColorProperty, value); }
        }

        public Color ProgressBaseColor
        {
            get { return (Color)GetValue(ProgressBaseColorProperty); }
            set { SetValue(ProgressBaseColorProperty, value); }
        }

        public double LineWidth
        {
            get { return (double)GetValue(LineWidthProperty); }
            set { SetValue(LineWidthProperty, value); }
        }

        public double CircleAnimationPosition
        {
            get { return (double)GetValue(CircleAnimationPositionProperty); }
            // Values are clamped into 0 to 1, so 1.5 becomes 1 and -0.2 becomes 0; the three
            // animation positions and LabelOpacity below follow the same rule.
            set { SetValue(CircleAnimationPositionProperty, Math.Max(0, Math.Min(1, value))); }
        }

        public double LineAnimationPosition
        {
            get { return (double)GetValue(LineAnimationPositionProperty); }
            set { SetValue(LineAnimationPositionProperty, Math.Max(0, Math.Min(1, value))); }
        }

        public double LabelAnimationPosition
        {
            get { return (double)GetValue(LabelAnimationPositionProperty); }
            set { SetValue(LabelAnimationPositionProperty, Math.Max(0, Math.Min(1, value))); }
        }

        public double LabelOpacity
        {
            get { return (double)GetValue(LabelOpacityProperty); }
            set { SetValue(LabelOpacityProperty, Math.Max(0, Math.Min(1, value))); }
        }

        public Point CircleCenter
        {
            // Worked out from the current Bounds on every read, so it only has meaning once layout
            // has given the view a size.
            get { return GetCircleCenter(Bounds.Size); }
        }

        public static readonly int MaxPercentOrder = 4;

        /// <summary>
        /// The defaults are progress 0 of 100, black progress on a transparent base, and a line
        /// width of 1. All animation positions and label opacity start at 1.
        /// </summary>
        public static readonly BindableProperty ProgressProperty = BindableProperty.Create("Progress", typeof(double), typeof(CircleProgressView), 0.0);
        public static readonly BindableProperty MaxProgressProperty = BindableProperty.Create("MaxProgress", typeof(double), typeof(CircleProgressView), 100.0);
        public static readonly BindableProperty ProgressColorProperty = BindableProperty.Create("ProgressColor", typeof(Color), typeof(CircleProgressView), Color.Black);
        public static readonly BindableProperty ProgressBaseColorProperty = BindableProperty.Create("ProgressBaseColor", typeof(Color), typeof(CircleProgressView), Color.Transparent);
        public static readonly BindableProperty LineWidthProperty = BindableProperty.Create("LineWidth", typeof(double), typeof(CircleProgressView), 1.0);
        public static readonly BindableProperty CircleAnimationPositionProperty = BindableProperty.Create("CircleAnimationPosition", typeof(double), typeof(CircleProgressView), 1.0);
        public static readonly BindableProperty LineAnimationPositionProperty = BindableProperty.Create("LineAnimationPosition", typeof(double), typeof(CircleProgressView), 1.0);
        public static readonly BindableProperty LabelAnimationPositionProperty = BindableProperty.Create("LabelAnimationPosition", typeof(double), typeof(CircleProgressView), 1.0);
        public static readonly BindableProperty LabelOpacityProperty = BindableProperty.Create("LabelOpacity", typeof(double), typeof(CircleProgressView), 1.0);
        #endregion Property & BindableProperty

        #region Info
        public static Point GetCircleCenter(Size size)
        {
            // The width left after the pointer and label lines on both sides is halved. For width
            // 308 that is (308 - 98) / 2 = 105; any width under 98 makes it negative.
            double circelBoundTop = (size.Width - (PointerLineLength + LabelLineLength) * 2) / 2;
            // The centre sits below the label text, its bottom margin and the pointer line. For
            // width 308, y = 18 + 2 + 13 + 105 = 138.
            double y = LabelFontSize + LabelBottomMargin + PointerLineLength + circelBoundTop;
            return new Point(size.Width / 2, y);
        }
        #endregion Info
    }
    #endregion CircleProgressView
}
