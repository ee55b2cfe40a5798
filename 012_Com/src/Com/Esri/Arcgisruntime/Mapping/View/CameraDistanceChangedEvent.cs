/*
 * Sealed peer for Java CameraDistanceChangedEvent objects, exposing only the JNI plumbing and an
 * internal constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Mapping.View {
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/mapping/view/CameraDistanceChangedEvent", DoNotGenerateAcw=true)]
	public sealed class CameraDistanceChangedEvent : global::Java.Lang.Object {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/mapping/view/CameraDistanceChangedEvent", typeof (CameraDistanceChangedEvent));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Internal, so only this assembly wraps Java references as this event type; other code
		/// only receives instances.
		/// </summary>
		internal CameraDistanceChangedEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
