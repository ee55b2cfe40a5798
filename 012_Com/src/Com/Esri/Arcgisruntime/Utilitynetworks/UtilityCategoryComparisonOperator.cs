/*
 * Wraps a Java enum type in a sealed .NET class; each constant arrives as a Java reference through
 * the internal constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Utilitynetworks {
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/utilitynetworks/UtilityCategoryComparisonOperator", DoNotGenerateAcw=true)]
	public sealed class UtilityCategoryComparisonOperator : global::Java.Lang.Enum {

		/// <summary>
		/// Static, so all instances share one lookup of the enum's Java class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/utilitynetworks/UtilityCategoryComparisonOperator", typeof (UtilityCategoryComparisonOperator));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		internal UtilityCategoryComparisonOperator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
