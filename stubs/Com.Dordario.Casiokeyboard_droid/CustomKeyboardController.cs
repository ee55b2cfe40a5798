// Stands in for the keyboard library's controller (Com.Dordario.Casiokeyboard_droid.CustomKeyboardController):
// it ties an on-screen keyboard view to the EditText it types into.
using Android.Content;
using Android.OS;
using Android.Widget;

namespace Com.Dordario.Casiokeyboard_droid
{
	public class CustomKeyboardController
	{
		private readonly EditText mEditText;
		private readonly Handler mHandler;

		public KeyboardView KeyboardView { get; }

		public CustomKeyboardController(EditText editText, Context context, Handler handler, object listener)
		{
			mEditText = editText;
			mHandler = handler;
			KeyboardView = new KeyboardView(context);
		}
	}
}
