/*
 * Lets managed code call a Java object that implements the status-changed listener, and routes
 * calls from Java into managed listeners. The constructor checks the handle's type and keeps a
 * global reference to the object's class. OnStatusChanged looks up the Java method on that class
 * once, caches the ID and calls it. In the other direction, a cached native delegate maps the Java
 * receiver and both arguments to managed peers and calls the managed listener. Dispose releases
 * the class reference.
 */
using System;
using Android.Runtime;
using Com.Esri.Core.Map;
using Java.Interop;

namespace Com.Esri.Android.Map.Event
{
	[global::Android.Runtime.Register ("com/esri/android/map/event/OnStatusChangedListener", DoNotGenerateAcw=true)]
	internal class IOnStatusChangedListenerInvoker : global::Java.Lang.Object, IOnStatusChangedListener {
		/// <summary>
		/// Binds this type to the Java interface name; java_class_ref resolves through it and is
		/// used only by Validate to check incoming handles.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/esri/android/map/event/OnStatusChangedListener", typeof (IOnStatusChangedListenerInvoker));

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
		/// Global reference to the runtime class of the wrapped object, which can be a concrete
		/// implementing class rather than the interface; set in the constructor, used for method
		/// lookups, zeroed in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static IOnStatusChangedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnStatusChangedListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor takes the handle, so a handle whose object does not
			// implement the interface throws InvalidCastException naming its actual class instead
			// of producing a wrapper.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.esri.android.map.event.OnStatusChangedListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete makes a second Dispose skip DeleteGlobalRef instead of
			// freeing the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnStatusChangedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference valid only in the current JNI frame, so it
			// is promoted to a global one for the wrapper's lifetime and the local one is freed at
			// once.
			IntPtr local_ref  = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onStatusChanged_Ljava_lang_Object_Lcom_esri_android_map_event_OnStatusChangedListener_STATUS_;
		static Delegate GetOnStatusChanged_Ljava_lang_Object_Lcom_esri_android_map_event_OnStatusChangedListener_STATUS_Handler ()
		{
			if (cb_onStatusChanged_Ljava_lang_Object_Lcom_esri_android_map_event_OnStatusChangedListener_STATUS_ == null)
				cb_onStatusChanged_Ljava_lang_Object_Lcom_esri_android_map_event_OnStatusChangedListener_STATUS_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnStatusChanged_Ljava_lang_Object_Lcom_esri_android_map_event_OnStatusChangedListener_STATUS_);
			return cb_onStatusChanged_Ljava_lang_Object_Lcom_esri_android_map_event_OnStatusChangedListener_STATUS_;
		}

		static void n_OnStatusChanged_Ljava_lang_Object_Lcom_esri_android_map_event_OnStatusChangedListener_STATUS_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Java still owns these references, so DoNotTransfer keeps the managed peers from
			// taking them over; p1 becomes the status enum peer.
			var __this = global::Java.Lang.Object.GetObject<Com.Esri.Android.Map.Event.IOnStatusChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<Com.Esri.Android.Map.Event.OnStatusChangedListenerSTATUS> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnStatusChanged (p0, p1);
		}

		IntPtr id_onStatusChanged_Ljava_lang_Object_Lcom_esri_android_map_event_OnStatusChangedListener_STATUS_;
		public unsafe void OnStatusChanged (global::Java.Lang.Object p0, Com.Esri.Android.Map.Event.OnStatusChangedListenerSTATUS p1)
		{
			if (id_onStatusChanged_Ljava_lang_Object_Lcom_esri_android_map_event_OnStatusChangedListener_STATUS_ == IntPtr.Zero)
				id_onStatusChanged_Ljava_lang_Object_Lcom_esri_android_map_event_OnStatusChangedListener_STATUS_ = JNIEnv.GetMethodID (class_ref, "onStatusChanged", "(Ljava/lang/Object;Lcom/esri/android/map/event/OnStatusChangedListener$STATUS;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onStatusChanged_Ljava_lang_Object_Lcom_esri_android_map_event_OnStatusChangedListener_STATUS_, __args);
		}
	}
}
