/*
 * Wraps Java CameraHeadingOffsetChangedEvent objects as sealed .NET peers with no members beyond
 * JNI lookup.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Mapping.View {
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/mapping/view/CameraHeadingOffsetChangedEvent", DoNotGenerateAcw=true)]
	public sealed class CameraHeadingOffsetChangedEvent : global::Java.Lang.Object {

		/// <summary>
		/// Shared by every instance; the override makes inherited JNI calls resolve against
		/// CameraHeadingOffsetChangedEvent.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/mapping/view/CameraHeadingOffsetChangedEvent", typeof (CameraHeadingOffsetChangedEvent));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		internal CameraHeadingOffsetChangedEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
