/*
 * Wraps a Java token class as a managed peer derived from the OAuth2Token binding, so it can be
 * used wherever that base type is expected.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Twitter.Sdk.Android.Core.Internal.Oauth
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.twitter.sdk.android.core.internal.oauth']/class[@name='GuestAuthToken']"
	[global::Android.Runtime.Register ("com/twitter/sdk/android/core/internal/oauth/GuestAuthToken", DoNotGenerateAcw=true)]
	public class GuestAuthToken : Com.Twitter.Sdk.Android.Core.Internal.Oauth.OAuth2Token {

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected GuestAuthToken (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
		}

		/// <summary>
		/// Declared after its use above. Static initialization runs before any instance exists, so
		/// JniPeerMembers never returns null.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/twitter/sdk/android/core/internal/oauth/GuestAuthToken", typeof (GuestAuthToken));
	}
}
