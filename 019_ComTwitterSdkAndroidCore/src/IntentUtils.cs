/*
 * Binds a Java helper class with two static methods. Each takes an Android Context and an Intent
 * and returns a boolean. Each method turns both arguments into JNI handles in a stack-allocated
 * array and calls the Java static method through _members, using a key made of the method name and
 * its JNI signature. The class also has a public constructor that creates a Java instance and a
 * protected one that wraps an existing handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Twitter.Sdk.Android.Core
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.twitter.sdk.android.core']/class[@name='IntentUtils']"
	[global::Android.Runtime.Register ("com/twitter/sdk/android/core/IntentUtils", DoNotGenerateAcw=true)]
	public partial class IntentUtils : Java.Lang.Object {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class this type's member table, so lookups made through the base resolve
		/// against the IntentUtils Java class.
		/// </summary>
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance from its handle without creating a new one.
		/// </summary>
		protected IntentUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.twitter.sdk.android.core']/class[@name='IntentUtils']/constructor[@name='IntentUtils' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe IntentUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
                {
                    // Skips creation when a Java object is already attached to this wrapper.
                    if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			var __this = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			try {
				// This object takes ownership of the new local reference before construction
				// finishes with the same "()V" signature.
				SetHandle (__this.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.twitter.sdk.android.core']/class[@name='IntentUtils']/method[@name='isActivityAvailable' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.content.Intent']]"
		[Register ("isActivityAvailable", "(Landroid/content/Context;Landroid/content/Intent;)Z", "")]
		public static unsafe bool IsActivityAvailable (global::Android.Content.Context p0, global::Android.Content.Intent p1)
                {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null context or intent is passed as IntPtr.Zero, so Java receives null rather than
			// the managed code failing. Any other value passes the handle of its Java object.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The key is the method name joined to its exact JNI signature: Context and Intent in,
			// boolean out. A mismatch makes the static method lookup fail at run time.
			var __rm = _members.StaticMethods.InvokeBooleanMethod ("isActivityAvailable.(Landroid/content/Context;Landroid/content/Intent;)Z", __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.twitter.sdk.android.core']/class[@name='IntentUtils']/method[@name='safeStartActivity' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.content.Intent']]"
		[Register ("safeStartActivity", "(Landroid/content/Context;Landroid/content/Intent;)Z", "")]
		public static unsafe bool SafeStartActivity (global::Android.Content.Context p0, global::Android.Content.Intent p1)
                {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Converts arguments in the same way as IsActivityAvailable: null becomes a zero
			// handle and anything else passes its Java object handle.
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Calls the Java static method and returns its boolean unchanged. No extra checks are
			// made on the managed side.
			var __rm = _members.StaticMethods.InvokeBooleanMethod ("safeStartActivity.(Landroid/content/Context;Landroid/content/Intent;)Z", __args);
			return __rm;
		}

		/// <summary>
		/// Binds the IntentUtils JNI class name to this type. The static method calls above are
		/// resolved through this table.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/twitter/sdk/android/core/IntentUtils", typeof (IntentUtils));
	}
}
