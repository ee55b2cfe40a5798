/*
 * Sealed peer for okhttp3/Response. JNI lookups go through _members, and the internal handle
 * constructor wraps Response objects passed from Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Okhttp3 {
	[global::Android.Runtime.Register ("okhttp3/Response", DoNotGenerateAcw=true)]
	public sealed class Response : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("okhttp3/Response", typeof (Response));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		internal Response (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
