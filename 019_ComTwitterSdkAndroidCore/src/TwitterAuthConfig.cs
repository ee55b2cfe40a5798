/*
 * Typed managed wrapper for a Java configuration class, created only from an existing Java
 * reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Twitter.Sdk.Android.Core
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.twitter.sdk.android.core']/class[@name='TwitterAuthConfig']"
	[global::Android.Runtime.Register ("com/twitter/sdk/android/core/TwitterAuthConfig", DoNotGenerateAcw=true)]
	public class TwitterAuthConfig : Java.Lang.Object {

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Protected, so only subclasses can wrap a reference as this type. Ownership of the
		/// reference follows transfer.
		/// </summary>
		protected TwitterAuthConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/twitter/sdk/android/core/TwitterAuthConfig", typeof (TwitterAuthConfig));
	}
}
