/*
 * Exposes a Java event class to managed code through JNI, with each managed instance holding a
 * handle to its Java object. The shared _members table resolves the Java class and its
 * constructors. Each public constructor converts its managed arguments to JNI values, creates the
 * Java object, attaches the handle and then finishes construction. The protected constructor
 * instead wraps a Java reference that already exists. Strings and lists become temporary local
 * references, which are released once the call returns or throws.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Twitter.Sdk.Android.Core.Internal.Scribe
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.twitter.sdk.android.core.internal.scribe']/class[@name='ScribeEvent']"
	[global::Android.Runtime.Register ("com/twitter/sdk/android/core/internal/scribe/ScribeEvent", DoNotGenerateAcw=true)]
	public class ScribeEvent : global::Java.Lang.Object {


		/// <summary>
		/// Returns the JNI class handle that _members resolved; "new" hides the base property so
		/// that lookups use this Java class.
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
		/// Together with ThresholdType, this gives the base Object this binding's own Java class
		/// and managed type, so it can tell when an instance belongs to a derived type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether this wrapper takes over that
		/// reference or leaves it with the caller.
		/// </summary>
		protected ScribeEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built once per type from the JNI class name; every constructor and property here
		/// resolves the class and its method IDs through it.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/twitter/sdk/android/core/internal/scribe/ScribeEvent", typeof (ScribeEvent));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.twitter.sdk.android.core.internal.scribe']/class[@name='ScribeEvent']/constructor[@name='ScribeEvent' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.twitter.sdk.android.core.internal.scribe.EventNamespace'] and parameter[3][@type='long']]"
		[Register (".ctor", "(Ljava/lang/String;Lcom/twitter/sdk/android/core/internal/scribe/EventNamespace;J)V", "")]
		public unsafe ScribeEvent (string p0, global::Com.Twitter.Sdk.Android.Core.Internal.Scribe.EventNamespace p1, long p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound, so creating another here
			// would replace it.
			if (Handle != IntPtr.Zero)
				return;

			// p0 becomes a local reference, which the finally block deletes whether construction
			// succeeds or throws.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				// A null p1 is passed to Java as a null reference.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				// StartCreateInstance is passed GetType() so that a managed subclass is created
				// for its own type; SetHandle must take over the new reference before
				// FinishCreateInstance runs the Java constructor with __args.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/twitter/sdk/android/core/internal/scribe/EventNamespace;J)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/twitter/sdk/android/core/internal/scribe/EventNamespace;J)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.twitter.sdk.android.core.internal.scribe']/class[@name='ScribeEvent']/constructor[@name='ScribeEvent' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.twitter.sdk.android.core.internal.scribe.EventNamespace'] and parameter[3][@type='long'] and parameter[4][@type='java.util.List&lt;com.twitter.sdk.android.core.internal.scribe.ScribeItem&gt;']]"
		[Register (".ctor", "(Ljava/lang/String;Lcom/twitter/sdk/android/core/internal/scribe/EventNamespace;JLjava/util/List;)V", "")]
		public unsafe ScribeEvent (string p0, global::Com.Twitter.Sdk.Android.Core.Internal.Scribe.EventNamespace p1, long p2, global::System.Collections.Generic.IList<global::Com.Twitter.Sdk.Android.Core.Internal.Scribe.ScribeItem> p3)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var native_p0 = JNIEnv.NewString (p0);
			// The managed list is converted to a Java list local reference, which is released in
			// finally together with the string.
			var native_p3 = global::Android.Runtime.JavaList<global::Com.Twitter.Sdk.Android.Core.Internal.Scribe.ScribeItem>.ToLocalJniHandle (p3);
			try {
				// The four slots follow the signature order String, EventNamespace, long, List.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/twitter/sdk/android/core/internal/scribe/EventNamespace;JLjava/util/List;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/twitter/sdk/android/core/internal/scribe/EventNamespace;JLjava/util/List;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

	}
}
