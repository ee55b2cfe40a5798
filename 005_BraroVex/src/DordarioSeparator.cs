/*
 * Draws a thin horizontal line whose color comes from the theme under the DordarioSeparator key
 * and which stretches to fill the available width.
 */
using Xamarin.Forms;

namespace BraroVex
{
    public class DordarioSeparator : BoxView, IControlProperty
    {
        public static readonly string ThemeKey = "DordarioSeparator";

        public static readonly BindableProperty ColorFilterProperty = BindableProperty.Create("ColorFilter", typeof(Color), typeof(IControlProperty), default(Color));

        public DordarioSeparator() : base()
        {
            IBraroVex uikit = Xamarin.Forms.Application.Current as IBraroVex;
            if (uikit != null)
            {
                SetTheme(uikit.GetTheme());
            }
            // This is applied after the theme, and callers may override it, as DordarioPopup does
            // with 1.
            this.HeightRequest = 0.5;
            // FillAndExpand stretches the line across its container.
            this.HorizontalOptions = LayoutOptions.FillAndExpand;
        }

        public Color ColorFilter
        {
            get
            {
                return (Color)GetValue(ColorFilterProperty);
            }
            set
            {
                SetValue(ColorFilterProperty, value);
            }
        }

        public void SetTheme(IDordarioTheme aTheme)
        {
            // No lookup failure is caught here, unlike in DordarioSearchBar, so an exception from
            // the theme propagates out of the constructor.
            BackgroundColor = aTheme.GetBackgroundColor(DordarioSeparator.ThemeKey);
        }
    }
}
