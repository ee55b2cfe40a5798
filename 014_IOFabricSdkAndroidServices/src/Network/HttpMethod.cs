/*
 * Managed peer for a Java enum, created only around constants that already exist in Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Fabric.Sdk.Android.Services.Network
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.fabric.sdk.android.services.network']/class[@name='HttpMethod']"
	[global::Android.Runtime.Register ("io/fabric/sdk/android/services/network/HttpMethod", DoNotGenerateAcw=true)]
	public sealed class HttpMethod : global::Java.Lang.Enum {

		/// <summary>
		/// Unlike the internal tables of the other bindings, this one is private, so only this
		/// class reads it. JniPeerMembers below still exposes it to the runtime.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/fabric/sdk/android/services/network/HttpMethod", typeof (HttpMethod));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		internal HttpMethod (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
