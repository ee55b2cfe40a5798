// Stands in for the phone: the screen. It holds what a phone would show: the visible pages (modal on top, then the
// current page of each container), the alerts and action sheets over them, and the renderers registered with
// [ExportRenderer] for the elements shown. The start program reads it and answers alerts through this class.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using Android.OS;
using Xamarin.Forms.Internals;

namespace Xamarin.Forms.Platform.Android
{
	public static partial class HeadlessScreen
	{
		public sealed partial class Alert
		{
			internal Action<string> OnAnswer;
			internal string Kind;
			internal object Sender;
			public string Title { get; internal set; }
			public string Message { get; internal set; }
			// In the order a phone shows them (cancel first, accept last; an action sheet's in its own order).
			public IReadOnlyList<string> Buttons { get; internal set; }
			public bool Cancelable { get; internal set; }
		}

		static readonly List<Alert> alerts = new List<Alert> ();
		static Page [] shown = new Page [0];
		static readonly ConditionalWeakTable<VisualElement, IVisualElementRenderer> renderers = new ConditionalWeakTable<VisualElement, IVisualElementRenderer> ();
		static readonly object subscriber = new object ();

		// Alerts not answered yet, oldest first; the last one is on top.
		public static IReadOnlyList<Alert> Alerts { get { lock (alerts) return alerts.ToArray (); } }

		// The pages on screen, outermost first (the top modal page or the main page, then each container's current page).
		public static IReadOnlyList<Page> VisiblePages => Chain ();
		public static Page CurrentPage => Chain ().LastOrDefault ();

		// Views added over every window (WindowManager.AddView), such as overlay buttons.
		public static IReadOnlyList<global::Android.Views.View> Overlays =>
			((global::Android.Views.WindowManager) global::Android.App.Phone.GetSystemService (global::Android.Content.Context.WindowService)).Overlays.ToArray ();

		internal static Alert ShowAlert (string title, string message, string [] buttons, bool cancelable, Action<string> onAnswer, string kind = null, object sender = null)
		{
			var a = new Alert { Title = title, Message = message, Buttons = buttons.Where (b => b != null).ToArray (), Cancelable = cancelable, OnAnswer = onAnswer, Kind = kind, Sender = sender };
			lock (alerts) alerts.Add (a);
			global::Android.Util.Log.Info ("Screen", "alert: " + title + " / " + message + " [" + string.Join ("|", a.Buttons) + "]");
			return a;
		}

		// Answers an alert with the text of one of its buttons (null: the back button, for a cancelable one). The alert's
		// handler runs on the main queue. Returns false if the alert is gone or has no such button.
		public static bool Answer (Alert alert, string button)
		{
			lock (alerts) {
				if (!alerts.Contains (alert) || (button == null ? !alert.Cancelable : !alert.Buttons.Contains (button)))
					return false;
				alerts.Remove (alert);
			}
			Looper.MainLooper.Post (() => alert.OnAnswer (button));
			return true;
		}

		internal static void Dismiss (Alert alert)
		{
			lock (alerts) alerts.Remove (alert);
		}

		// The renderer made for an element on screen, if its type has one.
		public static IVisualElementRenderer GetRenderer (VisualElement element) => renderers.TryGetValue (element, out var r) ? r : null;

		static Page [] Chain ()
		{
			var app = Application.Current;
			var list = new List<Page> ();
			var page = app?.NavigationProxy.ModalStack.LastOrDefault () ?? app?.MainPage;
			while (page != null) {
				list.Add (page);
				if (page is FlyoutPage f)
					page = f.IsPresented ? f.Flyout : f.Detail;
#pragma warning disable CS0618
				else if (page is MasterDetailPage m)
					page = m.IsPresented ? m.Master : m.Detail;
#pragma warning restore CS0618
				else
					page = (page as IPageContainer<Page>)?.CurrentPage;
			}
			return list.ToArray ();
		}

		// The activity showing the pages is paused (another activity or the home screen is in front).
		internal static bool Paused;

		// Run by the main queue after its work: elements on screen are bound to the platform (so they measure, lay out and
		// show alerts), the outermost page takes the screen's size, pages that left the screen disappear, new ones appear,
		// and elements on screen get their renderers.
		internal static void Refresh ()
		{
			if (!Forms.IsInitialized)
				return;
			var now = Paused ? new Page [0] : Chain ();
			foreach (var p in now) {
				if (!attached.TryGetValue (p, out _)) {
					attached.Add (p, null);
					p.DescendantAdded += (sender, e) => Enable (e.Element);
				}
				Enable (p);
			}
			var size = Device.Info.ScaledScreenSize;
			if (now.Length > 0 && (now [0].Width != size.Width || now [0].Height != size.Height))
				now [0].Layout (new Rectangle (0, 0, size.Width, size.Height));
			var old = shown;
			shown = now;
			foreach (var p in old.Reverse ().Where (p => !now.Contains (p)))
				p.SendDisappearing ();
			foreach (var p in now.Where (p => !old.Contains (p)))
				p.SendAppearing ();
			foreach (var p in now)
				AttachRenderers (p);
		}

