/*
 * Binds the Java ISO8601Utils class so managed code can call its static parse method. That method
 * reads a date from a string starting at a ParsePosition and returns a java.util.Date wrapper. The
 * parameterless constructor creates a Java instance and binds it to the managed object. The static
 * call needs none.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Realm.Internal.Android {
    [Register ("io/realm/internal/android/ISO8601Utils", DoNotGenerateAcw=true)]
    public class ISO8601Utils : global::Java.Lang.Object {
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/realm/internal/android/ISO8601Utils", typeof (ISO8601Utils));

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

        protected ISO8601Utils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register (".ctor", "()V", "")]
        public unsafe ISO8601Utils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // No arguments are passed, so the argument pointer is null, and the "()V" signature
            // selects the Java no-argument constructor.
            var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        [Register ("parse", "(Ljava/lang/String;Ljava/text/ParsePosition;)Ljava/util/Date;", "")]
        public static unsafe global::Java.Util.Date Parse (string p0, global::Java.Text.ParsePosition p1)
        {
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_p0);
                // A null ParsePosition becomes Java null. The position is passed by handle, so any
                // index the Java method writes into it is visible through the same managed
                // ParsePosition afterwards.
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("parse.(Ljava/lang/String;Ljava/text/ParsePosition;)Ljava/util/Date;", __args);
                // TransferLocalRef hands the returned local reference to the Date wrapper, which
                // then owns and frees it.
                return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // The string's local reference is released even if the Java call throws.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

    }
}
