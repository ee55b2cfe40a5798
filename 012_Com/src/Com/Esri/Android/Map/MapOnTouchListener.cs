/*
 * Binds a Java map touch listener class to managed code, so C# can create it, call its gesture
 * methods and override them. Calls run in two directions. Each public virtual method packs its
 * arguments into a JNI argument array and calls the matching Java method through the shared member
 * table. Each static n_ method receives a call from Java, turns the raw handles into managed peers
 * and calls the virtual method, so a managed override runs instead. Each Register attribute pairs
 * a Java name and JNI signature with a connector method that builds and caches the delegate for
 * its n_ method.
 */
using System;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Java.Interop;

namespace Com.Esri.Android.Map
{
    /// <summary>
    /// The default touch listener for users' taps and gestures on a MapView.
    /// </summary>
    [Register("com/esri/android/map/MapOnTouchListener", DoNotGenerateAcw = true)]
    public class MapOnTouchListener : Java.Lang.Object, View.IOnTouchListener, MapGestureDetector.IOnGestureListener
    {
        /// <summary>
        /// The maximum amount that two diagonal lines can be tilted
        /// </summary>
        [Register("PINCH_ZOOM_TOLERANECE_INDEGREE")]
        public const int PinchZoomToleraneceIndegree = 60;

        /// <summary>
        /// The maximum amount that the base line can be moved to be a "drag"
        /// </summary>
        [Register("SENSITIVITY_TOLERANCE_INPIXEL")]
        public const int SensitivityToleranceInpixel = 5;

        /// <summary>
        /// Member table for the Java class named here. The class handle, the peer type and every
        /// constructor and method call below resolve through this one static instance. Changing the
        /// class name string breaks every lookup at run time.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/esri/android/map/MapOnTouchListener", typeof(MapOnTouchListener));

        /// <summary>
        /// One cached delegate per Java callback. Each field starts null and is filled on the first
        /// call to its connector method, which then returns the same delegate on every later call.
        /// </summary>
        static Delegate cb_onDoubleTap_Landroid_view_MotionEvent_;
        static Delegate cb_onDoubleTapDrag_Landroid_view_MotionEvent_Landroid_view_MotionEvent_;
        static Delegate cb_onDoubleTapDragUp_Landroid_view_MotionEvent_;
        static Delegate cb_onDragPointerMove_Landroid_view_MotionEvent_Landroid_view_MotionEvent_;
        static Delegate cb_onDragPointerUp_Landroid_view_MotionEvent_Landroid_view_MotionEvent_;
        static Delegate cb_onFling_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF;
        static Delegate cb_onLongPress_Landroid_view_MotionEvent_;
        static Delegate cb_onLongPressUp_Landroid_view_MotionEvent_;
        static Delegate cb_onMultiPointersSingleTap_Landroid_view_MotionEvent_;
        static Delegate cb_onPinchPointersDown_Landroid_view_MotionEvent_;
        static Delegate cb_onPinchPointersMove_Landroid_view_MotionEvent_;
        static Delegate cb_onPinchPointersUp_Landroid_view_MotionEvent_;
        static Delegate cb_onSingleTap_Landroid_view_MotionEvent_;
        static Delegate cb_onTouch_Landroid_view_View_Landroid_view_MotionEvent_;

        /// <summary>
        /// JNI handle of the Java class, taken from the shared member table rather than looked up
        /// on each access.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Returns the shared table so that base-class machinery resolves methods against this Java
        /// class.
        /// </summary>
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Java class handle the binding runtime compares against when it decides how to dispatch
        /// calls on an instance of this type or of a subclass.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed type paired with the Java class in the member table. Subclasses inherit this
        /// value, which tells the runtime where the bound type ends and a managed subclass begins.
        /// </summary>
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists; transfer says whether this peer takes over the
        /// reference or leaves it with the caller.
        /// </summary>
        protected MapOnTouchListener(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// The Java constructor takes a Context and a MapView and returns void (V). The same
        /// signature string is passed to both the start and the finish call below.
        /// </summary>
        [Register(".ctor", "(Landroid/content/Context;Lcom/esri/android/map/MapView;)V", "")]
        public unsafe MapOnTouchListener(Context context, MapView view)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java object is already bound to this peer, so creating a
            // second one is skipped.
            if (Handle != IntPtr.Zero)
                return;

            const string signature = "(Landroid/content/Context;Lcom/esri/android/map/MapView;)V";
            // Argument slots live on the stack and are valid only for the calls inside this
            // constructor.
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(HandleOf(context));
            args[1] = new JniArgumentValue(HandleOf(view));
            // Passing GetType() rather than this class lets the member table create the Java
            // object for the runtime type when a managed subclass is being built.
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
            // TransferLocalRef hands the JNI local reference to this peer. The handle must be set
            // before FinishCreateInstance, which works on the object through this instance.
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            // Second half of the two-step creation, using the same signature and arguments as the
            // start call.
            _members.InstanceMethods.FinishCreateInstance(signature, this, args);
        }

