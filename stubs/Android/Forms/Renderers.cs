// Stands in for the phone: Xamarin.Forms.Platform.Android's renderer bases, image handlers, colour conversion and
// FormsAppCompatActivity. A renderer is made by HeadlessScreen for an element on screen and handed it (OnElementChanged);
// it follows the element's property changes (OnElementPropertyChanged) and size (Layout, in pixels).
using System;
using System.ComponentModel;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Widget;
using Xamarin.Forms.Internals;
using AView = Android.Views.View;

namespace Xamarin.Forms.Platform.Android
{
	public partial interface IVisualElementRenderer : IRegisterable, IDisposable
	{
		VisualElement Element { get; }
		AView View { get; }
		global::Android.Views.ViewGroup ViewGroup { get; }
		event EventHandler<VisualElementChangedEventArgs> ElementChanged;
		void SetElement (VisualElement element);
	}

	public partial class ElementChangedEventArgs<TElement> : EventArgs where TElement : Element
	{
		public ElementChangedEventArgs (TElement oldElement, TElement newElement) { OldElement = oldElement; NewElement = newElement; }
		public TElement OldElement { get; }
		public TElement NewElement { get; }
	}

	public partial class VisualElementChangedEventArgs : ElementChangedEventArgs<VisualElement>
	{
		public VisualElementChangedEventArgs (VisualElement oldElement, VisualElement newElement) : base (oldElement, newElement) { }
	}

	// What every renderer does with its element: hold it, hear its property changes, take its size.
	static class RendererTracking
	{
		public static void Track (VisualElement old, VisualElement element, AView view, PropertyChangedEventHandler changed)
		{
			if (old != null)
				old.PropertyChanged -= changed;
			if (element != null)
				element.PropertyChanged += changed;
			Layout (element, view);
		}

		public static void Layout (VisualElement element, AView view)
		{
			if (element == null || element.Width < 0 || element.Height < 0)
				return;
			float d = view.Resources.DisplayMetrics.Density;
			int w = (int) (element.Width * d), h = (int) (element.Height * d);
			view.Layout (0, 0, w, h);
			if (view is global::Android.Views.ViewGroup g)
				for (int i = 0; i < g.ChildCount; i++)
					g.GetChildAt (i).Layout (0, 0, w, h);
		}
	}

	public abstract partial class VisualElementRenderer<TElement> : global::Android.Views.ViewGroup, IVisualElementRenderer where TElement : VisualElement
	{
		protected VisualElementRenderer (Context context) : base (context) { }
		[Obsolete ("This constructor is obsolete as of version 2.5. Please use VisualElementRenderer(Context) instead.")]
		protected VisualElementRenderer () : base (Forms.Context) { }

		public TElement Element { get; private set; }
		VisualElement IVisualElementRenderer.Element => Element;
		AView IVisualElementRenderer.View => this;
		global::Android.Views.ViewGroup IVisualElementRenderer.ViewGroup => this;

		public event EventHandler<VisualElementChangedEventArgs> ElementChanged;
		public event EventHandler<PropertyChangedEventArgs> ElementPropertyChanged;

		/// <summary>
		/// This cast lets a null element through, and an element of the wrong type throws
		/// InvalidCastException; Xamarin.Forms checks the type first and throws ArgumentException
		/// for both.
		/// </summary>
		void IVisualElementRenderer.SetElement (VisualElement element) => SetElement ((TElement) element);

		public void SetElement (TElement element)
		{
			var old = Element;
			Element = element;
			RendererTracking.Track (old, element, this, OnElementPropertyChanged);
			OnElementChanged (new ElementChangedEventArgs<TElement> (old, element));
			RendererTracking.Layout (element, this);
		}

		protected virtual void OnElementChanged (ElementChangedEventArgs<TElement> e) => ElementChanged?.Invoke (this, new VisualElementChangedEventArgs (e.OldElement, e.NewElement));

		protected virtual void OnElementPropertyChanged (object sender, PropertyChangedEventArgs e)
		{
			if (e.PropertyName == VisualElement.WidthProperty.PropertyName || e.PropertyName == VisualElement.HeightProperty.PropertyName)
				RendererTracking.Layout (Element, this);
			ElementPropertyChanged?.Invoke (this, e);
		}

		protected override void Dispose (bool disposing)
		{
			if (disposing && Element != null)
				Element.PropertyChanged -= OnElementPropertyChanged;
			base.Dispose (disposing);
		}
	}

