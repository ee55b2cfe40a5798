// Stands in for the phone: Android.Views and Android.Widget. Views keep their properties, children and size; nothing is
// drawn. A view is measured and laid out by whoever calls Measure/Layout (the renderers, the start program).
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Runtime;
using Android.Util;

namespace Android.Views
{
	public enum ViewStates { Visible = 0, Invisible = 4, Gone = 8 }
	public enum LayerType { None = 0, Software = 1, Hardware = 2 }
	public enum MeasureSpecMode { Unspecified = 0, Exactly = 1073741824, AtMost = -2147483648 }
	public enum MotionEventActions { Down = 0, Up = 1, Move = 2, Cancel = 3, Outside = 4, PointerDown = 5, PointerUp = 6, Mask = 255 }

	[Flags]
	public enum GravityFlags { NoGravity = 0, Left = 3, Right = 5, Top = 48, Bottom = 80, CenterHorizontal = 1, CenterVertical = 16, Center = 17, Start = 8388611, End = 8388613, FillHorizontal = 7, FillVertical = 112, Fill = 119 }

	[Flags]
	public enum WindowManagerFlags { NotFocusable = 8, NotTouchModal = 32, LayoutNoLimits = 512, Fullscreen = 1024, KeepScreenOn = 128, TranslucentStatus = 67108864, DrawsSystemBarBackgrounds = -2147483648 }

	public enum WindowManagerTypes { Application = 2, Phone = 2002, SystemAlert = 2003, Toast = 2005, ApplicationOverlay = 2038 }

	public partial class View : Java.Lang.Object
	{
		Context context;

