/*
 * Gives C# access to a Java object that reports connectivity. That object comes from a static
 * accessor, and its connected state is a virtual instance getter. Reading Instance asks Java for
 * the object and wraps it in a managed peer, and reading IsConnected on that peer calls back into
 * Java. A managed subclass that overrides IsConnected is reached from Java through the cached
 * delegate from GetIsConnectedHandler and n_IsConnected.
 */
using Android.Runtime;
using Com.Dordario.Babygconnected.Ext.Gsquad.Util;
using Java.Interop;
using Java.Lang;
using System;

namespace Com.Dordario.Babygconnected.Ext.Gsquad.Util
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.util']/class[@name='NetworkStatus']"
    [global::Android.Runtime.Register("com/dordario/babygconnected/ext/gsquad/util/NetworkStatus", DoNotGenerateAcw = true)]
    public class NetworkStatus : global::Java.Lang.Object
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
        /// Points inherited Java.Lang.Object members at this class's member table.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, tells the runtime which Java class this binding stands for
        /// when it routes calls.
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
        /// Wraps an existing Java reference. Instance uses it indirectly through GetObject.
        /// </summary>
        protected NetworkStatus(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Each read calls the static Java accessor. The C# side keeps no field of its own.
        /// </summary>
        public static unsafe global::Com.Dordario.Babygconnected.Ext.Gsquad.Util.NetworkStatus Instance
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.util']/class[@name='NetworkStatus']/method[@name='getInstance' and count(parameter)=0]"
            [global::Android.Runtime.Register("getInstance", "()Lcom/dordario/babygconnected/ext/gsquad/util/NetworkStatus;", "GetGetInstanceHandler")]
            get
            {
                const string __id = "getInstance.()Lcom/dordario/babygconnected/ext/gsquad/util/NetworkStatus;";

                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
                // TransferLocalRef hands the returned local reference to the wrapper, which then
                // frees it. If Java returns null, the result is a null managed reference.
                return global::Java.Lang.Object.GetObject<Com.Dordario.Babygconnected.Ext.Gsquad.Util.NetworkStatus>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Caches the callback delegate so it is built only on the first request.
        /// </summary>
        static Delegate cb_isConnected;
#pragma warning disable 0169
        static Delegate GetIsConnectedHandler()
        {
            if (cb_isConnected == null)
                cb_isConnected = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsConnected);
            return cb_isConnected;
        }

        /// <summary>
        /// Entry point from Java into a managed override. It looks up the peer without taking
        /// ownership of the borrowed reference, then reads the virtual property so the override's
        /// value goes back to Java.
        /// </summary>
        static bool n_IsConnected(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Dordario.Babygconnected.Ext.Gsquad.Util.NetworkStatus>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsConnected;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.util']/class[@name='NetworkStatus']/method[@name='isConnected' and count(parameter)=0]"
        public virtual unsafe bool IsConnected
        {
            [global::Android.Runtime.Register("isConnected", "()Z", "GetIsConnectedHandler")]
            get
            {
                const string __id = "isConnected.()Z";

                // InvokeVirtualBooleanMethod dispatches on the object's real type, so a Java
                // subclass's implementation is the one that runs.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// Shared member table for this class. It caches method IDs by their name and signature
        /// keys.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/dordario/babygconnected/ext/gsquad/util/NetworkStatus", typeof(NetworkStatus));
    }
}
