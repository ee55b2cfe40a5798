/*
 * An activity indicator that starts white and exposes a bindable ColorFilter, transparent by
 * default. The constructor passes the app theme to SetTheme, but SetTheme leaves every property as
 * it is.
 */
using Xamarin.Forms;

namespace BraroVex
{
	/// <summary>
	/// BraroVexのアクティビティインジケーター
	/// </summary>
	public class DordarioActivityIndicator : ActivityIndicator, IControlProperty
	{
		public static readonly string ThemeKey = "DordarioActivityIndicator";

		public static readonly BindableProperty ColorFilterProperty =
			BindableProperty.Create("ColorFilter", typeof(Color), typeof(DordarioImage), Color.Transparent);

		public DordarioActivityIndicator()
		{
			Color = Color.White;
			IBraroVex lUIKit = Application.Current as IBraroVex;
			if (lUIKit != null)
			{
				SetTheme(lUIKit.GetTheme());
			}
		}

		public Color ColorFilter
		{
			set { SetValue(ColorFilterProperty, value); }
			get { return (Color)GetValue(ColorFilterProperty); }
		}

		/// <summary>
		/// The empty body means the theme never replaces the white set in the constructor, so only
		/// a caller can change Color.
		/// </summary>
		public void SetTheme(IDordarioTheme aTheme)
		{
			// DordarioActivityIndicatorでは何もしない
		}
	}
}
