// Stands in for the phone: Android.Content. A Context's files, folders and preferences are real files under the app's data
// folder (the folder named by DORRAVAN_DATA_DIR, else "dorravan-data" in the temp folder). GetSystemService returns one
// recording service per name. Activities, services and receivers are reached through Android.App.Phone.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Android.App;
using Android.Content.PM;
using Android.Content.Res;
using Android.OS;
using Android.Runtime;

namespace Android.Content
{
	public enum FileCreationMode { Private = 0, WorldReadable = 1, WorldWriteable = 2, Append = 32768, MultiProcess = 4 }

	[Flags]
	public enum ActivityFlags { NewTask = 0x10000000, ClearTop = 0x4000000, SingleTop = 0x20000000, ClearTask = 0x8000, NoHistory = 0x40000000 }

	[Flags]
	public enum Bind { None = 0, AutoCreate = 1 }

	public enum DialogButtonType { Positive = -1, Negative = -2, Neutral = -3 }

	public abstract partial class Context : Java.Lang.Object
	{
		public const string AlarmService = "alarm", NotificationService = "notification", PowerService = "power", ActivityService = "activity",
			WindowService = "window", ConnectivityService = "connectivity", LocationService = "location", StorageService = "storage",
			AudioService = "audio", BluetoothService = "bluetooth", InputMethodService = "input_method", VibratorService = "vibrator";

		protected Context () { }
		protected Context (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public static string DataDir {
			get {
				var dir = Environment.GetEnvironmentVariable ("DORRAVAN_DATA_DIR");
				return string.IsNullOrEmpty (dir) ? System.IO.Path.Combine (System.IO.Path.GetTempPath (), "dorravan-data") : dir;
			}
		}

		static Java.IO.File Folder (string name)
		{
			var path = System.IO.Path.Combine (DataDir, name);
			Directory.CreateDirectory (path);
			return new Java.IO.File (path);
		}

		public virtual Context ApplicationContext => Phone.Application ?? this;
		/// <summary>
		/// A fixed package name in this stub, where Android reports the one in the manifest.
		/// </summary>
		public virtual string PackageName => "com.dordario.babygconnected";
		public virtual Resources Resources => Resources.System;
		public virtual AssetManager Assets => AssetManager.Instance;
		public virtual PackageManager PackageManager => PackageManager.Instance;
		public virtual ContentResolver ContentResolver => ContentResolver.Instance;
		public virtual Java.IO.File FilesDir => Folder ("files");
		public virtual Java.IO.File CacheDir => Folder ("cache");
		public virtual Java.IO.File ObbDir => Folder ("obb");
		public virtual Java.IO.File GetDir (string name, FileCreationMode mode) => Folder ("app_" + name);
		/// <summary>
		/// Always a folder under the data folder in this stub and never null, while Android gives
		/// null when shared storage is unavailable.
		/// </summary>
		public virtual Java.IO.File GetExternalFilesDir (string type) => Folder ("external" + (type == null ? "" : "/" + type));

		public virtual ISharedPreferences GetSharedPreferences (string name, FileCreationMode mode) => SharedPreferences.Open (System.IO.Path.Combine (Folder ("shared_prefs").Path, name + ".xml"));

		public virtual Java.Lang.Object GetSystemService (string name) => Phone.GetSystemService (name);

		public virtual string GetString (int resId) => Resources.GetString (resId);

		public virtual void StartActivity (Intent intent) => Phone.StartActivity (this, intent, -1);
		public virtual ComponentName StartService (Intent service) => Phone.StartService (this, service);
		public virtual bool StopService (Intent service) => Phone.StopService (service);
		public virtual void SendBroadcast (Intent intent) => Phone.SendBroadcast (this, intent);
		public virtual Intent RegisterReceiver (BroadcastReceiver receiver, IntentFilter filter) => Phone.RegisterReceiver (receiver, filter);
		public virtual bool BindService (Intent service, IServiceConnection conn, Bind flags) => Phone.BindService (this, service, conn);
		public virtual void UnbindService (IServiceConnection conn) => Phone.UnbindService (conn);

		// Every permission the manifest asks for is granted on the stand-in phone.
		public virtual Permission CheckSelfPermission (string permission) => Permission.Granted;
	}

