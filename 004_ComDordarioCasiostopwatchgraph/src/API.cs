/*
 * Exposes a Java stopwatch lap-graph view to managed Android code, along with nested wrappers for
 * its drawing strategies, a fling runnable and its listener interface. Each managed member
 * forwards to the Java method with the same name and signature through the JNI peer members.
 * Matching static connector methods let Java call back into managed overrides: the runtime asks a
 * connector for a delegate and caches it in a static field. That delegate maps the incoming handle
 * to its managed peer and then calls the virtual member. The Scroll and UpdateGraph events share
 * one listener implementor, which is installed on the Java view when the first handler is added
 * and cleared when both events are empty. Instances come either from the public constructors,
 * which build a new Java object, or from the runtime wrapping an existing handle through the
 * protected handle constructors.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Android.Graphics;
using Android.Content.Res;
using Android.Views;
using Android.Util;
using System.IO;
using Android.Content;
using Android.OS;
using Java.Interop;

namespace Com.Dordario.Casiostopwatchgraph
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.casiostopwatchgraph']/class[@name='DordarioStopwatchGraphView']"
    [global::Android.Runtime.Register("com/dordario/casiostopwatchgraph/DordarioStopwatchGraphView", DoNotGenerateAcw = true)]
    public class DordarioStopwatchGraphView : global::Android.Views.View, global::Android.Views.GestureDetector.IOnGestureListener, global::Android.Runtime.IJavaObject, global::System.IDisposable
    {
        /// <summary>
        /// Cached delegates for the connector methods further down, one per Java method that
        /// managed subclasses may override. Each one stays null until the runtime first asks its
        /// connector for it, and is then reused for every later registration of that method.
        /// </summary>
        static Delegate cb_isEnableScroll;
        static Delegate cb_isShowAll;
        static Delegate cb_setShowAll_Z;
        static Delegate cb_fixScrollForShowFastestLap;
        static Delegate cb_getScaleTimes;
        static Delegate cb_onDown_Landroid_view_MotionEvent_;
        static Delegate cb_onFling_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF;
        static Delegate cb_onLongPress_Landroid_view_MotionEvent_;
        static Delegate cb_onScroll_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF;
        static Delegate cb_onShowPress_Landroid_view_MotionEvent_;
        static Delegate cb_onSingleTapUp_Landroid_view_MotionEvent_;
        static Delegate cb_setDisplayType_Lcom_dordario_casiostopwatchgraph_DordarioStopwatchGraphData_DisplayType_;
        static Delegate cb_setScroll_F;
        static Delegate cb_setSelectLap_I;
        static Delegate cb_setStopwatchData_Lcom_dordario_casiostopwatchgraph_DordarioStopwatchGraphData_;
        static Delegate cb_setStopwatchGraphViewListener_Lcom_dordario_casiostopwatchgraph_DordarioStopwatchGraphView_IDordarioStopwatchGraphViewListener_;
        static Delegate cb_setVerticalScaleMinTime_J;

        /// <summary>
        /// Weak reference to the single listener implementor that the Scroll and UpdateGraph events
        /// share. Being weak, it does not keep the implementor alive on its own. If the target has
        /// been collected, the next handler added creates and installs a fresh implementor.
        /// </summary>
        WeakReference weak_implementor_SetStopwatchGraphViewListener;

        /// <summary>
        /// Binding table for the Java view class. It resolves the class once and caches method and
        /// field IDs keyed by the "name.signature" strings passed to the Invoke calls below, so
        /// each string must match the Java declaration exactly or the lookup fails at call time.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/dordario/casiostopwatchgraph/DordarioStopwatchGraphView", typeof(DordarioStopwatchGraphView));

        /// <summary>
        /// Raw JNI handle of the Java class, read through the shared binding table; it does not
        /// create a new reference on each read.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Hands the runtime this type's own binding table, so member lookups resolve against the
        /// view's Java class and not against a base class's table.
        /// </summary>
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// The Java class and managed type reported here are what the runtime compares with an
        /// instance's actual type when it decides between a virtual and a non-virtual Java call.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// A managed subclass has a runtime type different from the one returned here, and that
        /// difference is how the runtime detects that an override might exist.
        /// </summary>
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object without creating one. The runtime uses this when a handle
        /// of this Java class reaches managed code, and transfer says whether the wrapper takes
        /// over the reference it is given or leaves it to the caller.
        /// </summary>
        protected DordarioStopwatchGraphView(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java view from a context, an attribute set and an int, which is passed
        /// unchanged as the third Java constructor argument. A null context or attribute set is
        /// passed to Java as a null reference.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
        public unsafe DordarioStopwatchGraphView(global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1, int p2)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // This JNI signature selects which Java constructor overload runs, so it must match
            // the argument array built below in both count and type.
            const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;I)V";
            // A handle is already present when Java created the object first and the runtime is
            // attaching this managed peer to it. Creating a second Java object at that point would
            // leave the first one without a peer, so the constructor returns early.
            if (Handle != IntPtr.Zero)
                return;
            // The arguments live on the stack only for the duration of this constructor, which is
            // enough because the Java constructor reads them during the call.
            JniArgumentValue* __args = stackalloc JniArgumentValue[3];
            __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            __args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
            __args[2] = new JniArgumentValue(p2);
            // Passing GetType() rather than the declared type lets a managed subclass be
            // instantiated through its own Java wrapper class, which is what makes its overrides
            // reachable from Java.
            var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
            // Takes ownership of the returned local reference and turns it into the reference this
            // wrapper keeps. This must happen before FinishCreateInstance, so that a Java
            // constructor calling overridden methods finds the managed peer already bound.
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java constructor on the object allocated above, using the same signature
            // and arguments.
            _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
        }

        /// <summary>
        /// Two-argument overload that follows the same steps as the three-argument constructor,
        /// without the trailing int.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
        public unsafe DordarioStopwatchGraphView(global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The signature has to agree with the two entries placed in the argument array below.
            const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";
            if (Handle != IntPtr.Zero)
                return;
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            __args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
            var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
        }

        /// <summary>
        /// Context-only overload that follows the same check, allocate, bind and construct order as
        /// the other constructors.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe DordarioStopwatchGraphView(global::Android.Content.Context p0)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(Landroid/content/Context;)V";
            if (Handle != IntPtr.Zero)
                return;
            // A single argument slot, matching the one parameter in the signature.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
        }

        /// <summary>
        /// Connector named in the Register attribute on IsEnableScroll. Whenever Java calls
        /// isEnableScroll on a managed subclass, the call goes through the delegate returned here.
        /// </summary>
        static Delegate GetIsEnableScrollHandler()
        {
            if (cb_isEnableScroll == null)
                cb_isEnableScroll = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsEnableScroll);
            return cb_isEnableScroll;
        }

        /// <summary>
        /// Entry point that Java calls. It maps the receiver handle to its managed peer without
        /// taking ownership of the reference, then reads the virtual property so that a managed
        /// override supplies the answer.
        /// </summary>
        static bool n_IsEnableScroll(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<DordarioStopwatchGraphView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsEnableScroll;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.casiostopwatchgraph']/class[@name='DordarioStopwatchGraphView']/method[@name='isEnableScroll' and count(parameter)=0]"
        public virtual unsafe bool IsEnableScroll
        {
            // Reads the Java boolean. There are no arguments, so the argument pointer is null.
            [global::Android.Runtime.Register("isEnableScroll", "()Z", "GetIsEnableScrollHandler")]
            get { return _members.InstanceMethods.InvokeVirtualBooleanMethod("isEnableScroll.()Z", this, null); }
        }

        /// <summary>
        /// Connector for the ShowAll getter, cached in the same lazy way as the other connectors.
        /// </summary>
        static Delegate GetIsShowAllHandler()
        {
            if (cb_isShowAll == null)
                cb_isShowAll = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsShowAll);
            return cb_isShowAll;
        }

        /// <summary>
        /// Routes a Java isShowAll call to the managed ShowAll getter, including any override of
        /// it.
        /// </summary>
        static bool n_IsShowAll(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<DordarioStopwatchGraphView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ShowAll;
        }

        /// <summary>
        /// Connector for the ShowAll setter. It is kept separate from the getter's connector
        /// because Java sees them as two different methods.
        /// </summary>
        static Delegate GetSetShowAll_ZHandler()
        {
            if (cb_setShowAll_Z == null)
                cb_setShowAll_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_SetShowAll_Z);
            return cb_setShowAll_Z;
        }

        /// <summary>
        /// The incoming Java boolean becomes the value assigned to ShowAll, so a managed override
        /// of the setter sees every call Java makes to setShowAll.
        /// </summary>
        static void n_SetShowAll_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            var __this = global::Java.Lang.Object.GetObject<DordarioStopwatchGraphView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ShowAll = p0;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.casiostopwatchgraph']/class[@name='DordarioStopwatchGraphView']/method[@name='isShowAll' and count(parameter)=0]"
        // Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.casiostopwatchgraph']/class[@name='DordarioStopwatchGraphView']/method[@name='setShowAll' and count(parameter)=1 and parameter[1][@type='boolean']]"
        public virtual unsafe bool ShowAll
        {
            // The getter and the setter map to two Java methods, and each has its own connector,
            // so either one can be overridden independently of the other.
            [global::Android.Runtime.Register("isShowAll", "()Z", "GetIsShowAllHandler")]
            get { return _members.InstanceMethods.InvokeVirtualBooleanMethod("isShowAll.()Z", this, null); }
            [global::Android.Runtime.Register("setShowAll", "(Z)V", "GetSetShowAll_ZHandler")]
            set
            {
                // Packs the new value as a single JNI boolean argument for the setter call.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setShowAll.(Z)V", this, __args);
            }
        }

        /// <summary>
        /// Connector for FixScrollForShowFastestLap, which Java uses only when a managed subclass
        /// overrides that method.
        /// </summary>
        static Delegate GetFixScrollForShowFastestLapHandler()
        {
            if (cb_fixScrollForShowFastestLap == null)
                cb_fixScrollForShowFastestLap = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_FixScrollForShowFastestLap);
            return cb_fixScrollForShowFastestLap;
        }

        /// <summary>
        /// Resolves the managed peer and calls the virtual method. With no arguments and no result,
        /// nothing else is converted in either direction.
        /// </summary>
        static void n_FixScrollForShowFastestLap(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<DordarioStopwatchGraphView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.FixScrollForShowFastestLap();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.casiostopwatchgraph']/class[@name='DordarioStopwatchGraphView']/method[@name='fixScrollForShowFastestLap' and count(parameter)=0]"
        [global::Android.Runtime.Register("fixScrollForShowFastestLap", "()V", "GetFixScrollForShowFastestLapHandler")]
        public virtual unsafe void FixScrollForShowFastestLap()
        {
            // Parameterless void call into Java. When a managed subclass overrides this method and
            // calls base, the peer members switch to a non-virtual Java call, because the
            // instance's type differs from the bound type, so the call reaches the Java body
            // instead of looping back into the override.
            _members.InstanceMethods.InvokeVirtualVoidMethod("fixScrollForShowFastestLap.()V", this, null);
        }

        /// <summary>
        /// Connector for the view's GetScaleTimes, used when a managed subclass supplies the array
        /// itself.
        /// </summary>
        static Delegate GetGetScaleTimesHandler()
        {
            if (cb_getScaleTimes == null)
                cb_getScaleTimes = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetScaleTimes);
            return cb_getScaleTimes;
        }

        /// <summary>
        /// When Java calls into a managed override, the managed array that override returns is
        /// copied into a new Java long array, and that array's reference is handed back as the
        /// result.
        /// </summary>
        static IntPtr n_GetScaleTimes(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<DordarioStopwatchGraphView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewArray(__this.GetScaleTimes());
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.casiostopwatchgraph']/class[@name='DordarioStopwatchGraphView']/method[@name='getScaleTimes' and count(parameter)=0]"
        [global::Android.Runtime.Register("getScaleTimes", "()[J", "GetGetScaleTimesHandler")]
        public virtual unsafe long[] GetScaleTimes()
        {
            // The result comes back as an object reference to a Java long array, not as individual
            // values.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getScaleTimes.()[J", this, null);
            // Copies the Java array into a new managed long[] and, through TransferLocalRef,
            // releases the local reference. Writing to the returned array therefore does not
            // change the array the view holds.
            return (long[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(long));
        }

        /// <summary>
        /// Connector for the gesture-listener onDown callback that the view implements.
        /// </summary>
        static Delegate GetOnDown_Landroid_view_MotionEvent_Handler()
        {
            if (cb_onDown_Landroid_view_MotionEvent_ == null)
                cb_onDown_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool>)n_OnDown_Landroid_view_MotionEvent_);
            return cb_onDown_Landroid_view_MotionEvent_;
        }

        /// <summary>
        /// Both the receiver and the MotionEvent are looked up without taking ownership, because
        /// Java still owns those references for as long as the callback runs.
        /// </summary>
        static bool n_OnDown_Landroid_view_MotionEvent_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<DordarioStopwatchGraphView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent>(native_p0, JniHandleOwnership.DoNotTransfer);
            // The boolean returned by the managed OnDown goes back unchanged to the Java caller.
            return __this.OnDown(p0);
        }

        /// <summary>
        /// One of the gesture callbacks. Calling it from managed code passes the event to the Java
        /// implementation, and a null event is sent as a null reference.
        /// </summary>
        [global::Android.Runtime.Register("onDown", "(Landroid/view/MotionEvent;)Z", "GetOnDown_Landroid_view_MotionEvent_Handler")]
        public virtual unsafe bool OnDown(global::Android.Views.MotionEvent p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("onDown.(Landroid/view/MotionEvent;)Z", this, __args);
        }

        /// <summary>
        /// Connector for onFling. The delegate type spells out the receiver, two events and two
        /// floats in JNI signature order.
        /// </summary>
        static Delegate GetOnFling_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FFHandler()
        {
            if (cb_onFling_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF == null)
                cb_onFling_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, float, float, bool>)n_OnFling_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF);
            return cb_onFling_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF;
        }

        /// <summary>
        /// The two events and two floats arrive in the order of the JNI signature and are passed to
        /// OnFling unchanged.
        /// </summary>
        static bool n_OnFling_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, float p2, float p3)
        {
            var __this = global::Java.Lang.Object.GetObject<DordarioStopwatchGraphView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent>(native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent>(native_p1, JniHandleOwnership.DoNotTransfer);
            return __this.OnFling(p0, p1, p2, p3);
        }

        [global::Android.Runtime.Register("onFling", "(Landroid/view/MotionEvent;Landroid/view/MotionEvent;FF)Z", "GetOnFling_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FFHandler")]
        public virtual unsafe bool OnFling(global::Android.Views.MotionEvent p0, global::Android.Views.MotionEvent p1, float p2, float p3)
        {
            // Four argument slots in signature order. Swapping the two events or the two floats
            // would go unnoticed at the JNI level, so this order has to be kept exactly.
            JniArgumentValue* __args = stackalloc JniArgumentValue[4];
            __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
            __args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
            __args[2] = new JniArgumentValue(p2);
            __args[3] = new JniArgumentValue(p3);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("onFling.(Landroid/view/MotionEvent;Landroid/view/MotionEvent;FF)Z", this, __args);
        }

        /// <summary>
        /// Connector for onLongPress, which returns nothing to Java.
        /// </summary>
        static Delegate GetOnLongPress_Landroid_view_MotionEvent_Handler()
        {
            if (cb_onLongPress_Landroid_view_MotionEvent_ == null)
                cb_onLongPress_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_OnLongPress_Landroid_view_MotionEvent_);
            return cb_onLongPress_Landroid_view_MotionEvent_;
        }

        /// <summary>
        /// Resolves the view and the event without taking ownership of either reference, then calls
        /// the managed OnLongPress.
        /// </summary>
        static void n_OnLongPress_Landroid_view_MotionEvent_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<DordarioStopwatchGraphView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnLongPress(p0);
        }

        /// <summary>
        /// Forwards a long-press event to the Java implementation. A null event is passed as a null
        /// reference.
        /// </summary>
        [global::Android.Runtime.Register("onLongPress", "(Landroid/view/MotionEvent;)V", "GetOnLongPress_Landroid_view_MotionEvent_Handler")]
        public virtual unsafe void OnLongPress(global::Android.Views.MotionEvent p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod("onLongPress.(Landroid/view/MotionEvent;)V", this, __args);
        }

        /// <summary>
        /// Connector for onScroll, which has the same parameter shape as onFling.
        /// </summary>
        static Delegate GetOnScroll_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FFHandler()
        {
            if (cb_onScroll_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF == null)
                cb_onScroll_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, float, float, bool>)n_OnScroll_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF);
            return cb_onScroll_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF;
        }

        /// <summary>
        /// The two events and the two floats are handed to OnScroll in the order they arrive from
        /// Java.
        /// </summary>
        static bool n_OnScroll_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FF(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, float p2, float p3)
        {
            var __this = global::Java.Lang.Object.GetObject<DordarioStopwatchGraphView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent>(native_p0, JniHandleOwnership.DoNotTransfer);
            var p1 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent>(native_p1, JniHandleOwnership.DoNotTransfer);
            return __this.OnScroll(p0, p1, p2, p3);
        }

        [global::Android.Runtime.Register("onScroll", "(Landroid/view/MotionEvent;Landroid/view/MotionEvent;FF)Z", "GetOnScroll_Landroid_view_MotionEvent_Landroid_view_MotionEvent_FFHandler")]
        public virtual unsafe bool OnScroll(global::Android.Views.MotionEvent p0, global::Android.Views.MotionEvent p1, float p2, float p3)
        {
            // Same four-slot layout as OnFling, with the events first and then the two floats.
            JniArgumentValue* __args = stackalloc JniArgumentValue[4];
            __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
            __args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
            __args[2] = new JniArgumentValue(p2);
            __args[3] = new JniArgumentValue(p3);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("onScroll.(Landroid/view/MotionEvent;Landroid/view/MotionEvent;FF)Z", this, __args);
        }

        /// <summary>
        /// Connector for onShowPress.
        /// </summary>
        static Delegate GetOnShowPress_Landroid_view_MotionEvent_Handler()
        {
            if (cb_onShowPress_Landroid_view_MotionEvent_ == null)
                cb_onShowPress_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_OnShowPress_Landroid_view_MotionEvent_);
            return cb_onShowPress_Landroid_view_MotionEvent_;
        }

        /// <summary>
        /// Routes Java's onShowPress to the managed OnShowPress, resolving the event wrapper
        /// without taking ownership.
        /// </summary>
        static void n_OnShowPress_Landroid_view_MotionEvent_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<DordarioStopwatchGraphView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnShowPress(p0);
        }

        /// <summary>
        /// Forwards the event to Java. This is a void call, so no result is read back.
        /// </summary>
        [global::Android.Runtime.Register("onShowPress", "(Landroid/view/MotionEvent;)V", "GetOnShowPress_Landroid_view_MotionEvent_Handler")]
        public virtual unsafe void OnShowPress(global::Android.Views.MotionEvent p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod("onShowPress.(Landroid/view/MotionEvent;)V", this, __args);
        }

        /// <summary>
        /// Connector for onSingleTapUp.
        /// </summary>
        static Delegate GetOnSingleTapUp_Landroid_view_MotionEvent_Handler()
        {
            if (cb_onSingleTapUp_Landroid_view_MotionEvent_ == null)
                cb_onSingleTapUp_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool>)n_OnSingleTapUp_Landroid_view_MotionEvent_);
            return cb_onSingleTapUp_Landroid_view_MotionEvent_;
        }

        /// <summary>
        /// Returns the managed OnSingleTapUp result to Java as its boolean answer.
        /// </summary>
        static bool n_OnSingleTapUp_Landroid_view_MotionEvent_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<DordarioStopwatchGraphView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent>(native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.OnSingleTapUp(p0);
        }

        /// <summary>
        /// Forwards a tap event to the Java implementation and returns Java's boolean result.
        /// </summary>
        [global::Android.Runtime.Register("onSingleTapUp", "(Landroid/view/MotionEvent;)Z", "GetOnSingleTapUp_Landroid_view_MotionEvent_Handler")]
        public virtual unsafe bool OnSingleTapUp(global::Android.Views.MotionEvent p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("onSingleTapUp.(Landroid/view/MotionEvent;)Z", this, __args);
        }

        /// <summary>
        /// Connector for setDisplayType, reached when a managed subclass overrides SetDisplayType.
        /// </summary>
        static Delegate GetSetDisplayType_Lcom_dordario_casiostopwatchgraph_DordarioStopwatchGraphData_DisplayType_Handler()
        {
            if (cb_setDisplayType_Lcom_dordario_casiostopwatchgraph_DordarioStopwatchGraphData_DisplayType_ == null)
                cb_setDisplayType_Lcom_dordario_casiostopwatchgraph_DordarioStopwatchGraphData_DisplayType_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetDisplayType_Lcom_dordario_casiostopwatchgraph_DordarioStopwatchGraphData_DisplayType_);
            return cb_setDisplayType_Lcom_dordario_casiostopwatchgraph_DordarioStopwatchGraphData_DisplayType_;
        }

        /// <summary>
        /// The display type arrives as a Java object and is wrapped as the nested display-type
        /// class of the graph data binding before the virtual setter runs.
        /// </summary>
        static void n_SetDisplayType_Lcom_dordario_casiostopwatchgraph_DordarioStopwatchGraphData_DisplayType_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<DordarioStopwatchGraphView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<DordarioStopwatchGraphData.DisplayType>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetDisplayType(p0);
        }

        [global::Android.Runtime.Register("setDisplayType", "(Lcom/dordario/casiostopwatchgraph/DordarioStopwatchGraphData$DisplayType;)V", "GetSetDisplayType_Lcom_dordario_casiostopwatchgraph_DordarioStopwatchGraphData_DisplayType_Handler")]
        public virtual unsafe void SetDisplayType(DordarioStopwatchGraphData.DisplayType p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // The display type is passed by its Java handle. A null value becomes a null Java
            // reference, and whether Java accepts null is decided on the Java side.
            __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setDisplayType.(Lcom/dordario/casiostopwatchgraph/DordarioStopwatchGraphData$DisplayType;)V", this, __args);
        }

        /// <summary>
        /// Connector for setScroll, which takes a single float.
        /// </summary>
        static Delegate GetSetScroll_FHandler()
        {
            if (cb_setScroll_F == null)
                cb_setScroll_F = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, float>)n_SetScroll_F);
            return cb_setScroll_F;
        }

        /// <summary>
        /// Passes the float from Java straight to the managed SetScroll; no conversion is needed.
        /// </summary>
        static void n_SetScroll_F(IntPtr jnienv, IntPtr native__this, float p0)
        {
            var __this = global::Java.Lang.Object.GetObject<DordarioStopwatchGraphView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetScroll(p0);
        }

        [global::Android.Runtime.Register("setScroll", "(F)V", "GetSetScroll_FHandler")]
        public virtual unsafe void SetScroll(float p0)
        {
            // The float goes as a 32-bit JNI argument, matching the F in the signature.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setScroll.(F)V", this, __args);
        }

        /// <summary>
        /// Connector for setSelectLap.
        /// </summary>
        static Delegate GetSetSelectLap_IHandler()
        {
            if (cb_setSelectLap_I == null)
                cb_setSelectLap_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetSelectLap_I);
            return cb_setSelectLap_I;
        }

        /// <summary>
        /// Hands the int from Java to the managed SetSelectLap unchanged. Any range checking
        /// happens in the Java method or in an override.
        /// </summary>
        static void n_SetSelectLap_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<DordarioStopwatchGraphView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetSelectLap(p0);
        }

        [global::Android.Runtime.Register("setSelectLap", "(I)V", "GetSetSelectLap_IHandler")]
        public virtual unsafe void SetSelectLap(int p0)
        {
            // The int is passed as is. The managed side does no bounds check before the Java call.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setSelectLap.(I)V", this, __args);
        }

        /// <summary>
        /// Connector for setStopwatchData, reached when a managed subclass overrides it.
        /// </summary>
        static Delegate GetSetStopwatchData_Lcom_dordario_casiostopwatchgraph_DordarioStopwatchGraphData_Handler()
        {
            if (cb_setStopwatchData_Lcom_dordario_casiostopwatchgraph_DordarioStopwatchGraphData_ == null)
                cb_setStopwatchData_Lcom_dordario_casiostopwatchgraph_DordarioStopwatchGraphData_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetStopwatchData_Lcom_dordario_casiostopwatchgraph_DordarioStopwatchGraphData_);
            return cb_setStopwatchData_Lcom_dordario_casiostopwatchgraph_DordarioStopwatchGraphData_;
        }

        /// <summary>
        /// Wraps the incoming Java data object without taking ownership before the virtual setter
        /// runs.
        /// </summary>
        static void n_SetStopwatchData_Lcom_dordario_casiostopwatchgraph_DordarioStopwatchGraphData_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<DordarioStopwatchGraphView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<DordarioStopwatchGraphData>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetStopwatchData(p0);
        }

        [global::Android.Runtime.Register("setStopwatchData", "(Lcom/dordario/casiostopwatchgraph/DordarioStopwatchGraphData;)V", "GetSetStopwatchData_Lcom_dordario_casiostopwatchgraph_DordarioStopwatchGraphData_Handler")]
        public virtual unsafe void SetStopwatchData(DordarioStopwatchGraphData p0)
        {
            // Sends the data object's handle to Java, or a null reference when the argument is
            // null.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setStopwatchData.(Lcom/dordario/casiostopwatchgraph/DordarioStopwatchGraphData;)V", this, __args);
        }

        /// <summary>
        /// Connector for setStopwatchGraphViewListener.
        /// </summary>
        static Delegate GetSetStopwatchGraphViewListener_Lcom_dordario_casiostopwatchgraph_DordarioStopwatchGraphView_IDordarioStopwatchGraphViewListener_Handler()
        {
            if (cb_setStopwatchGraphViewListener_Lcom_dordario_casiostopwatchgraph_DordarioStopwatchGraphView_IDordarioStopwatchGraphViewListener_ == null)
                cb_setStopwatchGraphViewListener_Lcom_dordario_casiostopwatchgraph_DordarioStopwatchGraphView_IDordarioStopwatchGraphViewListener_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetStopwatchGraphViewListener_Lcom_dordario_casiostopwatchgraph_DordarioStopwatchGraphView_IDordarioStopwatchGraphViewListener_);
            return cb_setStopwatchGraphViewListener_Lcom_dordario_casiostopwatchgraph_DordarioStopwatchGraphView_IDordarioStopwatchGraphViewListener_;
        }

        /// <summary>
        /// Resolves the incoming listener as the managed listener interface, so a listener written
        /// in managed code arrives as its own object.
        /// </summary>
        static void n_SetStopwatchGraphViewListener_Lcom_dordario_casiostopwatchgraph_DordarioStopwatchGraphView_IDordarioStopwatchGraphViewListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<DordarioStopwatchGraphView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<IDordarioStopwatchGraphViewListener>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetStopwatchGraphViewListener(p0);
        }

        /// <summary>
        /// Installs a listener object on the Java view. The Scroll and UpdateGraph events install
        /// their own implementor through this same method and pass null here when their last
        /// handler is removed, so direct calls and those events all feed the same Java setter.
        /// </summary>
        [global::Android.Runtime.Register("setStopwatchGraphViewListener", "(Lcom/dordario/casiostopwatchgraph/DordarioStopwatchGraphView$IDordarioStopwatchGraphViewListener;)V", "GetSetStopwatchGraphViewListener_Lcom_dordario_casiostopwatchgraph_DordarioStopwatchGraphView_IDordarioStopwatchGraphViewListener_Handler")]
        public virtual unsafe void SetStopwatchGraphViewListener(IDordarioStopwatchGraphViewListener p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // A listener implemented in managed code is also a Java object through its wrapper
            // class, so its Handle is what Java receives.
            __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setStopwatchGraphViewListener.(Lcom/dordario/casiostopwatchgraph/DordarioStopwatchGraphView$IDordarioStopwatchGraphViewListener;)V", this, __args);
        }

        /// <summary>
        /// Connector for setVerticalScaleMinTime, which takes a long.
        /// </summary>
        static Delegate GetSetVerticalScaleMinTime_JHandler()
        {
            if (cb_setVerticalScaleMinTime_J == null)
                cb_setVerticalScaleMinTime_J = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, long>)n_SetVerticalScaleMinTime_J);
            return cb_setVerticalScaleMinTime_J;
        }

        /// <summary>
        /// Passes the 64-bit value from Java to the managed setter unchanged.
        /// </summary>
        static void n_SetVerticalScaleMinTime_J(IntPtr jnienv, IntPtr native__this, long p0)
        {
            var __this = global::Java.Lang.Object.GetObject<DordarioStopwatchGraphView>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetVerticalScaleMinTime(p0);
        }

        [global::Android.Runtime.Register("setVerticalScaleMinTime", "(J)V", "GetSetVerticalScaleMinTime_JHandler")]
        public virtual unsafe void SetVerticalScaleMinTime(long p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // The long goes as a 64-bit JNI argument, so nothing is narrowed on the way to Java.
            __args[0] = new JniArgumentValue(p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setVerticalScaleMinTime.(J)V", this, __args);
        }

        /// <summary>
        /// Adds and removes handlers on the shared implementor rather than on the Java view. Java
        /// calls to the listener's onScroll then surface here, with the three values wrapped in
        /// ScrollEventArgs.
        /// </summary>
        public event EventHandler<ScrollEventArgs> Scroll
        {
            add
            {
                // Reuses the implementor held in the weak reference while it is still alive.
                // Otherwise it creates one through the factory, passes it to
                // SetStopwatchGraphViewListener, and then attaches the handler to its scroll
                // field.
                EventHelper.AddEventHandler<IDordarioStopwatchGraphViewListener, IDordarioStopwatchGraphViewListenerImplementor>(
                    ref weak_implementor_SetStopwatchGraphViewListener,
                    __CreateIDordarioStopwatchGraphViewListenerImplementor,
                    SetStopwatchGraphViewListener,
                    __h => __h.OnScrollHandler += value);
            }
            remove
            {
                // Detaches the handler. When __IsEmpty reports that neither event has any handlers
                // left, it passes null to SetStopwatchGraphViewListener so the Java view stops
                // calling into managed code.
                EventHelper.RemoveEventHandler<IDordarioStopwatchGraphViewListener, IDordarioStopwatchGraphViewListenerImplementor>(
                    ref weak_implementor_SetStopwatchGraphViewListener,
                    IDordarioStopwatchGraphViewListenerImplementor.__IsEmpty,
                    __v => SetStopwatchGraphViewListener(null),
                    __h => __h.OnScrollHandler -= value);
            }
        }

        /// <summary>
        /// Shares the implementor with Scroll, so a view with handlers on both events has one Java
        /// listener, not two.
        /// </summary>
        public event EventHandler UpdateGraph
        {
            add
            {
                // If Scroll has already installed the implementor, adding a handler here only
                // appends to its update handler and does not call the setter again.
                EventHelper.AddEventHandler<IDordarioStopwatchGraphViewListener, IDordarioStopwatchGraphViewListenerImplementor>(
                    ref weak_implementor_SetStopwatchGraphViewListener,
                    __CreateIDordarioStopwatchGraphViewListenerImplementor,
                    SetStopwatchGraphViewListener,
                    __h => __h.OnUpdateGraphHandler += value);
            }
            remove
            {
                // Removing the last UpdateGraph handler clears the Java listener only if Scroll
                // has none either, because __IsEmpty checks both handler fields.
                EventHelper.RemoveEventHandler<IDordarioStopwatchGraphViewListener, IDordarioStopwatchGraphViewListenerImplementor>(
                    ref weak_implementor_SetStopwatchGraphViewListener,
                    IDordarioStopwatchGraphViewListenerImplementor.__IsEmpty,
                    __v => SetStopwatchGraphViewListener(null),
                    __h => __h.OnUpdateGraphHandler -= value);
            }
        }

        /// <summary>
        /// Factory passed to the event helper. The view becomes the sender that every Scroll and
        /// UpdateGraph handler receives.
        /// </summary>
        IDordarioStopwatchGraphViewListenerImplementor __CreateIDordarioStopwatchGraphViewListenerImplementor()
        {
            return new IDordarioStopwatchGraphViewListenerImplementor(this);
        }

        /// <summary>
        /// Java runnable nested in the view. The wrapper only forwards run, and its only
        /// constructor takes an existing handle, so managed code can wrap a FlingTask but not
        /// create one.
        /// </summary>
        [global::Android.Runtime.Register("com/dordario/casiostopwatchgraph/DordarioStopwatchGraphView$FlingTask", DoNotGenerateAcw = true)]
        public class FlingTask : global::Java.Lang.Object, global::Java.Lang.IRunnable, global::Android.Runtime.IJavaObject, global::System.IDisposable
        {
            /// <summary>
            /// Cached delegate for the run connector, created on first request.
            /// </summary>
            static Delegate cb_run;

            /// <summary>
            /// Binding table for the nested Java runnable class, kept separate from the view's own
            /// table.
            /// </summary>
            internal static readonly JniPeerMembers _members = new XAPeerMembers("com/dordario/casiostopwatchgraph/DordarioStopwatchGraphView$FlingTask", typeof(FlingTask));

            internal static IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            /// <summary>
            /// Reports the runnable's Java class for the runtime's virtual-versus-non-virtual
            /// dispatch decision.
            /// </summary>
            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Used by the runtime to wrap a Java FlingTask handle. The transfer mode decides who
            /// owns the incoming reference.
            /// </summary>
            protected FlingTask(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Connector for run, reached when a managed subclass overrides Run.
            /// </summary>
            static Delegate GetRunHandler()
            {
                if (cb_run == null)
                    cb_run = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_Run);
                return cb_run;
            }

            /// <summary>
            /// A Java call to run on a managed subclass lands here and dispatches to the overriding
            /// Run.
            /// </summary>
            static void n_Run(IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<FlingTask>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.Run();
            }

            [global::Android.Runtime.Register("run", "()V", "GetRunHandler")]
            public virtual unsafe void Run()
            {
                // Runs the Java run body. When called as base.Run from a managed override, it
                // takes the non-virtual path and does not recurse.
                _members.InstanceMethods.InvokeVirtualVoidMethod("run.()V", this, null);
            }
        }

        /// <summary>
        /// Abstract base of the Java drawing strategies. Subclasses must implement OnDraw and
        /// OnSetLapPoint, and they can use the protected fields for graph bounds, paths and lap
        /// markers together with the protected scaling helpers.
        /// </summary>
        [global::Android.Runtime.Register("com/dordario/casiostopwatchgraph/DordarioStopwatchGraphView$GraphDrawer", DoNotGenerateAcw = true)]
        public abstract class GraphDrawer : global::Java.Lang.Object
        {
            /// <summary>
            /// Cached connector delegates for every drawer method that a managed subclass may
            /// override, including the two abstract ones.
            /// </summary>
            static Delegate cb_getPointY_J;
            static Delegate cb_getScaleTimes;
            static Delegate cb_getScaledTime_J;
            static Delegate cb_onDraw_Landroid_graphics_Canvas_;
            static Delegate cb_onDrawLapPointAndFlags_Landroid_graphics_Canvas_;
            static Delegate cb_onPreUpdateData;
            static Delegate cb_onSetLapPoint_FII;
            static Delegate cb_setScaleForShowAll;

            /// <summary>
            /// Binding table for the abstract Java class. Each subclass below hides it with its own
            /// table, so member calls resolve against that subclass's Java class.
            /// </summary>
            internal static readonly JniPeerMembers _members = new XAPeerMembers("com/dordario/casiostopwatchgraph/DordarioStopwatchGraphView$GraphDrawer", typeof(GraphDrawer));

            /// <summary>
            /// Abstract, so there is no Java call here. GraphDrawerInvoker supplies a forwarding
            /// body when a Java instance is wrapped only as GraphDrawer, and a managed subclass
            /// supplies its own.
            /// </summary>
            [global::Android.Runtime.Register("onDraw", "(Landroid/graphics/Canvas;)V", "GetOnDraw_Landroid_graphics_Canvas_Handler")]
            public abstract void OnDraw(global::Android.Graphics.Canvas p0);

            /// <summary>
            /// Takes a float and two ints in signature order. The connector named here routes Java
            /// calls to the override in a managed subclass.
            /// </summary>
            [global::Android.Runtime.Register("onSetLapPoint", "(FII)V", "GetOnSetLapPoint_FIIHandler")]
            public abstract void OnSetLapPoint(float p0, int p1, int p2);

            /// <summary>
            /// A long field on the Java object, read and written through JNI on every access. No
            /// value is cached in managed code, so two reads can differ if Java changes the field
            /// in between.
            /// </summary>
            [global::Android.Runtime.Register("mGraphBottomTime")]
            protected long MGraphBottomTime
            {
                get { return _members.InstanceFields.GetInt64Value("mGraphBottomTime.J", this); }
                set { _members.InstanceFields.SetValue("mGraphBottomTime.J", this, value); }
            }

            /// <summary>
            /// Each get wraps the Java Path that the field currently references, so assigning a new
            /// Path on the Java side is seen on the next read.
            /// </summary>
            [global::Android.Runtime.Register("mGraphFillPath")]
            protected global::Android.Graphics.Path MGraphFillPath
            {
                get
                {
                    // A null field gives a zero handle, and the wrapper lookup then returns null
                    // instead of a Path.
                    var __v = _members.InstanceFields.GetObjectValue("mGraphFillPath.Landroid/graphics/Path;", this);
                    return global::Java.Lang.Object.GetObject<global::Android.Graphics.Path>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    // Creates a temporary local reference for the new value, with null giving a
                    // zero handle. The finally block deletes it after the field store, because the
                    // Java field keeps its own reference to the object.
                    IntPtr __value = JNIEnv.ToLocalJniHandle(value);
                    try
                    {
                        _members.InstanceFields.SetValue("mGraphFillPath.Landroid/graphics/Path;", this, new JniObjectReference(__value));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(__value);
                    }
                }
            }

            /// <summary>
            /// Field access for the stroke path, using the same wrap and store pattern as
            /// MGraphFillPath.
            /// </summary>
            [global::Android.Runtime.Register("mGraphStrokePath")]
            protected global::Android.Graphics.Path MGraphStrokePath
            {
                get
                {
                    // A null field reads back as null, in the same way as the fill path.
                    var __v = _members.InstanceFields.GetObjectValue("mGraphStrokePath.Landroid/graphics/Path;", this);
                    return global::Java.Lang.Object.GetObject<global::Android.Graphics.Path>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    // The local reference created for the store is released in the finally block
                    // even if the store throws.
                    IntPtr __value = JNIEnv.ToLocalJniHandle(value);
                    try
                    {
                        _members.InstanceFields.SetValue("mGraphStrokePath.Landroid/graphics/Path;", this, new JniObjectReference(__value));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(__value);
                    }
                }
            }

            /// <summary>
            /// Paired with MGraphBottomTime as a live long field on the Java object. Both are read
            /// fresh from Java on every access.
            /// </summary>
            [global::Android.Runtime.Register("mGraphTopTime")]
            protected long MGraphTopTime
            {
                get { return _members.InstanceFields.GetInt64Value("mGraphTopTime.J", this); }
                set { _members.InstanceFields.SetValue("mGraphTopTime.J", this, value); }
            }

            /// <summary>
            /// Returns a wrapper around the Java PointF object itself, so setting X or Y on the
            /// result changes the point that the Java drawer holds.
            /// </summary>
            [global::Android.Runtime.Register("mLapPointBluePoint")]
            protected global::Android.Graphics.PointF MLapPointBluePoint
            {
                get
                {
                    var __v = _members.InstanceFields.GetObjectValue("mLapPointBluePoint.Landroid/graphics/PointF;", this);
                    return global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF>(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    // A temporary local reference for the new point is released once the field
                    // store completes.
                    IntPtr __value = JNIEnv.ToLocalJniHandle(value);
                    try
                    {
                        _members.InstanceFields.SetValue("mLapPointBluePoint.Landroid/graphics/PointF;", this, new JniObjectReference(__value));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(__value);
                    }
                }
            }

            /// <summary>
            /// Raw list field exposed as a non-generic IList. The managed side does not check
            /// element types.
            /// </summary>
            [global::Android.Runtime.Register("mLapPointGrayList")]
            protected System.Collections.IList MLapPointGrayList
            {
                get
                {
                    var __v = _members.InstanceFields.GetObjectValue("mLapPointGrayList.Ljava/util/List;", this);
                    // FromJniHandle wraps the Java list rather than copying it, so reads and
                    // writes through the returned IList reach the Java object.
                    return JavaList.FromJniHandle(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    // Converts the managed list to a local Java list reference for the store. The
                    // finally block releases that local reference whether or not the store
                    // succeeds.
                    IntPtr __value = JavaList.ToLocalJniHandle(value);
                    try
                    {
                        _members.InstanceFields.SetValue("mLapPointGrayList.Ljava/util/List;", this, new JniObjectReference(__value));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(__value);
                    }
                }
            }

            /// <summary>
            /// Same wrap-and-store pattern as MLapPointGrayList, applied to the green list field.
            /// </summary>
            [global::Android.Runtime.Register("mLapPointGreenList")]
            protected System.Collections.IList MLapPointGreenList
            {
                get
                {
                    var __v = _members.InstanceFields.GetObjectValue("mLapPointGreenList.Ljava/util/List;", this);
                    return JavaList.FromJniHandle(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    IntPtr __value = JavaList.ToLocalJniHandle(value);
                    try
                    {
                        _members.InstanceFields.SetValue("mLapPointGreenList.Ljava/util/List;", this, new JniObjectReference(__value));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(__value);
                    }
                }
            }

            /// <summary>
            /// Same wrap-and-store pattern as MLapPointGrayList, applied to the yellow list field.
            /// </summary>
            [global::Android.Runtime.Register("mLapPointYellowList")]
            protected System.Collections.IList MLapPointYellowList
            {
                get
                {
                    var __v = _members.InstanceFields.GetObjectValue("mLapPointYellowList.Ljava/util/List;", this);
                    return JavaList.FromJniHandle(__v.Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    IntPtr __value = JavaList.ToLocalJniHandle(value);
                    try
                    {
                        _members.InstanceFields.SetValue("mLapPointYellowList.Ljava/util/List;", this, new JniObjectReference(__value));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(__value);
                    }
                }
            }

            internal static IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            /// <summary>
            /// Reports the abstract drawer class as the binding threshold, so calls on an
            /// unmodified wrapper dispatch virtually into Java.
            /// </summary>
            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Only a handle constructor exists, so drawers enter managed code already created by
            /// Java.
            /// </summary>
            protected GraphDrawer(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Connector for getPointY, used when a managed subclass overrides it.
            /// </summary>
            static Delegate GetGetPointY_JHandler()
            {
                if (cb_getPointY_J == null)
                    cb_getPointY_J = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, long, float>)n_GetPointY_J);
                return cb_getPointY_J;
            }

            /// <summary>
            /// Hands the long from Java to the managed GetPointY and returns its float result to
            /// Java.
            /// </summary>
            static float n_GetPointY_J(IntPtr jnienv, IntPtr native__this, long p0)
            {
                var __this = global::Java.Lang.Object.GetObject<GraphDrawer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.GetPointY(p0);
            }

            [global::Android.Runtime.Register("getPointY", "(J)F", "GetGetPointY_JHandler")]
            protected virtual unsafe float GetPointY(long p0)
            {
                // Takes a long and returns a float from the Java getPointY. Because it is
                // protected, only subclasses call it directly.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0);
                return _members.InstanceMethods.InvokeVirtualSingleMethod("getPointY.(J)F", this, __args);
            }

            /// <summary>
            /// Connector for the drawer's own getScaleTimes, separate from the view's method of the
            /// same name.
            /// </summary>
            static Delegate GetGetScaleTimesHandler()
            {
                if (cb_getScaleTimes == null)
                    cb_getScaleTimes = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetScaleTimes);
                return cb_getScaleTimes;
            }

            static IntPtr n_GetScaleTimes(IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<GraphDrawer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Copies a managed override's array into a new Java long array for the return
                // value.
                return JNIEnv.NewArray(__this.GetScaleTimes());
            }

            [global::Android.Runtime.Register("getScaleTimes", "()[J", "GetGetScaleTimesHandler")]
            public virtual unsafe long[] GetScaleTimes()
            {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getScaleTimes.()[J", this, null);
                // Like the view's GetScaleTimes, this returns a fresh managed copy, so edits to it
                // are not reflected in Java.
                return (long[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(long));
            }

            /// <summary>
            /// Connector for getScaledTime, which maps one long to another.
            /// </summary>
            static Delegate GetGetScaledTime_JHandler()
            {
                if (cb_getScaledTime_J == null)
                    cb_getScaledTime_J = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, long, long>)n_GetScaledTime_J);
                return cb_getScaledTime_J;
            }

            static long n_GetScaledTime_J(IntPtr jnienv, IntPtr native__this, long p0)
            {
                var __this = global::Java.Lang.Object.GetObject<GraphDrawer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Returns the managed override's long to Java unchanged.
                return __this.GetScaledTime(p0);
            }

            [global::Android.Runtime.Register("getScaledTime", "(J)J", "GetGetScaledTime_JHandler")]
            protected virtual unsafe long GetScaledTime(long p0)
            {
                // A protected long-to-long call into Java. The argument is sent as a 64-bit JNI
                // value.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0);
                return _members.InstanceMethods.InvokeVirtualInt64Method("getScaledTime.(J)J", this, __args);
            }

            /// <summary>
            /// Declared even though OnDraw is abstract here, so that a managed subclass's drawing
            /// code can be reached when Java asks the drawer to draw.
            /// </summary>
            static Delegate GetOnDraw_Landroid_graphics_Canvas_Handler()
            {
                if (cb_onDraw_Landroid_graphics_Canvas_ == null)
                    cb_onDraw_Landroid_graphics_Canvas_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_OnDraw_Landroid_graphics_Canvas_);
                return cb_onDraw_Landroid_graphics_Canvas_;
            }

            /// <summary>
            /// Wraps the canvas without taking ownership, because Java keeps the canvas reference
            /// for the duration of the draw call.
            /// </summary>
            static void n_OnDraw_Landroid_graphics_Canvas_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = global::Java.Lang.Object.GetObject<GraphDrawer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas>(native_p0, JniHandleOwnership.DoNotTransfer);
                __this.OnDraw(p0);
            }

            /// <summary>
            /// Connector for onDrawLapPointAndFlags.
            /// </summary>
            static Delegate GetOnDrawLapPointAndFlags_Landroid_graphics_Canvas_Handler()
            {
                if (cb_onDrawLapPointAndFlags_Landroid_graphics_Canvas_ == null)
                    cb_onDrawLapPointAndFlags_Landroid_graphics_Canvas_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_OnDrawLapPointAndFlags_Landroid_graphics_Canvas_);
                return cb_onDrawLapPointAndFlags_Landroid_graphics_Canvas_;
            }

            /// <summary>
            /// Routes the Java call to the managed override and passes the same canvas along.
            /// </summary>
            static void n_OnDrawLapPointAndFlags_Landroid_graphics_Canvas_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = global::Java.Lang.Object.GetObject<GraphDrawer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas>(native_p0, JniHandleOwnership.DoNotTransfer);
                __this.OnDrawLapPointAndFlags(p0);
            }

            [global::Android.Runtime.Register("onDrawLapPointAndFlags", "(Landroid/graphics/Canvas;)V", "GetOnDrawLapPointAndFlags_Landroid_graphics_Canvas_Handler")]
            protected virtual unsafe void OnDrawLapPointAndFlags(global::Android.Graphics.Canvas p0)
            {
                // Forwards the canvas to the Java implementation. An override that wants the Java
                // drawing as well can call base to get it.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onDrawLapPointAndFlags.(Landroid/graphics/Canvas;)V", this, __args);
            }

            /// <summary>
            /// Connector for onPreUpdateData.
            /// </summary>
            static Delegate GetOnPreUpdateDataHandler()
            {
                if (cb_onPreUpdateData == null)
                    cb_onPreUpdateData = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_OnPreUpdateData);
                return cb_onPreUpdateData;
            }

            /// <summary>
            /// Resolves the drawer and calls the virtual OnPreUpdateData, which has no arguments or
            /// result to convert.
            /// </summary>
            static void n_OnPreUpdateData(IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<GraphDrawer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.OnPreUpdateData();
            }

            [global::Android.Runtime.Register("onPreUpdateData", "()V", "GetOnPreUpdateDataHandler")]
            public virtual unsafe void OnPreUpdateData()
            {
                // Runs the Java onPreUpdateData body, or its override when called virtually from
                // Java.
                _members.InstanceMethods.InvokeVirtualVoidMethod("onPreUpdateData.()V", this, null);
            }

            /// <summary>
            /// Connector for onSetLapPoint, which has no body in this abstract class.
            /// </summary>
            static Delegate GetOnSetLapPoint_FIIHandler()
            {
                if (cb_onSetLapPoint_FII == null)
                    cb_onSetLapPoint_FII = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, float, int, int>)n_OnSetLapPoint_FII);
                return cb_onSetLapPoint_FII;
            }

            /// <summary>
            /// Passes the float and the two ints to the managed override in the order they arrive.
            /// </summary>
            static void n_OnSetLapPoint_FII(IntPtr jnienv, IntPtr native__this, float p0, int p1, int p2)
            {
                var __this = global::Java.Lang.Object.GetObject<GraphDrawer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.OnSetLapPoint(p0, p1, p2);
            }

            /// <summary>
            /// Connector for setScaleForShowAll.
            /// </summary>
            static Delegate GetSetScaleForShowAllHandler()
            {
                if (cb_setScaleForShowAll == null)
                    cb_setScaleForShowAll = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_SetScaleForShowAll);
                return cb_setScaleForShowAll;
            }

            /// <summary>
            /// Resolves the drawer and calls the protected virtual SetScaleForShowAll.
            /// </summary>
            static void n_SetScaleForShowAll(IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<GraphDrawer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.SetScaleForShowAll();
            }

            [global::Android.Runtime.Register("setScaleForShowAll", "()V", "GetSetScaleForShowAllHandler")]
            protected virtual unsafe void SetScaleForShowAll()
            {
                // Runs the Java setScaleForShowAll. Because it is protected, it is reachable from
                // subclasses only.
                _members.InstanceMethods.InvokeVirtualVoidMethod("setScaleForShowAll.()V", this, null);
            }
        }

        /// <summary>
        /// Concrete wrapper the runtime uses for a Java GraphDrawer whose own class has no managed
        /// binding. It supplies Java-forwarding bodies for the two abstract methods.
        /// </summary>
        [global::Android.Runtime.Register("com/dordario/casiostopwatchgraph/DordarioStopwatchGraphView$GraphDrawer", DoNotGenerateAcw = true)]
        internal class GraphDrawerInvoker : GraphDrawer
        {
            /// <summary>
            /// Uses plain JniPeerMembers instead of the XA variant. The new modifier hides the base
            /// table, so invocations resolve against the abstract Java class.
            /// </summary>
            internal new static readonly JniPeerMembers _members = new JniPeerMembers("com/dordario/casiostopwatchgraph/DordarioStopwatchGraphView$GraphDrawer", typeof(GraphDrawerInvoker));

            /// <summary>
            /// Public handle constructor, so the runtime can create this wrapper for any incoming
            /// drawer handle.
            /// </summary>
            public GraphDrawerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
            {
            }

            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            protected override Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            [global::Android.Runtime.Register("onDraw", "(Landroid/graphics/Canvas;)V", "GetOnDraw_Landroid_graphics_Canvas_Handler")]
            public override unsafe void OnDraw(global::Android.Graphics.Canvas p0)
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                // The abstract invocation dispatches virtually, so the object's real Java class
                // performs the drawing.
                _members.InstanceMethods.InvokeAbstractVoidMethod("onDraw.(Landroid/graphics/Canvas;)V", this, __args);
            }

            [global::Android.Runtime.Register("onSetLapPoint", "(FII)V", "GetOnSetLapPoint_FIIHandler")]
            public override unsafe void OnSetLapPoint(float p0, int p1, int p2)
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(p2);
                // Three arguments in signature order, dispatched virtually to the concrete Java
                // implementation.
                _members.InstanceMethods.InvokeAbstractVoidMethod("onSetLapPoint.(FII)V", this, __args);
            }
        }

        /// <summary>
        /// Concrete Java drawer subclass. It rebinds the three members whose connectors it declares
        /// and otherwise inherits the base drawer's bindings. Only the handle constructor exists,
        /// so instances come from Java.
        /// </summary>
        [global::Android.Runtime.Register("com/dordario/casiostopwatchgraph/DordarioStopwatchGraphView$GraphDrawerFastestLap", DoNotGenerateAcw = true)]
        public class GraphDrawerFastestLap : GraphDrawer
        {
            /// <summary>
            /// Separate delegate caches from the base class, because these connectors are distinct
            /// static methods of this type.
            /// </summary>
            static Delegate cb_onDraw_Landroid_graphics_Canvas_;
            static Delegate cb_onPreUpdateData;
            static Delegate cb_onSetLapPoint_FII;

            /// <summary>
            /// Its own binding table, so overrides here resolve method IDs on this subclass's Java
            /// class.
            /// </summary>
            internal new static readonly JniPeerMembers _members = new XAPeerMembers("com/dordario/casiostopwatchgraph/DordarioStopwatchGraphView$GraphDrawerFastestLap", typeof(GraphDrawerFastestLap));

            internal new static IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps a Java drawer of this subclass, which Java creates.
            /// </summary>
            protected GraphDrawerFastestLap(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// This subclass's connector for onDraw, replacing the base class's one in the
            /// registration.
            /// </summary>
            static Delegate GetOnDraw_Landroid_graphics_Canvas_Handler()
            {
                if (cb_onDraw_Landroid_graphics_Canvas_ == null)
                    cb_onDraw_Landroid_graphics_Canvas_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_OnDraw_Landroid_graphics_Canvas_);
                return cb_onDraw_Landroid_graphics_Canvas_;
            }

            /// <summary>
            /// Resolves the peer as this subclass before calling OnDraw, so a further managed
            /// subclass's override still runs.
            /// </summary>
            static void n_OnDraw_Landroid_graphics_Canvas_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __this = global::Java.Lang.Object.GetObject<GraphDrawerFastestLap>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas>(native_p0, JniHandleOwnership.DoNotTransfer);
                __this.OnDraw(p0);
            }

            [global::Android.Runtime.Register("onDraw", "(Landroid/graphics/Canvas;)V", "GetOnDraw_Landroid_graphics_Canvas_Handler")]
            public override unsafe void OnDraw(global::Android.Graphics.Canvas p0)
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                // Unlike the invoker's abstract call, the virtual invoke switches to a non-virtual
                // call when a managed subclass overrides OnDraw, which lets base.OnDraw reach this
                // class's Java body.
                _members.InstanceMethods.InvokeVirtualVoidMethod("onDraw.(Landroid/graphics/Canvas;)V", this, __args);
            }

            /// <summary>
            /// Connector for this subclass's onPreUpdateData.
            /// </summary>
            static Delegate GetOnPreUpdateDataHandler()
            {
                if (cb_onPreUpdateData == null)
                    cb_onPreUpdateData = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_OnPreUpdateData);
                return cb_onPreUpdateData;
            }

            /// <summary>
            /// Resolves the peer as this subclass and calls its virtual OnPreUpdateData.
            /// </summary>
            static void n_OnPreUpdateData(IntPtr jnienv, IntPtr native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<GraphDrawerFastestLap>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.OnPreUpdateData();
            }

            [global::Android.Runtime.Register("onPreUpdateData", "()V", "GetOnPreUpdateDataHandler")]
            public override unsafe void OnPreUpdateData()
            {
                // Calls this subclass's Java onPreUpdateData through its own binding table.
                _members.InstanceMethods.InvokeVirtualVoidMethod("onPreUpdateData.()V", this, null);
            }

            /// <summary>
            /// Connector for this subclass's onSetLapPoint.
            /// </summary>
            static Delegate GetOnSetLapPoint_FIIHandler()
            {
                if (cb_onSetLapPoint_FII == null)
                    cb_onSetLapPoint_FII = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, float, int, int>)n_OnSetLapPoint_FII);
                return cb_onSetLapPoint_FII;
            }

            /// <summary>
            /// Passes the three arguments from Java to the managed override unchanged.
            /// </summary>
            static void n_OnSetLapPoint_FII(IntPtr jnienv, IntPtr native__this, float p0, int p1, int p2)
            {
                var __this = global::Java.Lang.Object.GetObject<GraphDrawerFastestLap>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.OnSetLapPoint(p0, p1, p2);
            }

            [global::Android.Runtime.Register("onSetLapPoint", "(FII)V", "GetOnSetLapPoint_FIIHandler")]
            public override unsafe void OnSetLapPoint(float p0, int p1, int p2)
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(p2);
                // Float, int, int in signature order, matching the base declaration.
                _members.InstanceMethods.InvokeVirtualVoidMethod("onSetLapPoint.(FII)V", this, __args);
            }
        }

        /// <summary>
        /// Another concrete drawer with the same shape as GraphDrawerFastestLap, bound to the Off
        /// drawer's Java class.
        /// </summary>
        [global::Android.Runtime.Register("com/dordario/casiostopwatchgraph/DordarioStopwatchGraphView$GraphDrawerOff", DoNotGenerateAcw = true)]
        public class GraphDrawerOff : GraphDrawer
        {
            /// <summary>
            /// Delegate caches that belong to this subclass alone.
            /// </summary>
            static Delegate cb_onDraw_Landroid_graphics_Canvas_;
            static Delegate cb_onPreUpdateData;
            static Delegate cb_onSetLapPoint_FII;

            /// <summary>
            /// Binding table for the Off drawer's Java class.
            /// </summary>
            internal new static readonly JniPeerMembers _members = new XAPeerMembers("com/dordario/casiostopwatchgraph/DordarioStopwatchGraphView$GraphDrawerOff", typeof(GraphDrawerOff));

            internal new static IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Only a handle constructor exists, so Java creates these instances.
            /// </summary>
            protected GraphDrawerOff(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// onDraw connector for this subclass.
            /// </summary>
            static Delegate GetOnDraw_Landroid_graphics_Canvas_Handler()
            {
                if (cb_onDraw_Landroid_graphics_Canvas_ == null)
                    cb_onDraw_Landroid_graphics_Canvas_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_OnDraw_Landroid_graphics_Canvas_);
                return cb_onDraw_Landroid_graphics_Canvas_;
            }

            static void n_OnDraw_Landroid_graphics_Canvas_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                // Resolves the peer as this subclass before drawing.
                var __this = global::Java.Lang.Object.GetObject<GraphDrawerOff>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas>(native_p0, JniHandleOwnership.DoNotTransfer);
                __this.OnDraw(p0);
            }

            [global::Android.Runtime.Register("onDraw", "(Landroid/graphics/Canvas;)V", "GetOnDraw_Landroid_graphics_Canvas_Handler")]
            public override unsafe void OnDraw(global::Android.Graphics.Canvas p0)
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                // Forwards the canvas to this subclass's Java onDraw.
                _members.InstanceMethods.InvokeVirtualVoidMethod("onDraw.(Landroid/graphics/Canvas;)V", this, __args);
            }

            /// <summary>
            /// onPreUpdateData connector for this subclass.
            /// </summary>
            static Delegate GetOnPreUpdateDataHandler()
            {
                if (cb_onPreUpdateData == null)
                    cb_onPreUpdateData = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_OnPreUpdateData);
                return cb_onPreUpdateData;
            }

            static void n_OnPreUpdateData(IntPtr jnienv, IntPtr native__this)
            {
                // Calls the virtual OnPreUpdateData on the resolved peer.
                var __this = global::Java.Lang.Object.GetObject<GraphDrawerOff>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.OnPreUpdateData();
            }

            [global::Android.Runtime.Register("onPreUpdateData", "()V", "GetOnPreUpdateDataHandler")]
            public override unsafe void OnPreUpdateData()
            {
                // Runs this subclass's Java onPreUpdateData.
                _members.InstanceMethods.InvokeVirtualVoidMethod("onPreUpdateData.()V", this, null);
            }

            /// <summary>
            /// onSetLapPoint connector for this subclass.
            /// </summary>
            static Delegate GetOnSetLapPoint_FIIHandler()
            {
                if (cb_onSetLapPoint_FII == null)
                    cb_onSetLapPoint_FII = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, float, int, int>)n_OnSetLapPoint_FII);
                return cb_onSetLapPoint_FII;
            }

            static void n_OnSetLapPoint_FII(IntPtr jnienv, IntPtr native__this, float p0, int p1, int p2)
            {
                // Passes the float and the two ints to the override.
                var __this = global::Java.Lang.Object.GetObject<GraphDrawerOff>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.OnSetLapPoint(p0, p1, p2);
            }

            [global::Android.Runtime.Register("onSetLapPoint", "(FII)V", "GetOnSetLapPoint_FIIHandler")]
            public override unsafe void OnSetLapPoint(float p0, int p1, int p2)
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(p2);
                // Same signature order as the other drawers' OnSetLapPoint.
                _members.InstanceMethods.InvokeVirtualVoidMethod("onSetLapPoint.(FII)V", this, __args);
            }
        }

        /// <summary>
        /// Concrete drawer bound to the TargetTime Java class, built exactly like the other two
        /// drawer subclasses.
        /// </summary>
        [global::Android.Runtime.Register("com/dordario/casiostopwatchgraph/DordarioStopwatchGraphView$GraphDrawerTargetTime", DoNotGenerateAcw = true)]
        public class GraphDrawerTargetTime : GraphDrawer
        {
            /// <summary>
            /// Delegate caches for this subclass's three connectors.
            /// </summary>
            static Delegate cb_onDraw_Landroid_graphics_Canvas_;
            static Delegate cb_onPreUpdateData;
            static Delegate cb_onSetLapPoint_FII;

            /// <summary>
            /// Binding table for the TargetTime drawer's Java class.
            /// </summary>
            internal new static readonly JniPeerMembers _members = new XAPeerMembers("com/dordario/casiostopwatchgraph/DordarioStopwatchGraphView$GraphDrawerTargetTime", typeof(GraphDrawerTargetTime));

            internal new static IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Handle constructor only, as with the other drawers.
            /// </summary>
            protected GraphDrawerTargetTime(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// onDraw connector for this subclass.
            /// </summary>
            static Delegate GetOnDraw_Landroid_graphics_Canvas_Handler()
            {
                if (cb_onDraw_Landroid_graphics_Canvas_ == null)
                    cb_onDraw_Landroid_graphics_Canvas_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_OnDraw_Landroid_graphics_Canvas_);
                return cb_onDraw_Landroid_graphics_Canvas_;
            }

            static void n_OnDraw_Landroid_graphics_Canvas_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                // Resolves the peer as this subclass and draws on the supplied canvas.
                var __this = global::Java.Lang.Object.GetObject<GraphDrawerTargetTime>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas>(native_p0, JniHandleOwnership.DoNotTransfer);
                __this.OnDraw(p0);
            }

            [global::Android.Runtime.Register("onDraw", "(Landroid/graphics/Canvas;)V", "GetOnDraw_Landroid_graphics_Canvas_Handler")]
            public override unsafe void OnDraw(global::Android.Graphics.Canvas p0)
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                // Forwards to this subclass's Java onDraw.
                _members.InstanceMethods.InvokeVirtualVoidMethod("onDraw.(Landroid/graphics/Canvas;)V", this, __args);
            }

            /// <summary>
            /// onPreUpdateData connector for this subclass.
            /// </summary>
            static Delegate GetOnPreUpdateDataHandler()
            {
                if (cb_onPreUpdateData == null)
                    cb_onPreUpdateData = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_OnPreUpdateData);
                return cb_onPreUpdateData;
            }

            static void n_OnPreUpdateData(IntPtr jnienv, IntPtr native__this)
            {
                // Dispatches to the managed OnPreUpdateData.
                var __this = global::Java.Lang.Object.GetObject<GraphDrawerTargetTime>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.OnPreUpdateData();
            }

            [global::Android.Runtime.Register("onPreUpdateData", "()V", "GetOnPreUpdateDataHandler")]
            public override unsafe void OnPreUpdateData()
            {
                // Runs this subclass's Java onPreUpdateData.
                _members.InstanceMethods.InvokeVirtualVoidMethod("onPreUpdateData.()V", this, null);
            }

            /// <summary>
            /// onSetLapPoint connector for this subclass.
            /// </summary>
            static Delegate GetOnSetLapPoint_FIIHandler()
            {
                if (cb_onSetLapPoint_FII == null)
                    cb_onSetLapPoint_FII = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, float, int, int>)n_OnSetLapPoint_FII);
                return cb_onSetLapPoint_FII;
            }

            static void n_OnSetLapPoint_FII(IntPtr jnienv, IntPtr native__this, float p0, int p1, int p2)
            {
                // Hands the three values to the managed override.
                var __this = global::Java.Lang.Object.GetObject<GraphDrawerTargetTime>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.OnSetLapPoint(p0, p1, p2);
            }

            [global::Android.Runtime.Register("onSetLapPoint", "(FII)V", "GetOnSetLapPoint_FIIHandler")]
            public override unsafe void OnSetLapPoint(float p0, int p1, int p2)
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(p2);
                // Virtual invoke through this subclass's own table, in float, int, int order.
                _members.InstanceMethods.InvokeVirtualVoidMethod("onSetLapPoint.(FII)V", this, __args);
            }
        }

        // Metadata.xml XPath interface reference: path="/api/package[@name='com.dordario.casiostopwatchgraph']/class[@name='DordarioStopwatchGraphView']/interface[@name='IDordarioStopwatchGraphViewListener']"
        [global::Android.Runtime.Register("com/dordario/casiostopwatchgraph/DordarioStopwatchGraphView$IDordarioStopwatchGraphViewListener", "", "Com.Dordario.Casiostopwatchgraph.DordarioStopwatchGraphView/IDordarioStopwatchGraphViewListenerInvoker")]
        public interface IDordarioStopwatchGraphViewListener : global::Android.Runtime.IJavaObject, global::System.IDisposable
        {

            // Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.casiostopwatchgraph']/class[@name='DordarioStopwatchGraphView']/interface[@name='IDordarioStopwatchGraphViewListener']/method[@name='onScroll' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
            [global::Android.Runtime.Register("onScroll", "(FZZ)V", "GetOnScroll_FZZHandler:Com.Dordario.Casiostopwatchgraph.DordarioStopwatchGraphView/IDordarioStopwatchGraphViewListenerInvoker, LantaVan.Droid")]
            void OnScroll(float p0, bool p1, bool p2);

            // Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.casiostopwatchgraph']/class[@name='DordarioStopwatchGraphView']/interface[@name='IDordarioStopwatchGraphViewListener']/method[@name='onUpdateGraph' and count(parameter)=0]"
            [global::Android.Runtime.Register("onUpdateGraph", "()V", "GetOnUpdateGraphHandler:Com.Dordario.Casiostopwatchgraph.DordarioStopwatchGraphView/IDordarioStopwatchGraphViewListenerInvoker, LantaVan.Droid")]
            void OnUpdateGraph();
        }

        /// <summary>
        /// Wrapper used when the Java view holds a listener implemented in Java. Calls through it
        /// go to that Java object through raw JNI.
        /// </summary>
        [global::Android.Runtime.Register("com/dordario/casiostopwatchgraph/DordarioStopwatchGraphView$IDordarioStopwatchGraphViewListener", DoNotGenerateAcw = true)]
        internal class IDordarioStopwatchGraphViewListenerInvoker : global::Java.Lang.Object, IDordarioStopwatchGraphViewListener, global::Android.Runtime.IJavaObject, global::System.IDisposable
        {
            /// <summary>
            /// Binding table for the Java listener interface. It supplies the interface class that
            /// Validate tests against.
            /// </summary>
            internal static readonly JniPeerMembers _members = new JniPeerMembers("com/dordario/casiostopwatchgraph/DordarioStopwatchGraphView$IDordarioStopwatchGraphViewListener", typeof(IDordarioStopwatchGraphViewListenerInvoker));

            /// <summary>
            /// Global reference to the actual Java class of the wrapped object. It is set in the
            /// constructor, released in Dispose, and used for the method ID lookups.
            /// </summary>
            IntPtr class_ref;
            static Delegate cb_onScroll_FZZ;
            /// <summary>
            /// Method ID cached on the first call, per wrapper instance. A zero value means it has
            /// not been looked up yet.
            /// </summary>
            IntPtr id_onScroll_FZZ;
            static Delegate cb_onUpdateGraph;
            /// <summary>
            /// Lazily looked-up ID for onUpdateGraph, using the same zero-until-first-use rule.
            /// </summary>
            IntPtr id_onUpdateGraph;

            /// <summary>
            /// The interface class from the binding table, used only by Validate for the instance
            /// check.
            /// </summary>
            static IntPtr java_class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            /// <summary>
            /// Reports this instance's own Java class, not the interface, as the threshold.
            /// </summary>
            protected override IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            protected override Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Returns the existing managed peer for the handle, or a new wrapper typed as the
            /// listener interface.
            /// </summary>
            public static IDordarioStopwatchGraphViewListener GetObject(IntPtr handle, JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<IDordarioStopwatchGraphViewListener>(handle, transfer);
            }

            /// <summary>
            /// Called inside the base constructor's argument list, so an incompatible handle is
            /// rejected before any wrapper state is set.
            /// </summary>
            static IntPtr Validate(IntPtr handle)
            {
                // Throws when the object does not implement the Java interface. The message names
                // the object's actual Java class.
                if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                    throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance(handle), "com.dordario.casiostopwatchgraph.DordarioStopwatchGraphView.IDordarioStopwatchGraphViewListener"));
                return handle;
            }

            /// <summary>
            /// Frees the class global reference before the base disposal. Zeroing it afterwards
            /// means a second Dispose call skips the delete.
            /// </summary>
            protected override void Dispose(bool disposing)
            {
                if (class_ref != IntPtr.Zero)
                    JNIEnv.DeleteGlobalRef(class_ref);
                class_ref = IntPtr.Zero;
                base.Dispose(disposing);
            }

            /// <summary>
            /// Validate runs first, as part of the base constructor call, and only then is the
            /// class reference taken.
            /// </summary>
            public IDordarioStopwatchGraphViewListenerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
            {
                // GetObjectClass returns a local reference. It is promoted to a global reference
                // so it outlives this JNI frame, and the local copy is then deleted.
                IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
                class_ref = JNIEnv.NewGlobalRef(local_ref);
                JNIEnv.DeleteLocalRef(local_ref);
            }

            /// <summary>
            /// Connector for onScroll when a managed type implements the listener interface.
            /// </summary>
            static Delegate GetOnScroll_FZZHandler()
            {
                if (cb_onScroll_FZZ == null)
                    cb_onScroll_FZZ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, float, bool, bool>)n_OnScroll_FZZ);
                return cb_onScroll_FZZ;
            }

            /// <summary>
            /// Resolves the receiver as the listener interface and calls its OnScroll with the
            /// float and the two booleans.
            /// </summary>
            static void n_OnScroll_FZZ(IntPtr jnienv, IntPtr native__this, float p0, bool p1, bool p2)
            {
                var __this = global::Java.Lang.Object.GetObject<IDordarioStopwatchGraphViewListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.OnScroll(p0, p1, p2);
            }

            /// <summary>
            /// Calls onScroll on the wrapped Java object through the raw JNIEnv API instead of the
            /// binding table.
            /// </summary>
            public unsafe void OnScroll(float p0, bool p1, bool p2)
            {
                // The first call looks up the method on the object's own class and caches the ID.
                // Later calls reuse it.
                if (id_onScroll_FZZ == IntPtr.Zero)
                    id_onScroll_FZZ = JNIEnv.GetMethodID(class_ref, "onScroll", "(FZZ)V");
                // JValue arguments in signature order: one float, then two booleans.
                JValue* __args = stackalloc JValue[3];
                __args[0] = new JValue(p0);
                __args[1] = new JValue(p1);
                __args[2] = new JValue(p2);
                // A virtual JNI call, so the concrete Java listener's implementation runs.
                JNIEnv.CallVoidMethod(Handle, id_onScroll_FZZ, __args);
            }

            /// <summary>
            /// Connector for onUpdateGraph on managed listener implementations.
            /// </summary>
            static Delegate GetOnUpdateGraphHandler()
            {
                if (cb_onUpdateGraph == null)
                    cb_onUpdateGraph = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_OnUpdateGraph);
                return cb_onUpdateGraph;
            }

            static void n_OnUpdateGraph(IntPtr jnienv, IntPtr native__this)
            {
                // Resolves the receiver as the interface and calls its OnUpdateGraph.
                var __this = global::Java.Lang.Object.GetObject<IDordarioStopwatchGraphViewListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.OnUpdateGraph();
            }

            public void OnUpdateGraph()
            {
                // The method ID is looked up on the first call and reused afterwards, in the same
                // way as onScroll.
                if (id_onUpdateGraph == IntPtr.Zero)
                    id_onUpdateGraph = JNIEnv.GetMethodID(class_ref, "onUpdateGraph", "()V");
                // A void call with no arguments on the wrapped Java listener.
                JNIEnv.CallVoidMethod(Handle, id_onUpdateGraph);
            }
        }

        /// <summary>
        /// Immutable event data carrying the three onScroll arguments exactly as received. P0, P1
        /// and P2 return them unchanged, in the same order.
        /// </summary>
        public class ScrollEventArgs : EventArgs
        {
            /// <summary>
            /// Set once in the constructor and never changed afterwards.
            /// </summary>
            float p0;
            bool p1;
            bool p2;

            /// <summary>
            /// Stores the three callback values in the order the listener's OnScroll received them.
            /// </summary>
            public ScrollEventArgs(float p0, bool p1, bool p2)
            {
                this.p0 = p0;
                this.p1 = p1;
                this.p2 = p2;
            }

            public float P0
            {
                get { return p0; }
            }

            public bool P1
            {
                get { return p1; }
            }

            public bool P2
            {
                get { return p2; }
            }
        }

        /// <summary>
        /// Managed listener with its own Java wrapper class, named in Register, so the Java view
        /// can hold it. Each Java callback becomes a call to the matching handler field, with the
        /// view as sender.
        /// </summary>
        [global::Android.Runtime.Register("mono/com/dordario/casiostopwatchgraph/DordarioStopwatchGraphView_IDordarioStopwatchGraphViewListenerImplementor")]
        internal sealed class IDordarioStopwatchGraphViewListenerImplementor : global::Java.Lang.Object, IDordarioStopwatchGraphViewListener, global::Android.Runtime.IJavaObject, global::System.IDisposable
        {
            /// <summary>
            /// The object passed to every handler as its sender; the view supplies itself here
            /// through the factory.
            /// </summary>
            object sender;

            /// <summary>
            /// Public handler fields that the view's event accessors combine and remove from. Null
            /// means no subscriber.
            /// </summary>
            public EventHandler<ScrollEventArgs> OnScrollHandler;
            public EventHandler OnUpdateGraphHandler;

            /// <summary>
            /// Allocates the Java wrapper object using the no-argument constructor signature. The
            /// base constructor takes ownership of the returned local reference.
            /// </summary>
            public IDordarioStopwatchGraphViewListenerImplementor(object sender)
                : base(JNIEnv.StartCreateInstance("mono/com/dordario/casiostopwatchgraph/DordarioStopwatchGraphView_IDordarioStopwatchGraphViewListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
            {
                // Runs the Java constructor once the base constructor has stored the handle.
                JNIEnv.FinishCreateInstance(Handle, "()V");
                this.sender = sender;
            }

            public void OnScroll(float p0, bool p1, bool p2)
            {
                // Copies the delegate to a local first, so a handler removed on another thread
                // between the null test and the call cannot cause a null invocation.
                var __h = OnScrollHandler;
                if (__h != null)
                    __h(sender, new ScrollEventArgs(p0, p1, p2));
            }

            public void OnUpdateGraph()
            {
                // Same copy-then-check pattern. The event carries no data, so a new empty
                // EventArgs is sent.
                var __h = OnUpdateGraphHandler;
                if (__h != null)
                    __h(sender, new EventArgs());
            }

            /// <summary>
            /// Returns true only when both handler fields are null. The remove accessors rely on
            /// this to decide when to detach from the Java view.
            /// </summary>
            internal static bool __IsEmpty(IDordarioStopwatchGraphViewListenerImplementor value)
            {
                return value.OnScrollHandler == null && value.OnUpdateGraphHandler == null;
            }
        }
    }
}
