using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Mapping.Popup
{
	public class GeoElementValidityChangedEventArgs : global::System.EventArgs
	{
		public GeoElementValidityChangedEventArgs (global::Com.Esri.Arcgisruntime.Mapping.Popup.GeoElementValidityChangedEvent p0)
		{
			this.p0 = p0;
		}
		global::Com.Esri.Arcgisruntime.Mapping.Popup.GeoElementValidityChangedEvent p0;
		public global::Com.Esri.Arcgisruntime.Mapping.Popup.GeoElementValidityChangedEvent P0 {
			get { return p0; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/esri/arcgisruntime/mapping/popup/GeoElementValidityChangedListenerImplementor")]
	internal sealed class IGeoElementValidityChangedListenerImplementor : global::Java.Lang.Object, global::Com.Esri.Arcgisruntime.Mapping.Popup.IGeoElementValidityChangedListener {
		object sender;

		public IGeoElementValidityChangedListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/esri/arcgisruntime/mapping/popup/GeoElementValidityChangedListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public global::System.EventHandler<global::Com.Esri.Arcgisruntime.Mapping.Popup.GeoElementValidityChangedEventArgs> Handler;
		public void GeoElementValidityChanged (global::Com.Esri.Arcgisruntime.Mapping.Popup.GeoElementValidityChangedEvent p0)
		{
			var __h = Handler;
			if (__h != null)
				__h (sender, new global::Com.Esri.Arcgisruntime.Mapping.Popup.GeoElementValidityChangedEventArgs (p0));
		}

		internal static bool __IsEmpty (global::Com.Esri.Arcgisruntime.Mapping.Popup.IGeoElementValidityChangedListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
