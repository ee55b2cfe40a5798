/*
 * Wraps a Java object that reports whether the network is connected. Instance calls the Java
 * static getInstance each time it is read and wraps the result, and IsConnected asks that object
 * over JNI. The n_IsConnected callback lets Java reach a managed override of IsConnected in a
 * subclass.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dordario.Babygconnected.Ext.Qxgv1.Util {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.babygconnected.ext.qxgv1.util']/class[@name='NetworkStatus']"
	[global::Android.Runtime.Register ("com/dordario/babygconnected/ext/qxgv1/util/NetworkStatus", DoNotGenerateAcw=true)]
	public class NetworkStatus : global::Java.Lang.Object {

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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

		/// <summary>
		/// Wraps an existing Java NetworkStatus; transfer decides whether the wrapper takes over
		/// the JNI reference.
		/// </summary>
		protected NetworkStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.qxgv1.util']/class[@name='NetworkStatus']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Com.Dordario.Babygconnected.Ext.Qxgv1.Util.NetworkStatus Instance {
			[Register ("getInstance", "()Lcom/dordario/babygconnected/ext/qxgv1/util/NetworkStatus;", "")]
			get {
				const string __id = "getInstance.()Lcom/dordario/babygconnected/ext/qxgv1/util/NetworkStatus;";
				try {
					// Each read of Instance makes a new JNI call to getInstance and wraps the
					// returned local reference, which the wrapper then owns.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Qxgv1.Util.NetworkStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_isConnected;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on IsConnected; builds the native-callable
		/// delegate once and caches it.
		/// </summary>
		static Delegate GetIsConnectedHandler ()
		{
			if (cb_isConnected == null)
				cb_isConnected = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsConnected);
			return cb_isConnected;
		}

		/// <summary>
		/// Java-to-managed path: resolves the managed peer without taking ownership of native__this
		/// and returns its IsConnected, which for a managed subclass is the override.
		/// </summary>
		static bool n_IsConnected (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dordario.Babygconnected.Ext.Qxgv1.Util.NetworkStatus __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Qxgv1.Util.NetworkStatus> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsConnected;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.qxgv1.util']/class[@name='NetworkStatus']/method[@name='isConnected' and count(parameter)=0]"
		public virtual unsafe bool IsConnected {
			[Register ("isConnected", "()Z", "GetIsConnectedHandler")]
			get {
				const string __id = "isConnected.()Z";
				
				try {

					// InvokeVirtualBooleanMethod calls isConnected virtually for a plain wrapper
					// but non-virtually when this is a managed subclass. That way an override
					// calling base.IsConnected reaches the Java method instead of looping back
					// into itself.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				} 
			}
		}

		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/dordario/babygconnected/ext/qxgv1/util/NetworkStatus", typeof (NetworkStatus));
	}
}
