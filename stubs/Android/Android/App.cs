// Stands in for the phone: Android.App. Phone plays the system's part: it starts activities (lifecycle calls on the main
// queue, a back stack), services and broadcast receivers, and keeps the system services, each recording what it was asked.
// Dialogs are shown on Xamarin.Forms.Platform.Android.HeadlessScreen, where the start program answers them.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Xamarin.Forms.Platform.Android;

namespace Android.App
{
	public enum Result { Canceled = 0, Ok = -1, FirstUser = 1 }
	public enum StartCommandResult { StickyCompatibility = 0, Sticky = 1, NotSticky = 2, RedeliverIntent = 3 }
	[Flags] public enum StartCommandFlags { None = 0, Redelivery = 1, Retry = 2 }
	[Flags] public enum PendingIntentFlags { OneShot = 1073741824, NoCreate = 536870912, CancelCurrent = 268435456, UpdateCurrent = 134217728, Immutable = 67108864 }
	public enum AlarmType { RtcWakeup = 0, Rtc = 1, ElapsedRealtimeWakeup = 2, ElapsedRealtime = 3 }
	[Flags] public enum NotificationDefaults { Sound = 1, Vibrate = 2, Lights = 4, All = -1 }

	public static partial class Phone
	{
		static readonly List<Activity> stack = new List<Activity> ();
		static readonly Dictionary<Type, Service> services = new Dictionary<Type, Service> ();
		static readonly Dictionary<string, Java.Lang.Object> systemServices = new Dictionary<string, Java.Lang.Object> ();

		// The application object, set by its constructor.
		public static Application Application { get; internal set; }

		// The activities started, bottom to top; the last one is on screen.
		public static IReadOnlyList<Activity> Activities { get { lock (stack) return stack.ToArray (); } }
		public static Activity CurrentActivity { get { lock (stack) return stack.LastOrDefault (); } }

		// Activity, service and receiver starts that named no class the program has (other apps, browsers, system settings).
		public static List<Intent> ExternalIntents { get; } = new List<Intent> ();

		public static Java.Lang.Object GetSystemService (string name)
		{
			lock (systemServices) {
				if (!systemServices.TryGetValue (name, out var s)) {
					switch (name) {
					case Context.AlarmService: s = new AlarmManager (); break;
					case Context.NotificationService: s = new NotificationManager (); break;
					case Context.PowerService: s = new PowerManager (); break;
					case Context.ActivityService: s = new ActivityManager (); break;
					case Context.WindowService: s = new WindowManager (); break;
					case Context.ConnectivityService: s = new Android.Net.ConnectivityManager (); break;
					case Context.LocationService: s = new Android.Locations.LocationManager (); break;
					case Context.StorageService: s = new Android.OS.Storage.StorageManager (); break;
					default: Android.Util.Log.Warn ("Phone", "no system service " + name); return null;
					}
					systemServices [name] = s;
				}
				return s;
			}
		}

		static Type Target (Intent intent) => intent.Component?.Type;

		// Like Android, the start happens after the caller returns: it is posted to the main queue.
		public static void StartActivity (Context from, Intent intent, int requestCode)
		{
			var type = Target (intent);
			if (type == null || !typeof (Activity).IsAssignableFrom (type)) {
				// An intent naming no activity class of the program is only recorded and logged
				// here, while Android would start whatever app matches it or throw
				// ActivityNotFoundException when none does.
				lock (ExternalIntents) ExternalIntents.Add (intent);
				Android.Util.Log.Info ("ActivityManager", "START " + intent);
				return;
			}
			// The manifest's launch mode: a single-task activity (or a ClearTop start) already running is brought to the
			// front with OnNewIntent; a single-top one only if it is on top. A no-history activity finishes once left.
			var attr = (ActivityAttribute) Attribute.GetCustomAttribute (type, typeof (ActivityAttribute));
			var mode = attr?.LaunchMode ?? LaunchMode.Multiple;
			Looper.MainLooper.Post (() => {
				Activity top = CurrentActivity;
				var existing = Activities.LastOrDefault (a => a.GetType () == type && !a.IsFinishing);
				// A ClearTop start of a standard-mode activity reuses the running instance through
				// OnNewIntent here, while Android finishes that instance and creates a new one
				// unless SingleTop is also set.
				if (existing != null && (mode == LaunchMode.SingleTask || mode == LaunchMode.SingleInstance || (intent.Flags & ActivityFlags.ClearTop) != 0 || (mode == LaunchMode.SingleTop && existing == top))) {
					foreach (var a in Activities.Reverse ().TakeWhile (a => a != existing).ToArray ())
						a.Finish ();
					existing.Intent = intent;
					existing.OnNewIntent (intent);
					return;
				}
				var activity = (Activity) Activator.CreateInstance (type);
				activity.Intent = intent;
				activity.Caller = from as Activity;
				activity.RequestCode = requestCode;
				top?.Pause ();
				lock (stack) stack.Add (activity);
				activity.Create (null);
				if (!activity.IsFinishing) {
					activity.Resume ();
					top?.Stop ();
					var topAttr = top == null ? null : (ActivityAttribute) Attribute.GetCustomAttribute (top.GetType (), typeof (ActivityAttribute));
					if (topAttr != null && topAttr.NoHistory)
						top.Finish ();
				} else
					top?.Resume ();
			});
		}

