/*
 * A ListView that adds a bindable ColorFilter, defaulting to default(Color), and an empty
 * SetTheme. A theme passed to it changes nothing, and construction keeps every ListView default.
 */
using Xamarin.Forms;

namespace BraroVex
{
	/// <summary>
	/// BraroVexのリストボックス
	/// </summary>
	public class DordarioListBox : ListView, IControlProperty
	{
		public static readonly BindableProperty ColorFilterProperty =
			BindableProperty.Create("ColorFilter", typeof(Color), typeof(IControlProperty), default(Color));
		public Color ColorFilter
		{
			set { SetValue(ColorFilterProperty, value); }
			get { return (Color)GetValue(ColorFilterProperty); }
		}

		public void SetTheme(IDordarioTheme aTheme)
		{
			// DordarioListBoxでは何もしない
		}

		public DordarioListBox()
		{
		}
	}
}
