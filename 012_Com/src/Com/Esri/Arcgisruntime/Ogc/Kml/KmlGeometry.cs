/*
 * Presents the Java class named in the Register attribute as a subclassable .NET type that carries
 * only JNI bookkeeping.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Ogc.Kml {
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/ogc/kml/KmlGeometry", DoNotGenerateAcw=true)]
	public class KmlGeometry : global::Java.Lang.Object {

		/// <summary>
		/// Resolves the Java class once by its JNI name and shares it across all instances.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/ogc/kml/KmlGeometry", typeof (KmlGeometry));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected KmlGeometry (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
