/*
 * Extends DordarioImage with bindable graph inputs: a list of values, an offset, two fill colours,
 * a period, a left margin and a mask image. The constructor applies the current application's
 * theme to the two colours, looked up by ThemeKey and ThemeKeyOffset. GraphState is a plain
 * property outside the binding system.
 */
using Xamarin.Forms;
using System.Collections.Generic;

namespace BraroVex
{
	public class DordarioGraphImage : DordarioImage
	{
		/// <summary>
		/// Keys passed to the theme's GetBackgroundColor for the main and offset colours.
		/// </summary>
		public static readonly string ThemeKey = "DordarioGraphImage";
        public static readonly string ThemeKeyOffset = "DordarioGraphImageOffset";



		/// <summary>
		/// Holds a list reference: changing its contents or setting the same list again is not a
		/// property change, so assign a new list to notify bindings.
		/// </summary>
		public static readonly BindableProperty GraphDataProperty = BindableProperty.Create (
			propertyName: "GraphData", 
			returnType: typeof(List<double>),
			declaringType: typeof(DordarioGraphImage), 
			defaultValue: null, 
			defaultBindingMode: BindingMode.TwoWay);
		public List<double> GraphData {
			get { return (List<double>)GetValue (GraphDataProperty); }
			set { SetValue (GraphDataProperty, value); }
		}

		public static readonly BindableProperty OffsetProperty = BindableProperty.Create (
			propertyName: "Offset", 
			returnType: typeof(double),
			declaringType: typeof(DordarioGraphImage), 
			defaultValue: 0.0, 
			defaultBindingMode: BindingMode.TwoWay);
		public double Offset {
			get { return (double)GetValue (OffsetProperty); }
			set { SetValue (OffsetProperty, value); }
		}

		/// <summary>
		/// RGBA 53, 100, 169 with alpha 80 on the 0 to 255 scale, about 31% opaque. Both colours
		/// share this default until a theme replaces them.
		/// </summary>
		public static readonly BindableProperty GraphColorProperty = BindableProperty.Create (
			propertyName: "GraphColor", 
			returnType: typeof(Color),
			declaringType: typeof(DordarioGraphImage), 
			defaultValue: Color.FromRgba(53, 100, 169, 80),
			defaultBindingMode: BindingMode.TwoWay);
		public Color GraphColor {
			get { return (Color)GetValue (GraphColorProperty); }
			set { SetValue (GraphColorProperty, value); }
		}
		public static readonly BindableProperty GraphOffsetColorProperty = BindableProperty.Create (
			propertyName: "GraphOffsetColor", 
			returnType: typeof(Color),
			declaringType: typeof(DordarioGraphImage), 
			defaultValue: Color.FromRgba(53, 100, 169, 80),
			defaultBindingMode: BindingMode.TwoWay);
		public Color GraphOffsetColor {
			get { return (Color)GetValue (GraphOffsetColorProperty); }
			set { SetValue (GraphOffsetColorProperty, value); }
		}


		

		public static readonly BindableProperty PeriodProperty = BindableProperty.Create (
			propertyName: "Period", 
			returnType: typeof(double),
			declaringType: typeof(DordarioGraphImage), 
			defaultValue: 0.0, 
			defaultBindingMode: BindingMode.TwoWay);
		public double Period {
			get { return (double)GetValue (PeriodProperty); }
			set { SetValue (PeriodProperty, value); }
		}

		public static readonly BindableProperty LeftMarginProperty = BindableProperty.Create (
			propertyName: "LeftMargin", 
			returnType: typeof(double),
			declaringType: typeof(DordarioGraphImage), 
			defaultValue: 0.0, 
			defaultBindingMode: BindingMode.TwoWay);
		public double LeftMargin {
			get { return (double)GetValue (LeftMarginProperty); }
			set { SetValue (LeftMarginProperty, value); }
		}

		public static readonly BindableProperty GraphMaskSourceProperty = BindableProperty.Create (
			propertyName: "GraphMaskSource", 
			returnType: typeof(ImageSource),
			declaringType: typeof(DordarioGraphImage), 
			defaultValue: null, 
			defaultBindingMode: BindingMode.TwoWay);
		public ImageSource GraphMaskSource {
			get { return (ImageSource)GetValue (GraphMaskSourceProperty); }
			set { SetValue (GraphMaskSourceProperty, value); }
		}

		/// <summary>
		/// The theme is applied only when the current Application implements IBraroVex. Otherwise
		/// the default colours stay.
		/// </summary>
		public DordarioGraphImage()
		{
			// Runs before object initializers and XAML attributes, so colours set there override
			// the theme.
			var dordarioUi = Application.Current as IBraroVex;
            if (dordarioUi != null) {
                SetTheme (dordarioUi.GetTheme ());
            }
		}

		public void SetTheme (IDordarioTheme aTheme)
        {
            // Replaces both colours, so calling it later overwrites any values set since.
            GraphColor = aTheme.GetBackgroundColor(ThemeKey);
            GraphOffsetColor = aTheme.GetBackgroundColor(ThemeKeyOffset);
        }

        /// <summary>
        /// Not bindable: setting it raises no property change, so bindings and styles don't see it.
        /// </summary>
        public DordarioGraphView.GraphState GraphState {
            get;set;
        }
	}
}
