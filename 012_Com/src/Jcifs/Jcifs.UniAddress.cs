/*
 * Wraps the Java class jcifs/UniAddress so managed code can create instances, look them up by
 * name, and read their address and name values through JNI. Static lookups such as GetByName and
 * GetAllByName call Java static methods through the shared _members table, while the virtual
 * instance members call Java methods on the object behind this wrapper. Each virtual member is
 * paired with a cached delegate and a static n_ callback, named in its Register attribute, so that
 * Java calls on a managed subclass reach the C# override. Two nested wrappers bind the inner Java
 * classes QueryThread and Sem, each with its own member table.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
using System.Text;

namespace Jcifs
{
    [Register("jcifs/UniAddress", DoNotGenerateAcw = true)]
    public class UniAddress : Java.Lang.Object
    {

        /// <summary>
        /// Used when a Java object already exists and needs a managed wrapper; transfer decides
        /// whether the wrapper takes ownership of javaReference.
        /// </summary>
        protected UniAddress(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {

        }

        #region Fields

        /// <summary>
        /// Member table for jcifs/UniAddress keyed by "name.signature" strings; the nested classes
        /// declare their own _members, which hides this one inside them.
        /// </summary>
        internal static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("jcifs/UniAddress", typeof(UniAddress));
        #endregion


        internal new static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        [Register(".ctor", "(Ljava/lang/Object;)V", "")]
        public unsafe UniAddress(global::Java.Lang.Object p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base call leaves the handle empty; if it is already set at this point, the Java
            // object exists and this constructor must not create a second one.
            if (base.Handle != IntPtr.Zero)
                return;

            Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
            // p0 is passed by its existing handle or as Java null, so no reference needs deleting
            // afterwards.
            __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
            // Passing this.GetType() rather than UniAddress lets a managed subclass be created as
            // its own Java peer type.
            var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/Object;)V", this.GetType(), __args);
            // SetHandle takes over the new local reference before FinishCreateInstance runs,
            // because the finish step is given this wrapper and needs its handle; reversing the
            // two calls would pass a wrapper with no Java object.
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/Object;)V", this, __args);
        }

        /// <summary>
        /// Cached delegate for n_GetAddress, created on the first request and reused afterwards.
        /// </summary>
        static Delegate cb_getAddress;
#pragma warning disable 0169
        /// <summary>
        /// Handler named in the Register attribute of Address, which a managed subclass's Java peer
        /// uses so its getAddress calls reach managed code.
        /// </summary>
        static Delegate GetGetAddressHandler()
        {
            if (cb_getAddress == null)
                cb_getAddress = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetAddress);
            return cb_getAddress;
        }

        static IntPtr n_GetAddress(IntPtr jnienv, IntPtr native__this)
        {
            // Entry point from Java: it finds the managed wrapper for the Java this with
            // DoNotTransfer, because that reference belongs to the JNI caller, then reads the
            // virtual Address so any override runs.
            var __this = global::Java.Lang.Object.GetObject<Jcifs.UniAddress>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed result is turned into a new local reference, which the JNI caller
            // receives as the method's return value.
            return JNIEnv.ToLocalJniHandle(__this.Address);
        }
#pragma warning restore 0169

        public virtual unsafe global::Java.Lang.Object Address
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='jcifs']/class[@name='UniAddress']/method[@name='getAddress' and count(parameter)=0]"
            [Register("getAddress", "()Ljava/lang/Object;", "GetGetAddressHandler")]
            get
            {
                const string __id = "getAddress.()Ljava/lang/Object;";

                // Calls getAddress on the Java object; the result type is the general
                // Java.Lang.Object, matching the ()Ljava/lang/Object; signature, and the wrapper
                // takes over the returned local reference.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getHostAddress;
#pragma warning disable 0169
        static Delegate GetGetHostAddressHandler()
        {
            if (cb_getHostAddress == null)
                cb_getHostAddress = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetHostAddress);
            return cb_getHostAddress;
        }

        static IntPtr n_GetHostAddress(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Jcifs.UniAddress>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // HostAddress is copied into a new Java string whose local reference becomes the Java
            // return value.
            return JNIEnv.NewString(__this.HostAddress);
        }
#pragma warning restore 0169

        public virtual unsafe string HostAddress
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='jcifs']/class[@name='UniAddress']/method[@name='getHostAddress' and count(parameter)=0]"
            [Register("getHostAddress", "()Ljava/lang/String;", "GetGetHostAddressHandler")]
            get
            {
                const string __id = "getHostAddress.()Ljava/lang/String;";

                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // GetString copies the Java string into a .NET string and releases its local
                // reference in the same call.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getHostName;
#pragma warning disable 0169
        static Delegate GetGetHostNameHandler()
        {
            if (cb_getHostName == null)
                cb_getHostName = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetHostName);
            return cb_getHostName;
        }

        /// <summary>
        /// Same pattern as n_GetHostAddress, routing Java getHostName calls to the virtual HostName
        /// property.
        /// </summary>
        static IntPtr n_GetHostName(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Jcifs.UniAddress>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.HostName);
        }
#pragma warning restore 0169

        public virtual unsafe string HostName
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='jcifs']/class[@name='UniAddress']/method[@name='getHostName' and count(parameter)=0]"
            [Register("getHostName", "()Ljava/lang/String;", "GetGetHostNameHandler")]
            get
            {
                const string __id = "getHostName.()Ljava/lang/String;";

                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_firstCalledName;
#pragma warning disable 0169
        static Delegate GetFirstCalledNameHandler()
        {
            if (cb_firstCalledName == null)
                cb_firstCalledName = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_FirstCalledName);
            return cb_firstCalledName;
        }

        /// <summary>
        /// Routes Java firstCalledName calls to the virtual FirstCalledName method so a managed
        /// override supplies the value.
        /// </summary>
        static IntPtr n_FirstCalledName(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Jcifs.UniAddress>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.FirstCalledName());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='jcifs']/class[@name='UniAddress']/method[@name='firstCalledName' and count(parameter)=0]"
        [Register("firstCalledName", "()Ljava/lang/String;", "GetFirstCalledNameHandler")]
        public virtual unsafe string FirstCalledName()
        {
            // Calls the Java instance method by its name.signature key; unlike the static lookups,
            // no argument reference is allocated here, so there is no finally block.
            const string __id = "firstCalledName.()Ljava/lang/String;";

            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='jcifs']/class[@name='UniAddress']/method[@name='getAllByName' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
        [Register("getAllByName", "(Ljava/lang/String;Z)[Ljcifs/UniAddress;", "")]
        public static unsafe global::Jcifs.UniAddress[] GetAllByName(string p0, bool p1)
        {
            // The name string needs a local reference, created before the try so the finally only
            // deletes one that exists.
            var __p0 = JNIEnv.NewString(p0);
            try
            {
                const string __id = "getAllByName.(Ljava/lang/String;Z)[Ljcifs/UniAddress;";
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[2];
                __args[0] = new Java.Interop.JniArgumentValue(__p0);
                // p1 is sent as a Java boolean; its effect is decided by the Java method.
                __args[1] = new Java.Interop.JniArgumentValue(p1);

                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                // JNIEnv.GetArray converts the returned Java array into a managed UniAddress[] and
                // takes over its local reference.
                return (global::Jcifs.UniAddress[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Jcifs.UniAddress));
            }
            finally
            {
                JNIEnv.DeleteLocalRef(__p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='jcifs']/class[@name='UniAddress']/method[@name='getByName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("getByName", "(Ljava/lang/String;)Ljcifs/UniAddress;", "")]
        public static unsafe global::Jcifs.UniAddress GetByName(string p0)
        {
            var __p0 = JNIEnv.NewString(p0);
            try
            {
                const string __id = "getByName.(Ljava/lang/String;)Ljcifs/UniAddress;";
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
                __args[0] = new Java.Interop.JniArgumentValue(__p0);

                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                // The result is wrapped as a UniAddress, and the wrapper takes over the returned
                // local reference.
                return global::Java.Lang.Object.GetObject<global::Jcifs.UniAddress>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(__p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='jcifs']/class[@name='UniAddress']/method[@name='getByName' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
        [Register("getByName", "(Ljava/lang/String;Z)Ljcifs/UniAddress;", "")]
        public static unsafe global::Jcifs.UniAddress GetByName(string p0, bool p1)
        {
            // Only the signature string, including its Z, tells JNI to call the two-argument Java
            // getByName rather than the one-argument overload above.
            var __p0 = JNIEnv.NewString(p0);
            try
            {
                const string __id = "getByName.(Ljava/lang/String;Z)Ljcifs/UniAddress;";
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[2];
                __args[0] = new Java.Interop.JniArgumentValue(__p0);
                __args[1] = new Java.Interop.JniArgumentValue(p1);

                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return global::Java.Lang.Object.GetObject<global::Jcifs.UniAddress>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(__p0);
            }
        }

        static Delegate cb_nextCalledName;
#pragma warning disable 0169
        static Delegate GetNextCalledNameHandler()
        {
            if (cb_nextCalledName == null)
                cb_nextCalledName = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_NextCalledName);
            return cb_nextCalledName;
        }

        /// <summary>
        /// Routes Java nextCalledName calls to the virtual NextCalledName method so a managed
        /// override can supply the value.
        /// </summary>
        static IntPtr n_NextCalledName(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Jcifs.UniAddress>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.NextCalledName());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='jcifs']/class[@name='UniAddress']/method[@name='nextCalledName' and count(parameter)=0]"
        [Register("nextCalledName", "()Ljava/lang/String;", "GetNextCalledNameHandler")]
        public virtual unsafe string NextCalledName()
        {
            // The Java method is called on every invocation; nothing is cached on the managed
            // side.
            const string __id = "nextCalledName.()Ljava/lang/String;";

            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Wraps the nested Java class UniAddress$QueryThread, a java.lang.Thread subtype; only the
        /// protected wrapping constructor exists, so managed code can wrap such threads but not
        /// create them.
        /// </summary>
        [Register("jcifs/UniAddress$QueryThread", DoNotGenerateAcw = true)]
        public class QueryThread : global::Java.Lang.Thread
        {
            /// <summary>
            /// Inside this nested class, _members resolves to its own table, so class_ref here is
            /// the QueryThread class handle, not UniAddress's.
            /// </summary>
            internal new static IntPtr class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            protected override IntPtr ThresholdClass
            {
                 get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override global::System.Type ThresholdType
            {
                 get { return _members.ManagedPeerType; }
            }

            protected QueryThread(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// The key uses the binary name with '$', the JNI form for a nested Java class.
            /// </summary>
            internal static readonly JniPeerMembers _members = new XAPeerMembers("jcifs/UniAddress$QueryThread", typeof(global::Jcifs.UniAddress.QueryThread));
        }

        /// <summary>
        /// Wraps the nested Java class UniAddress$Sem in the same way: its own member table and no
        /// public constructor.
        /// </summary>
        [Register("jcifs/UniAddress$Sem", DoNotGenerateAcw = true)]
        public class Sem : global::Java.Lang.Object
        {
            internal new static IntPtr class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            protected override IntPtr ThresholdClass
            {
                 get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override global::System.Type ThresholdType
            {
                 get { return _members.ManagedPeerType; }
            }

            protected Sem(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            /// <summary>
            /// Like QueryThread's table, this one hides UniAddress._members for every member of
            /// Sem.
            /// </summary>
            internal static readonly JniPeerMembers _members = new XAPeerMembers("jcifs/UniAddress$Sem", typeof(global::Jcifs.UniAddress.Sem));
        }
    }
}
