/*
 * A list cell that shows a detail line under the base cell's title, with a thin separator below
 * it. The constructor passes the names of the detail properties to the base cell's AddLabel. It
 * then adds a 0.5-unit BoxView to the base layout, so the separator comes last among the children.
 * The separator's colour follows this cell's SeparatorColor property.
 */
using Xamarin.Forms;

namespace BraroVex
{
	/// <summary>
	/// List cell with a title over a detail line and a separator along its bottom.
	/// </summary>
	public class DordarioTextCell : DordarioCell
	{
		/// <summary>
		/// Defaults to null, so a cell with no Detail set has no detail text.
		/// </summary>
		public static readonly BindableProperty DetailProperty =
			BindableProperty.Create(nameof(Detail), typeof(string), typeof(DordarioTextCell), null);
		public static readonly BindableProperty DetailFontSizeProperty =
			BindableProperty.Create(nameof(DetailFontSize), typeof(double), typeof(DordarioTextCell), 12.0);
		public static readonly BindableProperty DetailColorProperty =
			BindableProperty.Create(nameof(DetailColor), typeof(Color), typeof(DordarioTextCell), Color.Default);
		public static readonly BindableProperty SeparatorColorProperty =
			BindableProperty.Create(nameof(SeparatorColor), typeof(Color), typeof(DordarioTextCell), Color.Default);

		public DordarioTextCell()
		{
			// The property names, not their current values, are handed to AddLabel, so the detail
			// label's text, size and colour are looked up from these three bindable properties.
			AddLabel(nameof(Detail), nameof(DetailFontSize), nameof(DetailColor));
			var separator = new BoxView() { HeightRequest = 0.5 };
			// The binding source is the cell itself, so the colour comes from SeparatorColor and
			// not from the row item that the BindingContext holds.
			separator.SetBinding(BoxView.ColorProperty, new Binding(nameof(SeparatorColor), source: this));
			mLayout.Children.Add(separator);
		}

		public string Detail
		{
			get { return (string)GetValue(DetailProperty); }
			set { SetValue(DetailProperty, value); }
		}

		public double DetailFontSize
		{
			get { return (double)GetValue(DetailFontSizeProperty); }
			set { SetValue(DetailFontSizeProperty, value); }
		}

		public Color DetailColor
		{
			get { return (Color)GetValue(DetailColorProperty); }
			set { SetValue(DetailColorProperty, value); }
		}

		public Color SeparatorColor
		{
			get { return (Color)GetValue(SeparatorColorProperty); }
			set { SetValue(SeparatorColorProperty, value); }
		}
	}
}