		public View (Context context) { this.context = context; }
		public View (Context context, IAttributeSet attrs) : this (context) { }
		public View (Context context, IAttributeSet attrs, int defStyleAttr) : this (context) { }
		protected View (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public Context Context => context ?? Android.App.Application.Context;
		public Android.Content.Res.Resources Resources => Context.Resources;
		public int Id { get; set; }
		public ViewStates Visibility { get; set; }
		public bool Enabled { get; set; } = true;
		public bool Clickable { get; set; }
		public bool Focusable { get; set; }
		public string ContentDescription { get; set; }
		public float Alpha { get; set; } = 1;
		public float Rotation { get; set; }
		public float ScaleX { get; set; } = 1;
		public float ScaleY { get; set; } = 1;
		public float TranslationX { get; set; }
		public float TranslationY { get; set; }
		public Java.Lang.Object Tag { get; set; }
		public ViewGroup.LayoutParams LayoutParameters { get; set; }
		public Drawable Background { get; set; }
		public LayerType LayerType { get; private set; }
		public bool DrawingCacheEnabled { get; set; }
		public IViewParent Parent { get; internal set; }
		public int PaddingLeft { get; private set; }
		public int PaddingTop { get; private set; }
		public int PaddingRight { get; private set; }
		public int PaddingBottom { get; private set; }

		public int Left { get; private set; }
		public int Top { get; private set; }
		public int Right { get; private set; }
		public int Bottom { get; private set; }
		public int Width => Right - Left;
		public int Height => Bottom - Top;
		public int MeasuredWidth { get; private set; }
		public int MeasuredHeight { get; private set; }
		public float GetX () => Left + TranslationX;
		public float GetY () => Top + TranslationY;
		public void SetX (float x) => TranslationX = x - Left;
		public void SetY (float y) => TranslationY = y - Top;

		public View RootView {
			get {
				View v = this;
				while (v.Parent is View p)
					v = p;
				return v;
			}
		}

		public void SetBackground (Drawable background) => Background = background;
		public void SetBackgroundColor (Color color) => Background = new ColorDrawable (color);
		public void SetLayerType (LayerType layerType, Paint paint) => LayerType = layerType;
		public void SetPadding (int left, int top, int right, int bottom) { PaddingLeft = left; PaddingTop = top; PaddingRight = right; PaddingBottom = bottom; }
		public void Invalidate () { }
		public void PostInvalidate () { }
		public void RequestLayout () { }
		public void RefreshDrawableState () { }
		public bool Post (Action action) { Android.OS.Looper.MainLooper.Post (action); return true; }
		/// <summary>
		/// Only this view's own X and Y within its parent are used; Android adds every ancestor's
		/// position and the window's, so a child at 10 in a parent at 100 is at 110 there and 10
		/// here.
		/// </summary>
		public void GetLocationOnScreen (int [] location) { location [0] = (int) GetX (); location [1] = (int) GetY (); }
		public void GetLocationInWindow (int [] location) => GetLocationOnScreen (location);

		public void BuildDrawingCache () { }
		public void BuildDrawingCache (bool autoScale) { }
		public void DestroyDrawingCache () { }
		/// <summary>
		/// A new blank bitmap of the view's size on each read; Android's drawing cache holds the
		/// view as drawn.
		/// </summary>
		public Bitmap DrawingCache => DrawingCacheEnabled && Width > 0 && Height > 0 ? Bitmap.CreateBitmap (Width, Height, Bitmap.Config.Argb8888) : null;
		public Bitmap GetDrawingCache (bool autoScale) => DrawingCache;

		public void Measure (int widthMeasureSpec, int heightMeasureSpec) => OnMeasure (widthMeasureSpec, heightMeasureSpec);
		/// <summary>
		/// The size of each spec is taken whatever its mode; Android's default onMeasure uses the
		/// suggested minimum size for an Unspecified spec instead.
		/// </summary>
		protected virtual void OnMeasure (int widthMeasureSpec, int heightMeasureSpec) => SetMeasuredDimension (MeasureSpec.GetSize (widthMeasureSpec), MeasureSpec.GetSize (heightMeasureSpec));
		protected void SetMeasuredDimension (int measuredWidth, int measuredHeight) { MeasuredWidth = measuredWidth; MeasuredHeight = measuredHeight; }

		public void Layout (int l, int t, int r, int b)
		{
			bool changed = l != Left || t != Top || r != Right || b != Bottom;
			int ow = Width, oh = Height;
			Left = l; Top = t; Right = r; Bottom = b;
			if (changed && (ow != Width || oh != Height))
				OnSizeChanged (Width, Height, ow, oh);
			OnLayout (changed, l, t, r, b);
		}

		protected virtual void OnLayout (bool changed, int left, int top, int right, int bottom) { }
		protected virtual void OnSizeChanged (int w, int h, int oldw, int oldh) { }
		protected virtual void OnDraw (Canvas canvas) { }
		public virtual void Draw (Canvas canvas) => OnDraw (canvas);

		IOnClickListener clickListener;
		IOnTouchListener touchListener;
		public void SetOnClickListener (IOnClickListener l) { clickListener = l; Clickable = true; }
		public void SetOnTouchListener (IOnTouchListener l) => touchListener = l;
		public event EventHandler Click;
		public event EventHandler<TouchEventArgs> Touch;

		public virtual bool DispatchTouchEvent (MotionEvent e)
		{
			if (touchListener != null && touchListener.OnTouch (this, e))
				return true;
			if (Touch != null) {
				var args = new TouchEventArgs (true, e);
				Touch (this, args);
				if (args.Handled)
					return true;
			}
			return OnTouchEvent (e);
		}

		public virtual bool OnTouchEvent (MotionEvent e)
		{
			// Enabled is not checked, so a disabled view still clicks; Android's onTouchEvent lets
			// a disabled clickable view consume the touch without clicking.
			if (e.Action == MotionEventActions.Up && (clickListener != null || Click != null)) {
				PerformClick ();
				return true;
			}
			return Clickable;
		}

		public bool PerformClick ()
		{
			clickListener?.OnClick (this);
			Click?.Invoke (this, EventArgs.Empty);
			return clickListener != null || Click != null;
		}

		public partial interface IOnClickListener : IJavaObject, Java.Interop.IJavaPeerable { void OnClick (View v); }
		public partial interface IOnTouchListener : IJavaObject, Java.Interop.IJavaPeerable { bool OnTouch (View v, MotionEvent e); }

		public partial class TouchEventArgs : EventArgs
		{
			public TouchEventArgs (bool handled, MotionEvent e) { Handled = handled; Event = e; }
			public bool Handled { get; set; }
			public MotionEvent Event { get; }
		}

		public static partial class MeasureSpec
		{
			public static int MakeMeasureSpec (int size, MeasureSpecMode mode) => (size & 0x3FFFFFFF) | (int) mode;
			public static int GetSize (int measureSpec) => measureSpec & 0x3FFFFFFF;
			public static MeasureSpecMode GetMode (int measureSpec) => (MeasureSpecMode) (measureSpec & unchecked ((int) 0xC0000000));
		}
	}

