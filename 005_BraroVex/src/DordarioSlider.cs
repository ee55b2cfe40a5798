/*
 * Extends the platform slider with thumb and track tint colors and a color filter, each stored in
 * a bindable property so it can be set through bindings and styles. The constructor passes the
 * application's theme to SetTheme, which leaves every value unchanged.
 */
using Xamarin.Forms;

namespace BraroVex
{
    public class DordarioSlider : Slider, IControlProperty
    {
    	/// <summary>
    	/// All four properties name IControlProperty as their owner type and default to
    	/// default(Color).
    	/// </summary>
    	public static readonly BindableProperty ColorFilterProperty = BindableProperty.Create("ColorFilter", typeof(Color), typeof(IControlProperty), default(Color));
	    public static readonly BindableProperty ThumbTintColorProperty = BindableProperty.Create("ThumbTintColor", typeof(Color), typeof(IControlProperty), default(Color));
	    public static readonly BindableProperty MinimumTrackTintColorProperty = BindableProperty.Create("MinimumTrackTintColor", typeof(Color), typeof(IControlProperty), default(Color));
	    public static readonly BindableProperty MaximumTrackTintColorProperty = BindableProperty.Create("MaximumTrackTintColor", typeof(Color), typeof(IControlProperty), default(Color));

        /// <summary>
        /// The theme is applied only when the application implements IBraroVex.
        /// </summary>
        public DordarioSlider() : base()
        {
            IBraroVex uikit = Xamarin.Forms.Application.Current as IBraroVex;
            if (uikit != null)
            {
                SetTheme(uikit.GetTheme());
            }
        }

	    public Color ColorFilter
	    {
	    	get
		    {
			    return (Color) GetValue(ColorFilterProperty);
		    }
		    set
		    {
		    	SetValue(ColorFilterProperty, value);
		    }
	    }

        /// <summary>
        /// Has an empty body, so the theme passed from the constructor changes nothing on this
        /// slider.
        /// </summary>
        public void SetTheme(IDordarioTheme aTheme)
        {
        }

	    public Color ThumbTintColor
	    {
	    	get
		    {
			    return (Color) GetValue(ThumbTintColorProperty);
		    }
		    set
		    {
		    	SetValue(ThumbTintColorProperty, value);
		    }
	    }
	    public Color MinimumTrackTintColor
	    {
	    	get
		    {
			    return (Color) GetValue(MinimumTrackTintColorProperty);
		    }
		    set
		    {
		    	SetValue(MinimumTrackTintColorProperty, value);
		    }
	    }
	    public Color MaximumTrackTintColor
	    {
	    	get
		    {
			    return (Color) GetValue(MaximumTrackTintColorProperty);
		    }
		    set
		    {
		    	SetValue(MaximumTrackTintColorProperty, value);
		    }
	    }
    }
}
