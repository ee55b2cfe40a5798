/*
 * Exposes the on and off track colours and a colour filter as two-way bindable properties. The
 * constructor applies the app theme once, and SetTheme can be called again later to apply another
 * theme.
 */
using Xamarin.Forms;

namespace BraroVex
{
    /// <summary>
    /// Switch whose track colours come from the app theme when the running application implements
    /// IBraroVex.
    /// </summary>
    public class DordarioSwitch : Switch, IControlProperty {
        public static readonly string ThemeKeyTrackOnKey = "DordarioSwitchTrackOnKey";
        public static readonly string ThemeKeyTrackOffKey = "DordarioSwitchTrackOffKey";

        public static readonly BindableProperty ColorFilterProperty =
           BindableProperty.Create("ColorFilter", typeof(Color), typeof(IControlProperty), default(Color), BindingMode.TwoWay, null, null, null, null, null);
		public static readonly BindableProperty TrackOnColorProperty =
            BindableProperty.Create<DordarioSwitch, Color>(p => p.TrackOnColor, Color.Red, BindingMode.TwoWay, null, null, null, null);
        public static readonly BindableProperty TrackOffColorProperty =
            BindableProperty.Create<DordarioSwitch, Color>(p => p.TrackOffColor, Color.Black, BindingMode.TwoWay, null, null, null, null);

        public DordarioSwitch()
        {
            // If Application.Current is not an IBraroVex, the switch keeps the red and black
            // defaults.
            IBraroVex application = Application.Current as IBraroVex;
            if (application != null)
            {
                // The theme is read only here, so a theme change after construction does not reach
                // this switch unless SetTheme is called again.
                SetTheme(application.GetTheme());
            }
        }

        public Color TrackOnColor {
            get { return (Color)GetValue(TrackOnColorProperty); }
            set { SetValue(TrackOnColorProperty, value); }
        }

        public Color TrackOffColor {
            get { return (Color)GetValue(TrackOffColorProperty); }
            set { SetValue(TrackOffColorProperty, value); }
        }

        public Color ColorFilter {
            get { return (Color)GetValue(ColorFilterProperty); }
            set { SetValue(ColorFilterProperty, value); }
        }

        /// <summary>
        /// Both track colours are looked up with GetBackgroundColor under this class's two keys.
        /// The call overwrites any track colours set since construction.
        /// </summary>
        public void SetTheme(IDordarioTheme aTheme) {
            TrackOnColor = aTheme.GetBackgroundColor(ThemeKeyTrackOnKey);
            TrackOffColor = aTheme.GetBackgroundColor(ThemeKeyTrackOffKey);
        }
    }
}
