/*
 * Sealed .NET wrapper for a Java enum; its constants reach .NET as Java references through the
 * internal constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Tasks.Networkanalysis {
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/tasks/networkanalysis/RouteShapeType", DoNotGenerateAcw=true)]
	public sealed class RouteShapeType : global::Java.Lang.Enum {

		/// <summary>
		/// Shared by all instances, so the enum's Java class is resolved once.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/tasks/networkanalysis/RouteShapeType", typeof (RouteShapeType));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		internal RouteShapeType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
