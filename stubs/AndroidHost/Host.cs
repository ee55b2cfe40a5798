// The phone's part of the start: it creates the application the program declares with [Application]
// and calls OnCreate, taps the launcher icon (the activity marked MainLauncher, which starts MainActivity the way Android
// does), runs the main-thread queue, shows the screen as text and carries out the user's commands. Nothing more.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using Android.App;
using Android.OS;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

namespace AndroidHost
{
	public static class Host
	{
		static readonly TimeSpan Idle = TimeSpan.FromMilliseconds (300);

		// Creates the application and starts its launcher activity (opened with `link` when one is given); returns once the
		// screen has settled.
		public static void Start (string link = null)
		{
			var app = Assembly.Load ("DORRAVAN.Droid").GetTypes ()
				.First (t => typeof (Android.App.Application).IsAssignableFrom (t) && t.GetCustomAttribute<ApplicationAttribute> () != null);
			new Handler (Looper.MainLooper).Post (() => {
				// As Xamarin.Android does, through the (handle, ownership) constructor when the class has one.
				var handleCtor = app.GetConstructor (new [] { typeof (IntPtr), typeof (Android.Runtime.JniHandleOwnership) });
				var application = handleCtor != null
					? (Android.App.Application) handleCtor.Invoke (new object [] { IntPtr.Zero, Android.Runtime.JniHandleOwnership.DoNotTransfer })
					: (Android.App.Application) Activator.CreateInstance (app);
				application.OnCreate ();
				Phone.Launch (link);
			});
			Settle ();
			// The splash screen shows no text: wait, as a user does, for the first screen that does.
			var until = DateTime.Now.AddSeconds (10);
			while (Screen ().Count == 0 && DateTime.Now < until)
				Looper.RunMainQueue (TimeSpan.FromMilliseconds (100));
			Settle ();
		}

		// Runs the main queue until it has stayed empty for a moment, or for a few seconds at most (an endless animation
		// keeps it busy, as it would keep a phone busy).
		public static void Settle ()
		{
			var until = DateTime.Now.AddSeconds (3);
			while (Looper.RunMainQueue (Idle) > 0 && DateTime.Now < until) { }
		}

		static NotificationManager Notifications => (NotificationManager) Phone.GetSystemService (Android.Content.Context.NotificationService);

		// The visible texts of the page on top, then of the overlays and alerts over it, one per line; then the notifications
		// posted, a line each.
		public static List<string> Screen ()
		{
			var lines = new List<string> ();
			var page = HeadlessScreen.CurrentPage;
			if (page != null)
				Texts (page, lines);
			foreach (var view in Overlays ().OfType<Android.Widget.TextView> ())
				lines.Add (view.Text);
			foreach (var alert in HeadlessScreen.Alerts) {
				lines.AddRange (new [] { alert.Title, alert.Message }.Where (t => !string.IsNullOrEmpty (t)));
				lines.AddRange (alert.Buttons);
			}
			lock (Notifications.Posted)
				lines.AddRange (Notifications.Posted.Values.Select (n => "notification: " + Notice (n)));
			return lines;
		}

		// The views added over every window (WindowManager.AddView) and the visible views inside them.
		static List<Android.Views.View> Overlays ()
		{
			var views = new List<Android.Views.View> ();
			void Add (Android.Views.View v)
			{
				if (v.Visibility != Android.Views.ViewStates.Visible)
					return;
				views.Add (v);
				for (int i = 0; i < (v as Android.Views.ViewGroup)?.ChildCount; i++)
					Add (((Android.Views.ViewGroup) v).GetChildAt (i));
			}
			foreach (var v in ((Android.Views.WindowManager) Phone.GetSystemService (Android.Content.Context.WindowService)).Overlays.ToArray ())
				Add (v);
			return views;
		}

		static string Notice (Notification n) => (n.Title + " / " + n.Text).Replace ("\r", "").Replace ('\n', ' ');

		static void Texts (Element element, List<string> lines)
		{
			if (element is VisualElement v && (!v.IsVisible || v.Opacity <= 0))
				return;
			var text = Text (element);
			if (!string.IsNullOrEmpty (text) && !Unseen (element))
				lines.Add (text);
			foreach (var child in LogicalChildren (element))
				Texts (child, lines);
		}

