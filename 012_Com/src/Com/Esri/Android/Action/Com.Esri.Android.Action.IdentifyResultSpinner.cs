/*
 * Wraps a Java spinner class so managed code can create one from an Android context and a list of
 * identify results. The managed object holds a JNI handle to its Java object. The static
 * `_members` table supplies the class reference and method ids that the constructor uses. The
 * threshold properties report this type to the base spinner wrapper's call machinery.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Android.Action {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.android.action']/class[@name='IdentifyResultSpinner']"
	[global::Android.Runtime.Register ("com/esri/android/action/IdentifyResultSpinner", DoNotGenerateAcw=true)]
	public class IdentifyResultSpinner : global::Android.Widget.Spinner {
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

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; `transfer` says whether
		/// this wrapper takes over the given reference.
		/// </summary>
		protected IdentifyResultSpinner (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.android.action']/class[@name='IdentifyResultSpinner']/constructor[@name='IdentifyResultSpinner' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.util.List&lt;com.esri.core.tasks.identify.IdentifyResult&gt;']]"
		[Register (".ctor", "(Landroid/content/Context;Ljava/util/List;)V", "")]
		public unsafe IdentifyResultSpinner (global::Android.Content.Context p0, IList<global::Com.Esri.Core.Tasks.Identify.IdentifyResult> p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java object already exists, for example when Java created
			// it and the runtime is only building this wrapper, so no second Java instance is
			// made.
			if (Handle != IntPtr.Zero)
				return;

			// The managed list becomes a JNI local reference that the finally block deletes once
			// the Java constructor has received it.
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Com.Esri.Core.Tasks.Identify.IdentifyResult>.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// The Java object is created and bound to this wrapper with SetHandle before
				// FinishCreateInstance runs the Java constructor. From that point the wrapper owns
				// the new local reference.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Ljava/util/List;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Ljava/util/List;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/esri/android/action/IdentifyResultSpinner", typeof (IdentifyResultSpinner));
	}
}
