using System;
using Android.Runtime;
using Java.Interop;
using Com.Esri.Arcgisruntime.Mapping.View;

namespace Com.Esri.Arcgisruntime.Mapping.View
{
    [global::Android.Runtime.Register ("com/esri/arcgisruntime/mapping/view/CameraDistanceChangedListener", DoNotGenerateAcw=true)]
    internal class ICameraDistanceChangedListenerInvoker : global::Java.Lang.Object, global::Com.Esri.Arcgisruntime.Mapping.View.ICameraDistanceChangedListener {
    
        /// <summary>
        /// Global reference to the runtime Java class of the wrapped object, owned by this
        /// instance; it is set in the constructor and released in Dispose.
        /// </summary>
        IntPtr class_ref;
    
        /// <summary>
        /// Handle of the Java listener interface itself, taken from _members; Validate tests
        /// incoming handles against it.
        /// </summary>
        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }
    
        /// <summary>
        /// Returns the existing or a new managed wrapper for the handle, typed as the listener
        /// interface.
        /// </summary>
        public static new ICameraDistanceChangedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<ICameraDistanceChangedListener> (handle, transfer);
        }
    
        /// <summary>
        /// Runs before the base constructor, so a handle whose object does not implement the
        /// listener interface is rejected with an InvalidCastException that names the object's
        /// actual Java class.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.esri.arcgisruntime.mapping.view.CameraDistanceChangedListener"));
            return handle;
        }
    
        /// <summary>
        /// The global class reference is deleted only when set, and then zeroed, so a second
        /// Dispose skips the delete; base disposal runs last.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public ICameraDistanceChangedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass yields a local reference that lasts only for the current JNI frame,
            // so it is promoted to a global reference kept for this object's lifetime and the
            // local one freed at once.
            IntPtr local_ref  = JNIEnv.GetObjectClass (Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }
        static Delegate cb_cameraDistanceChanged_Lcom_esri_arcgisruntime_mapping_view_CameraDistanceChangedEvent_;
#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate for the static callback on first request and caches it in the static
        /// field; every later request returns that same delegate.
        /// </summary>
        static Delegate GetCameraDistanceChanged_Lcom_esri_arcgisruntime_mapping_view_CameraDistanceChangedEvent_Handler ()
        {
            if (cb_cameraDistanceChanged_Lcom_esri_arcgisruntime_mapping_view_CameraDistanceChangedEvent_ == null)
                cb_cameraDistanceChanged_Lcom_esri_arcgisruntime_mapping_view_CameraDistanceChangedEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CameraDistanceChanged_Lcom_esri_arcgisruntime_mapping_view_CameraDistanceChangedEvent_);
            return cb_cameraDistanceChanged_Lcom_esri_arcgisruntime_mapping_view_CameraDistanceChangedEvent_;
        }
    
        /// <summary>
        /// Entry point when Java invokes the listener on a managed implementation. The managed peer
        /// behind the Java this pointer and the event wrapper are both obtained with DoNotTransfer,
        /// so ownership of the incoming references stays with the caller, and the call is forwarded
        /// to the peer's CameraDistanceChanged.
        /// </summary>
        static void n_CameraDistanceChanged_Lcom_esri_arcgisruntime_mapping_view_CameraDistanceChangedEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.Esri.Arcgisruntime.Mapping.View.ICameraDistanceChangedListener __this = global::Java.Lang.Object.GetObject<Com.Esri.Arcgisruntime.Mapping.View.ICameraDistanceChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Esri.Arcgisruntime.Mapping.View.CameraDistanceChangedEvent p0 = global::Java.Lang.Object.GetObject<Com.Esri.Arcgisruntime.Mapping.View.CameraDistanceChangedEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.CameraDistanceChanged (p0);
        }
#pragma warning restore 0169
    
        /// <summary>
        /// Cached Java method ID, zero until first use. It is per instance because it is looked up
        /// against this object's class_ref.
        /// </summary>
        IntPtr id_cameraDistanceChanged_Lcom_esri_arcgisruntime_mapping_view_CameraDistanceChangedEvent_;
        public unsafe void CameraDistanceChanged (Com.Esri.Arcgisruntime.Mapping.View.CameraDistanceChangedEvent p0)
        {
            // The lookup uses the Java method name and its JNI signature: one event argument and a
            // void return.
            if (id_cameraDistanceChanged_Lcom_esri_arcgisruntime_mapping_view_CameraDistanceChangedEvent_ == IntPtr.Zero)
                id_cameraDistanceChanged_Lcom_esri_arcgisruntime_mapping_view_CameraDistanceChangedEvent_ = JNIEnv.GetMethodID (class_ref, "cameraDistanceChanged", "(Lcom/esri/arcgisruntime/mapping/view/CameraDistanceChangedEvent;)V");
            JValue* __args = stackalloc JValue [1];
            // A null event is passed to Java as a null reference, that is, a zero handle.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod  (Handle, id_cameraDistanceChanged_Lcom_esri_arcgisruntime_mapping_view_CameraDistanceChangedEvent_, __args);
        }
    
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/mapping/view/CameraDistanceChangedListener", typeof (ICameraDistanceChangedListenerInvoker ));
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            get { return _members;  }
        }
    
        /// <summary>
        /// Reports this object's own Java class from class_ref, whereas ThresholdType below gives
        /// the managed peer type recorded in _members.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }
    
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }
    }
}