		static string Text (Element element)
		{
			switch (element) {
			case Label l: return l.FormattedText?.ToString () ?? l.Text;
			case Button b: return b.Text;
			case InputView i: return i.GetValue (Entry.TextProperty) as string ?? (i as Entry)?.Placeholder;
			case Switch s: return s.IsToggled ? "[on]" : "[off]";
			case WebView w:  // a page's text without its tags, or the address it shows
				return w.Source is HtmlWebViewSource html ? Regex.Replace (Regex.Replace (html.Html ?? "", "<[^>]*>", " "), "\\s+", " ").Trim () : (w.Source as UrlWebViewSource)?.Url;
			case Slider s: return "[slider " + s.Value.ToString (System.Globalization.CultureInfo.InvariantCulture) + "]";
			case View v when v.GetType ().GetProperty ("IsChecked")?.GetValue (v) is true: return "[x]";
			default: return null;
			}
		}

		static IEnumerable<Element> LogicalChildren (Element element)
		{
			if (element is ListView list)
				return list.TemplatedItems.Cast<Element> ();
			return ((IElementController) element).LogicalChildren;
		}

		// Carries out one command; returns false for `quit`.
		public static bool Do (string command)
		{
			command = command.Trim ();
			var verb = command.Split (' ') [0];
			var arg = command.Length > verb.Length ? command.Substring (verb.Length + 1).Trim () : "";
			switch (verb) {
			case "quit":
				return false;
			case "back":
				var alert = HeadlessScreen.Alerts.LastOrDefault ();
				if (alert != null)
					HeadlessScreen.Answer (alert, null);
				else
					Phone.Back ();
				break;
			case "tap":
			case "hold":
				// `hold TEXT MS` presses TEXT for MS milliseconds before letting go.
				var held = verb == "hold" ? int.Parse (arg.Substring (arg.LastIndexOf (' ') + 1)) : -1;
				var text = held < 0 ? arg : arg.Substring (0, arg.LastIndexOf (' '));
				var until = DateTime.Now.AddSeconds (10);
				Func<bool> tap;
				while ((tap = Target (text, held)) == null && DateTime.Now < until)
					Looper.RunMainQueue (TimeSpan.FromMilliseconds (100));
				if (tap == null || !tap ())
					Console.Error.WriteLine ("nothing on screen shows \"" + text + "\"");
				break;
			case "wait":
				// The phone is left until its clock shows HH:MM: the alarms due by then go off (the clock itself is not moved).
				var now = DateTime.Now;
				var at = now.Date + TimeSpan.Parse (arg);
				var fired = ((AlarmManager) Phone.GetSystemService (Android.Content.Context.AlarmService))
					.Fire (new DateTimeOffset (at > now ? at : at.AddDays (1)).ToUnixTimeMilliseconds () + 59999);  // to the minute's end
				Console.Error.WriteLine (fired + " alarm(s) went off");
				break;
			case "bluetooth":
				// The user switches the phone's Bluetooth on or off (quick settings).
				if (arg == "off")
					Android.Bluetooth.BluetoothAdapter.DefaultAdapter.Disable ();
				else
					Android.Bluetooth.BluetoothAdapter.DefaultAdapter.Enable ();
				break;
			case "timezone":
				// The user picks the phone's time zone (an IANA id) in the system settings: the clock shows it, and the system
				// tells the apps with the time-zone-changed broadcast.
				Environment.SetEnvironmentVariable ("TZ", arg);
				TimeZoneInfo.ClearCachedData ();
				Phone.SendBroadcast (Phone.Application, new Android.Content.Intent (Android.Content.Intent.ActionTimezoneChanged).PutExtra ("time-zone", arg));
				break;
			case "invoke":
				// A UI test tool's backdoor: the exported method NAME of the activity on top, called on the main thread with ARG
				// (split at spaces for a method that takes more than one); what it returns goes to the log.
				var name = arg.Split (' ') [0];
				var activity = Phone.CurrentActivity;
				var method = activity?.GetType ().GetMethods ().FirstOrDefault (m => m.GetCustomAttribute<Java.Interop.ExportAttribute> () is Java.Interop.ExportAttribute e && (e.Name ?? m.Name) == name);
				if (method == null) {
					Console.Error.WriteLine ("the activity on top exports no method " + name);
					break;
				}
				var given = arg.Length > name.Length ? arg.Substring (name.Length + 1).Split (' ', Math.Max (1, method.GetParameters ().Length)) : new string [0];
				var args = method.GetParameters ().Select ((p, i) => i < given.Length ? Convert.ChangeType (given [i], p.ParameterType, System.Globalization.CultureInfo.InvariantCulture) : null).ToArray ();
				new Handler (Looper.MainLooper).Post (() => Console.Error.WriteLine (name + " returned " + method.Invoke (activity, args)));
				break;
			case "type":
				// Into the entry on screen; else a time picker (a view with a TimeSpan Time) takes H:MM or H:MM:SS, a slider a number.
				var entry = Find (HeadlessScreen.CurrentPage, e => e is InputView || e is Slider || e.GetType ().GetProperty ("Time")?.PropertyType == typeof (TimeSpan)).LastOrDefault ();
				if (entry is InputView)
					entry.SetValue (Entry.TextProperty, arg);
				else if (entry is Slider slider)
					slider.Value = double.Parse (arg, System.Globalization.CultureInfo.InvariantCulture);
				else if (entry != null)
					entry.GetType ().GetProperty ("Time").SetValue (entry, TimeSpan.Parse (arg));
				else
					Console.Error.WriteLine ("no entry on screen");
				break;
			default:
				Console.Error.WriteLine ("commands: tap TEXT, hold TEXT MS, back, type TEXT, wait HH:MM, bluetooth on|off, timezone ZONE, invoke NAME [ARG], quit");
				break;
			}
			Settle ();
			return true;
		}

