/*
 * Lets managed code invoke the six callbacks of a Java popup-editing listener, and carries
 * callbacks raised in Java back to managed listeners. The constructor validates the handle and
 * stores a global reference to the object's class. Each outgoing method caches its Java method ID
 * on that class per instance, packs its arguments and calls through JNI. Each incoming path pairs
 * a handler getter, which lazily creates and caches a static native delegate, with an n_ method
 * that maps the Java receiver and arguments to managed objects and calls the managed listener.
 */
using System;
using Android.Runtime;
using Com.Esri.Core.Geometry;
using Java.Interop;
using Java.Lang;

namespace Com.Esri.Android.Map.Event
{
	[global::Android.Runtime.Register ("com/esri/android/map/event/PopupEditingListener", DoNotGenerateAcw=true)]
	internal class IPopupEditingListenerInvoker : global::Java.Lang.Object, IPopupEditingListener {
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/esri/android/map/event/PopupEditingListener", typeof (IPopupEditingListenerInvoker));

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

		public static IPopupEditingListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IPopupEditingListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A handle whose object is not a PopupEditingListener throws InvalidCastException
			// before the base constructor takes ownership of it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.esri.android.map.event.PopupEditingListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after deleting it lets a repeated Dispose skip freeing the
			// reference again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPopupEditingListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class reference comes from the wrapped object, not the interface, so method IDs
			// are resolved on its concrete class; it is promoted to global because local
			// references lapse when the current JNI frame ends.
			IntPtr local_ref  = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onAddAttachment;
		/// <summary>
		/// Creates the delegate only on the first request and stores it statically, so every later
		/// request gets the same instance.
		/// </summary>
		static Delegate GetOnAddAttachmentHandler ()
		{
			if (cb_onAddAttachment == null)
				cb_onAddAttachment = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnAddAttachment);
			return cb_onAddAttachment;
		}

		static void n_OnAddAttachment (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the JNI reference still belongs to the Java caller, so the managed
			// peer found here does not take ownership of it.
			var __this = global::Java.Lang.Object.GetObject<Com.Esri.Android.Map.Event.IPopupEditingListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnAddAttachment ();
		}

		IntPtr id_onAddAttachment;
		public void OnAddAttachment ()
		{
			// IntPtr.Zero marks an ID not yet looked up; after the first call the cached ID is
			// reused.
			if (id_onAddAttachment == IntPtr.Zero)
				id_onAddAttachment = JNIEnv.GetMethodID (class_ref, "onAddAttachment", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onAddAttachment);
		}

		static Delegate cb_onCancel;
		static Delegate GetOnCancelHandler ()
		{
			if (cb_onCancel == null)
				cb_onCancel = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnCancel);
			return cb_onCancel;
		}

		static void n_OnCancel (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Esri.Android.Map.Event.IPopupEditingListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCancel ();
		}

		IntPtr id_onCancel;
		public void OnCancel ()
		{
			if (id_onCancel == IntPtr.Zero)
				id_onCancel = JNIEnv.GetMethodID (class_ref, "onCancel", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onCancel);
		}

		static Delegate cb_onDelete;
		static Delegate GetOnDeleteHandler ()
		{
			if (cb_onDelete == null)
				cb_onDelete = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_OnDelete);
			return cb_onDelete;
		}

		/// <summary>
		/// Returns the managed listener's boolean to Java as the result of onDelete.
		/// </summary>
		static bool n_OnDelete (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Esri.Android.Map.Event.IPopupEditingListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OnDelete ();
		}

		IntPtr id_onDelete;
		public bool OnDelete ()
		{
			if (id_onDelete == IntPtr.Zero)
				id_onDelete = JNIEnv.GetMethodID (class_ref, "onDelete", "()Z");
			// Returns whatever boolean the Java onDelete method produces.
			return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_onDelete);
		}

		static Delegate cb_onGeometryEditing_Lcom_esri_core_geometry_Geometry_;
		static Delegate GetOnGeometryEditing_Lcom_esri_core_geometry_Geometry_Handler ()
		{
			if (cb_onGeometryEditing_Lcom_esri_core_geometry_Geometry_ == null)
				cb_onGeometryEditing_Lcom_esri_core_geometry_Geometry_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnGeometryEditing_Lcom_esri_core_geometry_Geometry_);
			return cb_onGeometryEditing_Lcom_esri_core_geometry_Geometry_;
		}

		static void n_OnGeometryEditing_Lcom_esri_core_geometry_Geometry_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Esri.Android.Map.Event.IPopupEditingListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The geometry argument is mapped to its managed peer without taking ownership of the
			// Java reference.
			var p0 = global::Java.Lang.Object.GetObject<Com.Esri.Core.Geometry.Geometry> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnGeometryEditing (p0);
		}

		IntPtr id_onGeometryEditing_Lcom_esri_core_geometry_Geometry_;
		public unsafe void OnGeometryEditing (Com.Esri.Core.Geometry.Geometry p0)
		{
			if (id_onGeometryEditing_Lcom_esri_core_geometry_Geometry_ == IntPtr.Zero)
				id_onGeometryEditing_Lcom_esri_core_geometry_Geometry_ = JNIEnv.GetMethodID (class_ref, "onGeometryEditing", "(Lcom/esri/core/geometry/Geometry;)V");
			// One-slot argument buffer on the stack; it lives until this method returns, which
			// covers the synchronous JNI call.
			JValue* __args = stackalloc JValue [1];
			// A null geometry is passed to Java as a null reference (IntPtr.Zero).
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onGeometryEditing_Lcom_esri_core_geometry_Geometry_, __args);
		}

		static Delegate cb_onSave_Ljava_util_Map_;
		static Delegate GetOnSave_Ljava_util_Map_Handler ()
		{
			if (cb_onSave_Ljava_util_Map_ == null)
				cb_onSave_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSave_Ljava_util_Map_);
			return cb_onSave_Ljava_util_Map_;
		}

		static void n_OnSave_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Esri.Android.Map.Event.IPopupEditingListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming java.util.Map is wrapped as a JavaDictionary without taking ownership,
			// so the listener receives it as an IDictionary.
			var p0 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnSave (p0);
		}

		IntPtr id_onSave_Ljava_util_Map_;
		public unsafe void OnSave (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p0)
		{
			if (id_onSave_Ljava_util_Map_ == IntPtr.Zero)
				id_onSave_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "onSave", "(Ljava/util/Map;)V");
			// Converting the dictionary yields a local JNI reference that this method owns; it is
			// deleted after the call so repeated calls do not pile up local references.
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onSave_Ljava_util_Map_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_onStartEditing;
		static Delegate GetOnStartEditingHandler ()
		{
			if (cb_onStartEditing == null)
				cb_onStartEditing = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnStartEditing);
			return cb_onStartEditing;
		}

		static void n_OnStartEditing (IntPtr jnienv, IntPtr native__this)
		{
			// Same receiver lookup as the other incoming paths; no arguments need mapping.
			var __this = global::Java.Lang.Object.GetObject<Com.Esri.Android.Map.Event.IPopupEditingListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnStartEditing ();
		}

		IntPtr id_onStartEditing;
		public void OnStartEditing ()
		{
			if (id_onStartEditing == IntPtr.Zero)
				id_onStartEditing = JNIEnv.GetMethodID (class_ref, "onStartEditing", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onStartEditing);
		}
	}
}
