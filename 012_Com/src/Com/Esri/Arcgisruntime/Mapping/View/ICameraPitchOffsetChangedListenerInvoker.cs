/*
 * Lets .NET call a Java implementation of the pitch-offset listener interface, and lets Java call
 * a managed one. CameraPitchOffsetChanged looks up the Java method on the object's own class and
 * calls it through JNI. The static n_ callback maps a Java call back onto the managed peer. The
 * constructor validates the handle and keeps a global class reference that Dispose frees.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Esri.Arcgisruntime.Mapping.View;

namespace Com.Esri.Arcgisruntime.Mapping.View
{
    [global::Android.Runtime.Register ("com/esri/arcgisruntime/mapping/view/CameraPitchOffsetChangedListener", DoNotGenerateAcw=true)]
    internal class ICameraPitchOffsetChangedListenerInvoker : global::Java.Lang.Object, global::Com.Esri.Arcgisruntime.Mapping.View.ICameraPitchOffsetChangedListener {
    
        /// <summary>
        /// Global reference to the wrapped object's runtime class, owned here; created in the
        /// constructor, deleted and zeroed in Dispose.
        /// </summary>
        IntPtr class_ref;
    
        /// <summary>
        /// The listener interface's class handle from _members; Validate checks each incoming
        /// handle against it.
        /// </summary>
        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }
    
        /// <summary>
        /// Returns the existing or a new managed wrapper for the handle, typed as the listener
        /// interface.
        /// </summary>
        public static new ICameraPitchOffsetChangedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<ICameraPitchOffsetChangedListener> (handle, transfer);
        }
    
        /// <summary>
        /// Checked before the base constructor runs, so a handle to an object that does not
        /// implement the interface raises InvalidCastException naming its actual Java class.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.esri.arcgisruntime.mapping.view.CameraPitchOffsetChangedListener"));
            return handle;
        }
    
        /// <summary>
        /// The zero check plus reset after deletion makes repeated Dispose calls harmless to the
        /// JNI reference; base disposal always follows.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public ICameraPitchOffsetChangedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // The local class reference from GetObjectClass would not outlive the current JNI
            // frame, so a global one is made for later method lookups and the local one is
            // released immediately.
            IntPtr local_ref  = JNIEnv.GetObjectClass (Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }
        static Delegate cb_cameraPitchOffsetChanged_Lcom_esri_arcgisruntime_mapping_view_CameraPitchOffsetChangedEvent_;
#pragma warning disable 0169
        /// <summary>
        /// On first request creates the delegate for the static callback and stores it statically;
        /// later requests reuse it.
        /// </summary>
        static Delegate GetCameraPitchOffsetChanged_Lcom_esri_arcgisruntime_mapping_view_CameraPitchOffsetChangedEvent_Handler ()
        {
            if (cb_cameraPitchOffsetChanged_Lcom_esri_arcgisruntime_mapping_view_CameraPitchOffsetChangedEvent_ == null)
                cb_cameraPitchOffsetChanged_Lcom_esri_arcgisruntime_mapping_view_CameraPitchOffsetChangedEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CameraPitchOffsetChanged_Lcom_esri_arcgisruntime_mapping_view_CameraPitchOffsetChangedEvent_);
            return cb_cameraPitchOffsetChanged_Lcom_esri_arcgisruntime_mapping_view_CameraPitchOffsetChangedEvent_;
        }
    
        /// <summary>
        /// Java's entry into a managed listener: both the target and the event are wrapped with
        /// DoNotTransfer, so Java keeps ownership of the references, and the call goes to the
        /// peer's CameraPitchOffsetChanged.
        /// </summary>
        static void n_CameraPitchOffsetChanged_Lcom_esri_arcgisruntime_mapping_view_CameraPitchOffsetChangedEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.Esri.Arcgisruntime.Mapping.View.ICameraPitchOffsetChangedListener __this = global::Java.Lang.Object.GetObject<Com.Esri.Arcgisruntime.Mapping.View.ICameraPitchOffsetChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Com.Esri.Arcgisruntime.Mapping.View.CameraPitchOffsetChangedEvent p0 = global::Java.Lang.Object.GetObject<Com.Esri.Arcgisruntime.Mapping.View.CameraPitchOffsetChangedEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.CameraPitchOffsetChanged (p0);
        }
#pragma warning restore 0169
    
        /// <summary>
        /// Per-instance method ID cache, zero until the first call resolves it against class_ref.
        /// </summary>
        IntPtr id_cameraPitchOffsetChanged_Lcom_esri_arcgisruntime_mapping_view_CameraPitchOffsetChangedEvent_;
        public unsafe void CameraPitchOffsetChanged (Com.Esri.Arcgisruntime.Mapping.View.CameraPitchOffsetChangedEvent p0)
        {
            // Looked up by method name and the JNI signature taking one pitch-offset event and
            // returning void.
            if (id_cameraPitchOffsetChanged_Lcom_esri_arcgisruntime_mapping_view_CameraPitchOffsetChangedEvent_ == IntPtr.Zero)
                id_cameraPitchOffsetChanged_Lcom_esri_arcgisruntime_mapping_view_CameraPitchOffsetChangedEvent_ = JNIEnv.GetMethodID (class_ref, "cameraPitchOffsetChanged", "(Lcom/esri/arcgisruntime/mapping/view/CameraPitchOffsetChangedEvent;)V");
            JValue* __args = stackalloc JValue [1];
            // A null event argument becomes a zero handle, which Java receives as null.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            JNIEnv.CallVoidMethod  (Handle, id_cameraPitchOffsetChanged_Lcom_esri_arcgisruntime_mapping_view_CameraPitchOffsetChangedEvent_, __args);
        }
    
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/mapping/view/CameraPitchOffsetChangedListener", typeof (ICameraPitchOffsetChangedListenerInvoker ));
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            get { return _members;  }
        }
    
        /// <summary>
        /// Gives class_ref, the object's own Java class, while ThresholdType gives the managed peer
        /// type from _members.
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
