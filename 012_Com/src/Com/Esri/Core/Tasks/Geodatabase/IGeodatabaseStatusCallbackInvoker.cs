/*
 * Bridges the Java GeodatabaseStatusCallback interface and C# in both directions. C# calls go
 * through the StatusUpdated overloads, which resolve their Java method ID once on the object's
 * runtime class, held as a global reference taken in the constructor. Java calls reach the static
 * n_ methods through delegates cached by the handler getters; these wrap the raw handles as peers
 * and call StatusUpdated on the C# object.
 */
using System;
using Android.Runtime;
using static Com.Esri.Core.Internal.Tasks.PollingHelper;
using Java.Interop;
using Java.Lang;
using Java.Util.Concurrent;

namespace Com.Esri.Core.Tasks.Geodatabase {
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.esri.core.tasks.geodatabase']/interface[@name='GeodatabaseStatusCallback']"
    [Register("com/esri/core/tasks/geodatabase/GeodatabaseStatusCallback", DoNotGenerateAcw = true)]
    internal class IGeodatabaseStatusCallbackInvoker : Java.Lang.Object, IGeodatabaseStatusCallback
    {
        /// <summary>
        /// Plain JniPeerMembers for the interface; java_class_ref takes the interface class from it
        /// for the instance check in Validate.
        /// </summary>
        internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/esri/core/tasks/geodatabase/GeodatabaseStatusCallback", typeof (IGeodatabaseStatusCallbackInvoker));
        /// <summary>
        /// Static, so it is shared across instances; null until the typed handler is first
        /// requested.
        /// </summary>
        private static Delegate cb_statusUpdated_Lcom_esri_core_tasks_geodatabase_GeodatabaseStatusInfo_;

        private static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Global reference to the wrapped object's runtime class; set in the constructor, released
        /// in Dispose.
        /// </summary>
        private IntPtr class_ref;

        /// <summary>
        /// Method ID for the typed statusUpdated, zero until the first call resolves it.
        /// </summary>
        private IntPtr id_statusUpdated_Lcom_esri_core_tasks_geodatabase_GeodatabaseStatusInfo_;

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Hands the object's runtime class, not the interface, to the base class as the threshold
        /// class.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        public static IGeodatabaseStatusCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return GetObject<IGeodatabaseStatusCallback> (handle, transfer);
        }

        static IntPtr Validate (IntPtr handle)
        {
            // Rejects handles whose Java object does not implement the interface, naming the
            // object's actual class in the message.
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type '{"com.esri.core.tasks.geodatabase.GeodatabaseStatusCallback"}'.");
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            // Frees the class reference and zeroes it, so a repeated Dispose does not delete it
            // twice; the base dispose runs last.
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        /// <summary>
        /// Validate runs inside the base-constructor call, so a wrong handle throws before any peer
        /// is set up.
        /// </summary>
        public IGeodatabaseStatusCallbackInvoker(IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            var type = JNIEnv.GetObjectClass (Handle);
            // A global reference survives the current JNI call, unlike the local one
            // GetObjectClass returns, which is freed next.
            class_ref = JNIEnv.NewGlobalRef (type);
            JNIEnv.DeleteLocalRef (type);
        }

#pragma warning disable 0169
        static Delegate GetStatusUpdated_Lcom_esri_core_tasks_geodatabase_GeodatabaseStatusInfo_Handler ()
        {
            // Creates the delegate on first request and reuses it; the three IntPtr parameters are
            // the JNI environment, the Java object and the argument.
            if (cb_statusUpdated_Lcom_esri_core_tasks_geodatabase_GeodatabaseStatusInfo_ == null)
                cb_statusUpdated_Lcom_esri_core_tasks_geodatabase_GeodatabaseStatusInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_StatusUpdated_Lcom_esri_core_tasks_geodatabase_GeodatabaseStatusInfo_);
            return cb_statusUpdated_Lcom_esri_core_tasks_geodatabase_GeodatabaseStatusInfo_;
        }

        static void n_StatusUpdated_Lcom_esri_core_tasks_geodatabase_GeodatabaseStatusInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // DoNotTransfer: these references belong to the JNI call, so the peers built here do
            // not take them over.
            global::Com.Esri.Core.Tasks.Geodatabase.IGeodatabaseStatusCallback __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Geodatabase.IGeodatabaseStatusCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Esri.Core.Tasks.Geodatabase.GeodatabaseStatusInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Geodatabase.GeodatabaseStatusInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.StatusUpdated (p0);
        }
#pragma warning restore 0169

        public unsafe void StatusUpdated (global::Com.Esri.Core.Tasks.Geodatabase.GeodatabaseStatusInfo p0)
        {
            // Looked up on the object's own class with the typed signature, then reused for later
            // calls on this instance.
            if (id_statusUpdated_Lcom_esri_core_tasks_geodatabase_GeodatabaseStatusInfo_ == IntPtr.Zero)
                id_statusUpdated_Lcom_esri_core_tasks_geodatabase_GeodatabaseStatusInfo_ = JNIEnv.GetMethodID (class_ref, "statusUpdated", "(Lcom/esri/core/tasks/geodatabase/GeodatabaseStatusInfo;)V");
            JValue* __args = stackalloc JValue [1];
            // Passes the peer's handle directly; null becomes a zero handle, which Java sees as
            // null.
            __args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
            JNIEnv.CallVoidMethod  (Handle, id_statusUpdated_Lcom_esri_core_tasks_geodatabase_GeodatabaseStatusInfo_, __args);
        }

#pragma warning disable 0169
        static Delegate GetStatusUpdated_Ljava_lang_Object_Handler ()
        {
            if (cb_statusUpdated_Ljava_lang_Object_ == null)
                cb_statusUpdated_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_StatusUpdated_Ljava_lang_Object_);
            return cb_statusUpdated_Ljava_lang_Object_;
        }

        static void n_StatusUpdated_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Esri.Core.Tasks.Geodatabase.IGeodatabaseStatusCallback __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Geodatabase.IGeodatabaseStatusCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the untyped argument, then dispatches through PollingHelper's callback
            // interface rather than the typed overload.
            Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
            ((IPollingStatusCallback) __this).StatusUpdated (p0);
        }
#pragma warning restore 0169

        private static Delegate cb_statusUpdated_Ljava_lang_Object_;

        private IntPtr id_statusUpdated_Ljava_lang_Object_;

        public unsafe void StatusUpdated (Java.Lang.Object p0)
        {
            if (id_statusUpdated_Ljava_lang_Object_ == IntPtr.Zero)
                id_statusUpdated_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "statusUpdated", "(Ljava/lang/Object;)V");
            // A fresh local reference, or zero for null, made just for this call.
            IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            JNIEnv.CallVoidMethod  (Handle, id_statusUpdated_Ljava_lang_Object_, __args);
            // Freed only after the call returns, since Java still needs the reference during the
            // call.
            JNIEnv.DeleteLocalRef (native_p0);
        }
    }
}
