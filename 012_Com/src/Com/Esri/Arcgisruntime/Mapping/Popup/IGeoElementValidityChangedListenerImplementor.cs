/*
 * Turns Java geo-element-validity-changed callbacks into .NET event data. Each incoming event
 * object is wrapped in GeoElementValidityChangedEventArgs and passed to the base class's Raise,
 * together with the sender given when the implementor was built.
 */
using System;
using Android.Runtime;

namespace Com.Esri.Arcgisruntime.Mapping.Popup
{
	public class GeoElementValidityChangedEventArgs : global::Com.Esri.ListenerEventArgs<global::Com.Esri.Arcgisruntime.Mapping.Popup.GeoElementValidityChangedEvent> { public GeoElementValidityChangedEventArgs (global::Com.Esri.Arcgisruntime.Mapping.Popup.GeoElementValidityChangedEvent p0) : base (p0) {} }

	/// <summary>
	/// Without DoNotGenerateAcw, a Java callable wrapper exists under this mono/ name, so Java code
	/// can call GeoElementValidityChanged.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/esri/arcgisruntime/mapping/popup/GeoElementValidityChangedListenerImplementor")]
	internal sealed class IGeoElementValidityChangedListenerImplementor : global::Com.Esri.ListenerImplementor<GeoElementValidityChangedEventArgs>, IGeoElementValidityChangedListener {
		/// <summary>
		/// The name string matches the Register attribute above; sender is what handlers will see
		/// as the source.
		/// </summary>
		public IGeoElementValidityChangedListenerImplementor (object sender) : base ("mono/com/esri/arcgisruntime/mapping/popup/GeoElementValidityChangedListenerImplementor", sender) {}
		public void GeoElementValidityChanged (global::Com.Esri.Arcgisruntime.Mapping.Popup.GeoElementValidityChangedEvent p0) => Raise (new GeoElementValidityChangedEventArgs (p0));
	}
}
