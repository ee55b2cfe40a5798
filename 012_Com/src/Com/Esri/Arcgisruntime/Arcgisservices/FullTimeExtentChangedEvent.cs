/*
 * Binds the Java event class FullTimeExtentChangedEvent as a sealed peer. Its internal handle
 * constructor means event objects are wrapped from Java references rather than subclassed, and
 * _members serves this assembly's JNI lookups.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Arcgisservices {
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/arcgisservices/FullTimeExtentChangedEvent", DoNotGenerateAcw=true)]
	public sealed class FullTimeExtentChangedEvent : global::Java.Lang.Object {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/arcgisservices/FullTimeExtentChangedEvent", typeof (FullTimeExtentChangedEvent));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		internal FullTimeExtentChangedEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
