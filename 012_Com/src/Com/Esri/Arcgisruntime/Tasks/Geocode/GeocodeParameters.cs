/*
 * Exposes a registered Java class as an inheritable .NET wrapper carrying only the reference and
 * cached JNI lookups.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Tasks.Geocode {
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/tasks/geocode/GeocodeParameters", DoNotGenerateAcw=true)]
	public class GeocodeParameters : global::Java.Lang.Object {

		/// <summary>
		/// Keyed by the JNI class name, which must match the Register attribute for lookups to
		/// resolve.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/tasks/geocode/GeocodeParameters", typeof (GeocodeParameters));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected GeocodeParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
