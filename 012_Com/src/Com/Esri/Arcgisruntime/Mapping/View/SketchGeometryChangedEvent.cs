/*
 * Sealed peer for Java SketchGeometryChangedEvent objects, with only a member table and an
 * internal wrapping constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Mapping.View {
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/mapping/view/SketchGeometryChangedEvent", DoNotGenerateAcw=true)]
	public sealed class SketchGeometryChangedEvent : global::Java.Lang.Object {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/mapping/view/SketchGeometryChangedEvent", typeof (SketchGeometryChangedEvent));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Internal; transfer tells the base class how to handle the Java reference being wrapped.
		/// </summary>
		internal SketchGeometryChangedEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
