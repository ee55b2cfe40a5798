/*
 * Wraps a Java callout popup window class so managed code can build one around an Android View,
 * configure its size, style, offset, anchor and mode, and show or hide it on a map view. Every
 * managed member forwards to the Java method named in its Register attribute through the shared
 * _members lookup table, packing arguments into a stack-allocated JNI argument array and turning
 * returned references into managed wrappers. Calls from Java come back through the static n_
 * methods: when a managed subclass overrides a virtual member, the runtime gets a delegate from
 * the matching Get...Handler, and that delegate wraps the raw handles and calls the virtual
 * member. The nested ANCHOR and MODE types expose Java enum constants by reading static fields on
 * each access.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Android.Map {

	/// <summary>
	/// <para>Android Callout view class. CalloutPopupWindow is the entry point for most of the callout work. it contains the callout content, style and location info.
	///    to use CalloutPopupWindow, first provide the the view you desired to display in callout, it can be an existing view, customized android layout/view.
	///  Also, specify the window display mode. Then, you can customize the Callout shape using the parameters specified in CalloutStyle.
	///   </para>
	/// </summary>
	/// <java-name>
	/// com/esri/android/map/CalloutPopupWindow
	/// </java-name>
	[Register ("com/esri/android/map/CalloutPopupWindow", DoNotGenerateAcw = true)]
	[Obsolete ("This class is obsoleted in this android platform")]
	public class CalloutPopupWindow : global::Java.Lang.Object
	{
		/// <summary>
		/// Lookup table for the bound Java class, shared by all instances and by the static
		/// methods. Each call passes a "name.signature" key, so exactly one Java overload is
		/// picked; this is why Style's setter and SetStyle(Context, int) use different keys even
		/// though both call setStyle.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/android/map/CalloutPopupWindow", typeof (CalloutPopupWindow));

		/// <summary>
		/// Connector delegates, one per overridable Java method. Each stays null until its
		/// Get...Handler is first asked for it and is then reused for later callbacks.
		/// </summary>
		static Delegate cb_getCoordinates;
		static Delegate cb_setCoordinates_Lcom_esri_core_geometry_Point_;
		static Delegate cb_isShowing;
		static Delegate cb_getMaxHeight;
		static Delegate cb_setMaxHeight_I;
		static Delegate cb_getMaxWidth;
		static Delegate cb_setMaxWidth_I;
		static Delegate cb_getStyle;
		static Delegate cb_setStyle_Lcom_esri_android_map_CalloutStyle_;
		static Delegate cb_getOffset;
		static Delegate cb_hide;
		static Delegate cb_refresh;
		static Delegate cb_setAnchor_I;
		static Delegate cb_setContent_Landroid_view_View_;
		static Delegate cb_setMode_Lcom_esri_android_map_CalloutPopupWindow_MODE_;
		static Delegate cb_setOffset_II;
		static Delegate cb_setSize_II;
		static Delegate cb_setSnappingLayer_Lcom_esri_android_map_GraphicsLayer_;
		static Delegate cb_setStyle_Landroid_content_Context_I;
		static Delegate cb_setTolerance_I;
		static Delegate cb_showCallout_Lcom_esri_android_map_MapView_;
		static Delegate cb_showCallout_Lcom_esri_android_map_MapView_Lcom_esri_core_geometry_Point_II;

		/// <summary>
		/// Raw JNI class handle of the bound Java class, read from the shared peer members.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Points the Java.Lang.Object machinery at this type's lookup table instead of the base
		/// class's, so member lookups resolve against this Java class.
		/// </summary>
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type this wrapper
		/// binds, which lets the base machinery tell an instance of exactly this type from a
		/// managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java instance that already exists; transfer states whether
		/// the new wrapper takes over the given reference or only borrows it.
		/// </summary>
		protected CalloutPopupWindow (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Connector named in the getCoordinates Register attribute. It wraps n_GetCoordinates in a
		/// delegate that Java can call when a managed subclass overrides Coordinates.
		/// </summary>
		static Delegate GetGetCoordinatesHandler ()
		{
			if (cb_getCoordinates == null)
				cb_getCoordinates = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCoordinates);
			return cb_getCoordinates;
		}

		static IntPtr n_GetCoordinates (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the incoming this handle belongs to the JNI call frame and
			// must not be released by the wrapper.
			var __this = GetObject<CalloutPopupWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads through the virtual property, so a managed override decides what Java
			// receives; ToLocalJniHandle hands Java a new local reference for the result.
			return JNIEnv.ToLocalJniHandle (__this.Coordinates);
		}

		static Delegate GetSetCoordinates_Lcom_esri_core_geometry_Point_Handler ()
		{
			if (cb_setCoordinates_Lcom_esri_core_geometry_Point_ == null)
				cb_setCoordinates_Lcom_esri_core_geometry_Point_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCoordinates_Lcom_esri_core_geometry_Point_);
			return cb_setCoordinates_Lcom_esri_core_geometry_Point_;
		}

		static void n_SetCoordinates_Lcom_esri_core_geometry_Point_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both handles are borrowed from the JNI frame, hence DoNotTransfer; the point is
			// assigned through the virtual setter so an override sees it.
			var __this = GetObject<CalloutPopupWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var point = GetObject<global::Com.Esri.Core.Geometry.Point> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Coordinates = point;
		}

		/// <java-name>
		/// getCoordinates
		/// </java-name>
		public virtual unsafe global::Com.Esri.Core.Geometry.Point Coordinates {
			// The getter dispatches virtually to Java getCoordinates with no arguments; the Point
			// comes back as a local reference.
			[Register ("getCoordinates", "()Lcom/esri/core/geometry/Point;", "GetGetCoordinatesHandler")]
			get {
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCoordinates.()Lcom/esri/core/geometry/Point;", this, null);
				// TransferLocalRef gives the local reference to the wrapper, which takes ownership
				// so it is not left on the JNI frame; a null Java result yields null here.
				return GetObject<global::Com.Esri.Core.Geometry.Point> (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setCoordinates", "(Lcom/esri/core/geometry/Point;)V", "GetSetCoordinates_Lcom_esri_core_geometry_Point_Handler")]
			set {
				// One-slot argument array on the stack, valid only for this call. A null Point is
				// sent as a zero handle, which Java receives as null.
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setCoordinates.(Lcom/esri/core/geometry/Point;)V", this, args);
			}
		}

		/// <summary>
		/// Connector for isShowing; IsShowing has no setter, so this is its only handler.
		/// </summary>
		static Delegate GetIsShowingHandler ()
		{
			if (cb_isShowing == null)
				cb_isShowing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsShowing);
			return cb_isShowing;
		}

		static bool n_IsShowing (IntPtr jnienv, IntPtr native__this)
		{
			// The Java boolean result of the virtual IsShowing is returned unchanged to the caller
			// on the Java side.
			var __this = GetObject<CalloutPopupWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsShowing;
		}

		/// <java-name>
		/// isShowing
		/// </java-name>
		public virtual unsafe bool IsShowing {
			[Register ("isShowing", "()Z", "GetIsShowingHandler")]
			get {
				// Null argument array because isShowing takes no parameters; the Java boolean maps
				// directly to bool.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isShowing.()Z", this, null);
			}
		}

		static Delegate GetGetMaxHeightHandler ()
		{
			if (cb_getMaxHeight == null)
				cb_getMaxHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaxHeight);
			return cb_getMaxHeight;
		}

		/// <summary>
		/// Reads through the virtual MaxHeight so a managed override supplies the value Java gets.
		/// </summary>
		static int n_GetMaxHeight (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<CalloutPopupWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxHeight;
		}

		static Delegate GetSetMaxHeight_IHandler ()
		{
			if (cb_setMaxHeight_I == null)
				cb_setMaxHeight_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMaxHeight_I);
			return cb_setMaxHeight_I;
		}

		static void n_SetMaxHeight_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = GetObject<CalloutPopupWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual setter, so Java's call to setMaxHeight runs any managed
			// override.
			__this.MaxHeight = p0;
		}

		/// <java-name>
		/// getMaxHeight
		/// </java-name>
		public virtual unsafe int MaxHeight {
			[Register ("getMaxHeight", "()I", "GetGetMaxHeightHandler")]
			get {
				// MaxHeight has no managed backing field; every read is a round trip to Java
				// getMaxHeight.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getMaxHeight.()I", this, null);
			}
			[Register ("setMaxHeight", "(I)V", "GetSetMaxHeight_IHandler")]
			set {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				// The int is passed unchanged; nothing on the managed side checks its range, so
				// zero or negative values reach Java as they are.
				args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMaxHeight.(I)V", this, args);
			}
		}

		static Delegate GetGetMaxWidthHandler ()
		{
			if (cb_getMaxWidth == null)
				cb_getMaxWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaxWidth);
			return cb_getMaxWidth;
		}

		/// <summary>
		/// Same pattern as MaxHeight: the callback reads the virtual MaxWidth and returns it to
		/// Java as an int.
		/// </summary>
		static int n_GetMaxWidth (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<CalloutPopupWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxWidth;
		}

		static Delegate GetSetMaxWidth_IHandler ()
		{
			if (cb_setMaxWidth_I == null)
				cb_setMaxWidth_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMaxWidth_I);
			return cb_setMaxWidth_I;
		}

		static void n_SetMaxWidth_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = GetObject<CalloutPopupWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MaxWidth = p0;
		}

		/// <java-name>
		/// getMaxWidth
		/// </java-name>
		public virtual unsafe int MaxWidth {
			[Register ("getMaxWidth", "()I", "GetGetMaxWidthHandler")]
			get {
				// Each read calls Java getMaxWidth; nothing is cached on the managed side.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getMaxWidth.()I", this, null);
			}
			[Register ("setMaxWidth", "(I)V", "GetSetMaxWidth_IHandler")]
			set {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				// Width is passed unchanged as a Java int, with no managed range check.
				args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setMaxWidth.(I)V", this, args);
			}
		}

		static Delegate GetGetStyleHandler ()
		{
			if (cb_getStyle == null)
				cb_getStyle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStyle);
			return cb_getStyle;
		}

		/// <summary>
		/// Connector path for getStyle; the CalloutStyle from the virtual Style getter is returned
		/// to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetStyle (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<CalloutPopupWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Style);
		}

		static Delegate GetSetStyle_Lcom_esri_android_map_CalloutStyle_Handler ()
		{
			if (cb_setStyle_Lcom_esri_android_map_CalloutStyle_ == null)
				cb_setStyle_Lcom_esri_android_map_CalloutStyle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStyle_Lcom_esri_android_map_CalloutStyle_);
			return cb_setStyle_Lcom_esri_android_map_CalloutStyle_;
		}

		static void n_SetStyle_Lcom_esri_android_map_CalloutStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<CalloutPopupWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The style handle is borrowed from Java, and a null style is passed on to the setter
			// unchanged.
			var style = GetObject<global::Com.Esri.Android.Map.CalloutStyle> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Style = style;
		}

		/// <java-name>
		/// getStyle
		/// </java-name>
		public virtual unsafe global::Com.Esri.Android.Map.CalloutStyle Style {
			[Register ("getStyle", "()Lcom/esri/android/map/CalloutStyle;", "GetGetStyleHandler")]
			get {
				// Calls the no-argument getStyle overload; the setStyle(Context, int) overload is
				// a separate method further down with its own key.
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getStyle.()Lcom/esri/android/map/CalloutStyle;", this, null);
				return GetObject<global::Com.Esri.Android.Map.CalloutStyle> (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setStyle", "(Lcom/esri/android/map/CalloutStyle;)V", "GetSetStyle_Lcom_esri_android_map_CalloutStyle_Handler")]
			set {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				// A null style is sent as a zero handle, so Java receives null.
				args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setStyle.(Lcom/esri/android/map/CalloutStyle;)V", this, args);
			}
		}

		static Delegate GetGetOffsetHandler ()
		{
			if (cb_getOffset == null)
				cb_getOffset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOffset);
			return cb_getOffset;
		}

		/// <summary>
		/// Callback for getOffset: the managed int[] from the virtual GetOffset is turned into a
		/// new Java int array before it is returned.
		/// </summary>
		static IntPtr n_GetOffset (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<CalloutPopupWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetOffset ());
		}

		/// <java-name>
		/// getOffset
		/// </java-name>
		[Register ("getOffset", "()[I", "GetGetOffsetHandler")]
		public virtual unsafe int[] GetOffset()
		{
			// The Java int array comes back as a local reference.
			var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getOffset.()[I", this, null);
			// JNIEnv.GetArray converts the Java array into a managed int[]; TransferLocalRef lets
			// it release the Java local reference once converted.
			return (int[]) JNIEnv.GetArray (result.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		static Delegate GetHideHandler ()
		{
			if (cb_hide == null)
				cb_hide = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Hide);
			return cb_hide;
		}

		/// <summary>
		/// Callback for hide; forwards to the virtual Hide so a managed override runs when Java
		/// calls hide.
		/// </summary>
		static void n_Hide (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<CalloutPopupWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Hide ();
		}

		/// <java-name>
		/// hide
		/// </java-name>
		[Register ("hide", "()V", "GetHideHandler")]
		public virtual unsafe void Hide()
		{
			// No arguments, so the argument array is null.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("hide.()V", this, null);
		}

		/// <java-name>
		/// onDragPointerMove
		/// </java-name>
		[Register ("onDragPointerMove", "(Lcom/esri/android/map/MapView;Landroid/view/MotionEvent;)V", "")]
		public static unsafe void OnDragPointerMove(global::Com.Esri.Android.Map.MapView p0, global::Android.Views.MotionEvent p1)
		{
			// Static call: no instance handle is involved, and the empty connector in the Register
			// attribute means a subclass cannot override it. A null map view or motion event
			// becomes a zero handle.
			JniArgumentValue* args = stackalloc JniArgumentValue [2];
			args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
			args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
			_members.StaticMethods.InvokeVoidMethod ("onDragPointerMove.(Lcom/esri/android/map/MapView;Landroid/view/MotionEvent;)V", args);
		}

		/// <java-name>
		/// onDragPointerUp
		/// </java-name>
		[Register ("onDragPointerUp", "(Lcom/esri/android/map/MapView;Landroid/view/MotionEvent;)V", "")]
		public static unsafe void OnDragPointerUp(global::Com.Esri.Android.Map.MapView p0, global::Android.Views.MotionEvent p1)
		{
			// Same packing as OnDragPointerMove: map view in slot 0, motion event in slot 1,
			// matching the Java (MapView, MotionEvent) order.
			JniArgumentValue* args = stackalloc JniArgumentValue [2];
			args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
			args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
			_members.StaticMethods.InvokeVoidMethod ("onDragPointerUp.(Lcom/esri/android/map/MapView;Landroid/view/MotionEvent;)V", args);
		}

		/// <java-name>
		/// onLongPress
		/// </java-name>
		[Register ("onLongPress", "(Landroid/view/MotionEvent;)Z", "")]
		public static unsafe bool OnLongPress(global::Android.Views.MotionEvent p0)
		{
			// Static call whose Java boolean result is returned directly; a null event is sent as
			// a zero handle.
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
			return _members.StaticMethods.InvokeBooleanMethod ("onLongPress.(Landroid/view/MotionEvent;)Z", args);
		}

		static Delegate GetRefreshHandler ()
		{
			if (cb_refresh == null)
				cb_refresh = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Refresh);
			return cb_refresh;
		}

		/// <summary>
		/// Callback for refresh; forwards to the virtual Refresh so a managed override runs when
		/// Java calls refresh.
		/// </summary>
		static void n_Refresh (IntPtr jnienv, IntPtr native__this)
		{
			var __this = GetObject<CalloutPopupWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Refresh ();
		}

		/// <java-name>
		/// refresh
		/// </java-name>
		[Register ("refresh", "()V", "GetRefreshHandler")]
		public virtual unsafe void Refresh()
		{
			// Dispatches virtually to Java refresh with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("refresh.()V", this, null);
		}

		/// <java-name>
		/// removeAll
		/// </java-name>
		[Register ("removeAll", "()V", "")]
		public static unsafe void RemoveAll()
		{
			// Static, argument-free call on the Java class itself; no instance is needed.
			_members.StaticMethods.InvokeVoidMethod ("removeAll.()V", null);
		}

		static Delegate GetSetAnchor_IHandler ()
		{
			if (cb_setAnchor_I == null)
				cb_setAnchor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetAnchor_I);
			return cb_setAnchor_I;
		}

		/// <summary>
		/// The int from Java goes straight to the virtual SetAnchor.
		/// </summary>
		static void n_SetAnchor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = GetObject<CalloutPopupWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAnchor (p0);
		}

		/// <java-name>
		/// setAnchor
		/// </java-name>
		[Register ("setAnchor", "(I)V", "GetSetAnchor_IHandler")]
		public virtual unsafe void SetAnchor(int p0)
		{
			// The anchor travels as a plain int, not as one of the ANCHOR constants below, and it
			// reaches Java unchanged.
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setAnchor.(I)V", this, args);
		}

		static Delegate GetSetContent_Landroid_view_View_Handler ()
		{
			if (cb_setContent_Landroid_view_View_ == null)
				cb_setContent_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetContent_Landroid_view_View_);
			return cb_setContent_Landroid_view_View_;
		}

		/// <summary>
		/// The view handle is borrowed from Java; it is wrapped without ownership and passed to the
		/// virtual SetContent.
		/// </summary>
		static void n_SetContent_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<CalloutPopupWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var view = GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetContent (view);
		}

		/// <java-name>
		/// setContent
		/// </java-name>
		[Register ("setContent", "(Landroid/view/View;)V", "GetSetContent_Landroid_view_View_Handler")]
		public virtual unsafe void SetContent(global::Android.Views.View p0)
		{
			// A null view becomes a zero handle, so Java receives null for the content.
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setContent.(Landroid/view/View;)V", this, args);
		}

		static Delegate GetSetMode_Lcom_esri_android_map_CalloutPopupWindow_MODE_Handler ()
		{
			if (cb_setMode_Lcom_esri_android_map_CalloutPopupWindow_MODE_ == null)
				cb_setMode_Lcom_esri_android_map_CalloutPopupWindow_MODE_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMode_Lcom_esri_android_map_CalloutPopupWindow_MODE_);
			return cb_setMode_Lcom_esri_android_map_CalloutPopupWindow_MODE_;
		}

		/// <summary>
		/// The MODE handle is wrapped as the nested MODE enum type before it is forwarded to the
		/// virtual SetMode.
		/// </summary>
		static void n_SetMode_Lcom_esri_android_map_CalloutPopupWindow_MODE_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<CalloutPopupWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var mode = GetObject<global::Com.Esri.Android.Map.CalloutPopupWindow.MODE> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetMode (mode);
		}

		/// <java-name>
		/// setMode
		/// </java-name>
		[Register ("setMode", "(Lcom/esri/android/map/CalloutPopupWindow$MODE;)V", "GetSetMode_Lcom_esri_android_map_CalloutPopupWindow_MODE_Handler")]
		public virtual unsafe void SetMode(global::Com.Esri.Android.Map.CalloutPopupWindow.MODE p0)
		{
			// MODE values are Java objects, so the wrapper's handle is passed, and a null mode
			// becomes a zero handle.
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setMode.(Lcom/esri/android/map/CalloutPopupWindow$MODE;)V", this, args);
		}

		static Delegate GetSetOffset_IIHandler ()
		{
			if (cb_setOffset_II == null)
				cb_setOffset_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetOffset_II);
			return cb_setOffset_II;
		}

		/// <summary>
		/// Both ints arrive in Java order and are forwarded in the same order to the virtual
		/// SetOffset.
		/// </summary>
		static void n_SetOffset_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = GetObject<CalloutPopupWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetOffset (p0, p1);
		}

		/// <java-name>
		/// setOffset
		/// </java-name>
		[Register ("setOffset", "(II)V", "GetSetOffset_IIHandler")]
		public virtual unsafe void SetOffset(int p0, int p1)
		{
			// p0 goes into slot 0 and p1 into slot 1 to match the Java (II) signature; swapping
			// them swaps the two Java parameters.
			JniArgumentValue* args = stackalloc JniArgumentValue [2];
			args [0] = new JniArgumentValue (p0);
			args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setOffset.(II)V", this, args);
		}

		static Delegate GetSetSize_IIHandler ()
		{
			if (cb_setSize_II == null)
				cb_setSize_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetSize_II);
			return cb_setSize_II;
		}

		/// <summary>
		/// Forwards both ints in order to the virtual SetSize.
		/// </summary>
		static void n_SetSize_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = GetObject<CalloutPopupWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSize (p0, p1);
		}

		/// <java-name>
		/// setSize
		/// </java-name>
		[Register ("setSize", "(II)V", "GetSetSize_IIHandler")]
		public virtual unsafe void SetSize(int p0, int p1)
		{
			// Two-slot stack array matching setSize(II); the values are not checked before they
			// reach Java.
			JniArgumentValue* args = stackalloc JniArgumentValue [2];
			args [0] = new JniArgumentValue (p0);
			args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setSize.(II)V", this, args);
		}

		static Delegate GetSetSnappingLayer_Lcom_esri_android_map_GraphicsLayer_Handler ()
		{
			if (cb_setSnappingLayer_Lcom_esri_android_map_GraphicsLayer_ == null)
				cb_setSnappingLayer_Lcom_esri_android_map_GraphicsLayer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSnappingLayer_Lcom_esri_android_map_GraphicsLayer_);
			return cb_setSnappingLayer_Lcom_esri_android_map_GraphicsLayer_;
		}

		/// <summary>
		/// The graphics layer handle is borrowed from Java and forwarded to the virtual
		/// SetSnappingLayer.
		/// </summary>
		static void n_SetSnappingLayer_Lcom_esri_android_map_GraphicsLayer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<CalloutPopupWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var layer = GetObject<global::Com.Esri.Android.Map.GraphicsLayer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetSnappingLayer (layer);
		}

		/// <java-name>
		/// setSnappingLayer
		/// </java-name>
		[Register ("setSnappingLayer", "(Lcom/esri/android/map/GraphicsLayer;)V", "GetSetSnappingLayer_Lcom_esri_android_map_GraphicsLayer_Handler")]
		public virtual unsafe void SetSnappingLayer(global::Com.Esri.Android.Map.GraphicsLayer p0)
		{
			// A null layer becomes a zero handle, so Java receives null.
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setSnappingLayer.(Lcom/esri/android/map/GraphicsLayer;)V", this, args);
		}

		static Delegate GetSetStyle_Landroid_content_Context_IHandler ()
		{
			if (cb_setStyle_Landroid_content_Context_I == null)
				cb_setStyle_Landroid_content_Context_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SetStyle_Landroid_content_Context_I);
			return cb_setStyle_Landroid_content_Context_I;
		}

		/// <summary>
		/// Callback for the setStyle(Context, int) overload: the context handle is wrapped without
		/// ownership and the int is passed through unchanged.
		/// </summary>
		static void n_SetStyle_Landroid_content_Context_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = GetObject<CalloutPopupWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var context = GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetStyle (context, p1);
		}

		/// <java-name>
		/// setStyle
		/// </java-name>
		[Register ("setStyle", "(Landroid/content/Context;I)V", "GetSetStyle_Landroid_content_Context_IHandler")]
		public virtual unsafe void SetStyle(global::Android.Content.Context p0, int p1)
		{
			// This overload is a different Java method from the Style property's setter; its key
			// names the (Context, int) signature, so the two cannot collide.
			JniArgumentValue* args = stackalloc JniArgumentValue [2];
			args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
			args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setStyle.(Landroid/content/Context;I)V", this, args);
		}

		static Delegate GetSetTolerance_IHandler ()
		{
			if (cb_setTolerance_I == null)
				cb_setTolerance_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTolerance_I);
			return cb_setTolerance_I;
		}

		/// <summary>
		/// Forwards the int from Java to the virtual SetTolerance.
		/// </summary>
		static void n_SetTolerance_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = GetObject<CalloutPopupWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTolerance (p0);
		}

		/// <java-name>
		/// setTolerance
		/// </java-name>
		[Register ("setTolerance", "(I)V", "GetSetTolerance_IHandler")]
		public virtual unsafe void SetTolerance(int p0)
		{
			// The tolerance int is passed to Java unchanged.
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setTolerance.(I)V", this, args);
		}

		static Delegate GetShowCallout_Lcom_esri_android_map_MapView_Handler ()
		{
			if (cb_showCallout_Lcom_esri_android_map_MapView_ == null)
				cb_showCallout_Lcom_esri_android_map_MapView_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ShowCallout_Lcom_esri_android_map_MapView_);
			return cb_showCallout_Lcom_esri_android_map_MapView_;
		}

		/// <summary>
		/// Callback for the one-argument showCallout; the map view handle is borrowed and forwarded
		/// to the matching virtual overload.
		/// </summary>
		static void n_ShowCallout_Lcom_esri_android_map_MapView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = GetObject<CalloutPopupWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var mapView = GetObject<global::Com.Esri.Android.Map.MapView> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ShowCallout (mapView);
		}

		/// <java-name>
		/// showCallout
		/// </java-name>
		[Register ("showCallout", "(Lcom/esri/android/map/MapView;)V", "GetShowCallout_Lcom_esri_android_map_MapView_Handler")]
		public virtual unsafe void ShowCallout(global::Com.Esri.Android.Map.MapView p0)
		{
			// Selects the (MapView) overload of showCallout by its full signature key; a null map
			// view becomes a zero handle.
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("showCallout.(Lcom/esri/android/map/MapView;)V", this, args);
		}

		static Delegate GetShowCallout_Lcom_esri_android_map_MapView_Lcom_esri_core_geometry_Point_IIHandler ()
		{
			if (cb_showCallout_Lcom_esri_android_map_MapView_Lcom_esri_core_geometry_Point_II == null)
				cb_showCallout_Lcom_esri_android_map_MapView_Lcom_esri_core_geometry_Point_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, int>) n_ShowCallout_Lcom_esri_android_map_MapView_Lcom_esri_core_geometry_Point_II);
			return cb_showCallout_Lcom_esri_android_map_MapView_Lcom_esri_core_geometry_Point_II;
		}

		/// <summary>
		/// Callback for the four-argument showCallout: both object handles are wrapped without
		/// ownership, and the two ints follow in Java order.
		/// </summary>
		static void n_ShowCallout_Lcom_esri_android_map_MapView_Lcom_esri_core_geometry_Point_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3)
		{
			var __this = GetObject<CalloutPopupWindow> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var mapView = GetObject<global::Com.Esri.Android.Map.MapView> (native_p0, JniHandleOwnership.DoNotTransfer);
			var point = GetObject<global::Com.Esri.Core.Geometry.Point> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ShowCallout (mapView, point, p2, p3);
		}

		/// <java-name>
		/// showCallout
		/// </java-name>
		[Register ("showCallout", "(Lcom/esri/android/map/MapView;Lcom/esri/core/geometry/Point;II)V", "GetShowCallout_Lcom_esri_android_map_MapView_Lcom_esri_core_geometry_Point_IIHandler")]
		public virtual unsafe void ShowCallout(global::Com.Esri.Android.Map.MapView p0, global::Com.Esri.Core.Geometry.Point p1, int p2, int p3)
		{
			// Four slots in Java parameter order: map view, point, then the two ints. A null map
			// view or point becomes a zero handle.
			JniArgumentValue* args = stackalloc JniArgumentValue [4];
			args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
			args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
			args [2] = new JniArgumentValue (p2);
			args [3] = new JniArgumentValue (p3);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("showCallout.(Lcom/esri/android/map/MapView;Lcom/esri/core/geometry/Point;II)V", this, args);
		}

		/// <java-name>
		/// CalloutPopupWindow
		/// </java-name>
		[Register (".ctor", "(Landroid/view/View;Lcom/esri/android/map/CalloutPopupWindow$MODE;Lcom/esri/android/map/CalloutS" +
			"tyle;)V", "")]
		public unsafe CalloutPopupWindow(global::Android.Views.View p0, global::Com.Esri.Android.Map.CalloutPopupWindow.MODE p1, global::Com.Esri.Android.Map.CalloutStyle p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The same signature string is used for both StartCreateInstance and
			// FinishCreateInstance, so the two steps target the same Java constructor.
			const string signature = "(Landroid/view/View;Lcom/esri/android/map/CalloutPopupWindow$MODE;Lcom/esri/android/map/CalloutStyle;)V";
			// A handle is already present when Java created the object first and the runtime is
			// building its managed peer; creating a second Java object would then be wrong, so
			// construction stops here.
			if (Handle != IntPtr.Zero)
				return;
			JniArgumentValue* args = stackalloc JniArgumentValue [3];
			args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
			args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
			args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : p2.Handle);
			// GetType() is passed so that a managed subclass gets its own Java counterpart class
			// rather than the plain base class.
			var instance = _members.InstanceMethods.StartCreateInstance (signature, GetType (), args);
			// The handle is attached before FinishCreateInstance runs the Java constructor, so
			// virtual calls made during Java construction can find this managed peer.
			SetHandle (instance.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (signature, this, args);
		}

		/// <java-name>
		/// CalloutPopupWindow
		/// </java-name>
		[Register (".ctor", "(Landroid/view/View;Lcom/esri/android/map/CalloutPopupWindow$MODE;)V", "")]
		public unsafe CalloutPopupWindow(global::Android.Views.View p0, global::Com.Esri.Android.Map.CalloutPopupWindow.MODE p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same three-step construction as the three-argument constructor, using only a view
			// and a mode; a null argument is passed to Java as a zero handle.
			const string signature = "(Landroid/view/View;Lcom/esri/android/map/CalloutPopupWindow$MODE;)V";
			if (Handle != IntPtr.Zero)
				return;
			JniArgumentValue* args = stackalloc JniArgumentValue [2];
			args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
			args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
			var instance = _members.InstanceMethods.StartCreateInstance (signature, GetType (), args);
			SetHandle (instance.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (signature, this, args);
		}

		/// <java-name>
		/// CalloutPopupWindow
		/// </java-name>
		[Register (".ctor", "(Landroid/view/View;)V", "")]
		public unsafe CalloutPopupWindow(global::Android.Views.View p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Single-view constructor using the same construction order: check the existing
			// handle, start the instance, attach the handle, then finish the Java constructor.
			const string signature = "(Landroid/view/View;)V";
			if (Handle != IntPtr.Zero)
				return;
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
			var instance = _members.InstanceMethods.StartCreateInstance (signature, GetType (), args);
			SetHandle (instance.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (signature, this, args);
		}

		/// <java-name>
		/// com/esri/android/map/CalloutPopupWindow$ANCHOR
		/// </java-name>
		[Register ("com/esri/android/map/CalloutPopupWindow$ANCHOR", DoNotGenerateAcw = true)]
		public sealed class ANCHOR : global::Java.Lang.Enum
		{
			/// <summary>
			/// Lookup table for the nested Java enum class, separate from the outer class's table.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/android/map/CalloutPopupWindow$ANCHOR", typeof (ANCHOR));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so only the runtime wraps existing Java enum constants; managed code gets
			/// ANCHOR values only from the static properties below.
			/// </summary>
			internal ANCHOR (IntPtr javaReference, JniHandleOwnership transfer)
				: base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Reads a static object field by its "NAME.type" key. TransferLocalRef hands the
			/// returned local reference to the wrapper, and each call does a fresh JNI field read.
			/// </summary>
			static ANCHOR GetField (string fieldId)
			{
				var field = _members.StaticFields.GetObjectValue (fieldId);
				return GetObject<ANCHOR> (field.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <java-name>
			/// FLOATING
			/// </java-name>
			[Register ("FLOATING")]
			public static global::Com.Esri.Android.Map.CalloutPopupWindow.ANCHOR Floating {
				// Each of the nine anchor properties calls GetField with its own constant name;
				// none of them caches its result.
				get { return GetField ("FLOATING.Lcom/esri/android/map/CalloutPopupWindow$ANCHOR;"); }
			}

			/// <java-name>
			/// LEFT_MIDDLE
			/// </java-name>
			[Register ("LEFT_MIDDLE")]
			public static global::Com.Esri.Android.Map.CalloutPopupWindow.ANCHOR LeftMiddle {
				get { return GetField ("LEFT_MIDDLE.Lcom/esri/android/map/CalloutPopupWindow$ANCHOR;"); }
			}

			/// <java-name>
			/// LOWER_LEFT_CORNER
			/// </java-name>
			[Register ("LOWER_LEFT_CORNER")]
			public static global::Com.Esri.Android.Map.CalloutPopupWindow.ANCHOR LowerLeftCorner {
				// The field key must name both the constant and its Java type, or the lookup finds
				// no field.
				get { return GetField ("LOWER_LEFT_CORNER.Lcom/esri/android/map/CalloutPopupWindow$ANCHOR;"); }
			}

			/// <java-name>
			/// LOWER_MIDDLE
			/// </java-name>
			[Register ("LOWER_MIDDLE")]
			public static global::Com.Esri.Android.Map.CalloutPopupWindow.ANCHOR LowerMiddle {
				get { return GetField ("LOWER_MIDDLE.Lcom/esri/android/map/CalloutPopupWindow$ANCHOR;"); }
			}

			/// <java-name>
			/// LOWER_RIGHT_CORNER
			/// </java-name>
			[Register ("LOWER_RIGHT_CORNER")]
			public static global::Com.Esri.Android.Map.CalloutPopupWindow.ANCHOR LowerRightCorner {
				get { return GetField ("LOWER_RIGHT_CORNER.Lcom/esri/android/map/CalloutPopupWindow$ANCHOR;"); }
			}

			/// <java-name>
			/// RIGHT_MIDDLE
			/// </java-name>
			[Register ("RIGHT_MIDDLE")]
			public static global::Com.Esri.Android.Map.CalloutPopupWindow.ANCHOR RightMiddle {
				get { return GetField ("RIGHT_MIDDLE.Lcom/esri/android/map/CalloutPopupWindow$ANCHOR;"); }
			}

			/// <java-name>
			/// UPPER_LEFT_CORNER
			/// </java-name>
			[Register ("UPPER_LEFT_CORNER")]
			public static global::Com.Esri.Android.Map.CalloutPopupWindow.ANCHOR UpperLeftCorner {
				get { return GetField ("UPPER_LEFT_CORNER.Lcom/esri/android/map/CalloutPopupWindow$ANCHOR;"); }
			}

			/// <java-name>
			/// UPPER_MIDDLE
			/// </java-name>
			[Register ("UPPER_MIDDLE")]
			public static global::Com.Esri.Android.Map.CalloutPopupWindow.ANCHOR UpperMiddle {
				get { return GetField ("UPPER_MIDDLE.Lcom/esri/android/map/CalloutPopupWindow$ANCHOR;"); }
			}

			/// <java-name>
			/// UPPER_RIGHT_CORNER
			/// </java-name>
			[Register ("UPPER_RIGHT_CORNER")]
			public static global::Com.Esri.Android.Map.CalloutPopupWindow.ANCHOR UpperRightCorner {
				// Last of the nine constants; ANCHOR has no ValueOf or Values helpers, so the
				// properties are the only way to get its values.
				get { return GetField ("UPPER_RIGHT_CORNER.Lcom/esri/android/map/CalloutPopupWindow$ANCHOR;"); }
			}
		}

		/// <java-name>
		/// com/esri/android/map/CalloutPopupWindow$MODE
		/// </java-name>
		[Register ("com/esri/android/map/CalloutPopupWindow$MODE", DoNotGenerateAcw = true)]
		public sealed class MODE : global::Java.Lang.Enum
		{
			/// <summary>
			/// Lookup table for the MODE enum class, used by the two constant properties and by the
			/// static ValueOf and Values.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/android/map/CalloutPopupWindow$MODE", typeof (MODE));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal constructor: managed code obtains MODE values only through Clip, Overflow,
			/// ValueOf or Values.
			/// </summary>
			internal MODE (IntPtr javaReference, JniHandleOwnership transfer)
				: base (javaReference, transfer)
			{
			}

			/// <java-name>
			/// CLIP
			/// </java-name>
			[Register ("CLIP")]
			public static global::Com.Esri.Android.Map.CalloutPopupWindow.MODE Clip {
				get {
					// Reads the CLIP static field, as ANCHOR.GetField does, and wraps the returned
					// local reference with TransferLocalRef.
					var __v = _members.StaticFields.GetObjectValue ("CLIP.Lcom/esri/android/map/CalloutPopupWindow$MODE;");
					return GetObject<MODE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// OVERFLOW
			/// </java-name>
			[Register ("OVERFLOW")]
			public static global::Com.Esri.Android.Map.CalloutPopupWindow.MODE Overflow {
				get {
					// Reads the OVERFLOW static field on every access, with no caching.
					var __v = _members.StaticFields.GetObjectValue ("OVERFLOW.Lcom/esri/android/map/CalloutPopupWindow$MODE;");
					return GetObject<MODE> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <java-name>
			/// valueOf
			/// </java-name>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/esri/android/map/CalloutPopupWindow$MODE;", "")]
			public static unsafe global::Com.Esri.Android.Map.CalloutPopupWindow.MODE ValueOf(string p0)
			{
				// Creates a Java string for the name; this local reference belongs to this method
				// and must be deleted here.
				IntPtr nameHandle = JNIEnv.NewString (p0);
				// The try/finally deletes the name string even when Java valueOf throws, as it
				// does for a name that matches no constant, so the local reference is not left
				// behind.
				try {
					JniArgumentValue* args = stackalloc JniArgumentValue [1];
					args [0] = new JniArgumentValue (nameHandle);
					// Static call with the string in the only slot; the resulting enum constant
					// comes back as a local reference.
					var result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/esri/android/map/CalloutPopupWindow$MODE;", args);
					return GetObject<MODE> (result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (nameHandle);
				}
			}

			/// <java-name>
			/// values
			/// </java-name>
			[Register ("values", "()[Lcom/esri/android/map/CalloutPopupWindow$MODE;", "")]
			public static unsafe global::Com.Esri.Android.Map.CalloutPopupWindow.MODE[] Values()
			{
				// Java values() returns a Java array of all constants, here two: CLIP and
				// OVERFLOW.
				var result = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/esri/android/map/CalloutPopupWindow$MODE;", null);
				// GetArray turns the Java array into a managed MODE[], wrapping each element as
				// MODE and releasing the array's local reference.
				return (MODE[]) JNIEnv.GetArray (result.Handle, JniHandleOwnership.TransferLocalRef, typeof (MODE));
			}
		}
	}
}
