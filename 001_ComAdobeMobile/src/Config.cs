/*
 * Binds the Java class com/adobe/mobile/Config for .NET. Its one static method, SetContext, passes
 * an Android Context to the Java setContext method through a JNI static call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Adobe.Mobile
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.adobe.mobile']/class[@name='Config']"
	[global::Android.Runtime.Register ("com/adobe/mobile/Config", DoNotGenerateAcw=true)]
	public sealed partial class Config : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/adobe/mobile/Config", typeof (Config));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		internal Config (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("setContext", "(Landroid/content/Context;)V", "")]
		public static unsafe void SetContext (global::Android.Content.Context context)
		{
			const string __id = "setContext.(Landroid/content/Context;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent as a zero handle, which the Java side receives as null.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps the managed context alive until the Java call returns, so its handle stays
				// valid during the call.
				global::System.GC.KeepAlive (context);
			}
		}
	}
}
