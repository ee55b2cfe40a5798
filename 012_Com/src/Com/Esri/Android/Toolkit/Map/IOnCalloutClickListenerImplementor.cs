using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Android.Toolkit.Map
{
	public class CalloutClickEventArgs : global::System.EventArgs
	{
		public CalloutClickEventArgs (global::Com.Esri.Core.Map.Graphic p0)
		{
			this.p0 = p0;
		}
		global::Com.Esri.Core.Map.Graphic p0;
		public global::Com.Esri.Core.Map.Graphic P0 {
			get { return p0; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/esri/android/toolkit/map/OnCalloutClickListenerImplementor")]
	internal sealed class IOnCalloutClickListenerImplementor : global::Java.Lang.Object, global::Com.Esri.Android.Toolkit.Map.IOnCalloutClickListener {
		object sender;

		public IOnCalloutClickListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/esri/android/toolkit/map/OnCalloutClickListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public global::System.EventHandler<global::Com.Esri.Android.Toolkit.Map.CalloutClickEventArgs> Handler;
		public void OnCalloutClick (global::Com.Esri.Core.Map.Graphic p0)
		{
			var __h = Handler;
			if (__h != null)
				__h (sender, new global::Com.Esri.Android.Toolkit.Map.CalloutClickEventArgs (p0));
		}

		internal static bool __IsEmpty (global::Com.Esri.Android.Toolkit.Map.IOnCalloutClickListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
