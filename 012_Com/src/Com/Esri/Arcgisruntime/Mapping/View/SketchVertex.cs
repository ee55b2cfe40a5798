/*
 * Wraps Java SketchVertex objects as .NET peers that bind no members beyond JNI lookup.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Mapping.View {
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/mapping/view/SketchVertex", DoNotGenerateAcw=true)]
	public class SketchVertex : global::Java.Lang.Object {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/mapping/view/SketchVertex", typeof (SketchVertex));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Protected, so only subclasses and JNI activation wrap an existing Java SketchVertex.
		/// </summary>
		protected SketchVertex (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
