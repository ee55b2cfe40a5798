/*
 * Binds a Java factory class whose static newScribeEvent overloads build ScribeEvent objects. Each
 * overload turns managed strings and lists into temporary JNI local references and packs them into
 * a stack-allocated argument array in signature order. It then calls the static Java method
 * through _members and wraps the returned Java object as a managed ScribeEvent. The temporary
 * references are deleted in finally, after the result has been wrapped. The public constructor
 * creates a Java factory instance, but neither overload needs one.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Twitter.Sdk.Android.Core.Internal.Scribe
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.twitter.sdk.android.core.internal.scribe']/class[@name='ScribeEventFactory']"
	[global::Android.Runtime.Register ("com/twitter/sdk/android/core/internal/scribe/ScribeEventFactory", DoNotGenerateAcw=true)]
	public class ScribeEventFactory : global::Java.Lang.Object {


		/// <summary>
		/// Returns the JNI class handle from _members; static calls below resolve against this
		/// class.
		/// </summary>
		internal static new IntPtr class_ref {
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

		/// <summary>
		/// Wraps a Java reference that already exists; transfer decides whether this wrapper owns
		/// it.
		/// </summary>
		protected ScribeEventFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared by the constructor and both static overloads to look up the Java class and method
		/// IDs once.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/twitter/sdk/android/core/internal/scribe/ScribeEventFactory", typeof (ScribeEventFactory));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.twitter.sdk.android.core.internal.scribe']/class[@name='ScribeEventFactory']/constructor[@name='ScribeEventFactory' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ScribeEventFactory ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already bound, no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			// The "()V" constructor takes no arguments, so null is passed in place of an argument
			// array.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.twitter.sdk.android.core.internal.scribe']/class[@name='ScribeEventFactory']/method[@name='newScribeEvent' and count(parameter)=6 and parameter[1][@type='com.twitter.sdk.android.core.internal.scribe.EventNamespace'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='long'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.util.List&lt;com.twitter.sdk.android.core.internal.scribe.ScribeItem&gt;']]"
		[Register ("newScribeEvent", "(Lcom/twitter/sdk/android/core/internal/scribe/EventNamespace;Ljava/lang/String;JLjava/lang/String;Ljava/lang/String;Ljava/util/List;)Lcom/twitter/sdk/android/core/internal/scribe/ScribeEvent;", "")]
		public static unsafe global::Com.Twitter.Sdk.Android.Core.Internal.Scribe.ScribeEvent NewScribeEvent (global::Com.Twitter.Sdk.Android.Core.Internal.Scribe.EventNamespace p0, string p1, long p2, string p3, string p4, global::System.Collections.Generic.IList<global::Com.Twitter.Sdk.Android.Core.Internal.Scribe.ScribeItem> p5)
		{
			// Each string gets its own local reference; all are released in finally, even if the
			// Java call throws.
			var native_p1 = JNIEnv.NewString (p1);
			var native_p3 = JNIEnv.NewString (p3);
			var native_p4 = JNIEnv.NewString (p4);
			// The list is converted to a Java list local reference, which is also released in
			// finally.
			var native_p5 = global::Android.Runtime.JavaList<global::Com.Twitter.Sdk.Android.Core.Internal.Scribe.ScribeItem>.ToLocalJniHandle (p5);
			try {
				// The slot order is EventNamespace, String, long, String, String, List, which
				// differs from the ScribeEvent constructor, where the String comes first.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				// A null p0 is sent to Java as a null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (native_p4);
				__args [5] = new JniArgumentValue (native_p5);
				// The key is the method name, a dot and the full JNI signature, which selects the
				// six-parameter overload out of the two.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newScribeEvent.(Lcom/twitter/sdk/android/core/internal/scribe/EventNamespace;Ljava/lang/String;JLjava/lang/String;Ljava/lang/String;Ljava/util/List;)Lcom/twitter/sdk/android/core/internal/scribe/ScribeEvent;", __args);
				// TransferLocalRef hands the returned local reference to the wrapper; if Java
				// returns null, the handle is zero and the result is null.
				return global::Java.Lang.Object.GetObject<global::Com.Twitter.Sdk.Android.Core.Internal.Scribe.ScribeEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p4);
				JNIEnv.DeleteLocalRef (native_p5);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.twitter.sdk.android.core.internal.scribe']/class[@name='ScribeEventFactory']/method[@name='newScribeEvent' and count(parameter)=4 and parameter[1][@type='com.twitter.sdk.android.core.internal.scribe.EventNamespace'] and parameter[2][@type='long'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register ("newScribeEvent", "(Lcom/twitter/sdk/android/core/internal/scribe/EventNamespace;JLjava/lang/String;Ljava/lang/String;)Lcom/twitter/sdk/android/core/internal/scribe/ScribeEvent;", "")]
		public static unsafe global::Com.Twitter.Sdk.Android.Core.Internal.Scribe.ScribeEvent NewScribeEvent (global::Com.Twitter.Sdk.Android.Core.Internal.Scribe.EventNamespace p0, long p1, string p2, string p3)
		{
			var native_p2 = JNIEnv.NewString (p2);
			var native_p3 = JNIEnv.NewString (p3);
			try {
				// The four slots follow the order EventNamespace, long, String, String; the long
				// comes second here, not third as in the other overload.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				// The signature string selects the four-parameter newScribeEvent and not the
				// six-parameter one.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("newScribeEvent.(Lcom/twitter/sdk/android/core/internal/scribe/EventNamespace;JLjava/lang/String;Ljava/lang/String;)Lcom/twitter/sdk/android/core/internal/scribe/ScribeEvent;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Twitter.Sdk.Android.Core.Internal.Scribe.ScribeEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the two string references are released, because this overload takes no
				// list.
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

	}
}
