/*
 * Managed peer for the Java chart class Highlight, mapped by its JNI name and built by the runtime
 * around an existing Java reference through the protected handle constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Github.Mikephil.Charting.Highlight {
	[global::Android.Runtime.Register ("com/github/mikephil/charting/highlight/Highlight", DoNotGenerateAcw=true)]
	public class Highlight : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/github/mikephil/charting/highlight/Highlight", typeof (Highlight));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected Highlight (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
