/*
 * Binds a Java class as a sealed managed subclass of DownloadManager.Request and adds two static
 * factories. Each factory passes one string across JNI to a Java static method and wraps the
 * returned reference. The static _members caches the Java class and its method lookups, and every
 * member here routes through it. Managed instances come only from these factories or from the
 * internal handle constructor.
 */
using Android.Runtime;
using Com.Esri.Arcgisruntime.Concurrent;
using Java.Interop;
using System;
using System.ComponentModel;
using Android.App;

namespace Com.Esri.Arcgisruntime.IO {
    [Register("com/esri/arcgisruntime/io/ArcGISDownloadRequest", DoNotGenerateAcw = true)]
    public sealed class ArcGISDownloadRequest : DownloadManager.Request {
        /// <summary>
        /// The class name given here must match the Register attribute above. Property lookups and
        /// both static calls resolve against this Java class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/io/ArcGISDownloadRequest", typeof (ArcGISDownloadRequest));

        /// <summary>
        /// The new modifier hides the base class's static class_ref. Code that names this type gets
        /// this Java class handle, not the base's.
        /// </summary>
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

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HAA302:Implicit new[] array allocation in foreach statement may cause boxing allocation", Justification = "False positive")]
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

        /// <summary>
        /// The runtime uses this constructor to wrap an existing Java reference; transfer says
        /// whether the wrapper takes ownership of that reference.
        /// </summary>
        internal ArcGISDownloadRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
        [Register ("createInstance", "(Ljava/lang/String;)Lcom/esri/arcgisruntime/io/ArcGISDownloadRequest;", "")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HAA302:Implicit new[] array allocation in foreach statement may cause boxing allocation", Justification = "False positive")]
        public static unsafe global::Com.Esri.Arcgisruntime.IO.ArcGISDownloadRequest CreateInstance (string p0)
        {
            // A null or non-null string becomes a new JNI local reference. The finally block
            // deletes it whether the call returns or throws.
            var native_p0 = JNIEnv.NewString (p0);
            try {
                 const string __id = "createInstance.(Ljava/lang/String;)Lcom/esri/arcgisruntime/io/ArcGISDownloadRequest;";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                // __id joins the Java method name with its JNI signature; that pair selects the
                // one-argument static overload.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // With TransferLocalRef the wrapper takes over the returned local reference, so it
                // is not deleted here.
                return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.IO.ArcGISDownloadRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }
        [Register ("createInstanceAsync", "(Ljava/lang/String;)Lcom/esri/arcgisruntime/concurrent/ListenableFuture;", "")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HAA302:Implicit new[] array allocation in foreach statement may cause boxing allocation", Justification = "False positive")]
        public static unsafe global::Com.Esri.Arcgisruntime.Concurrent.IListenableFuture CreateInstanceAsync (string p0)
        {
            var native_p0 = JNIEnv.NewString (p0);
            try {
                 const string __id = "createInstanceAsync.(Ljava/lang/String;)Lcom/esri/arcgisruntime/concurrent/ListenableFuture;";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                // This follows the same steps as CreateInstance, but the result is wrapped as the
                // IListenableFuture interface rather than a concrete class.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Concurrent.IListenableFuture> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }
    }
}
