/*
 * Concrete wrapper for the abstract LineOfSight, used when a Java object's class has no managed
 * type of its own.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Geoanalysis {

	[global::Android.Runtime.Register ("com/esri/arcgisruntime/geoanalysis/LineOfSight", DoNotGenerateAcw=true)]
	internal class LineOfSightInvoker : LineOfSight {

		public LineOfSightInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		/// <summary>
		/// Own member cache keyed to this type, so ThresholdType reports LineOfSightInvoker and
		/// calls dispatch virtually in Java.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/geoanalysis/LineOfSight", typeof (LineOfSightInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