	public partial interface IViewParent : IJavaObject { }

	public partial class ViewGroup : View, IViewParent
	{
		readonly List<View> children = new List<View> ();

		public ViewGroup (Context context) : base (context) { }
		public ViewGroup (Context context, IAttributeSet attrs) : base (context, attrs) { }
		protected ViewGroup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public int ChildCount => children.Count;
		public View GetChildAt (int index) => index >= 0 && index < children.Count ? children [index] : null;
		public virtual void AddView (View child) => AddView (child, -1, child.LayoutParameters);
		public virtual void AddView (View child, int index) => AddView (child, index, child.LayoutParameters);
		public virtual void AddView (View child, LayoutParams @params) => AddView (child, -1, @params);
		public virtual void AddView (View child, int width, int height) => AddView (child, -1, new LayoutParams (width, height));
		public virtual void AddView (View child, int index, LayoutParams @params)
		{
			if (child.Parent != null)
				throw new Java.Lang.RuntimeException ("The specified child already has a parent.");
			// A child with no parameters keeps null; Android's addView then makes default ones
			// with generateDefaultLayoutParams.
			child.LayoutParameters = @params ?? child.LayoutParameters;
			child.Parent = this;
			// An index past the end appends, so with 2 children index 3 goes last; Android throws
			// IndexOutOfBoundsException for an index above the child count.
			if (index < 0 || index > children.Count)
				children.Add (child);
			else
				children.Insert (index, child);
			OnChildViewAdded?.Invoke (this, child);
		}
		public virtual void RemoveView (View view)
		{
			if (children.Remove (view)) {
				view.Parent = null;
				OnChildViewRemoved?.Invoke (this, view);
			}
		}
		public virtual void RemoveAllViews ()
		{
			foreach (var v in children.ToArray ())
				RemoveView (v);
		}

		internal event Action<ViewGroup, View> OnChildViewAdded, OnChildViewRemoved;

		public virtual bool OnInterceptTouchEvent (MotionEvent ev) => false;

		// Touches go to the child under the point (the last added on top) unless this group intercepts them.
		public override bool DispatchTouchEvent (MotionEvent e)
		{
			if (!OnInterceptTouchEvent (e))
				for (int i = children.Count - 1; i >= 0; i--) {
					var c = children [i];
					// Each event is hit-tested on its own against the untranslated, unscaled
					// bounds; Android sends a gesture's later events to the child that took its
					// Down, even outside it, and tests transformed bounds.
					if (c.Visibility == ViewStates.Visible && e.GetX () >= c.Left && e.GetX () < c.Right && e.GetY () >= c.Top && e.GetY () < c.Bottom
						&& c.DispatchTouchEvent (e.OffsetTo (e.GetX () - c.Left, e.GetY () - c.Top)))
						return true;
				}
			return base.DispatchTouchEvent (e);
		}

		public partial class LayoutParams : Java.Lang.Object
		{
			public const int MatchParent = -1, FillParent = -1, WrapContent = -2;
			public LayoutParams (int width, int height) { Width = width; Height = height; }
			public int Width;
			public int Height;
		}

		public partial class MarginLayoutParams : LayoutParams
		{
			public MarginLayoutParams (int width, int height) : base (width, height) { }
			public int LeftMargin, TopMargin, RightMargin, BottomMargin;
			public void SetMargins (int left, int top, int right, int bottom) { LeftMargin = left; TopMargin = top; RightMargin = right; BottomMargin = bottom; }
		}

		public partial interface IOnHierarchyChangeListener : IJavaObject, Java.Interop.IJavaPeerable
		{
			void OnChildViewAdded (View parent, View child);
			void OnChildViewRemoved (View parent, View child);
		}
	}

