/*
 * Abstract wrapper for a Java class; only a concrete subclass wrapper can be instantiated, by
 * passing its Java handle through the protected constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Utilitynetworks {
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/utilitynetworks/UtilityTraceCondition", DoNotGenerateAcw=true)]
	public abstract class UtilityTraceCondition : global::Java.Lang.Object {

		/// <summary>
		/// Shared by all subclasses that do not supply their own member table.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/utilitynetworks/UtilityTraceCondition", typeof (UtilityTraceCondition));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected UtilityTraceCondition (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
