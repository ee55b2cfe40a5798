// Stands in for the phone: Xamarin.Forms' Android platform, headless. Forms.Init puts a platform behind Device: the main
// thread is Looper.MainLooper's queue, timers and the animation ticker really run (posting to that queue), and alerts and
// action sheets are shown on HeadlessScreen, where the start program reads the screen and answers them.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Android.Content;
using Android.OS;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Platform.Android;

namespace Xamarin.Forms
{
	public static partial class Forms
	{
		// The context given to the last Init: the application, then the activity that loads the app.
		public static Context Context { get; private set; }
		public static bool IsInitialized { get; private set; }

		public static void Init (Context activity, Bundle bundle)
		{
			Context = activity;
			if (IsInitialized)
				return;
			Looper.MainLooper.BindToCurrentThread ();
			Device.PlatformServices = new HeadlessPlatformServices (AppAssemblies (activity));
			Device.Info = new HeadlessDeviceInfo ();
			Device.SetIdiom (TargetIdiom.Phone);
			Device.SetFlowDirection (FlowDirection.LeftToRight);
			DependencyService.Register<ISystemResourcesProvider, HeadlessSystemResources> ();
			Registrar.Registered.Register (typeof (FileImageSource), typeof (FileImageSourceHandler));
			Registrar.Registered.Register (typeof (StreamImageSource), typeof (StreamImagesourceHandler));
			Registrar.Registered.Register (typeof (UriImageSource), typeof (ImageLoaderSourceHandler));
			Registrar.RegisterAll (new [] { typeof (ExportRendererAttribute), typeof (ExportCellAttribute), typeof (ExportImageSourceHandlerAttribute) });
			HeadlessScreen.Subscribe ();
			IsInitialized = true;
		}

		// The app's assemblies, as a phone has them all loaded: those of the program's folder and what they reference.
		static Assembly [] AppAssemblies (Context context)
		{
			var seen = new Dictionary<string, Assembly> ();
			var todo = new Stack<Assembly> (new [] { context?.GetType ().Assembly, Assembly.GetEntryAssembly (), typeof (Forms).Assembly }.Where (a => a != null));
			foreach (var a in AppDomain.CurrentDomain.GetAssemblies ())
				if (!a.IsDynamic)
					todo.Push (a);
			foreach (var dll in Directory.GetFiles (AppContext.BaseDirectory, "*.dll")) {
				var name = Path.GetFileName (dll);
				if (name.StartsWith ("System") || name.StartsWith ("Microsoft") || name.StartsWith ("xunit") || name.StartsWith ("testhost"))
					continue;
				try {
					todo.Push (Assembly.LoadFrom (dll));
				} catch (Exception) {
				}
			}
			while (todo.Count > 0) {
				var a = todo.Pop ();
				if (seen.ContainsKey (a.FullName))
					continue;
				seen [a.FullName] = a;
				foreach (var r in a.GetReferencedAssemblies ()) {
					if (r.Name.StartsWith ("System") || r.Name.StartsWith ("Microsoft") || r.Name == "netstandard" || r.Name == "mscorlib")
						continue;
					try {
						todo.Push (Assembly.Load (r));
					} catch (Exception) {
					}
				}
			}
			return seen.Values.ToArray ();
		}
	}

	[AttributeUsage (AttributeTargets.Assembly, AllowMultiple = true)]
	public sealed partial class ExportRendererAttribute : HandlerAttribute
	{
		public ExportRendererAttribute (Type handler, Type target) : base (handler, target) { }
		public ExportRendererAttribute (Type handler, Type target, Type [] supportedVisuals) : base (handler, target, supportedVisuals) { }
	}

	[AttributeUsage (AttributeTargets.Assembly, AllowMultiple = true)]
	public sealed partial class ExportCellAttribute : HandlerAttribute
	{
		public ExportCellAttribute (Type handler, Type target) : base (handler, target) { }
	}

	[AttributeUsage (AttributeTargets.Assembly, AllowMultiple = true)]
	public sealed partial class ExportImageSourceHandlerAttribute : HandlerAttribute
	{
		public ExportImageSourceHandlerAttribute (Type handler, Type target) : base (handler, target) { }
	}
}