		// What a tap on TEXT does, or null while nothing on screen takes it: an element under input locked for an animation
		// (InputTransparent) takes no touch, as on a phone.
		static Func<bool> Target (string text, int held)
		{
			var alert = HeadlessScreen.Alerts.LastOrDefault ();
			if (alert != null)
				return () => HeadlessScreen.Answer (alert, alert.Buttons.FirstOrDefault (b => b == text) ?? alert.Buttons.FirstOrDefault (b => b.Contains (text)));
			int? notice;
			lock (Notifications.Posted)
				notice = Notifications.Posted.Where (n => Notice (n.Value).Contains (text)).Select (n => (int?) n.Key).FirstOrDefault ();
			if (notice != null)
				return () => Notifications.Tap (notice.Value);
			// The overlays lie over the page.
			var overlay = Overlays ().LastOrDefault (v => v.ContentDescription == text || (v as Android.Widget.TextView)?.Text?.Contains (text) == true);
			if (overlay != null)
				return () => {
					for (var v = overlay; v != null; v = v.Parent as Android.Views.View)
						if (v.PerformClick ())
							return true;
					return false;
				};
			var page = HeadlessScreen.CurrentPage;
			var target = Find (page, e => Text (e) == text).LastOrDefault () ?? Find (page, e => Text (e)?.Contains (text) == true).LastOrDefault ()
				?? Find (page, e => (e as VisualElement)?.AutomationId == text).LastOrDefault ();  // an image-only button, by its accessibility name
			var handler = Handler (target);
			if ((handler == null || Locked (handler)) && target is VisualElement shown) {
				// A view that takes no touch passes it to what lies under it at that place: the topmost that takes one.
				var at = Place (shown).Center;
				var under = Find (page, e => e is VisualElement v && Handler (e) == e && !Locked (e) && Place (v).Contains (at)).LastOrDefault ();
				if (under == null && handler == null && !Locked (shown))
					return () => false;  // shown, and nothing takes a tap there
				handler = under;
			} else if (handler is VisualElement pressed && pressed.Bounds.Width >= 0 && !Scrolls (pressed)) {
				// A finger lands on what lies on top there: a view over it that takes touches takes the tap.
				var at = Place (pressed).Intersect (new Rectangle (Point.Zero, Device.Info.ScaledScreenSize)).Center;
				handler = Find (page, e => e is VisualElement v && Handler (e) == e && !Locked (e)).SkipWhile (e => e != pressed).Skip (1)
					.LastOrDefault (e => !((IElementController) pressed).Descendants ().Contains (e) && Place ((VisualElement) e).Contains (at)) ?? pressed;
			}
			if (handler == null)
				return null;
			var down = handler.GetType ().GetMethod ("OnDown", Type.EmptyTypes);
			if (held >= 0 && down != null) {
				// A press held: the control's own down and release.
				return () => {
					down.Invoke (handler, null);
					var end = DateTime.Now.AddMilliseconds (held);
					while (DateTime.Now < end)
						Looper.RunMainQueue (TimeSpan.FromMilliseconds (10));
					handler.GetType ().GetMethod ("OnClicked", Type.EmptyTypes).Invoke (handler, null);
					return true;
				};
			}
			return () => Press (handler);
		}