	public partial class ContextWrapper : Context
	{
		public ContextWrapper () { }
		/// <summary>
		/// The base context is only stored in this stub; Android's ContextWrapper forwards every
		/// call to it, while here calls run the Context defaults.
		/// </summary>
		public ContextWrapper (Context context) { BaseContext = context; }
		protected ContextWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public Context BaseContext { get; private set; }
	}

	public partial interface IServiceConnection : IJavaObject, Java.Interop.IJavaPeerable
	{
		void OnServiceConnected (ComponentName name, IBinder service);
		void OnServiceDisconnected (ComponentName name);
	}

	public sealed partial class ComponentName : Java.Lang.Object
	{
		public ComponentName (string pkg, string cls) { PackageName = pkg; ClassName = cls; }
		public ComponentName (Context pkg, Type cls) : this (pkg?.PackageName, cls.FullName) { Type = cls; }
		public string PackageName { get; }
		public string ClassName { get; }
		internal Type Type { get; }
		public string ShortClassName => ClassName;
	}

	public partial class Intent : Java.Lang.Object, IParcelable
	{
		public const string ActionView = "android.intent.action.VIEW", ActionPick = "android.intent.action.PICK", ActionSend = "android.intent.action.SEND",
			ActionMain = "android.intent.action.MAIN", ActionTimezoneChanged = "android.intent.action.TIMEZONE_CHANGED";

		readonly Dictionary<string, object> extras = new Dictionary<string, object> ();

		public Intent () { }
		public Intent (string action) { Action = action; }
		public Intent (string action, Android.Net.Uri uri) { Action = action; Data = uri; }
		public Intent (Context packageContext, Type type) { SetClass (packageContext, type); }

		public string Action { get; set; }
		public Android.Net.Uri Data { get; set; }
		public ActivityFlags Flags { get; set; }
		public string Type { get; set; }
		public ComponentName Component { get; set; }
		public ClipData ClipData { get; set; }

		public Intent SetClass (Context packageContext, Type cls) { Component = new ComponentName (packageContext, cls); return this; }
		public Intent SetAction (string action) { Action = action; return this; }
		public Intent SetData (Android.Net.Uri data) { Data = data; return this; }
		public Intent SetType (string type) { Type = type; return this; }
		public Intent SetFlags (ActivityFlags flags) { Flags = flags; return this; }
		public Intent AddFlags (ActivityFlags flags) { Flags |= flags; return this; }

		public bool HasExtra (string name) => extras.ContainsKey (name);
		public Intent PutExtra (string name, string value) { extras [name] = value; return this; }
		public Intent PutExtra (string name, int value) { extras [name] = value; return this; }
		public Intent PutExtra (string name, bool value) { extras [name] = value; return this; }
		public Intent PutExtra (string name, IParcelable value) { extras [name] = value; return this; }
		public string GetStringExtra (string name) => extras.TryGetValue (name, out var v) ? v as string : null;
		public int GetIntExtra (string name, int defaultValue) => extras.TryGetValue (name, out var v) && v is int i ? i : defaultValue;
		public bool GetBooleanExtra (string name, bool defaultValue) => extras.TryGetValue (name, out var v) && v is bool b ? b : defaultValue;
		public IParcelable GetParcelableExtra (string name) => extras.TryGetValue (name, out var v) ? v as IParcelable : null;

		/// <summary>
		/// Returns the target itself in this stub, where Android wraps it in a new chooser intent.
		/// </summary>
		public static Intent CreateChooser (Intent target, string title) => target;

		public int DescribeContents () => 0;
		/// <summary>
		/// Writes nothing in this stub, so action, data and extras do not cross a parcel, unlike
		/// Android.
		/// </summary>
		public void WriteToParcel (Parcel dest, ParcelableWriteFlags flags) { }
		public override string ToString () => "Intent { act=" + Action + " dat=" + Data + " cmp=" + Component?.ClassName + " }";
	}

	public partial class IntentFilter : Java.Lang.Object
	{
		public IntentFilter (string action) { Action = action; }
		public string Action { get; }
	}

	public abstract partial class BroadcastReceiver : Java.Lang.Object
	{
		protected BroadcastReceiver () { }
		public abstract void OnReceive (Context context, Intent intent);
	}

