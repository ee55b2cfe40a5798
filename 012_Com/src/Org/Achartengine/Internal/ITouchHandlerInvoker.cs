/*
 * Wraps a Java object that implements the touch-handler interface, so managed code can call it
 * through ITouchHandler. The constructor first checks the instance type, then keeps a global
 * reference to the object's own Java class. HandleTouch resolves and caches its method ID against
 * that class before calling through JNI, and Dispose releases the class reference.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace Org.Achartengine.Internal {
	[global::Android.Runtime.Register ("org/achartengine/internal/ITouchHandler", DoNotGenerateAcw=true)]
	internal class ITouchHandlerInvoker : global::Java.Lang.Object, ITouchHandler {

		internal static readonly JniPeerMembers _members = new JniPeerMembers ("org/achartengine/internal/ITouchHandler", typeof (ITouchHandlerInvoker));

		/// <summary>
		/// Global reference to the concrete Java class of this instance, owned by this wrapper.
		/// ThresholdClass and the method lookup use it instead of the interface class.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Hides the base GetObject so callers get the result typed as ITouchHandler.
		/// </summary>
		public static new ITouchHandler GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ITouchHandler> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes the handle, so an object that does not implement
		/// the interface is rejected with InvalidCastException naming its actual class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "org.achartengine.internal.ITouchHandler"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete means a second Dispose skips the delete instead of freeing
			// the same global reference again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITouchHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference; it is promoted to a global one so it
			// outlives this call, and then the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_handleTouch_Landroid_view_MotionEvent_;
#pragma warning disable 0169
		static Delegate GetHandleTouch_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_handleTouch_Landroid_view_MotionEvent_ == null)
				cb_handleTouch_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_HandleTouch_Landroid_view_MotionEvent_);
			return cb_handleTouch_Landroid_view_MotionEvent_;
		}

		/// <summary>
		/// Java-to-managed connector for handleTouch: finds the managed ITouchHandler for the Java
		/// this and forwards the event, with both references borrowed from the caller.
		/// </summary>
		static void n_HandleTouch_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			ITouchHandler __this = global::Java.Lang.Object.GetObject<ITouchHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.HandleTouch (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per instance, because it is looked up on this instance's own class.
		/// </summary>
		IntPtr id_handleTouch_Landroid_view_MotionEvent_;
		public unsafe void HandleTouch (global::Android.Views.MotionEvent p0)
		{
			if (id_handleTouch_Landroid_view_MotionEvent_ == IntPtr.Zero)
				id_handleTouch_Landroid_view_MotionEvent_ = JNIEnv.GetMethodID (class_ref, "handleTouch", "(Landroid/view/MotionEvent;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				// A null event is passed to Java as null.
				__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_handleTouch_Landroid_view_MotionEvent_, __args);
			} finally {
			}
		}

	}
}