		internal static void Finished (Activity activity)
		{
			bool wasTop;
			lock (stack) {
				wasTop = stack.LastOrDefault () == activity;
				stack.Remove (activity);
			}
			var next = CurrentActivity;
			if (wasTop && next != null && next.IsStopped) {
				if (activity.Caller == next && activity.RequestCode >= 0)
					next.OnActivityResult (activity.RequestCode, activity.ResultCode, activity.ResultData);
				next.Resume ();
			}
		}

		public static ComponentName StartService (Context from, Intent intent)
		{
			var type = Target (intent);
			if (type == null || !typeof (Service).IsAssignableFrom (type)) {
				lock (ExternalIntents) ExternalIntents.Add (intent);
				return null;
			}
			// Every start passes startId 1, while Android gives each start of a running service a
			// new, increasing id, so StopSelf with an id cannot be told apart here.
			Looper.MainLooper.Post (() => Running (type).OnStartCommand (intent, StartCommandFlags.None, 1));
			return intent.Component;
		}

		// The running service of a class, made (OnCreate) on first use.
		static Service Running (Type type)
		{
			Service s;
			lock (services) {
				if (services.TryGetValue (type, out s))
					return s;
				services [type] = s = (Service) Activator.CreateInstance (type);
			}
			s.OnCreate ();
			return s;
		}

		public static bool StopService (Intent intent)
		{
			var type = Target (intent);
			Service s;
			lock (services) {
				if (type == null || !services.TryGetValue (type, out s))
					return false;
				services.Remove (type);
			}
			s.OnDestroy ();
			return true;
		}

		internal static void Stopped (Service service)
		{
			lock (services) {
				if (!services.Remove (service.GetType ()))
					return;
			}
			service.OnDestroy ();
		}

		public static bool BindService (Context from, Intent intent, IServiceConnection conn)
		{
			var type = Target (intent);
			if (type == null || !typeof (Service).IsAssignableFrom (type))
				return false;
			// OnBind runs on every bind here, while Android calls it only for the first binding
			// with an equal intent and hands later clients the same binder.
			Looper.MainLooper.Post (() => conn.OnServiceConnected (intent.Component, Running (type).OnBind (intent)));
			return true;
		}

		// The service keeps running until it stops itself or is stopped.
		public static void UnbindService (IServiceConnection conn) { }

		// Receivers registered while the app runs (Context.RegisterReceiver), with the action each listens for.
		static readonly List<(BroadcastReceiver Receiver, IntentFilter Filter)> registered = new List<(BroadcastReceiver, IntentFilter)> ();

		public static Intent RegisterReceiver (BroadcastReceiver receiver, IntentFilter filter)
		{
			lock (registered) registered.Add ((receiver, filter));
			return null;
		}

		// A broadcast naming a receiver class of the program reaches a new instance of it; one with an action reaches the
		// receivers registered for that action.
		public static void SendBroadcast (Context from, Intent intent)
		{
			var type = Target (intent);
			if (type == null || !typeof (BroadcastReceiver).IsAssignableFrom (type)) {
				BroadcastReceiver [] listening;
				lock (registered) listening = registered.Where (r => type == null && r.Filter.Action == intent.Action).Select (r => r.Receiver).ToArray ();
				foreach (var r in listening)
					Looper.MainLooper.Post (() => r.OnReceive (Application ?? from, intent));
				if (listening.Length == 0)
					lock (ExternalIntents) ExternalIntents.Add (intent);
				return;
			}
			Looper.MainLooper.Post (() => ((BroadcastReceiver) Activator.CreateInstance (type)).OnReceive (Application ?? from, intent));
		}

