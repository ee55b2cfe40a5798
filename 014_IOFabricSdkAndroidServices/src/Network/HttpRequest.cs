/*
 * Typed wrapper for a Java class. No constructor creates a Java object, so instances only wrap
 * references received from Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Fabric.Sdk.Android.Services.Network
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.fabric.sdk.android.services.network']/class[@name='HttpRequest']"
	[global::Android.Runtime.Register ("io/fabric/sdk/android/services/network/HttpRequest", DoNotGenerateAcw=true)]
	public class HttpRequest : global::Java.Lang.Object {

		/// <summary>
		/// Private and static: one table serves every instance, and only this class touches it
		/// directly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/fabric/sdk/android/services/network/HttpRequest", typeof (HttpRequest));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// The transfer flag decides whether the base keeps, copies or releases the given
		/// reference.
		/// </summary>
		protected HttpRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
