/*
 * Wraps a Java class of static time and stopwatch conversion methods. Every public method forwards
 * to the Java method named in its Register attribute. Three private helpers cover the common
 * argument and return shapes (int to string, string to string, string to int) and share the
 * marshalling and cleanup code. Only GetStopwatchString, which takes two arguments, builds its own
 * argument array. All calls resolve through the static _members table, using ids written as the
 * Java method name, a dot, and its JNI signature.
 */
using System;
using Android.Runtime;

using Java.Interop;
using Java.Lang;

namespace Com.Dordario.Babygconnected.Ext.Gsquad.Util
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.util']/class[@name='DataConverter']"
    [Register("com/dordario/babygconnected/ext/gsquad/util/DataConverter", DoNotGenerateAcw = true)]
    public partial class DataConverter : Java.Lang.Object
    {
        /// <summary>
        /// Static lookup table for this Java class, shared by the constructor and every static call
        /// below.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/dordario/babygconnected/ext/gsquad/util/DataConverter", typeof(DataConverter));

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        protected DataConverter(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a Java instance with the no-argument constructor unless this peer is being
        /// attached to an existing handle.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe DataConverter() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string id = "()V";
            if (Handle != IntPtr.Zero)
                return;

            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance(id, GetType(), null);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(id, this, null);
        }

        /// <summary>
        /// An int goes into the JNI argument as a plain value, so no reference is created and
        /// nothing needs freeing. The returned Java string is converted to a managed string, and
        /// its local reference is released during that conversion.
        /// </summary>
        private static unsafe string InvokeStringFromInt(string id, int value)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(value);
            JniObjectReference result = _members.StaticMethods.InvokeObjectMethod(id, args);
            return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// The managed string becomes a temporary Java string whose local reference is deleted in
        /// finally, even if the Java call throws.
        /// </summary>
        private static unsafe string InvokeStringFromString(string id, string value)
        {
            IntPtr nativeValue = JNIEnv.NewString(value);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeValue);
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod(id, args);
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeValue);
            }
        }

        /// <summary>
        /// The int result comes back as a JNI primitive, so only the argument reference needs
        /// cleanup, not the result.
        /// </summary>
        private static unsafe int InvokeIntFromString(string id, string value)
        {
            IntPtr nativeValue = JNIEnv.NewString(value);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeValue);
                return _members.StaticMethods.InvokeInt32Method(id, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeValue);
            }
        }

        [Register("getIntervalHms", "(I)Ljava/lang/String;", "")]
        public static unsafe string GetIntervalHms(int p0)
        {
            return InvokeStringFromInt("getIntervalHms.(I)Ljava/lang/String;", p0);
        }

        [Register("getIntervalTimeToMs", "(Ljava/lang/String;)Ljava/lang/String;", "")]
        public static unsafe string GetIntervalTimeToMs(string p0)
        {
            return InvokeStringFromString("getIntervalTimeToMs.(Ljava/lang/String;)Ljava/lang/String;", p0);
        }

        [Register("getStopwatchString", "(IZ)Ljava/lang/String;", "")]
        public static unsafe string GetStopwatchString(int p0, bool p1)
        {
            const string id = "getStopwatchString.(IZ)Ljava/lang/String;";
            // Two slots are needed here: Z in the signature marks the boolean second argument, and
            // slot order must follow the signature's parameter order.
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(p0);
            args[1] = new JniArgumentValue(p1);
            JniObjectReference result = _members.StaticMethods.InvokeObjectMethod(id, args);
            return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("getStopwatchTargetTime", "(Ljava/lang/String;)I", "")]
        public static unsafe int GetStopwatchTargetTime(string p0)
        {
            // Uses the string-to-int helper because the signature ends in I, meaning the Java
            // method returns a primitive int.
            return InvokeIntFromString("getStopwatchTargetTime.(Ljava/lang/String;)I", p0);
        }

        [Register("getStopwatchTargetTimeString", "(I)Ljava/lang/String;", "")]
        public static unsafe string GetStopwatchTargetTimeString(int p0)
        {
            return InvokeStringFromInt("getStopwatchTargetTimeString.(I)Ljava/lang/String;", p0);
        }

        [Register("getStopwatchTime", "(Ljava/lang/String;)I", "")]
        public static unsafe int GetStopwatchTime(string p0)
        {
            return InvokeIntFromString("getStopwatchTime.(Ljava/lang/String;)I", p0);
        }

        [Register("getTargetTimeFromStopwatch", "(Ljava/lang/String;)Ljava/lang/String;", "")]
        public static unsafe string GetTargetTimeFromStopwatch(string p0)
        {
            return InvokeStringFromString("getTargetTimeFromStopwatch.(Ljava/lang/String;)Ljava/lang/String;", p0);
        }

        [Register("getTargetTimeMs", "(I)Ljava/lang/String;", "")]
        public static unsafe string GetTargetTimeMs(int p0)
        {
            return InvokeStringFromInt("getTargetTimeMs.(I)Ljava/lang/String;", p0);
        }

        [Register("getTargetTimeToMs", "(Ljava/lang/String;)Ljava/lang/String;", "")]
        public static unsafe string GetTargetTimeToMs(string p0)
        {
            return InvokeStringFromString("getTargetTimeToMs.(Ljava/lang/String;)Ljava/lang/String;", p0);
        }

        [Register("getTargetTotalTimeMs", "(I)Ljava/lang/String;", "")]
        public static unsafe string GetTargetTotalTimeMs(int p0)
        {
            return InvokeStringFromInt("getTargetTotalTimeMs.(I)Ljava/lang/String;", p0);
        }

        [Register("getTargetTotalTimeToMs", "(Ljava/lang/String;)Ljava/lang/String;", "")]
        public static unsafe string GetTargetTotalTimeToMs(string p0)
        {
            return InvokeStringFromString("getTargetTotalTimeToMs.(Ljava/lang/String;)Ljava/lang/String;", p0);
        }

        [Register("getTime", "(Ljava/lang/String;)I", "")]
        public static unsafe int GetTime(string p0)
        {
            // Follows the same string-to-int path as the two stopwatch readers above; only the
            // Java method name in the id differs.
            return InvokeIntFromString("getTime.(Ljava/lang/String;)I", p0);
        }
    }
}