	public sealed partial class MotionEvent : Java.Lang.Object
	{
		float x, y;
		MotionEvent (MotionEventActions action, float x, float y, long downTime, long eventTime) { Action = action; this.x = x; this.y = y; DownTime = downTime; EventTime = eventTime; }
		public MotionEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public static MotionEvent Obtain (long downTime, long eventTime, MotionEventActions action, float x, float y, int metaState) => new MotionEvent (action, x, y, downTime, eventTime) { RawX = x, RawY = y };
		internal MotionEvent OffsetTo (float nx, float ny) => new MotionEvent (Action, nx, ny, DownTime, EventTime) { RawX = RawX, RawY = RawY };

		public MotionEventActions Action { get; }
		public MotionEventActions ActionMasked => Action & MotionEventActions.Mask;
		public long DownTime { get; }
		public long EventTime { get; }
		public float RawX { get; private set; }
		public float RawY { get; private set; }
		public int PointerCount => 1;
		public float GetX () => x;
		public float GetY () => y;
		public float GetX (int pointerIndex) => x;
		public float GetY (int pointerIndex) => y;
		public void Recycle () { }
	}

	public partial class GestureDetector : Java.Lang.Object
	{
		readonly IOnGestureListener listener;
		MotionEvent down;

		public GestureDetector (Context context, IOnGestureListener listener) { this.listener = listener; }
		public GestureDetector (IOnGestureListener listener) { this.listener = listener; }

		// Down, single tap and fling (speed from the down and up points and times).
		public bool OnTouchEvent (MotionEvent e)
		{
			switch (e.Action) {
			case MotionEventActions.Down:
				down = e;
				return listener.OnDown (e);
			case MotionEventActions.Move:
				// OnScroll runs on every Move, however small; Android's detector waits until the
				// finger passes the touch slop.
				return down != null && listener.OnScroll (down, e, down.GetX () - e.GetX (), down.GetY () - e.GetY ());
			case MotionEventActions.Up:
				if (down == null)
					return false;
				float dx = e.GetX () - down.GetX (), dy = e.GetY () - down.GetY ();
				// The fling speed is the mean over the whole gesture: 300 pixels right in 150 ms
				// gives velocityX 2000 per second; Android uses a VelocityTracker over the latest
				// points and flings only above a minimum speed.
				float seconds = Math.Max (e.EventTime - down.EventTime, 1) / 1000f;
				// A tap is under 8 pixels either way, unscaled by density, and
				// OnSingleTapConfirmed runs at once; Android waits out the double-tap timeout
				// first and may call OnDoubleTap, which never happens here, nor OnLongPress or
				// OnShowPress.
				if (Math.Abs (dx) < 8 && Math.Abs (dy) < 8)
					return listener.OnSingleTapUp (e) | (listener is IOnDoubleTapListener d && d.OnSingleTapConfirmed (e));
				return listener.OnFling (down, e, dx / seconds, dy / seconds);
			}
			return false;
		}

		public partial interface IOnGestureListener : IJavaObject, Java.Interop.IJavaPeerable
		{
			bool OnDown (MotionEvent e);
			bool OnFling (MotionEvent e1, MotionEvent e2, float velocityX, float velocityY);
			void OnLongPress (MotionEvent e);
			bool OnScroll (MotionEvent e1, MotionEvent e2, float distanceX, float distanceY);
			void OnShowPress (MotionEvent e);
			bool OnSingleTapUp (MotionEvent e);
		}

		public partial interface IOnDoubleTapListener : IJavaObject, Java.Interop.IJavaPeerable
		{
			bool OnDoubleTap (MotionEvent e);
			bool OnDoubleTapEvent (MotionEvent e);
			bool OnSingleTapConfirmed (MotionEvent e);
		}

		public partial class SimpleOnGestureListener : Java.Lang.Object, IOnGestureListener, IOnDoubleTapListener
		{
			public virtual bool OnDown (MotionEvent e) => false;
			public virtual bool OnFling (MotionEvent e1, MotionEvent e2, float velocityX, float velocityY) => false;
			public virtual void OnLongPress (MotionEvent e) { }
			public virtual bool OnScroll (MotionEvent e1, MotionEvent e2, float distanceX, float distanceY) => false;
			public virtual void OnShowPress (MotionEvent e) { }
			public virtual bool OnSingleTapUp (MotionEvent e) => false;
			public virtual bool OnDoubleTap (MotionEvent e) => false;
			public virtual bool OnDoubleTapEvent (MotionEvent e) => false;
			public virtual bool OnSingleTapConfirmed (MotionEvent e) => false;
		}
	}

