/*
 * Wraps the Java RealmError, a java.lang.Error subclass, so managed code can create and catch it.
 * Every member resolves the Java class through the shared _members table. The string constructor
 * builds the Java object over JNI and then binds it to this instance.
 */
using Android.Runtime;

namespace IO.Realm.Exceptions {
    [Register ("io/realm/exceptions/RealmError", DoNotGenerateAcw=true)]
    public sealed class RealmError : global::Java.Lang.Error {
        /// <summary>
        /// This is a single lookup table keyed by the JNI class name. class_ref, the threshold
        /// properties and the constructor all read from it.
        /// </summary>
        internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("io/realm/exceptions/RealmError", typeof (RealmError));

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

        internal RealmError (global::System.IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register (".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe RealmError (string p0)
            : base (global::System.IntPtr.Zero, Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java object is already bound to this wrapper, so building
            // a second one is skipped.
            if (Handle != global::System.IntPtr.Zero)
                return;

            global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            try {
                const string __id = "(Ljava/lang/String;)V";
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
                var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
                // TransferLocalRef hands the new object's local reference to this wrapper, which
                // then owns and frees it.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
            }
        }
    }
}
