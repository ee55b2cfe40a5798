/*
 * Wraps a Java session subclass whose constructor takes a guest token object. It adds a constant
 * for the logged-out user id, which has the value 0. The constructor passes the token's JNI handle
 * to the matching Java constructor; the other members are the standard peer plumbing shared
 * through _members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Twitter.Sdk.Android.Core
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.twitter.sdk.android.core']/class[@name='GuestSession']"
	[global::Android.Runtime.Register ("com/twitter/sdk/android/core/GuestSession", DoNotGenerateAcw=true)]
	public partial class GuestSession : Com.Twitter.Sdk.Android.Core.Session {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.twitter.sdk.android.core']/class[@name='GuestSession']/field[@name='LOGGED_OUT_USER_ID']"
		[Register ("LOGGED_OUT_USER_ID")]
		public const long LoggedOutUserId = (long) 0L;

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's own member table in place of the Session base table, so member
		/// lookups resolve against the GuestSession Java class.
		/// </summary>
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
		/// Wraps an existing Java object from its handle without creating a new one.
		/// </summary>
		protected GuestSession (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.twitter.sdk.android.core']/class[@name='GuestSession']/constructor[@name='GuestSession' and count(parameter)=1 and parameter[1][@type='com.twitter.sdk.android.core.internal.oauth.GuestAuthToken']]"
		[Register (".ctor", "(Lcom/twitter/sdk/android/core/internal/oauth/GuestAuthToken;)V", "")]
		public unsafe GuestSession (Com.Twitter.Sdk.Android.Core.Internal.Oauth.GuestAuthToken p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
                {
                    // Returns early when a handle is already set, so an already-attached Java
                    // object is never created twice.
                    if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null token becomes IntPtr.Zero, so the Java constructor receives null and no
			// managed exception is thrown here. Otherwise the cast to Java.Lang.Object reads the
			// handle of the token's Java object.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// This signature must name the exact Java constructor, taking the token class and
			// returning void. Any mismatch makes the constructor lookup fail at run time.
			const string __id = "(Lcom/twitter/sdk/android/core/internal/oauth/GuestAuthToken;)V";
			var __this = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			try {
				SetHandle (__this.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Binds the GuestSession JNI class name to this type for every lookup above.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/twitter/sdk/android/core/GuestSession", typeof (GuestSession));
	}
}