	public partial class ScaleGestureDetector : Java.Lang.Object
	{
		/// <summary>
		/// The listener is not kept and there is no OnTouchEvent, so no scale callback is ever
		/// made.
		/// </summary>
		public ScaleGestureDetector (Context context, IOnScaleGestureListener listener) { }
		public partial interface IOnScaleGestureListener : IJavaObject, Java.Interop.IJavaPeerable
		{
			bool OnScale (ScaleGestureDetector detector);
			bool OnScaleBegin (ScaleGestureDetector detector);
			void OnScaleEnd (ScaleGestureDetector detector);
		}
	}

	public partial class Display : Java.Lang.Object
	{
		public int Rotation => 0;
		public void GetMetrics (DisplayMetrics outMetrics)
		{
			var m = Android.Content.Res.Resources.System.DisplayMetrics;
			outMetrics.Density = m.Density; outMetrics.DensityDpi = m.DensityDpi; outMetrics.ScaledDensity = m.ScaledDensity;
			outMetrics.WidthPixels = m.WidthPixels; outMetrics.HeightPixels = m.HeightPixels; outMetrics.Xdpi = m.Xdpi; outMetrics.Ydpi = m.Ydpi;
		}
		public void GetRealMetrics (DisplayMetrics outMetrics) => GetMetrics (outMetrics);
		public void GetSize (Point outSize) { outSize.X = Android.Content.Res.Resources.System.DisplayMetrics.WidthPixels; outSize.Y = Android.Content.Res.Resources.System.DisplayMetrics.HeightPixels; }
		public void GetRealSize (Point outSize) => GetSize (outSize);
	}

	public partial interface IViewManager : IJavaObject
	{
		void AddView (View view, ViewGroup.LayoutParams @params);
		void RemoveView (View view);
		void UpdateViewLayout (View view, ViewGroup.LayoutParams @params);
	}

	public partial interface IWindowManager : IViewManager
	{
		Display DefaultDisplay { get; }
	}

	// The window manager keeps the views added over every window (overlays such as the demo escape button).
	public partial class WindowManager : Java.Lang.Object, IWindowManager
	{
		public Display DefaultDisplay { get; } = new Display ();
		public List<View> Overlays { get; } = new List<View> ();
		/// <summary>
		/// The view is only recorded, not laid out or given a parent, and a second add lists it
		/// twice; Android's WindowManager throws for a view already added.
		/// </summary>
		public void AddView (View view, ViewGroup.LayoutParams @params) { view.LayoutParameters = @params; Overlays.Add (view); }
		public void RemoveView (View view) => Overlays.Remove (view);
		public void UpdateViewLayout (View view, ViewGroup.LayoutParams @params) => view.LayoutParameters = @params;
	}

	public partial class WindowManagerLayoutParams : ViewGroup.LayoutParams
	{
		public WindowManagerLayoutParams (int w, int h, WindowManagerTypes type, WindowManagerFlags flags, Format format) : base (w, h) { Type = type; Flags = flags; Format = format; }
		public WindowManagerLayoutParams (int w, int h, int xpos, int ypos, WindowManagerTypes type, WindowManagerFlags flags, Format format) : this (w, h, type, flags, format) { X = xpos; Y = ypos; }
		public WindowManagerTypes Type;
		public WindowManagerFlags Flags;
		public Format Format;
		public GravityFlags Gravity;
		public int X, Y;
	}

