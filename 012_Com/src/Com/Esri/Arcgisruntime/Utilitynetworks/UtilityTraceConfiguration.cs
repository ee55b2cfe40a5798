/*
 * Gives .NET a subclassable wrapper for a Java object, with only the reference and a cached JNI
 * class lookup.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Utilitynetworks {
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/utilitynetworks/UtilityTraceConfiguration", DoNotGenerateAcw=true)]
	public class UtilityTraceConfiguration : global::Java.Lang.Object {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/utilitynetworks/UtilityTraceConfiguration", typeof (UtilityTraceConfiguration));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// transfer says whether the wrapper adopts the passed JNI reference.
		/// </summary>
		protected UtilityTraceConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