		// The launcher's tap on the app icon: starts the activity marked MainLauncher in the application's assembly.
		// The launcher icon, or a link the app is opened with (`link`: the intent's data, as when a user opens a shared link).
		public static void Launch (string link = null)
		{
			var type = Application.GetType ().Assembly.GetTypes ().First (t => typeof (Activity).IsAssignableFrom (t)
				&& ((ActivityAttribute) Attribute.GetCustomAttribute (t, typeof (ActivityAttribute)))?.MainLauncher == true);
			var intent = new Intent (Application, type).SetAction (link == null ? Intent.ActionMain : Intent.ActionView);
			Application.StartActivity (link == null ? intent : intent.SetData (Android.Net.Uri.Parse (link)));
		}

		// The phone's back button: the top activity's OnBackPressed.
		public static void Back () => Looper.MainLooper.Post (() => CurrentActivity?.OnBackPressed ());
	}

	public partial class Application : ContextWrapper
	{
		readonly List<IActivityLifecycleCallbacks> callbacks = new List<IActivityLifecycleCallbacks> ();

		public Application () { Started (); }
		protected Application (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { Started (); }

		// The app's process starts: on Xamarin.Android the Personal folder is the app's files folder.
		void Started ()
		{
			Phone.Application = this;
			Environment.SetEnvironmentVariable ("XDG_DOCUMENTS_DIR", FilesDir.Path);
		}

		public static Context Context => Phone.Application;
		public override Context ApplicationContext => this;

		public virtual void OnCreate () { }
		public virtual void OnTerminate () { }
		public virtual void OnConfigurationChanged (Android.Content.Res.Configuration newConfig) { }
		public virtual void OnLowMemory () { }

		public void RegisterActivityLifecycleCallbacks (IActivityLifecycleCallbacks callback) { lock (callbacks) callbacks.Add (callback); }
		public void UnregisterActivityLifecycleCallbacks (IActivityLifecycleCallbacks callback) { lock (callbacks) callbacks.Remove (callback); }
		internal void Each (Action<IActivityLifecycleCallbacks> a) { IActivityLifecycleCallbacks [] cs; lock (callbacks) cs = callbacks.ToArray (); foreach (var c in cs) a (c); }

		public partial interface IActivityLifecycleCallbacks : IJavaObject, Java.Interop.IJavaPeerable
		{
			void OnActivityCreated (Activity activity, Bundle savedInstanceState);
			void OnActivityDestroyed (Activity activity);
			void OnActivityPaused (Activity activity);
			void OnActivityResumed (Activity activity);
			void OnActivitySaveInstanceState (Activity activity, Bundle outState);
			void OnActivityStarted (Activity activity);
			void OnActivityStopped (Activity activity);
		}
	}

