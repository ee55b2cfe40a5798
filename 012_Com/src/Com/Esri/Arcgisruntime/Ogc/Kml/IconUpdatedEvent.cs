/*
 * Wraps an existing Java event object for .NET and adds no members beyond the JNI plumbing that
 * holds the Java reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Ogc.Kml {
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/ogc/kml/IconUpdatedEvent", DoNotGenerateAcw=true)]
	public sealed class IconUpdatedEvent : global::Java.Lang.Object {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/ogc/kml/IconUpdatedEvent", typeof (IconUpdatedEvent));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// transfer decides whether this wrapper takes over the passed JNI reference.
		/// </summary>
		internal IconUpdatedEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
