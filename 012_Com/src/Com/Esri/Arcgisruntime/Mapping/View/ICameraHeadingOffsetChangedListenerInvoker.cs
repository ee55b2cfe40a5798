/*
 * Bridges the Java heading-offset listener interface in both directions. Calls from .NET go
 * through CameraHeadingOffsetChanged, which resolves the Java method on the object's own class and
 * invokes it over JNI. Calls from Java land in the static n_ method, which locates the managed
 * implementation and forwards to it. Construction validates the handle and holds a global class
 * reference, which Dispose releases.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Esri.Arcgisruntime.Mapping.View;

namespace Com.Esri.Arcgisruntime.Mapping.View
{
    [global::Android.Runtime.Register ("com/esri/arcgisruntime/mapping/view/CameraHeadingOffsetChangedListener", DoNotGenerateAcw=true)]
    internal class ICameraHeadingOffsetChangedListenerInvoker : global::Java.Lang.Object, global::Com.Esri.Arcgisruntime.Mapping.View.ICameraHeadingOffsetChangedListener {
    
        /// <summary>
        /// Instance-owned global reference to the wrapped object's runtime class; zero after
        /// Dispose.
        /// </summary>
        IntPtr class_ref;
    
        /// <summary>
        /// Handle of the listener interface type from _members, used only for the type check in
        /// Validate.
        /// </summary>
        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }
    
        /// <summary>
        /// Returns the existing or a new managed wrapper for the handle, typed as the listener
        /// interface.
        /// </summary>
        public static new ICameraHeadingOffsetChangedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<ICameraHeadingOffsetChangedListener> (handle, transfer);
        }
    
        /// <summary>
        /// Evaluated as the argument to the base constructor, so an object not implementing the
        /// interface fails with InvalidCastException, reporting its real Java class name, before
        /// any wrapper state exists.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.esri.arcgisruntime.mapping.view.CameraHeadingOffsetChangedListener"));
            return handle;
        }
    
        /// <summary>
        /// Frees the class reference at most once, because the field is zeroed after the delete,
        /// then defers to the base disposal.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public ICameraHeadingOffsetChangedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // The class obtained here is a local reference valid only in the current JNI frame; it
            // is copied to a global reference for later method lookups and the local copy is
            // deleted.
            IntPtr local_ref  = JNIEnv.GetObjectClass (Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }
        static Delegate cb_cameraHeadingOffsetChanged_Lcom_esri_arcgisruntime_mapping_view_CameraHeadingOffsetChangedEvent_;
#pragma warning disable 0169
        /// <summary>
        /// Lazily creates and caches the delegate that routes Java calls of
        /// cameraHeadingOffsetChanged to the static callback below.
        /// </summary>
        static Delegate GetCameraHeadingOffsetChanged_Lcom_esri_arcgisruntime_mapping_view_CameraHeadingOffsetChangedEvent_Handler ()
        {
            if (cb_cameraHeadingOffsetChanged_Lcom_esri_arcgisruntime_mapping_view_CameraHeadingOffsetChangedEvent_ == null)
                cb_cameraHeadingOffsetChanged_Lcom_esri_arcgisruntime_mapping_view_CameraHeadingOffsetChangedEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CameraHeadingOffsetChanged_Lcom_esri_arcgisruntime_mapping_view_CameraHeadingOffsetChangedEvent_);
            return cb_cameraHeadingOffsetChanged_Lcom_esri_arcgisruntime_mapping_view_CameraHeadingOffsetChangedEvent_;
        }
    
        /// <summary>
        /// Called from Java with raw handles: the target listener and the event are resolved with
        /// DoNotTransfer, leaving reference ownership with Java, and the interface method is then
        /// called on the managed peer.
        /// </summary>
        static void n_CameraHeadingOffsetChanged_Lcom_esri_arcgisruntime_mapping_view_CameraHeadingOffsetChangedEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.Esri.Arcgisruntime.Mapping.View.ICameraHeadingOffsetChangedListener __this = global::Java.Lang.Object.GetObject<Com.Esri.Arcgisruntime.Mapping.View.ICameraHeadingOffsetChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Esri.Arcgisruntime.Mapping.View.CameraHeadingOffsetChangedEvent p0 = global::Java.Lang.Object.GetObject<Com.Esri.Arcgisruntime.Mapping.View.CameraHeadingOffsetChangedEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.CameraHeadingOffsetChanged (p0);
        }
#pragma warning restore 0169
    
        /// <summary>
        /// Method ID cache, zero until the first call; looked up against this instance's class_ref.
        /// </summary>
        IntPtr id_cameraHeadingOffsetChanged_Lcom_esri_arcgisruntime_mapping_view_CameraHeadingOffsetChangedEvent_;
        public unsafe void CameraHeadingOffsetChanged (Com.Esri.Arcgisruntime.Mapping.View.CameraHeadingOffsetChangedEvent p0)
        {
            // Resolved by name and the JNI signature taking one heading-offset event and returning
            // void.
            if (id_cameraHeadingOffsetChanged_Lcom_esri_arcgisruntime_mapping_view_CameraHeadingOffsetChangedEvent_ == IntPtr.Zero)
                id_cameraHeadingOffsetChanged_Lcom_esri_arcgisruntime_mapping_view_CameraHeadingOffsetChangedEvent_ = JNIEnv.GetMethodID (class_ref, "cameraHeadingOffsetChanged", "(Lcom/esri/arcgisruntime/mapping/view/CameraHeadingOffsetChangedEvent;)V");
            JValue* __args = stackalloc JValue [1];
            // Passes a zero handle, which Java sees as null, when the event argument is null.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod  (Handle, id_cameraHeadingOffsetChanged_Lcom_esri_arcgisruntime_mapping_view_CameraHeadingOffsetChangedEvent_, __args);
        }
    
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/mapping/view/CameraHeadingOffsetChangedListener", typeof (ICameraHeadingOffsetChangedListenerInvoker ));
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            get { return _members;  }
        }
    
        /// <summary>
        /// Returns class_ref, the wrapped object's own Java class; ThresholdType returns the
        /// managed peer type from _members.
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
