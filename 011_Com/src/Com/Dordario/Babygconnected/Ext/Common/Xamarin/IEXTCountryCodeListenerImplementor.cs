/*
 * Turns calls from Java on the country-code listener into a managed event: the constructor creates
 * a matching Java peer object, and each SetCountryCode call wraps its string in
 * EXTCountryCodeEventArgs and raises Handler with the stored sender.
 */
using System;
using Android.Runtime;

namespace Com.Dordario.Babygconnected.Ext.Common.Xamarin {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dordario.babygconnected.ext.common.xamarin']/interface[@name='EXTCountryCodeListener']"
	[Register ("mono/com/dordario/babygconnected/ext/common/xamarin/EXTCountryCodeListenerImplementor")]
	internal sealed class IEXTCountryCodeListenerImplementor : global::Java.Lang.Object, IEXTCountryCodeListener {
		object sender;

		/// <summary>
		/// StartCreateInstance makes the Java object before the base takes over its local
		/// reference, and FinishCreateInstance then runs its no-argument constructor once the
		/// managed peer exists.
		/// </summary>
		public IEXTCountryCodeListenerImplementor (object sender)
			: base (
				Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/dordario/babygconnected/ext/common/xamarin/EXTCountryCodeListenerImplementor", "()V"),
				Android.Runtime.JniHandleOwnership.TransferLocalRef)
		{
			Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public EventHandler<EXTCountryCodeEventArgs> Handler;
		public void SetCountryCode (string p0)
		{
			// Copying Handler to a local means a handler removed on another thread between the
			// check and the call cannot cause a null invocation; with no handler the call is
			// ignored.
			var __h = Handler;
			if (__h != null)
				__h (sender, new EXTCountryCodeEventArgs (p0));
		}


		internal static bool __IsEmpty (IEXTCountryCodeListenerImplementor value)
		{
			// True once Handler is null, such as after every subscriber is removed; value itself
			// must not be null.
			return value.Handler == null;
		}
	}
}
