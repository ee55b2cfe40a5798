/*
 * Binds the Java enum com/facebook/login/LoginBehavior, exposing its constants as static
 * properties plus the valueOf and values lookups. Calls are resolved through the shared _members
 * table by name and JNI signature. Results are wrapped as managed peers that take over the
 * returned local references. ValueOf is the only member that allocates a JNI reference of its own,
 * and it releases that reference before it returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Login
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.login']/class[@name='LoginBehavior']"
	[global::Android.Runtime.Register ("com/facebook/login/LoginBehavior", DoNotGenerateAcw=true)]
	public sealed partial class LoginBehavior : global::Java.Lang.Enum {
		/// <summary>
		/// Every lookup key below is resolved against this Java class, so renaming a constant on
		/// the Java side breaks the matching property only when it is first read.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/login/LoginBehavior", typeof (LoginBehavior));


		public static global::Com.Facebook.Login.LoginBehavior DeviceAuth {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.login']/class[@name='LoginBehavior']/field[@name='DEVICE_AUTH']"
			[Register ("DEVICE_AUTH")]
			get {
				// Reads the static field fresh on each access; the managed side keeps no copy
				// between reads.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Login.LoginBehavior> (_members.StaticFields.GetObjectValue ("DEVICE_AUTH.Lcom/facebook/login/LoginBehavior;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static global::Com.Facebook.Login.LoginBehavior NativeOnly {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.login']/class[@name='LoginBehavior']/field[@name='NATIVE_ONLY']"
			[Register ("NATIVE_ONLY")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Login.LoginBehavior> (_members.StaticFields.GetObjectValue ("NATIVE_ONLY.Lcom/facebook/login/LoginBehavior;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static global::Com.Facebook.Login.LoginBehavior NativeWithFallback {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.login']/class[@name='LoginBehavior']/field[@name='NATIVE_WITH_FALLBACK']"
			[Register ("NATIVE_WITH_FALLBACK")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Login.LoginBehavior> (_members.StaticFields.GetObjectValue ("NATIVE_WITH_FALLBACK.Lcom/facebook/login/LoginBehavior;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static global::Com.Facebook.Login.LoginBehavior WebOnly {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.login']/class[@name='LoginBehavior']/field[@name='WEB_ONLY']"
			[Register ("WEB_ONLY")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Login.LoginBehavior> (_members.StaticFields.GetObjectValue ("WEB_ONLY.Lcom/facebook/login/LoginBehavior;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static global::Com.Facebook.Login.LoginBehavior WebViewOnly {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.login']/class[@name='LoginBehavior']/field[@name='WEB_VIEW_ONLY']"
			[Register ("WEB_VIEW_ONLY")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Login.LoginBehavior> (_members.StaticFields.GetObjectValue ("WEB_VIEW_ONLY.Lcom/facebook/login/LoginBehavior;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the class handle held by _members, so it is only as long-lived as that table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base class this binding's own Java class and
		/// managed type in place of its own.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so instances come only from the runtime wrapping objects that Java returns,
		/// such as the constants above.
		/// </summary>
		internal LoginBehavior (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)  {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.login']/class[@name='LoginBehavior']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/facebook/login/LoginBehavior;", "")]
		public unsafe static new global::Com.Facebook.Login.LoginBehavior ValueOf (string p0)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/facebook/login/LoginBehavior;";
			// NewString creates a Java string as a local reference; the finally block deletes it
			// after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// A single stack slot holds the string handle, matching the one parameter in the
				// valueOf signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Exact names only: "NATIVE_WITH_FALLBACK" yields NativeWithFallback, while
				// "NativeWithFallback" has no match and the Java side throws.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Login.LoginBehavior> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting here, not after the return statement, frees the string even when the
				// Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.login']/class[@name='LoginBehavior']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/facebook/login/LoginBehavior;", "")]
		public unsafe static new global::Com.Facebook.Login.LoginBehavior[] Values ()
		{
			const string __id = "values.()[Lcom/facebook/login/LoginBehavior;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray builds a managed LoginBehavior[] from the Java array, keeping Java's
				// declaration order of the constants.
				return (global::Com.Facebook.Login.LoginBehavior[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Facebook.Login.LoginBehavior));
			} finally {
			}
		}

	}
}
