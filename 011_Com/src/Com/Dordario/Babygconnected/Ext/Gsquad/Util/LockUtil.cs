/*
 * Exposes two static Java members, a locked-state query and a lock call, through JNI static method
 * invocation. Neither one needs an instance, so the class offers only the runtime's wrapping
 * constructor. Both calls go through the shared _members table, which resolves each method by its
 * name and JNI signature.
 */
using Android.Runtime;
using Com.Dordario.Babygconnected.Ext.Gsquad.Util;
using Java.Interop;
using Java.Lang;
using System;

namespace Com.Dordario.Babygconnected.Ext.Gsquad.Util
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.util']/class[@name='LockUtil']"
    [global::Android.Runtime.Register("com/dordario/babygconnected/ext/gsquad/util/LockUtil", DoNotGenerateAcw = true)]
    public class LockUtil : global::Java.Lang.Object
    {
        /// <summary>
        /// JNI handle of the Java class, taken from _members.
        /// </summary>
        internal new static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Lets inherited Java.Lang.Object members resolve against this Java type.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Used with ThresholdType when the runtime chooses how to route calls for an instance.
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
        /// Only the runtime's wrapping constructor exists, so C# code cannot create instances
        /// itself.
        /// </summary>
        protected LockUtil(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Each read makes a new static JNI call with no caching, so the value always reflects the
        /// Java side at that moment.
        /// </summary>
        public static unsafe bool IsLocked
        {
            [global::Android.Runtime.Register("isLocked", "()Z", "GetIsLockedHandler")]
            get
            {
                const string __id = "isLocked.()Z";

                // A null argument array means the Java method takes no parameters.
                var __rm = _members.StaticMethods.InvokeBooleanMethod(__id, null);
                return __rm;
            }
        }

        /// <summary>
        /// Calls the static Java lock method. It takes no arguments and returns nothing.
        /// </summary>
        [global::Android.Runtime.Register("lock", "()V", "")]
        public static unsafe void Lock()
        {
            const string __id = "lock.()V";
            _members.StaticMethods.InvokeVoidMethod(__id, null);
        }

        /// <summary>
        /// Shared member table that binds the Java class name to this managed type.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/dordario/babygconnected/ext/gsquad/util/LockUtil", typeof(LockUtil));
    }
}