	public partial class ContextThemeWrapper : ContextWrapper
	{
		public ContextThemeWrapper () { }
		protected ContextThemeWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	public partial class Activity : ContextThemeWrapper
	{
		Window window;

		public Activity () { }
		protected Activity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public Intent Intent { get; set; }
		public Application Application => Phone.Application;
		public override Context ApplicationContext => (Context) Phone.Application ?? this;
		public Window Window => window ?? (window = new Window (this));
		public IWindowManager WindowManager => (IWindowManager) GetSystemService (WindowService);
		public ComponentName ComponentName => new ComponentName (this, GetType ());
		public bool IsFinishing { get; private set; }
		public bool IsDestroyed { get; private set; }
		internal bool IsStopped { get; private set; } = true;
		internal Activity Caller;
		internal int RequestCode = -1;
		internal Result ResultCode = Result.Canceled;
		internal Intent ResultData;

		internal void Create (Bundle state)
		{
			OnCreate (state);
			Application?.Each (c => c.OnActivityCreated (this, state));
		}

		bool resumed;

		internal void Resume ()
		{
			if (IsFinishing || resumed)
				return;
			if (IsStopped) {
				OnStart ();
				Application?.Each (c => c.OnActivityStarted (this));
				IsStopped = false;
			}
			resumed = true;
			OnResume ();
			Application?.Each (c => c.OnActivityResumed (this));
		}

		internal void Pause ()
		{
			if (!resumed)
				return;
			resumed = false;
			OnPause ();
			Application?.Each (c => c.OnActivityPaused (this));
		}

		internal void Stop ()
		{
			if (IsStopped)
				return;
			OnStop ();
			Application?.Each (c => c.OnActivityStopped (this));
			IsStopped = true;
		}

		protected virtual void OnCreate (Bundle savedInstanceState) { }
		protected virtual void OnStart () { }
		protected virtual void OnResume () { }
		protected virtual void OnPause () { }
		protected virtual void OnStop () { }
		protected virtual void OnDestroy () { }
		protected internal virtual void OnNewIntent (Intent intent) { }
		protected internal virtual void OnActivityResult (int requestCode, Result resultCode, Intent data) { }
		public virtual void OnRequestPermissionsResult (int requestCode, string [] permissions, [GeneratedEnum] Permission [] grantResults) { }
		public virtual void OnBackPressed () => Finish ();
		public virtual void OnConfigurationChanged (Android.Content.Res.Configuration newConfig) { }

		// Finishing is done on the main queue, after the caller returns, as Android does.
		public virtual void Finish ()
		{
			if (IsFinishing)
				return;
			IsFinishing = true;
			Looper.MainLooper.Post (() => {
				Pause ();
				Stop ();
				Phone.Finished (this);
				IsDestroyed = true;
				OnDestroy ();
				Application?.Each (c => c.OnActivityDestroyed (this));
			});
		}

		public void SetResult (Result resultCode) => ResultCode = resultCode;
		public void SetResult (Result resultCode, Intent data) { ResultCode = resultCode; ResultData = data; }

		public void RunOnUiThread (Action action)
		{
			if (Looper.IsMainThread)
				action ();
			else
				Looper.MainLooper.Post (action);
		}

		public virtual void SetContentView (View view) { Window.Content.RemoveAllViews (); Window.Content.AddView (view); }
		/// <summary>
		/// A layout id inflates nothing here, unlike Android, so the window stays empty and
		/// FindViewById finds no view from that layout.
		/// </summary>
		public virtual void SetContentView (int layoutResId) { }
		public View FindViewById (int id) => Window.FindViewById (id);
		public T FindViewById<T> (int id) where T : View => FindViewById (id) as T;

		public void StartActivityForResult (Intent intent, int requestCode) => Phone.StartActivity (this, intent, requestCode);

		// The stand-in phone grants what the app asks: the answer comes back on the main queue.
		public void RequestPermissions (string [] permissions, int requestCode) =>
			Looper.MainLooper.Post (() => OnRequestPermissionsResult (requestCode, permissions, permissions.Select (p => CheckSelfPermission (p)).ToArray ()));
	}

	public abstract partial class Service : ContextWrapper
	{
		protected Service () { }
		protected Service (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public Application Application => Phone.Application;
		public override Context ApplicationContext => (Context) Phone.Application ?? this;
		public virtual void OnCreate () { }
		public virtual void OnDestroy () { }
		public virtual StartCommandResult OnStartCommand (Intent intent, [GeneratedEnum] StartCommandFlags flags, int startId) => StartCommandResult.Sticky;
		public abstract IBinder OnBind (Intent intent);
		/// <summary>
		/// The service is removed and destroyed at once, inside this call, while Android calls
		/// OnDestroy later on the main thread and not while clients are still bound.
		/// </summary>
		public void StopSelf () => Phone.Stopped (this);
		/// <summary>
		/// No notification is posted and nothing changes for the service here, while Android shows
		/// the notification in the status bar.
		/// </summary>
		public void StartForeground (int id, Notification notification) { }
		public void StopForeground (bool removeNotification) { }
	}

	// An intent to be sent later (by an alarm, a tapped notification): Send does what the intent asked.
	public sealed partial class PendingIntent : Java.Lang.Object
	{
		enum Kind { Activity, Service, Broadcast }
		readonly Kind kind;
		readonly Context context;
		PendingIntent (Kind kind, Context context, Intent intent, int requestCode) { this.kind = kind; this.context = context; Intent = intent; RequestCode = requestCode; }
		public Intent Intent { get; }
		public int RequestCode { get; }

