/*
 * Bridges a Java feature-type-changed listener callback to .NET. The callback's event object is
 * wrapped in FeatureTypeChangedEventArgs and passed to the base class's Raise, with the sender
 * fixed at construction.
 */
using System;
using Android.Runtime;

namespace Com.Esri.Arcgisruntime.Mapping.Popup
{
	public class FeatureTypeChangedEventArgs : global::Com.Esri.ListenerEventArgs<global::Com.Esri.Arcgisruntime.Mapping.Popup.FeatureTypeChangedEvent> { public FeatureTypeChangedEventArgs (global::Com.Esri.Arcgisruntime.Mapping.Popup.FeatureTypeChangedEvent p0) : base (p0) {} }

	/// <summary>
	/// This attribute omits DoNotGenerateAcw, so Java gets a callable wrapper under this mono/
	/// name.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/esri/arcgisruntime/mapping/popup/FeatureTypeChangedListenerImplementor")]
	internal sealed class IFeatureTypeChangedListenerImplementor : global::Com.Esri.ListenerImplementor<FeatureTypeChangedEventArgs>, IFeatureTypeChangedListener {
		/// <summary>
		/// Passes the same Java name as the Register attribute, plus the object to report as
		/// sender.
		/// </summary>
		public IFeatureTypeChangedListenerImplementor (object sender) : base ("mono/com/esri/arcgisruntime/mapping/popup/FeatureTypeChangedListenerImplementor", sender) {}
		public void FeatureTypeChanged (global::Com.Esri.Arcgisruntime.Mapping.Popup.FeatureTypeChangedEvent p0) => Raise (new FeatureTypeChangedEventArgs (p0));
	}
}
