/*
 * Holds the state and geometry of a step-count gauge whose top edge runs along a 20-degree slope.
 * It exposes bindable goal, max, current, date and animation-position values, plus fixed colours
 * and per-type layout constants. The count setters clamp against each other, so assign
 * CurrentValue first, then GoalValue, then MaxValue. A value set earlier is not re-clamped when a
 * later one changes, and values written straight through SetValue or a binding skip these clamps.
 */
namespace DORRAVAN
{
	using System;
	using Xamarin.Forms;

	public class StepProgressViewQXVQ6 : View
	{
		public enum ProgressType
		{
			ProgressTypeA,
			ProgressTypeB
		}

		public delegate void OnAnimateHandler(double position);

		public readonly ProgressType Type;

		public static readonly BindableProperty GoalValueProperty = BindableProperty.Create(
			"GoalValue", typeof(int), typeof(StepProgressViewQXVQ6), 100,
			defaultBindingMode: BindingMode.TwoWay
		);

		/// <summary>
		/// Height left once the slope's drop across the full width is taken off: at the type A
		/// desired width of 170, tan 20° × 170 ≈ 61.9, the desired height is ≈ 119.9, leaving 58.
		/// </summary>
		public double GaugeHeight => Height - Math.Tan(GaugeAngleRadian) * Width;

		/// <summary>
		/// Point on the sloped edge at the type's goal ratio, where Y is tan 20° times the distance
		/// from X to the right edge, so Y is 0 at the right edge. For type A at width 170, X = 115
		/// and Y ≈ 0.364 × 55 ≈ 20.0; a Type outside both cases yields (0, 0).
		/// </summary>
		public Point GoalCoord
		{
			get
			{
				double GoalX = 0;
				double GoalY = 0;
				switch (Type)
				{
					case ProgressType.ProgressTypeA:
						GoalX = Width * StepProgressViewQXVQ6.ProgressTypeAParams.GoalXRatio;
						GoalY = Math.Tan(GaugeAngleRadian) * (Width - GoalX);
						break;
					case ProgressType.ProgressTypeB:
						GoalX = Width * StepProgressViewQXVQ6.ProgressTypeBParams.GoalXRatio;
						GoalY = Math.Tan(GaugeAngleRadian) * (Width - GoalX);
						break;
				}
				return new Point(GoalX, GoalY);
			}
		}

		public int GoalValue
		{
			get
			{
				return (int)GetValue(GoalValueProperty);
			}
			set
			{
				// Kept between CurrentValue and LimitValue; with CurrentValue 120, setting 80
				// stores 120.
				int newValue = Math.Max(value, CurrentValue);
				newValue = Math.Min(newValue, LimitValue);
				SetValue(GoalValueProperty, newValue);
			}
		}

		public static readonly BindableProperty MaxValueProperty = BindableProperty.Create(
			"MaxValue", typeof(int), typeof(StepProgressViewQXVQ6), 150,
			defaultBindingMode: BindingMode.TwoWay
		);

		public int MaxValue
		{
			get
			{
				return (int)GetValue(MaxValueProperty);
			}
			set
			{
				// Floored at the stored GoalValue, so asking for a max below the goal stores the
				// goal.
				int newValue = Math.Max(value, GoalValue);
				newValue = Math.Min(newValue, LimitValue);
				SetValue(MaxValueProperty, newValue);
			}
		}

		public static readonly BindableProperty CurrentValueProperty = BindableProperty.Create(
			"CurrentValue", typeof(int), typeof(StepProgressViewQXVQ6), 0,
			defaultBindingMode: BindingMode.TwoWay
		);

		public int CurrentValue
		{
			get
			{
				return (int)GetValue(CurrentValueProperty);
			}
			set
			{
				// Clamped to 0..LimitValue, so a negative count stores 0.
				SetValue(CurrentValueProperty, Math.Min(LimitValue, Math.Max(0, value)));
			}
		}

		/// <summary>
		/// DateTime.Now here is read once when the static field is initialised, so every instance
		/// defaults to that same moment, not its own creation time.
		/// </summary>
		public static readonly BindableProperty DateProperty = BindableProperty.Create(
			"Date", typeof(DateTime), typeof(StepProgressViewQXVQ6), DateTime.Now,
			defaultBindingMode: BindingMode.TwoWay
		);

