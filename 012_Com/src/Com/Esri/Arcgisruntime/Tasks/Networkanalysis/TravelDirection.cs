/*
 * Gives .NET a sealed wrapper for a Java enum, whose values come from Java references rather than
 * .NET construction.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Tasks.Networkanalysis {
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/tasks/networkanalysis/TravelDirection", DoNotGenerateAcw=true)]
	public sealed class TravelDirection : global::Java.Lang.Enum {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/tasks/networkanalysis/TravelDirection", typeof (TravelDirection));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// transfer tells the base whether to take over the passed JNI reference.
		/// </summary>
		internal TravelDirection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
