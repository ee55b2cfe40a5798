/*
 * Gives a concrete type for wrapping Java AuthToken objects that have no managed subclass, and
 * sends IsExpired on to the Java method.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Twitter.Sdk.Android.Core
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.twitter.sdk.android.core']/class[@name='AuthToken']"
	[Register ("com/twitter/sdk/android/core/AuthToken", DoNotGenerateAcw=true)]
	internal partial class AuthTokenInvoker : AuthToken {

		public AuthTokenInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {
		}

		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.twitter.sdk.android.core']/class[@name='AuthToken']/method[@name='isExpired' and count(parameter)=0]"
		public override unsafe bool IsExpired {
			[Register ("isExpired", "()Z", "GetIsExpiredHandler")]
			get {
				const string __id = "isExpired.()Z";
			
			try {

				// Calls isExpired virtually on the Java object, so whichever Java subclass the
				// object belongs to decides the result.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
			}
		}

		/// <summary>
		/// Hides the base table with one keyed to this invoker type, so ThresholdType reports
		/// AuthTokenInvoker while the Java class name stays the same.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new JniPeerMembers ("com/twitter/sdk/android/core/AuthToken", typeof (AuthTokenInvoker));
	}
}
