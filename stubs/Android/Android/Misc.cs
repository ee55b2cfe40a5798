// Stands in for the phone: the smaller Android namespaces the code names (Text, Locations, Net, Provider, Renderscripts,
// Bluetooth, Animation, Manifest, Resource). Text layout measures with Paint; the system settings read the phone's defaults.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Graphics;
using Android.Runtime;

namespace Android
{
	public static partial class Manifest
	{
		public static partial class Permission
		{
			public const string AccessFineLocation = "android.permission.ACCESS_FINE_LOCATION";
			public const string AccessCoarseLocation = "android.permission.ACCESS_COARSE_LOCATION";
			public const string WriteExternalStorage = "android.permission.WRITE_EXTERNAL_STORAGE";
			public const string ReadExternalStorage = "android.permission.READ_EXTERNAL_STORAGE";
			public const string Bluetooth = "android.permission.BLUETOOTH";
		}
	}

	// Android's own resource ids.
	public static partial class Resource
	{
		public static partial class Attribute { public const int StateChecked = 16842912, StatePressed = 16842919, StateEnabled = 16842910; }
		public static partial class Drawable { public const int IcDialogAlert = 17301543; }
		public static partial class String { public const int Ok = 17039370, Cancel = 17039360; }
		public static partial class Id { public const int Content = 16908290; }

		internal static string Name (int id) => id == String.Ok ? "OK" : id == String.Cancel ? "Cancel" : Android.Content.Res.Resources.System.GetString (id);
	}
}

namespace Android.Text
{
	public partial interface ISpanned : Java.Lang.ICharSequence { }

	public partial class TextPaint : Paint { }

	public static partial class TextUtils
	{
		public static bool IsEmpty (string str) => string.IsNullOrEmpty (str);

		// Cuts the text to fit `avail` pixels with "…" at the end, as Paint measures it.
		public static string Ellipsize (string text, TextPaint p, float avail, TruncateAt where)
		{
			// `where` is ignored and the text is always cut at its end; Android's ellipsize puts
			// the ellipsis at the start or middle for Start and Middle.
			if (text == null || p.MeasureText (text) <= avail)
				return text;
			int n = text.Length;
			while (n > 0 && p.MeasureText (text.Substring (0, n) + "…") > avail)
				n--;
			return text.Substring (0, n) + "…";
		}

		public sealed partial class TruncateAt : Java.Lang.Object
		{
			TruncateAt () { }
			public static TruncateAt Start { get; } = new TruncateAt ();
			public static TruncateAt Middle { get; } = new TruncateAt ();
			public static TruncateAt End { get; } = new TruncateAt ();
			public static TruncateAt Marquee { get; } = new TruncateAt ();
		}
	}

	public abstract partial class Layout : Java.Lang.Object
	{
		public sealed partial class Alignment : Java.Lang.Object
		{
			Alignment () { }
			public static Alignment AlignNormal { get; } = new Alignment ();
			public static Alignment AlignCenter { get; } = new Alignment ();
			public static Alignment AlignOpposite { get; } = new Alignment ();
		}

		readonly Alignment alignment;
		protected readonly List<float> Lines = new List<float> ();
		protected Layout (Alignment align) { alignment = align; }
		public Alignment GetAlignment () => alignment;
		public int LineCount => Lines.Count;
		public float GetLineMax (int line) => Lines [line];
	}

	// Breaks the text into lines at spaces (or anywhere, for a word wider than the line) to fit `width` pixels.
	public partial class StaticLayout : Layout
	{
		/// <summary>
		/// spacingmult, spacingadd and includepad are ignored; only line widths are kept, where
		/// Android's StaticLayout also uses them for line heights.
		/// </summary>
		public StaticLayout (string source, TextPaint paint, int width, Alignment align, float spacingmult, float spacingadd, bool includepad) : base (align)
		{
			foreach (var para in (source ?? "").Split ('\n')) {
				string line = "";
				foreach (var word in para.Split (' ')) {
					var next = line.Length == 0 ? word : line + " " + word;
					if (paint.MeasureText (next) <= width || line.Length == 0 && word.Length <= 1) {
						line = next;
						continue;
					}
					if (line.Length > 0)
						Lines.Add (paint.MeasureText (line));
					line = word;
					while (line.Length > 1 && paint.MeasureText (line) > width) {
						int n = Math.Max (1, (int) (width / Math.Max (paint.MeasureText ("x"), 1)));
						Lines.Add (paint.MeasureText (line.Substring (0, Math.Min (n, line.Length))));
						line = line.Substring (Math.Min (n, line.Length));
					}
				}
				Lines.Add (paint.MeasureText (line));
			}
		}
	}
}

namespace Android.Locations
{
	public enum Accuracy { NoRequirement = 0, Fine = 1, Coarse = 2, Low = 1, Medium = 2, High = 3 }
	public enum Power { NoRequirement = 0, Low = 1, Medium = 2, High = 3 }
	public enum Availability { OutOfService = 0, TemporarilyUnavailable = 1, Available = 2 }

