using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Ogc.Kml
{
	public class IconUpdatedEventArgs : global::System.EventArgs
	{
		public IconUpdatedEventArgs (global::Com.Esri.Arcgisruntime.Ogc.Kml.IconUpdatedEvent p0)
		{
			this.p0 = p0;
		}
		global::Com.Esri.Arcgisruntime.Ogc.Kml.IconUpdatedEvent p0;
		public global::Com.Esri.Arcgisruntime.Ogc.Kml.IconUpdatedEvent P0 {
			get { return p0; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/esri/arcgisruntime/ogc/kml/IconUpdatedListenerImplementor")]
	internal sealed class IIconUpdatedListenerImplementor : global::Java.Lang.Object, global::Com.Esri.Arcgisruntime.Ogc.Kml.IIconUpdatedListener {
		object sender;

		public IIconUpdatedListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/esri/arcgisruntime/ogc/kml/IconUpdatedListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public global::System.EventHandler<global::Com.Esri.Arcgisruntime.Ogc.Kml.IconUpdatedEventArgs> Handler;
		public void OnIconUpdated (global::Com.Esri.Arcgisruntime.Ogc.Kml.IconUpdatedEvent p0)
		{
			var __h = Handler;
			if (__h != null)
				__h (sender, new global::Com.Esri.Arcgisruntime.Ogc.Kml.IconUpdatedEventArgs (p0));
		}

		internal static bool __IsEmpty (global::Com.Esri.Arcgisruntime.Ogc.Kml.IIconUpdatedListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
