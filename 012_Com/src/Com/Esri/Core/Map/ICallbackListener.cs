/*
 * Binds the Java CallbackListener interface, whose objects receive a value through onCallback or a
 * Throwable through onError. ICallbackListener is the managed contract, and
 * ICallbackListenerInvoker wraps a Java implementation so managed code can call it. The invoker's
 * static n_ methods let Java call into a managed implementation. The invoker looks up its method
 * IDs lazily against the Java object's own class, which it holds as a global reference until
 * disposal. CallbackEventArgs and ErrorEventArgs each carry the single argument of one of the two
 * callbacks.
 */
using System;

using Android.Runtime;

using Com.Esri.Core.Map;

using Java.Interop;
using Java.Lang;

namespace Com.Esri.Core.Map
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.esri.core.map']/interface[@name='CallbackListener']"
    [Register ("com/esri/core/map/CallbackListener", "", "Com.Esri.Core.Map.ICallbackListenerInvoker")]
    public partial interface ICallbackListener : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map']/interface[@name='CallbackListener']/method[@name='onCallback' and count(parameter)=1 and parameter[1][@type='T']]"
        [global::Android.Runtime.Register("onCallback", "(Ljava/lang/Object;)V", "GetOnCallback_Ljava_lang_Object_Handler:Com.Esri.Core.Map.ICallbackListenerInvoker, EsriArcgis.Droid")]
        void OnCallback(global::Java.Lang.Object? p0);
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map']/interface[@name='CallbackListener']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
        [global::Android.Runtime.Register("onError", "(Ljava/lang/Throwable;)V", "GetOnError_Ljava_lang_Throwable_Handler:Com.Esri.Core.Map.ICallbackListenerInvoker, EsriArcgis.Droid")]
        void OnError(global::Java.Lang.Throwable? p0);
    }
    
    /// <summary>
    /// Used when a Java object implementing CallbackListener reaches managed code without a managed
    /// peer. The interface's Register attribute names this type as that wrapper.
    /// </summary>
    [global::Android.Runtime.Register ("com/esri/core/map/CallbackListener", DoNotGenerateAcw=true)]
    internal class ICallbackListenerInvoker : global::Java.Lang.Object, ICallbackListener {
        /// <summary>
        /// Keyed to the interface name, so java_class_ref is the interface type that Validate
        /// checks against.
        /// </summary>
        internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/esri/core/map/CallbackListener", typeof (ICallbackListenerInvoker));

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
        /// Global reference to the runtime class of the wrapped Java object, not to the interface.
        /// Method IDs are looked up against it, and Dispose releases it.
        /// </summary>
        IntPtr class_ref;
        
        public static new ICallbackListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<Com.Esri.Core.Map.ICallbackListener> (handle, transfer);
        }
        
        /// <summary>
        /// Runs before the base constructor, so a handle whose object does not implement the
        /// interface is rejected with an InvalidCastException that names both types.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.esri.core.map.CallbackListener"));
            return handle;
        }
        
        /// <summary>
        /// Deletes the global class reference and zeroes the field, so a second Dispose skips the
        /// delete.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }
        
        /// <summary>
        /// GetObjectClass returns a local reference. It is promoted to a global one so it outlives
        /// this call, and then the local reference is dropped.
        /// </summary>
        public ICallbackListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }
        
        static Delegate? cb_onCallback_Ljava_lang_Object_;

#pragma warning disable 0169
        static Delegate GetOnCallback_Ljava_lang_Object_Handler ()
        {
        	if (cb_onCallback_Ljava_lang_Object_ == null)
                    cb_onCallback_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnCallback_Ljava_lang_Object_);
        	return cb_onCallback_Ljava_lang_Object_;
        }
        
        /// <summary>
        /// Runs when Java invokes onCallback on an object backed by a managed ICallbackListener.
        /// Both incoming references stay owned by the caller.
        /// </summary>
        static void n_OnCallback_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Esri.Core.Map.ICallbackListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.OnCallback (p0);
        }
        
#pragma warning restore 0169
        IntPtr id_onCallback_Ljava_lang_Object_;
        public unsafe void OnCallback (global::Java.Lang.Object? p0)
        {
            // The method ID is resolved on the first call for each invoker and reused afterward. A
            // zero ID means it has not been looked up yet.
            if (id_onCallback_Ljava_lang_Object_ == IntPtr.Zero)
                id_onCallback_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onCallback", "(Ljava/lang/Object;)V");
            // Converts the argument to a local reference for the call and deletes it right after.
            IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_p0);
            JNIEnv.CallVoidMethod  (Handle, id_onCallback_Ljava_lang_Object_, __args);
            JNIEnv.DeleteLocalRef (native_p0);
        }
        
        static Delegate? cb_onError_Ljava_lang_Throwable_;

#pragma warning disable 0169
        static Delegate GetOnError_Ljava_lang_Throwable_Handler ()
        {
        	if (cb_onError_Ljava_lang_Throwable_ == null)
                    cb_onError_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnError_Ljava_lang_Throwable_);
        	return cb_onError_Ljava_lang_Throwable_;
        }
        
        /// <summary>
        /// Same path as n_OnCallback_Ljava_lang_Object_, but the argument is wrapped as a Throwable
        /// and passed to OnError.
        /// </summary>
        static void n_OnError_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Esri.Core.Map.ICallbackListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<Java.Lang.Throwable> (native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.OnError (p0);
        }
        
#pragma warning restore 0169
        IntPtr id_onError_Ljava_lang_Throwable_;
        public unsafe void OnError (global::Java.Lang.Throwable? p0)
        {
            // Uses the same lazy method-ID lookup against the object's class as OnCallback.
            if (id_onError_Ljava_lang_Throwable_ == IntPtr.Zero)
                id_onError_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "onError", "(Ljava/lang/Throwable;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (p0);
            JNIEnv.CallVoidMethod  (Handle, id_onError_Ljava_lang_Throwable_, __args);
        }
        
    }
}

namespace Com.Esri.Core.Map
{
    /// <summary>
    /// Carries the single value passed to onCallback, exposed read-only as P0.
    /// </summary>
    public class CallbackEventArgs : global::System.EventArgs
    {
        global::Java.Lang.Object p0;
        public CallbackEventArgs (global::Java.Lang.Object p0)
        {
            this.p0 = p0;
        }
        
        public global::Java.Lang.Object P0 {
            get { return p0; }
        }
    }
    
    /// <summary>
    /// Carries the Throwable passed to onError, exposed read-only as P0.
    /// </summary>
    public class ErrorEventArgs : global::System.EventArgs
    {
        global::Java.Lang.Throwable p0;
        public ErrorEventArgs (global::Java.Lang.Throwable p0)
        {
            this.p0 = p0;
        }
        
        public global::Java.Lang.Throwable P0 {
            get { return p0; }
        }
    }
}
