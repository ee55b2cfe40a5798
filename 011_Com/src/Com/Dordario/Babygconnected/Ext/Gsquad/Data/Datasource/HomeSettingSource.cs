/*
 * A managed wrapper that exposes a Java class's members to C# through JNI. Each member turns its
 * call into a JNI invoke on the shared peer-member table, using the Java method name and
 * signature. The instance property DebugChina also works the other way: Java calls reach the
 * static n_ methods through registered handler delegates. Those methods find the managed peer and
 * forward to the virtual property, so a C# override can run. Static members call Java static
 * methods directly and need no instance.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Util;

namespace Com.Dordario.Babygconnected.Ext.Gsquad.Data.Datasource
{
    [Register("com/dordario/babygconnected/ext/gsquad/data/datasource/HomeSettingSource", DoNotGenerateAcw = true)]
    public class HomeSettingSource : Java.Lang.Object
    {
        /// <summary>
        /// The JNI lookup table for the Java class named here, shared by every member below; all
        /// calls resolve their method IDs through it.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/dordario/babygconnected/ext/gsquad/data/datasource/HomeSettingSource", typeof(HomeSettingSource));

        /// <summary>
        /// Built lazily on first request and then reused, so each JNI marshaling wrapper is created
        /// at most once.
        /// </summary>
        private static Delegate cb_getDebugChina;
        private static Delegate cb_setDebugChina_Z;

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

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap an existing Java object; transfer says whether ownership of
        /// javaReference passes to this wrapper.
        /// </summary>
        protected HomeSettingSource(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe HomeSettingSource()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means the Java object already exists, for example when a subclass
            // has bound one, so a second must not be created.
            if (Handle != IntPtr.Zero)
                return;

            // Passing GetType() lets a managed subclass be created instead of the base class. The
            // handle is set before FinishCreateInstance so the new Java object is already tied to
            // this peer when its constructor completes.
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        private static Delegate GetGetDebugChinaHandler()
        {
            if (cb_getDebugChina == null)
                cb_getDebugChina = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_GetDebugChina));
            return cb_getDebugChina;
        }

        /// <summary>
        /// Entered from Java; DoNotTransfer leaves the JNI reference owned by the caller while the
        /// existing managed peer is looked up.
        /// </summary>
        private static bool n_GetDebugChina(IntPtr jnienv, IntPtr native__this)
        {
            var source = Java.Lang.Object.GetObject<HomeSettingSource>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return source.DebugChina;
        }

        private static Delegate GetSetDebugChina_ZHandler()
        {
            if (cb_setDebugChina_Z == null)
                cb_setDebugChina_Z = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, bool>(n_SetDebugChina_Z));
            return cb_setDebugChina_Z;
        }

        /// <summary>
        /// Setter counterpart of n_GetDebugChina, with p0 being the Java boolean argument.
        /// </summary>
        private static void n_SetDebugChina_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var source = Java.Lang.Object.GetObject<HomeSettingSource>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            source.DebugChina = p0;
        }

        public virtual unsafe bool DebugChina
        {
            [Register("getDebugChina", "()Z", "GetGetDebugChinaHandler")]
            get
            {
                // The key joins the Java method name and JNI signature; ()Z means no arguments and
                // a boolean result.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("getDebugChina.()Z", this, null);
            }
            [Register("setDebugChina", "(Z)V", "GetSetDebugChina_ZHandler")]
            set
            {
                // One argument slot on the stack avoids a heap allocation per call.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setDebugChina.(Z)V", this, args);
            }
        }

        public static unsafe long DiffTime
        {
            [Register("getDiffTime", "()J", "GetGetDiffTimeHandler")]
            get
            {
                // ()J is a no-argument static method returning a 64-bit long.
                return _members.StaticMethods.InvokeInt64Method("getDiffTime.()J", null);
            }
        }

        public static unsafe long TimeZoneMilliseconds
        {
            [Register("getTimeZoneMilliseconds", "()J", "GetGetTimeZoneMillisecondsHandler")]
            get
            {
                return _members.StaticMethods.InvokeInt64Method("getTimeZoneMilliseconds.()J", null);
            }
            [Register("setTimeZoneMilliseconds", "(J)V", "GetSetTimeZoneMilliseconds_JHandler")]
            set
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(value);
                _members.StaticMethods.InvokeVoidMethod("setTimeZoneMilliseconds.(J)V", args);
            }
        }

        [Register("setDiffTime", "(Ljava/util/Date;)V", "")]
        public static unsafe void SetDiffTime(Date p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            // A null Date is sent as IntPtr.Zero, which Java sees as null.
            args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
            _members.StaticMethods.InvokeVoidMethod("setDiffTime.(Ljava/util/Date;)V", args);
        }
    }
}
