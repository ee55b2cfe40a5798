/*
 * Managed peer for the Java class ActivityMonthModel. _members ties JNI member lookups to that
 * class, and the protected handle constructor wraps a Java instance that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dordario.Babygconnected.Ext.Gsquad.Domain.Model {
	[global::Android.Runtime.Register ("com/dordario/babygconnected/ext/gsquad/domain/model/ActivityMonthModel", DoNotGenerateAcw=true)]
	public class ActivityMonthModel : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/babygconnected/ext/gsquad/domain/model/ActivityMonthModel", typeof (ActivityMonthModel));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// transfer says whether the new peer takes over the lifetime of the incoming reference.
		/// </summary>
		protected ActivityMonthModel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
