/*
 * Wraps an abstract Java token class so managed code can use it. The wrapper exposes a protected
 * 64-bit creation-time field, an abstract expiry check and two constructors that create the Java
 * object through JNI. Every member goes through the shared static _members table, which resolves
 * the Java class by its JNI name and caches field and method lookups. When Java calls isExpired on
 * an object backed by a managed subclass, the runtime gets the callback from GetIsExpiredHandler.
 * n_IsExpired then maps the native pointer back to the managed object and returns that object's
 * IsExpired override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Twitter.Sdk.Android.Core
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.twitter.sdk.android.core']/class[@name='AuthToken']"
	[global::Android.Runtime.Register ("com/twitter/sdk/android/core/AuthToken", DoNotGenerateAcw=true)]
	public abstract partial class AuthToken : Java.Lang.Object {

		/// <summary>
		/// Reads and writes the Java instance field directly. The ".J" suffix is the JNI type code
		/// for long, so the lookup only matches a 64-bit field.
		/// </summary>
		[Register ("createdAt")]
		protected long CreatedAt {
			get {
				return _members.InstanceFields.GetInt64Value ("createdAt.J", this);
			}
			set {
				_members.InstanceFields.SetValue ("createdAt.J", this, value);
			}
		}

		static System.Delegate cb_isExpired;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.twitter.sdk.android.core']/class[@name='AuthToken']/method[@name='isExpired' and count(parameter)=0]"
		public abstract bool IsExpired {
			// Ties the Java method name and its signature "()Z" (no arguments, boolean result) to
			// GetIsExpiredHandler, which supplies the callback when a managed subclass overrides
			// the property.
			[Register ("isExpired", "()Z", "GetIsExpiredHandler")] get;
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.twitter.sdk.android.core']/class[@name='AuthToken']/constructor[@name='AuthToken' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AuthToken () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
                {
                    // A handle that is already set means a Java object already exists for this
                    // wrapper, so creating a second one is skipped.
                    if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// The runtime type is passed in, so a managed subclass is created as its own Java-side
			// class rather than as the abstract base.
			var __this = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			try
                        {
				// This object takes ownership of the new local reference. FinishCreateInstance
				// then completes construction using the same signature and arguments.
				SetHandle (__this.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally
                        {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.twitter.sdk.android.core']/class[@name='AuthToken']/constructor[@name='AuthToken' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register (".ctor", "(J)V", "")]
		protected unsafe AuthToken (long p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
                {
                    if (Handle != IntPtr.Zero)
				return;

			// The single long argument goes in a stack-allocated JNI argument array that lives
			// only for this call. Both creation steps receive it, so the "(J)V" constructor gets
			// the value.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			const string __id = "(J)V";
			var __this = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			try
                        {
				SetHandle (__this.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally
                        {
			}
		}

#pragma warning disable 0169
		static Delegate GetIsExpiredHandler ()
                {
			// The delegate is created on first request and kept in a static field, so later
			// requests return the same instance.
			if (cb_isExpired == null)
				cb_isExpired = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsExpired);
			return cb_isExpired;
		}

		static bool n_IsExpired (IntPtr jnienv, IntPtr native__this)
                {
			// DoNotTransfer is used because the reference belongs to the incoming JNI call, and
			// the lookup must not take ownership of it or delete it.
			Com.Twitter.Sdk.Android.Core.AuthToken __this = global::Java.Lang.Object.GetObject<Com.Twitter.Sdk.Android.Core.AuthToken> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsExpired;
		}
#pragma warning restore 0169

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used to wrap an existing Java object from its handle. transfer says whether this wrapper
		/// takes ownership of that reference.
		/// </summary>
		protected AuthToken (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
                {
		}

		/// <summary>
		/// Shared by every member of this class to find the Java class, its fields and its methods
		/// by JNI name.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/twitter/sdk/android/core/AuthToken", typeof (AuthToken));
	}
}