	public partial class Criteria : Java.Lang.Object
	{
		public Accuracy Accuracy { get; set; }
		public Accuracy HorizontalAccuracy { get; set; }
		public Accuracy VerticalAccuracy { get; set; }
		public Power PowerRequirement { get; set; }
		public bool AltitudeRequired { get; set; }
		public bool CostAllowed { get; set; }
	}

	public partial class Location : Java.Lang.Object
	{
		public Location (string provider) { Provider = provider; }
		protected Location (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public string Provider { get; }
		public double Latitude { get; set; }
		public double Longitude { get; set; }
		public double Altitude { get; set; }
		public long Time { get; set; }
	}

	public partial interface ILocationListener : IJavaObject, Java.Interop.IJavaPeerable
	{
		void OnLocationChanged (Location location);
		void OnProviderDisabled (string provider);
		void OnProviderEnabled (string provider);
		void OnStatusChanged (string provider, [GeneratedEnum] Availability status, Android.OS.Bundle extras);
	}

	// The stand-in phone has its location providers switched on (DORRAVAN_LOCATION=off switches them off).
	public partial class LocationManager : Java.Lang.Object
	{
		public const string GpsProvider = "gps", NetworkProvider = "network", PassiveProvider = "passive";
		public List<string> Asked { get; } = new List<string> ();
		public bool IsProviderEnabled (string provider)
		{
			Asked.Add ("IsProviderEnabled " + provider);
			// Every provider name, known or not, gets this same answer; Android's LocationManager
			// reports the state of the named provider.
			return Environment.GetEnvironmentVariable ("DORRAVAN_LOCATION") != "off";
		}
	}
}

namespace Android.Net
{
	public abstract partial class Uri : Java.Lang.Object
	{
		readonly System.Uri uri;
		readonly string text;
		Uri (string text) { this.text = text; System.Uri.TryCreate (text, UriKind.Absolute, out uri); }
		sealed class StringUri : Uri { public StringUri (string s) : base (s) { } }

		public static Uri Parse (string uriString) => new StringUri (uriString);
		public static Uri FromParts (string scheme, string ssp, string fragment) => Parse (scheme + ":" + ssp + (fragment == null ? "" : "#" + fragment));
		public string Scheme => uri?.Scheme ?? text.Split (':') [0];
		public string Host => uri?.Host;
		public string Path => uri?.AbsolutePath ?? text;
		/// <summary>
		/// Without a query this gives an empty string, as System.Uri.Query does, where Android's
		/// getQuery gives null; a query also stays percent-encoded here, where getQuery decodes it.
		/// </summary>
		public string Query => uri?.Query.TrimStart ('?');

		public string GetQueryParameter (string key)
		{
			foreach (var part in (Query ?? "").Split ('&')) {
				var kv = part.Split (new [] { '=' }, 2);
				if (System.Uri.UnescapeDataString (kv [0]) == key)
					return kv.Length > 1 ? System.Uri.UnescapeDataString (kv [1].Replace ('+', ' ')) : "";
			}
			return null;
		}

		public override string ToString () => text;
	}

	public partial class NetworkInfo : Java.Lang.Object
	{
		public bool IsConnected { get; internal set; }
		public bool IsConnectedOrConnecting => IsConnected;
	}

	// The stand-in phone is online unless DORRAVAN_NETWORK=off.
	public partial class ConnectivityManager : Java.Lang.Object
	{
		public List<string> Asked { get; } = new List<string> ();
		public NetworkInfo ActiveNetworkInfo {
			get {
				Asked.Add ("ActiveNetworkInfo");
				return Environment.GetEnvironmentVariable ("DORRAVAN_NETWORK") == "off" ? null : new NetworkInfo { IsConnected = true };
			}
		}
	}
}

namespace Android.Provider
{
	public static partial class Settings
	{
		public const string ActionManageOverlayPermission = "android.settings.action.MANAGE_OVERLAY_PERMISSION";
		public const string ActionLocationSourceSettings = "android.settings.LOCATION_SOURCE_SETTINGS";
		public const string ActionBluetoothSettings = "android.settings.BLUETOOTH_SETTINGS";
		public const string ActionApplicationDetailsSettings = "android.settings.APPLICATION_DETAILS_SETTINGS";

		/// <summary>
		/// Always true here; Android's Settings.canDrawOverlays tells whether the user has granted
		/// the app the overlay permission.
		/// </summary>
		public static bool CanDrawOverlays (Context context) => true;

		public static partial class Global
		{
			public const string AnimatorDurationScale = "animator_duration_scale";
			// The system settings hold nothing but their defaults here.
			public static float GetFloat (ContentResolver cr, string name, float def) => def;
		}
	}

	public static partial class MediaStore
	{
		public static partial class Audio
		{
			public static partial class Media
			{
				public static Android.Net.Uri ExternalContentUri { get; } = Android.Net.Uri.Parse ("content://media/external/audio/media");
			}
		}
	}
}

namespace Android.Renderscripts
{
	public partial class RenderScript : Java.Lang.Object
	{
		public static RenderScript Create (Context ctx) => new RenderScript ();
		public void Destroy () { }
	}