namespace Xamarin.Forms.Platform.Android
{
	sealed class HeadlessPlatformServices : IPlatformServices
	{
		readonly Assembly [] assemblies;
		public HeadlessPlatformServices (Assembly [] assemblies) { this.assemblies = assemblies; }

		public bool IsInvokeRequired => !Looper.IsMainThread;
		public string RuntimePlatform => Device.Android;
		/// <summary>
		/// This is always light here, whereas the Android platform reads the theme from the
		/// device's UI mode.
		/// </summary>
		public OSAppTheme RequestedTheme => OSAppTheme.Light;
		public void BeginInvokeOnMainThread (Action action) => Looper.MainLooper.Post (action);
		public Ticker CreateTicker () => new HeadlessTicker ();
		public Assembly [] GetAssemblies () => assemblies;

		public string GetHash (string input) => GetMD5Hash (input);
		public string GetMD5Hash (string input)
		{
			using (var md5 = MD5.Create ())
				return string.Concat (md5.ComputeHash (Encoding.UTF8.GetBytes (input)).Select (b => b.ToString ("x2")));
		}

		// The sizes Xamarin.Forms uses on Android.
		public double GetNamedSize (NamedSize size, Type targetElementType, bool useOldSizes)
		{
			switch (size) {
			case NamedSize.Default:
				return typeof (Entry).IsAssignableFrom (targetElementType) || typeof (Editor).IsAssignableFrom (targetElementType) || typeof (SearchBar).IsAssignableFrom (targetElementType) ? 18 : 14;
			case NamedSize.Micro: return 10;
			case NamedSize.Small: return 14;
			case NamedSize.Medium: return 17;
			case NamedSize.Large: return 22;
			case NamedSize.Body: return 16;
			case NamedSize.Caption: return 12;
			case NamedSize.Header: return 96;
			case NamedSize.Subtitle: return 16;
			case NamedSize.Title: return 24;
			default: throw new ArgumentOutOfRangeException (nameof (size));
			}
		}

		/// <summary>
		/// Every name gives Color.Default here, whereas Xamarin.Forms on Android looks the name up
		/// among Android's system colors.
		/// </summary>
		public Color GetNamedColor (string name) => Color.Default;

		public async Task<Stream> GetStreamAsync (Uri uri, CancellationToken cancellationToken)
		{
			using (var client = new HttpClient ()) {
				var response = await client.GetAsync (uri, cancellationToken).ConfigureAwait (false);
				if (!response.IsSuccessStatusCode)
					return null;
				var ms = new MemoryStream ();
				await response.Content.CopyToAsync (ms).ConfigureAwait (false);
				ms.Position = 0;
				return ms;
			}
		}

		public IIsolatedStorageFile GetUserStoreForApplication () => new HeadlessIsolatedStorage (Path.Combine (Context.DataDir, "files"));

		public void OpenUriAction (Uri uri)
		{
			var intent = new Intent (Intent.ActionView, global::Android.Net.Uri.Parse (uri.ToString ())).SetFlags (ActivityFlags.NewTask);
			(Forms.Context ?? global::Android.App.Application.Context)?.StartActivity (intent);
		}

		// Nothing is drawn: a view with text is measured from its text and font size, any other view has no size of its own.
		public SizeRequest GetNativeSize (VisualElement view, double widthConstraint, double heightConstraint)
		{
			// Xamarin.Forms measures the view's native renderer, but here the size is estimated
			// from a Text property. Each character is half the font size wide, and each line is
			// 1.2 font sizes high, wrapped to the width constraint. For example, "Hello" at size
			// 14 with a width constraint of 20 is 35 wide, so it wraps to ceil(35/20) = 2 lines
			// and measures 20 by 2 × 14 × 1.2 = 33.6.
			var text = view.GetType ().GetProperty ("Text")?.GetValue (view) as string;
			if (string.IsNullOrEmpty (text))
				return new SizeRequest (Size.Zero);
			var fontSize = view.GetType ().GetProperty ("FontSize")?.GetValue (view) as double? ?? 14;
			var lines = text.Split ('\n');
			double width = lines.Max (l => l.Length) * fontSize * 0.5;
			int wrapped = lines.Sum (l => double.IsInfinity (widthConstraint) || widthConstraint <= 0 ? 1 : Math.Max (1, (int) Math.Ceiling (l.Length * fontSize * 0.5 / widthConstraint)));
			return new SizeRequest (new Size (Math.Min (width, double.IsInfinity (widthConstraint) ? width : widthConstraint), wrapped * fontSize * 1.2));
		}

