/*
 * Exposes a Java class as an inheritable .NET wrapper that holds a Java object reference and
 * declares no members of its own.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Tasks.Networkanalysis {
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/tasks/networkanalysis/ServiceAreaPolygon", DoNotGenerateAcw=true)]
	public class ServiceAreaPolygon : global::Java.Lang.Object {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/tasks/networkanalysis/ServiceAreaPolygon", typeof (ServiceAreaPolygon));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// The handle and ownership flag pass straight to Java.Lang.Object, which manages the JNI
		/// reference's lifetime.
		/// </summary>
		protected ServiceAreaPolygon (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
