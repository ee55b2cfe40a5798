/*
 * Sealed peer for Java AttributionTextChangedEvent objects; it has only the JNI member table and
 * an internal wrapping constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Mapping.View {
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/mapping/view/AttributionTextChangedEvent", DoNotGenerateAcw=true)]
	public sealed class AttributionTextChangedEvent : global::Java.Lang.Object {

		/// <summary>
		/// One table for the class; returned by JniPeerMembers so inherited JNI lookups target
		/// AttributionTextChangedEvent.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/mapping/view/AttributionTextChangedEvent", typeof (AttributionTextChangedEvent));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		internal AttributionTextChangedEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