		// Input locked for an animation, or a view that lets touches through (InputTransparent, on it or on a layout above it).
		static bool Locked (Element element)
		{
			for (var e = element; e != null; e = e.Parent)
				if (e is VisualElement v && v.InputTransparent && (e == element || (e as Layout)?.CascadeInputTransparent != false))
					return true;
			return false;
		}

		// Where a view stands on the screen: its bounds moved by its own translation and by its parents' places.
		static Rectangle Place (VisualElement view)
		{
			var r = view.Bounds.Offset (view.TranslationX, view.TranslationY);
			for (var p = view.Parent as VisualElement; p != null; p = p.Parent as VisualElement)
				r = r.Offset (p.X + p.TranslationX, p.Y + p.TranslationY);
			return r;
		}

		// What a finger neither sees nor reaches, left out of the screen and of taps: an element whose view that takes taps lies
		// off the screen, where it stands (its translation and its parents' places included) being wholly outside. What a
		// scroll view or list holds can be scrolled to, and a view not laid out yet has no place.
		static bool Unseen (Element element) => Handler (element) is VisualElement view && OffScreen (view);

		static bool OffScreen (VisualElement view)
		{
			var r = Place (view);
			var screen = Device.Info.ScaledScreenSize;
			return r.Width >= 0 && r.Height >= 0 && !Scrolls (view) && (r.Left >= screen.Width || r.Top >= screen.Height || r.Right < 0 || r.Bottom < 0);
		}

		static bool Scrolls (Element view)
		{
			for (var p = view.Parent; p != null; p = p.Parent)
				if (p is ScrollView || p is ListView)
					return true;
			return false;
		}

		// The element that takes a tap on `target`: itself or the nearest of its parents that reacts to one.
		static Element Handler (Element target)
		{
			for (var e = target; e != null; e = e.Parent)
				if (e is Button || e is Switch || e is Cell && e.Parent is ListView || e is View view && view.GestureRecognizers.OfType<TapGestureRecognizer> ().Any ())
					return e;
			return null;
		}

		static bool Press (Element e)
		{
			switch (e) {
			case Button b:
				((IButtonController) b).SendClicked ();
				break;
			case Switch s:
				s.IsToggled = !s.IsToggled;
				break;
			case Cell c:
				var list = (ListView) c.Parent;
				list.NotifyRowTapped (list.TemplatedItems.GetGlobalIndexOfItem (c.BindingContext), c);
				break;
			default:
				var view = (View) e;
				foreach (var tap in view.GestureRecognizers.OfType<TapGestureRecognizer> ().ToArray ())
					tap.SendTapped (view);
				break;
			}
			return true;
		}

		static IEnumerable<Element> Find (Element element, Func<Element, bool> match)
		{
			if (element == null || element is VisualElement v && (!v.IsVisible || v.Opacity <= 0))
				yield break;
			if (match (element) && !Unseen (element))
				yield return element;
			foreach (var child in LogicalChildren (element))
				foreach (var e in Find (child, match))
					yield return e;
		}

		// The start program: start, then show the screen after each change and carry out the commands read from the input
		// until `quit` or its end. The main queue keeps running while the user is idle, so timers and animations go on.
		public static void Run (TextReader input, TextWriter output, string link = null)
		{
			var commands = new System.Collections.Concurrent.BlockingCollection<string> ();
			new System.Threading.Thread (() => {
				string line;
				while ((line = input.ReadLine ()) != null)
					commands.Add (line);
				commands.CompleteAdding ();
			}) { IsBackground = true }.Start ();
			Start (link);
			var shown = "";
			void Show ()
			{
				var now = string.Join (Environment.NewLine, Screen ());
				if (now != shown)
					output.WriteLine ("----" + Environment.NewLine + now);
				shown = now;
				output.Flush ();
			}
			while (true) {
				Looper.RunMainQueue (Idle);
				Show ();
				if (commands.TryTake (out var command)) {
					if (command.Trim ().Length > 0 && !Do (command))
						break;
				} else if (commands.IsCompleted)
					break;
			}
			var activities = Phone.Activities.Reverse ().ToArray ();
			new Handler (Looper.MainLooper).Post (() => {
				foreach (var a in activities)
					a.Finish ();
			});
			Settle ();
		}
	}
}
