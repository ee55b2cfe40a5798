/*
 * Sealed peer for Java ViewpointChangedEvent objects, exposing only the JNI plumbing.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Mapping.View {
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/mapping/view/ViewpointChangedEvent", DoNotGenerateAcw=true)]
	public sealed class ViewpointChangedEvent : global::Java.Lang.Object {

		/// <summary>
		/// One table for the class, shared by instances; JniPeerMembers returns it so lookups
		/// target ViewpointChangedEvent.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/mapping/view/ViewpointChangedEvent", typeof (ViewpointChangedEvent));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		internal ViewpointChangedEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
