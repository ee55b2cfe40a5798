/*
 * Binds a generic Java interface with one void method that takes a session. T, bounded by Session,
 * is erased, so the argument is typed Java.Lang.Object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Twitter.Sdk.Android.Core.Internal
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.twitter.sdk.android.core.internal']/interface[@name='SessionVerifier']"
	[Register ("com/twitter/sdk/android/core/internal/SessionVerifier", "", "Com.Twitter.Sdk.Android.Core.Internal.ISessionVerifierInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.twitter.sdk.android.core.Session"})]
	public partial interface ISessionVerifier : IJavaObject, IDisposable {

		// Java objects that implement this interface are reached through the invoker type named in
		// the handler string.
		[Register ("verifySession", "(Lcom/twitter/sdk/android/core/Session;)V", "GetVerifySession_Lcom_twitter_sdk_android_core_Session_Handler:Com.Twitter.Sdk.Android.Core.Internal.ISessionVerifierInvoker, TwitterCore.Droid")]
		void VerifySession (global::Java.Lang.Object p0);
	}
}
