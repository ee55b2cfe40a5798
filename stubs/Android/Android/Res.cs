// Stands in for the phone: Android.Content.Res. Screen metrics of a 360x640 dp phone at density 3; resource ids are looked
// up by name in the app's Resource designer classes; assets are the files of an "assets" folder beside the program.
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using Android.Graphics.Drawables;
using Android.Runtime;
using Android.Util;

namespace Android.Content.Res
{
	public enum Orientation { Undefined = 0, Portrait = 1, Landscape = 2 }

	public partial class Configuration : Java.Lang.Object
	{
		public Orientation Orientation { get; set; } = Orientation.Portrait;
		public Java.Util.Locale Locale { get; set; } = Java.Util.Locale.Default;
	}

	public partial class ColorStateList : Java.Lang.Object
	{
		public ColorStateList (int [] [] states, int [] colors) { States = states; Colors = colors; }
		public int [] [] States { get; }
		public int [] Colors { get; }
		public int DefaultColor => Colors.Length > 0 ? Colors [Colors.Length - 1] : 0;
		public static ColorStateList ValueOf (Android.Graphics.Color color) => new ColorStateList (new [] { new int [0] }, new int [] { color });
	}

	public sealed partial class AssetManager : Java.Lang.Object
	{
		internal static readonly AssetManager Instance = new AssetManager ();
		internal static string Folder => Path.Combine (AppContext.BaseDirectory, "assets");

		public Stream Open (string fileName)
		{
			var path = Path.Combine (Folder, fileName);
			if (!File.Exists (path))
				throw new Java.IO.FileNotFoundException (fileName);
			return File.OpenRead (path);
		}

		/// <summary>
		/// Only files are listed; Android's AssetManager.list also names the subfolders under the
		/// path.
		/// </summary>
		public string [] List (string path) => Directory.Exists (Path.Combine (Folder, path)) ? Directory.GetFiles (Path.Combine (Folder, path)).Select (Path.GetFileName).ToArray () : new string [0];
	}

	public partial class Resources : Java.Lang.Object
	{
		public static Resources System { get; } = new Resources ();

		public DisplayMetrics DisplayMetrics { get; } = new DisplayMetrics ();
		public Configuration Configuration { get; } = new Configuration ();

		// Android's own resources ("android" package) are not here.
		public int GetIdentifier (string name, string defType, string defPackage)
		{
			if (defPackage == "android")
				return 0;
			var f = Field (defType, name);
			return f == null ? 0 : (int) f.GetValue (null);
		}

		public string GetResourceEntryName (int resid)
		{
			foreach (var t in Designers ())
				foreach (var f in t.GetFields (BindingFlags.Public | BindingFlags.Static))
					if (f.FieldType == typeof (int) && (int) f.GetValue (null) == resid)
						return f.Name;
			throw new NotFoundException ("Resource ID #0x" + resid.ToString ("x"));
		}

		// String resources are not compiled into this machine's program: a string resource reads as its name.
		public string GetString (int id) => GetResourceEntryName (id);

		// An image resource is the file res/drawable/<name>.bmp beside the program where one is there (a placeholder), else none.
		internal Android.Graphics.Bitmap Image (int id) => Android.Graphics.BitmapFactory.DecodeFile (Path.Combine (AppContext.BaseDirectory, "res", "drawable", GetResourceEntryName (id) + ".bmp"));
		public Drawable GetDrawable (int id) => Image (id) is Android.Graphics.Bitmap b ? new BitmapDrawable (b) : new Drawable ();
		public Drawable GetDrawable (int id, Theme theme) => GetDrawable (id);
		public Drawable GetDrawableForDensity (int id, int density) => GetDrawable (id);
		/// <summary>
		/// Always 0, for any id; Android's getDimensionPixelSize gives the dimension in pixels and
		/// throws NotFoundException for an unknown id.
		/// </summary>
		public int GetDimensionPixelSize (int id) => 0;

		static FieldInfo Field (string type, string name)
		{
			foreach (var t in Designers ())
				if (string.Equals (t.Name, type, StringComparison.OrdinalIgnoreCase)) {
					var f = t.GetField (name, BindingFlags.Public | BindingFlags.Static);
					if (f != null)
						return f;
				}
			return null;
		}

		static Type [] designers;
		static Type [] Designers ()
		{
			if (designers == null)
				designers = AppDomain.CurrentDomain.GetAssemblies ()
					.Where (a => !a.IsDynamic)
					.SelectMany (a => { try { return a.GetTypes (); } catch (ReflectionTypeLoadException e) { return e.Types.Where (x => x != null).ToArray (); } })
					.Where (t => t.IsNested && t.DeclaringType.Name == "Resource")
					.ToArray ();
			return designers;
		}

		public partial class Theme : Java.Lang.Object { }

		public partial class NotFoundException : Java.Lang.RuntimeException
		{
			public NotFoundException (string message) : base (message) { }
		}
	}
}

namespace Android.Util
{
	public enum DisplayMetricsDensity { Low = 120, Medium = 160, Tv = 213, High = 240, Xhigh = 320, Xxhigh = 480, Xxxhigh = 640, Default = 160 }
	public enum ComplexUnitType { Px = 0, Dip = 1, Sp = 2, Pt = 3, In = 4, Mm = 5 }

	public partial class DisplayMetrics : Java.Lang.Object
	{
		public float Density = 3f;
		public DisplayMetricsDensity DensityDpi = DisplayMetricsDensity.Xxhigh;
		public float ScaledDensity = 3f;
		public int WidthPixels = 1080;
		public int HeightPixels = 1920;
		public float Xdpi = 480;
		public float Ydpi = 480;
	}

	public static partial class TypedValue
	{
		public static float ApplyDimension (ComplexUnitType unit, float value, DisplayMetrics metrics)
		{
			switch (unit) {
			case ComplexUnitType.Dip: return value * metrics.Density;
			case ComplexUnitType.Sp: return value * metrics.ScaledDensity;
			// Pt, In and Mm come back unconverted; Android multiplies by xdpi (over 72 for Pt,
			// over 25.4 for Mm), so 1 In would be 480 pixels with these metrics.
			default: return value;
			}
		}
	}

	public partial interface IAttributeSet : IJavaObject, Java.Interop.IJavaPeerable { }
}