		/// <summary>
		/// The flags are ignored: each call makes a new PendingIntent, so NoCreate never gives null
		/// and UpdateCurrent updates nothing, as they would on Android.
		/// </summary>
		public static PendingIntent GetActivity (Context context, int requestCode, Intent intent, PendingIntentFlags flags) => new PendingIntent (Kind.Activity, context, intent, requestCode);
		public static PendingIntent GetService (Context context, int requestCode, Intent intent, PendingIntentFlags flags) => new PendingIntent (Kind.Service, context, intent, requestCode);
		public static PendingIntent GetBroadcast (Context context, int requestCode, Intent intent, PendingIntentFlags flags) => new PendingIntent (Kind.Broadcast, context, intent, requestCode);

		public void Send ()
		{
			switch (kind) {
			case Kind.Activity: context.StartActivity (Intent); break;
			case Kind.Service: context.StartService (Intent); break;
			default: context.SendBroadcast (Intent); break;
			}
		}

		/// <summary>
		/// Only the kind, request code, class name and action are compared, while Android's
		/// matching also takes the intent's data, type and categories into account.
		/// </summary>
		public override bool Equals (object obj) => obj is PendingIntent p && p.kind == kind && p.RequestCode == RequestCode && p.Intent.Component?.ClassName == Intent.Component?.ClassName && p.Intent.Action == Intent.Action;
		public override bool Equals (Java.Lang.Object obj) => Equals ((object) obj);
		public override int GetHashCode () => RequestCode ^ (Intent.Component?.ClassName ?? Intent.Action ?? "").GetHashCode ();
	}

	// Keeps the alarms set; an alarm with the same PendingIntent replaces the old one. The start program fires them (Fire).
	public partial class AlarmManager : Java.Lang.Object
	{
		public const long IntervalDay = 86400000, IntervalHour = 3600000, IntervalFifteenMinutes = 900000, IntervalHalfDay = 43200000;

		public partial class Alarm
		{
			public AlarmType Type;
			public long TriggerAtMillis;
			public long IntervalMillis;
			public PendingIntent Operation;
		}

		public List<Alarm> Alarms { get; } = new List<Alarm> ();

		void Add (Alarm a)
		{
			lock (Alarms) {
				Alarms.RemoveAll (x => x.Operation.Equals (a.Operation));
				Alarms.Add (a);
			}
		}

		public void Set (AlarmType type, long triggerAtMillis, PendingIntent operation) => Add (new Alarm { Type = type, TriggerAtMillis = triggerAtMillis, Operation = operation });
		public void SetExact (AlarmType type, long triggerAtMillis, PendingIntent operation) => Set (type, triggerAtMillis, operation);
		public void SetRepeating (AlarmType type, long triggerAtMillis, long intervalMillis, PendingIntent operation) => Add (new Alarm { Type = type, TriggerAtMillis = triggerAtMillis, IntervalMillis = intervalMillis, Operation = operation });
		public void SetInexactRepeating (AlarmType type, long triggerAtMillis, long intervalMillis, PendingIntent operation) => SetRepeating (type, triggerAtMillis, intervalMillis, operation);
		public void Cancel (PendingIntent operation) { lock (Alarms) Alarms.RemoveAll (x => x.Operation.Equals (operation)); }

		// Sends every alarm due at `nowMillis`; a repeating one moves to its next time, a single one is removed.
		public int Fire (long nowMillis)
		{
			List<Alarm> due;
			lock (Alarms) {
				due = Alarms.Where (a => a.TriggerAtMillis <= nowMillis).ToList ();
				foreach (var a in due) {
					if (a.IntervalMillis > 0)
						while (a.TriggerAtMillis <= nowMillis)
							a.TriggerAtMillis += a.IntervalMillis;
					else
						Alarms.Remove (a);
				}
			}
			foreach (var a in due)
				a.Operation.Send ();
			return due.Count;
		}
	}

	public partial class Notification : Java.Lang.Object
	{
		public string Title, Text, Ticker, Channel;
		public int SmallIcon;
		public bool AutoCancel, Ongoing;
		public PendingIntent ContentIntent;
		public NotificationDefaults Defaults;

