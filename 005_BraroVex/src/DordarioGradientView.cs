/*
 * Holds gradient settings for a Xamarin.Forms view as bindable properties: a horizontal or
 * vertical direction, a start point, start and end colours, and the name of an image resource used
 * as a gradient mask. It has no drawing code of its own. Each property only wraps GetValue and
 * SetValue, so every value can be bound and each change raises PropertyChanged.
 */
using System;
using Xamarin.Forms;

namespace BraroVex
{
	public class DordarioGradientView : View
	{
		// -------------------------------------------------------
		// CONSTANTS
		// -------------------------------------------------------
		public enum Direction
		{
			Horizontal,
			Vertical
		}

		// -------------------------------------------------------
		// BINDABLE PROPERTIES
		// -------------------------------------------------------
		public static readonly BindableProperty GradientDirectionProperty = BindableProperty.Create(
			propertyName: "GradientDirection",
			returnType: typeof(Direction),
			declaringType: typeof(DordarioGradientView),
            defaultValue: Direction.Horizontal);

        /// <summary>
        /// The default of 0.0 is the lowest value the wrapper setter below allows.
        /// </summary>
        public static readonly BindableProperty GradientStartPointProperty = BindableProperty.Create(
			propertyName: "GradientStartPoint",
			returnType: typeof(double),
			declaringType: typeof(DordarioGradientView),
			defaultValue: 0.0
		);
		/// <summary>
		/// Both end colours default to Color.Transparent, so a view whose colours are never set
		/// carries a fully transparent pair.
		/// </summary>
		public static readonly BindableProperty GradientStartColorProperty = BindableProperty.Create(
			propertyName: "GradientStartColor",
			returnType: typeof(Color),
			declaringType: typeof(DordarioGradientView),
			defaultValue: Color.Transparent
		);
		public static readonly BindableProperty GradientEndColorProperty = BindableProperty.Create(
			propertyName: "GradientEndColor",
			returnType: typeof(Color),
			declaringType: typeof(DordarioGradientView),
			defaultValue: Color.Transparent
		);
		public static readonly BindableProperty ImageResourceProperty = BindableProperty.Create(
			propertyName: "ImageResource",
			returnType: typeof(string),
			declaringType: typeof(DordarioGradientView),
			defaultValue: null
		);

		// -------------------------------------------------------
		// PROPERTIES
		// -------------------------------------------------------
		/// <summary>
		/// GradientViewとして利用する際のグラデーションの方向
		/// </summary>
		/// <value>The gradient direction.</value>
		public Direction GradientDirection
		{
			get { return (Direction)GetValue(GradientDirectionProperty); }
			set 
			{ 
				SetValue(GradientDirectionProperty, value); 
			}
		}

		public double GradientStartPoint
		{
			get { return (double)GetValue(GradientStartPointProperty); }
			set { 
				// The start point is clamped into 0 to 1 before it is stored, so 1.4 is kept as 1
				// and -0.2 as 0. The clamp lives only in this wrapper: a binding or a direct
				// SetValue on GradientStartPointProperty stores the raw number.
				double val = Math.Max (0, Math.Min (1, value));
				SetValue(GradientStartPointProperty, val); 
			}
		}

		public Color GradientStartColor
		{
			get { return (Color)GetValue(GradientStartColorProperty); }
			set { SetValue(GradientStartColorProperty, value); }
		}

		public Color GradientEndColor
		{
			get { return (Color)GetValue(GradientEndColorProperty); }
			set { SetValue(GradientEndColorProperty, value); }
		}

		/// <summary>
		/// グラデーションマスクに使うイメージリソース
		/// </summary>
		/// <value>The image resource.</value>
		public string ImageResource
		{
			get { return (string)GetValue(ImageResourceProperty); }
			set { SetValue(ImageResourceProperty, value); }
		}
	}
}
