/*
 * Wraps a Java SSLException subclass that records a server certificate, a hostname and a
 * self-signed flag. Unlike the other wrappers, it has a public constructor that creates the Java
 * object itself. Creation happens in two steps with SetHandle between them, and the constructor
 * holds its object arguments alive across the JNI call. The three getters read values back through
 * virtual calls on each access.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using Javax.Net.Ssl;
using Java.Security.Cert;
using Java.Lang;

namespace Com.Esri.Arcgisruntime.IO {
    [Register ("com/esri/arcgisruntime/io/MismatchedHostnameException", DoNotGenerateAcw = true)]
    public sealed class MismatchedHostnameException : SSLException {
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/io/MismatchedHostnameException", typeof (MismatchedHostnameException));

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

        internal MismatchedHostnameException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [Register (".ctor", "(Ljava/lang/String;Ljava/lang/Throwable;Ljava/security/cert/X509Certificate;Ljava/lang/String;Z)V", "")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HAA302:Implicit new[] array allocation in foreach statement may cause boxing allocation", Justification = "False positive")]
        public unsafe MismatchedHostnameException (string p0, global::Java.Lang.Throwable p1, global::Java.Security.Cert.X509Certificate p2, string p3, bool p4) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // Both strings become JNI local references, which the finally block deletes whether
            // construction succeeds or throws.
            var native_p0 = JNIEnv.NewString (p0);
            var native_p3 = JNIEnv.NewString (p3);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue (native_p0);
                // A null Throwable or certificate is passed as a zero reference. Otherwise the
                // existing handle is passed directly, without a new reference, which is why
                // KeepAlive is needed below.
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) p1).Handle);
                __args [2] = new JniArgumentValue (((global::Java.Lang.Object) p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
                __args [3] = new JniArgumentValue (native_p3);
                __args [4] = new JniArgumentValue (p4);
                // The Java object is allocated from the constructor signature and the runtime
                // managed type. SetHandle then binds it to this wrapper, taking the local
                // reference, before FinishCreateInstance runs with this as the target.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/Throwable;Ljava/security/cert/X509Certificate;Ljava/lang/String;Z)V", this.GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/Throwable;Ljava/security/cert/X509Certificate;Ljava/lang/String;Z)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p3);
                // The throwable and the certificate were passed only as raw handles, so they are
                // kept reachable until the JNI calls have finished.
                global::System.GC.KeepAlive (p1);
                global::System.GC.KeepAlive (p2);
            }
        }

        public unsafe global::Java.Security.Cert.X509Certificate Certificate {
            [Register ("getCertificate", "()Ljava/security/cert/X509Certificate;", "")]
            get {
                const string __id = "getCertificate.()Ljava/security/cert/X509Certificate;";
                // The returned certificate reference is wrapped with TransferLocalRef, so the
                // wrapper owns it.
                return global::Java.Lang.Object.GetObject<global::Java.Security.Cert.X509Certificate> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe string Hostname {
            [Register ("getHostname", "()Ljava/lang/String;", "")]
            get {
                const string __id = "getHostname.()Ljava/lang/String;";
                // The Java hostname string is copied into a managed string, and its local
                // reference is released.
                return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe bool IsSelfSigned {
            [Register ("isSelfSigned", "()Z", "")]
            get {
                const string __id = "isSelfSigned.()Z";
                // Each access makes a fresh virtual boolean call to Java.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
            }
        }
    }
}
