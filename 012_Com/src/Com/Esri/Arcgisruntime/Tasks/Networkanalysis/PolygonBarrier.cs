/*
 * Presents a Java object as an inheritable .NET wrapper holding only its reference and JNI member
 * table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Tasks.Networkanalysis {
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/tasks/networkanalysis/PolygonBarrier", DoNotGenerateAcw=true)]
	public class PolygonBarrier : global::Java.Lang.Object {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/tasks/networkanalysis/PolygonBarrier", typeof (PolygonBarrier));
		/// <summary>
		/// Inherited JNI calls resolve members against this Java class because this override
		/// supplies it.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected PolygonBarrier (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
