/*
 * Abstract wrapper for a Java class; only a concrete subclass wrapper can be created, and it
 * passes its Java handle through the protected constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Raster {
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/raster/RasterRenderer", DoNotGenerateAcw=true)]
	public abstract class RasterRenderer : global::Java.Lang.Object {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/raster/RasterRenderer", typeof (RasterRenderer));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Called by derived wrappers to attach an already existing Java object.
		/// </summary>
		protected RasterRenderer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
