/*
 * Binds the abstract Java chart class AxisBase. Because it is abstract, instances are derived
 * peers that reach Java handles through the protected constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Github.Mikephil.Charting.Components {
	[global::Android.Runtime.Register ("com/github/mikephil/charting/components/AxisBase", DoNotGenerateAcw=true)]
	public abstract class AxisBase : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/github/mikephil/charting/components/AxisBase", typeof (AxisBase));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected AxisBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
