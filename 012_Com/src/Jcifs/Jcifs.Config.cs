/*
 * Exposes the static fields and static methods of the Java class jcifs/Config to managed code
 * through JNI. Every member goes through the shared _members table, which resolves the Java class
 * and looks members up by "name.signature" keys such as "getInt.(Ljava/lang/String;I)I". Methods
 * that take strings first turn each one into a JNI local reference, pass it in a stack-allocated
 * argument block, and delete it in a finally block, so it is released even when the Java call
 * throws. Object results come back as local references that the wrapping helpers take over with
 * TransferLocalRef, so callers never release them.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.IO;
using System.IO;
using Java.Util;

namespace Jcifs
{
    /// <summary>
    /// Binds this managed type to the Java class jcifs/Config; DoNotGenerateAcw means no Java-side
    /// callable wrapper class is produced for it, so it only wraps Java objects and statics that
    /// already exist.
    /// </summary>
    [Register("jcifs/Config", DoNotGenerateAcw = true)]
    public class Config : Java.Lang.Object
    {
        [Register("DEFAULT_OEM_ENCODING")]
        public static string DefaultOemEncoding
        {
            get
            {
                // Reads the static String field on every access; TransferLocalRef hands the
                // returned local reference to GetString, which copies the text into a .NET string
                // and releases the reference.
                return JNIEnv.GetString(_members.StaticFields.GetObjectValue("DEFAULT_OEM_ENCODING.Ljava/lang/String;").Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // The managed value is copied into a new Java string whose local reference must be
                // deleted after the store; the static field keeps its own reference to the string,
                // so deleting ours does not clear the field.
                IntPtr intPtr = JNIEnv.NewString(value);
                try
                {
                    _members.StaticFields.SetValue("DEFAULT_OEM_ENCODING.Ljava/lang/String;", new Java.Interop.JniObjectReference(intPtr));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(intPtr);
                }
            }
        }

        [Register("socketCount")]
        public static int SocketCount
        {
            // Reads and writes the live Java static int field each time, so the value is shared
            // with all Java code that uses jcifs/Config rather than cached on the managed side.
            get
            {
                return _members.StaticFields.GetInt32Value("socketCount.I");
            }
            set
            {
                _members.StaticFields.SetValue("socketCount.I", value);
            }
        }

        /// <summary>
        /// Handle of the resolved jcifs/Config class; new hides the member of the same name on
        /// Java.Lang.Object so lookups through this type see this class.
        /// </summary>
        internal new static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the base class this type's member table, so inherited operations act on
        /// jcifs/Config.
        /// </summary>
        public override Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType report the Java class and managed type this wrapper
        /// binds, which the Java.Lang.Object base class uses during member lookup and dispatch.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object reference; transfer says whether this wrapper takes over
        /// the reference or leaves it to its current owner. No public constructor is declared, so
        /// managed code cannot create a Config instance.
        /// </summary>
        protected Config(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        public static unsafe global::Java.Net.InetAddress LocalHost
        {
            [Register("getLocalHost", "()Ljava/net/InetAddress;", "GetGetLocalHostHandler")]
            get
            {
                // A null argument pointer is how a call with no arguments is made; the returned
                // local reference is taken over by the InetAddress wrapper.
                return Java.Lang.Object.GetObject<Java.Net.InetAddress>(_members.StaticMethods.InvokeObjectMethod("getLocalHost.()Ljava/net/InetAddress;", null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("get", "(Ljava/lang/String;)Ljava/lang/Object;", "")]
        public static unsafe Java.Lang.Object Get(string p0)
        {
            // The key's local reference is created before the try, so the finally only ever
            // deletes a reference that exists.
            IntPtr intPtr = JNIEnv.NewString(p0);
            try
            {
                // The argument block lives on the stack and is valid only during this call, which
                // is enough because the Java method receives the values before returning.
                Java.Interop.JniArgumentValue* arg = stackalloc JniArgumentValue[1];
                arg[0] = new JniArgumentValue(intPtr);
                Java.Interop.JniObjectReference jniObjectReference = _members.StaticMethods.InvokeObjectMethod("get.(Ljava/lang/String;)Ljava/lang/Object;", arg);
                // The result is a general Java.Lang.Object wrapper, so callers need a cast or type
                // check to use it as a specific Java type.
                return Java.Lang.Object.GetObject<Java.Lang.Object>(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(intPtr);
            }
        }

        [Register("getBoolean", "(Ljava/lang/String;Z)Z", "")]
        public static unsafe bool GetBoolean(string p0, bool p1)
        {
            IntPtr intPtr = JNIEnv.NewString(p0);
            try
            {
                Java.Interop.JniArgumentValue* ptr = stackalloc JniArgumentValue[2];
                ptr[0] = new JniArgumentValue(intPtr);
                // The Z in the signature marks both this argument and the result as Java booleans,
                // which map directly to bool with no conversion.
                ptr[1] = new JniArgumentValue(p1);
                return _members.StaticMethods.InvokeBooleanMethod("getBoolean.(Ljava/lang/String;Z)Z", ptr);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(intPtr);
            }
        }

        [Register("getInetAddress", "(Ljava/lang/String;Ljava/net/InetAddress;)Ljava/net/InetAddress;", "")]
        public static unsafe Java.Net.InetAddress GetInetAddress(string p0, Java.Net.InetAddress p1)
        {
            IntPtr intPtr = JNIEnv.NewString(p0);
            try
            {
                Java.Interop.JniArgumentValue* ptr = stackalloc JniArgumentValue[2];
                ptr[0] = new JniArgumentValue(intPtr);
                // A null p1 becomes IntPtr.Zero, which Java receives as null; a non-null one
                // passes the wrapper's existing handle, so no new reference is made here and none
                // has to be deleted.
                ptr[1] = new JniArgumentValue(((object)p1) == null ? IntPtr.Zero : ((Java.Lang.Object)p1).Handle);
                Java.Interop.JniObjectReference jniObjectReference = _members.StaticMethods.InvokeObjectMethod("getInetAddress.(Ljava/lang/String;Ljava/net/InetAddress;)Ljava/net/InetAddress;", ptr);
                return Java.Lang.Object.GetObject<Java.Net.InetAddress>(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(intPtr);
            }
        }

        [Register("getInetAddressArray", "(Ljava/lang/String;Ljava/lang/String;[Ljava/net/InetAddress;)[Ljava/net/InetAddress;", "")]
        public static unsafe Java.Net.InetAddress[] GetInetAddressArray(string p0, string p1, Java.Net.InetAddress[] p2)
        {
            IntPtr intPtr = JNIEnv.NewString(p0);
            IntPtr intPtr2 = JNIEnv.NewString(p1);
            // The managed array is copied into a new Java array so the Java method can read, and
            // possibly change, its elements.
            IntPtr intPtr3 = JNIEnv.NewArray<Java.Net.InetAddress>(p2);
            try
            {
                Java.Interop.JniArgumentValue* ptr = stackalloc JniArgumentValue[3];
                ptr[0] = new JniArgumentValue(intPtr);
                ptr[1] = new JniArgumentValue(intPtr2);
                ptr[2] = new JniArgumentValue(intPtr3);
                Java.Interop.JniObjectReference jniObjectReference = _members.StaticMethods.InvokeObjectMethod("getInetAddressArray.(Ljava/lang/String;Ljava/lang/String;[Ljava/net/InetAddress;)[Ljava/net/InetAddress;", ptr);
                // JNIEnv.GetArray builds a new managed array of InetAddress wrappers from the
                // returned Java array and takes over its local reference.
                return (Java.Net.InetAddress[])JNIEnv.GetArray(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef, typeof(Java.Net.InetAddress));
            }
            finally
            {
                JNIEnv.DeleteLocalRef(intPtr);
                JNIEnv.DeleteLocalRef(intPtr2);
                // Java code may have changed elements of the array it was given, so its contents
                // are copied back into p2 before the local reference is released; this step is
                // skipped when p2 is null.
                if (p2 != null)
                {
                    JNIEnv.CopyArray<Java.Net.InetAddress>(intPtr3, p2);
                    JNIEnv.DeleteLocalRef(intPtr3);
                }
            }
        }

        /// <summary>
        /// The signature part of the key, (Ljava/lang/String;)I, is what selects this Java overload
        /// over getInt(String, int) below; a change to either string breaks the lookup at run time.
        /// </summary>
        [Register("getInt", "(Ljava/lang/String;)I", "")]
        public static unsafe int GetInt(string p0)
        {
            IntPtr intPtr = JNIEnv.NewString(p0);
            try
            {
                Java.Interop.JniArgumentValue* arg = stackalloc JniArgumentValue[1];
                arg[0] = new JniArgumentValue(intPtr);
                return _members.StaticMethods.InvokeInt32Method("getInt.(Ljava/lang/String;)I", arg);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(intPtr);
            }
        }

        [Register("getInt", "(Ljava/lang/String;I)I", "")]
        public static unsafe int GetInt(string p0, int p1)
        {
            IntPtr intPtr = JNIEnv.NewString(p0);
            try
            {
                Java.Interop.JniArgumentValue* ptr = stackalloc JniArgumentValue[2];
                ptr[0] = new JniArgumentValue(intPtr);
                ptr[1] = new JniArgumentValue(p1);
                return _members.StaticMethods.InvokeInt32Method("getInt.(Ljava/lang/String;I)I", ptr);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(intPtr);
            }
        }

        /// <summary>
        /// J is the JNI code for a Java long, so p1 and the result are 64-bit and match C# long one
        /// to one.
        /// </summary>
        [Register("getLong", "(Ljava/lang/String;J)J", "")]
        public static unsafe long GetLong(string p0, long p1)
        {
            IntPtr intPtr = JNIEnv.NewString(p0);
            try
            {
                Java.Interop.JniArgumentValue* ptr = stackalloc JniArgumentValue[2];
                ptr[0] = new JniArgumentValue(intPtr);
                ptr[1] = new JniArgumentValue(p1);
                return _members.StaticMethods.InvokeInt64Method("getLong.(Ljava/lang/String;J)J", ptr);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(intPtr);
            }
        }

        [Register("getProperty", "(Ljava/lang/String;)Ljava/lang/String;", "")]
        public static unsafe string GetProperty(string p0)
        {
            IntPtr intPtr = JNIEnv.NewString(p0);
            try
            {
                Java.Interop.JniArgumentValue* arg = stackalloc JniArgumentValue[1];
                arg[0] = new JniArgumentValue(intPtr);
                Java.Interop.JniObjectReference jniObjectReference = _members.StaticMethods.InvokeObjectMethod("getProperty.(Ljava/lang/String;)Ljava/lang/String;", arg);
                // GetString copies the Java String result into a .NET string and releases its
                // local reference in the same call.
                return JNIEnv.GetString(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(intPtr);
            }
        }

        [Register("getProperty", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
        public static unsafe string GetProperty(string p0, string p1)
        {
            IntPtr intPtr = JNIEnv.NewString(p0);
            // Both string arguments get local references before the try, and the finally deletes
            // both after the call.
            IntPtr intPtr2 = JNIEnv.NewString(p1);
            try
            {
                Java.Interop.JniArgumentValue* ptr = stackalloc JniArgumentValue[2];
                ptr[0] = new JniArgumentValue(intPtr);
                ptr[1] = new JniArgumentValue(intPtr2);
                Java.Interop.JniObjectReference jniObjectReference = _members.StaticMethods.InvokeObjectMethod("getProperty.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", ptr);
                return JNIEnv.GetString(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(intPtr);
                JNIEnv.DeleteLocalRef(intPtr2);
            }
        }

        [Register("list", "(Ljava/io/PrintStream;)V", "")]
        public static unsafe void List(Java.IO.PrintStream p0)
        {
            // No JNI string is created here, so there is no try/finally; p0 is passed by its
            // existing handle, or as Java null when p0 is null.
            Java.Interop.JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
            ptr[0] = new JniArgumentValue(((object)p0) == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
            _members.StaticMethods.InvokeVoidMethod("list.(Ljava/io/PrintStream;)V", ptr);
        }

        [Register("load", "(Ljava/io/InputStream;)V", "")]
        public static unsafe void Load(global::System.IO.Stream p0)
        {
            // InputStreamAdapter presents the .NET Stream as a Java InputStream and returns a
            // local reference to that adapter, which is deleted after the call like any other
            // local argument.
            IntPtr intPtr = InputStreamAdapter.ToLocalJniHandle(p0);
            try
            {
                Java.Interop.JniArgumentValue* arg = stackalloc JniArgumentValue[1];
                arg[0] = new JniArgumentValue(intPtr);
                _members.StaticMethods.InvokeVoidMethod("load.(Ljava/io/InputStream;)V", arg);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(intPtr);
            }
        }

        [Register("registerSmbURLHandler", "()V", "")]
        public static unsafe void RegisterSmbURLHandler()
        {
            // The method takes no arguments and returns nothing, so it passes null for the
            // argument block and uses InvokeVoidMethod.
            _members.StaticMethods.InvokeVoidMethod("registerSmbURLHandler.()V", null);
        }

        [Register("setProperties", "(Ljava/util/Properties;)V", "")]
        public static unsafe void SetProperties(global::Java.Util.Properties p0)
        {
            Java.Interop.JniArgumentValue* ptr = stackalloc JniArgumentValue[1];
            ptr[0] = new JniArgumentValue(((object)p0) == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
            _members.StaticMethods.InvokeVoidMethod("setProperties.(Ljava/util/Properties;)V", ptr);
        }

        [Register("setProperty", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/Object;", "")]
        public static unsafe Java.Lang.Object SetProperty(string p0, string p1)
        {
            IntPtr intPtr = JNIEnv.NewString(p0);
            IntPtr intPtr2 = JNIEnv.NewString(p1);
            try
            {
                Java.Interop.JniArgumentValue* ptr = stackalloc JniArgumentValue[2];
                ptr[0] = new JniArgumentValue(intPtr);
                ptr[1] = new JniArgumentValue(intPtr2);
                Java.Interop.JniObjectReference jniObjectReference = _members.StaticMethods.InvokeObjectMethod("setProperty.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/Object;", ptr);
                // The returned local reference is taken over by a general Java.Lang.Object
                // wrapper; a Java null result gives a null wrapper.
                return Java.Lang.Object.GetObject<Java.Lang.Object>(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(intPtr);
                JNIEnv.DeleteLocalRef(intPtr2);
            }
        }

        [Register("store", "(Ljava/io/OutputStream;Ljava/lang/String;)V", "")]
        public static unsafe void Store(global::System.IO.Stream p0, string p1)
        {
            // OutputStreamAdapter wraps p0 as a Java OutputStream, so bytes the Java method writes
            // end up in the .NET stream; p1 travels as a second Java string.
            IntPtr intPtr = OutputStreamAdapter.ToLocalJniHandle(p0);
            IntPtr intPtr2 = JNIEnv.NewString(p1);
            try
            {
                Java.Interop.JniArgumentValue* ptr = stackalloc JniArgumentValue[2];
                ptr[0] = new JniArgumentValue(intPtr);
                ptr[1] = new JniArgumentValue(intPtr2);
                _members.StaticMethods.InvokeVoidMethod("store.(Ljava/io/OutputStream;Ljava/lang/String;)V", ptr);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(intPtr);
                JNIEnv.DeleteLocalRef(intPtr2);
            }
        }

        /// <summary>
        /// Shared member table for every call in this class: it resolves jcifs/Config and caches
        /// field and method ids by their "name.signature" keys. It is declared last, but as a
        /// static field initializer it is set before any member reads it.
        /// </summary>
        internal static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("jcifs/Config", typeof(Config));

    }
}
