/*
 * Sealed peer for Java OriginCameraChangedEvent objects, which reach handlers inside
 * OriginCameraChangedEventArgs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Mapping.View {
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/mapping/view/OriginCameraChangedEvent", DoNotGenerateAcw=true)]
	public sealed class OriginCameraChangedEvent : global::Java.Lang.Object {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/mapping/view/OriginCameraChangedEvent", typeof (OriginCameraChangedEvent));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Internal, so only this assembly wraps Java references as this event type.
		/// </summary>
		internal OriginCameraChangedEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
