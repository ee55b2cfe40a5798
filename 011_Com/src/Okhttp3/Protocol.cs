/*
 * Binds the Java enum okhttp3/Protocol as a sealed Java.Lang.Enum peer whose values are wrapped
 * from existing Java references.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Okhttp3 {
	[global::Android.Runtime.Register ("okhttp3/Protocol", DoNotGenerateAcw=true)]
	public sealed class Protocol : global::Java.Lang.Enum {

		static readonly JniPeerMembers _members = new XAPeerMembers ("okhttp3/Protocol", typeof (Protocol));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		internal Protocol (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
