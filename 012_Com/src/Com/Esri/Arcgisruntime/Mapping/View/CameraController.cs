/*
 * Abstract peer for the Java CameraController class; it cannot be created directly and binds no
 * members of its own.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Mapping.View {
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/mapping/view/CameraController", DoNotGenerateAcw=true)]
	public abstract class CameraController : global::Java.Lang.Object {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/mapping/view/CameraController", typeof (CameraController));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Protected, for subclasses and JNI activation that wrap an existing Java reference.
		/// </summary>
		protected CameraController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
