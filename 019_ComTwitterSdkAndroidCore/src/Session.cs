/*
 * Typed peer for the Java session class. TwitterSession derives from it, and the T of
 * ISessionManager and ISessionVerifier is bounded by it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Twitter.Sdk.Android.Core
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.twitter.sdk.android.core']/class[@name='Session']"
	[global::Android.Runtime.Register ("com/twitter/sdk/android/core/Session", DoNotGenerateAcw=true)]
	public class Session : Java.Lang.Object {

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected Session (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
		}

		/// <summary>
		/// Read through the JniPeerMembers override above. TwitterSession overrides it again with
		/// its own table.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/twitter/sdk/android/core/Session", typeof (Session));
	}
}
