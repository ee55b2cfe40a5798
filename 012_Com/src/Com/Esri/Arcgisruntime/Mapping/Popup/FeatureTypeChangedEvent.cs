/*
 * Sealed peer for Java FeatureTypeChangedEvent objects, which .NET handlers receive inside
 * FeatureTypeChangedEventArgs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Mapping.Popup {
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/mapping/popup/FeatureTypeChangedEvent", DoNotGenerateAcw=true)]
	public sealed class FeatureTypeChangedEvent : global::Java.Lang.Object {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/mapping/popup/FeatureTypeChangedEvent", typeof (FeatureTypeChangedEvent));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Internal, so only this assembly wraps Java references as this event type; other code
		/// receives instances instead of creating them.
		/// </summary>
		internal FeatureTypeChangedEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