	public abstract partial class ViewRenderer<TView, TNativeView> : VisualElementRenderer<TView> where TView : View where TNativeView : AView
	{
		protected ViewRenderer (Context context) : base (context) { }
		[Obsolete ("This constructor is obsolete as of version 2.5. Please use ViewRenderer(Context) instead.")]
		protected ViewRenderer () { }

		public TNativeView Control { get; private set; }

		protected void SetNativeControl (TNativeView control)
		{
			if (Control != null)
				RemoveView (Control);
			Control = control;
			if (control != null)
				AddView (control);
		}

		protected virtual TNativeView CreateNativeControl () => default (TNativeView);
	}

	public partial class ViewRenderer : ViewRenderer<View, AView>
	{
		public ViewRenderer (Context context) : base (context) { }
		[Obsolete ("This constructor is obsolete as of version 2.5. Please use ViewRenderer(Context) instead.")]
		public ViewRenderer () { }
	}

	// Shows the element's image source in an ImageView.
	public partial class ImageRenderer : ViewRenderer<Image, ImageView>
	{
		public ImageRenderer (Context context) : base (context) { }
		[Obsolete ("This constructor is obsolete as of version 2.5. Please use ImageRenderer(Context) instead.")]
		public ImageRenderer () { }

		protected override void OnElementChanged (ElementChangedEventArgs<Image> e)
		{
			base.OnElementChanged (e);
			if (e.NewElement == null)
				return;
			if (Control == null)
				SetNativeControl (new ImageView (Context));
			_ = UpdateBitmap ();
		}

		protected override void OnElementPropertyChanged (object sender, PropertyChangedEventArgs e)
		{
			base.OnElementPropertyChanged (sender, e);
			if (e.PropertyName == Image.SourceProperty.PropertyName)
				_ = UpdateBitmap ();
		}

		async Task UpdateBitmap ()
		{
			var source = Element?.Source;
			var handler = source == null ? null : Registrar.Registered.GetHandlerForObject<IImageSourceHandler> (source);
			var bitmap = handler == null ? null : await handler.LoadImageAsync (source, Context);
			Control?.SetImageBitmap (bitmap);
		}
	}

	// A scrolling container for a ScrollView element.
	public partial class ScrollViewRenderer : global::Android.Widget.FrameLayout, IVisualElementRenderer
	{
		/// <summary>
		/// This stub's base is a FrameLayout, so it does not scroll, unlike Xamarin.Forms's
		/// ScrollViewRenderer, which derives from a scrolling Android view.
		/// </summary>
		public ScrollViewRenderer (Context context) : base (context) { }
		[Obsolete ("This constructor is obsolete as of version 2.5. Please use ScrollViewRenderer(Context) instead.")]
		public ScrollViewRenderer () : base (Forms.Context) { }

		public VisualElement Element { get; private set; }
		AView IVisualElementRenderer.View => this;
		global::Android.Views.ViewGroup IVisualElementRenderer.ViewGroup => this;
		public event EventHandler<VisualElementChangedEventArgs> ElementChanged;

		public void SetElement (VisualElement element)
		{
			var old = Element;
			Element = element;
			RendererTracking.Track (old, element, this, OnElementPropertyChanged);
			OnElementChanged (new VisualElementChangedEventArgs (old, element));
		}

		protected virtual void OnElementChanged (VisualElementChangedEventArgs e) => ElementChanged?.Invoke (this, e);

		protected virtual void OnElementPropertyChanged (object sender, PropertyChangedEventArgs e)
		{
			if (e.PropertyName == VisualElement.WidthProperty.PropertyName || e.PropertyName == VisualElement.HeightProperty.PropertyName)
				RendererTracking.Layout (Element, this);
		}
	}

	public static partial class ColorExtensions
	{
		public static global::Android.Graphics.Color ToAndroid (this Xamarin.Forms.Color self) =>
			self.IsDefault ? global::Android.Graphics.Color.Transparent : global::Android.Graphics.Color.Argb ((int) (self.A * 255), (int) (self.R * 255), (int) (self.G * 255), (int) (self.B * 255));
		public static global::Android.Graphics.Color ToAndroid (this Xamarin.Forms.Color self, global::Android.Graphics.Color defaultColor) => self.IsDefault ? defaultColor : self.ToAndroid ();
		public static Xamarin.Forms.Color ToColor (this global::Android.Graphics.Color color) => Xamarin.Forms.Color.FromRgba (color.R, color.G, color.B, color.A);
	}

