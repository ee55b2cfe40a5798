// Stands in for the maker's Java time & place library (com.dordario.babygconnected.ext.qxgv1): it keeps the points the app
// sends, each with the phone's position then, in the libraries' database, and answers the home menu's request with the
// watch's points, newest first, through the observer the app handed it, on the main thread. Its screens are absent.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Android.OS;
using Java.Interop;
using Receptor = Com.Dordario.Babygconnected.Ext.Qxgv1.Xamarin.WatchIFReceptor;

namespace JavaLibraries
{
	[JavaClass ("com/dordario/babygconnected/ext/qxgv1/xamarin/WatchIFReceptor")]
	public class Qxgv1
	{
		public class Point
		{
			public int Id { get; set; }
			public string Device { get; set; }
			public long Date { get; set; }
			public int ConnectionType { get; set; }
			// Latitude, longitude[, altitude]; none where the phone had no position.
			public double [] Position { get; set; }
		}

		static Receptor.IEXTQxgv1WatchIFObserver observer;

		public static void LibraryInitialize (Receptor.IEXTQxgv1WatchIFObserver watchObserver, Android.Content.Context context) => observer = watchObserver;

		public static void SendPoints (IList<Java.Util.Date> dates, string device, int connectionType, Android.Content.Context context)
		{
			var points = Database.Read<List<Point>> ("qxgv1");
			var position = Position ();
			foreach (var date in dates)
				points.Add (new Point { Id = points.Select (p => p.Id).DefaultIfEmpty ().Max () + 1, Device = device, Date = date.Time, ConnectionType = connectionType, Position = position });
			Database.Write ("qxgv1", points);
		}

		// The watch's points; the count of those whose place is unknown (no position) goes first.
		public static void ExecHomeMenuOnTP (string device)
		{
			var points = Database.Read<List<Point>> ("qxgv1").Where (p => p.Device == device).OrderByDescending (p => p.Date).ToList ();
			new Handler (Looper.MainLooper).Post (() => observer?.OnHomeMenuOnTPResults (points.Count (p => p.Position == null),
				points.Select (p => new Receptor.TpPointData { Id = p.Id, Date = new Java.Util.Date (p.Date), Title = "" }).ToList ()));
		}

		// The phone's position (DORRAVAN_LOCATION "lat,lon[,alt]"), none while its location is off (DORRAVAN_LOCATION_ENABLED=0).
		static double [] Position ()
		{
			var value = Environment.GetEnvironmentVariable ("DORRAVAN_LOCATION");
			if (value == null || Environment.GetEnvironmentVariable ("DORRAVAN_LOCATION_ENABLED") == "0")
				return null;
			var parts = value.Split (',').Select (s => double.TryParse (s, NumberStyles.Float, CultureInfo.InvariantCulture, out var d) ? d : double.NaN).ToArray ();
			return parts.Length >= 2 && !parts.Any (double.IsNaN) ? parts : null;
		}
	}
}
