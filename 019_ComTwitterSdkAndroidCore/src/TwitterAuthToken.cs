/*
 * Wraps a Java token class derived from the AuthToken binding. It overrides one property,
 * IsExpired, which forwards to the Java isExpired method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Twitter.Sdk.Android.Core
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.twitter.sdk.android.core']/class[@name='TwitterAuthToken']"
	[global::Android.Runtime.Register ("com/twitter/sdk/android/core/TwitterAuthToken", DoNotGenerateAcw=true)]
	public class TwitterAuthToken : Com.Twitter.Sdk.Android.Core.AuthToken {

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected TwitterAuthToken (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.twitter.sdk.android.core']/class[@name='TwitterAuthToken']/method[@name='isExpired' and count(parameter)=0]"
		public override unsafe bool IsExpired {
			[Register ("isExpired", "()Z", "GetIsExpiredHandler")]
			get {
				// The key is the method name, a dot, then the JNI signature: no arguments, boolean
				// result. The null passes no arguments, and the virtual call lets a Java override
				// answer.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isExpired.()Z", this, null);
			}
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/twitter/sdk/android/core/TwitterAuthToken", typeof (TwitterAuthToken));
	}
}