		public void StartTimer (TimeSpan interval, Func<bool> callback)
		{
			Timer timer = null;
			timer = new Timer (_ => Looper.MainLooper.Post (() => {
				if (callback ())
					timer.Change (interval, Timeout.InfiniteTimeSpan);
				else
					timer.Dispose ();
			}), null, interval, Timeout.InfiniteTimeSpan);
		}

		public void QuitApplication ()
		{
			foreach (var a in global::Android.App.Phone.Activities.Reverse ())
				a.Finish ();
		}
	}

	// Animation frames every 16 ms, each one run on the main queue (one pending at a time); none once the activity that loaded
	// the app has been destroyed, as nothing of it is drawn any more.
	sealed class HeadlessTicker : Ticker
	{
		Timer timer;
		int pending;

		protected override void EnableTimer ()
		{
			timer = new Timer (_ => {
				if (Interlocked.CompareExchange (ref pending, 1, 0) == 0)
					Looper.MainLooper.Post (() => {
						pending = 0;
						if (!(FormsAppCompatActivity.Loader is { IsDestroyed: true }))
							SendSignals ();
					});
			}, null, 16, 16);
		}

		protected override void DisableTimer ()
		{
			timer?.Dispose ();
			timer = null;
		}
	}

	sealed class HeadlessDeviceInfo : DeviceInfo
	{
		static global::Android.Util.DisplayMetrics M => global::Android.Content.Res.Resources.System.DisplayMetrics;
		public override Size PixelScreenSize => new Size (M.WidthPixels, M.HeightPixels);
		public override Size ScaledScreenSize => new Size (M.WidthPixels / M.Density, M.HeightPixels / M.Density);
		public override double ScalingFactor => M.Density;
	}

	sealed class HeadlessSystemResources : ISystemResourcesProvider
	{
		public IResourceDictionary GetSystemResources ()
		{
			var d = new ResourceDictionary ();
			foreach (var (key, size) in new [] { (Device.Styles.TitleStyleKey, 24.0), (Device.Styles.SubtitleStyleKey, 16.0), (Device.Styles.BodyStyleKey, 16.0), (Device.Styles.CaptionStyleKey, 12.0), (Device.Styles.ListItemTextStyleKey, 16.0), (Device.Styles.ListItemDetailTextStyleKey, 14.0) }) {
				var style = new Style (typeof (Label));
				style.Setters.Add (new Setter { Property = Label.FontSizeProperty, Value = size });
				d [key] = style;
			}
			return d;
		}
	}

	// The app's files: real files under the data folder.
	sealed class HeadlessIsolatedStorage : IIsolatedStorageFile
	{
		readonly string root;
		public HeadlessIsolatedStorage (string root) { this.root = root; Directory.CreateDirectory (root); }
		string P (string path) => Path.Combine (root, path);
		public Task CreateDirectoryAsync (string path) { Directory.CreateDirectory (P (path)); return Task.CompletedTask; }
		public Task<bool> GetDirectoryExistsAsync (string path) => Task.FromResult (Directory.Exists (P (path)));
		public Task<bool> GetFileExistsAsync (string path) => Task.FromResult (File.Exists (P (path)));
		public Task<DateTimeOffset> GetLastWriteTimeAsync (string path) => Task.FromResult (new DateTimeOffset (File.GetLastWriteTimeUtc (P (path))));
		public Task<Stream> OpenFileAsync (string path, FileMode mode, FileAccess access) => Task.FromResult<Stream> (new FileStream (P (path), mode, access));
		public Task<Stream> OpenFileAsync (string path, FileMode mode, FileAccess access, FileShare share) => Task.FromResult<Stream> (new FileStream (P (path), mode, access, share));
	}
}
