using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Mapping.Popup {
	/// <summary>
	/// The Register name ties this sealed peer to the Java GeoElementValidityChangedEvent class,
	/// whose instances .NET receives as event payloads.
	/// </summary>
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/mapping/popup/GeoElementValidityChangedEvent", DoNotGenerateAcw=true)]
	public sealed class GeoElementValidityChangedEvent : global::Java.Lang.Object {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/mapping/popup/GeoElementValidityChangedEvent", typeof (GeoElementValidityChangedEvent));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Internal; code outside the assembly only receives these events and never wraps handles
		/// as them itself.
		/// </summary>
		internal GeoElementValidityChangedEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
