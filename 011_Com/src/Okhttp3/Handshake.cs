/*
 * Binds okhttp3/Handshake as a sealed peer. The runtime wraps Java Handshake references through
 * the internal handle constructor, and lookups go through _members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Okhttp3 {
	[global::Android.Runtime.Register ("okhttp3/Handshake", DoNotGenerateAcw=true)]
	public sealed class Handshake : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("okhttp3/Handshake", typeof (Handshake));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		internal Handshake (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
