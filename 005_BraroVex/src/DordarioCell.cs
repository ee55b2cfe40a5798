/*
 * Builds a list cell as a vertical stack of labels whose text, font size and colour are bound to
 * the cell's own bindable properties, with the stack's background bound to CellBackgroundColor.
 * The constructor adds the title line, and a derived cell can call AddLabel with the names of its
 * own properties to add further lines beneath it.
 */
using Xamarin.Forms;

namespace BraroVex
{
	/// <summary>
	/// List cell showing a title; its height, font size and colours come from bindable properties so
	/// a DataTemplate can set them.
	/// </summary>
	public class DordarioCell : ViewCell
	{
		public static readonly BindableProperty TitleProperty =
			BindableProperty.Create(nameof(Title), typeof(string), typeof(DordarioCell), null);
		public static readonly BindableProperty TitleFontSizeProperty =
			BindableProperty.Create(nameof(TitleFontSize), typeof(double), typeof(DordarioCell), 14.0);
		public static readonly BindableProperty TitleColorProperty =
			BindableProperty.Create(nameof(TitleColor), typeof(Color), typeof(DordarioCell), Color.Default);
		public static readonly BindableProperty CellBackgroundColorProperty =
			BindableProperty.Create(nameof(CellBackgroundColor), typeof(Color), typeof(DordarioCell), Color.Default);
		/// <summary>
		/// Height is copied only through this change callback, so the -1 default is never pushed to
		/// Cell.Height; Height changes only once CellHeight is set to a different value.
		/// </summary>
		public static readonly BindableProperty CellHeightProperty =
			BindableProperty.Create(nameof(CellHeight), typeof(double), typeof(DordarioCell), -1.0,
				propertyChanged: (bindable, oldValue, newValue) => ((Cell)bindable).Height = (double)newValue);

		protected readonly StackLayout mLayout;

		public DordarioCell()
		{
			mLayout = new StackLayout() { Spacing = 0 };
			mLayout.SetBinding(VisualElement.BackgroundColorProperty, new Binding(nameof(CellBackgroundColor), source: this));
			AddLabel(nameof(Title), nameof(TitleFontSize), nameof(TitleColor));
			View = mLayout;
		}

		/// <summary>
		/// Adds a line whose text, font size and colour follow the cell's properties of these names.
		/// </summary>
		protected void AddLabel(string aTextName, string aFontSizeName, string aColorName)
		{
			// CenterAndExpand shares the free height among the lines and centres each line within
			// its share; the margin of 15 insets the text from both sides.
			var label = new DordarioLabel() { VerticalOptions = LayoutOptions.CenterAndExpand, Margin = new Thickness(15, 0, 15, 0) };
			// The source is the cell itself, not its BindingContext, so a DataTemplate binds the
			// cell's properties to the item and the labels follow those properties.
			label.SetBinding(Label.TextProperty, new Binding(aTextName, source: this));
			label.SetBinding(Label.FontSizeProperty, new Binding(aFontSizeName, source: this));
			label.SetBinding(Label.TextColorProperty, new Binding(aColorName, source: this));
			mLayout.Children.Add(label);
		}

		public string Title
		{
			get { return (string)GetValue(TitleProperty); }
			set { SetValue(TitleProperty, value); }
		}

		public double TitleFontSize
		{
			get { return (double)GetValue(TitleFontSizeProperty); }
			set { SetValue(TitleFontSizeProperty, value); }
		}

		public Color TitleColor
		{
			get { return (Color)GetValue(TitleColorProperty); }
			set { SetValue(TitleColorProperty, value); }
		}

		public Color CellBackgroundColor
		{
			get { return (Color)GetValue(CellBackgroundColorProperty); }
			set { SetValue(CellBackgroundColorProperty, value); }
		}

		public double CellHeight
		{
			get { return (double)GetValue(CellHeightProperty); }
			set { SetValue(CellHeightProperty, value); }
		}
	}
}
