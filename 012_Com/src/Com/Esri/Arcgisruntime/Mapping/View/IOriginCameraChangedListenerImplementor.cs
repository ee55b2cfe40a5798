/*
 * Turns Java origin-camera-changed callbacks into .NET event data. The event object is wrapped in
 * OriginCameraChangedEventArgs and given to the base class's Raise with the sender fixed at
 * construction.
 */
using System;
using Android.Runtime;

namespace Com.Esri.Arcgisruntime.Mapping.View
{
	public class OriginCameraChangedEventArgs : global::Com.Esri.ListenerEventArgs<global::Com.Esri.Arcgisruntime.Mapping.View.OriginCameraChangedEvent> { public OriginCameraChangedEventArgs (global::Com.Esri.Arcgisruntime.Mapping.View.OriginCameraChangedEvent p0) : base (p0) {} }

	/// <summary>
	/// Lacking DoNotGenerateAcw, this type gets a Java callable wrapper under the mono/ name.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/esri/arcgisruntime/mapping/view/OriginCameraChangedListenerImplementor")]
	internal sealed class IOriginCameraChangedListenerImplementor : global::Com.Esri.ListenerImplementor<OriginCameraChangedEventArgs>, IOriginCameraChangedListener {
		/// <summary>
		/// Uses the same Java name as the Register attribute, plus the sender to report.
		/// </summary>
		public IOriginCameraChangedListenerImplementor (object sender) : base ("mono/com/esri/arcgisruntime/mapping/view/OriginCameraChangedListenerImplementor", sender) {}
		public void OriginCameraChanged (global::Com.Esri.Arcgisruntime.Mapping.View.OriginCameraChangedEvent p0) => Raise (new OriginCameraChangedEventArgs (p0));
	}
}