	public partial class ActivityNotFoundException : Java.Lang.RuntimeException
	{
		public ActivityNotFoundException (string message) : base (message) { }
	}

	// The items a picker returns.
	public partial class ClipData : Java.Lang.Object
	{
		readonly List<Item> items = new List<Item> ();
		public ClipData (string label, Item item) { Label = label; items.Add (item); }
		public string Label { get; }
		public int ItemCount => items.Count;
		public Item GetItemAt (int index) => items [index];
		public void AddItem (Item item) => items.Add (item);

		public partial class Item : Java.Lang.Object
		{
			public Item (Android.Net.Uri uri) { Uri = uri; }
			public Android.Net.Uri Uri { get; }
		}
	}

	public partial class ContentResolver : Java.Lang.Object
	{
		internal static readonly ContentResolver Instance = new ContentResolver ();
		/// <summary>
		/// Treats the URI's path as a local file in this stub; Android resolves content URIs
		/// through their provider.
		/// </summary>
		public Stream OpenInputStream (Android.Net.Uri uri) => File.OpenRead (uri.Path);
	}

	public partial interface IDialogInterface : IJavaObject
	{
		void Cancel ();
		void Dismiss ();
	}

	public partial interface IDialogInterfaceOnShowListener : IJavaObject, Java.Interop.IJavaPeerable
	{
		void OnShow (IDialogInterface dialog);
	}

	public partial class DialogClickEventArgs : EventArgs
	{
		public DialogClickEventArgs (int which) { Which = which; }
		public int Which { get; }
	}

	public partial interface ISharedPreferences : IJavaObject
	{
		IDictionary<string, object> All { get; }
		bool Contains (string key);
		bool GetBoolean (string key, bool defValue);
		float GetFloat (string key, float defValue);
		int GetInt (string key, int defValue);
		long GetLong (string key, long defValue);
		string GetString (string key, string defValue);
		ISharedPreferencesEditor Edit ();
	}

	public partial interface ISharedPreferencesEditor : IJavaObject
	{
		ISharedPreferencesEditor PutBoolean (string key, bool value);
		ISharedPreferencesEditor PutFloat (string key, float value);
		ISharedPreferencesEditor PutInt (string key, int value);
		ISharedPreferencesEditor PutLong (string key, long value);
		ISharedPreferencesEditor PutString (string key, string value);
		ISharedPreferencesEditor Remove (string key);
		ISharedPreferencesEditor Clear ();
		bool Commit ();
		void Apply ();
	}

	// A preferences file as Android keeps it: <map> with one typed element per key.
	internal sealed class SharedPreferences : Java.Lang.Object, ISharedPreferences
	{
		static readonly Dictionary<string, SharedPreferences> open = new Dictionary<string, SharedPreferences> ();
		readonly string path;
		readonly Dictionary<string, object> values = new Dictionary<string, object> ();

		SharedPreferences (string path)
		{
			this.path = path;
			if (!File.Exists (path))
				return;
			// Only the five scalar element types are read; a string set, which Android writes as a
			// set element, is skipped here.
			foreach (var e in XDocument.Load (path).Root.Elements ()) {
				string key = (string) e.Attribute ("name");
				switch (e.Name.LocalName) {
				case "string": values [key] = e.Value; break;
				case "int": values [key] = (int) e.Attribute ("value"); break;
				case "long": values [key] = (long) e.Attribute ("value"); break;
				case "float": values [key] = (float) e.Attribute ("value"); break;
				case "boolean": values [key] = (bool) e.Attribute ("value"); break;
				}
			}
		}

		internal static SharedPreferences Open (string path)
		{
			lock (open) {
				if (!open.TryGetValue (path, out var p))
					open [path] = p = new SharedPreferences (path);
				return p;
			}
		}

		T Get<T> (string key, T defValue) { lock (values) return values.TryGetValue (key, out var v) && v is T t ? t : defValue; }

