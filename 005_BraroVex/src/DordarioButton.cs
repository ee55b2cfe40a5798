/*
 * Lays out an image and a label as one tappable control. Its text, font and alignment properties
 * forward to the label, and its source and aspect forward to the image. Setting Source or Spacing
 * invalidates the layout, and LayoutChildren then picks one of two placements depending on whether
 * the image is visible. When the running application provides a theme, that theme sets the
 * starting text and background colours.
 */
using System;
using Xamarin.Forms;

namespace BraroVex
{
	/// <summary>
	/// Button of an optional image followed by a label, centred as one row with Spacing between
	/// them. Without an image the label fills the button and its alignments place the text.
	/// </summary>
	public class DordarioButton : DordarioCompoundControl, IControlProperty
	{
		public static readonly string ThemeKey = "DordarioButton";

		protected DordarioImage mImage;
		protected DordarioLabel mLabel;

		private double mSpacing;

		public DordarioButton()
		{
			// Both children ignore input so taps reach the compound control's tap recognizer; the
			// image stays hidden until a Source is given.
			mImage = new DordarioImage() { InputTransparent = true, IsVisible = false };
			mLabel = new DordarioLabel()
			{
				InputTransparent = true,
				HorizontalTextAlignment = TextAlignment.Center,
				VerticalTextAlignment = TextAlignment.Center
			};
			Children.Add(mImage);
			Children.Add(mLabel);

			IBraroVex braroVex = Application.Current as IBraroVex;
			if (braroVex != null)
			{
				SetTheme(braroVex.GetTheme());
			}
		}

		public string Text
		{
			get { return mLabel.Text; }
			set { mLabel.Text = value; }
		}

		public double FontSize
		{
			get { return mLabel.FontSize; }
			set { mLabel.FontSize = value; }
		}

		public Color TextColor
		{
			get { return mLabel.TextColor; }
			set { mLabel.TextColor = value; }
		}

		public TextAlignment HorizontalTextAlignment
		{
			get { return mLabel.HorizontalTextAlignment; }
			set { mLabel.HorizontalTextAlignment = value; }
		}

		public TextAlignment VerticalTextAlignment
		{
			get { return mLabel.VerticalTextAlignment; }
			set { mLabel.VerticalTextAlignment = value; }
		}

		public DordarioLabel.DordarioLabelFontFamily NonJapaneseFontFamily
		{
			get { return mLabel.NonJapaneseFontFamily; }
			set { mLabel.NonJapaneseFontFamily = value; }
		}

		/// <summary>
		/// A null source hides the image, so the label takes the whole button.
		/// </summary>
		public ImageSource Source
		{
			get { return mImage.Source; }
			set
			{
				mImage.Source = value;
				mImage.IsVisible = value != null;
				InvalidateLayout();
			}
		}

		public Aspect Aspect
		{
			get { return mImage.Aspect; }
			set { mImage.Aspect = value; }
		}

		public double Spacing
		{
			get { return mSpacing; }
			set
			{
				mSpacing = value;
				InvalidateLayout();
			}
		}

		public double CornerRadius { get; set; }

		public Color ColorFilter
		{
			get { return mImage.ColorFilter; }
			set
			{
				mImage.ColorFilter = value;
				// The same filter goes to both children, so the image and the text are tinted
				// together.
				mLabel.ColorFilter = value;
			}
		}

		public void SetTheme(IDordarioTheme aTheme)
		{
			TextColor = aTheme.GetTextColor(ThemeKey);
			BackgroundColor = aTheme.GetBackgroundColor(ThemeKey);
		}

		protected override void LayoutChildren(double x, double y, double width, double height)
		{
			if (!mImage.IsVisible)
			{
				LayoutChildIntoBoundingRegion(mLabel, new Rectangle(x, y, width, height));
				return;
			}

			// Example: width 200, an image 40 wide, spacing 10 and a label measuring 60 give
			// textWidth 60 and left = x + (200 - 40 - 10 - 60) / 2 = x + 45, so the image sits at
			// x + 45 and the label at x + 95.
			Size imageSize = mImage.Measure(width, height, MeasureFlags.IncludeMargins).Request;
			double textWidth = width - imageSize.Width - mSpacing;
			if (!string.IsNullOrEmpty(Text))
			{
				textWidth = Math.Min(textWidth, mLabel.Measure(textWidth, height, MeasureFlags.IncludeMargins).Request.Width);
			}
			else
			{
				// With no text the spacing is still counted, so with spacing 10 the image is
				// centred 5 to the left of the middle.
				textWidth = 0;
			}

			double left = x + (width - imageSize.Width - mSpacing - textWidth) / 2;
			LayoutChildIntoBoundingRegion(mImage, new Rectangle(left, y + (height - imageSize.Height) / 2, imageSize.Width, imageSize.Height));
			LayoutChildIntoBoundingRegion(mLabel, new Rectangle(left + imageSize.Width + mSpacing, y, textWidth, height));
		}
	}
}
