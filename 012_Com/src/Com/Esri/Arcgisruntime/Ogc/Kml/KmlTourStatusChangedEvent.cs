/*
 * Gives .NET a sealed handle type for a Java event object and declares no members beyond JNI
 * access.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Ogc.Kml {
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/ogc/kml/KmlTourStatusChangedEvent", DoNotGenerateAcw=true)]
	public sealed class KmlTourStatusChangedEvent : global::Java.Lang.Object {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/ogc/kml/KmlTourStatusChangedEvent", typeof (KmlTourStatusChangedEvent));
		/// <summary>
		/// Member lookups made through the base type resolve against this class's Java type, not
		/// java/lang/Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		internal KmlTourStatusChangedEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
