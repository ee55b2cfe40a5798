/*
 * Exposes a Java static helper that formats a screen name. FormatScreenNameFormatted passes a Java
 * char sequence straight to Java. FormatScreenName wraps a .NET string as a Java string, calls the
 * same helper, and converts the result back. The sealed class has only an internal handle
 * constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Twitter.Sdk.Android.Core.Internal
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.twitter.sdk.android.core.internal']/class[@name='UserUtils']"
	[global::Android.Runtime.Register ("com/twitter/sdk/android/core/internal/UserUtils", DoNotGenerateAcw=true)]
	public sealed partial class UserUtils : global::Java.Lang.Object
	{

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal UserUtils (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.twitter.sdk.android.core.internal']/class[@name='UserUtils']/method[@name='formatScreenName' and count(parameter)=1 and parameter[1][@type='java.lang.CharSequence']]"
		[global::Android.Runtime.Register ("formatScreenName", "(Ljava/lang/CharSequence;)Ljava/lang/CharSequence;", "")]
		public static unsafe global::Java.Lang.ICharSequence FormatScreenNameFormatted (global::Java.Lang.ICharSequence p0)
		{
			const string __id = "formatScreenName.(Ljava/lang/CharSequence;)Ljava/lang/CharSequence;";
			// ToLocalJniHandle creates a new local reference for the argument, and the finally
			// block deletes it.
			var native_p0 = global::Android.Runtime.CharSequence.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned local reference is handed to the wrapper, which releases it once
				// the result is wrapped.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		public static string FormatScreenName (string p0)
		{
			// A null input is passed on as null instead of being wrapped. The using block disposes
			// the temporary Java string after the call.
			using (var jls_p0 = p0 == null ? null : new Java.Lang.String (p0)) {
				// The null-conditional call turns a null Java result into a null string instead of
				// throwing.
				return FormatScreenNameFormatted (jls_p0)?.ToString ();
			}
		}

		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/twitter/sdk/android/core/internal/UserUtils", typeof (UserUtils));
	}
}
