/*
 * Gives a DordarioKeyboardEntry a custom keyboard once the base renderer has created the native
 * EditText. A CustomKeyboardController is built around that EditText. Its keyboard view starts
 * invisible and is handed to the element through NativeControl, and ChangeEntry is called after
 * that.
 */
using Android.Content;
using Android.Views;
using Com.Dordario.Casiokeyboard_droid;
using Android.Widget;
using Android.OS;
using BraroVex;
using BraroVex.Droid;
using Android.Content.Res;
using Xamarin.Forms.Platform.Android;
using Xamarin.Forms;
using View = Android.Views.View;

namespace BraroVex.Droid
{
    public class DordarioKeyboardEntryRenderer : DordarioEntryRenderer
    {
        private Handler mHandler;
        private CustomKeyboardController mKeyboardController;
        private View mKeyboardView;

		protected override void OnElementChanged(ElementChangedEventArgs<Xamarin.Forms.Entry> e)
		{
			base.OnElementChanged(e);
			// Control is null until the base renderer has created the EditText, so setup waits for
			// it.
			if (Control != null && Element != null)
            {

                EditText nativeEntry = Control;
                DordarioKeyboardEntry formEntry = Element as DordarioKeyboardEntry;
				// A Handler made with no arguments is bound to the looper of the calling thread.
				mHandler = new Handler();
                mKeyboardController = new CustomKeyboardController(nativeEntry, Context, mHandler, null);
                mKeyboardView = mKeyboardController.KeyboardView;
                mKeyboardView.Visibility = ViewStates.Invisible;
                formEntry.NativeControl = mKeyboardView;
                formEntry.ChangeEntry();
            }
        }
    }
}
