/*
 * Sealed wrapper for the Java enum butterknife/OnPageChange$Callback. It declares no constants,
 * and its internal constructor lets only this assembly or the runtime wrap existing Java
 * instances.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Butterknife {
	[global::Android.Runtime.Register ("butterknife/OnPageChange$Callback", DoNotGenerateAcw=true)]
	public sealed class OnPageChangeCallback : global::Java.Lang.Enum {

		static readonly JniPeerMembers _members = new XAPeerMembers ("butterknife/OnPageChange$Callback", typeof (OnPageChangeCallback));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		internal OnPageChangeCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
