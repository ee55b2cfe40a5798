/*
 * Sets the button's spacing to 5 and 10-unit outer margins on its image and label, and themes its
 * background, text and image under its own theme key.
 */
using Xamarin.Forms;

namespace BraroVex {
	public class DordarioDemoEscapeButton : DordarioButton
	{
		public static readonly string ThemeKey = "DordarioDemoEscapeButton";

		public DordarioDemoEscapeButton()
		{
			Spacing = 5;

			mImage.Margin = new Thickness (10, 0, 0, 0);
			mLabel.Margin = new Thickness (0, 0, 10, 0);
		}

		public new void SetTheme(IDordarioTheme aTheme) 
		{
			base.SetTheme (aTheme);
			BackgroundColor = aTheme.GetBackgroundColor (ThemeKey);
			Text = aTheme.GetText (ThemeKey);
			Source = aTheme.GetImageString (ThemeKey);
		}
	}
}
