/*
 * Wraps a Java touch-listener object for the map view, so managed code can create it, read its
 * fields, and call or override its gesture callbacks. One static peer-member table maps each Java
 * field or method, by name plus JNI signature, to cached IDs, and every member below goes through
 * it. Managed calls pack their arguments into a stack-allocated JNI argument array and invoke the
 * Java method. Calls from Java arrive through a static n_ trampoline that finds the managed peer
 * and calls the virtual managed method, which by default forwards back to Java. An object needs a
 * live Java handle, so one of the two constructors must run before any instance member is used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Mapping.View {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='DefaultMapViewOnTouchListener']"
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/mapping/view/DefaultMapViewOnTouchListener", DoNotGenerateAcw=true)]
	public class DefaultMapViewOnTouchListener : global::Java.Lang.Object, global::Com.Esri.Arcgisruntime.Mapping.View.MapView.IOnTouchListener, global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable, global::Android.Views.GestureDetector.IOnDoubleTapListener, global::Android.Views.GestureDetector.IOnGestureListener, global::Android.Views.ScaleGestureDetector.IOnScaleGestureListener, global::Android.Views.View.IOnTouchListener {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='DefaultMapViewOnTouchListener']/field[@name='FLING_VELOCITY_THRESHOLD_DP']"
		[global::Android.Runtime.Register ("FLING_VELOCITY_THRESHOLD_DP")]
		protected const int FlingVelocityThresholdDp = (int) 200;

		/// <summary>
		/// Holds the Java class name and the managed type. Every field read, constructor and method
		/// call below finds its JNI IDs through this one instance, keyed by the name-and-signature
		/// strings passed to it. A typo in any of those strings fails the lookup at run time, not
		/// at compile time.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/esri/arcgisruntime/mapping/view/DefaultMapViewOnTouchListener", typeof (global::Com.Esri.Arcgisruntime.Mapping.View.DefaultMapViewOnTouchListener));

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1805:Do not initialize unnecessarily", Justification="Deliberate default value initialization for documentation purposes")]
		[global::Android.Runtime.Register ("DOUBLE_TAP_TIMEOUT")]
		protected static int DoubleTapTimeout {
			get {
				const string __id = "DOUBLE_TAP_TIMEOUT.I";

				// No range check is applied: whatever int the Java field holds is returned as is,
				// zero and negatives included.
				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
		}

		/// <summary>
		/// Same pattern as DoubleTapTimeout: a fresh JNI static-field read on every call, and no
		/// setter is exposed.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1805:Do not initialize unnecessarily", Justification="Deliberate default value initialization for documentation purposes")]
		[global::Android.Runtime.Register ("LONG_PRESS_TIMEOUT")]
		protected static int LongPressTimeout {
			get {
				const string __id = "LONG_PRESS_TIMEOUT.I";

				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
		}

		/// <summary>
		/// The third static int read the same way. All three timeouts share the same peer-member
		/// table, so their field IDs are cached once per class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1805:Do not initialize unnecessarily", Justification="Deliberate default value initialization for documentation purposes")]
		[global::Android.Runtime.Register ("TAP_TIMEOUT")]
		protected static int TapTimeout {
			get {
				const string __id = "TAP_TIMEOUT.I";

				var __v = _members.StaticFields.GetInt32Value (__id);
				return __v;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='DefaultMapViewOnTouchListener']/field[@name='mMapView']"
		[global::Android.Runtime.Register ("mMapView")]
		protected global::Com.Esri.Arcgisruntime.Mapping.View.MapView MMapView {
			// Each get reads the Java instance field afresh, so a change made on the Java side
			// shows up at once. The id joins the field name to its JNI type descriptor, the
			// MapView class in L...; form.
			get {
				const string __id = "mMapView.Lcom/esri/arcgisruntime/mapping/view/MapView;";
				try {
					// GetObjectValue returns a new local reference. TransferLocalRef hands it to
					// GetObject, which takes ownership of it, so repeated reads do not build up
					// local references. GetObject finds or creates the managed wrapper for that
					// Java object.
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Mapping.View.MapView> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "mMapView.Lcom/esri/arcgisruntime/mapping/view/MapView;";
				// The field setter needs a JNI reference, so a local reference to the managed
				// value's Java object is made first.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// The local reference is deleted in finally, so it is released even if
					// SetValue throws. After the store, the Java field holds its own reference, so
					// the object is still reachable from Java.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Raw jclass handle of the Java class, for other code in this assembly that needs the
		/// class reference instead of an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base type this class's field and method tables, so lookups resolve against
			// this Java class and not Java.Lang.Object.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType name the Java class and managed type this wrapper
			// was made for. The runtime compares an object's real type against them to tell a
			// managed subclass apart from this class itself.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java object already exists, for example when one is handed over from Java.
		/// The wrapper adopts the handle under the given ownership instead of creating a new Java
		/// object.
		/// </summary>
		protected DefaultMapViewOnTouchListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='DefaultMapViewOnTouchListener']/constructor[@name='DefaultMapViewOnTouchListener' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.esri.arcgisruntime.mapping.view.MapView']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lcom/esri/arcgisruntime/mapping/view/MapView;)V", "")]
		public unsafe DefaultMapViewOnTouchListener (global::Android.Content.Context p0, global::Com.Esri.Arcgisruntime.Mapping.View.MapView p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes a zero handle, so a non-zero handle here means a Java instance
			// is already bound. That happens when Java itself built the object and then created
			// this managed peer, and in that case nothing more is done.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two-slot argument array on the stack, one slot per constructor parameter. A null
				// context or map view is passed to Java as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) p0)?.Handle ?? IntPtr.Zero);
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object?) p1)?.Handle ?? IntPtr.Zero);
				// For this exact type, StartCreateInstance runs the Java constructor directly. For
				// a managed subclass it only allocates an object of the subclass's Java class,
				// chosen from GetType(), and FinishCreateInstance runs the constructor afterwards.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/esri/arcgisruntime/mapping/view/MapView;)V", GetType (), __args);
				// The returned local reference is handed to this object, which takes ownership of
				// it. The handle must be set before FinishCreateInstance, because that step works
				// on this object's handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/esri/arcgisruntime/mapping/view/MapView;)V", this, __args);
			} finally {
				// KeepAlive holds both arguments reachable until the JNI calls finish, so their
				// Java handles stay valid while they are in use.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for the onDoubleTap trampoline. It is built on first request and reused
		/// for every later native-method registration.
		/// </summary>
		static Delegate? cb_onDoubleTap_Landroid_view_MotionEvent_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on OnDoubleTap names this method. When Java callbacks of a
		/// managed subclass are bound to native code, the runtime calls it to get the delegate for
		/// the n_ trampoline.
		/// </summary>
		static Delegate GetOnDoubleTap_Landroid_view_MotionEvent_Handler ()
		{
			// Filled lazily without a lock: if two threads race, each builds an equivalent
			// delegate and either may end up cached. CreateDelegate wraps the trampoline so an
			// exception thrown in managed code is handled at the JNI boundary.
			if (cb_onDoubleTap_Landroid_view_MotionEvent_ == null)
				cb_onDoubleTap_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnDoubleTap_Landroid_view_MotionEvent_);
			return cb_onDoubleTap_Landroid_view_MotionEvent_;
		}

		/// <summary>
		/// Entry point from Java. The delegate type PPL_Z means JNI environment, Java this, and one
		/// object reference, returning a boolean.
		/// </summary>
		static bool n_OnDoubleTap_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Finds or creates the managed peer for the Java this. DoNotTransfer is used because
			// the reference belongs to the Java caller for the length of the call.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Mapping.View.DefaultMapViewOnTouchListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java MotionEvent arrives as a null managed reference. The ! only quiets the
			// nullable checker, which is why the managed parameter is declared nullable.
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Virtual dispatch happens here: a managed override runs, and without one the base
			// method below forwards the call to the Java implementation.
			bool __ret = __this.OnDoubleTap (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='DefaultMapViewOnTouchListener']/method[@name='onDoubleTap' and count(parameter)=1 and parameter[1][@type='android.view.MotionEvent']]"
		[global::Android.Runtime.Register ("onDoubleTap", "(Landroid/view/MotionEvent;)Z", "GetOnDoubleTap_Landroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnDoubleTap (global::Android.Views.MotionEvent? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// One-slot argument array. A null event is sent to Java as null.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) p0)?.Handle ?? IntPtr.Zero);
				// The key is name-dot-descriptor. When the object is a managed subclass, the call
				// is made non-virtually on this Java class, so a base call from an override
				// reaches the Java code instead of looping back into the override.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onDoubleTap.(Landroid/view/MotionEvent;)Z", this, __args);
			} finally {
				// Keeps the event reachable until the Java call returns, so its handle is not
				// collected partway through.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cache for the onDoubleTapEvent trampoline delegate, filled on first request like the
		/// onDoubleTap one.
		/// </summary>
		static Delegate? cb_onDoubleTapEvent_Landroid_view_MotionEvent_;
#pragma warning disable 0169
		static Delegate GetOnDoubleTapEvent_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_onDoubleTapEvent_Landroid_view_MotionEvent_ == null)
				cb_onDoubleTapEvent_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnDoubleTapEvent_Landroid_view_MotionEvent_);
			return cb_onDoubleTapEvent_Landroid_view_MotionEvent_;
		}

		/// <summary>
		/// Same shape as the double-tap trampoline; only the managed method it calls differs.
		/// </summary>
		static bool n_OnDoubleTapEvent_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Mapping.View.DefaultMapViewOnTouchListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.OnDoubleTapEvent (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='DefaultMapViewOnTouchListener']/method[@name='onDoubleTapEvent' and count(parameter)=1 and parameter[1][@type='android.view.MotionEvent']]"
		[global::Android.Runtime.Register ("onDoubleTapEvent", "(Landroid/view/MotionEvent;)Z", "GetOnDoubleTapEvent_Landroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnDoubleTapEvent (global::Android.Views.MotionEvent? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) p0)?.Handle ?? IntPtr.Zero);
				// Per the Android double-tap listener contract, this callback gets each event
				// inside the double-tap gesture (down, moves and up), not only the second tap.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onDoubleTapEvent.(Landroid/view/MotionEvent;)Z", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cache for the onDoubleTouchDrag trampoline delegate.
		/// </summary>
		static Delegate? cb_onDoubleTouchDrag_Landroid_view_MotionEvent_;
#pragma warning disable 0169
		static Delegate GetOnDoubleTouchDrag_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_onDoubleTouchDrag_Landroid_view_MotionEvent_ == null)
				cb_onDoubleTouchDrag_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnDoubleTouchDrag_Landroid_view_MotionEvent_);
			return cb_onDoubleTouchDrag_Landroid_view_MotionEvent_;
		}

		static bool n_OnDoubleTouchDrag_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Mapping.View.DefaultMapViewOnTouchListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Routes to the managed OnDoubleTouchDrag, so an override sees the call from Java
			// before any Java code runs.
			bool __ret = __this.OnDoubleTouchDrag (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='DefaultMapViewOnTouchListener']/method[@name='onDoubleTouchDrag' and count(parameter)=1 and parameter[1][@type='android.view.MotionEvent']]"
		[global::Android.Runtime.Register ("onDoubleTouchDrag", "(Landroid/view/MotionEvent;)Z", "GetOnDoubleTouchDrag_Landroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnDoubleTouchDrag (global::Android.Views.MotionEvent? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) p0)?.Handle ?? IntPtr.Zero);
				// The descriptor (Landroid/view/MotionEvent;)Z means one MotionEvent in and a
				// boolean out. If it does not match the Java method, the method-ID lookup fails on
				// the first call.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onDoubleTouchDrag.(Landroid/view/MotionEvent;)Z", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cache for the onDown trampoline delegate.
		/// </summary>
		static Delegate? cb_onDown_Landroid_view_MotionEvent_;
#pragma warning disable 0169
		static Delegate GetOnDown_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_onDown_Landroid_view_MotionEvent_ == null)
				cb_onDown_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnDown_Landroid_view_MotionEvent_);
			return cb_onDown_Landroid_view_MotionEvent_;
		}

		static bool n_OnDown_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Mapping.View.DefaultMapViewOnTouchListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The boolean from the managed method goes back to Java unchanged.
			bool __ret = __this.OnDown (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='DefaultMapViewOnTouchListener']/method[@name='onDown' and count(parameter)=1 and parameter[1][@type='android.view.MotionEvent']]"
		[global::Android.Runtime.Register ("onDown", "(Landroid/view/MotionEvent;)Z", "GetOnDown_Landroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnDown (global::Android.Views.MotionEvent? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) p0)?.Handle ?? IntPtr.Zero);
				// Returns whatever the Java onDown returns when this method is not overridden.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onDown.(Landroid/view/MotionEvent;)Z", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate type PPLLFF_Z: environment, this, two object references and two floats,
		/// returning a boolean.
		/// </summary>
		static Delegate? cb_onFling_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF;
#pragma warning disable 0169
		static Delegate GetOnFling_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FFHandler ()
		{
			if (cb_onFling_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF == null)
				cb_onFling_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLFF_Z) n_OnFling_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF);
			return cb_onFling_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF;
		}

		/// <summary>
		/// Java passes the starting event, the current event and the two velocity floats. The
		/// floats arrive as plain values and need no peer lookup.
		/// </summary>
		static bool n_OnFling_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, float p2, float p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Mapping.View.DefaultMapViewOnTouchListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Each MotionEvent is resolved on its own, and either one may come through as null.
			var p1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.OnFling (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='DefaultMapViewOnTouchListener']/method[@name='onFling' and count(parameter)=4 and parameter[1][@type='android.view.MotionEvent'] and parameter[2][@type='android.view.MotionEvent'] and parameter[3][@type='float'] and parameter[4][@type='float']]"
		[global::Android.Runtime.Register ("onFling", "(Landroid/view/MotionEvent;Landroid/view/MotionEvent;FF)Z", "GetOnFling_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FFHandler")]
		public virtual unsafe bool OnFling (global::Android.Views.MotionEvent? p0, global::Android.Views.MotionEvent? p1, float p2, float p3)
		{
			try {
				// Four slots: the two event handles, then the two floats, in the order of the JNI
				// signature. Swapping the order would hand values to the wrong Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) p0)?.Handle ?? IntPtr.Zero);
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object?) p1)?.Handle ?? IntPtr.Zero);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				// The descriptor ends in FF)Z, two floats in and a boolean out, which matches the
				// JniArgumentValue(float) slots above.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onFling.(Landroid/view/MotionEvent;Landroid/view/MotionEvent;FF)Z", this, __args);
			} finally {
				// Both events are kept reachable until the Java call returns.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Unlike the boolean callbacks, this one's delegate type PPL_V returns void.
		/// </summary>
		static Delegate? cb_onLongPress_Landroid_view_MotionEvent_;
#pragma warning disable 0169
		static Delegate GetOnLongPress_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_onLongPress_Landroid_view_MotionEvent_ == null)
				cb_onLongPress_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnLongPress_Landroid_view_MotionEvent_);
			return cb_onLongPress_Landroid_view_MotionEvent_;
		}

		/// <summary>
		/// The trampoline returns nothing, so no consumed flag goes back to Java for a long press.
		/// </summary>
		static void n_OnLongPress_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Mapping.View.DefaultMapViewOnTouchListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnLongPress (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='DefaultMapViewOnTouchListener']/method[@name='onLongPress' and count(parameter)=1 and parameter[1][@type='android.view.MotionEvent']]"
		[global::Android.Runtime.Register ("onLongPress", "(Landroid/view/MotionEvent;)V", "GetOnLongPress_Landroid_view_MotionEvent_Handler")]
		public virtual unsafe void OnLongPress (global::Android.Views.MotionEvent? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) p0)?.Handle ?? IntPtr.Zero);
				// No result is returned. A Java exception raised during the call surfaces on the
				// managed side as an exception.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onLongPress.(Landroid/view/MotionEvent;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cache for the onMultiPointerTap trampoline delegate.
		/// </summary>
		static Delegate? cb_onMultiPointerTap_Landroid_view_MotionEvent_;
#pragma warning disable 0169
		static Delegate GetOnMultiPointerTap_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_onMultiPointerTap_Landroid_view_MotionEvent_ == null)
				cb_onMultiPointerTap_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnMultiPointerTap_Landroid_view_MotionEvent_);
			return cb_onMultiPointerTap_Landroid_view_MotionEvent_;
		}

		static bool n_OnMultiPointerTap_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Mapping.View.DefaultMapViewOnTouchListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the managed OnMultiPointerTap and returns its boolean to Java.
			bool __ret = __this.OnMultiPointerTap (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='DefaultMapViewOnTouchListener']/method[@name='onMultiPointerTap' and count(parameter)=1 and parameter[1][@type='android.view.MotionEvent']]"
		[global::Android.Runtime.Register ("onMultiPointerTap", "(Landroid/view/MotionEvent;)Z", "GetOnMultiPointerTap_Landroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnMultiPointerTap (global::Android.Views.MotionEvent? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) p0)?.Handle ?? IntPtr.Zero);
				// Without an override, the result comes straight from the Java method.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onMultiPointerTap.(Landroid/view/MotionEvent;)Z", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate type PPLD_Z carries one object reference plus a double and returns a boolean.
		/// </summary>
		static Delegate? cb_onRotate_Landroid_view_MotionEvent_D;
#pragma warning disable 0169
		static Delegate GetOnRotate_Landroid_view_MotionEvent_DHandler ()
		{
			if (cb_onRotate_Landroid_view_MotionEvent_D == null)
				cb_onRotate_Landroid_view_MotionEvent_D = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLD_Z) n_OnRotate_Landroid_view_MotionEvent_D);
			return cb_onRotate_Landroid_view_MotionEvent_D;
		}

		/// <summary>
		/// The double arrives as a plain value and is passed to OnRotate unchanged.
		/// </summary>
		static bool n_OnRotate_Landroid_view_MotionEvent_D (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, double p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Mapping.View.DefaultMapViewOnTouchListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.OnRotate (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='DefaultMapViewOnTouchListener']/method[@name='onRotate' and count(parameter)=2 and parameter[1][@type='android.view.MotionEvent'] and parameter[2][@type='double']]"
		[global::Android.Runtime.Register ("onRotate", "(Landroid/view/MotionEvent;D)Z", "GetOnRotate_Landroid_view_MotionEvent_DHandler")]
		public virtual unsafe bool OnRotate (global::Android.Views.MotionEvent? p0, double p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) p0)?.Handle ?? IntPtr.Zero);
				// This slot holds a JNI double, matching the D in the descriptor.
				__args [1] = new JniArgumentValue (p1);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onRotate.(Landroid/view/MotionEvent;D)Z", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cache for the onScale trampoline delegate.
		/// </summary>
		static Delegate? cb_onScale_Landroid_view_ScaleGestureDetector_;
#pragma warning disable 0169
		static Delegate GetOnScale_Landroid_view_ScaleGestureDetector_Handler ()
		{
			if (cb_onScale_Landroid_view_ScaleGestureDetector_ == null)
				cb_onScale_Landroid_view_ScaleGestureDetector_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnScale_Landroid_view_ScaleGestureDetector_);
			return cb_onScale_Landroid_view_ScaleGestureDetector_;
		}

		/// <summary>
		/// Here the argument is the Android ScaleGestureDetector itself, not a MotionEvent, so a
		/// handler reads the scale state from the detector.
		/// </summary>
		static bool n_OnScale_Landroid_view_ScaleGestureDetector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Mapping.View.DefaultMapViewOnTouchListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.ScaleGestureDetector> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.OnScale (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='DefaultMapViewOnTouchListener']/method[@name='onScale' and count(parameter)=1 and parameter[1][@type='android.view.ScaleGestureDetector']]"
		[global::Android.Runtime.Register ("onScale", "(Landroid/view/ScaleGestureDetector;)Z", "GetOnScale_Landroid_view_ScaleGestureDetector_Handler")]
		public virtual unsafe bool OnScale (global::Android.Views.ScaleGestureDetector? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) p0)?.Handle ?? IntPtr.Zero);
				// Per the Android ScaleGestureDetector contract, returning true marks the event as
				// handled. Returning false lets the detector keep accumulating the scale change
				// until an event is handled.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onScale.(Landroid/view/ScaleGestureDetector;)Z", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cache for the onScaleBegin trampoline delegate.
		/// </summary>
		static Delegate? cb_onScaleBegin_Landroid_view_ScaleGestureDetector_;
#pragma warning disable 0169
		static Delegate GetOnScaleBegin_Landroid_view_ScaleGestureDetector_Handler ()
		{
			if (cb_onScaleBegin_Landroid_view_ScaleGestureDetector_ == null)
				cb_onScaleBegin_Landroid_view_ScaleGestureDetector_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnScaleBegin_Landroid_view_ScaleGestureDetector_);
			return cb_onScaleBegin_Landroid_view_ScaleGestureDetector_;
		}

		static bool n_OnScaleBegin_Landroid_view_ScaleGestureDetector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Mapping.View.DefaultMapViewOnTouchListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The detector is resolved to its managed wrapper before the call.
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.ScaleGestureDetector> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.OnScaleBegin (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='DefaultMapViewOnTouchListener']/method[@name='onScaleBegin' and count(parameter)=1 and parameter[1][@type='android.view.ScaleGestureDetector']]"
		[global::Android.Runtime.Register ("onScaleBegin", "(Landroid/view/ScaleGestureDetector;)Z", "GetOnScaleBegin_Landroid_view_ScaleGestureDetector_Handler")]
		public virtual unsafe bool OnScaleBegin (global::Android.Views.ScaleGestureDetector? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) p0)?.Handle ?? IntPtr.Zero);
				// Per the same contract, returning false here tells the detector not to continue
				// recognizing this scale gesture.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onScaleBegin.(Landroid/view/ScaleGestureDetector;)Z", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cache for the onScaleEnd trampoline delegate, which uses the void-returning delegate
		/// type.
		/// </summary>
		static Delegate? cb_onScaleEnd_Landroid_view_ScaleGestureDetector_;
#pragma warning disable 0169
		static Delegate GetOnScaleEnd_Landroid_view_ScaleGestureDetector_Handler ()
		{
			if (cb_onScaleEnd_Landroid_view_ScaleGestureDetector_ == null)
				cb_onScaleEnd_Landroid_view_ScaleGestureDetector_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnScaleEnd_Landroid_view_ScaleGestureDetector_);
			return cb_onScaleEnd_Landroid_view_ScaleGestureDetector_;
		}

		/// <summary>
		/// The end-of-gesture notification returns nothing to Java.
		/// </summary>
		static void n_OnScaleEnd_Landroid_view_ScaleGestureDetector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Mapping.View.DefaultMapViewOnTouchListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.ScaleGestureDetector> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnScaleEnd (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='DefaultMapViewOnTouchListener']/method[@name='onScaleEnd' and count(parameter)=1 and parameter[1][@type='android.view.ScaleGestureDetector']]"
		[global::Android.Runtime.Register ("onScaleEnd", "(Landroid/view/ScaleGestureDetector;)V", "GetOnScaleEnd_Landroid_view_ScaleGestureDetector_Handler")]
		public virtual unsafe void OnScaleEnd (global::Android.Views.ScaleGestureDetector? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) p0)?.Handle ?? IntPtr.Zero);
				// A void call: the detector gets no answer back from this method.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onScaleEnd.(Landroid/view/ScaleGestureDetector;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Same four-argument delegate type as onFling.
		/// </summary>
		static Delegate? cb_onScroll_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF;
#pragma warning disable 0169
		static Delegate GetOnScroll_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FFHandler ()
		{
			if (cb_onScroll_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF == null)
				cb_onScroll_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLFF_Z) n_OnScroll_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF);
			return cb_onScroll_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF;
		}

		/// <summary>
		/// Per the Android GestureDetector contract, the two floats here are scroll distances since
		/// the last onScroll, not velocities as in onFling.
		/// </summary>
		static bool n_OnScroll_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, float p2, float p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Mapping.View.DefaultMapViewOnTouchListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.OnScroll (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='DefaultMapViewOnTouchListener']/method[@name='onScroll' and count(parameter)=4 and parameter[1][@type='android.view.MotionEvent'] and parameter[2][@type='android.view.MotionEvent'] and parameter[3][@type='float'] and parameter[4][@type='float']]"
		[global::Android.Runtime.Register ("onScroll", "(Landroid/view/MotionEvent;Landroid/view/MotionEvent;FF)Z", "GetOnScroll_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FFHandler")]
		public virtual unsafe bool OnScroll (global::Android.Views.MotionEvent? p0, global::Android.Views.MotionEvent? p1, float p2, float p3)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Slot order again follows the descriptor: event, event, float, float.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) p0)?.Handle ?? IntPtr.Zero);
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object?) p1)?.Handle ?? IntPtr.Zero);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				// Returns the Java result unless a managed override replaces this method.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onScroll.(Landroid/view/MotionEvent;Landroid/view/MotionEvent;FF)Z", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cache for the onShowPress trampoline delegate.
		/// </summary>
		static Delegate? cb_onShowPress_Landroid_view_MotionEvent_;
#pragma warning disable 0169
		static Delegate GetOnShowPress_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_onShowPress_Landroid_view_MotionEvent_ == null)
				cb_onShowPress_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnShowPress_Landroid_view_MotionEvent_);
			return cb_onShowPress_Landroid_view_MotionEvent_;
		}

		static void n_OnShowPress_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Mapping.View.DefaultMapViewOnTouchListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The void callback simply forwards the event to the managed method.
			__this.OnShowPress (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='DefaultMapViewOnTouchListener']/method[@name='onShowPress' and count(parameter)=1 and parameter[1][@type='android.view.MotionEvent']]"
		[global::Android.Runtime.Register ("onShowPress", "(Landroid/view/MotionEvent;)V", "GetOnShowPress_Landroid_view_MotionEvent_Handler")]
		public virtual unsafe void OnShowPress (global::Android.Views.MotionEvent? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) p0)?.Handle ?? IntPtr.Zero);
				// No value flows back from this call.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onShowPress.(Landroid/view/MotionEvent;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cache for the onSingleTapConfirmed trampoline delegate.
		/// </summary>
		static Delegate? cb_onSingleTapConfirmed_Landroid_view_MotionEvent_;
#pragma warning disable 0169
		static Delegate GetOnSingleTapConfirmed_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_onSingleTapConfirmed_Landroid_view_MotionEvent_ == null)
				cb_onSingleTapConfirmed_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnSingleTapConfirmed_Landroid_view_MotionEvent_);
			return cb_onSingleTapConfirmed_Landroid_view_MotionEvent_;
		}

		static bool n_OnSingleTapConfirmed_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Mapping.View.DefaultMapViewOnTouchListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the managed method and hands its boolean back to Java.
			bool __ret = __this.OnSingleTapConfirmed (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='DefaultMapViewOnTouchListener']/method[@name='onSingleTapConfirmed' and count(parameter)=1 and parameter[1][@type='android.view.MotionEvent']]"
		[global::Android.Runtime.Register ("onSingleTapConfirmed", "(Landroid/view/MotionEvent;)Z", "GetOnSingleTapConfirmed_Landroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnSingleTapConfirmed (global::Android.Views.MotionEvent? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) p0)?.Handle ?? IntPtr.Zero);
				// Per the Android GestureDetector contract, this fires only once the detector is
				// sure no second tap follows, so it comes later than onSingleTapUp.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onSingleTapConfirmed.(Landroid/view/MotionEvent;)Z", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cache for the onSingleTapUp trampoline delegate.
		/// </summary>
		static Delegate? cb_onSingleTapUp_Landroid_view_MotionEvent_;
#pragma warning disable 0169
		static Delegate GetOnSingleTapUp_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_onSingleTapUp_Landroid_view_MotionEvent_ == null)
				cb_onSingleTapUp_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnSingleTapUp_Landroid_view_MotionEvent_);
			return cb_onSingleTapUp_Landroid_view_MotionEvent_;
		}

		static bool n_OnSingleTapUp_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Mapping.View.DefaultMapViewOnTouchListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Same forwarding as the other single-event callbacks.
			bool __ret = __this.OnSingleTapUp (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='DefaultMapViewOnTouchListener']/method[@name='onSingleTapUp' and count(parameter)=1 and parameter[1][@type='android.view.MotionEvent']]"
		[global::Android.Runtime.Register ("onSingleTapUp", "(Landroid/view/MotionEvent;)Z", "GetOnSingleTapUp_Landroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnSingleTapUp (global::Android.Views.MotionEvent? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) p0)?.Handle ?? IntPtr.Zero);
				// Per the Android contract this fires on the up event of a tap, before any
				// double-tap decision has been made.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onSingleTapUp.(Landroid/view/MotionEvent;)Z", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate type PPLL_Z takes two object references, a View and a MotionEvent, and returns
		/// a boolean.
		/// </summary>
		static Delegate? cb_onTouch_Landroid_view_View_Landroid_view_MotionEvent_;
#pragma warning disable 0169
		static Delegate GetOnTouch_Landroid_view_View_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_onTouch_Landroid_view_View_Landroid_view_MotionEvent_ == null)
				cb_onTouch_Landroid_view_View_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_OnTouch_Landroid_view_View_Landroid_view_MotionEvent_);
			return cb_onTouch_Landroid_view_View_Landroid_view_MotionEvent_;
		}

		/// <summary>
		/// This is the View.OnTouchListener entry that Android calls for each touch event on the
		/// view the listener is attached to.
		/// </summary>
		static bool n_OnTouch_Landroid_view_View_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Mapping.View.DefaultMapViewOnTouchListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The view is resolved to the managed wrapper matching its Java object.
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.OnTouch (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='DefaultMapViewOnTouchListener']/method[@name='onTouch' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='android.view.MotionEvent']]"
		[global::Android.Runtime.Register ("onTouch", "(Landroid/view/View;Landroid/view/MotionEvent;)Z", "GetOnTouch_Landroid_view_View_Landroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnTouch (global::Android.Views.View? p0, global::Android.Views.MotionEvent? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) p0)?.Handle ?? IntPtr.Zero);
				// Two handle slots; either one is sent to Java as null if the managed argument is
				// null.
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object?) p1)?.Handle ?? IntPtr.Zero);
				// Per View.OnTouchListener, returning true tells Android the listener consumed the
				// event.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onTouch.(Landroid/view/View;Landroid/view/MotionEvent;)Z", this, __args);
			} finally {
				// Both the view and the event stay reachable until the Java call returns.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cache for the onUp trampoline delegate.
		/// </summary>
		static Delegate? cb_onUp_Landroid_view_MotionEvent_;
#pragma warning disable 0169
		static Delegate GetOnUp_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_onUp_Landroid_view_MotionEvent_ == null)
				cb_onUp_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnUp_Landroid_view_MotionEvent_);
			return cb_onUp_Landroid_view_MotionEvent_;
		}

		static bool n_OnUp_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Mapping.View.DefaultMapViewOnTouchListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The managed result goes back to Java unchanged.
			bool __ret = __this.OnUp (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='DefaultMapViewOnTouchListener']/method[@name='onUp' and count(parameter)=1 and parameter[1][@type='android.view.MotionEvent']]"
		[global::Android.Runtime.Register ("onUp", "(Landroid/view/MotionEvent;)Z", "GetOnUp_Landroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnUp (global::Android.Views.MotionEvent? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) p0)?.Handle ?? IntPtr.Zero);
				// Uses the same forwarding as the other boolean callbacks, with the Java result
				// returned as is.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onUp.(Landroid/view/MotionEvent;)Z", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}
	}
}
