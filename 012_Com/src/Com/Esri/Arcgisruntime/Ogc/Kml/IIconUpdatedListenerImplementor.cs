/*
 * Bridges a Java icon-updated callback into .NET: the implementor is registered as a Java
 * listener, and it forwards each OnIconUpdated call to its base class as event args.
 */
using System;
using Android.Runtime;

namespace Com.Esri.Arcgisruntime.Ogc.Kml
{
	public class IconUpdatedEventArgs : global::Com.Esri.ListenerEventArgs<global::Com.Esri.Arcgisruntime.Ogc.Kml.IconUpdatedEvent> { public IconUpdatedEventArgs (global::Com.Esri.Arcgisruntime.Ogc.Kml.IconUpdatedEvent p0) : base (p0) {} }

	[global::Android.Runtime.Register ("mono/com/esri/arcgisruntime/ogc/kml/IconUpdatedListenerImplementor")]
	internal sealed class IIconUpdatedListenerImplementor : global::Com.Esri.ListenerImplementor<IconUpdatedEventArgs>, IIconUpdatedListener {
		public IIconUpdatedListenerImplementor (object sender) : base ("mono/com/esri/arcgisruntime/ogc/kml/IconUpdatedListenerImplementor", sender) {}
		/// <summary>
		/// Wraps the Java event unchanged in IconUpdatedEventArgs before passing it to the
		/// inherited Raise.
		/// </summary>
		public void OnIconUpdated (global::Com.Esri.Arcgisruntime.Ogc.Kml.IconUpdatedEvent p0) => Raise (new IconUpdatedEventArgs (p0));
	}
}
