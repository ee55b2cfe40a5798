/*
 * Managed peer for the Java shapefile feature table class; it binds no members, so C# code can
 * only hold and pass these Java objects.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Core.Geodatabase {
	[global::Android.Runtime.Register ("com/esri/core/geodatabase/ShapefileFeatureTable", DoNotGenerateAcw=true)]
	public class ShapefileFeatureTable : global::Java.Lang.Object {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/geodatabase/ShapefileFeatureTable", typeof (ShapefileFeatureTable));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Wraps an existing Java handle; transfer sets who owns it.
		/// </summary>
		protected ShapefileFeatureTable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
