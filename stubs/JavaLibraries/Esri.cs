// Stands in for the map runtime packed with the app (ArcGIS Runtime for Android, com.esri.android.map.MapView): a map view
// keeps the layers added to it and, as the runtime does once a layer has loaded, reports each one loaded to the view's
// OnStatusChangedListener on the main thread. It keeps the center and scale it is given and answers the map point under a
// point of the view; the geometry engine projects points between Web Mercator metres and degrees and brings them back
// across the central meridian. It draws no map.
using System;
using System.Collections.Generic;
using Android.OS;
using Com.Esri.Android.Map;
using Com.Esri.Android.Map.Event;
using Com.Esri.Core.Geometry;
using Java.Interop;

namespace JavaLibraries
{
	[JavaClass ("com/esri/android/map/MapView")]
	public class EsriMapView
	{
		readonly List<Layer> layers = new List<Layer> ();
		readonly MapView view;
		IOnStatusChangedListener listener;
		double centerX, centerY, scale;

		public EsriMapView (MapView view) => this.view = view;

		public void SetOnStatusChangedListener (IOnStatusChangedListener statusListener) => listener = statusListener;

		public int AddLayer (Layer layer, int index)
		{
			index = Math.Min (index, layers.Count);
			layers.Insert (index, layer);
			new Handler (Looper.MainLooper).Post (() => listener?.OnStatusChanged (layer, OnStatusChangedListenerSTATUS.LayerLoaded));
			return index;
		}

		public Layer [] GetLayers () => layers.ToArray ();

		// The map is in Web Mercator; a center given as latitude and longitude is projected to it.
		public void CenterAt (double latitude, double longitude, bool animated) => (centerX, centerY) = EsriGeometryEngine.ToMercator (longitude, latitude);

		public void CenterAt (EsriPoint point, bool animated) => (centerX, centerY) = (point.X, point.Y);

		public Point GetCenter () => new Point (centerX, centerY);

		public void SetScale (double value, bool animated) => scale = value;

		public double GetScale () => scale;

		// The scale is 1 : scale on the screen, so a pixel spans scale × 0.0254 / dpi metres of the map.
		public Point ToMapPoint (float x, float y)
		{
			var metresPerPixel = scale * 0.0254 / (int) view.Resources.DisplayMetrics.DensityDpi;
			return new Point (centerX + (x - view.Width / 2.0) * metresPerPixel, centerY - (y - view.Height / 2.0) * metresPerPixel);
		}
	}

	[JavaClass ("com/esri/core/geometry/Point")]
	public class EsriPoint
	{
		public double X { get; } = double.NaN;
		public double Y { get; } = double.NaN;

		public EsriPoint () { }

		public EsriPoint (double x, double y) => (X, Y) = (x, y);

		public double GetX () => X;

		public double GetY () => Y;

		public bool IsEmpty () => double.IsNaN (X) || double.IsNaN (Y);

		public bool IsValid () => !IsEmpty ();
	}

	// A spatial reference by its well-known id: 4326 (degrees) or 102100 (Web Mercator metres).
	[JavaClass ("com/esri/core/geometry/SpatialReference")]
	public class EsriSpatialReference
	{
		public int Id { get; private set; }

		public static EsriSpatialReference Create (int wkid) => new EsriSpatialReference { Id = wkid };

		// Half the width and half the height of the world in its units.
		public (double X, double Y) HalfExtent => Id == 4326 ? (180, 90) : (Math.PI * EsriGeometryEngine.EarthRadius, Math.PI * EsriGeometryEngine.EarthRadius);
	}

	[JavaClass ("com/esri/core/geometry/GeometryEngine")]
	public static class EsriGeometryEngine
	{
		public const double EarthRadius = 6378137;

		public static (double X, double Y) ToMercator (double longitude, double latitude)
			=> (longitude * Math.PI / 180 * EarthRadius, EarthRadius * Math.Log (Math.Tan (Math.PI / 4 + latitude * Math.PI / 360)));

		public static Geometry Project (EsriPoint point, EsriSpatialReference from, EsriSpatialReference to)
		{
			if (from.Id == to.Id)
				return new Point (point.X, point.Y);
			if (to.Id == 4326)
				return new Point (point.X / EarthRadius * 180 / Math.PI, (2 * Math.Atan (Math.Exp (point.Y / EarthRadius)) - Math.PI / 2) * 180 / Math.PI);
			var (x, y) = ToMercator (point.X, point.Y);
			return new Point (x, y);
		}

		// The point with its x brought within the world's width; a point above or below the world is empty.
		public static Geometry NormalizeCentralMeridian (EsriPoint point, EsriSpatialReference reference)
		{
			var half = reference.HalfExtent;
			if (Math.Abs (point.Y) > half.Y)
				return new Point ();
			return new Point (point.X - 2 * half.X * Math.Floor ((point.X + half.X) / (2 * half.X)), point.Y);
		}
	}
}