		public DateTime Date
		{
			get 
			{
				return (DateTime)GetValue(DateProperty);
			}
			set
			{
				SetValue(DateProperty, value);
			}
		}

		/// <summary>
		/// Starts with an empty handler, so the Animate setter can raise it without a null check.
		/// </summary>
		public event OnAnimateHandler OnAnimate = (position) => { };

		public StepProgressViewQXVQ6(ProgressType type)
		{
			Type = type;
			this.BackgroundColor = Color.Transparent;
		}

		public double Animate
		{
			get
			{
				return mAnimate;
			}
			set
			{
				mAnimate = value;

				// Listeners get the bound AnimationPosition offset by the value just written, not
				// the raw value.
				OnAnimate(AnimationPosition + mAnimate);
			}
		}
		private double mAnimate { get; set; }

		public static readonly BindableProperty AnimationPositionProperty = BindableProperty.Create(
			"AnimationPosition", typeof(double), typeof(StepProgressViewQXVQ6), 1.0,
			defaultBindingMode: BindingMode.TwoWay
		);

		public double AnimationPosition
		{
			get
			{
				return (double)GetValue(AnimationPositionProperty);
			}
			set
			{
				SetValue(AnimationPositionProperty, value);
			}
		}

		private static readonly int LimitValue = 100000;
		public static readonly Color BaseColor = Color.FromRgba(1, 1, 1, 0.45);
		public static readonly Color CurrentValueColor = Color.FromRgba(0x5C / 255.0, 0x63 / 255.0, 0x66 / 255.0, 0.4);
		public static readonly Color ExtraValueColor = Color.FromRgba(0xD4 / 255.0, 0xF1 / 255.0, 0x30 / 255.0, 0.9);
		public static readonly double GaugeAngleRadian = 20.0 * Math.PI / 180.0; // 20 degrees
		public static readonly Color ExtraBorderColor = Color.FromRgb(0x9D, 0x9D, 0xA7);
		public static readonly double ExtraBorderThick = 1.0;

		public static class ProgressTypeAParams
		{
			private static readonly double DesiredWidth = 170.0;
			/// <summary>
			/// Slope drop over the desired width plus a fixed body height, so GaugeHeight comes
			/// back to 58 at this size.
			/// </summary>
			public static readonly Size DesiredSize = new Size(DesiredWidth, Math.Tan(GaugeAngleRadian) * DesiredWidth + 58.0);

			/// <summary>
			/// GoalCoord multiplies this by the actual Width, so the goal mark scales with the
			/// view.
			/// </summary>
			public static readonly double GoalXRatio = 115.0 / DesiredWidth;

			public static readonly string CurrentValueTextFont = "Oswald-Medium";
			public static readonly double CurrentValueTextSize = 15.0;
			public static readonly double CurrentPercentTextSize = 9.0;
			public static readonly Color CurrentValueTextColor = Color.FromRgb(0x51, 0x51, 0x54);

			public static readonly double CurrentVlueRightMargin = 10.0;
			public static readonly double CurrentVlueTopMargin = 15.0;
			public static readonly double TextFadeInAnimPosition = 0.3333333333333333;
		}

		public static class ProgressTypeBParams
		{
			private static readonly double DesiredWidth = 110.0;
			/// <summary>
			/// About 40.0 for the slope plus 21, so GaugeHeight is 21 at this size.
			/// </summary>
			public static readonly Size DesiredSize = new Size(DesiredWidth, Math.Tan(GaugeAngleRadian) * DesiredWidth + 21.0);
			public static readonly double GoalXRatio = 65.0 / DesiredWidth;
			public static readonly string DateTextFont = "Oswald-DemiBold";
			public static readonly double DateTextSize = 18.0;
			public static readonly Color DateTextColor = Color.FromRgb(0x1A, 0x1A, 0x1A);

			public static readonly string WeekTextFont = "Oswald-Medium";
			public static readonly double WeekTextSize = 9.0;
			public static readonly Color WeekTextColor = Color.FromRgb(0x51, 0x51, 0x54);
			public static readonly Color SundayTextColor = Color.White;
			public static readonly Color SundayTextBaseColor = Color.FromRgb(0x51, 0x51, 0x53);

			public static readonly double DateOffset = 38.0;
			public static readonly double DateRightMargin = 1.0;
		}
	}
}
