/*
 * Holds a Java event object for .NET code and declares nothing beyond what JNI needs to reach it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Ogc.Kml {
	/// <summary>
	/// DoNotGenerateAcw means no Java callable wrapper is produced, since the Java class already
	/// exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/ogc/kml/KmlTourTotalDurationChangedEvent", DoNotGenerateAcw=true)]
	public sealed class KmlTourTotalDurationChangedEvent : global::Java.Lang.Object {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/ogc/kml/KmlTourTotalDurationChangedEvent", typeof (KmlTourTotalDurationChangedEvent));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		internal KmlTourTotalDurationChangedEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
