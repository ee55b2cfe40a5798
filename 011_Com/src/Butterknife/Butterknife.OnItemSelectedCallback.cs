/*
 * Sealed wrapper for the Java enum butterknife/OnItemSelected$Callback. It declares no constants,
 * and its internal constructor lets only this assembly or the runtime wrap existing Java
 * instances.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Butterknife {
	[global::Android.Runtime.Register ("butterknife/OnItemSelected$Callback", DoNotGenerateAcw=true)]
	public sealed class OnItemSelectedCallback : global::Java.Lang.Enum {

		static readonly JniPeerMembers _members = new XAPeerMembers ("butterknife/OnItemSelected$Callback", typeof (OnItemSelectedCallback));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		internal OnItemSelectedCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