	// An activity's window: its decor view holds the content view (id Window.IdAndroidContent).
	public partial class Window : Java.Lang.Object
	{
		public const int IdAndroidContent = 16908290;
		internal Window (Context context)
		{
			DecorView = new Android.Widget.FrameLayout (context);
			Content = new Android.Widget.FrameLayout (context) { Id = IdAndroidContent };
			((ViewGroup) DecorView).AddView (Content);
			// As on a phone, the decor view fills the screen.
			var metrics = Android.Content.Res.Resources.System.DisplayMetrics;
			DecorView.Layout (0, 0, metrics.WidthPixels, metrics.HeightPixels);
		}
		public View DecorView { get; }
		internal ViewGroup Content { get; }
		public WindowManagerFlags Flags { get; private set; }
		public void AddFlags (WindowManagerFlags flags) => Flags |= flags;
		public void ClearFlags (WindowManagerFlags flags) => Flags &= ~flags;
		public void SetFlags (WindowManagerFlags flags, WindowManagerFlags mask) => Flags = (Flags & ~mask) | (flags & mask);
		public void SetStatusBarColor (Color color) { }
		public View FindViewById (int id) => Find (DecorView, id);

		static View Find (View v, int id)
		{
			if (v.Id == id)
				return v;
			if (v is ViewGroup g)
				for (int i = 0; i < g.ChildCount; i++) {
					var f = Find (g.GetChildAt (i), id);
					if (f != null)
						return f;
				}
			return null;
		}
	}
}

namespace Android.Widget
{
	using Android.Views;

	public enum Orientation { Horizontal = 0, Vertical = 1 }

	public partial class FrameLayout : ViewGroup
	{
		public FrameLayout (Context context) : base (context) { }
		protected FrameLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public new partial class LayoutParams : MarginLayoutParams
		{
			public LayoutParams (int width, int height) : base (width, height) { }
			public LayoutParams (int width, int height, GravityFlags gravity) : base (width, height) { Gravity = gravity; }
			public GravityFlags Gravity;
		}
	}

	public partial class LinearLayout : ViewGroup
	{
		public LinearLayout (Context context) : base (context) { }
		public Orientation Orientation { get; set; }
		public GravityFlags Gravity { get; set; }
		public void SetGravity (GravityFlags gravity) => Gravity = gravity;
		public new partial class LayoutParams : MarginLayoutParams
		{
			public LayoutParams (int width, int height) : base (width, height) { }
			public LayoutParams (int width, int height, float weight) : base (width, height) { Weight = weight; }
			public float Weight;
			public GravityFlags Gravity;
		}
	}

	public partial class RelativeLayout : ViewGroup
	{
		public RelativeLayout (Context context) : base (context) { }
		public new partial class LayoutParams : MarginLayoutParams
		{
			public LayoutParams (int width, int height) : base (width, height) { }
			readonly Dictionary<LayoutRules, int> rules = new Dictionary<LayoutRules, int> ();
			public void AddRule (LayoutRules verb) => rules [verb] = -1;
			public void AddRule (LayoutRules verb, int subject) => rules [verb] = subject;
		}
	}

	public enum LayoutRules { AlignParentLeft = 9, AlignParentTop = 10, AlignParentRight = 11, AlignParentBottom = 12, CenterInParent = 13, CenterHorizontal = 14, CenterVertical = 15 }

	public partial class TextView : View
	{
		public TextView (Context context) : base (context) { }
		protected TextView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public virtual string Text { get; set; }
		public Android.Text.TextPaint Paint { get; } = new Android.Text.TextPaint { TextSize = 42 };
		public float TextSize { get => Paint.TextSize; set => Paint.TextSize = value; }
		public float LineSpacingMultiplier { get; private set; } = 1;
		public float LineSpacingExtra { get; private set; }
		public bool IncludeFontPadding { get; private set; } = true;
		/// <summary>
		/// Always null; Android's getLayout gives the text's Layout once the view has been laid
		/// out.
		/// </summary>
		public Android.Text.Layout Layout => null;
		public Color CurrentTextColor { get; private set; } = Color.Black;
		public GravityFlags Gravity { get; set; }
		public Typeface Typeface { get => Paint.Typeface; set => Paint.Typeface = value; }
		public Android.Text.TextUtils.TruncateAt Ellipsize { get; set; }
		public int MaxLines { get; private set; } = int.MaxValue;
		public void SetText (string text, BufferType type) => Text = text;
		public void SetTextColor (Color color) => CurrentTextColor = color;
		public void SetTextColor (Android.Content.Res.ColorStateList colors) => CurrentTextColor = new Color (colors.DefaultColor);
		public void SetTextSize (ComplexUnitType unit, float size) => TextSize = TypedValue.ApplyDimension (unit, size, Resources.DisplayMetrics);
		/// <summary>
		/// The style is ignored; Android's setTypeface(tf, style) makes a bold or italic variant to
		/// match it.
		/// </summary>
		public void SetTypeface (Typeface tf, TypefaceStyle style) => Typeface = tf;
		public void SetTypeface (Typeface tf) => Typeface = tf;
		public void SetIncludeFontPadding (bool includepad) => IncludeFontPadding = includepad;
		public void SetMaxLines (int maxLines) => MaxLines = maxLines;
		public void SetSingleLine (bool singleLine) => MaxLines = singleLine ? 1 : int.MaxValue;
		public void SetLines (int lines) => MaxLines = lines;
		public void SetHorizontallyScrolling (bool whether) { }
		public void SetAllCaps (bool allCaps) { }
		public void SetLineSpacing (float add, float mult) { LineSpacingExtra = add; LineSpacingMultiplier = mult; }
		public enum BufferType { Normal, Spannable, Editable }
	}