		// As a phone attaches a renderer to a view when it is added (within the same layout pass), an element added under a
		// page that has been shown is bound to the platform at once.
		static readonly ConditionalWeakTable<Page, object> attached = new ConditionalWeakTable<Page, object> ();

		static void Enable (Element root)
		{
			foreach (var e in new [] { root }.Concat (((IElementController) root).Descendants ()).OfType<VisualElement> ())
				e.IsPlatformEnabled = true;
		}

		static void AttachRenderers (Element root)
		{
			foreach (var e in new [] { root }.Concat (((IElementController) root).Descendants ()).OfType<VisualElement> ()) {
				if (renderers.TryGetValue (e, out _))
					continue;
				var type = Registrar.Registered.GetHandlerTypeForObject (e);
				if (type == null || !typeof (IVisualElementRenderer).IsAssignableFrom (type) || type.IsAbstract) {
					renderers.Add (e, null);
					continue;
				}
				var ctor = type.GetConstructor (new [] { typeof (global::Android.Content.Context) });
				var r = (IVisualElementRenderer) (ctor != null ? ctor.Invoke (new object [] { Forms.Context }) : Activator.CreateInstance (type));
				renderers.Add (e, r);
				r.SetElement (e);
			}
		}

		internal static void Subscribe ()
		{
			MessagingCenter.Subscribe<Page, AlertArguments> (subscriber, Page.AlertSignalName, (page, a) =>
				ShowAlert (a.Title, a.Message, new [] { a.Cancel, a.Accept }, true, answer => a.SetResult (answer != null && answer == a.Accept)));
			MessagingCenter.Subscribe<Page, ActionSheetArguments> (subscriber, Page.ActionSheetSignalName, (page, a) =>
				ShowAlert (a.Title, null, new [] { a.Destruction }.Concat (a.Buttons).Concat (new [] { a.Cancel }).ToArray (), true, answer => a.SetResult (answer)));
			SubscribeAppSignals ();
		}

		// The app's own alert messages: a page type's "XSignalName" constant sent with an "XArguments" object of the same
		// namespace (Title, Message, Accept, Cancel or Destruction and Buttons, IsDismiss, and a Result to complete).
		static void SubscribeAppSignals ()
		{
			var generic = typeof (HeadlessScreen).GetMethod (nameof (SubscribeAppSignal), BindingFlags.NonPublic | BindingFlags.Static);
			foreach (var asm in Device.GetAssemblies ()) {
				if (asm == typeof (Page).Assembly)
					continue;
				Type [] types;
				try { types = asm.GetTypes (); } catch (ReflectionTypeLoadException e) { types = e.Types.Where (t => t != null).ToArray (); }
				foreach (var page in types.Where (t => typeof (Page).IsAssignableFrom (t)))
					foreach (var f in page.GetFields (BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly).Where (f => f.IsLiteral && f.Name.EndsWith ("SignalName"))) {
						var args = types.FirstOrDefault (t => t.Namespace == page.Namespace && t.Name == f.Name.Substring (0, f.Name.Length - "SignalName".Length) + "Arguments");
						if (args != null)
							generic.MakeGenericMethod (page, args).Invoke (null, new object [] { (string) f.GetValue (null) });
					}
			}
		}

		static void SubscribeAppSignal<TSender, TArgs> (string signal) where TSender : class =>
			MessagingCenter.Subscribe<TSender, TArgs> (subscriber, signal, (sender, args) => ShowAppAlert (signal, sender, args));

		// A dismiss closes the alerts of that kind sent by the same page.
		static void ShowAppAlert (string signal, object sender, object args)
		{
			object Get (string name) => args.GetType ().GetProperty (name)?.GetValue (args);
			if (Get ("IsDismiss") is bool dismiss && dismiss) {
				lock (alerts) alerts.RemoveAll (a => a.Kind == signal && a.Sender == sender);
				return;
			}
			var result = Get ("Result");
			void SetResult (object value) => result?.GetType ().GetMethod ("TrySetResult").Invoke (result, new [] { value });
			if (Get ("Buttons") is string [] buttons) {
				var cancel = Get ("Cancel") as string;
				ShowAlert (Get ("Title") as string, null, new [] { Get ("Destruction") as string }.Concat (buttons).Concat (new [] { cancel }).Where (b => !string.IsNullOrEmpty (b)).ToArray (), true, answer => SetResult (answer), signal, sender);
			} else {
				var accept = Get ("Accept") as string;
				ShowAlert (Get ("Title") as string, Get ("Message") as string, new [] { Get ("Cancel") as string, accept }.Where (b => !string.IsNullOrEmpty (b)).ToArray (), true,
					answer => SetResult (answer != null && answer == accept), signal, sender);
			}
		}
	}
}
