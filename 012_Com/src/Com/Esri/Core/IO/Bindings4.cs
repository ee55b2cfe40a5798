/*
 * Exposes a Java runtime exception class as EsriServiceException, which carries an integer code
 * alongside its message. Its constructors create the matching Java object through the shared
 * _members table. The Code getter reads the code back from Java, and n_GetCode lets Java reach the
 * managed Code property. FromGeotriggerJson asks a static Java method to build an instance from a
 * string and wraps the result as a managed peer.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Com.Esri.Core.IO {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.core.io']/class[@name='EsriServiceException']"
	[global::Android.Runtime.Register ("com/esri/core/io/EsriServiceException", DoNotGenerateAcw = true)]
	public class EsriServiceException : global::Java.Lang.RuntimeException {
		/// <summary>
		/// A member table keyed by the Java class path. Both constructors, Code and
		/// FromGeotriggerJson resolve their Java IDs through it.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/esri/core/io/EsriServiceException", typeof (EsriServiceException));

		/// <summary>
		/// Gives this namespace the JNI class handle for EsriServiceException, hiding the handle
		/// that the RuntimeException base exposes.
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
		/// Wraps an existing Java reference, for example the object that comes back from
		/// FromGeotriggerJson. The transfer value decides who releases that reference.
		/// </summary>
		protected EsriServiceException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.core.io']/class[@name='EsriServiceException']/constructor[@name='EsriServiceException' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(ILjava/lang/String;)V", "")]
		public unsafe EsriServiceException (int p0, string p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached to this instance, no new one is created.
			if (Handle != IntPtr.Zero)
				return;

			// The message's local string reference is deleted in finally, whether or not creation
			// succeeds.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				// Start, SetHandle and Finish must run in this order. The int code is placed first
				// in the argument array, matching the order in (ILjava/lang/String;)V.
				var __r = _members.InstanceMethods.StartCreateInstance ("(ILjava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ILjava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.core.io']/class[@name='EsriServiceException']/constructor[@name='EsriServiceException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe EsriServiceException (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// This constructor takes only a message, so the signature is (Ljava/lang/String;)V and
			// the argument array holds a single slot with no code argument.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_getCode;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_GetCode on the first request and keeps it in cb_getCode for
		/// later requests.
		/// </summary>
		static Delegate GetGetCodeHandler ()
		{
			if (cb_getCode == null)
				cb_getCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCode);
			return cb_getCode;
		}

		/// <summary>
		/// Maps Java's this reference back to the managed peer without taking ownership of it, and
		/// returns the peer's Code.
		/// </summary>
		static int n_GetCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.IO.EsriServiceException __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.IO.EsriServiceException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Code;
		}
#pragma warning restore 0169

		public virtual unsafe int Code {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.io']/class[@name='EsriServiceException']/method[@name='getCode' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCode", "()I", "GetGetCodeHandler")]
			get {
				const string __id = "getCode.()I";

				try {
					// Calls getCode on the Java object and returns the int result as it is.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.io']/class[@name='EsriServiceException']/method[@name='fromGeotriggerJson' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("fromGeotriggerJson", "(Ljava/lang/String;)Lcom/esri/core/io/EsriServiceException;", "")]
		public unsafe static global::Com.Esri.Core.IO.EsriServiceException FromGeotriggerJson (string p0)
		{
			// The JSON text becomes a local string reference, which the finally block deletes once
			// the call returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("fromGeotriggerJson.(Ljava/lang/String;)Lcom/esri/core/io/EsriServiceException;", __args);
				// GetObject takes over the returned local reference and yields the managed peer. A
				// null Java result becomes null.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.IO.EsriServiceException> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
