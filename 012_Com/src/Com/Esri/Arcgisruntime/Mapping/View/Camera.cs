/*
 * Managed peer for Java Camera objects, carrying only the JNI lookup table and the wrapping
 * constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Mapping.View {
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/mapping/view/Camera", DoNotGenerateAcw=true)]
	public class Camera : global::Java.Lang.Object {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/mapping/view/Camera", typeof (Camera));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// transfer says how the base class keeps or releases the given Java handle.
		/// </summary>
		protected Camera (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
