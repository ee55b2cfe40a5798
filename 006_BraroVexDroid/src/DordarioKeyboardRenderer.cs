/*
 * Shows a DordarioKeyboardView by placing the Android view that the element exposes through
 * NativeEntry inside a RelativeLayout that fills its parent. The layout is built only while no
 * control exists, and base.OnElementChanged runs after it.
 */
using Android.Content;
using Android.Graphics;
using Android.Views;
using Android.Widget;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using BraroVex;
using BraroVex.Droid;
using View = Android.Views.View;
using RelativeLayout = Android.Widget.RelativeLayout;

namespace BraroVex.Droid
{
    public class DordarioKeyboardRenderer : ViewRenderer<DordarioKeyboardView, View>
    {
		public DordarioKeyboardRenderer() {}

		protected override void OnElementChanged(ElementChangedEventArgs<DordarioKeyboardView> e)
		{
			if (Control == null)
			{
				DordarioKeyboardView dordarioKeyboardView = e.NewElement;
				RelativeLayout relativeLayout = new RelativeLayout(Context);
				RelativeLayout.LayoutParams layoutParam = new RelativeLayout.LayoutParams(RelativeLayout.LayoutParams.MatchParent, RelativeLayout.LayoutParams.MatchParent);

				relativeLayout.LayoutParameters = layoutParam;
                // NativeEntry must hold an Android view, otherwise this cast throws.
                View view = (View)dordarioKeyboardView.NativeEntry;

                relativeLayout.AddView(view, layoutParam);
				base.SetNativeControl(relativeLayout);

			}

			base.OnElementChanged(e);
		}
    }
}
