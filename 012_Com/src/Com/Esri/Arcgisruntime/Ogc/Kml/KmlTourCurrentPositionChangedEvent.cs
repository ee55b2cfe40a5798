/*
 * Wraps a Java event object in a sealed type, so the only way to get one is from a Java reference
 * handed to this assembly.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Ogc.Kml {
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/ogc/kml/KmlTourCurrentPositionChangedEvent", DoNotGenerateAcw=true)]
	public sealed class KmlTourCurrentPositionChangedEvent : global::Java.Lang.Object {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/ogc/kml/KmlTourCurrentPositionChangedEvent", typeof (KmlTourCurrentPositionChangedEvent));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Being internal, this constructor is reachable only inside this assembly.
		/// </summary>
		internal KmlTourCurrentPositionChangedEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
