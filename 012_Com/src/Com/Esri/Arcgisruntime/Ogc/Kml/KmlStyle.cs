/*
 * Presents the registered Java class as an inheritable .NET wrapper whose single job is to hold a
 * Java object reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Ogc.Kml {
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/ogc/kml/KmlStyle", DoNotGenerateAcw=true)]
	public class KmlStyle : global::Java.Lang.Object {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/ogc/kml/KmlStyle", typeof (KmlStyle));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Protected, so derived wrappers can pass an existing Java handle up the chain.
		/// </summary>
		protected KmlStyle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
