/*
 * Sealed peer for okhttp3/Route. _members keys JNI lookups to that class, and the internal
 * constructor wraps Route objects coming from Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Okhttp3 {
	[global::Android.Runtime.Register ("okhttp3/Route", DoNotGenerateAcw=true)]
	public sealed class Route : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("okhttp3/Route", typeof (Route));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		internal Route (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