        /// <summary>
        /// Maps a null managed object to a zero handle, which JNI receives as a Java null, so
        /// callers may pass null for any object argument.
        /// </summary>
        static IntPtr HandleOf(Java.Lang.Object value)
        {
            return value == null ? IntPtr.Zero : value.Handle;
        }

        /// <summary>
        /// Finds the managed peer for the Java object a callback arrived on. DoNotTransfer leaves
        /// the reference owned by the JNI call frame, because Java owns it for the length of the
        /// callback.
        /// </summary>
        static MapOnTouchListener Self(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<MapOnTouchListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        }

        /// <summary>
        /// Wraps a MotionEvent handle received in a callback. Like Self, it does not take ownership
        /// of the reference.
        /// </summary>
        static MotionEvent Event(IntPtr native_event)
        {
            return Java.Lang.Object.GetObject<MotionEvent>(native_event, JniHandleOwnership.DoNotTransfer);
        }

        /// <summary>
        /// Shared body for Java methods that take one MotionEvent and return boolean. The method
        /// string joins the Java name and the JNI signature with a dot, for example
        /// "onSingleTap.(Landroid/view/MotionEvent;)Z" means onSingleTap taking one MotionEvent and
        /// returning boolean (Z). The member table uses this key to find and cache the method ID.
        /// </summary>
        unsafe bool InvokeBoolean(string method, MotionEvent e)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(HandleOf(e));
            return _members.InstanceMethods.InvokeVirtualBooleanMethod(method, this, args);
        }

