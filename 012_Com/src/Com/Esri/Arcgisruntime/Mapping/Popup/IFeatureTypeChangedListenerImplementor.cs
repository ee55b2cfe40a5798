using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Mapping.Popup
{
	public class FeatureTypeChangedEventArgs : global::System.EventArgs
	{
		public FeatureTypeChangedEventArgs (global::Com.Esri.Arcgisruntime.Mapping.Popup.FeatureTypeChangedEvent p0)
		{
			this.p0 = p0;
		}
		global::Com.Esri.Arcgisruntime.Mapping.Popup.FeatureTypeChangedEvent p0;
		public global::Com.Esri.Arcgisruntime.Mapping.Popup.FeatureTypeChangedEvent P0 {
			get { return p0; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/esri/arcgisruntime/mapping/popup/FeatureTypeChangedListenerImplementor")]
	internal sealed class IFeatureTypeChangedListenerImplementor : global::Java.Lang.Object, global::Com.Esri.Arcgisruntime.Mapping.Popup.IFeatureTypeChangedListener {
		object sender;

		public IFeatureTypeChangedListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/esri/arcgisruntime/mapping/popup/FeatureTypeChangedListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public global::System.EventHandler<global::Com.Esri.Arcgisruntime.Mapping.Popup.FeatureTypeChangedEventArgs> Handler;
		public void FeatureTypeChanged (global::Com.Esri.Arcgisruntime.Mapping.Popup.FeatureTypeChangedEvent p0)
		{
			var __h = Handler;
			if (__h != null)
				__h (sender, new global::Com.Esri.Arcgisruntime.Mapping.Popup.FeatureTypeChangedEventArgs (p0));
		}

		internal static bool __IsEmpty (global::Com.Esri.Arcgisruntime.Mapping.Popup.IFeatureTypeChangedListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
