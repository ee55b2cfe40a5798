/*
 * Wraps a Java enum type; each constant reaches .NET as a Java reference passed through the
 * constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Ogc.Kml {
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/ogc/kml/KmlUnitsType", DoNotGenerateAcw=true)]
	public sealed class KmlUnitsType : global::Java.Lang.Enum {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/ogc/kml/KmlUnitsType", typeof (KmlUnitsType));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Internal and sealed, so only this assembly creates wrappers for the existing enum
		/// constants.
		/// </summary>
		internal KmlUnitsType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
