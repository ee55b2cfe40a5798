/*
 * Sealed managed peer for okhttp3/Cookie. Its internal handle constructor leaves creating
 * instances to the runtime, which wraps Cookie references received from Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Okhttp3 {
	[global::Android.Runtime.Register ("okhttp3/Cookie", DoNotGenerateAcw=true)]
	public sealed class Cookie : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("okhttp3/Cookie", typeof (Cookie));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		internal Cookie (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