		public partial class Builder : Java.Lang.Object
		{
			internal readonly Notification N = new Notification ();
			public Builder (Context context) { }
			public Builder (Context context, string channelId) { N.Channel = channelId; }
			public Builder SetSmallIcon (int icon) { N.SmallIcon = icon; return this; }
			public Builder SetContentTitle (string title) { N.Title = title; return this; }
			public Builder SetContentText (string text) { N.Text = text; return this; }
			public Builder SetTicker (string tickerText) { N.Ticker = tickerText; return this; }
			public Builder SetContentIntent (PendingIntent intent) { N.ContentIntent = intent; return this; }
			public Builder SetAutoCancel (bool autoCancel) { N.AutoCancel = autoCancel; return this; }
			public Builder SetOngoing (bool ongoing) { N.Ongoing = ongoing; return this; }
			public Builder SetDefaults (NotificationDefaults defaults) { N.Defaults = defaults; return this; }
			public Builder SetStyle (Style style) { style.Apply (N); return this; }
			public Notification Build () => N;
		}

		public abstract partial class Style : Java.Lang.Object
		{
			internal abstract void Apply (Notification n);
		}

		public partial class BigTextStyle : Style
		{
			readonly Builder builder;
			string bigText, bigTitle;
			public BigTextStyle () { }
			public BigTextStyle (Builder builder) { this.builder = builder; }
			public BigTextStyle BigText (string cs) { bigText = cs; return this; }
			public BigTextStyle SetBigContentTitle (string title) { bigTitle = title; return this; }
			/// <summary>
			/// The big text and title overwrite the notification's own text and title here, while
			/// Android keeps both and shows the big ones only when the notification is expanded.
			/// </summary>
			internal override void Apply (Notification n) { n.Text = bigText ?? n.Text; n.Title = bigTitle ?? n.Title; }
			public Notification Build () { Apply (builder.N); return builder.N; }
		}
	}

	// The notifications posted and not cancelled; the start program may tap one (Tap), which sends its content intent.
	public partial class NotificationManager : Java.Lang.Object
	{
		public Dictionary<int, Notification> Posted { get; } = new Dictionary<int, Notification> ();

		public void Notify (int id, Notification notification)
		{
			lock (Posted) Posted [id] = notification;
			Android.Util.Log.Info ("NotificationManager", "notify " + id + ": " + notification.Title + " / " + notification.Text);
		}

		public void Cancel (int id) { lock (Posted) Posted.Remove (id); }

		public bool Tap (int id)
		{
			Notification n;
			lock (Posted) {
				if (!Posted.TryGetValue (id, out n))
					return false;
				if (n.AutoCancel)
					Posted.Remove (id);
			}
			n.ContentIntent?.Send ();
			return true;
		}
	}

	public partial class ActivityManager : Java.Lang.Object
	{
		public List<string> Asked { get; } = new List<string> ();
		/// <summary>
		/// Always false here, unlike Android, which reports the user's setting; each read is
		/// recorded in Asked.
		/// </summary>
		public bool IsBackgroundRestricted { get { Asked.Add ("IsBackgroundRestricted"); return false; } }
	}

	// Downloads are not made on this machine.
	public partial class DownloadManager : Java.Lang.Object
	{
		protected DownloadManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public partial class Request : Java.Lang.Object
		{
			protected Request (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		}
	}

	// A dialog is shown on the headless screen as an alert with its buttons; answering one runs that button's handler.
	public partial class AlertDialog : Java.Lang.Object, IDialogInterface
	{
		internal string Title, Message;
		internal bool Cancelable = true;
		internal readonly Dictionary<DialogButtonType, KeyValuePair<string, EventHandler<DialogClickEventArgs>>> Buttons = new Dictionary<DialogButtonType, KeyValuePair<string, EventHandler<DialogClickEventArgs>>> ();
		readonly Dictionary<int, Android.Widget.Button> buttonViews = new Dictionary<int, Android.Widget.Button> ();
		IDialogInterfaceOnShowListener onShow;
		readonly Context context;
		HeadlessScreen.Alert shown;

		protected internal AlertDialog (Context context) { this.context = context; }

		public void SetOnShowListener (IDialogInterfaceOnShowListener listener) => onShow = listener;
		public void SetTitle (string title) => Title = title;
		public void SetMessage (string message) => Message = message;
		public void SetCancelable (bool flag) => Cancelable = flag;

		public Android.Widget.Button GetButton (int whichButton)
		{
			if (!Buttons.ContainsKey ((DialogButtonType) whichButton))
				return null;
			// The view is made here on first request, even before Show, and is not tied to the
			// alert shown, so changing its text or enabled state has no effect; Android returns
			// the dialog's real button, and null before the dialog is created.
			if (!buttonViews.TryGetValue (whichButton, out var b))
				buttonViews [whichButton] = b = new Android.Widget.Button (context) { Text = Buttons [(DialogButtonType) whichButton].Key };
			return b;
		}

