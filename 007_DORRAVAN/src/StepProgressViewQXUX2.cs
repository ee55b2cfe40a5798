/*
 * Holds the values and geometry of a step gauge whose top edge rises toward the right at
 * GaugeAngleRadian. GoalValue, MaxValue, CurrentValue, Date and AnimationPosition are bindable
 * properties, and the CLR setters of the first three clamp their values to LimitValue and to each
 * other. The ProgressType passed to the constructor chooses which fixed parameter set GoalCoord
 * uses, and assigning Animate raises OnAnimate with AnimationPosition added.
 */
using System;

using Xamarin.Forms;

namespace DORRAVAN
{
    /// <summary>
    /// アクティビティ画面アクティビティ表示のプログレスバー
    /// </summary>
    public class StepProgressViewQXUX2 : View
    {
        /// <summary>
        /// ゲージ高さ
        /// </summary>
        public double GaugeHeight
        {
            get
            {
                // Subtracts the rise of the slanted top edge across the full width; for type A at
                // its desired size, 170 × tan 20° ≈ 61.9, and a height of about 119.9 leaves about
                // 58.
                return Height - Math.Tan(GaugeAngleRadian) * Width;
            }
        }

        /// <summary>
        /// プログレスタイプ
        /// </summary>
        public enum ProgressType
        {
            ProgressTypeA,
            ProgressTypeB,
        }
        /// <summary>
        /// Fixed at construction; chooses between ProgressTypeAParams and ProgressTypeBParams in
        /// GoalCoord.
        /// </summary>
        public readonly ProgressType Type;

        /// <summary>
        /// 目標値ピクセル位置
        /// </summary>
        public Point GoalCoord
        {
            get
            {
                double x = 0;
                double y = 0;
                switch (Type)
                {
                    case ProgressType.ProgressTypeA:
                        // y lies on the slanted edge, which is 0 at the right edge and grows
                        // toward the left; for type A at width 170, x = 115 and y ≈ 0.364 × 55 ≈
                        // 20.0.
                        x = Width * ProgressTypeAParams.GoalXRatio;
                        y = Math.Tan(GaugeAngleRadian) * (Width - x);
                        break;
                    case ProgressType.ProgressTypeB:
                        // For type B at width 110, x = 65 and y ≈ 0.364 × 45 ≈ 16.4.
                        x = Width * ProgressTypeBParams.GoalXRatio;
                        y = Math.Tan(GaugeAngleRadian) * (Width - x);
                        break;
                }
                // Any Type other than the two cases returns (0, 0).
                return new Point(x, y);
            }
        }

        /// <summary>
        /// 目標値
        /// </summary>
        public int GoalValue
        {
            get { return (int)GetValue(GoalValueProperty); }
            set
            {
                // Clamped into [CurrentValue, LimitValue], so with CurrentValue 500 an assignment
                // of 300 stores 500; lowering CurrentValue later does not re-clamp the goal, and
                // bindings that set GoalValueProperty directly skip this check.
                var validValue = Math.Max(value, CurrentValue);
                validValue = Math.Min(validValue, LimitValue);

                SetValue(GoalValueProperty, validValue);
            }
        }
        /// <summary>
        /// 王冠表示の上限値
        /// </summary>
        public int MaxValue
        {
            get { return (int)GetValue(MaxValueProperty); }
            set
            {
                // Clamped into [GoalValue, LimitValue], so with the default goal of 100 an
                // assignment of 80 stores 100.
                var validValue = Math.Max(value, GoalValue);
                validValue = Math.Min(validValue, LimitValue);
                SetValue(MaxValueProperty, validValue);
            }
        }
        /// <summary>
        /// 現在の値
        /// </summary>
        public int CurrentValue
        {
            get { return (int)GetValue(CurrentValueProperty); }
            set
            {
                // Clamped into [0, LimitValue]: -5 stores 0 and 200000 stores 100000.
                SetValue(CurrentValueProperty, Math.Min(LimitValue, Math.Max(0, value)));
                
            }
        }

        /// <summary>
        /// 日付
        /// </summary>
        public DateTime Date
        {
            get { return (DateTime)GetValue(DateProperty); }
            set { SetValue(DateProperty, value); }
        }

        /// <summary>
        /// Handlers receive AnimationPosition plus the value assigned to Animate; the empty initial
        /// handler lets OnAnimate be raised without a null check, and it fires on every assignment
        /// to Animate, not only at the end.
        /// </summary>
        public delegate void OnAnimateHandler(double position);
        /// <summary>
        /// アニメーション終了ハンドラ
        /// </summary>
        public event OnAnimateHandler OnAnimate = (double a) =>
        {
        };

        /// <summary>
        /// この値でGoalValue/CurrentValue/MaxValueを規制する
        /// </summary>
        private static readonly int LimitValue = 100000;
        public static readonly Color BaseColor = Color.FromRgba(1, 1, 1, 0.45);
        public static readonly Color CurrentValueColor = Color.FromRgba(0.3607843137254902, 0.38823529411764707, 0.4, 0.4);
        public static readonly Color ExtraValueColor = Color.FromRgba(0.8313725490196079, 0.9450980392156862, 0.18823529411764706, 0.9);
        /// <summary>
        /// The tangent of this angle, about 0.364, is the slope used by GaugeHeight, GoalCoord and
        /// both DesiredSize values.
        /// </summary>
        public static readonly double GaugeAngleRadian = Math.PI / 9.0; // 20度

