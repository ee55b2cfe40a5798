/*
 * Sealed peer for okhttp3/HttpUrl, keyed to that Java class through _members. Its internal
 * constructor is what the runtime uses to wrap existing references.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Okhttp3 {
	[global::Android.Runtime.Register ("okhttp3/HttpUrl", DoNotGenerateAcw=true)]
	public sealed class HttpUrl : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("okhttp3/HttpUrl", typeof (HttpUrl));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		internal HttpUrl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
