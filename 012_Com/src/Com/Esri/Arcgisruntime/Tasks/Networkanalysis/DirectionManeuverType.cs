/*
 * Gives .NET a sealed wrapper for a Java enum type, with only the JNI member table and a handle
 * constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Tasks.Networkanalysis {
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/tasks/networkanalysis/DirectionManeuverType", DoNotGenerateAcw=true)]
	public sealed class DirectionManeuverType : global::Java.Lang.Enum {

		/// <summary>
		/// Built once and shared, so the Java class is looked up by name a single time for the
		/// type.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/tasks/networkanalysis/DirectionManeuverType", typeof (DirectionManeuverType));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		internal DirectionManeuverType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