        public static readonly Color ExtraBorderColor = Color.FromRgb(0.615686274509804, 0.615686274509804, 0.6549019607843137);
        public static readonly double ExtraBorderThick = 1;

        /// <summary>
        /// ProgressTypeA 固定値群
        /// </summary>
        public static class ProgressTypeAParams
        {
            private static readonly double DesiredWidth = 170.0;
            /// <summary>
            /// Height is the slope's rise over the desired width plus 58, the value GaugeHeight
            /// returns at this size.
            /// </summary>
            public static readonly Size DesiredSize = new Size(DesiredWidth, Math.Tan(GaugeAngleRadian) * DesiredWidth + 58);
            /// <summary>
            /// Places the goal marker 115 of 170 units from the left, scaled to whatever width the
            /// view has.
            /// </summary>
            public static readonly double GoalXRatio = 115.0 / DesiredWidth;
            public static readonly string CurrentValueTextFont = "Oswald-Medium";
            public static readonly double CurrentValueTextSize = 15;
            public static readonly double CurrentPercentTextSize = 9;
            public static readonly Color CurrentValueTextColor = Color.FromRgb(0.3176470588235294, 0.3176470588235294, 0.32941176470588235);
            public static readonly double CurrentVlueRightMargin = 10;
            public static readonly double CurrentVlueTopMargin = 15;
            public static readonly double TextFadeInAnimPosition = 1.0 / 3.0;
        }

        /// <summary>
        /// ProgressTypeB 固定値群
        /// </summary>
        public static class ProgressTypeBParams
        {
            private static readonly double DesiredWidth = 110.0;
            /// <summary>
            /// A rise of about 40.0 plus 21 gives a height of about 61.0, leaving a GaugeHeight of
            /// 21.
            /// </summary>
            public static readonly Size DesiredSize = new Size(DesiredWidth, Math.Tan(GaugeAngleRadian) * DesiredWidth + 21);
            public static readonly double GoalXRatio = 65.0 / DesiredWidth;

            public static readonly string DateTextFont = "Oswald-DemiBold";
            public static readonly double DateTextSize = 18;
            public static readonly Color DateTextColor = Color.FromRgb(0.10196078431372549, 0.10196078431372549, 0.10196078431372549);
            public static readonly string WeekTextFont = "Oswald-Medium";
            public static readonly double WeekTextSize = 9;
            public static readonly Color WeekTextColor = Color.FromRgb(0.3176470588235294, 0.3176470588235294, 0.32941176470588235);
            public static readonly Color SundayTextColor = Color.White;
            public static readonly Color SundayTextBaseColor = Color.FromRgb(0.3176470588235294, 0.3176470588235294, 0.3254901960784314);

            public static readonly double DateOffset = 38.0;
            public static readonly double DateRightMargin = 1;
        }

        /// <summary>
        /// These defaults, goal 100 and max 150, are not passed through the CLR setters' clamping.
        /// </summary>
        public static readonly BindableProperty GoalValueProperty = BindableProperty.Create("GoalValue", typeof(int), typeof(StepProgressViewQXUX2), defaultValue: 100, defaultBindingMode: BindingMode.TwoWay);
        public static readonly BindableProperty MaxValueProperty = BindableProperty.Create("MaxValue", typeof(int), typeof(StepProgressViewQXUX2), defaultValue: 150, defaultBindingMode: BindingMode.TwoWay);
        public static readonly BindableProperty CurrentValueProperty = BindableProperty.Create("CurrentValue", typeof(int), typeof(StepProgressViewQXUX2), defaultValue: 0, defaultBindingMode: BindingMode.TwoWay);
        /// <summary>
        /// DateTime.Now is evaluated once, when the static field is initialized, so every view that
        /// never sets Date shares that same moment.
        /// </summary>
        public static readonly BindableProperty DateProperty = BindableProperty.Create("Date", typeof(DateTime), typeof(StepProgressViewQXUX2), defaultValue: DateTime.Now, defaultBindingMode: BindingMode.TwoWay);
        /// <summary>
        /// アニメーションする(0..1)倍率
        /// </summary>
        public static readonly BindableProperty AnimationPositionProperty = BindableProperty.Create("AnimationPosition", typeof(double), typeof(StepProgressViewQXUX2), defaultValue: ((double)1), defaultBindingMode: BindingMode.TwoWay);

        public StepProgressViewQXUX2(ProgressType type)
        {
            Type = type;
            BackgroundColor = Color.Transparent;
        }

        // アニメーション用 外部参照なし
        public double Animate
        {
            get
            {
                return mAnimate;
            }
            set
            {
                // Stores the value, then raises OnAnimate with AnimationPosition added, so 0.5
                // plus 0.25 reports 0.75.
                mAnimate = value;
                OnAnimate(AnimationPosition + mAnimate);
            }
        }
        private double mAnimate { get; set; }

        /// <summary>
        /// アニメーションする(0..1)倍率
        /// </summary>
        public double AnimationPosition
        {
            get { return (double)GetValue(AnimationPositionProperty); }
            set { SetValue(AnimationPositionProperty, value); }
        }
    }
}
