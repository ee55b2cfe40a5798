/*
 * Wraps a Java session verifier in both directions. Managed calls go from VerifySession through
 * _members to a virtually dispatched Java verifySession. Java calls come in through
 * n_VerifySession_Lcom_twitter_sdk_android_core_TwitterSession_, which finds the managed peer and
 * its session argument and then calls the managed VerifySession, so a managed subclass can
 * override it. The ISessionVerifier implementation takes any Java object, casts it to
 * TwitterSession, and then follows the same path.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Twitter.Sdk.Android.Core.Internal
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.twitter.sdk.android.core.internal']/class[@name='TwitterSessionVerifier']"
	[global::Android.Runtime.Register ("com/twitter/sdk/android/core/internal/TwitterSessionVerifier", DoNotGenerateAcw=true)]
	public partial class TwitterSessionVerifier : global::Java.Lang.Object, global::Com.Twitter.Sdk.Android.Core.Internal.ISessionVerifier
	{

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

		protected TwitterSessionVerifier (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.twitter.sdk.android.core.internal']/class[@name='TwitterSessionVerifier']/constructor[@name='TwitterSessionVerifier' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe TwitterSessionVerifier () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached, constructing a second Java object here would leave
			// it unused, so the constructor returns early.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Allocate, take ownership of the local reference, then run the Java constructor. The
			// peer must be bound before the Java constructor runs.
			global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			SetHandle (reference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cache for the Java-to-managed callback delegate. It is filled on the first request and
		/// returned from here after that.
		/// </summary>
		static Delegate cb_verifySession_Lcom_twitter_sdk_android_core_TwitterSession_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on VerifySession names this method, and the runtime looks it up
		/// by that name when it binds the Java method to managed code. No C# code calls it
		/// directly.
		/// </summary>
		static Delegate GetVerifySession_Lcom_twitter_sdk_android_core_TwitterSession_Handler ()
		{
			if (cb_verifySession_Lcom_twitter_sdk_android_core_TwitterSession_ == null)
				cb_verifySession_Lcom_twitter_sdk_android_core_TwitterSession_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_VerifySession_Lcom_twitter_sdk_android_core_TwitterSession_);
			return cb_verifySession_Lcom_twitter_sdk_android_core_TwitterSession_;
		}

		/// <summary>
		/// Java invokes this callback. Both handles use DoNotTransfer because the JNI caller still
		/// owns those local references.
		/// </summary>
		static void n_VerifySession_Lcom_twitter_sdk_android_core_TwitterSession_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Twitter.Sdk.Android.Core.Internal.TwitterSessionVerifier __this = global::Java.Lang.Object.GetObject<global::Com.Twitter.Sdk.Android.Core.Internal.TwitterSessionVerifier> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// If Java passes a null session, p0 is null and VerifySession receives null.
			global::Com.Twitter.Sdk.Android.Core.TwitterSession p0 = global::Java.Lang.Object.GetObject<global::Com.Twitter.Sdk.Android.Core.TwitterSession> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.VerifySession (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.twitter.sdk.android.core.internal']/class[@name='TwitterSessionVerifier']/method[@name='verifySession' and count(parameter)=1 and parameter[1][@type='com.twitter.sdk.android.core.TwitterSession']]"
		[global::Android.Runtime.Register ("verifySession", "(Lcom/twitter/sdk/android/core/TwitterSession;)V", "GetVerifySession_Lcom_twitter_sdk_android_core_TwitterSession_Handler")]
		public virtual unsafe void VerifySession (global::Com.Twitter.Sdk.Android.Core.TwitterSession p0)
		{
			// The id is the Java method name plus its JNI signature: one TwitterSession argument
			// and a void return.
			const string __id = "verifySession.(Lcom/twitter/sdk/android/core/TwitterSession;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null session is sent to Java as IntPtr.Zero, so Java receives a null
				// reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.twitter.sdk.android.core.internal']/class[@name='TwitterSessionVerifier']/method[@name='verifySession' and count(parameter)=1 and parameter[1][@type='com.twitter.sdk.android.core.Session']]"
		void global::Com.Twitter.Sdk.Android.Core.Internal.ISessionVerifier.VerifySession (global::Java.Lang.Object p0)
		{
			// The interface accepts a general Java object. JavaCast wraps it as a TwitterSession
			// so the typed method can be reused. An object of an incompatible Java class makes the
			// cast throw.
			VerifySession (global::Java.Interop.JavaObjectExtensions.JavaCast<global::Com.Twitter.Sdk.Android.Core.TwitterSession> (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Every member of this class shares this binding between the managed type and the Java
		/// class name.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/twitter/sdk/android/core/internal/TwitterSessionVerifier", typeof (TwitterSessionVerifier));
	}
}