		public IDictionary<string, object> All { get { lock (values) return new Dictionary<string, object> (values); } }
		public bool Contains (string key) { lock (values) return values.ContainsKey (key); }
		public bool GetBoolean (string key, bool defValue) => Get (key, defValue);
		public float GetFloat (string key, float defValue) => Get (key, defValue);
		public int GetInt (string key, int defValue) => Get (key, defValue);
		public long GetLong (string key, long defValue) => Get (key, defValue);
		public string GetString (string key, string defValue) => Get (key, defValue);
		public ISharedPreferencesEditor Edit () => new Editor (this);

		void Save ()
		{
			XElement root;
			lock (values)
				root = new XElement ("map", values.Select (kv => kv.Value is string s
					? new XElement ("string", new XAttribute ("name", kv.Key), s)
					: new XElement (kv.Value is bool ? "boolean" : kv.Value is int ? "int" : kv.Value is long ? "long" : "float",
						new XAttribute ("name", kv.Key), new XAttribute ("value", kv.Value))));
			Directory.CreateDirectory (System.IO.Path.GetDirectoryName (path));
			new XDocument (root).Save (path);
		}

		sealed class Editor : Java.Lang.Object, ISharedPreferencesEditor
		{
			readonly SharedPreferences prefs;
			readonly Dictionary<string, object> changes = new Dictionary<string, object> ();
			bool clear;
			static readonly object Removed = new object ();

			public Editor (SharedPreferences prefs) { this.prefs = prefs; }

			ISharedPreferencesEditor Put (string key, object value) { changes [key] = value ?? Removed; return this; }
			public ISharedPreferencesEditor PutBoolean (string key, bool value) => Put (key, value);
			public ISharedPreferencesEditor PutFloat (string key, float value) => Put (key, value);
			public ISharedPreferencesEditor PutInt (string key, int value) => Put (key, value);
			public ISharedPreferencesEditor PutLong (string key, long value) => Put (key, value);
			public ISharedPreferencesEditor PutString (string key, string value) => Put (key, value);
			public ISharedPreferencesEditor Remove (string key) => Put (key, null);
			public ISharedPreferencesEditor Clear () { clear = true; return this; }

			public bool Commit ()
			{
				lock (prefs.values) {
					if (clear)
						prefs.values.Clear ();
					foreach (var kv in changes) {
						if (kv.Value == Removed)
							prefs.values.Remove (kv.Key);
						else
							prefs.values [kv.Key] = kv.Value;
					}
				}
				prefs.Save ();
				// Always true in this stub: a failed write throws from Save rather than making
				// Commit return false as on Android.
				return true;
			}

			/// <summary>
			/// Writes the file before returning in this stub, where Android updates memory at once
			/// and writes to disk in the background.
			/// </summary>
			public void Apply () => Commit ();
		}
	}
}

namespace Android.Content.PM
{
	public enum Permission { Granted = 0, Denied = -1 }
	public enum LaunchMode { Multiple = 0, SingleTop = 1, SingleTask = 2, SingleInstance = 3 }
	[Flags]
	public enum ConfigChanges { Orientation = 128, ScreenSize = 1024, Keyboard = 16, KeyboardHidden = 32, Locale = 4, UiMode = 512, ScreenLayout = 256, SmallestScreenSize = 2048 }
	public enum ScreenOrientation { Unspecified = -1, Landscape = 0, Portrait = 1, Sensor = 4 }
	[Flags]
	public enum PackageInfoFlags { None = 0, Activities = 1, MetaData = 128 }

	public partial class PackageInfo : Java.Lang.Object
	{
		public string PackageName;
		public int VersionCode;
		public string VersionName;
	}

	public partial class PackageManager : Java.Lang.Object
	{
		internal static readonly PackageManager Instance = new PackageManager ();
		// The version the assembly of the running program carries.
		public PackageInfo GetPackageInfo (string packageName, PackageInfoFlags flags)
		{
			var v = (System.Reflection.Assembly.GetEntryAssembly () ?? typeof (PackageManager).Assembly).GetName ().Version ?? new Version (1, 0);
			// Android reads the version code from the manifest and throws for an unknown package;
			// here any name gets the assembly version, so 2.3.5 gives VersionCode 20305 and
			// VersionName "2.3.5".
			return new PackageInfo { PackageName = packageName, VersionCode = v.Major * 10000 + v.Minor * 100 + Math.Max (v.Build, 0), VersionName = v.ToString (3) };
		}
	}
}
