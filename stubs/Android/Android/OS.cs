// Stands in for the phone: Android.OS. The main thread is one queue (Looper.MainLooper) that Handler, RunOnUiThread and
// Device.BeginInvokeOnMainThread post to; the start program runs it (Looper.RunMainQueue). Bundle keeps its values.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Threading;
using Android.Content;
using Android.Runtime;

namespace Android.OS
{
	public partial class Looper : Java.Lang.Object
	{
		readonly BlockingCollection<Action> queue = new BlockingCollection<Action> ();
		Thread thread;
		bool quit;

		public static Looper MainLooper { get; } = new Looper ();

		// The thread that runs the main queue is the main thread; before it first runs, the one that initialised Xamarin.Forms.
		public bool IsCurrentThread => thread == null || thread == Thread.CurrentThread;
		internal void BindToCurrentThread () => thread = thread ?? Thread.CurrentThread;
		public static bool IsMainThread => MainLooper.IsCurrentThread;

		internal void Post (Action action)
		{
			if (!quit)
				queue.Add (action);
		}

		// Runs what is queued, waiting up to `wait` for the first item, then lets the screen catch up (HeadlessScreen);
		// returns how many ran. Exceptions thrown by an item go to the log, as an uncaught exception would on a phone, and the
		// queue goes on.
		public int RunPending (TimeSpan wait)
		{
			thread = Thread.CurrentThread;
			int n = 0;
			Action a;
			while (true) {
				while (queue.TryTake (out a, n == 0 ? wait : TimeSpan.Zero)) {
					n++;
					Run (a);
				}
				if (this == MainLooper)
					Run (Xamarin.Forms.Platform.Android.HeadlessScreen.Refresh);
				if (n == 0 || queue.Count == 0)
					return n;
			}
		}

		// For the start program: waits up to `wait` for work, runs the main queue until it is empty for a moment, and returns
		// how many items ran. A running animation or repeating timer posts again and again, as on a phone, so a caller
		// waiting for a quiet queue needs a bound of its own.
		public static int RunMainQueue (TimeSpan wait) => MainLooper.RunPending (wait);

		public static Looper MyLooper () => MainLooper.IsCurrentThread ? MainLooper : null;

		// A background looper (HandlerThread) runs its own queue on its own thread.
		internal void Loop ()
		{
			thread = Thread.CurrentThread;
			foreach (var a in queue.GetConsumingEnumerable ()) {
				Run (a);
				if (quit)
					break;
			}
		}

		static void Run (Action a)
		{
			try {
				a ();
			} catch (Exception e) {
				Android.Util.Log.Error ("AndroidRuntime", e.ToString ());
			}
		}

		public void Quit ()
		{
			quit = true;
			queue.CompleteAdding ();
		}
	}

	public partial class HandlerThread : Java.Lang.Thread
	{
		readonly string name;
		public HandlerThread (string name) { this.name = name; }
		public HandlerThread (string name, int priority) : this (name) { }
		public Looper Looper { get; } = new Looper ();
		public void Start () => new Thread (Looper.Loop) { IsBackground = true, Name = name }.Start ();
		public bool QuitSafely () { Looper.Quit (); return true; }
	}

	public partial class Handler : Java.Lang.Object
	{
		readonly Looper looper;
		public Handler () : this (Looper.MainLooper) { }
		public Handler (Looper looper) { this.looper = looper; }
		public Looper Looper => looper;
		public bool Post (Action action) { looper.Post (action); return true; }
		// The timers waiting to fire: a timer nothing refers to may be collected before it fires.
		static readonly HashSet<Timer> pending = new HashSet<Timer> ();
		public bool PostDelayed (Action action, long delayMillis)
		{
			Timer timer = null;
			lock (pending)
				pending.Add (timer = new Timer (_ => {
					lock (pending)
						pending.Remove (timer);
					looper.Post (action);
				}, null, Timeout.Infinite, Timeout.Infinite));
			timer.Change (delayMillis, Timeout.Infinite);
			return true;
		}
		public void RemoveCallbacksAndMessages (Java.Lang.Object token) { }
	}

