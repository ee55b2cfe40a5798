/*
 * Sealed peer for okhttp3/Request. _members binds JNI lookups to that class, and the internal
 * handle constructor wraps Request objects passed from Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Okhttp3 {
	[global::Android.Runtime.Register ("okhttp3/Request", DoNotGenerateAcw=true)]
	public sealed class Request : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("okhttp3/Request", typeof (Request));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		internal Request (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
