/*
 * Typed peer for a Java session subclass. It derives from the Session binding, so it can be passed
 * wherever Session is accepted.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Twitter.Sdk.Android.Core
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.twitter.sdk.android.core']/class[@name='TwitterSession']"
	[global::Android.Runtime.Register ("com/twitter/sdk/android/core/TwitterSession", DoNotGenerateAcw=true)]
	public class TwitterSession : Com.Twitter.Sdk.Android.Core.Session {

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected TwitterSession (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
		}

		/// <summary>
		/// This table replaces the one in Session. Without it, lookups on this type would resolve
		/// against the Java Session class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/twitter/sdk/android/core/TwitterSession", typeof (TwitterSession));
	}
}
