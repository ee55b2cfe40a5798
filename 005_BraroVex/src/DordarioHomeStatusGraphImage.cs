/*
 * Carries the settings for a graph image as bindable properties on a DordarioImage: data points,
 * an offset, a period, a left margin, a mask image source, a size and two colours. The constructor
 * fills both colours from the app theme through SetTheme. SetTheme looks each colour up by
 * ThemeKey or ThemeKeyOffset. SizeUpdate turns a width and height into UpdateSize, so anything
 * bound to that property sees the new size. No drawing happens here; every value is stored and
 * read through GetValue and SetValue.
 */
using System.Collections.Generic;
using Xamarin.Forms;

namespace BraroVex
{
	/// <summary>
	/// Graph image whose colours come from the app theme. Theming happens in the constructor only
	/// when Application.Current implements IBraroVex; otherwise the property defaults stay in
	/// effect.
	/// </summary>
	public class DordarioHomeStatusGraphImage : DordarioImage
	{
		// -------------------------------------------------------
		// CONSTANTS
		// -------------------------------------------------------

		public static readonly string ThemeKey = "DordarioGraphImage";
		/// <summary>
		/// Both keys are passed to IDordarioTheme.GetBackgroundColor in SetTheme, so changing
		/// either string changes which theme entry supplies that colour.
		/// </summary>
		public static readonly string ThemeKeyOffset = "DordarioGraphImageOffset";

		// -------------------------------------------------------
		// BINDABLE PROPERTIES
		// -------------------------------------------------------

		public static readonly BindableProperty GraphDataProperty = BindableProperty.Create (
			propertyName: "GraphData",
			returnType:   typeof(List<double>),
			declaringType:typeof(DordarioHomeStatusGraphImage)
		);

		public static readonly BindableProperty OffsetProperty = BindableProperty.Create (
			propertyName: "Offset",
			returnType:   typeof(double),
			declaringType:typeof(DordarioHomeStatusGraphImage),
			defaultValue: 0.0
		);

		/// <summary>
		/// GraphColor and GraphOffsetColor share this default, built from 0 to 255 channels. Its
		/// alpha of 80 gives about 31% opacity (80 / 255), and without a theme the two colours are
		/// identical.
		/// </summary>
		public static readonly BindableProperty GraphColorProperty = BindableProperty.Create (
			propertyName: "GraphColor",
			returnType:   typeof(Color),
			declaringType:typeof(DordarioHomeStatusGraphImage),
			defaultValue: Color.FromRgba(53, 100, 169, 80)
		);

		public static readonly BindableProperty GraphOffsetColorProperty = BindableProperty.Create (
			propertyName: "GraphOffsetColor",
			returnType:   typeof(Color),
			declaringType:typeof(DordarioHomeStatusGraphImage),
			defaultValue: Color.FromRgba(53, 100, 169, 80)
		);

		public static readonly BindableProperty PeriodProperty = BindableProperty.Create (
			propertyName: "Period",
			returnType:   typeof(double),
			declaringType:typeof(DordarioHomeStatusGraphImage),
			defaultValue: 0.0
		);

		public static readonly BindableProperty LeftMarginProperty = BindableProperty.Create (
			propertyName: "LeftMargin",
			returnType:   typeof(double),
			declaringType:typeof(DordarioHomeStatusGraphImage),
			defaultValue: 0.0
		);

		public static readonly BindableProperty GraphMaskSourceProperty = BindableProperty.Create (
			propertyName: "GraphMaskSource",
			returnType:   typeof(ImageSource),
			declaringType:typeof(DordarioHomeStatusGraphImage),
			defaultValue: null
		);

		/// <summary>
		/// UpdateSize starts at 10 by 10 and changes only through SizeUpdate or its setter.
		/// </summary>
		public static readonly BindableProperty UpdateSizeProperty = BindableProperty.Create (
			propertyName: "UpdateSize",
			returnType:   typeof(Size),
			declaringType:typeof(DordarioHomeStatusGraphImage),
			defaultValue: new Size(10, 10)
		);

		// -------------------------------------------------------
		// PROPERTIES
		// -------------------------------------------------------

		public List<double> GraphData
		{
			// GraphData was created without a default, so it reads null until assigned. Adding
			// items to the stored list never calls SetValue, so no change notice goes out; assign
			// a new list to signal new data.
			get { return (List<double>)GetValue (GraphDataProperty); }
			set { SetValue (GraphDataProperty, value); }
		}

		public double Offset
		{
			get { return (double)GetValue (OffsetProperty); }
			set { SetValue (OffsetProperty, value); }
		}

		public double Period
		{
			get { return (double)GetValue (PeriodProperty); }
			set { SetValue (PeriodProperty, value); }
		}

		public double LeftMargin
		{
			get { return (double)GetValue (LeftMarginProperty); }
			set { SetValue (LeftMarginProperty, value); }
		}

		public Color GraphColor
		{
			get { return (Color)GetValue (GraphColorProperty); }
			set { SetValue (GraphColorProperty, value); }
		}

		public Color GraphOffsetColor
		{
			get { return (Color)GetValue (GraphOffsetColorProperty); }
			set { SetValue (GraphOffsetColorProperty, value); }
		}

		public ImageSource GraphMaskSource
		{
			get { return (ImageSource)GetValue (GraphMaskSourceProperty); }
			set { SetValue (GraphMaskSourceProperty, value); }
		}

		// -------------------------------------------------------
		// CONSTRUCT
		// -------------------------------------------------------

		public DordarioHomeStatusGraphImage ()
		{
			var kit = Application.Current as IBraroVex;
			if(kit != null)
			{
				// This runs inside the constructor, so values set afterwards, such as XAML
				// attributes, replace the theme colours.
				SetTheme (kit.GetTheme ());
			}
		}

		// -------------------------------------------------------
		// PUBLIC METHODS
		// -------------------------------------------------------

		/// <summary>
		/// サイズの更新をかける
		/// </summary>
		/// <param name="width">Width.</param>
		/// <param name="height">Height.</param>
		public void SizeUpdate (int width, int height)
		{
			// The ints become a Size. SetValue raises no change when the new Size equals the
			// stored one, so repeating the same width and height notifies only once.
			UpdateSize = new Size (width, height);
		}

		/// <summary>
		/// テーマ設定
		/// </summary>
		/// <param name="aTheme">A theme.</param>
		public void SetTheme(IDordarioTheme aTheme)
		{
			// Both colours go through their property setters, so each raises its own change
			// notice. A null theme throws NullReferenceException here.
			GraphColor = aTheme.GetBackgroundColor (ThemeKey);
			GraphOffsetColor = aTheme.GetBackgroundColor (ThemeKeyOffset);
		}

		/// <summary>
		/// バインド用プロパティ
		/// </summary>
		/// <value>The update size.</value>
		public Size UpdateSize
		{
			get { return (Size)GetValue (UpdateSizeProperty); }
			set {
				SetValue (UpdateSizeProperty, value);
			}
		}
	}
}
