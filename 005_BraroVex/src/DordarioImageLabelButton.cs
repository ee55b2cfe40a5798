/*
 * A button that forwards its text, font, colour, alignment and image settings to a single label.
 * That label covers the whole control. Enabling and pressing act on the label alone: the label's
 * opacity drops to 30% when disabled, and its ColorFilter carries the press tint.
 */
using Xamarin.Forms;

namespace BraroVex
{
	/// <summary>
	/// Button made of a single DordarioLabel that fills the control; the image is drawn as the
	/// label's background.
	/// </summary>
	public class DordarioImageLabelButton : DordarioCompoundControl, IControlProperty
	{
		private DordarioLabel mLabel;
		private ImageSource mSource = null;

		public DordarioImageLabelButton()
		{
			// Text is centred on both axes by default. The forwarding properties below can
			// override that.
			mLabel = new DordarioLabel
			{
				VerticalTextAlignment = TextAlignment.Center,
				HorizontalTextAlignment = TextAlignment.Center,
			};
			// Proportional bounds of 0,0,1,1, with every flag proportional, stretch the label over
			// the full layout area.
			Xamarin.Forms.AbsoluteLayout.SetLayoutBounds(mLabel, new Rectangle(0, 0, 1, 1));
			Xamarin.Forms.AbsoluteLayout.SetLayoutFlags(mLabel, AbsoluteLayoutFlags.All);
			base.Children.Add(mLabel);
			IBraroVex braroVex = Xamarin.Forms.Application.Current as IBraroVex;
			if (braroVex != null)
			{
				this.SetTheme(braroVex.GetTheme());
			}
		}

		public DordarioLabel.DordarioLabelBackgroundRepresent Represent
		{
			get
			{
				return this.mLabel.BackgroundRepresent;
			}
			set
			{
				this.mLabel.BackgroundRepresent = value;
			}
		}
		/// <summary>
		/// The label draws the image as its background. Represent controls how it does this.
		/// </summary>
		public ImageSource Source
		{
			get
			{
				return this.mSource;
			}
			set
			{
				this.mSource = value;
				this.mLabel.BackgroundSource = value;
			}
		}
		
		public string Text
		{
			get
			{
				return this.mLabel.Text;
			}
			set
			{
				this.mLabel.Text = value;
			}
		}
		public double FontSize
		{
			get
			{
				return this.mLabel.FontSize;
			}
			set
			{
				this.mLabel.FontSize = value;
			}
		}
		public string FontFamily
		{
			get
			{
				return this.mLabel.FontFamily;
			}
			set
			{
				this.mLabel.FontFamily = value;
			}
		}
		public Color TextColor
		{
			get
			{
				return this.mLabel.TextColor;
			}
			set
			{
				this.mLabel.TextColor = value;
			}
		}
		public TextAlignment VerticalTextAlignment
		{
			get
			{
				return this.mLabel.VerticalTextAlignment;
			}
			set
			{
				this.mLabel.VerticalTextAlignment = value;
			}
		}
		public TextAlignment HorizontalTextAlignment
		{
			get
			{
				return this.mLabel.HorizontalTextAlignment;
			}
			set
			{
				this.mLabel.HorizontalTextAlignment = value;
			}
		}
		/// <summary>
		/// Because this is declared with new, the label is dimmed only when the value is set
		/// through this type.
		/// </summary>
		public new bool IsEnabled
		{
			get
			{
				return base.IsEnabled;
			}
			set
			{
				base.IsEnabled = value;
				this.mLabel.Opacity = (double)(value ? 1f : 0.3f);
			}
		}
		public override void OnClicked()
		{
			this.mLabel.ColorFilter = Color.Transparent;
			base.OnClicked();
		}
		/// <summary>
		/// Clearing the tint here too means a cancelled press does not leave the label grey.
		/// </summary>
		public override void OnCancel()
		{
			this.mLabel.ColorFilter = Color.Transparent;
			base.OnCancel();
		}
		public override void OnDown()
		{
			// Same 30% grey press tint as DordarioImageButton, applied to the label.
			this.mLabel.ColorFilter = Color.FromRgba(119, 119, 119, 77);
			base.OnDown();
		}
		/// <summary>
		/// This is separate from the label's ColorFilter and is not applied to it.
		/// </summary>
		public Color ColorFilter { get; set; }
		/// <summary>
		/// Nothing is themed here. The constructor still calls it for the interface.
		/// </summary>
		public void SetTheme(IDordarioTheme aTheme)
		{
		}
	}
}
