// Stands in for the keyboard library's entry renderer (Com.Dordario.Casiokeyboard_droid.DordarioEntryRenderer):
// renders a Xamarin.Forms Entry as an EditText that shows the entry's text.
using System.ComponentModel;
using Android.Widget;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

namespace Com.Dordario.Casiokeyboard_droid
{
	public class DordarioEntryRenderer : ViewRenderer<Entry, EditText>
	{
		protected override void OnElementChanged(ElementChangedEventArgs<Entry> e)
		{
			base.OnElementChanged(e);
			if (Control == null && e.NewElement != null)
			{
				SetNativeControl(new EditText(Context));
			}
			if (Control != null && e.NewElement != null)
			{
				Control.Text = e.NewElement.Text;
			}
		}

		protected override void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			base.OnElementPropertyChanged(sender, e);
			if (e.PropertyName == Entry.TextProperty.PropertyName && Control != null)
			{
				Control.Text = Element.Text;
			}
		}
	}
}
