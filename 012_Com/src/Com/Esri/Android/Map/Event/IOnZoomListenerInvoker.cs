/*
 * Lets managed code call a Java zoom listener's preAction and postAction methods, and routes calls
 * made from Java back to managed listeners. Construction validates the handle and keeps a global
 * reference to the object's class. Each outgoing call looks up its Java method ID on that class
 * once per instance and passes two floats and a double. The two incoming paths each use a lazily
 * created static delegate that maps the Java receiver to its managed listener and forwards the
 * three values unchanged. Dispose frees the class reference.
 */
using System;
using Android.Runtime;
using Com.Esri.Core.Map;
using Java.Interop;

namespace Com.Esri.Android.Map.Event
{
	[global::Android.Runtime.Register ("com/esri/android/map/event/OnZoomListener", DoNotGenerateAcw=true)]
	internal class IOnZoomListenerInvoker : global::Java.Lang.Object, IOnZoomListener {
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/esri/android/map/event/OnZoomListener", typeof (IOnZoomListenerInvoker));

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

		IntPtr class_ref;

		public static IOnZoomListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnZoomListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Throws InvalidCastException, naming the object's actual class, when the handle does
			// not implement the zoom listener interface.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.esri.android.map.event.OnZoomListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnZoomListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref  = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_postAction_FFD;
		/// <summary>
		/// Creates the native wrapper delegate on the first request and keeps it in a static field,
		/// so every later request returns that same delegate.
		/// </summary>
		static Delegate GetPostAction_FFDHandler ()
		{
			if (cb_postAction_FFD == null)
				cb_postAction_FFD = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, double>) n_PostAction_FFD);
			return cb_postAction_FFD;
		}

		static void n_PostAction_FFD (IntPtr jnienv, IntPtr native__this, float p0, float p1, double p2)
		{
			// Primitive arguments arrive by value, so only the receiver needs mapping;
			// DoNotTransfer leaves the caller's reference owned by Java.
			var __this = global::Java.Lang.Object.GetObject<Com.Esri.Android.Map.Event.IOnZoomListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PostAction (p0, p1, p2);
		}

		IntPtr id_postAction_FFD;
		public unsafe void PostAction (float p0, float p1, double p2)
		{
			// The signature must match the Java method exactly: (FFD)V is two floats and a double
			// returning void, in the order written into __args below.
			if (id_postAction_FFD == IntPtr.Zero)
				id_postAction_FFD = JNIEnv.GetMethodID (class_ref, "postAction", "(FFD)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_postAction_FFD, __args);
		}

		static Delegate cb_preAction_FFD;
		static Delegate GetPreAction_FFDHandler ()
		{
			if (cb_preAction_FFD == null)
				cb_preAction_FFD = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, double>) n_PreAction_FFD);
			return cb_preAction_FFD;
		}

		static void n_PreAction_FFD (IntPtr jnienv, IntPtr native__this, float p0, float p1, double p2)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Esri.Android.Map.Event.IOnZoomListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PreAction (p0, p1, p2);
		}

		IntPtr id_preAction_FFD;
		public unsafe void PreAction (float p0, float p1, double p2)
		{
			if (id_preAction_FFD == IntPtr.Zero)
				id_preAction_FFD = JNIEnv.GetMethodID (class_ref, "preAction", "(FFD)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_preAction_FFD, __args);
		}
	}
}
