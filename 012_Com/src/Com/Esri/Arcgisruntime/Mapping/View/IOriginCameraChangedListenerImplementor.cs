using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Mapping.View
{
	public class OriginCameraChangedEventArgs : global::System.EventArgs
	{
		public OriginCameraChangedEventArgs (global::Com.Esri.Arcgisruntime.Mapping.View.OriginCameraChangedEvent p0)
		{
			this.p0 = p0;
		}
		global::Com.Esri.Arcgisruntime.Mapping.View.OriginCameraChangedEvent p0;
		public global::Com.Esri.Arcgisruntime.Mapping.View.OriginCameraChangedEvent P0 {
			get { return p0; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/esri/arcgisruntime/mapping/view/OriginCameraChangedListenerImplementor")]
	internal sealed class IOriginCameraChangedListenerImplementor : global::Java.Lang.Object, global::Com.Esri.Arcgisruntime.Mapping.View.IOriginCameraChangedListener {
		object sender;

		public IOriginCameraChangedListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/esri/arcgisruntime/mapping/view/OriginCameraChangedListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public global::System.EventHandler<global::Com.Esri.Arcgisruntime.Mapping.View.OriginCameraChangedEventArgs> Handler;
		public void OriginCameraChanged (global::Com.Esri.Arcgisruntime.Mapping.View.OriginCameraChangedEvent p0)
		{
			var __h = Handler;
			if (__h != null)
				__h (sender, new global::Com.Esri.Arcgisruntime.Mapping.View.OriginCameraChangedEventArgs (p0));
		}

		internal static bool __IsEmpty (global::Com.Esri.Arcgisruntime.Mapping.View.IOriginCameraChangedListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
