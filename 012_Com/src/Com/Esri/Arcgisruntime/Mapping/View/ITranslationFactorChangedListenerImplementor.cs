using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Mapping.View
{
	public class TranslationFactorChangedEventArgs : global::System.EventArgs
	{
		public TranslationFactorChangedEventArgs (global::Com.Esri.Arcgisruntime.Mapping.View.TranslationFactorChangedEvent p0)
		{
			this.p0 = p0;
		}
		global::Com.Esri.Arcgisruntime.Mapping.View.TranslationFactorChangedEvent p0;
		public global::Com.Esri.Arcgisruntime.Mapping.View.TranslationFactorChangedEvent P0 {
			get { return p0; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/esri/arcgisruntime/mapping/view/TranslationFactorChangedListenerImplementor")]
	internal sealed class ITranslationFactorChangedListenerImplementor : global::Java.Lang.Object, global::Com.Esri.Arcgisruntime.Mapping.View.ITranslationFactorChangedListener {
		object sender;

		public ITranslationFactorChangedListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/esri/arcgisruntime/mapping/view/TranslationFactorChangedListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public global::System.EventHandler<global::Com.Esri.Arcgisruntime.Mapping.View.TranslationFactorChangedEventArgs> Handler;
		public void TranslationFactorChanged (global::Com.Esri.Arcgisruntime.Mapping.View.TranslationFactorChangedEvent p0)
		{
			var __h = Handler;
			if (__h != null)
				__h (sender, new global::Com.Esri.Arcgisruntime.Mapping.View.TranslationFactorChangedEventArgs (p0));
		}

		internal static bool __IsEmpty (global::Com.Esri.Arcgisruntime.Mapping.View.ITranslationFactorChangedListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
