// Stands in for the map runtime packed with the app (ArcGIS Runtime for Android, com.esri.android.map.MapView): a map view
// keeps the layers added to it and, as the runtime does once a layer has loaded, reports each one loaded to the view's
// OnStatusChangedListener on the main thread. It draws no map.
using System;
using System.Collections.Generic;
using Android.OS;
using Com.Esri.Android.Map;
using Com.Esri.Android.Map.Event;
using Java.Interop;

namespace JavaLibraries
{
	[JavaClass ("com/esri/android/map/MapView")]
	public class EsriMapView
	{
		readonly List<Layer> layers = new List<Layer> ();
		IOnStatusChangedListener listener;

		public void SetOnStatusChangedListener (IOnStatusChangedListener statusListener) => listener = statusListener;

		public int AddLayer (Layer layer, int index)
		{
			index = Math.Min (index, layers.Count);
			layers.Insert (index, layer);
			new Handler (Looper.MainLooper).Post (() => listener?.OnStatusChanged (layer, OnStatusChangedListenerSTATUS.LayerLoaded));
			return index;
		}

		public Layer [] GetLayers () => layers.ToArray ();
	}
}
