/*
 * Binds the Java enum butterknife/OnTextChanged$Callback as a sealed managed peer. Its internal
 * handle constructor lets the runtime wrap enum constants that arrive from Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Butterknife {
	[global::Android.Runtime.Register ("butterknife/OnTextChanged$Callback", DoNotGenerateAcw=true)]
	public sealed class OnTextChangedCallback : global::Java.Lang.Enum {

		static readonly JniPeerMembers _members = new XAPeerMembers ("butterknife/OnTextChanged$Callback", typeof (OnTextChangedCallback));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		internal OnTextChangedCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