        /// <summary>
        /// Two-object form of the same call, typed as Java.Lang.Object so that both the
        /// two-MotionEvent callbacks and onTouch (View, MotionEvent) can share it. Argument order
        /// in the array must match the order in the signature string.
        /// </summary>
        unsafe bool InvokeBoolean(string method, Java.Lang.Object first, Java.Lang.Object second)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(HandleOf(first));
            args[1] = new JniArgumentValue(HandleOf(second));
            return _members.InstanceMethods.InvokeVirtualBooleanMethod(method, this, args);
        }

        /// <summary>
        /// Same as the one-event boolean helper, but for Java methods whose signature ends in V
        /// (void), so nothing is returned.
        /// </summary>
        unsafe void InvokeVoid(string method, MotionEvent e)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(HandleOf(e));
            _members.InstanceMethods.InvokeVirtualVoidMethod(method, this, args);
        }

        // onDoubleTap
        static Delegate GetOnDoubleTap_Landroid_view_MotionEvent_Handler()
        {
            // Built on the first request and reused afterwards. JNINativeWrapper.CreateDelegate
            // wraps the n_ method so that a managed exception thrown inside it is handled by the
            // runtime instead of unwinding into Java.
            if (cb_onDoubleTap_Landroid_view_MotionEvent_ == null)
                cb_onDoubleTap_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, bool>(n_OnDoubleTap_Landroid_view_MotionEvent_));
            return cb_onDoubleTap_Landroid_view_MotionEvent_;
        }

        static bool n_OnDoubleTap_Landroid_view_MotionEvent_(IntPtr jnienv, IntPtr native__this, IntPtr native_e)
        {
            // Java-to-managed entry: resolves this peer and the event, then calls the virtual
            // method so any managed override handles the double tap.
            return Self(jnienv, native__this).OnDoubleTap(Event(native_e));
        }

        /// <summary>
        /// The third Register argument names the connector above, which the runtime calls when it
        /// registers native methods for a managed subclass that overrides this method.
        /// </summary>
        [Register("onDoubleTap", "(Landroid/view/MotionEvent;)Z", "GetOnDoubleTap_Landroid_view_MotionEvent_Handler")]
        public virtual bool OnDoubleTap(MotionEvent e)
        {
            return InvokeBoolean("onDoubleTap.(Landroid/view/MotionEvent;)Z", e);
        }

        // onDoubleTapDrag
        static Delegate GetOnDoubleTapDrag_Landroid_view_MotionEvent_Landroid_view_MotionEvent_Handler()
        {
            // The Func type lists JNIEnv, the Java this, two event handles and a bool result,
            // matching the two-event Java signature.
            if (cb_onDoubleTapDrag_Landroid_view_MotionEvent_Landroid_view_MotionEvent_ == null)
                cb_onDoubleTapDrag_Landroid_view_MotionEvent_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>(n_OnDoubleTapDrag_Landroid_view_MotionEvent_Landroid_view_MotionEvent_));
            return cb_onDoubleTapDrag_Landroid_view_MotionEvent_Landroid_view_MotionEvent_;
        }

        static bool n_OnDoubleTapDrag_Landroid_view_MotionEvent_Landroid_view_MotionEvent_(IntPtr jnienv, IntPtr native__this, IntPtr native_from, IntPtr native_to)
        {
            // Both events are wrapped separately; from is the first argument and to the second, in
            // the same order as the signature.
            return Self(jnienv, native__this).OnDoubleTapDrag(Event(native_from), Event(native_to));
        }

        [Register("onDoubleTapDrag", "(Landroid/view/MotionEvent;Landroid/view/MotionEvent;)Z", "GetOnDoubleTapDrag_Landroid_view_MotionEvent_Landroid_view_MotionEvent_Handler")]
        public virtual bool OnDoubleTapDrag(MotionEvent from, MotionEvent to)
        {
            // Passes the start event and the current event as the first and second JNI arguments.
            return InvokeBoolean("onDoubleTapDrag.(Landroid/view/MotionEvent;Landroid/view/MotionEvent;)Z", from, to);
        }

        // onDoubleTapDragUp
        static Delegate GetOnDoubleTapDragUp_Landroid_view_MotionEvent_Handler()
        {
            // Lazily built delegate for the single-event drag-up callback.
            if (cb_onDoubleTapDragUp_Landroid_view_MotionEvent_ == null)
                cb_onDoubleTapDragUp_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, bool>(n_OnDoubleTapDragUp_Landroid_view_MotionEvent_));
            return cb_onDoubleTapDragUp_Landroid_view_MotionEvent_;
        }

        static bool n_OnDoubleTapDragUp_Landroid_view_MotionEvent_(IntPtr jnienv, IntPtr native__this, IntPtr native_e)
        {
            // Routes Java's drag-up call to the virtual method, so an override sees the event that
            // ended the double-tap drag.
            return Self(jnienv, native__this).OnDoubleTapDragUp(Event(native_e));
        }

        [Register("onDoubleTapDragUp", "(Landroid/view/MotionEvent;)Z", "GetOnDoubleTapDragUp_Landroid_view_MotionEvent_Handler")]
        public virtual bool OnDoubleTapDragUp(MotionEvent e)
        {
            // One MotionEvent in, boolean (Z) out, the same shape as onDoubleTap.
            return InvokeBoolean("onDoubleTapDragUp.(Landroid/view/MotionEvent;)Z", e);
        }

        // onDragPointerMove
        static Delegate GetOnDragPointerMove_Landroid_view_MotionEvent_Landroid_view_MotionEvent_Handler()
        {
            // Two handle arguments plus the boolean result, matching onDragPointerMove's
            // signature.
            if (cb_onDragPointerMove_Landroid_view_MotionEvent_Landroid_view_MotionEvent_ == null)
                cb_onDragPointerMove_Landroid_view_MotionEvent_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>(n_OnDragPointerMove_Landroid_view_MotionEvent_Landroid_view_MotionEvent_));
            return cb_onDragPointerMove_Landroid_view_MotionEvent_Landroid_view_MotionEvent_;
        }

        static bool n_OnDragPointerMove_Landroid_view_MotionEvent_Landroid_view_MotionEvent_(IntPtr jnienv, IntPtr native__this, IntPtr native_from, IntPtr native_to)
        {
            // Wraps both events before calling the virtual method, keeping the from, to order of
            // the Java call.
            return Self(jnienv, native__this).OnDragPointerMove(Event(native_from), Event(native_to));
        }

        [Register("onDragPointerMove", "(Landroid/view/MotionEvent;Landroid/view/MotionEvent;)Z", "GetOnDragPointerMove_Landroid_view_MotionEvent_Landroid_view_MotionEvent_Handler")]
        public virtual bool OnDragPointerMove(MotionEvent from, MotionEvent to)
        {
            // Calls the Java body with the same from, to order.
            return InvokeBoolean("onDragPointerMove.(Landroid/view/MotionEvent;Landroid/view/MotionEvent;)Z", from, to);
        }

        // onDragPointerUp
        static Delegate GetOnDragPointerUp_Landroid_view_MotionEvent_Landroid_view_MotionEvent_Handler()
        {
            // Cached delegate for the two-event drag-up callback.
            if (cb_onDragPointerUp_Landroid_view_MotionEvent_Landroid_view_MotionEvent_ == null)
                cb_onDragPointerUp_Landroid_view_MotionEvent_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>(n_OnDragPointerUp_Landroid_view_MotionEvent_Landroid_view_MotionEvent_));
            return cb_onDragPointerUp_Landroid_view_MotionEvent_Landroid_view_MotionEvent_;
        }

        static bool n_OnDragPointerUp_Landroid_view_MotionEvent_Landroid_view_MotionEvent_(IntPtr jnienv, IntPtr native__this, IntPtr native_from, IntPtr native_to)
        {
            // Java-to-managed entry for the end of a drag; hands both events to the virtual
            // method.
            return Self(jnienv, native__this).OnDragPointerUp(Event(native_from), Event(native_to));
        }

        [Register("onDragPointerUp", "(Landroid/view/MotionEvent;Landroid/view/MotionEvent;)Z", "GetOnDragPointerUp_Landroid_view_MotionEvent_Landroid_view_MotionEvent_Handler")]
        public virtual bool OnDragPointerUp(MotionEvent from, MotionEvent to)
        {
            // Two MotionEvents in, boolean out.
            return InvokeBoolean("onDragPointerUp.(Landroid/view/MotionEvent;Landroid/view/MotionEvent;)Z", from, to);
        }

        // onFling
        static Delegate GetOnFling_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FFHandler()
        {
            // The two float parameters match the FF in the JNI signature; they arrive by value,
            // not as handles.
            if (cb_onFling_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF == null)
                cb_onFling_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, float, float, bool>(n_OnFling_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF));
            return cb_onFling_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF;
        }

        static bool n_OnFling_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF(IntPtr jnienv, IntPtr native__this, IntPtr native_from, IntPtr native_to, float velocityX, float velocityY)
        {
            // Velocities are passed straight through; only the two events need wrapping into
            // managed peers.
            return Self(jnienv, native__this).OnFling(Event(native_from), Event(native_to), velocityX, velocityY);
        }

        [Register("onFling", "(Landroid/view/MotionEvent;Landroid/view/MotionEvent;FF)Z", "GetOnFling_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FFHandler")]
        public virtual unsafe bool OnFling(MotionEvent from, MotionEvent to, float velocityX, float velocityY)
        {
            // Four slots: two object handles followed by two floats, in the same order as the
            // signature (MotionEvent, MotionEvent, F, F). No shared helper covers this shape, so
            // the call is built inline.
            JniArgumentValue* args = stackalloc JniArgumentValue[4];
            args[0] = new JniArgumentValue(HandleOf(from));
            args[1] = new JniArgumentValue(HandleOf(to));
            args[2] = new JniArgumentValue(velocityX);
            args[3] = new JniArgumentValue(velocityY);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("onFling.(Landroid/view/MotionEvent;Landroid/view/MotionEvent;FF)Z", this, args);
        }

        // onLongPress
        static Delegate GetOnLongPress_Landroid_view_MotionEvent_Handler()
        {
            // An Action rather than a Func because the Java method returns void (V), so the
            // callback has no result to hand back.
            if (cb_onLongPress_Landroid_view_MotionEvent_ == null)
                cb_onLongPress_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_OnLongPress_Landroid_view_MotionEvent_));
            return cb_onLongPress_Landroid_view_MotionEvent_;
        }

        static void n_OnLongPress_Landroid_view_MotionEvent_(IntPtr jnienv, IntPtr native__this, IntPtr native_e)
        {
            // Long-press callback: the virtual method's result is void, so nothing is returned to
            // Java.
            Self(jnienv, native__this).OnLongPress(Event(native_e));
        }

        [Register("onLongPress", "(Landroid/view/MotionEvent;)V", "GetOnLongPress_Landroid_view_MotionEvent_Handler")]
        public virtual void OnLongPress(MotionEvent e)
        {
            // Void helper, since the signature ends in V.
            InvokeVoid("onLongPress.(Landroid/view/MotionEvent;)V", e);
        }

        // onLongPressUp
        static Delegate GetOnLongPressUp_Landroid_view_MotionEvent_Handler()
        {
            // Unlike onLongPress, this callback returns boolean, so it uses a Func.
            if (cb_onLongPressUp_Landroid_view_MotionEvent_ == null)
                cb_onLongPressUp_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, bool>(n_OnLongPressUp_Landroid_view_MotionEvent_));
            return cb_onLongPressUp_Landroid_view_MotionEvent_;
        }

        static bool n_OnLongPressUp_Landroid_view_MotionEvent_(IntPtr jnienv, IntPtr native__this, IntPtr native_e)
        {
            // Returns the override's boolean to Java for the release that follows a long press.
            return Self(jnienv, native__this).OnLongPressUp(Event(native_e));
        }

        [Register("onLongPressUp", "(Landroid/view/MotionEvent;)Z", "GetOnLongPressUp_Landroid_view_MotionEvent_Handler")]
        public virtual bool OnLongPressUp(MotionEvent e)
        {
            // One MotionEvent in, boolean out.
            return InvokeBoolean("onLongPressUp.(Landroid/view/MotionEvent;)Z", e);
        }

        // onMultiPointersSingleTap
        static Delegate GetOnMultiPointersSingleTap_Landroid_view_MotionEvent_Handler()
        {
            // Void return in the Java signature, hence an Action.
            if (cb_onMultiPointersSingleTap_Landroid_view_MotionEvent_ == null)
                cb_onMultiPointersSingleTap_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_OnMultiPointersSingleTap_Landroid_view_MotionEvent_));
            return cb_onMultiPointersSingleTap_Landroid_view_MotionEvent_;
        }

        static void n_OnMultiPointersSingleTap_Landroid_view_MotionEvent_(IntPtr jnienv, IntPtr native__this, IntPtr native_e)
        {
            // Multi-pointer single tap has no result to return to Java.
            Self(jnienv, native__this).OnMultiPointersSingleTap(Event(native_e));
        }

        [Register("onMultiPointersSingleTap", "(Landroid/view/MotionEvent;)V", "GetOnMultiPointersSingleTap_Landroid_view_MotionEvent_Handler")]
        public virtual void OnMultiPointersSingleTap(MotionEvent e)
        {
            // Calls the Java method through the void helper.
            InvokeVoid("onMultiPointersSingleTap.(Landroid/view/MotionEvent;)V", e);
        }

        // onPinchPointersDown
        static Delegate GetOnPinchPointersDown_Landroid_view_MotionEvent_Handler()
        {
            // Cached delegate for the callback when pinch pointers go down.
            if (cb_onPinchPointersDown_Landroid_view_MotionEvent_ == null)
                cb_onPinchPointersDown_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, bool>(n_OnPinchPointersDown_Landroid_view_MotionEvent_));
            return cb_onPinchPointersDown_Landroid_view_MotionEvent_;
        }

        static bool n_OnPinchPointersDown_Landroid_view_MotionEvent_(IntPtr jnienv, IntPtr native__this, IntPtr native_e)
        {
            // Java-to-managed entry for pinch pointers going down.
            return Self(jnienv, native__this).OnPinchPointersDown(Event(native_e));
        }

        [Register("onPinchPointersDown", "(Landroid/view/MotionEvent;)Z", "GetOnPinchPointersDown_Landroid_view_MotionEvent_Handler")]
        public virtual bool OnPinchPointersDown(MotionEvent e)
        {
            // One MotionEvent in, boolean out.
            return InvokeBoolean("onPinchPointersDown.(Landroid/view/MotionEvent;)Z", e);
        }

        // onPinchPointersMove
        static Delegate GetOnPinchPointersMove_Landroid_view_MotionEvent_Handler()
        {
            // Cached delegate for pinch movement.
            if (cb_onPinchPointersMove_Landroid_view_MotionEvent_ == null)
                cb_onPinchPointersMove_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, bool>(n_OnPinchPointersMove_Landroid_view_MotionEvent_));
            return cb_onPinchPointersMove_Landroid_view_MotionEvent_;
        }

        static bool n_OnPinchPointersMove_Landroid_view_MotionEvent_(IntPtr jnienv, IntPtr native__this, IntPtr native_e)
        {
            // Forwards each pinch move event to the virtual method.
            return Self(jnienv, native__this).OnPinchPointersMove(Event(native_e));
        }

        [Register("onPinchPointersMove", "(Landroid/view/MotionEvent;)Z", "GetOnPinchPointersMove_Landroid_view_MotionEvent_Handler")]
        public virtual bool OnPinchPointersMove(MotionEvent e)
        {
            // One MotionEvent in, boolean out.
            return InvokeBoolean("onPinchPointersMove.(Landroid/view/MotionEvent;)Z", e);
        }

        // onPinchPointersUp
        static Delegate GetOnPinchPointersUp_Landroid_view_MotionEvent_Handler()
        {
            // Cached delegate for the callback when pinch pointers lift.
            if (cb_onPinchPointersUp_Landroid_view_MotionEvent_ == null)
                cb_onPinchPointersUp_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, bool>(n_OnPinchPointersUp_Landroid_view_MotionEvent_));
            return cb_onPinchPointersUp_Landroid_view_MotionEvent_;
        }

        static bool n_OnPinchPointersUp_Landroid_view_MotionEvent_(IntPtr jnienv, IntPtr native__this, IntPtr native_e)
        {
            // Java-to-managed entry for pinch pointers lifting.
            return Self(jnienv, native__this).OnPinchPointersUp(Event(native_e));
        }

        [Register("onPinchPointersUp", "(Landroid/view/MotionEvent;)Z", "GetOnPinchPointersUp_Landroid_view_MotionEvent_Handler")]
        public virtual bool OnPinchPointersUp(MotionEvent e)
        {
            // One MotionEvent in, boolean out.
            return InvokeBoolean("onPinchPointersUp.(Landroid/view/MotionEvent;)Z", e);
        }

        // onSingleTap
        static Delegate GetOnSingleTap_Landroid_view_MotionEvent_Handler()
        {
            // Cached delegate for the single-tap callback.
            if (cb_onSingleTap_Landroid_view_MotionEvent_ == null)
                cb_onSingleTap_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, bool>(n_OnSingleTap_Landroid_view_MotionEvent_));
            return cb_onSingleTap_Landroid_view_MotionEvent_;
        }

        static bool n_OnSingleTap_Landroid_view_MotionEvent_(IntPtr jnienv, IntPtr native__this, IntPtr native_e)
        {
            // Routes a Java single tap to the virtual method and returns its result to Java.
            return Self(jnienv, native__this).OnSingleTap(Event(native_e));
        }

        [Register("onSingleTap", "(Landroid/view/MotionEvent;)Z", "GetOnSingleTap_Landroid_view_MotionEvent_Handler")]
        public virtual bool OnSingleTap(MotionEvent e)
        {
            // One MotionEvent in, boolean out.
            return InvokeBoolean("onSingleTap.(Landroid/view/MotionEvent;)Z", e);
        }

        // onTouch
        static Delegate GetOnTouch_Landroid_view_View_Landroid_view_MotionEvent_Handler()
        {
            // Delegate for the View.IOnTouchListener callback; its two handles are a View and a
            // MotionEvent rather than two events.
            if (cb_onTouch_Landroid_view_View_Landroid_view_MotionEvent_ == null)
                cb_onTouch_Landroid_view_View_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>(n_OnTouch_Landroid_view_View_Landroid_view_MotionEvent_));
            return cb_onTouch_Landroid_view_View_Landroid_view_MotionEvent_;
        }

        static bool n_OnTouch_Landroid_view_View_Landroid_view_MotionEvent_(IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_e)
        {
            // The touched view is wrapped as a general View, without taking ownership of its
            // reference, before the event is wrapped.
            View view = Java.Lang.Object.GetObject<View>(native_view, JniHandleOwnership.DoNotTransfer);
            return Self(jnienv, native__this).OnTouch(view, Event(native_e));
        }

        [Register("onTouch", "(Landroid/view/View;Landroid/view/MotionEvent;)Z", "GetOnTouch_Landroid_view_View_Landroid_view_MotionEvent_Handler")]
        public virtual bool OnTouch(View view, MotionEvent e)
        {
            // Implements View.IOnTouchListener by calling the Java onTouch with the view first and
            // the event second, as the signature requires.
            return InvokeBoolean("onTouch.(Landroid/view/View;Landroid/view/MotionEvent;)Z", view, e);
        }
    }
}
