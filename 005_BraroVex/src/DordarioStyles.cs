/*
 * Builds two styles in code, one for navigation bar labels and one for navigation image buttons.
 * Each call returns a new Style, so the setters are never shared between callers.
 */
using Xamarin.Forms;

namespace BraroVex
{
	public class DordarioStyles  {
		public DordarioStyles () {
		}

        public static Style NaviBarLabelStyle() {
            Style style = new Style(typeof(Label));
            // Device.OnPlatform takes the iOS, Android and Windows Phone values in that order. The
            // font family is set only on iOS; null elsewhere leaves the platform's default font.
            style.Setters.Add(new Setter {Property = Label.FontFamilyProperty, Value = Device.OnPlatform("HiraKakuProN-W3", null, null)});
            style.Setters.Add(new Setter {Property = Label.FontSizeProperty, Value = 17});
            style.Setters.Add(new Setter {Property = Label.TextColorProperty, Value = Color.FromHex("333333")});
            // A fixed 30-unit height with vertical alignment Start keeps the label at the top of
            // the bar rather than letting it stretch.
            style.Setters.Add(new Setter {Property = Label.HeightRequestProperty, Value = 30});
            // The title text is centred on iOS and starts at the leading edge on the other
            // platforms.
            style.Setters.Add(new Setter {Property = Label.HorizontalTextAlignmentProperty, Value = Device.OnPlatform(TextAlignment.Center, TextAlignment.Start, TextAlignment.Start)});
            style.Setters.Add(new Setter {Property = Label.VerticalTextAlignmentProperty, Value = TextAlignment.Center});
            style.Setters.Add(new Setter {Property = View.HorizontalOptionsProperty, Value = LayoutOptions.FillAndExpand});
            style.Setters.Add(new Setter {Property = View.VerticalOptionsProperty, Value = LayoutOptions.Start});
            return style;
        }

        public static Style NaviImageButtonStyle() {
            Style style = new Style(typeof(Button));
            style.Setters.Add(new Setter {Property = Button.WidthRequestProperty, Value = 30});
            style.Setters.Add(new Setter {Property = Button.HeightRequestProperty, Value = 30});
            style.Setters.Add(new Setter {Property = Button.VerticalOptionsProperty, Value = LayoutOptions.Start});
            // A zero margin plus the transparent background means only the button's 30 by 30
            // content shows.
            style.Setters.Add(new Setter {Property = Button.MarginProperty, Value = new Thickness(0,0,0,0)});
            style.Setters.Add(new Setter {Property = Button.BackgroundColorProperty, Value = Color.Transparent});
            // Empty text leaves the button with no caption.
            style.Setters.Add(new Setter {Property = Button.TextProperty, Value = ""});
            return style;
        }
	}
}
