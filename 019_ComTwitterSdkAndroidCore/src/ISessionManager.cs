/*
 * Declares access to sessions keyed by a long: one active session that can be read, set or
 * cleared, per-key get, set and clear, and a map view. Java's type parameter T, bounded by
 * Session, is erased, so session values pass as Java.Lang.Object and callers must cast them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Twitter.Sdk.Android.Core
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.twitter.sdk.android.core']/interface[@name='SessionManager']"
	[Register ("com/twitter/sdk/android/core/SessionManager", "", "Com.Twitter.Sdk.Android.Core.ISessionManagerInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.twitter.sdk.android.core.Session"})]
	public partial interface ISessionManager : IJavaObject, IDisposable {

		// The getter and the setter register separately, each with its own JNI method and handler.
		global::Java.Lang.Object ActiveSession {
			[Register ("getActiveSession", "()Lcom/twitter/sdk/android/core/Session;", "GetGetActiveSessionHandler:Com.Twitter.Sdk.Android.Core.ISessionManagerInvoker, TwitterCore.Droid")] get;
			[Register ("setActiveSession", "(Lcom/twitter/sdk/android/core/Session;)V", "GetSetActiveSession_Lcom_twitter_sdk_android_core_Session_Handler:Com.Twitter.Sdk.Android.Core.ISessionManagerInvoker, TwitterCore.Droid")] set;
		}

		global::System.Collections.IDictionary SessionMap {
			// The Java Map comes back as a non-generic IDictionary, so keys and values are untyped
			// here.
			[Register ("getSessionMap", "()Ljava/util/Map;", "GetGetSessionMapHandler:Com.Twitter.Sdk.Android.Core.ISessionManagerInvoker, TwitterCore.Droid")] get;
		}

		// After the colon, each handler string names the invoker type and the assembly that hold
		// the connector.
		[Register ("clearActiveSession", "()V", "GetClearActiveSessionHandler:Com.Twitter.Sdk.Android.Core.ISessionManagerInvoker, TwitterCore.Droid")]
		void ClearActiveSession ();

		[Register ("clearSession", "(J)V", "GetClearSession_JHandler:Com.Twitter.Sdk.Android.Core.ISessionManagerInvoker, TwitterCore.Droid")]
		void ClearSession (long p0);

		// The signature (J)L…Session; means one long key, the same key that SetSession and
		// ClearSession take.
		[Register ("getSession", "(J)Lcom/twitter/sdk/android/core/Session;", "GetGetSession_JHandler:Com.Twitter.Sdk.Android.Core.ISessionManagerInvoker, TwitterCore.Droid")]
		global::Java.Lang.Object GetSession (long p0);

		[Register ("setSession", "(JLcom/twitter/sdk/android/core/Session;)V", "GetSetSession_JLcom_twitter_sdk_android_core_Session_Handler:Com.Twitter.Sdk.Android.Core.ISessionManagerInvoker, TwitterCore.Droid")]
		void SetSession (long p0, global::Java.Lang.Object p1);
	}
}
