/*
 * Binds the Java JsonUtils helper, whose two static methods convert a string to a byte array and
 * to a java.util.Date. Each call turns the managed string into a JNI local reference and invokes
 * the static Java method by its name-and-signature key. It then converts the result and deletes
 * the string reference in a finally block, so the reference is released even if the Java call
 * throws.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Realm.Internal.Android {
    [Register ("io/realm/internal/android/JsonUtils", DoNotGenerateAcw=true)]
    public class JsonUtils : global::Java.Lang.Object {
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/realm/internal/android/JsonUtils", typeof (JsonUtils));

        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        protected JsonUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register (".ctor", "()V", "")]
        public unsafe JsonUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // The "()V" key selects the Java no-argument constructor, and the null argument
            // pointer matches its empty parameter list.
            var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        [Register ("stringToBytes", "(Ljava/lang/String;)[B", "")]
        public static unsafe byte[] StringToBytes (string p0)
        {
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                // The lookup key is the method name, a dot, then the JNI signature. It must match
                // the Java declaration exactly or the lookup fails.
                global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("stringToBytes.(Ljava/lang/String;)[B", __args);
                // GetArray copies the Java byte[] into a new managed array and, through
                // TransferLocalRef, releases the Java array's local reference. Later changes to
                // the returned array therefore do not reach Java.
                return (byte[]) JNIEnv.GetArray (__result.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        [Register ("stringToDate", "(Ljava/lang/String;)Ljava/util/Date;", "")]
        public static unsafe global::Java.Util.Date StringToDate (string p0)
        {
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("stringToDate.(Ljava/lang/String;)Ljava/util/Date;", __args);
                // The returned Date reference is handed to the wrapper with TransferLocalRef, so
                // the wrapper owns and frees it.
                return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

    }
}