	public enum BuildVersionCodes { Base = 1, Kitkat = 19, Lollipop = 21, M = 23, N = 24, O = 26, P = 28, Q = 29, R = 30 }

	public static partial class Build
	{
		public static string Model => "DORRAVAN stand-in";
		public static string Manufacturer => "stand-in";
		public static partial class VERSION
		{
			// The stand-in phone runs the newest Android the app knows.
			public static BuildVersionCodes SdkInt => BuildVersionCodes.P;
			public static string Release => "9";
		}
	}

	public enum ThreadPriority { Default = 0, Display = -4, Background = 10 }

	public partial interface IBinder : IJavaObject { }

	public partial class Binder : Java.Lang.Object, IBinder
	{
		public Binder () { }
	}

	public partial interface IParcelable : IJavaObject, Java.Interop.IJavaPeerable
	{
		int DescribeContents ();
		void WriteToParcel (Parcel dest, [GeneratedEnum] ParcelableWriteFlags flags);
	}

	public partial interface IParcelableCreator : IJavaObject, Java.Interop.IJavaPeerable
	{
		Java.Lang.Object CreateFromParcel (Parcel source);
		Java.Lang.Object [] NewArray (int size);
	}

	[Flags]
	public enum ParcelableWriteFlags { None = 0, ReturnValue = 1 }

	[Register ("android/os/Parcel", DoNotGenerateAcw = true)]
	public sealed partial class Parcel : Java.Lang.Object
	{
		public Parcel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	// Keys and values, as the activity and its intents pass them.
	public sealed partial class Bundle : Java.Lang.Object, IParcelable
	{
		internal readonly Dictionary<string, object> Values = new Dictionary<string, object> ();
		public Bundle () { }
		public bool ContainsKey (string key) => Values.ContainsKey (key);
		public void PutString (string key, string value) => Values [key] = value;
		public string GetString (string key) => Values.TryGetValue (key, out var v) ? v as string : null;
		public void PutInt (string key, int value) => Values [key] = value;
		public int GetInt (string key) => Values.TryGetValue (key, out var v) && v is int i ? i : 0;
		public void PutBoolean (string key, bool value) => Values [key] = value;
		public bool GetBoolean (string key) => Values.TryGetValue (key, out var v) && v is bool b && b;
		public int DescribeContents () => 0;
		public void WriteToParcel (Parcel dest, ParcelableWriteFlags flags) { }
		public override string ToString () => "Bundle[" + string.Join (", ", Values.Keys) + "]";
	}

	// Records what the app asks of power management.
	public partial class PowerManager : Java.Lang.Object
	{
		public static PowerManager FromContext (Context context) => (PowerManager) context.GetSystemService (Context.PowerService);
		public readonly List<string> Asked = new List<string> ();
		public bool IsIgnoringBatteryOptimizations (string packageName)
		{
			Asked.Add ("IsIgnoringBatteryOptimizations " + packageName);
			return false;
		}
	}
}

namespace Android.OS.Storage
{
	public enum ObbState { Mounted = 1, Unmounted = 2, ErrorInternal = 20, ErrorCouldNotMount = 21, ErrorCouldNotUnmount = 22, ErrorNotMounted = 23, ErrorAlreadyMounted = 24, ErrorPermissionDenied = 25 }

	public abstract partial class OnObbStateChangeListener : Java.Lang.Object
	{
		public virtual void OnObbStateChange (string path, ObbState state) { }
	}

	// Expansion files are not on this machine: a mount reports that the file could not be mounted.
	public partial class StorageManager : Java.Lang.Object
	{
		public bool MountObb (string rawPath, string key, OnObbStateChangeListener listener)
		{
			if (!System.IO.File.Exists (rawPath))
				return false;
			Looper.MainLooper.Post (() => listener?.OnObbStateChange (rawPath, ObbState.ErrorCouldNotMount));
			return true;
		}
		public bool IsObbMounted (string rawPath) => false;
		public string GetMountedObbPath (string rawPath) => null;
	}
}