		public void Show ()
		{
			var order = new [] { DialogButtonType.Negative, DialogButtonType.Neutral, DialogButtonType.Positive }.Where (Buttons.ContainsKey).ToArray ();
			shown = HeadlessScreen.ShowAlert (Title, Message, order.Select (b => Buttons [b].Key).ToArray (), Cancelable, answer => {
				int i = Array.IndexOf (order.Select (b => Buttons [b].Key).ToArray (), answer);
				if (i >= 0)
					Buttons [order [i]].Value?.Invoke (this, new DialogClickEventArgs ((int) order [i]));
			});
			onShow?.OnShow (this);
		}

		public void Dismiss () => HeadlessScreen.Dismiss (shown);
		public void Cancel () => Dismiss ();

		public partial class Builder : Java.Lang.Object
		{
			readonly AlertDialog dialog;
			public Builder (Context context) { dialog = new AlertDialog (context); }
			internal Builder (AlertDialog dialog) { this.dialog = dialog; }
			public Builder SetTitle (string title) { dialog.Title = title; return this; }
			/// <summary>
			/// The title is read from Resources.System here, while Android reads it from the
			/// builder's context, so an app string id resolves differently.
			/// </summary>
			public Builder SetTitle (int titleId) { dialog.Title = Android.Content.Res.Resources.System.GetString (titleId); return this; }
			public Builder SetMessage (string message) { dialog.Message = message; return this; }
			public Builder SetCancelable (bool cancelable) { dialog.Cancelable = cancelable; return this; }
			/// <summary>
			/// The icon is ignored, unlike Android, which shows it in the title.
			/// </summary>
			public Builder SetIcon (int iconId) => this;
			Builder Button (DialogButtonType t, string text, EventHandler<DialogClickEventArgs> handler) { dialog.Buttons [t] = new KeyValuePair<string, EventHandler<DialogClickEventArgs>> (text, handler); return this; }
			public Builder SetPositiveButton (string text, EventHandler<DialogClickEventArgs> handler) => Button (DialogButtonType.Positive, text, handler);
			public Builder SetNegativeButton (string text, EventHandler<DialogClickEventArgs> handler) => Button (DialogButtonType.Negative, text, handler);
			public Builder SetNeutralButton (string text, EventHandler<DialogClickEventArgs> handler) => Button (DialogButtonType.Neutral, text, handler);
			public Builder SetPositiveButton (int textId, EventHandler<DialogClickEventArgs> handler) => Button (DialogButtonType.Positive, Android.Resource.Name (textId), handler);
			public Builder SetNegativeButton (int textId, EventHandler<DialogClickEventArgs> handler) => Button (DialogButtonType.Negative, Android.Resource.Name (textId), handler);
			public AlertDialog Create () => dialog;
			public AlertDialog Show () { dialog.Show (); return dialog; }
		}
	}

	[AttributeUsage (AttributeTargets.Class)]
	public sealed partial class ActivityAttribute : Attribute
	{
		public string Label { get; set; }
		public string Name { get; set; }
		public string Icon { get; set; }
		public string Theme { get; set; }
		public bool MainLauncher { get; set; }
		public bool NoHistory { get; set; }
		public LaunchMode LaunchMode { get; set; }
		public ConfigChanges ConfigurationChanges { get; set; }
		public ScreenOrientation ScreenOrientation { get; set; }
	}

	[AttributeUsage (AttributeTargets.Class)]
	public sealed partial class ServiceAttribute : Attribute
	{
		public string Label { get; set; }
	}

	[AttributeUsage (AttributeTargets.Class)]
	public sealed partial class BroadcastReceiverAttribute : Attribute
	{
		public bool Enabled { get; set; }
		public string Name { get; set; }
	}

	[AttributeUsage (AttributeTargets.Class, AllowMultiple = true)]
	public sealed partial class IntentFilterAttribute : Attribute
	{
		public IntentFilterAttribute (string [] actions) { Actions = actions; }
		public string [] Actions { get; }
	}

	[AttributeUsage (AttributeTargets.Class)]
	public sealed partial class ApplicationAttribute : Attribute { }
}