	public partial interface IImageSourceHandler : IRegisterable
	{
		Task<Bitmap> LoadImageAsync (ImageSource imagesource, Context context, CancellationToken cancelationToken = default (CancellationToken));
	}

	// A file path, or else a drawable of the app named by the file (resource images are not on this machine).
	public sealed partial class FileImageSourceHandler : IImageSourceHandler
	{
		public Task<Bitmap> LoadImageAsync (ImageSource imagesource, Context context, CancellationToken cancelationToken = default (CancellationToken))
		{
			var file = (imagesource as FileImageSource)?.File;
			if (string.IsNullOrEmpty (file))
				return Task.FromResult<Bitmap> (null);
			if (File.Exists (file))
				return Task.FromResult (BitmapFactory.DecodeFile (file));
			int id = context.Resources.GetIdentifier (System.IO.Path.GetFileNameWithoutExtension (file).ToLowerInvariant (), "drawable", context.PackageName);
			return Task.FromResult (BitmapFactory.DecodeResource (context.Resources, id));
		}
	}

	public sealed partial class StreamImagesourceHandler : IImageSourceHandler
	{
		public async Task<Bitmap> LoadImageAsync (ImageSource imagesource, Context context, CancellationToken cancelationToken = default (CancellationToken))
		{
			var source = imagesource as StreamImageSource;
			if (source?.Stream == null)
				return null;
			using (var stream = await ((IStreamImageSource) source).GetStreamAsync (cancelationToken).ConfigureAwait (false))
				return stream == null ? null : BitmapFactory.DecodeStream (stream);
		}
	}

	public sealed partial class ImageLoaderSourceHandler : IImageSourceHandler
	{
		public async Task<Bitmap> LoadImageAsync (ImageSource imagesource, Context context, CancellationToken cancelationToken = default (CancellationToken))
		{
			var source = imagesource as UriImageSource;
			if (source?.Uri == null)
				return null;
			using (var stream = await Device.PlatformServices.GetStreamAsync (source.Uri, cancelationToken).ConfigureAwait (false))
				return stream == null ? null : BitmapFactory.DecodeStream (stream);
		}
	}

	// The activity that shows the Xamarin.Forms app: LoadApplication makes the app's pages the screen.
	public partial class FormsAppCompatActivity : global::Android.App.Activity
	{
		/// <summary>
		/// This stub derives from a plain Activity, unlike the library's FormsAppCompatActivity,
		/// which derives from AppCompatActivity.
		/// </summary>
		global::Xamarin.Forms.Application application;
		bool started, paused;

		public static int TabLayoutResource { get; set; }
		public static int ToolbarResource { get; set; }

		// The activity that loaded the app last.
		internal static FormsAppCompatActivity Loader;

		protected void LoadApplication (global::Xamarin.Forms.Application application)
		{
			this.application = application ?? throw new ArgumentNullException (nameof (application));
			Loader = this;
			global::Xamarin.Forms.Application.SetCurrentApplication (application);
			HeadlessScreen.Refresh ();
		}

		protected override void OnStart ()
		{
			base.OnStart ();
			if (application != null && !started) {
				started = true;
				application.SendStart ();
			}
		}

		protected override void OnResume ()
		{
			base.OnResume ();
			HeadlessScreen.Paused = false;
			if (application != null && paused) {
				paused = false;
				application.SendResume ();
			}
			HeadlessScreen.Refresh ();
		}

		protected override void OnPause ()
		{
			base.OnPause ();
			HeadlessScreen.Paused = true;
			HeadlessScreen.Refresh ();
		}

		protected override void OnStop ()
		{
			base.OnStop ();
			if (application != null) {
				paused = true;
				application.SendSleep ();
			}
		}

		// The back button: a cancelable alert is cancelled; else the top modal page or the main page handles it (a
		// navigation page pops); a modal page not handling it is popped; otherwise the activity finishes.
		public override void OnBackPressed ()
		{
			var alerts = HeadlessScreen.Alerts;
			if (alerts.Count > 0) {
				HeadlessScreen.Answer (alerts [alerts.Count - 1], null);
				return;
			}
			var modal = application?.NavigationProxy.ModalStack;
			if (modal != null && modal.Count > 0) {
				if (!modal [modal.Count - 1].SendBackButtonPressed ())
					application.MainPage.Navigation.PopModalAsync ();
				return;
			}
			if (application?.MainPage != null && application.MainPage.SendBackButtonPressed ())
				return;
			base.OnBackPressed ();
		}
	}
}
