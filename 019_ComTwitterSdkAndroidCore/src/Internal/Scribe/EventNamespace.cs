/*
 * Typed managed wrapper for a Java class, created only around an existing Java reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Twitter.Sdk.Android.Core.Internal.Scribe
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.twitter.sdk.android.core.internal.scribe']/class[@name='EventNamespace']"
	[global::Android.Runtime.Register ("com/twitter/sdk/android/core/internal/scribe/EventNamespace", DoNotGenerateAcw=true)]
	public class EventNamespace : Java.Lang.Object {

		/// <summary>
		/// The member table is declared below; field order does not matter, because static
		/// initialization finishes before this getter can run.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected EventNamespace (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/twitter/sdk/android/core/internal/scribe/EventNamespace", typeof (EventNamespace));
	}
}
