/*
 * Exposes a Java class's static copy methods to managed code through JNI. Each Copy overload packs
 * one argument into a stack-allocated JNI argument array, calls the Java static method that the
 * shared _members table looks up by name plus signature, and turns the returned local reference
 * into a managed value. Arguments that are already Java peers go across as their handle, while
 * byte arrays and strings are first marshalled into new Java local references, which are cleaned
 * up in a finally block.
 */
using System;
using Android.Runtime;

using Java.Interop;
using Java.Lang;
using Java.Util;

namespace Com.Dordario.Babygconnected.Ext.Gsquad.Util
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.util']/class[@name='CopyData']"
    [Register("com/dordario/babygconnected/ext/gsquad/util/CopyData", DoNotGenerateAcw = true)]
    public partial class CopyData : Java.Lang.Object
    {
        /// <summary>
        /// Static table shared by every instance, keyed by the Java class name; all method calls in
        /// this class resolve their target through it, using ids of the form "name.signature".
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/dordario/babygconnected/ext/gsquad/util/CopyData", typeof(CopyData));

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

        protected CopyData(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java instance through the no-argument "()V" constructor and binds this
        /// managed object to it.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe CopyData() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string id = "()V";
            // A non-zero handle means the Java object already exists and this peer is only being
            // attached to it, so no second Java instance is created.
            if (Handle != IntPtr.Zero)
                return;

            // The order matters: StartCreateInstance allocates the Java object, SetHandle takes
            // ownership of the local reference, and FinishCreateInstance runs the Java constructor
            // with this peer already registered.
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance(id, GetType(), null);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(id, this, null);
        }

        [Register("copy", "([B)[B", "")]
        public static unsafe byte[] Copy(byte[] p0)
        {
            const string id = "copy.([B)[B";
            // The managed bytes are copied into a fresh Java byte array, because JNI cannot pass a
            // managed array directly.
            IntPtr nativeP0 = JNIEnv.NewArray(p0);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeP0);
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod(id, args);
                // The returned Java array is copied into a new managed byte[]; TransferLocalRef
                // hands the local reference to that conversion so it is released there.
                return (byte[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
                // When the Java method changes the input array in place, copying it back makes the
                // caller's p0 show the same changes. The local reference is then freed. Both steps
                // are skipped when p0 is null.
                if (p0 != null)
                {
                    JNIEnv.CopyArray(nativeP0, p0);
                    JNIEnv.DeleteLocalRef(nativeP0);
                }
            }
        }

        [Register("copy", "(Ljava/lang/Integer;)Ljava/lang/Integer;", "")]
        public static unsafe Java.Lang.Integer Copy(Java.Lang.Integer p0)
        {
            const string id = "copy.(Ljava/lang/Integer;)Ljava/lang/Integer;";
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            // A null argument is sent as a zero handle, which Java receives as null; the same
            // pattern is used for the Date overload.
            args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
            JniObjectReference result = _members.StaticMethods.InvokeObjectMethod(id, args);
            return GetObject<Java.Lang.Integer>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("copy", "(Ljava/lang/String;)Ljava/lang/String;", "")]
        public static unsafe string Copy(string p0)
        {
            const string id = "copy.(Ljava/lang/String;)Ljava/lang/String;";
            // Java strings are immutable, so unlike the byte[] overload there is nothing to copy
            // back; the temporary reference is only deleted in the finally block.
            IntPtr nativeP0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeP0);
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod(id, args);
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeP0);
            }
        }

        [Register("copy", "(Ljava/util/Date;)Ljava/util/Date;", "")]
        public static unsafe Java.Util.Date Copy(Java.Util.Date p0)
        {
            const string id = "copy.(Ljava/util/Date;)Ljava/util/Date;";
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
            JniObjectReference result = _members.StaticMethods.InvokeObjectMethod(id, args);
            return GetObject<Java.Util.Date>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }
}
