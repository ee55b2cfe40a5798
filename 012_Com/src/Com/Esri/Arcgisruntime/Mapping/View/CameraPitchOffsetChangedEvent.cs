/*
 * Sealed peer for Java CameraPitchOffsetChangedEvent objects, declaring only the member table and
 * an internal constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Mapping.View {
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/mapping/view/CameraPitchOffsetChangedEvent", DoNotGenerateAcw=true)]
	public sealed class CameraPitchOffsetChangedEvent : global::Java.Lang.Object {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/mapping/view/CameraPitchOffsetChangedEvent", typeof (CameraPitchOffsetChangedEvent));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Internal; transfer tells the base class how to treat the handle it wraps.
		/// </summary>
		internal CameraPitchOffsetChangedEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
