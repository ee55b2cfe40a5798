/*
 * Lets managed code call the three methods of any Java object that implements the JsonSerializable
 * interface. The constructor first checks that the handle implements the interface. It then holds
 * a global reference to the object's runtime class, and method IDs are looked up lazily against
 * that class and cached per instance. The static n_ callbacks run the other way: Java calls them
 * with a peer handle, and they fetch the managed object and marshal its result back to Java.
 * Dispose releases the global class reference.
 */
using Android.Runtime;
using Com.Esri.Arcgisruntime.IO;
using Java.Interop;
using System.Collections.Generic;
using System;
using Java.Lang;

namespace Com.Esri.Arcgisruntime.IO {
    [global::Android.Runtime.Register ("com/esri/arcgisruntime/io/JsonSerializable", DoNotGenerateAcw=true)]
    internal class IJsonSerializableInvoker : global::Java.Lang.Object, global::Com.Esri.Arcgisruntime.IO.IJsonSerializable {
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/io/JsonSerializable", typeof (IJsonSerializableInvoker));

        /// <summary>
        /// This is a global reference to the wrapped object's runtime class, not to the interface.
        /// It is set in the constructor, cleared in Dispose, and used for every method ID lookup
        /// below.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// This is the interface's own class, held by _members; only Validate uses it.
        /// </summary>
        static IntPtr java_class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get {
                return class_ref;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// This wraps a raw handle as IJsonSerializable; transfer decides who owns the reference
        /// afterwards.
        /// </summary>
        public static global::Com.Esri.Arcgisruntime.IO.IJsonSerializable GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.IO.IJsonSerializable> (handle, transfer);
        }

        /// <summary>
        /// Validate runs as the argument to the base constructor. A handle that does not implement
        /// the interface therefore throws InvalidCastException, naming both classes, before any
        /// wrapper state is set up.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.esri.arcgisruntime.io.JsonSerializable"));
            return handle;
        }

        /// <summary>
        /// The field is zeroed after the delete, so a second Dispose skips DeleteGlobalRef instead
        /// of releasing the same reference twice.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public IJsonSerializableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass returns a local reference that would not outlive the current JNI
            // frame. It is promoted to a global reference and the local one is dropped.
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// This delegate is created on the first handler request and reused after that.
        /// </summary>
        static Delegate cb_getUnknownJson;
#pragma warning disable 0169
        static Delegate GetGetUnknownJsonHandler ()
        {
            if (cb_getUnknownJson == null)
                cb_getUnknownJson = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUnknownJson);
            return cb_getUnknownJson;
        }

        /// <summary>
        /// Java calls this with a handle it still owns, hence DoNotTransfer. The managed dictionary
        /// is turned into a new local Map reference that is returned to Java.
        /// </summary>
        static IntPtr n_GetUnknownJson (IntPtr jnienv, IntPtr native__this)
        {
            IJsonSerializable __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.IO.IJsonSerializable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (__this.UnknownJson);
        }
#pragma warning restore 0169

        /// <summary>
        /// Zero means the method ID has not been looked up yet. After the first access it stays
        /// cached for this instance.
        /// </summary>
        IntPtr id_getUnknownJson;
        public System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> UnknownJson {
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HAA302:Implicit new[] array allocation in foreach statement may cause boxing allocation", Justification = "False positive")]
            get {
                if (id_getUnknownJson == IntPtr.Zero)
                    id_getUnknownJson = JNIEnv.GetMethodID (class_ref, "getUnknownJson", "()Ljava/util/Map;");
                // CallObjectMethod yields a local reference to a java.util.Map. FromJniHandle with
                // TransferLocalRef takes ownership of it and exposes it as a dictionary.
                return JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getUnknownJson), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getUnsupportedJson;
#pragma warning disable 0169
        static Delegate GetGetUnsupportedJsonHandler ()
        {
            if (cb_getUnsupportedJson == null)
                cb_getUnsupportedJson = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUnsupportedJson);
            return cb_getUnsupportedJson;
        }

        static IntPtr n_GetUnsupportedJson (IntPtr jnienv, IntPtr native__this)
        {
            IJsonSerializable __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.IO.IJsonSerializable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (__this.UnsupportedJson);
        }
#pragma warning restore 0169

        IntPtr id_getUnsupportedJson;
        public System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> UnsupportedJson {
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HAA302:Implicit new[] array allocation in foreach statement may cause boxing allocation", Justification = "False positive")]
            get {
                if (id_getUnsupportedJson == IntPtr.Zero)
                    id_getUnsupportedJson = JNIEnv.GetMethodID (class_ref, "getUnsupportedJson", "()Ljava/util/Map;");
                // This follows the same lazy lookup and ownership transfer as UnknownJson, but
                // calls getUnsupportedJson.
                return JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getUnsupportedJson), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_toJson;
#pragma warning disable 0169
        static Delegate GetToJsonHandler ()
        {
            if (cb_toJson == null)
                cb_toJson = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ToJson);
            return cb_toJson;
        }

        /// <summary>
        /// The managed string is converted to a new Java string, which is returned to the Java
        /// caller as a local reference.
        /// </summary>
        static IntPtr n_ToJson (IntPtr jnienv, IntPtr native__this)
        {
            IJsonSerializable __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.IO.IJsonSerializable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (__this.ToJson ());
        }
#pragma warning restore 0169

        IntPtr id_toJson;
        public string ToJson ()
        {
            if (id_toJson == IntPtr.Zero)
                id_toJson = JNIEnv.GetMethodID (class_ref, "toJson", "()Ljava/lang/String;");
            // GetString copies the Java string into a managed string, and TransferLocalRef
            // releases the local reference afterwards.
            return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_toJson), JniHandleOwnership.TransferLocalRef);
        }

    }
}
