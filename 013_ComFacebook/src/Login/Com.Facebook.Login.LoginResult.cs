/*
 * Wraps a Java LoginResult and exposes its two permission sets as string collections. A managed
 * read calls the Java getter virtually and wraps the returned Set. The reverse path serves Java:
 * the Register attribute on each getter names a handler that builds a delegate to an n_ method.
 * That method finds the managed wrapper, reads the same virtual property so that managed overrides
 * apply, and returns the result to Java as a new Set handle.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Login
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.login']/class[@name='LoginResult']"
    [global::Android.Runtime.Register("com/facebook/login/LoginResult", DoNotGenerateAcw = true)]
    public partial class LoginResult : global::Java.Lang.Object
    {
        /// <summary>
        /// Shared by both getters to look up the Java methods by name and signature.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/facebook/login/LoginResult", typeof(LoginResult));

        internal static new IntPtr class_ref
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

        /// <summary>
        /// Protected, unlike the enum wrappers, so managed subclasses can derive from this class
        /// and override the permission properties.
        /// </summary>
        protected LoginResult(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
        /// <summary>
        /// Caches the delegate for the denied-permissions callback; it stays null until the handler
        /// below is first asked for it.
        /// </summary>
        static Delegate cb_getRecentlyDeniedPermissions;
#pragma warning disable 0169
        /// <summary>
        /// Creates the delegate on the first request and returns the same instance on later calls.
        /// </summary>
        static Delegate GetGetRecentlyDeniedPermissionsHandler()
        {
            if (cb_getRecentlyDeniedPermissions == null)
                cb_getRecentlyDeniedPermissions = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetRecentlyDeniedPermissions);
            return cb_getRecentlyDeniedPermissions;
        }

        static IntPtr n_GetRecentlyDeniedPermissions(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer leaves the caller's reference untouched; ToLocalJniHandle turns the
            // managed collection into a Java Set handle for the caller.
            return JavaSet<string>.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::Com.Facebook.Login.LoginResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).RecentlyDeniedPermissions);
        }
#pragma warning restore 0169

        static Delegate cb_getRecentlyGrantedPermissions;
#pragma warning disable 0169
        static Delegate GetGetRecentlyGrantedPermissionsHandler()
        {
            if (cb_getRecentlyGrantedPermissions == null)
                cb_getRecentlyGrantedPermissions = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetRecentlyGrantedPermissions);
            return cb_getRecentlyGrantedPermissions;
        }

        /// <summary>
        /// Same path as the denied-permissions callback, but it reads RecentlyGrantedPermissions.
        /// </summary>
        static IntPtr n_GetRecentlyGrantedPermissions(IntPtr jnienv, IntPtr native__this)
        {
            return JavaSet<string>.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::Com.Facebook.Login.LoginResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).RecentlyGrantedPermissions);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.login']/class[@name='LoginResult']/method[@name='getRecentlyDeniedPermissions' and count(parameter)=0]"
        public virtual unsafe global::System.Collections.Generic.ICollection<string> RecentlyDeniedPermissions
        {
            // The third Register argument names the handler method that supplies the callback when
            // Java calls this getter.
            [Register("getRecentlyDeniedPermissions", "()Ljava/util/Set;", "GetGetRecentlyDeniedPermissionsHandler")]
            get
            {
                const string __id = "getRecentlyDeniedPermissions.()Ljava/util/Set;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // FromJniHandle takes over the returned local reference and presents the Java
                    // Set as ICollection<string>.
                    return JavaSet<string>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.login']/class[@name='LoginResult']/method[@name='getRecentlyGrantedPermissions' and count(parameter)=0]"
        public virtual unsafe global::System.Collections.Generic.ICollection<string> RecentlyGrantedPermissions
        {
            [Register("getRecentlyGrantedPermissions", "()Ljava/util/Set;", "GetGetRecentlyGrantedPermissionsHandler")]
            get
            {
                const string __id = "getRecentlyGrantedPermissions.()Ljava/util/Set;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    return JavaSet<string>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

    }
}
