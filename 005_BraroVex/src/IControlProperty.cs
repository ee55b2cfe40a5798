/*
 * Lets a control take a colour filter and a theme.
 */
using Xamarin.Forms;

namespace BraroVex
{
	public interface IControlProperty
	{
		Color ColorFilter { get; set; }

		void SetTheme(IDordarioTheme aTheme);
	}
}