	public partial class EditText : TextView
	{
		public EditText (Context context) : base (context) { }
		public int SelectionStart { get; private set; }
		public void SetSelection (int index) => SelectionStart = index;
	}

	public partial class Button : TextView
	{
		public Button (Context context) : base (context) { }
		protected Button (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	public partial class CompoundButton : Button
	{
		bool isChecked;
		IOnCheckedChangeListener listener;
		public CompoundButton (Context context) : base (context) { }
		protected CompoundButton (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public bool Checked {
			get => isChecked;
			set {
				if (isChecked == value)
					return;
				isChecked = value;
				listener?.OnCheckedChanged (this, value);
			}
		}
		public void Toggle () => Checked = !Checked;
		public override bool OnTouchEvent (MotionEvent e)
		{
			// Toggling here skips PerformClick, so no click listener or Click handler runs, and a
			// disabled button still consumes the touch; Android's CompoundButton toggles inside
			// performClick, which also runs the click listener.
			if (e.Action == MotionEventActions.Up && Enabled)
				Toggle ();
			return true;
		}
		public void SetOnCheckedChangeListener (IOnCheckedChangeListener l) => listener = l;
		public partial interface IOnCheckedChangeListener : IJavaObject, Java.Interop.IJavaPeerable
		{
			void OnCheckedChanged (CompoundButton buttonView, bool isChecked);
		}
	}

	public partial class ImageView : View
	{
		public ImageView (Context context) : base (context) { }
		public ImageView (Context context, IAttributeSet attrs) : base (context, attrs) { }
		public ImageView (Context context, IAttributeSet attrs, int defStyleAttr) : base (context, attrs, defStyleAttr) { }
		protected ImageView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		public Drawable Drawable { get; private set; }
		public ScaleType ScaleTypeValue { get; private set; }
		public virtual void SetImageDrawable (Drawable drawable) => Drawable = drawable;
		public virtual void SetImageBitmap (Bitmap bm) => Drawable = bm == null ? null : new BitmapDrawable (bm);
		public virtual void SetImageResource (int resId) => Drawable = Resources.GetDrawable (resId);
		public void SetScaleType (ScaleType scaleType) => ScaleTypeValue = scaleType;
		public void SetColorFilter (Color color, PorterDuff.Mode mode) { }
		public void ClearColorFilter () { }
		public enum ScaleType { Matrix, FitXy, FitStart, FitCenter, FitEnd, Center, CenterCrop, CenterInside }
	}

	public partial class AdapterView : ViewGroup
	{
		public AdapterView (Context context) : base (context) { }
		protected AdapterView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	public partial class Spinner : AdapterView
	{
		public Spinner (Context context) : base (context) { }
		protected Spinner (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	public partial class Toast : Java.Lang.Object
	{
		readonly string text;
		Toast (string text) { this.text = text; }
		public static Toast MakeText (Context context, string text, ToastLength duration) => new Toast (text);
		/// <summary>
		/// Nothing is shown; the text goes to the log under the tag Toast and the duration is
		/// ignored.
		/// </summary>
		public void Show () => Log.Info ("Toast", text);
	}

	public enum ToastLength { Short = 0, Long = 1 }
}
