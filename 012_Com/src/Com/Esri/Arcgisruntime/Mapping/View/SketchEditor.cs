/*
 * Managed peer for Java SketchEditor objects, declaring only JNI class lookup and reference
 * wrapping.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Mapping.View {
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/mapping/view/SketchEditor", DoNotGenerateAcw=true)]
	public class SketchEditor : global::Java.Lang.Object {

		/// <summary>
		/// Static and shared; the override makes inherited JNI calls target the SketchEditor class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/mapping/view/SketchEditor", typeof (SketchEditor));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected SketchEditor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
