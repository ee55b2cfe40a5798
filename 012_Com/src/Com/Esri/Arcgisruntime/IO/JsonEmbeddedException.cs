/*
 * Wraps a Java IOException subclass that carries an int code, a string array of details and a byte
 * array of response data. It also has a static factory that builds an instance from a JSON string.
 * Each member forwards through the shared _members to the Java method named in its __id, and the
 * instance calls dispatch virtually on the Java object. Arrays are copied between managed and Java
 * memory on each call, so nothing is cached on the managed side.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using Java.IO;

namespace Com.Esri.Arcgisruntime.IO {
    [Register ("com/esri/arcgisruntime/io/JsonEmbeddedException", DoNotGenerateAcw = true)]
    public sealed class JsonEmbeddedException : IOException {
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/io/JsonEmbeddedException", typeof (JsonEmbeddedException));

        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        public override JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        internal JsonEmbeddedException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
        /// <summary>
        /// The value is read from Java on every access through a virtual int call; nothing is
        /// stored in the wrapper.
        /// </summary>
        public unsafe int Code {
            [Register ("getCode", "()I", "")]
            get {
                const string __id = "getCode.()I";
                return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
            }
        }

        [Register ("fromJson", "(Ljava/lang/String;)Lcom/esri/arcgisruntime/io/JsonEmbeddedException;", "")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HAA302:Implicit new[] array allocation in foreach statement may cause boxing allocation", Justification = "False positive")]
        public static unsafe global::Com.Esri.Arcgisruntime.IO.JsonEmbeddedException FromJson (string p0)
        {
            // The JSON text becomes a JNI local reference, which the finally block deletes even if
            // fromJson throws on the Java side.
            var native_p0 = JNIEnv.NewString (p0);
            try {
                 const string __id = "fromJson.(Ljava/lang/String;)Lcom/esri/arcgisruntime/io/JsonEmbeddedException;";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // The returned local reference is handed to the wrapper via TransferLocalRef,
                // which reuses or creates the managed peer.
                return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.IO.JsonEmbeddedException> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        [Register ("getDetails", "()[Ljava/lang/String;", "")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HAA302:Implicit new[] array allocation in foreach statement may cause boxing allocation", Justification = "False positive")]
        public unsafe string[] GetDetails ()
        {
            const string __id = "getDetails.()[Ljava/lang/String;";
            // The Java String[] arrives as a local reference. GetArray copies its elements into a
            // new managed string array and, with TransferLocalRef, releases the Java reference.
            return (string[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
        }

        [Register ("getResponseData", "()[B", "")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HAA302:Implicit new[] array allocation in foreach statement may cause boxing allocation", Justification = "False positive")]
        public unsafe byte[] GetResponseData ()
        {
            const string __id = "getResponseData.()[B";
            // This uses the same copy-out as GetDetails, producing a fresh managed byte array on
            // each call.
            return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
        }

        [Register ("setResponseData", "([B)V", "")]
        public unsafe void SetResponseData (byte[] p0)
        {
            // NewArray copies the managed bytes into a new Java byte array, so Java works on a
            // copy, not on p0 itself.
            var native_p0 = JNIEnv.NewArray (p0);
            try {
                 const string __id = "setResponseData.([B)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                // When p0 is not null, the Java array's contents are copied back into p0 after the
                // call, so any change Java made is visible to the caller; the local reference is
                // then deleted. KeepAlive keeps p0 reachable until this point.
                if (p0 != null) {
                    JNIEnv.CopyArray (native_p0, p0);
                    JNIEnv.DeleteLocalRef (native_p0);
                }
                global::System.GC.KeepAlive (p0);
            }
        }
    }
}
