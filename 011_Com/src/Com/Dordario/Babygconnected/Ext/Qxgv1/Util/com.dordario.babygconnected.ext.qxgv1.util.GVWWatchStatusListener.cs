/*
 * Bridges a single-method Java listener that reports a boolean watch status, in both directions.
 * IGVWWatchStatusListenerInvoker wraps a Java object implementing the listener so managed code can
 * call OnWatchStatusResults on it. IGVWWatchStatusListenerImplementor goes the other way: it is a
 * Java-visible object that turns each callback into a call to its managed EventHandler with
 * GVWWatchStatusEventArgs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dordario.Babygconnected.Ext.Qxgv1.Util {
	/// <summary>
	/// Carries the boolean passed to onWatchStatusResults unchanged; P0 is read-only once
	/// constructed.
	/// </summary>
	public class GVWWatchStatusEventArgs : global::System.EventArgs {
		private bool p0;

		public GVWWatchStatusEventArgs (bool p0)
		{
			this.p0 = p0;
		}

		public bool P0 {
			get { return p0; }
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.babygconnected.ext.qxgv1.util']/class[@name='GVWWatchStatusListener']"
	[global::Android.Runtime.Register ("com/dordario/babygconnected/ext/qxgv1/util/GVWWatchStatusListener", DoNotGenerateAcw=true)]
	internal class IGVWWatchStatusListenerInvoker : global::Java.Lang.Object, IGVWWatchStatusListener {
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		/// <summary>
		/// Global reference to the wrapped object's runtime class, not the interface. It is created
		/// in the constructor and released in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static new IGVWWatchStatusListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IGVWWatchStatusListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes the handle, so a handle of the wrong Java type is
		/// rejected with InvalidCastException before any wrapper exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.dordario.babygconnected.ext.qxgv1.util.GVWWatchStatusListener"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference and zeroes it, so a second Dispose call skips the
		/// delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IGVWWatchStatusListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives a local reference that expires with the current JNI frame. It
			// is promoted to a global reference for the cached method lookup, and the local one is
			// freed right away.
			var lref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (lref);
			JNIEnv.DeleteLocalRef (lref);
		}

		static Delegate cb_onWatchStatusResults_Z;
		static Delegate GetOnWatchStatusResults_ZHandler ()
		{
			// Builds the native-callable delegate once and keeps it in a static field, so it stays
			// reachable for as long as Java may call through it.
			if (cb_onWatchStatusResults_Z == null)
				cb_onWatchStatusResults_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnWatchStatusResults_Z);
			return cb_onWatchStatusResults_Z;
		}

		/// <summary>
		/// Entry point when Java calls onWatchStatusResults on a managed implementation.
		/// DoNotTransfer is used because the Java caller still owns native__this; the call is
		/// forwarded to the managed object's method.
		/// </summary>
		static void n_OnWatchStatusResults_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Dordario.Babygconnected.Ext.Qxgv1.Util.IGVWWatchStatusListener __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Qxgv1.Util.IGVWWatchStatusListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnWatchStatusResults (p0);
		}

		IntPtr id_onWatchStatusResults_Z;
		public unsafe void OnWatchStatusResults (bool p0)
		{
			// Method ID is looked up on the first call against class_ref and cached per instance
			// for later calls.
			if (id_onWatchStatusResults_Z == IntPtr.Zero)
				id_onWatchStatusResults_Z = JNIEnv.GetMethodID (class_ref, "onWatchStatusResults", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onWatchStatusResults_Z, __args);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/babygconnected/ext/qxgv1/util/GVWWatchStatusListener", typeof (IGVWWatchStatusListenerInvoker));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}

	[global::Android.Runtime.Register ("mono/com/dordario/babygconnected/ext/qxgv1/util/GVWWatchStatusListenerImplementor")]
	internal sealed class IGVWWatchStatusListenerImplementor : global::Java.Lang.Object, IGVWWatchStatusListener {

		object sender;

		public IGVWWatchStatusListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/dordario/babygconnected/ext/qxgv1/util/GVWWatchStatusListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

		/// <summary>
		/// Public delegate that receives every callback with the stored sender; a null Handler
		/// makes callbacks do nothing.
		/// </summary>
		public EventHandler<GVWWatchStatusEventArgs> Handler;

		public void OnWatchStatusResults (bool p0)
		{
			// Copies Handler into a local before the null check, so a handler removed on another
			// thread between the check and the call cannot cause a NullReferenceException.
			var __h = Handler;
			if (__h != null)
				__h (sender, new GVWWatchStatusEventArgs (p0));
		}

		/// <summary>
		/// True once every handler has been removed, i.e. Handler is null.
		/// </summary>
		internal static bool __IsEmpty (IGVWWatchStatusListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
