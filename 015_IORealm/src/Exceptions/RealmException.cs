/*
 * Exposes the Java RealmException, a RuntimeException, to managed code through one constructor
 * taking a message and one also taking a cause. Both constructors follow the same order. They
 * create a Java string for the message, pass the arguments to StartCreateInstance, and take
 * ownership of the returned local reference with SetHandle. They then run the Java constructor
 * through FinishCreateInstance and release the temporary string reference in a finally block.
 */
using Android.Runtime;
using Java.Lang;

namespace IO.Realm.Exceptions {
    [Register ("io/realm/exceptions/RealmException", DoNotGenerateAcw=true)]
    public sealed class RealmException : global::Java.Lang.RuntimeException {
        internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/realm/exceptions/RealmException", typeof (RealmException));

        internal static global::System.IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override global::System.IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists, such as one thrown from Java, applying the
        /// given ownership rule to its handle.
        /// </summary>
        internal RealmException (global::System.IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register (".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe RealmException (string p0)
            : base (global::System.IntPtr.Zero, Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means the Java peer exists, so no second Java object is
            // created.
            if (Handle != global::System.IntPtr.Zero)
                return;

            global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            try {
                const string __id = "(Ljava/lang/String;)V";
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
                var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                // Only this JNI local reference to the message string is freed here, and it is
                // freed whether or not construction succeeded.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        [Register (".ctor", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
        public unsafe RealmException (string p0, global::Java.Lang.Throwable p1)
            : base (global::System.IntPtr.Zero, Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != global::System.IntPtr.Zero)
                return;

            global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            try {
                const string __id = "(Ljava/lang/String;Ljava/lang/Throwable;)V";
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
                // A null cause is sent as a zero handle, which JNI treats as Java null. The
                // cause's handle is borrowed from its managed wrapper, so it is not deleted here.
                __args [1] = new global::Java.Interop.JniArgumentValue (p1 == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Throwable) p1).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
            }
        }
    }
}
