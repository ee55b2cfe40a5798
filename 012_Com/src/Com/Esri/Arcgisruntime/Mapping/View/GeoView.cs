/*
 * Abstract Android ViewGroup peer for the Java GeoView. Subclasses must implement the two
 * rendering callbacks, each tied to a Java method name and JNI signature.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Mapping.View {
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/mapping/view/GeoView", DoNotGenerateAcw=true)]
	public abstract class GeoView : global::Android.Views.ViewGroup {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/mapping/view/GeoView", typeof (GeoView));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected GeoView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Bound to Java onDrawFrame, which takes a GL10 and returns void; the third argument names
		/// the handler that routes Java calls to the override.
		/// </summary>
		[Register ("onDrawFrame", "(Ljavax/microedition/khronos/opengles/GL10;)V", "GetOnDrawFrame_Ljavax_microedition_khronos_opengles_GL10_Handler")]
		protected abstract void OnDrawFrame (global::Javax.Microedition.Khronos.Opengles.IGL10 p0);

		/// <summary>
		/// Java onSurfaceCreated takes no arguments and returns void, matching the ()V signature.
		/// </summary>
		[Register ("onSurfaceCreated", "()V", "GetOnSurfaceCreatedHandler")]
		protected abstract void OnSurfaceCreated ();
	}
}