	public partial class Element : Java.Lang.Object { }

	public partial class Type : Java.Lang.Object
	{
		public int X { get; internal set; }
		public int Y { get; internal set; }
	}

	// Holds a copy of a bitmap's pixels.
	public partial class Allocation : Java.Lang.Object
	{
		internal Bitmap Pixels;
		public Element Element { get; } = new Element ();
		public Type Type => new Type { X = Pixels.Width, Y = Pixels.Height };
		public static Allocation CreateFromBitmap (RenderScript rs, Bitmap b) => new Allocation { Pixels = Bitmap.CreateBitmap (b) };
		public void CopyFrom (Bitmap b) => Pixels = Bitmap.CreateBitmap (b);
		public void CopyTo (Bitmap b)
		{
			for (int y = 0; y < b.Height; y++)
				for (int x = 0; x < b.Width; x++)
					b.SetPixel (x, y, Pixels.GetPixel (x, y));
		}
		public void Destroy () { }
	}

	// A box blur of the given radius over each colour channel.
	public partial class ScriptIntrinsicBlur : Java.Lang.Object
	{
		Allocation input;
		int radius;
		public static ScriptIntrinsicBlur Create (RenderScript rs, Element e) => new ScriptIntrinsicBlur ();
		/// <summary>
		/// The radius is cut to a whole number and not checked; Android's setRadius keeps fractions
		/// and throws outside the range above 0 up to 25.
		/// </summary>
		public void SetRadius (float radius) => this.radius = (int) radius;
		public void SetInput (Allocation ain) => input = ain;
		/// <summary>
		/// Each pixel becomes a plain mean of the square around it, where Android weights by a
		/// Gaussian: with radius 1 an inner pixel averages 9 pixels and a corner one 4.
		/// </summary>
		public void ForEach (Allocation aout)
		{
			var src = input.Pixels;
			var dst = Bitmap.CreateBitmap (src);
			for (int y = 0; y < src.Height; y++)
				for (int x = 0; x < src.Width; x++) {
					int n = 0; long a = 0, r = 0, g = 0, b = 0;
					for (int j = Math.Max (0, y - radius); j <= Math.Min (src.Height - 1, y + radius); j++)
						for (int i = Math.Max (0, x - radius); i <= Math.Min (src.Width - 1, x + radius); i++) {
							var c = new Color (src.GetPixel (i, j));
							a += c.A; r += c.R; g += c.G; b += c.B; n++;
						}
					dst.SetPixel (x, y, Color.Argb ((int) (a / n), (int) (r / n), (int) (g / n), (int) (b / n)));
				}
			aout.Pixels = dst;
		}
		public void Destroy () { }
	}
}

namespace Android.Bluetooth
{
	public partial class BluetoothDevice : Java.Lang.Object
	{
		public BluetoothDevice (string address, string name) { Address = address; Name = name; }
		protected BluetoothDevice (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public string Address { get; }
		public string Name { get; internal set; }
		public override string ToString () => Address;
	}

	// The phone's Bluetooth radio: on unless DORRAVAN_BLUETOOTH=off or the user switches it (Enable, Disable). Devices are named
	// by the watch stand-in.
	public sealed partial class BluetoothAdapter : Java.Lang.Object
	{
		readonly Dictionary<string, BluetoothDevice> devices = new Dictionary<string, BluetoothDevice> ();
		public static BluetoothAdapter DefaultAdapter { get; } = new BluetoothAdapter ();
		public bool IsEnabled { get; private set; } = Environment.GetEnvironmentVariable ("DORRAVAN_BLUETOOTH") != "off";
		// The system's state-change broadcast (STATE_OFF 10, STATE_ON 12), as the Bluetooth library on the phone receives it.
		public static event Action<int> StateChanged;
		public bool Enable () => Switch (true);
		public bool Disable () => Switch (false);
		bool Switch (bool on)
		{
			if (IsEnabled != on) {
				IsEnabled = on;
				// Only the final state is posted; Android broadcasts STATE_TURNING_ON (11) or
				// STATE_TURNING_OFF (13) before it.
				Android.OS.Looper.MainLooper.Post (() => StateChanged?.Invoke (on ? 12 : 10));
			}
			return true;
		}
		public BluetoothDevice GetRemoteDevice (string address)
		{
			lock (devices) {
				// Any string is taken as an address; Android's getRemoteDevice throws
				// IllegalArgumentException for one that is not a valid hardware address.
				if (!devices.TryGetValue (address, out var d))
					devices [address] = d = new BluetoothDevice (address, null);
				return d;
			}
		}
	}
}

namespace Android.Animation
{
	public partial interface ITimeInterpolator : IJavaObject, Java.Interop.IJavaPeerable
	{
		float GetInterpolation (float input);
	}
}
