using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Android.Toolkit.Map
{
	public class GraphicClickEventArgs : global::System.EventArgs
	{
		public GraphicClickEventArgs (global::Com.Esri.Core.Map.Graphic p0)
		{
			this.p0 = p0;
		}
		global::Com.Esri.Core.Map.Graphic p0;
		public global::Com.Esri.Core.Map.Graphic P0 {
			get { return p0; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/esri/android/toolkit/map/OnGraphicClickListenerImplementor")]
	internal sealed class IOnGraphicClickListenerImplementor : global::Java.Lang.Object, global::Com.Esri.Android.Toolkit.Map.IOnGraphicClickListener {
		object sender;

		public IOnGraphicClickListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/esri/android/toolkit/map/OnGraphicClickListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public global::System.EventHandler<global::Com.Esri.Android.Toolkit.Map.GraphicClickEventArgs> Handler;
		public void OnGraphicClick (global::Com.Esri.Core.Map.Graphic p0)
		{
			var __h = Handler;
			if (__h != null)
				__h (sender, new global::Com.Esri.Android.Toolkit.Map.GraphicClickEventArgs (p0));
		}

		internal static bool __IsEmpty (global::Com.Esri.Android.Toolkit.Map.IOnGraphicClickListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
