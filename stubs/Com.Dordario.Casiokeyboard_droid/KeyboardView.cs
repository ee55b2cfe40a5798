// Stands in for the keyboard library's on-screen keyboard view (Com.Dordario.Casiokeyboard_droid.KeyboardView).
using Android.Content;
using Android.Views;

namespace Com.Dordario.Casiokeyboard_droid
{
	public class KeyboardView : View
	{
		public KeyboardView(Context context) : base(context)
		{
		}
	}
}
