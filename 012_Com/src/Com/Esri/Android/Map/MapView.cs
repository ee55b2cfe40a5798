/*
 * Exposes a Java map view to managed Android code through JNI. Each property and public method
 * packs its arguments into a stack-allocated JniArgumentValue array and invokes the Java member by
 * name and signature through the shared _members table. Any object reference that comes back is
 * then wrapped as a managed peer. The reverse path runs through the static n_ callbacks: when a
 * managed subclass overrides a virtual member, Java calls the callback whose delegate the matching
 * Get...Handler connector built lazily, and the callback finds the managed peer and calls the
 * override. Constructors create the Java object, attach its handle, and only then finish
 * construction. The public wrappers release the string and array references they create in finally
 * blocks, and array arguments are copied back after each call in both directions.
 */
namespace Com.Esri.Android.Map
{
    using global::Android.Content;
    using global::Android.Graphics;
    using global::Android.Runtime;
    using global::Android.Util;
    using global::Android.Views;
    using Com.Esri.Android.Map.Event;
    using Com.Esri.Core.Geometry;
    using Com.Esri.Core.IO;
    using Com.Esri.Core.Symbol;
    using Java.Interop;
    using System;

    /// <summary>
    /// Binds this managed type to the Java class named in the attribute. DoNotGenerateAcw keeps the
    /// build from emitting a Java callable wrapper for the type itself, because that Java class
    /// already exists and is instantiated directly. It also implements the hierarchy-change
    /// listener interface through the two OnChildView methods further down.
    /// </summary>
    [Register("com/esri/android/map/MapView", DoNotGenerateAcw = true)]
    public class MapView : ViewGroup, ViewGroup.IOnHierarchyChangeListener
    {
        /// <summary>
        /// Boolean setting that lives only on the Java object; nothing is cached on the managed
        /// side, so every read and write crosses JNI and sees whatever Java currently holds.
        /// </summary>
        public virtual unsafe bool AllowOneFingerZoom
        {
            // Register ties this getter to the Java method isAllowOneFingerZoom with signature
            // ()Z, meaning no arguments and a boolean result. The third string names the connector
            // used when a managed subclass overrides the property.
            [Register("isAllowOneFingerZoom", "()Z", "GetIsAllowOneFingerZoomHandler")]
            get => _members.InstanceMethods.InvokeVirtualBooleanMethod("isAllowOneFingerZoom.()Z", this, null);
            // The setter maps to the Java signature (Z)V: one boolean argument and a void result.
            [Register("setAllowOneFingerZoom", "(Z)V", "GetSetAllowOneFingerZoom_ZHandler")]
            set
            {
                // A one-slot argument array on the stack is enough for the single boolean. It is
                // valid only during this synchronous call, which is all JNI needs.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                // The key joins the Java method name and its JNI signature with a dot. _members
                // resolves the method ID from it and caches it, so a mismatch with the Java class
                // only surfaces when the call runs.
                _members.InstanceMethods.InvokeVirtualVoidMethod("setAllowOneFingerZoom.(Z)V", this, __args);
            }
        }

        /// <summary>
        /// Boolean setting read and written on the Java object, with the same single-slot pattern
        /// as AllowOneFingerZoom and no managed copy of the value.
        /// </summary>
        public virtual unsafe bool AllowRotationByPinch
        {
            // ()Z getter: the Java method takes nothing and returns a boolean that
            // InvokeVirtualBooleanMethod hands back directly.
            [Register("isAllowRotationByPinch", "()Z", "GetIsAllowRotationByPinchHandler")]
            get => _members.InstanceMethods.InvokeVirtualBooleanMethod("isAllowRotationByPinch.()Z", this, null);
            // (Z)V setter; the boolean value goes into slot 0 and Java returns nothing.
            [Register("setAllowRotationByPinch", "(Z)V", "GetSetAllowRotationByPinch_ZHandler")]
            set
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                // Goes through InvokeVirtualVoidMethod, so a managed subclass override of the
                // setter is respected in the same way as every other virtual member here.
                _members.InstanceMethods.InvokeVirtualVoidMethod("setAllowRotationByPinch.(Z)V", this, __args);
            }
        }

        /// <summary>
        /// Read-only object property; each read asks Java again, so two reads may return the same
        /// peer or different ones depending on what Java returns.
        /// </summary>
        public virtual unsafe Callout Callout
        {
            // TransferLocalRef hands the local reference returned by Java to GetObject, which
            // takes over releasing it. If a managed peer already exists for that Java object, that
            // peer is returned instead of a new wrapper.
            [Register("getCallout", "()Lcom/esri/android/map/Callout;", "GetGetCalloutHandler")]
            get => Java.Lang.Object.GetObject<Callout>(_members.InstanceMethods.InvokeVirtualObjectMethod("getCallout.()Lcom/esri/android/map/Callout;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Fully qualified because both Android.Graphics and the geometry namespace are imported
        /// and each declares a type named Point; the global:: path picks the geometry one.
        /// </summary>
        public virtual unsafe global::Com.Esri.Core.Geometry.Point Center
        {
            // The JNI return type in the key, Lcom/esri/core/geometry/Point;, must name the same
            // class that GetObject is asked to wrap.
            [Register("getCenter", "()Lcom/esri/core/geometry/Point;", "GetGetCenterHandler")]
            get => Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Point>(_members.InstanceMethods.InvokeVirtualObjectMethod("getCenter.()Lcom/esri/core/geometry/Point;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Typed as Polygon, unlike MaxExtent and MapBoundaryExtent, which come back as Envelope;
        /// the return type in the key string has to match this.
        /// </summary>
        public virtual unsafe Polygon Extent
        {
            // Each read performs a fresh JNI call and wraps the result; callers that use the
            // extent several times can hold on to the returned peer instead of reading again.
            [Register("getExtent", "()Lcom/esri/core/geometry/Polygon;", "GetGetExtentHandler")]
            get => Java.Lang.Object.GetObject<Polygon>(_members.InstanceMethods.InvokeVirtualObjectMethod("getExtent.()Lcom/esri/core/geometry/Polygon;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Read-only; returns the Java object wrapped as a managed Grid peer, with ownership of the
        /// local reference passed to the wrapper.
        /// </summary>
        public virtual unsafe Grid Grid
        {
            [Register("getGrid", "()Lcom/esri/android/map/Grid;", "GetGetGridHandler")]
            get => Java.Lang.Object.GetObject<Grid>(_members.InstanceMethods.InvokeVirtualObjectMethod("getGrid.()Lcom/esri/android/map/Grid;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Read-only boolean straight from the Java object; the managed side keeps no loaded flag
        /// of its own.
        /// </summary>
        public virtual unsafe bool IsLoaded
        {
            [Register("isLoaded", "()Z", "GetIsLoadedHandler")]
            get => _members.InstanceMethods.InvokeVirtualBooleanMethod("isLoaded.()Z", this, null);
        }

        /// <summary>
        /// Read-only boolean from the Java object. Like IsLoaded it is evaluated on each access, so
        /// it can change between two reads.
        /// </summary>
        public virtual unsafe bool IsRecycled
        {
            [Register("isRecycled", "()Z", "GetIsRecycledHandler")]
            get => _members.InstanceMethods.InvokeVirtualBooleanMethod("isRecycled.()Z", this, null);
        }

        /// <summary>
        /// Read-only object property; the returned local reference is handed to GetObject, which
        /// wraps or reuses a peer.
        /// </summary>
        public virtual unsafe LocationDisplayManager LocationDisplayManager
        {
            [Register("getLocationDisplayManager", "()Lcom/esri/android/map/LocationDisplayManager;", "GetGetLocationDisplayManagerHandler")]
            get => Java.Lang.Object.GetObject<LocationDisplayManager>(_members.InstanceMethods.InvokeVirtualObjectMethod("getLocationDisplayManager.()Lcom/esri/android/map/LocationDisplayManager;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Marked obsolete, so callers get a warning. It is read-only and returns an Envelope
        /// wrapped with TransferLocalRef.
        /// </summary>
        [Obsolete ("deprecated")]
        public virtual unsafe Envelope MapBoundaryExtent
        {
            [Register("getMapBoundaryExtent", "()Lcom/esri/core/geometry/Envelope;", "GetGetMapBoundaryExtentHandler")]
            get => Java.Lang.Object.GetObject<Envelope>(_members.InstanceMethods.InvokeVirtualObjectMethod("getMapBoundaryExtent.()Lcom/esri/core/geometry/Envelope;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Read-write Envelope property; the getter wraps the returned reference, and the setter
        /// passes the handle of the given Envelope.
        /// </summary>
        public virtual unsafe Envelope MaxExtent
        {
            [Register("getMaxExtent", "()Lcom/esri/core/geometry/Envelope;", "GetGetMaxExtentHandler")]
            get => Java.Lang.Object.GetObject<Envelope>(_members.InstanceMethods.InvokeVirtualObjectMethod("getMaxExtent.()Lcom/esri/core/geometry/Envelope;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            // (Lcom/esri/core/geometry/Envelope;)V: one object argument and a void result.
            [Register("setMaxExtent", "(Lcom/esri/core/geometry/Envelope;)V", "GetSetMaxExtent_Lcom_esri_core_geometry_Envelope_Handler")]
            set
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // Casting to object forces a reference comparison, bypassing any == operator the
                // Envelope type might define. A null value goes to Java as a null reference;
                // otherwise the existing handle is passed without creating a new reference.
                __args[0] = new JniArgumentValue((object)value == null ? IntPtr.Zero : ((Java.Lang.Object)value).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setMaxExtent.(Lcom/esri/core/geometry/Envelope;)V", this, __args);
            }
        }

        /// <summary>
        /// Obsolete double setting; the getter returns a JNI double, and the setter sends one
        /// through a single (D)V slot.
        /// </summary>
        [Obsolete ("deprecated")]
        public virtual unsafe double MaxResolution
        {
            [Register("getMaxResolution", "()D", "GetGetMaxResolutionHandler")]
            get => _members.InstanceMethods.InvokeVirtualDoubleMethod("getMaxResolution.()D", this, null);
            [Register("setMaxResolution", "(D)V", "GetSetMaxResolution_DHandler")]
            set
            {
                // A single slot holds the double value for the (D)V signature.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setMaxResolution.(D)V", this, __args);
            }
        }

        /// <summary>
        /// Double-valued setting stored on the Java object; reads and writes go straight through
        /// with no managed range check, so any limits are enforced only on the Java side, if at
        /// all.
        /// </summary>
        public virtual unsafe double MaxScale
        {
            [Register("getMaxScale", "()D", "GetGetMaxScaleHandler")]
            get => _members.InstanceMethods.InvokeVirtualDoubleMethod("getMaxScale.()D", this, null);
            // (D)V: the double is boxed into a JniArgumentValue on the stack, so the setter
            // allocates nothing on the managed heap.
            [Register("setMaxScale", "(D)V", "GetSetMaxScale_DHandler")]
            set
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setMaxScale.(D)V", this, __args);
            }
        }

        /// <summary>
        /// Obsolete double setting following the same (D)V / ()D pattern as MaxResolution.
        /// </summary>
        [Obsolete ("deprecated")]
        public virtual unsafe double MinResolution
        {
            [Register("getMinResolution", "()D", "GetGetMinResolutionHandler")]
            get => _members.InstanceMethods.InvokeVirtualDoubleMethod("getMinResolution.()D", this, null);
            [Register("setMinResolution", "(D)V", "GetSetMinResolution_DHandler")]
            set
            {
                // One slot for the double; Java receives the value unchanged.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setMinResolution.(D)V", this, __args);
            }
        }

        /// <summary>
        /// Double-valued setting with the same shape as MaxScale; any relationship between the two
        /// values is left to Java.
        /// </summary>
        public virtual unsafe double MinScale
        {
            [Register("getMinScale", "()D", "GetGetMinScaleHandler")]
            get => _members.InstanceMethods.InvokeVirtualDoubleMethod("getMinScale.()D", this, null);
            [Register("setMinScale", "(D)V", "GetSetMinScale_DHandler")]
            set
            {
                // Single-slot argument for the (D)V setter.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setMinScale.(D)V", this, __args);
            }
        }

        /// <summary>
        /// Listener property. The getter wraps whatever listener object Java currently holds, and
        /// the setter hands Java the handle of the managed listener.
        /// </summary>
        public virtual unsafe IOnLongPressListener OnLongPressListener
        {
            // A listener set from managed code comes back as the same peer, because GetObject
            // finds the existing wrapper for that Java object.
            [Register("getOnLongPressListener", "()Lcom/esri/android/map/event/OnLongPressListener;", "GetGetOnLongPressListenerHandler")]
            get => Java.Lang.Object.GetObject<IOnLongPressListener>(_members.InstanceMethods.InvokeVirtualObjectMethod("getOnLongPressListener.()Lcom/esri/android/map/event/OnLongPressListener;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            [Register("setOnLongPressListener", "(Lcom/esri/android/map/event/OnLongPressListener;)V", "GetSetOnLongPressListener_Lcom_esri_android_map_event_OnLongPressListener_Handler")]
            set
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The cast to Java.Lang.Object throws InvalidCastException if the listener does
                // not derive from it, so implementations must be Java-backed objects. A null value
                // is sent as a null reference.
                __args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : ((Java.Lang.Object)value).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setOnLongPressListener.(Lcom/esri/android/map/event/OnLongPressListener;)V", this, __args);
            }
        }

        /// <summary>
        /// Pan listener property, with the same get and set pattern as the long-press listener.
        /// </summary>
        public virtual unsafe IOnPanListener OnPanListener
        {
            [Register("getOnPanListener", "()Lcom/esri/android/map/event/OnPanListener;", "GetGetOnPanListenerHandler")]
            get => Java.Lang.Object.GetObject<IOnPanListener>(_members.InstanceMethods.InvokeVirtualObjectMethod("getOnPanListener.()Lcom/esri/android/map/event/OnPanListener;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            [Register("setOnPanListener", "(Lcom/esri/android/map/event/OnPanListener;)V", "GetSetOnPanListener_Lcom_esri_android_map_event_OnPanListener_Handler")]
            set
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // Null becomes IntPtr.Zero; any other value must be castable to Java.Lang.Object,
                // or the cast throws before the Java call is made.
                __args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : ((Java.Lang.Object)value).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setOnPanListener.(Lcom/esri/android/map/event/OnPanListener;)V", this, __args);
            }
        }

        /// <summary>
        /// Pinch listener property; the getter wraps Java's current listener, and the setter
        /// forwards a handle.
        /// </summary>
        public virtual unsafe IOnPinchListener OnPinchListener
        {
            [Register("getOnPinchListener", "()Lcom/esri/android/map/event/OnPinchListener;", "GetGetOnPinchListenerHandler")]
            get => Java.Lang.Object.GetObject<IOnPinchListener>(_members.InstanceMethods.InvokeVirtualObjectMethod("getOnPinchListener.()Lcom/esri/android/map/event/OnPinchListener;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            [Register("setOnPinchListener", "(Lcom/esri/android/map/event/OnPinchListener;)V", "GetSetOnPinchListener_Lcom_esri_android_map_event_OnPinchListener_Handler")]
            set
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The handle is borrowed, not copied: no new reference is created, so nothing has
                // to be released after the call.
                __args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : ((Java.Lang.Object)value).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setOnPinchListener.(Lcom/esri/android/map/event/OnPinchListener;)V", this, __args);
            }
        }

        /// <summary>
        /// Single-tap listener property, following the same JNI pattern as the other listener
        /// properties.
        /// </summary>
        public virtual unsafe IOnSingleTapListener OnSingleTapListener
        {
            [Register("getOnSingleTapListener", "()Lcom/esri/android/map/event/OnSingleTapListener;", "GetGetOnSingleTapListenerHandler")]
            get => Java.Lang.Object.GetObject<IOnSingleTapListener>(_members.InstanceMethods.InvokeVirtualObjectMethod("getOnSingleTapListener.()Lcom/esri/android/map/event/OnSingleTapListener;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            [Register("setOnSingleTapListener", "(Lcom/esri/android/map/event/OnSingleTapListener;)V", "GetSetOnSingleTapListener_Lcom_esri_android_map_event_OnSingleTapListener_Handler")]
            set
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The managed listener's existing handle is passed, so it must still be alive and
                // undisposed when the setter runs.
                __args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : ((Java.Lang.Object)value).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setOnSingleTapListener.(Lcom/esri/android/map/event/OnSingleTapListener;)V", this, __args);
            }
        }

        /// <summary>
        /// Status-change listener property; reads and writes go straight to the Java object.
        /// </summary>
        public virtual unsafe IOnStatusChangedListener OnStatusChangedListener
        {
            [Register("getOnStatusChangedListener", "()Lcom/esri/android/map/event/OnStatusChangedListener;", "GetGetOnStatusChangedListenerHandler")]
            get => Java.Lang.Object.GetObject<IOnStatusChangedListener>(_members.InstanceMethods.InvokeVirtualObjectMethod("getOnStatusChangedListener.()Lcom/esri/android/map/event/OnStatusChangedListener;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            [Register("setOnStatusChangedListener", "(Lcom/esri/android/map/event/OnStatusChangedListener;)V", "GetSetOnStatusChangedListener_Lcom_esri_android_map_event_OnStatusChangedListener_Handler")]
            set
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // Null clears the argument to a null Java reference; otherwise the listener's
                // handle fills slot 0.
                __args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : ((Java.Lang.Object)value).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setOnStatusChangedListener.(Lcom/esri/android/map/event/OnStatusChangedListener;)V", this, __args);
            }
        }

        /// <summary>
        /// Zoom listener property, the last of the six listener properties that share this get and
        /// set shape.
        /// </summary>
        public virtual unsafe IOnZoomListener OnZoomListener
        {
            [Register("getOnZoomListener", "()Lcom/esri/android/map/event/OnZoomListener;", "GetGetOnZoomListenerHandler")]
            get => Java.Lang.Object.GetObject<IOnZoomListener>(_members.InstanceMethods.InvokeVirtualObjectMethod("getOnZoomListener.()Lcom/esri/android/map/event/OnZoomListener;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            [Register("setOnZoomListener", "(Lcom/esri/android/map/event/OnZoomListener;)V", "GetSetOnZoomListener_Lcom_esri_android_map_event_OnZoomListener_Handler")]
            set
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The interface value is cast to Java.Lang.Object to reach its Handle, which the
                // interface type itself does not expose.
                __args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : ((Java.Lang.Object)value).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setOnZoomListener.(Lcom/esri/android/map/event/OnZoomListener;)V", this, __args);
            }
        }

        /// <summary>
        /// Double-valued setting. Reads call the ()D getter and writes call the (D)V setter, with
        /// no managed validation.
        /// </summary>
        public virtual unsafe double Resolution
        {
            [Register("getResolution", "()D", "GetGetResolutionHandler")]
            get => _members.InstanceMethods.InvokeVirtualDoubleMethod("getResolution.()D", this, null);
            [Register("setResolution", "(D)V", "GetSetResolution_DHandler")]
            set
            {
                // Slot 0 carries the double; JniArgumentValue keeps the JNI jdouble layout JNI
                // expects.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setResolution.(D)V", this, __args);
            }
        }

        /// <summary>
        /// Double-valued setting. The property setter maps to the one-argument Java overload, while
        /// SetRotationAngle below reaches the overloads with extra arguments.
        /// </summary>
        public virtual unsafe double RotationAngle
        {
            [Register("getRotationAngle", "()D", "GetGetRotationAngleHandler")]
            get => _members.InstanceMethods.InvokeVirtualDoubleMethod("getRotationAngle.()D", this, null);
            [Register("setRotationAngle", "(D)V", "GetSetRotationAngle_DHandler")]
            set
            {
                // Single double slot for the (D)V overload; the (DZ),
                // (DLcom/esri/core/geometry/Point;Z) and (DFF) overloads are separate methods with
                // their own keys.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setRotationAngle.(D)V", this, __args);
            }
        }

        /// <summary>
        /// Double-valued setting. Assigning it calls the one-argument Java setter; SetScale(double,
        /// bool) reaches the two-argument overload instead.
        /// </summary>
        public virtual unsafe double Scale
        {
            [Register("getScale", "()D", "GetGetScaleHandler")]
            get => _members.InstanceMethods.InvokeVirtualDoubleMethod("getScale.()D", this, null);
            [Register("setScale", "(D)V", "GetSetScale_DHandler")]
            set
            {
                // Slot 0 holds the double for the (D)V overload of setScale.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setScale.(D)V", this, __args);
            }
        }

        /// <summary>
        /// Boolean setting with getter ()Z and setter (Z)V, read and written directly on the Java
        /// object.
        /// </summary>
        public virtual unsafe bool ShowMagnifierOnLongPress
        {
            [Register("isShowMagnifierOnLongPress", "()Z", "GetIsShowMagnifierOnLongPressHandler")]
            get => _members.InstanceMethods.InvokeVirtualBooleanMethod("isShowMagnifierOnLongPress.()Z", this, null);
            [Register("setShowMagnifierOnLongPress", "(Z)V", "GetSetShowMagnifierOnLongPress_ZHandler")]
            set
            {
                // One boolean slot on the stack for the setter call.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setShowMagnifierOnLongPress.(Z)V", this, __args);
            }
        }

        /// <summary>
        /// Read-only; fully qualified for the same reason as Center, to keep the geometry type
        /// apart from other imported names.
        /// </summary>
        public virtual unsafe global::Com.Esri.Core.Geometry.SpatialReference SpatialReference
        {
            // The returned reference is wrapped with TransferLocalRef, so the wrapper, not this
            // getter, releases the local reference.
            [Register("getSpatialReference", "()Lcom/esri/core/geometry/SpatialReference;", "GetGetSpatialReferenceHandler")]
            get => Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.SpatialReference>(_members.InstanceMethods.InvokeVirtualObjectMethod("getSpatialReference.()Lcom/esri/core/geometry/SpatialReference;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Used by the runtime to wrap an existing Java object; transfer says whether the wrapper
        /// takes over the reference or only borrows it. It runs no Java code.
        /// </summary>
        protected MapView (IntPtr javaReference, JniHandleOwnership transfer)
            : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Binds to the Java constructor taking a Context and three strings. The managed strings
        /// are converted to Java strings before the call and released afterwards.
        /// </summary>
        [Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
        public unsafe MapView (global::Android.Content.Context p0, string p1, string p2, string p3)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a handle is already attached, the Java object exists, as when Java itself created
            // this instance, so the Java constructor must not run a second time.
            if (Handle != IntPtr.Zero)
                return;

            // Each NewString makes a local reference that this constructor owns; the finally block
            // below releases all three even if construction throws.
            IntPtr native_p1 = JNIEnv.NewString (p1);
            IntPtr native_p2 = JNIEnv.NewString (p2);
            IntPtr native_p3 = JNIEnv.NewString (p3);
            try {
                // Four slots in signature order: slot 0 holds the Context handle and slots 1 to 3
                // the string references. For example, p2 goes to slot 2 as native_p2.
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                // The Context handle is borrowed from the caller's object and is not released
                // here; only the string references created above are.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue (native_p1);
                __args [2] = new JniArgumentValue (native_p2);
                __args [3] = new JniArgumentValue (native_p3);
                // StartCreateInstance allocates the Java object for GetType(), so a managed
                // subclass gets its own Java class rather than the base one. The constructor
                // itself does not run yet.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
                // Attaches the new handle before the constructor runs, so any virtual call the
                // Java constructor makes back into managed code can already find this peer.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Now runs the Java constructor on the allocated object with the same argument
                // array; this step must follow SetHandle and never come before it.
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
            } finally {
                // Releases the three string references in the order they were created; the Context
                // handle is left alone because it is not owned here.
                JNIEnv.DeleteLocalRef (native_p1);
                JNIEnv.DeleteLocalRef (native_p2);
                JNIEnv.DeleteLocalRef (native_p3);
            }
        }

        /// <summary>
        /// Constructor taking a Context, four strings and a map event listener; it follows the same
        /// allocate, attach and construct sequence with six argument slots.
        /// </summary>
        [Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/esri/android/map/event/OnMapEventListener;)V", "")]
        public unsafe MapView (global::Android.Content.Context p0, string p1, string p2, string p3, string p4, global::Com.Esri.Android.Map.Event.IOnMapEventListener p5)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips Java construction when a handle is already attached, so the Java object is
            // never built twice.
            if (Handle != IntPtr.Zero)
                return;

            // Four local string references are created here; they are owned by this constructor
            // until the finally block.
            IntPtr native_p1 = JNIEnv.NewString (p1);
            IntPtr native_p2 = JNIEnv.NewString (p2);
            IntPtr native_p3 = JNIEnv.NewString (p3);
            IntPtr native_p4 = JNIEnv.NewString (p4);
            try {
                // Six slots: Context at 0, strings at 1 to 4, listener at 5, matching the order in
                // the JNI signature string.
                JniArgumentValue* __args = stackalloc JniArgumentValue [6];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue (native_p1);
                __args [2] = new JniArgumentValue (native_p2);
                __args [3] = new JniArgumentValue (native_p3);
                __args [4] = new JniArgumentValue (native_p4);
                // The listener goes in as a borrowed handle; if it is not a Java.Lang.Object the
                // cast throws before any Java object is allocated.
                __args [5] = new JniArgumentValue ((p5 == null) ? IntPtr.Zero : ((Java.Lang.Object) p5).Handle);
                // The type passed is GetType(), so subclasses are allocated as their own Java
                // class.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/esri/android/map/event/OnMapEventListener;)V", GetType (), __args);
                // Registers the peer before the Java constructor runs, so callbacks made during
                // construction can reach it.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/esri/android/map/event/OnMapEventListener;)V", this, __args);
            } finally {
                // Releases only the four string references; the Context and listener handles
                // belong to their own managed objects.
                JNIEnv.DeleteLocalRef (native_p1);
                JNIEnv.DeleteLocalRef (native_p2);
                JNIEnv.DeleteLocalRef (native_p3);
                JNIEnv.DeleteLocalRef (native_p4);
            }
        }

        /// <summary>
        /// Constructor taking a Context, a string, user credentials, another string and a listener.
        /// Only p1 and p3 are strings, so only two references need releasing.
        /// </summary>
        [Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;Lcom/esri/core/io/UserCredentials;Ljava/lang/String;Lcom/esri/android/map/event/OnMapEventListener;)V", "")]
        public unsafe MapView (global::Android.Content.Context p0, string p1, global::Com.Esri.Core.IO.UserCredentials p2, string p3, global::Com.Esri.Android.Map.Event.IOnMapEventListener p4)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // An attached handle means the Java object already exists, so construction is skipped.
            if (Handle != IntPtr.Zero)
                return;

            // Converts the two string arguments; the credentials object is passed by handle and
            // needs no conversion.
            IntPtr native_p1 = JNIEnv.NewString (p1);
            IntPtr native_p3 = JNIEnv.NewString (p3);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue (native_p1);
                // Cast to the credentials type to read its Handle; null becomes a null Java
                // reference.
                __args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Com.Esri.Core.IO.UserCredentials) p2).Handle);
                __args [3] = new JniArgumentValue (native_p3);
                __args [4] = new JniArgumentValue ((p4 == null) ? IntPtr.Zero : ((Java.Lang.Object) p4).Handle);
                // Allocates the Java object for the runtime type, without running the constructor
                // yet.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Ljava/lang/String;Lcom/esri/core/io/UserCredentials;Ljava/lang/String;Lcom/esri/android/map/event/OnMapEventListener;)V", GetType (), __args);
                // Attaches the handle first so re-entrant calls from the Java constructor find
                // this peer.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Ljava/lang/String;Lcom/esri/core/io/UserCredentials;Ljava/lang/String;Lcom/esri/android/map/event/OnMapEventListener;)V", this, __args);
            } finally {
                // Releases the two string references created above, even when construction throws.
                JNIEnv.DeleteLocalRef (native_p1);
                JNIEnv.DeleteLocalRef (native_p3);
            }
        }

        /// <summary>
        /// Constructor taking a Context and four strings. It differs from the six-argument one only
        /// in having no listener slot.
        /// </summary>
        [Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
        public unsafe MapView (global::Android.Content.Context p0, string p1, string p2, string p3, string p4)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early when a Java object is already attached.
            if (Handle != IntPtr.Zero)
                return;

            // Four string references are created, and all four are released in the finally block.
            IntPtr native_p1 = JNIEnv.NewString (p1);
            IntPtr native_p2 = JNIEnv.NewString (p2);
            IntPtr native_p3 = JNIEnv.NewString (p3);
            IntPtr native_p4 = JNIEnv.NewString (p4);
            try {
                // Five slots: Context, then the four string references, in signature order.
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue (native_p1);
                __args [2] = new JniArgumentValue (native_p2);
                __args [3] = new JniArgumentValue (native_p3);
                __args [4] = new JniArgumentValue (native_p4);
                // Allocation step; the constructor body runs after SetHandle below.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor with the prepared arguments once the peer is
                // registered.
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
            } finally {
                // Releases every string reference created for this call.
                JNIEnv.DeleteLocalRef (native_p1);
                JNIEnv.DeleteLocalRef (native_p2);
                JNIEnv.DeleteLocalRef (native_p3);
                JNIEnv.DeleteLocalRef (native_p4);
            }
        }

        /// <summary>
        /// Constructor with Context, AttributeSet and int, the shape Android's layout inflater uses
        /// to build views from XML with a default style.
        /// </summary>
        [Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
        public unsafe MapView (global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1, int p2)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early if the handle was already set by Java-side construction.
            if (Handle != IntPtr.Zero)
                return;

            // Three slots; no strings are involved, so there is nothing to release and no
            // try/finally is needed.
            JniArgumentValue* __args = stackalloc JniArgumentValue [3];
            __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
            // The attribute set is an interface, so it is cast to Java.Lang.Object to get its
            // handle.
            __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((Java.Lang.Object) p1).Handle);
            __args [2] = new JniArgumentValue (p2);
            // Allocates the Java object for the runtime type before registering the handle.
            var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", GetType (), __args);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java constructor after the peer is attached.
            _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
        }

        /// <summary>
        /// Constructor taking a Context and a MapOptions object, both passed as borrowed handles.
        /// </summary>
        [Register (".ctor", "(Landroid/content/Context;Lcom/esri/android/map/MapOptions;)V", "")]
        public unsafe MapView (global::Android.Content.Context p0, global::Com.Esri.Android.Map.MapOptions p1)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips construction when a Java object is already attached.
            if (Handle != IntPtr.Zero)
                return;

            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
            // A null MapOptions is passed as a null reference; whether Java accepts null is
            // decided on the Java side.
            __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Com.Esri.Android.Map.MapOptions) p1).Handle);
            // Allocation uses the runtime type, so subclasses work with this constructor too.
            var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/esri/android/map/MapOptions;)V", GetType (), __args);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the constructor once the peer is attached.
            _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/esri/android/map/MapOptions;)V", this, __args);
        }

        /// <summary>
        /// Two-argument Context and AttributeSet constructor, the form Android uses when inflating
        /// a view without a style attribute.
        /// </summary>
        [Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
        public unsafe MapView (global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // An existing handle means construction already happened on the Java side.
            if (Handle != IntPtr.Zero)
                return;

            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
            // The attribute set handle is borrowed for the duration of the call.
            __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((Java.Lang.Object) p1).Handle);
            // Allocates the Java object, then attaches and constructs it in the next two steps.
            var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
        }

        /// <summary>
        /// Constructor taking only a Context, for building the view from code.
        /// </summary>
        [Register (".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe MapView (global::Android.Content.Context p0)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Early return when Java already created the object.
            if (Handle != IntPtr.Zero)
                return;

            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // One slot for the Context handle, or a null reference if p0 is null.
            __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
            // Allocation for the runtime type; a subclass gets its own Java class.
            var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java constructor after SetHandle has registered the peer.
            _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
        }

        /// <summary>
        /// Constructor taking a Context, a spatial reference and an envelope, each passed as a
        /// borrowed handle.
        /// </summary>
        [Register (".ctor", "(Landroid/content/Context;Lcom/esri/core/geometry/SpatialReference;Lcom/esri/core/geometry/Envelope;)V", "")]
        public unsafe MapView (global::Android.Content.Context p0, global::Com.Esri.Core.Geometry.SpatialReference p1, global::Com.Esri.Core.Geometry.Envelope p2)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips Java construction if a handle is already present.
            if (Handle != IntPtr.Zero)
                return;

            JniArgumentValue* __args = stackalloc JniArgumentValue [3];
            __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
            // Each geometry object is cast to its own type to reach Handle; null arguments become
            // null references.
            __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Com.Esri.Core.Geometry.SpatialReference) p1).Handle);
            __args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Com.Esri.Core.Geometry.Envelope) p2).Handle);
            // Allocates the Java object with the three-object signature before the handle is
            // attached.
            var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/esri/core/geometry/SpatialReference;Lcom/esri/core/geometry/Envelope;)V", GetType (), __args);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Completes construction; all three handles stay owned by the caller's objects.
            _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/esri/core/geometry/SpatialReference;Lcom/esri/core/geometry/Envelope;)V", this, __args);
        }

        /// <summary>
        /// Callback Java invokes when a managed subclass overrides the AllowOneFingerZoom getter.
        /// jnienv is the JNI environment and native__this the Java object.
        /// </summary>
        [Register ("isAllowOneFingerZoom", "()Z", "GetIsAllowOneFingerZoomHandler")]
        static bool n_IsAllowOneFingerZoom (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because native__this belongs to the JNI call frame; the lookup may
            // neither keep nor delete that reference.
            global::Com.Esri.Android.Map.MapView __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads the property through virtual dispatch, so the subclass override supplies the
            // value returned to Java.
            return __this.AllowOneFingerZoom;
        }

        /// <summary>
        /// Cached delegate for the connector below; it stays null until the runtime first asks for
        /// the handler.
        /// </summary>
        static Delegate? cb_isAllowOneFingerZoom;
        /// <summary>
        /// Connector named in the Register attributes. The runtime calls it when registering native
        /// methods for a managed subclass that overrides this member.
        /// </summary>
        static Delegate GetIsAllowOneFingerZoomHandler ()
        {
            // Creates the delegate once and reuses it. JNINativeWrapper.CreateDelegate wraps the
            // callback so that a managed exception is handled at the JNI boundary instead of
            // unwinding through Java frames.
            if (cb_isAllowOneFingerZoom == null)
                cb_isAllowOneFingerZoom = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAllowOneFingerZoom);
            return cb_isAllowOneFingerZoom;
        }

        /// <summary>
        /// Callback for an overridden AllowOneFingerZoom setter; p0 is the boolean Java passed.
        /// </summary>
        [Register ("setAllowOneFingerZoom", "(Z)V", "GetSetAllowOneFingerZoom_ZHandler")]
        static void n_SetAllowOneFingerZoom_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Esri.Android.Map.MapView __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Assigns through the virtual property, so the override runs; if it calls base, the
            // value goes back to Java through the InvokeVirtual wrapper.
            __this.AllowOneFingerZoom = p0;
        }

        /// <summary>
        /// Delegate cache for the setter's connector, filled on first use.
        /// </summary>
        static Delegate? cb_setAllowOneFingerZoom_Z;
        static Delegate GetSetAllowOneFingerZoom_ZHandler ()
        {
            // Casts to Action because the Java setter returns void; the delegate type must match
            // the callback's parameters exactly.
            if (cb_setAllowOneFingerZoom_Z == null)
                cb_setAllowOneFingerZoom_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAllowOneFingerZoom_Z);
            return cb_setAllowOneFingerZoom_Z;
        }

        /// <summary>
        /// Callback for an overridden AllowRotationByPinch getter.
        /// </summary>
        [Register ("isAllowRotationByPinch", "()Z", "GetIsAllowRotationByPinchHandler")]
        static bool n_IsAllowRotationByPinch (IntPtr jnienv, IntPtr native__this)
        {
            // Looks up the managed peer for native__this without taking ownership of the
            // reference.
            global::Com.Esri.Android.Map.MapView __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.AllowRotationByPinch;
        }

        /// <summary>
        /// Cache slot for this getter's delegate.
        /// </summary>
        static Delegate? cb_isAllowRotationByPinch;
        static Delegate GetIsAllowRotationByPinchHandler ()
        {
            // Func<IntPtr, IntPtr, bool> matches the environment pointer, the object pointer and
            // the boolean result.
            if (cb_isAllowRotationByPinch == null)
                cb_isAllowRotationByPinch = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAllowRotationByPinch);
            return cb_isAllowRotationByPinch;
        }

        /// <summary>
        /// Callback for an overridden AllowRotationByPinch setter.
        /// </summary>
        [Register ("setAllowRotationByPinch", "(Z)V", "GetSetAllowRotationByPinch_ZHandler")]
        static void n_SetAllowRotationByPinch_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Esri.Android.Map.MapView __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Hands the Java boolean to the managed property, triggering any override.
            __this.AllowRotationByPinch = p0;
        }

        /// <summary>
        /// Cache for the setter delegate, created lazily.
        /// </summary>
        static Delegate? cb_setAllowRotationByPinch_Z;
        static Delegate GetSetAllowRotationByPinch_ZHandler ()
        {
            // Builds the wrapped delegate only when the slot is still null.
            if (cb_setAllowRotationByPinch_Z == null)
                cb_setAllowRotationByPinch_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAllowRotationByPinch_Z);
            return cb_setAllowRotationByPinch_Z;
        }

        /// <summary>
        /// Callback used when a subclass overrides the Callout getter; it returns a JNI reference
        /// instead of a managed object.
        /// </summary>
        [Register ("getCallout", "()Lcom/esri/android/map/Callout;", "GetGetCalloutHandler")]
        static IntPtr n_GetCallout (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Esri.Android.Map.MapView __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle gives Java a new local reference to the returned peer, which Java
            // receives as the method result.
            return JNIEnv.ToLocalJniHandle (__this.Callout);
        }

        /// <summary>
        /// Delegate cache for the Callout getter connector.
        /// </summary>
        static Delegate? cb_getCallout;
        static Delegate GetGetCalloutHandler ()
        {
            // The Func returns IntPtr because object results cross JNI as references.
            if (cb_getCallout == null)
                cb_getCallout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCallout);
            return cb_getCallout;
        }

        /// <summary>
        /// Callback for an overridden Center getter.
        /// </summary>
        [Register ("getCenter", "()Lcom/esri/core/geometry/Point;", "GetGetCenterHandler")]
        static IntPtr n_GetCenter (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Esri.Android.Map.MapView __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the managed Point returned by the override into a local reference for Java.
            return JNIEnv.ToLocalJniHandle (__this.Center);
        }

        /// <summary>
        /// Cache slot for the Center connector.
        /// </summary>
        static Delegate? cb_getCenter;
        static Delegate GetGetCenterHandler ()
        {
            // Lazily wraps n_GetCenter for registration.
            if (cb_getCenter == null)
                cb_getCenter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCenter);
            return cb_getCenter;
        }

        /// <summary>
        /// Callback for an overridden Extent getter.
        /// </summary>
        [Register ("getExtent", "()Lcom/esri/core/geometry/Polygon;", "GetGetExtentHandler")]
        static IntPtr n_GetExtent (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Esri.Android.Map.MapView __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Polygon from the override goes back to Java as a fresh local reference.
            return JNIEnv.ToLocalJniHandle (__this.Extent);
        }

        /// <summary>
        /// Cache slot for the Extent connector delegate.
        /// </summary>
        static Delegate? cb_getExtent;
        static Delegate GetGetExtentHandler ()
        {
            // Created once; later requests reuse the same delegate.
            if (cb_getExtent == null)
                cb_getExtent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetExtent);
            return cb_getExtent;
        }

        /// <summary>
        /// Callback for an overridden Grid getter.
        /// </summary>
        [Register ("getGrid", "()Lcom/esri/android/map/Grid;", "GetGetGridHandler")]
        static IntPtr n_GetGrid (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Esri.Android.Map.MapView __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns a local reference to the Grid the override supplies.
            return JNIEnv.ToLocalJniHandle (__this.Grid);
        }

        /// <summary>
        /// Delegate cache for the Grid connector.
        /// </summary>
        static Delegate? cb_getGrid;
        static Delegate GetGetGridHandler ()
        {
            // Wraps n_GetGrid with exception handling on first request.
            if (cb_getGrid == null)
                cb_getGrid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGrid);
            return cb_getGrid;
        }

        /// <summary>
        /// Callback for an overridden IsLoaded getter.
        /// </summary>
        [Register ("isLoaded", "()Z", "GetIsLoadedHandler")]
        static bool n_IsLoaded (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Esri.Android.Map.MapView __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The override's boolean is returned directly as the JNI boolean.
            return __this.IsLoaded;
        }

        /// <summary>
        /// Cache for the IsLoaded connector delegate.
        /// </summary>
        static Delegate? cb_isLoaded;
        static Delegate GetIsLoadedHandler ()
        {
            // Built on first use and kept for the life of the process.
            if (cb_isLoaded == null)
                cb_isLoaded = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsLoaded);
            return cb_isLoaded;
        }

        /// <summary>
        /// Callback for an overridden IsRecycled getter.
        /// </summary>
        [Register ("isRecycled", "()Z", "GetIsRecycledHandler")]
        static bool n_IsRecycled (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Esri.Android.Map.MapView __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Passes the managed property's value straight back to Java.
            return __this.IsRecycled;
        }

        /// <summary>
        /// Delegate cache for the IsRecycled connector.
        /// </summary>
        static Delegate? cb_isRecycled;
        static Delegate GetIsRecycledHandler ()
        {
            // Creates the wrapped delegate when it is first needed.
            if (cb_isRecycled == null)
                cb_isRecycled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsRecycled);
            return cb_isRecycled;
        }

        /// <summary>
        /// Callback for an overridden LocationDisplayManager getter.
        /// </summary>
        [Register ("getLocationDisplayManager", "()Lcom/esri/android/map/LocationDisplayManager;", "GetGetLocationDisplayManagerHandler")]
        static IntPtr n_GetLocationDisplayManager (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Esri.Android.Map.MapView __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the returned manager as a local JNI reference for the Java caller.
            return JNIEnv.ToLocalJniHandle (__this.LocationDisplayManager);
        }

        /// <summary>
        /// Cache slot for this connector's delegate.
        /// </summary>
        static Delegate? cb_getLocationDisplayManager;
        static Delegate GetGetLocationDisplayManagerHandler ()
        {
            // Built lazily and reused across all instances, since the field is static.
            if (cb_getLocationDisplayManager == null)
                cb_getLocationDisplayManager = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLocationDisplayManager);
            return cb_getLocationDisplayManager;
        }

        /// <summary>
        /// Callback for an overridden MapBoundaryExtent getter; the property is obsolete but can
        /// still be overridden.
        /// </summary>
        [Register ("getMapBoundaryExtent", "()Lcom/esri/core/geometry/Envelope;", "GetGetMapBoundaryExtentHandler")]
        static IntPtr n_GetMapBoundaryExtent (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Esri.Android.Map.MapView __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the Envelope from the override as a new local reference.
            return JNIEnv.ToLocalJniHandle (__this.MapBoundaryExtent);
        }

        /// <summary>
        /// Delegate cache for this getter.
        /// </summary>
        static Delegate? cb_getMapBoundaryExtent;
        static Delegate GetGetMapBoundaryExtentHandler ()
        {
            // Lazily wraps n_GetMapBoundaryExtent.
            if (cb_getMapBoundaryExtent == null)
                cb_getMapBoundaryExtent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMapBoundaryExtent);
            return cb_getMapBoundaryExtent;
        }

        /// <summary>
        /// Callback for an overridden MaxExtent getter.
        /// </summary>
        [Register ("getMaxExtent", "()Lcom/esri/core/geometry/Envelope;", "GetGetMaxExtentHandler")]
        static IntPtr n_GetMaxExtent (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Esri.Android.Map.MapView __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Sends the override's Envelope back to Java as a local reference.
            return JNIEnv.ToLocalJniHandle (__this.MaxExtent);
        }

        /// <summary>
        /// Cache for the MaxExtent getter connector.
        /// </summary>
        static Delegate? cb_getMaxExtent;
        static Delegate GetGetMaxExtentHandler ()
        {
            // Creates the delegate only on the first request.
            if (cb_getMaxExtent == null)
                cb_getMaxExtent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMaxExtent);
            return cb_getMaxExtent;
        }

        /// <summary>
        /// Callback for an overridden MaxExtent setter; native_p0 is the Envelope reference Java
        /// passed.
        /// </summary>
        [Register ("setMaxExtent", "(Lcom/esri/core/geometry/Envelope;)V", "GetSetMaxExtent_Lcom_esri_core_geometry_Envelope_Handler")]
        static void n_SetMaxExtent_Lcom_esri_core_geometry_Envelope_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Esri.Android.Map.MapView __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the incoming Envelope without taking ownership, since the reference belongs to
            // the current JNI frame.
            global::Com.Esri.Core.Geometry.Envelope p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Envelope> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Assigns through the virtual property so the override receives the Envelope.
            __this.MaxExtent = p0;
        }

        /// <summary>
        /// Cache for the MaxExtent setter connector.
        /// </summary>
        static Delegate? cb_setMaxExtent_Lcom_esri_core_geometry_Envelope_;
        static Delegate GetSetMaxExtent_Lcom_esri_core_geometry_Envelope_Handler ()
        {
            // Action with three IntPtr parameters: environment, object and the Envelope reference.
            if (cb_setMaxExtent_Lcom_esri_core_geometry_Envelope_ == null)
                cb_setMaxExtent_Lcom_esri_core_geometry_Envelope_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMaxExtent_Lcom_esri_core_geometry_Envelope_);
            return cb_setMaxExtent_Lcom_esri_core_geometry_Envelope_;
        }

        /// <summary>
        /// Callback for an overridden MaxResolution getter.
        /// </summary>
        [Register ("getMaxResolution", "()D", "GetGetMaxResolutionHandler")]
        static double n_GetMaxResolution (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Esri.Android.Map.MapView __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the double from the managed property as the JNI double result.
            return __this.MaxResolution;
        }

        /// <summary>
        /// Delegate cache for this getter.
        /// </summary>
        static Delegate? cb_getMaxResolution;
        static Delegate GetGetMaxResolutionHandler ()
        {
            // Func<IntPtr, IntPtr, double> mirrors the ()D signature with the two JNI pointers in
            // front.
            if (cb_getMaxResolution == null)
                cb_getMaxResolution = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetMaxResolution);
            return cb_getMaxResolution;
        }

        /// <summary>
        /// Callback for an overridden MaxResolution setter.
        /// </summary>
        [Register ("setMaxResolution", "(D)V", "GetSetMaxResolution_DHandler")]
        static void n_SetMaxResolution_D (IntPtr jnienv, IntPtr native__this, double p0)
        {
            global::Com.Esri.Android.Map.MapView __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Passes Java's double to the managed property.
            __this.MaxResolution = p0;
        }

        /// <summary>
        /// Cache slot for the setter's delegate.
        /// </summary>
        static Delegate? cb_setMaxResolution_D;
        static Delegate GetSetMaxResolution_DHandler ()
        {
            // Lazily builds the (D)V callback delegate.
            if (cb_setMaxResolution_D == null)
                cb_setMaxResolution_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetMaxResolution_D);
            return cb_setMaxResolution_D;
        }

        /// <summary>
        /// Callback for an overridden MaxScale getter.
        /// </summary>
        [Register ("getMaxScale", "()D", "GetGetMaxScaleHandler")]
        static double n_GetMaxScale (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Esri.Android.Map.MapView __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the managed double to Java unchanged.
            return __this.MaxScale;
        }

        /// <summary>
        /// Cache for the MaxScale getter connector.
        /// </summary>
        static Delegate? cb_getMaxScale;
        static Delegate GetGetMaxScaleHandler ()
        {
            // Created once, then reused.
            if (cb_getMaxScale == null)
                cb_getMaxScale = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetMaxScale);
            return cb_getMaxScale;
        }

        /// <summary>
        /// Callback for an overridden MaxScale setter.
        /// </summary>
        [Register ("setMaxScale", "(D)V", "GetSetMaxScale_DHandler")]
        static void n_SetMaxScale_D (IntPtr jnienv, IntPtr native__this, double p0)
        {
            global::Com.Esri.Android.Map.MapView __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Forwards p0 to the managed property, running any override.
            __this.MaxScale = p0;
        }

        /// <summary>
        /// Delegate cache for the MaxScale setter.
        /// </summary>
        static Delegate? cb_setMaxScale_D;
        static Delegate GetSetMaxScale_DHandler ()
        {
            // Wraps n_SetMaxScale_D for native registration.
            if (cb_setMaxScale_D == null)
                cb_setMaxScale_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetMaxScale_D);
            return cb_setMaxScale_D;
        }

        /// <summary>
        /// Callback for an overridden MinResolution getter.
        /// </summary>
        [Register ("getMinResolution", "()D", "GetGetMinResolutionHandler")]
        static double n_GetMinResolution (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Esri.Android.Map.MapView __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads the obsolete property through virtual dispatch.
            return __this.MinResolution;
        }

        /// <summary>
        /// Cache slot for this getter.
        /// </summary>
        static Delegate? cb_getMinResolution;
        static Delegate GetGetMinResolutionHandler ()
        {
            // Built the first time the runtime needs it.
            if (cb_getMinResolution == null)
                cb_getMinResolution = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetMinResolution);
            return cb_getMinResolution;
        }

        /// <summary>
        /// Callback for an overridden MinResolution setter.
        /// </summary>
        [Register ("setMinResolution", "(D)V", "GetSetMinResolution_DHandler")]
        static void n_SetMinResolution_D (IntPtr jnienv, IntPtr native__this, double p0)
        {
            global::Com.Esri.Android.Map.MapView __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Hands the double from Java to the managed setter.
            __this.MinResolution = p0;
        }

        /// <summary>
        /// Delegate cache for the MinResolution setter.
        /// </summary>
        static Delegate? cb_setMinResolution_D;
        static Delegate GetSetMinResolution_DHandler ()
        {
            // Action<IntPtr, IntPtr, double> matches the (D)V shape.
            if (cb_setMinResolution_D == null)
                cb_setMinResolution_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetMinResolution_D);
            return cb_setMinResolution_D;
        }

        /// <summary>
        /// Callback for an overridden MinScale getter.
        /// </summary>
        [Register ("getMinScale", "()D", "GetGetMinScaleHandler")]
        static double n_GetMinScale (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Esri.Android.Map.MapView __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the override's value as a JNI double.
            return __this.MinScale;
        }

        /// <summary>
        /// Cache for the MinScale getter delegate.
        /// </summary>
        static Delegate? cb_getMinScale;
        static Delegate GetGetMinScaleHandler ()
        {
            // Lazily wraps n_GetMinScale.
            if (cb_getMinScale == null)
                cb_getMinScale = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetMinScale);
            return cb_getMinScale;
        }

        /// <summary>
        /// Callback for an overridden MinScale setter.
        /// </summary>
        [Register ("setMinScale", "(D)V", "GetSetMinScale_DHandler")]
        static void n_SetMinScale_D (IntPtr jnienv, IntPtr native__this, double p0)
        {
            global::Com.Esri.Android.Map.MapView __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Assigns Java's double to the managed property.
            __this.MinScale = p0;
        }

        /// <summary>
        /// Delegate cache for the MinScale setter.
        /// </summary>
        static Delegate? cb_setMinScale_D;
        static Delegate GetSetMinScale_DHandler ()
        {
            // Creates the delegate only once.
            if (cb_setMinScale_D == null)
                cb_setMinScale_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetMinScale_D);
            return cb_setMinScale_D;
        }

        /// <summary>
        /// Callback for an overridden long-press listener getter.
        /// </summary>
        [Register ("getOnLongPressListener", "()Lcom/esri/android/map/event/OnLongPressListener;", "GetGetOnLongPressListenerHandler")]
        static IntPtr n_GetOnLongPressListener (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Esri.Android.Map.MapView __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the listener from the override as a local JNI reference.
            return JNIEnv.ToLocalJniHandle (__this.OnLongPressListener);
        }

        /// <summary>
        /// Cache for this connector.
        /// </summary>
        static Delegate? cb_getOnLongPressListener;
        static Delegate GetGetOnLongPressListenerHandler ()
        {
            // Func returning IntPtr, since the listener crosses JNI as a reference.
            if (cb_getOnLongPressListener == null)
                cb_getOnLongPressListener = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOnLongPressListener);
            return cb_getOnLongPressListener;
        }

        /// <summary>
        /// Callback for an overridden long-press listener setter; native_p0 is Java's listener
        /// reference.
        /// </summary>
        [Register ("setOnLongPressListener", "(Lcom/esri/android/map/event/OnLongPressListener;)V", "GetSetOnLongPressListener_Lcom_esri_android_map_event_OnLongPressListener_Handler")]
        static void n_SetOnLongPressListener_Lcom_esri_android_map_event_OnLongPressListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Esri.Android.Map.MapView __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the listener reference as a managed interface peer without owning it.
            global::Com.Esri.Android.Map.Event.IOnLongPressListener p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Event.IOnLongPressListener> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Assigns through the property so the override sees the listener.
            __this.OnLongPressListener = p0;
        }

        /// <summary>
        /// Delegate cache for the long-press setter connector.
        /// </summary>
        static Delegate? cb_setOnLongPressListener_Lcom_esri_android_map_event_OnLongPressListener_;
        static Delegate GetSetOnLongPressListener_Lcom_esri_android_map_event_OnLongPressListener_Handler ()
        {
            // Built on the first registration request.
            if (cb_setOnLongPressListener_Lcom_esri_android_map_event_OnLongPressListener_ == null)
                cb_setOnLongPressListener_Lcom_esri_android_map_event_OnLongPressListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnLongPressListener_Lcom_esri_android_map_event_OnLongPressListener_);
            return cb_setOnLongPressListener_Lcom_esri_android_map_event_OnLongPressListener_;
        }

        /// <summary>
        /// Callback for an overridden pan listener getter.
        /// </summary>
        [Register ("getOnPanListener", "()Lcom/esri/android/map/event/OnPanListener;", "GetGetOnPanListenerHandler")]
        static IntPtr n_GetOnPanListener (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Esri.Android.Map.MapView __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns a fresh local reference to the managed listener's Java object.
            return JNIEnv.ToLocalJniHandle (__this.OnPanListener);
        }

        /// <summary>
        /// Cache slot for the pan getter delegate.
        /// </summary>
        static Delegate? cb_getOnPanListener;
        static Delegate GetGetOnPanListenerHandler ()
        {
            // Wraps n_GetOnPanListener once.
            if (cb_getOnPanListener == null)
                cb_getOnPanListener = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOnPanListener);
            return cb_getOnPanListener;
        }

        /// <summary>
        /// Callback for an overridden pan listener setter.
        /// </summary>
        [Register ("setOnPanListener", "(Lcom/esri/android/map/event/OnPanListener;)V", "GetSetOnPanListener_Lcom_esri_android_map_event_OnPanListener_Handler")]
        static void n_SetOnPanListener_Lcom_esri_android_map_event_OnPanListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Esri.Android.Map.MapView __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Borrows Java's reference to build or find the managed listener peer.
            global::Com.Esri.Android.Map.Event.IOnPanListener p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Event.IOnPanListener> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Passes the listener to the managed property.
            __this.OnPanListener = p0;
        }

        /// <summary>
        /// Delegate cache for this setter.
        /// </summary>
        static Delegate? cb_setOnPanListener_Lcom_esri_android_map_event_OnPanListener_;
        static Delegate GetSetOnPanListener_Lcom_esri_android_map_event_OnPanListener_Handler ()
        {
            // Lazily creates the three-pointer Action delegate.
            if (cb_setOnPanListener_Lcom_esri_android_map_event_OnPanListener_ == null)
                cb_setOnPanListener_Lcom_esri_android_map_event_OnPanListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnPanListener_Lcom_esri_android_map_event_OnPanListener_);
            return cb_setOnPanListener_Lcom_esri_android_map_event_OnPanListener_;
        }

        /// <summary>
        /// Callback for an overridden pinch listener getter.
        /// </summary>
        [Register ("getOnPinchListener", "()Lcom/esri/android/map/event/OnPinchListener;", "GetGetOnPinchListenerHandler")]
        static IntPtr n_GetOnPinchListener (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Esri.Android.Map.MapView __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the override's listener as a local reference.
            return JNIEnv.ToLocalJniHandle (__this.OnPinchListener);
        }

        /// <summary>
        /// Cache for the pinch getter connector.
        /// </summary>
        static Delegate? cb_getOnPinchListener;
        static Delegate GetGetOnPinchListenerHandler ()
        {
            // Created on first use.
            if (cb_getOnPinchListener == null)
                cb_getOnPinchListener = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOnPinchListener);
            return cb_getOnPinchListener;
        }

        /// <summary>
        /// Callback for an overridden pinch listener setter.
        /// </summary>
        [Register ("setOnPinchListener", "(Lcom/esri/android/map/event/OnPinchListener;)V", "GetSetOnPinchListener_Lcom_esri_android_map_event_OnPinchListener_Handler")]
        static void n_SetOnPinchListener_Lcom_esri_android_map_event_OnPinchListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Esri.Android.Map.MapView __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the incoming reference without taking ownership.
            global::Com.Esri.Android.Map.Event.IOnPinchListener p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Event.IOnPinchListener> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Hands the listener to the managed setter.
            __this.OnPinchListener = p0;
        }

        /// <summary>
        /// Delegate cache for the pinch setter.
        /// </summary>
        static Delegate? cb_setOnPinchListener_Lcom_esri_android_map_event_OnPinchListener_;
        static Delegate GetSetOnPinchListener_Lcom_esri_android_map_event_OnPinchListener_Handler ()
        {
            // Wraps n_SetOnPinchListener... for registration, once.
            if (cb_setOnPinchListener_Lcom_esri_android_map_event_OnPinchListener_ == null)
                cb_setOnPinchListener_Lcom_esri_android_map_event_OnPinchListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnPinchListener_Lcom_esri_android_map_event_OnPinchListener_);
            return cb_setOnPinchListener_Lcom_esri_android_map_event_OnPinchListener_;
        }

        /// <summary>
        /// Callback for an overridden single-tap listener getter.
        /// </summary>
        [Register ("getOnSingleTapListener", "()Lcom/esri/android/map/event/OnSingleTapListener;", "GetGetOnSingleTapListenerHandler")]
        static IntPtr n_GetOnSingleTapListener (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Esri.Android.Map.MapView __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the returned listener to a local reference for Java.
            return JNIEnv.ToLocalJniHandle (__this.OnSingleTapListener);
        }

        /// <summary>
        /// Cache for this getter's delegate.
        /// </summary>
        static Delegate? cb_getOnSingleTapListener;
        static Delegate GetGetOnSingleTapListenerHandler ()
        {
            // Built lazily on the first request.
            if (cb_getOnSingleTapListener == null)
                cb_getOnSingleTapListener = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOnSingleTapListener);
            return cb_getOnSingleTapListener;
        }

        /// <summary>
        /// Callback for an overridden single-tap listener setter.
        /// </summary>
        [Register ("setOnSingleTapListener", "(Lcom/esri/android/map/event/OnSingleTapListener;)V", "GetSetOnSingleTapListener_Lcom_esri_android_map_event_OnSingleTapListener_Handler")]
        static void n_SetOnSingleTapListener_Lcom_esri_android_map_event_OnSingleTapListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Esri.Android.Map.MapView __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Borrows native_p0 to obtain the managed listener peer.
            global::Com.Esri.Android.Map.Event.IOnSingleTapListener p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Event.IOnSingleTapListener> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Assigns it through the virtual property.
            __this.OnSingleTapListener = p0;
        }

        /// <summary>
        /// Delegate cache for the single-tap setter.
        /// </summary>
        static Delegate? cb_setOnSingleTapListener_Lcom_esri_android_map_event_OnSingleTapListener_;
        static Delegate GetSetOnSingleTapListener_Lcom_esri_android_map_event_OnSingleTapListener_Handler ()
        {
            // Creates the delegate if it has not been created yet.
            if (cb_setOnSingleTapListener_Lcom_esri_android_map_event_OnSingleTapListener_ == null)
                cb_setOnSingleTapListener_Lcom_esri_android_map_event_OnSingleTapListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnSingleTapListener_Lcom_esri_android_map_event_OnSingleTapListener_);
            return cb_setOnSingleTapListener_Lcom_esri_android_map_event_OnSingleTapListener_;
        }

        /// <summary>
        /// Callback for an overridden status-change listener getter.
        /// </summary>
        [Register ("getOnStatusChangedListener", "()Lcom/esri/android/map/event/OnStatusChangedListener;", "GetGetOnStatusChangedListenerHandler")]
        static IntPtr n_GetOnStatusChangedListener (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Esri.Android.Map.MapView __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the managed listener as a new local reference.
            return JNIEnv.ToLocalJniHandle (__this.OnStatusChangedListener);
        }

        /// <summary>
        /// Cache slot for this connector.
        /// </summary>
        static Delegate? cb_getOnStatusChangedListener;
        static Delegate GetGetOnStatusChangedListenerHandler ()
        {
            // Lazily wraps the callback.
            if (cb_getOnStatusChangedListener == null)
                cb_getOnStatusChangedListener = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOnStatusChangedListener);
            return cb_getOnStatusChangedListener;
        }

        /// <summary>
        /// Callback for an overridden status-change listener setter.
        /// </summary>
        [Register ("setOnStatusChangedListener", "(Lcom/esri/android/map/event/OnStatusChangedListener;)V", "GetSetOnStatusChangedListener_Lcom_esri_android_map_event_OnStatusChangedListener_Handler")]
        static void n_SetOnStatusChangedListener_Lcom_esri_android_map_event_OnStatusChangedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Esri.Android.Map.MapView __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps Java's listener reference with DoNotTransfer.
            global::Com.Esri.Android.Map.Event.IOnStatusChangedListener p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Event.IOnStatusChangedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Forwards the listener to the managed property.
            __this.OnStatusChangedListener = p0;
        }

        /// <summary>
        /// Delegate cache for this setter.
        /// </summary>
        static Delegate? cb_setOnStatusChangedListener_Lcom_esri_android_map_event_OnStatusChangedListener_;
        static Delegate GetSetOnStatusChangedListener_Lcom_esri_android_map_event_OnStatusChangedListener_Handler ()
        {
            // Built once and reused.
            if (cb_setOnStatusChangedListener_Lcom_esri_android_map_event_OnStatusChangedListener_ == null)
                cb_setOnStatusChangedListener_Lcom_esri_android_map_event_OnStatusChangedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnStatusChangedListener_Lcom_esri_android_map_event_OnStatusChangedListener_);
            return cb_setOnStatusChangedListener_Lcom_esri_android_map_event_OnStatusChangedListener_;
        }

        /// <summary>
        /// Callback for an overridden zoom listener getter.
        /// </summary>
        [Register ("getOnZoomListener", "()Lcom/esri/android/map/event/OnZoomListener;", "GetGetOnZoomListenerHandler")]
        static IntPtr n_GetOnZoomListener (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Esri.Android.Map.MapView __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the listener from the override as a local reference.
            return JNIEnv.ToLocalJniHandle (__this.OnZoomListener);
        }

        /// <summary>
        /// Cache for the zoom getter delegate.
        /// </summary>
        static Delegate? cb_getOnZoomListener;
        static Delegate GetGetOnZoomListenerHandler ()
        {
            // Created on first use.
            if (cb_getOnZoomListener == null)
                cb_getOnZoomListener = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOnZoomListener);
            return cb_getOnZoomListener;
        }

        /// <summary>
        /// Callback for an overridden zoom listener setter.
        /// </summary>
        [Register ("setOnZoomListener", "(Lcom/esri/android/map/event/OnZoomListener;)V", "GetSetOnZoomListener_Lcom_esri_android_map_event_OnZoomListener_Handler")]
        static void n_SetOnZoomListener_Lcom_esri_android_map_event_OnZoomListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Esri.Android.Map.MapView __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Borrows the incoming reference to get the managed listener.
            global::Com.Esri.Android.Map.Event.IOnZoomListener p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Event.IOnZoomListener> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Assigns it through the virtual property.
            __this.OnZoomListener = p0;
        }

        /// <summary>
        /// Delegate cache for the zoom setter connector.
        /// </summary>
        static Delegate? cb_setOnZoomListener_Lcom_esri_android_map_event_OnZoomListener_;
        static Delegate GetSetOnZoomListener_Lcom_esri_android_map_event_OnZoomListener_Handler ()
        {
            // Lazily wraps the setter callback.
            if (cb_setOnZoomListener_Lcom_esri_android_map_event_OnZoomListener_ == null)
                cb_setOnZoomListener_Lcom_esri_android_map_event_OnZoomListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnZoomListener_Lcom_esri_android_map_event_OnZoomListener_);
            return cb_setOnZoomListener_Lcom_esri_android_map_event_OnZoomListener_;
        }

        /// <summary>
        /// Callback for an overridden Resolution getter.
        /// </summary>
        [Register ("getResolution", "()D", "GetGetResolutionHandler")]
        static double n_GetResolution (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Esri.Android.Map.MapView __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the managed double to Java.
            return __this.Resolution;
        }

        /// <summary>
        /// Cache slot for this getter.
        /// </summary>
        static Delegate? cb_getResolution;
        static Delegate GetGetResolutionHandler ()
        {
            // Wraps n_GetResolution once.
            if (cb_getResolution == null)
                cb_getResolution = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetResolution);
            return cb_getResolution;
        }

        /// <summary>
        /// Callback for an overridden Resolution setter.
        /// </summary>
        [Register ("setResolution", "(D)V", "GetSetResolution_DHandler")]
        static void n_SetResolution_D (IntPtr jnienv, IntPtr native__this, double p0)
        {
            global::Com.Esri.Android.Map.MapView __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Passes Java's double to the managed property.
            __this.Resolution = p0;
        }

        /// <summary>
        /// Delegate cache for the Resolution setter.
        /// </summary>
        static Delegate? cb_setResolution_D;
        static Delegate GetSetResolution_DHandler ()
        {
            // Built on first use.
            if (cb_setResolution_D == null)
                cb_setResolution_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetResolution_D);
            return cb_setResolution_D;
        }

        /// <summary>
        /// Callback for an overridden RotationAngle getter.
        /// </summary>
        [Register ("getRotationAngle", "()D", "GetGetRotationAngleHandler")]
        static double n_GetRotationAngle (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Esri.Android.Map.MapView __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the override's angle as a JNI double.
            return __this.RotationAngle;
        }

        /// <summary>
        /// Cache for the RotationAngle getter.
        /// </summary>
        static Delegate? cb_getRotationAngle;
        static Delegate GetGetRotationAngleHandler ()
        {
            // Lazily creates the delegate.
            if (cb_getRotationAngle == null)
                cb_getRotationAngle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetRotationAngle);
            return cb_getRotationAngle;
        }

        /// <summary>
        /// Callback for an overridden one-argument setRotationAngle, which maps to the property
        /// setter rather than to the SetRotationAngle methods.
        /// </summary>
        [Register ("setRotationAngle", "(D)V", "GetSetRotationAngle_DHandler")]
        static void n_SetRotationAngle_D (IntPtr jnienv, IntPtr native__this, double p0)
        {
            global::Com.Esri.Android.Map.MapView __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Assigns through the property, so only a property override runs here.
            __this.RotationAngle = p0;
        }

        /// <summary>
        /// Delegate cache for this setter.
        /// </summary>
        static Delegate? cb_setRotationAngle_D;
        static Delegate GetSetRotationAngle_DHandler ()
        {
            // Created once.
            if (cb_setRotationAngle_D == null)
                cb_setRotationAngle_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetRotationAngle_D);
            return cb_setRotationAngle_D;
        }

        /// <summary>
        /// Callback for an overridden Scale getter.
        /// </summary>
        [Register ("getScale", "()D", "GetGetScaleHandler")]
        static double n_GetScale (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Esri.Android.Map.MapView __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the managed double to Java.
            return __this.Scale;
        }

        /// <summary>
        /// Cache slot for the Scale getter.
        /// </summary>
        static Delegate? cb_getScale;
        static Delegate GetGetScaleHandler ()
        {
            // Lazily wraps the callback.
            if (cb_getScale == null)
                cb_getScale = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetScale);
            return cb_getScale;
        }

        /// <summary>
        /// Callback for an overridden one-argument setScale, which maps to the Scale property
        /// setter.
        /// </summary>
        [Register ("setScale", "(D)V", "GetSetScale_DHandler")]
        static void n_SetScale_D (IntPtr jnienv, IntPtr native__this, double p0)
        {
            global::Com.Esri.Android.Map.MapView __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Assigns through the property; the two-argument overload has its own callback further
            // down.
            __this.Scale = p0;
        }

        /// <summary>
        /// Delegate cache for the Scale setter.
        /// </summary>
        static Delegate? cb_setScale_D;
        static Delegate GetSetScale_DHandler ()
        {
            // Built the first time it is requested.
            if (cb_setScale_D == null)
                cb_setScale_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetScale_D);
            return cb_setScale_D;
        }

        /// <summary>
        /// Callback for an overridden ShowMagnifierOnLongPress getter.
        /// </summary>
        [Register ("isShowMagnifierOnLongPress", "()Z", "GetIsShowMagnifierOnLongPressHandler")]
        static bool n_IsShowMagnifierOnLongPress (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Esri.Android.Map.MapView __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the override's boolean directly.
            return __this.ShowMagnifierOnLongPress;
        }

        /// <summary>
        /// Cache for this connector.
        /// </summary>
        static Delegate? cb_isShowMagnifierOnLongPress;
        static Delegate GetIsShowMagnifierOnLongPressHandler ()
        {
            // Wraps n_IsShowMagnifierOnLongPress once.
            if (cb_isShowMagnifierOnLongPress == null)
                cb_isShowMagnifierOnLongPress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsShowMagnifierOnLongPress);
            return cb_isShowMagnifierOnLongPress;
        }

        /// <summary>
        /// Callback for an overridden ShowMagnifierOnLongPress setter.
        /// </summary>
        [Register ("setShowMagnifierOnLongPress", "(Z)V", "GetSetShowMagnifierOnLongPress_ZHandler")]
        static void n_SetShowMagnifierOnLongPress_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Esri.Android.Map.MapView __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Forwards Java's boolean to the managed property.
            __this.ShowMagnifierOnLongPress = p0;
        }

        /// <summary>
        /// Delegate cache for this setter.
        /// </summary>
        static Delegate? cb_setShowMagnifierOnLongPress_Z;
        static Delegate GetSetShowMagnifierOnLongPress_ZHandler ()
        {
            // Created lazily.
            if (cb_setShowMagnifierOnLongPress_Z == null)
                cb_setShowMagnifierOnLongPress_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetShowMagnifierOnLongPress_Z);
            return cb_setShowMagnifierOnLongPress_Z;
        }

        /// <summary>
        /// Callback for an overridden SpatialReference getter.
        /// </summary>
        [Register ("getSpatialReference", "()Lcom/esri/core/geometry/SpatialReference;", "GetGetSpatialReferenceHandler")]
        static IntPtr n_GetSpatialReference (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Esri.Android.Map.MapView __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the managed spatial reference as a local reference.
            return JNIEnv.ToLocalJniHandle (__this.SpatialReference);
        }

        /// <summary>
        /// Cache slot for this getter.
        /// </summary>
        static Delegate? cb_getSpatialReference;
        static Delegate GetGetSpatialReferenceHandler ()
        {
            // Built on first use.
            if (cb_getSpatialReference == null)
                cb_getSpatialReference = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSpatialReference);
            return cb_getSpatialReference;
        }

        /// <summary>
        /// Callback for an overridden one-argument AddLayer; Java passes the layer reference and
        /// expects an int back.
        /// </summary>
        [Register ("addLayer", "(Lcom/esri/android/map/Layer;)I", "GetAddLayer_Lcom_esri_android_map_Layer_Handler")]
        static int n_AddLayer_Lcom_esri_android_map_Layer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Esri.Android.Map.MapView __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the layer reference without owning it.
            global::Com.Esri.Android.Map.Layer p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Layer> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Calls the virtual one-argument overload and returns its int to Java as the JNI int.
            return __this.AddLayer (p0);
        }

        /// <summary>
        /// Delegate cache for this AddLayer overload.
        /// </summary>
        static Delegate? cb_addLayer_Lcom_esri_android_map_Layer_;
        static Delegate GetAddLayer_Lcom_esri_android_map_Layer_Handler ()
        {
            if (cb_addLayer_Lcom_esri_android_map_Layer_ == null)
                cb_addLayer_Lcom_esri_android_map_Layer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_AddLayer_Lcom_esri_android_map_Layer_);
            return cb_addLayer_Lcom_esri_android_map_Layer_;
        }

        /// <summary>
        /// Passes a layer to Java and returns the int Java produces; the meaning of that int is
        /// defined by the Java method.
        /// </summary>
        [Register ("addLayer", "(Lcom/esri/android/map/Layer;)I", "GetAddLayer_Lcom_esri_android_map_Layer_Handler")]
        public virtual unsafe int AddLayer (global::Com.Esri.Android.Map.Layer? p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // Null becomes a null reference; a non-null layer is passed by its existing handle.
            __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
            return _members.InstanceMethods.InvokeVirtualInt32Method ("addLayer.(Lcom/esri/android/map/Layer;)I", this, __args);
        }

        /// <summary>
        /// Callback for an overridden two-argument AddLayer taking a layer and an int.
        /// </summary>
        [Register ("addLayer", "(Lcom/esri/android/map/Layer;I)I", "GetAddLayer_Lcom_esri_android_map_Layer_IHandler")]
        static int n_AddLayer_Lcom_esri_android_map_Layer_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            global::Com.Esri.Android.Map.MapView __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Borrows the layer reference to find or create its managed peer.
            global::Com.Esri.Android.Map.Layer p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Layer> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Forwards both arguments to the virtual overload and returns its int.
            return __this.AddLayer (p0, p1);
        }

        /// <summary>
        /// Delegate cache for the layer-and-int overload.
        /// </summary>
        static Delegate? cb_addLayer_Lcom_esri_android_map_Layer_I;
        static Delegate GetAddLayer_Lcom_esri_android_map_Layer_IHandler ()
        {
            // Func with four inputs and an int result, matching (Lcom/esri/android/map/Layer;I)I.
            if (cb_addLayer_Lcom_esri_android_map_Layer_I == null)
                cb_addLayer_Lcom_esri_android_map_Layer_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int>) n_AddLayer_Lcom_esri_android_map_Layer_I);
            return cb_addLayer_Lcom_esri_android_map_Layer_I;
        }

        /// <summary>
        /// Overload that adds a layer together with an int argument. For example, AddLayer(layer,
        /// 2) fills slot 0 with the layer handle and slot 1 with 2.
        /// </summary>
        [Register ("addLayer", "(Lcom/esri/android/map/Layer;I)I", "GetAddLayer_Lcom_esri_android_map_Layer_IHandler")]
        public virtual unsafe int AddLayer (global::Com.Esri.Android.Map.Layer? p0, int p1)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
            __args [1] = new JniArgumentValue (p1);
            // The int result comes straight from Java.
            return _members.InstanceMethods.InvokeVirtualInt32Method ("addLayer.(Lcom/esri/android/map/Layer;I)I", this, __args);
        }

        /// <summary>
        /// Callback for an overridden AddLayers; Java passes an array reference.
        /// </summary>
        [Register ("addLayers", "([Lcom/esri/android/map/Layer;)V", "GetAddLayers_arrayLcom_esri_android_map_Layer_Handler")]
        static void n_AddLayers_arrayLcom_esri_android_map_Layer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Esri.Android.Map.MapView __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetArray builds a managed array from the Java array, wrapping each element as a
            // Layer peer.
            global::Com.Esri.Android.Map.Layer[]? p0 = (global::Com.Esri.Android.Map.Layer[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Esri.Android.Map.Layer));
            // Runs the override with the managed copy.
            __this.AddLayers (p0);
            // Copies the managed elements back into the Java array, so any slot the override
            // replaced is visible to the Java caller.
            if (p0 != null)
                global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
        }

        /// <summary>
        /// Delegate cache for the AddLayers connector.
        /// </summary>
        static Delegate? cb_addLayers_arrayLcom_esri_android_map_Layer_;
        static Delegate GetAddLayers_arrayLcom_esri_android_map_Layer_Handler ()
        {
            // Built once on the first request.
            if (cb_addLayers_arrayLcom_esri_android_map_Layer_ == null)
                cb_addLayers_arrayLcom_esri_android_map_Layer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddLayers_arrayLcom_esri_android_map_Layer_);
            return cb_addLayers_arrayLcom_esri_android_map_Layer_;
        }

        /// <summary>
        /// Copies a managed layer array into a new Java array, calls Java, then copies back. For
        /// example, with two layers, native_p0 is a two-element Java array whose elements are
        /// written back into p0 after the call.
        /// </summary>
        [Register ("addLayers", "([Lcom/esri/android/map/Layer;)V", "GetAddLayers_arrayLcom_esri_android_map_Layer_Handler")]
        public virtual unsafe void AddLayers (global::Com.Esri.Android.Map.Layer[]? p0)
        {
            // NewArray creates a Java array reference that this method owns and must release.
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                // Java sees a copy, not the managed array; changes Java makes reach p0 only
                // through the copy-back below.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("addLayers.([Lcom/esri/android/map/Layer;)V", this, __args);
            } finally {
                // Both the copy-back and the release are done only when p0 is not null.
                if (p0 != null) {
                    // Writes any elements Java changed back into the caller's managed array.
                    JNIEnv.CopyArray (native_p0, p0);
                    // Releases the Java array reference created by NewArray.
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }
        }

        /// <summary>
        /// Callback for an overridden CenterAndZoom; Java passes two doubles and a float.
        /// </summary>
        [Register ("centerAndZoom", "(DDF)V", "GetCenterAndZoom_DDFHandler")]
        static void n_CenterAndZoom_DDF (IntPtr jnienv, IntPtr native__this, double p0, double p1, float p2)
        {
            global::Com.Esri.Android.Map.MapView __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Forwards all three values to the virtual method.
            __this.CenterAndZoom (p0, p1, p2);
        }

        /// <summary>
        /// Delegate cache for this connector.
        /// </summary>
        static Delegate? cb_centerAndZoom_DDF;
        static Delegate GetCenterAndZoom_DDFHandler ()
        {
            // Action with double, double, float after the two JNI pointers, matching (DDF)V.
            if (cb_centerAndZoom_DDF == null)
                cb_centerAndZoom_DDF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double, double, float>) n_CenterAndZoom_DDF);
            return cb_centerAndZoom_DDF;
        }

        /// <summary>
        /// Calls the Java method with signature (DDF)V. p0 and p1 are doubles and p2 a float;
        /// passing a float where JNI expects a double in any slot would corrupt the call.
        /// </summary>
        [Register ("centerAndZoom", "(DDF)V", "GetCenterAndZoom_DDFHandler")]
        public virtual unsafe void CenterAndZoom (double p0, double p1, float p2)
        {
            // Three slots in signature order: D, D, F.
            JniArgumentValue* __args = stackalloc JniArgumentValue [3];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            __args [2] = new JniArgumentValue (p2);
            // Void result, so InvokeVirtualVoidMethod is used.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("centerAndZoom.(DDF)V", this, __args);
        }

        /// <summary>
        /// Callback for an overridden CenterAt taking a point and a boolean.
        /// </summary>
        [Register ("centerAt", "(Lcom/esri/core/geometry/Point;Z)V", "GetCenterAt_Lcom_esri_core_geometry_Point_ZHandler")]
        static void n_CenterAt_Lcom_esri_core_geometry_Point_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
        {
            global::Com.Esri.Android.Map.MapView __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Borrows the point reference to get its managed peer.
            global::Com.Esri.Core.Geometry.Point p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Point> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Calls the point-and-bool overload of CenterAt.
            __this.CenterAt (p0, p1);
        }

        /// <summary>
        /// Delegate cache for this overload.
        /// </summary>
        static Delegate? cb_centerAt_Lcom_esri_core_geometry_Point_Z;
        static Delegate GetCenterAt_Lcom_esri_core_geometry_Point_ZHandler ()
        {
            // Created lazily with the Action shape for (Lcom/esri/core/geometry/Point;Z)V.
            if (cb_centerAt_Lcom_esri_core_geometry_Point_Z == null)
                cb_centerAt_Lcom_esri_core_geometry_Point_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_CenterAt_Lcom_esri_core_geometry_Point_Z);
            return cb_centerAt_Lcom_esri_core_geometry_Point_Z;
        }

        /// <summary>
        /// Overload taking a geometry point and a boolean; the point goes by handle and the boolean
        /// by value.
        /// </summary>
        [Register ("centerAt", "(Lcom/esri/core/geometry/Point;Z)V", "GetCenterAt_Lcom_esri_core_geometry_Point_ZHandler")]
        public virtual unsafe void CenterAt (global::Com.Esri.Core.Geometry.Point? p0, bool p1)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            // A null point is passed as a null reference; whether Java tolerates that is decided
            // on the Java side.
            __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
            __args [1] = new JniArgumentValue (p1);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("centerAt.(Lcom/esri/core/geometry/Point;Z)V", this, __args);
        }

        /// <summary>
        /// Callback for an overridden CenterAt taking two doubles and a boolean.
        /// </summary>
        [Register ("centerAt", "(DDZ)V", "GetCenterAt_DDZHandler")]
        static void n_CenterAt_DDZ (IntPtr jnienv, IntPtr native__this, double p0, double p1, bool p2)
        {
            global::Com.Esri.Android.Map.MapView __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Forwards the coordinates and flag to the (double, double, bool) overload.
            __this.CenterAt (p0, p1, p2);
        }

        /// <summary>
        /// Delegate cache for this overload.
        /// </summary>
        static Delegate? cb_centerAt_DDZ;
        static Delegate GetCenterAt_DDZHandler ()
        {
            // Action shape matching (DDZ)V.
            if (cb_centerAt_DDZ == null)
                cb_centerAt_DDZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double, double, bool>) n_CenterAt_DDZ);
            return cb_centerAt_DDZ;
        }

        /// <summary>
        /// Overload that centers by two doubles plus a boolean; it differs from CenterAndZoom by
        /// its last argument type, Z rather than F.
        /// </summary>
        [Register ("centerAt", "(DDZ)V", "GetCenterAt_DDZHandler")]
        public virtual unsafe void CenterAt (double p0, double p1, bool p2)
        {
            // Three slots: two doubles, then the boolean.
            JniArgumentValue* __args = stackalloc JniArgumentValue [3];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            __args [2] = new JniArgumentValue (p2);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("centerAt.(DDZ)V", this, __args);
        }

        /// <summary>
        /// Callback for an overridden CreateSymbolImage; Java passes a symbol, a geometry and three
        /// ints and expects a Bitmap reference.
        /// </summary>
        [Register ("createSymbolImage", "(Lcom/esri/core/symbol/Symbol;Lcom/esri/core/geometry/Geometry;III)Landroid/graphics/Bitmap;", "GetCreateSymbolImage_Lcom_esri_core_symbol_Symbol_Lcom_esri_core_geometry_Geometry_IIIHandler")]
        static IntPtr n_CreateSymbolImage_Lcom_esri_core_symbol_Symbol_Lcom_esri_core_geometry_Geometry_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3, int p4)
        {
            global::Com.Esri.Android.Map.MapView __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The symbol arrives as an interface peer and the geometry as a class peer; both
            // references are borrowed.
            global::Com.Esri.Core.Symbol.ISymbol p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Symbol.ISymbol> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Esri.Core.Geometry.Geometry p1 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Geometry> (native_p1, JniHandleOwnership.DoNotTransfer);
            // Converts the Bitmap returned by the override into a local reference for Java.
            return JNIEnv.ToLocalJniHandle (__this.CreateSymbolImage (p0, p1, p2, p3, p4));
        }

        /// <summary>
        /// Delegate cache for this connector.
        /// </summary>
        static Delegate? cb_createSymbolImage_Lcom_esri_core_symbol_Symbol_Lcom_esri_core_geometry_Geometry_III;
        static Delegate GetCreateSymbolImage_Lcom_esri_core_symbol_Symbol_Lcom_esri_core_geometry_Geometry_IIIHandler ()
        {
            // Func with seven inputs and an IntPtr result, matching the five-argument signature
            // with its object return.
            if (cb_createSymbolImage_Lcom_esri_core_symbol_Symbol_Lcom_esri_core_geometry_Geometry_III == null)
                cb_createSymbolImage_Lcom_esri_core_symbol_Symbol_Lcom_esri_core_geometry_Geometry_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int, int, IntPtr>) n_CreateSymbolImage_Lcom_esri_core_symbol_Symbol_Lcom_esri_core_geometry_Geometry_III);
            return cb_createSymbolImage_Lcom_esri_core_symbol_Symbol_Lcom_esri_core_geometry_Geometry_III;
        }

        /// <summary>
        /// Obsolete; asks Java to render a symbol for a geometry into a Bitmap, with three int
        /// arguments whose meaning is set by Java.
        /// </summary>
        [Register ("createSymbolImage", "(Lcom/esri/core/symbol/Symbol;Lcom/esri/core/geometry/Geometry;III)Landroid/graphics/Bitmap;", "GetCreateSymbolImage_Lcom_esri_core_symbol_Symbol_Lcom_esri_core_geometry_Geometry_IIIHandler")]
        [Obsolete ("deprecated")]
        public virtual unsafe global::Android.Graphics.Bitmap CreateSymbolImage (global::Com.Esri.Core.Symbol.ISymbol? p0, global::Com.Esri.Core.Geometry.Geometry? p1, int p2, int p3, int p4)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [5];
            // The object cast makes the null test a reference comparison; the handle comes from
            // casting the interface to Java.Lang.Object, which throws for an implementation not
            // derived from it.
            __args [0] = new JniArgumentValue (((object) p0)!=null ? ((Java.Lang.Object) p0).Handle : IntPtr.Zero);
            // The geometry is passed by its own handle, or as a null reference.
            __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Com.Esri.Core.Geometry.Geometry) p1).Handle);
            __args [2] = new JniArgumentValue (p2);
            __args [3] = new JniArgumentValue (p3);
            __args [4] = new JniArgumentValue (p4);
            // The Bitmap reference is handed to GetObject with TransferLocalRef, so the wrapper
            // releases it.
            return Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (_members.InstanceMethods.InvokeVirtualObjectMethod ("createSymbolImage.(Lcom/esri/core/symbol/Symbol;Lcom/esri/core/geometry/Geometry;III)Landroid/graphics/Bitmap;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Callback for an overridden CreateSymbolImages; Java passes symbol and geometry arrays
        /// and three ints.
        /// </summary>
        [Register ("createSymbolImages", "([Lcom/esri/core/symbol/Symbol;[Lcom/esri/core/geometry/Geometry;III)[Landroid/graphics/Bitmap;", "GetCreateSymbolImages_arrayLcom_esri_core_symbol_Symbol_arrayLcom_esri_core_geometry_Geometry_IIIHandler")]
        static IntPtr n_CreateSymbolImages_arrayLcom_esri_core_symbol_Symbol_arrayLcom_esri_core_geometry_Geometry_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, int p3, int p4)
        {
            global::Com.Esri.Android.Map.MapView __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Builds a managed copy of the Java symbol array as interface peers.
            global::Com.Esri.Core.Symbol.ISymbol[]? p0 = (global::Com.Esri.Core.Symbol.ISymbol[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Esri.Core.Symbol.ISymbol));
            // Builds a managed copy of the Java geometry array.
            global::Com.Esri.Core.Geometry.Geometry[]? p1 = (global::Com.Esri.Core.Geometry.Geometry[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Esri.Core.Geometry.Geometry));
            // Converts the Bitmap array from the override into a new Java array; this happens
            // before the inputs are copied back.
            var __ret = JNIEnv.NewArray (__this.CreateSymbolImages (p0, p1, p2, p3, p4));
            // Copies changed symbol slots back into the Java array Java passed in.
            if (p0 != null)
                global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
            // Copies changed geometry slots back into Java's geometry array.
            if (p1 != null)
                global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
            // Returns the new Java Bitmap array; Java receives it as the method result.
            return __ret;
        }

        /// <summary>
        /// Delegate cache for this connector.
        /// </summary>
        static Delegate? cb_createSymbolImages_arrayLcom_esri_core_symbol_Symbol_arrayLcom_esri_core_geometry_Geometry_III;
        static Delegate GetCreateSymbolImages_arrayLcom_esri_core_symbol_Symbol_arrayLcom_esri_core_geometry_Geometry_IIIHandler ()
        {
            // Built lazily with the matching Func shape.
            if (cb_createSymbolImages_arrayLcom_esri_core_symbol_Symbol_arrayLcom_esri_core_geometry_Geometry_III == null)
                cb_createSymbolImages_arrayLcom_esri_core_symbol_Symbol_arrayLcom_esri_core_geometry_Geometry_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int, int, IntPtr>) n_CreateSymbolImages_arrayLcom_esri_core_symbol_Symbol_arrayLcom_esri_core_geometry_Geometry_III);
            return cb_createSymbolImages_arrayLcom_esri_core_symbol_Symbol_arrayLcom_esri_core_geometry_Geometry_III;
        }

        /// <summary>
        /// Obsolete; renders symbols for geometries into an array of Bitmaps, passing both input
        /// arrays as Java copies.
        /// </summary>
        [Obsolete ("deprecated")]
        [Register ("createSymbolImages", "([Lcom/esri/core/symbol/Symbol;[Lcom/esri/core/geometry/Geometry;III)[Landroid/graphics/Bitmap;", "GetCreateSymbolImages_arrayLcom_esri_core_symbol_Symbol_arrayLcom_esri_core_geometry_Geometry_IIIHandler")]
        public virtual unsafe global::Android.Graphics.Bitmap[] CreateSymbolImages (global::Com.Esri.Core.Symbol.ISymbol[]? p0, global::Com.Esri.Core.Geometry.Geometry[]? p1, int p2, int p3, int p4)
        {
            // Each input array becomes a new Java array reference owned by this method.
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            IntPtr native_p1 = JNIEnv.NewArray (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                // Slots 0 and 1 carry the array references, and slots 2 to 4 the three ints.
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (native_p1);
                __args [2] = new JniArgumentValue (p2);
                __args [3] = new JniArgumentValue (p3);
                __args [4] = new JniArgumentValue (p4);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createSymbolImages.([Lcom/esri/core/symbol/Symbol;[Lcom/esri/core/geometry/Geometry;III)[Landroid/graphics/Bitmap;", this, __args);
                // Converts the returned Java array into managed Bitmaps; TransferLocalRef lets
                // GetArray release that array reference.
                return (global::Android.Graphics.Bitmap[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Android.Graphics.Bitmap));
            } finally {
                // After the call, a non-null symbol array is refreshed from Java and its Java copy
                // released. With two symbols, both elements are copied back before DeleteLocalRef
                // runs.
                if (p0 != null) {
                    JNIEnv.CopyArray (native_p0, p0);
                    JNIEnv.DeleteLocalRef (native_p0);
                }
                // The same copy-back and release for the geometry array; each array is handled
                // independently, so a null first array does not skip the second.
                if (p1 != null) {
                    JNIEnv.CopyArray (native_p1, p1);
                    JNIEnv.DeleteLocalRef (native_p1);
                }
            }
        }

        /// <summary>
        /// Callback for an overridden EnableWrapAround.
        /// </summary>
        [Register ("enableWrapAround", "(Z)V", "GetEnableWrapAround_ZHandler")]
        static void n_EnableWrapAround_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Esri.Android.Map.MapView __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Forwards the boolean to the virtual method.
            __this.EnableWrapAround (p0);
        }

        /// <summary>
        /// Delegate cache for this connector.
        /// </summary>
        static Delegate? cb_enableWrapAround_Z;
        static Delegate GetEnableWrapAround_ZHandler ()
        {
            // Created once with the (Z)V Action shape.
            if (cb_enableWrapAround_Z == null)
                cb_enableWrapAround_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_EnableWrapAround_Z);
            return cb_enableWrapAround_Z;
        }

        /// <summary>
        /// Sends a single boolean to the Java method; what it toggles is handled entirely in Java.
        /// </summary>
        [Register ("enableWrapAround", "(Z)V", "GetEnableWrapAround_ZHandler")]
        public virtual unsafe void EnableWrapAround (bool p0)
        {
            // One boolean slot on the stack.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("enableWrapAround.(Z)V", this, __args);
        }

        /// <summary>
        /// Callback for an overridden GetDrawingMapCache taking two floats and two ints.
        /// </summary>
        [Register ("getDrawingMapCache", "(FFII)Landroid/graphics/Bitmap;", "GetGetDrawingMapCache_FFIIHandler")]
        static IntPtr n_GetDrawingMapCache_FFII (IntPtr jnienv, IntPtr native__this, float p0, float p1, int p2, int p3)
        {
            global::Com.Esri.Android.Map.MapView __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the override's Bitmap as a local reference.
            return JNIEnv.ToLocalJniHandle (__this.GetDrawingMapCache (p0, p1, p2, p3));
        }

        /// <summary>
        /// Delegate cache for this connector.
        /// </summary>
        static Delegate? cb_getDrawingMapCache_FFII;
        static Delegate GetGetDrawingMapCache_FFIIHandler ()
        {
            // Func shape float, float, int, int returning IntPtr, matching
            // (FFII)Landroid/graphics/Bitmap;.
            if (cb_getDrawingMapCache_FFII == null)
                cb_getDrawingMapCache_FFII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, int, int, IntPtr>) n_GetDrawingMapCache_FFII);
            return cb_getDrawingMapCache_FFII;
        }

        /// <summary>
        /// Requests a Bitmap from Java for two float and two int arguments. In (FFII), slots 0 and
        /// 1 must be floats and slots 2 and 3 ints; swapping a float for an int would mismatch the
        /// JNI call.
        /// </summary>
        [Register ("getDrawingMapCache", "(FFII)Landroid/graphics/Bitmap;", "GetGetDrawingMapCache_FFIIHandler")]
        public virtual unsafe global::Android.Graphics.Bitmap GetDrawingMapCache (float p0, float p1, int p2, int p3)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [4];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            __args [2] = new JniArgumentValue (p2);
            __args [3] = new JniArgumentValue (p3);
            // The Bitmap reference is wrapped with TransferLocalRef; the caller gets a managed
            // Bitmap peer.
            return Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDrawingMapCache.(FFII)Landroid/graphics/Bitmap;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Callback for an overridden GetLayer(int).
        /// </summary>
        [Register ("getLayer", "(I)Lcom/esri/android/map/Layer;", "GetGetLayer_IHandler")]
        static IntPtr n_GetLayer_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Esri.Android.Map.MapView __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the Layer from the override as a local reference.
            return JNIEnv.ToLocalJniHandle (__this.GetLayer (p0));
        }

        /// <summary>
        /// Delegate cache for this overload.
        /// </summary>
        static Delegate? cb_getLayer_I;
        static Delegate GetGetLayer_IHandler ()
        {
            // Created lazily for (I)Lcom/esri/android/map/Layer;.
            if (cb_getLayer_I == null)
                cb_getLayer_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetLayer_I);
            return cb_getLayer_I;
        }

        /// <summary>
        /// Fetches a layer by an int argument; the range of valid values is checked, if at all, on
        /// the Java side.
        /// </summary>
        [Register ("getLayer", "(I)Lcom/esri/android/map/Layer;", "GetGetLayer_IHandler")]
        public virtual unsafe global::Com.Esri.Android.Map.Layer GetLayer (int p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            // Wraps the returned Layer reference, taking ownership of it.
            return Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Layer> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getLayer.(I)Lcom/esri/android/map/Layer;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Callback for an overridden GetLayerByID; the argument is a JNI long (J).
        /// </summary>
        [Register ("getLayerByID", "(J)Lcom/esri/android/map/Layer;", "GetGetLayerByID_JHandler")]
        static IntPtr n_GetLayerByID_J (IntPtr jnienv, IntPtr native__this, long p0)
        {
            global::Com.Esri.Android.Map.MapView __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the Layer from the override as a local reference.
            return JNIEnv.ToLocalJniHandle (__this.GetLayerByID (p0));
        }

        /// <summary>
        /// Delegate cache for this connector.
        /// </summary>
        static Delegate? cb_getLayerByID_J;
        static Delegate GetGetLayerByID_JHandler ()
        {
            // Func with a long parameter, matching the J in the signature.
            if (cb_getLayerByID_J == null)
                cb_getLayerByID_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_GetLayerByID_J);
            return cb_getLayerByID_J;
        }

        /// <summary>
        /// Looks up a layer by a 64-bit value; a long is needed because the Java parameter type is
        /// J, and an int slot would not match it.
        /// </summary>
        [Register ("getLayerByID", "(J)Lcom/esri/android/map/Layer;", "GetGetLayerByID_JHandler")]
        public virtual unsafe global::Com.Esri.Android.Map.Layer GetLayerByID (long p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            // Wraps the result with TransferLocalRef.
            return Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Layer> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getLayerByID.(J)Lcom/esri/android/map/Layer;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Callback for an overridden GetLayerByURL; Java passes a string reference.
        /// </summary>
        [Register ("getLayerByURL", "(Ljava/lang/String;)Lcom/esri/android/map/Layer;", "GetGetLayerByURL_Ljava_lang_String_Handler")]
        static IntPtr n_GetLayerByURL_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Esri.Android.Map.MapView __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java string into a managed string without taking over the reference.
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // Returns the Layer from the override as a local reference.
            return JNIEnv.ToLocalJniHandle (__this.GetLayerByURL (p0));
        }

        /// <summary>
        /// Delegate cache for this connector.
        /// </summary>
        static Delegate? cb_getLayerByURL_Ljava_lang_String_;
        static Delegate GetGetLayerByURL_Ljava_lang_String_Handler ()
        {
            // Built once with three IntPtr inputs and an IntPtr result.
            if (cb_getLayerByURL_Ljava_lang_String_ == null)
                cb_getLayerByURL_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetLayerByURL_Ljava_lang_String_);
            return cb_getLayerByURL_Ljava_lang_String_;
        }

        /// <summary>
        /// Looks up a layer by string. The managed string is converted to a Java string that this
        /// method owns until the finally block.
        /// </summary>
        [Register ("getLayerByURL", "(Ljava/lang/String;)Lcom/esri/android/map/Layer;", "GetGetLayerByURL_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Esri.Android.Map.Layer GetLayerByURL (string? p0)
        {
            // NewString creates a local reference that must be released after the call.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __r = _members.InstanceMethods.InvokeVirtualObjectMethod ("getLayerByURL.(Ljava/lang/String;)Lcom/esri/android/map/Layer;", this, __args);
                // The Layer reference is wrapped, with the wrapper taking ownership.
                return Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Layer> (__r.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Releases the string reference whether the call returns normally or throws.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Callback for an overridden GetLayers.
        /// </summary>
        [Register ("getLayers", "()[Lcom/esri/android/map/Layer;", "GetGetLayersHandler")]
        static IntPtr n_GetLayers (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Esri.Android.Map.MapView __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewArray converts the managed Layer array into a new Java array returned to Java.
            return JNIEnv.NewArray (__this.GetLayers ());
        }

        /// <summary>
        /// Delegate cache for this connector.
        /// </summary>
        static Delegate? cb_getLayers;
        static Delegate GetGetLayersHandler ()
        {
            // Created lazily for ()[Lcom/esri/android/map/Layer;.
            if (cb_getLayers == null)
                cb_getLayers = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLayers);
            return cb_getLayers;
        }

        /// <summary>
        /// Returns all layers as a managed array built from the Java array Java returns.
        /// </summary>
        [Register ("getLayers", "()[Lcom/esri/android/map/Layer;", "GetGetLayersHandler")]
        public virtual unsafe global::Com.Esri.Android.Map.Layer[] GetLayers ()
        {
            // GetArray wraps each element as a Layer peer and, with TransferLocalRef, releases the
            // Java array reference; the cast fixes the element type.
            return (global::Com.Esri.Android.Map.Layer[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getLayers.()[Lcom/esri/android/map/Layer;", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Esri.Android.Map.Layer));
        }

        /// <summary>
        /// Callback for an overridden OnChildViewAdded; Java passes the parent and the child views.
        /// </summary>
        [Register ("onChildViewAdded", "(Landroid/view/View;Landroid/view/View;)V", "GetOnChildViewAdded_Landroid_view_View_Landroid_view_View_Handler")]
        static void n_OnChildViewAdded_Landroid_view_View_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Esri.Android.Map.MapView __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Both view references are borrowed from the call frame.
            global::Android.Views.View p1 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p1, JniHandleOwnership.DoNotTransfer);
            // Forwards both views to the virtual method.
            __this.OnChildViewAdded (p0, p1);
        }

        /// <summary>
        /// Delegate cache for this connector.
        /// </summary>
        static Delegate? cb_onChildViewAdded_Landroid_view_View_Landroid_view_View_;
        static Delegate GetOnChildViewAdded_Landroid_view_View_Landroid_view_View_Handler ()
        {
            // Action with two view references after the JNI pointers.
            if (cb_onChildViewAdded_Landroid_view_View_Landroid_view_View_ == null)
                cb_onChildViewAdded_Landroid_view_View_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnChildViewAdded_Landroid_view_View_Landroid_view_View_);
            return cb_onChildViewAdded_Landroid_view_View_Landroid_view_View_;
        }

        /// <summary>
        /// Implements the hierarchy-change listener interface method by forwarding both views to
        /// the Java implementation.
        /// </summary>
        [Register ("onChildViewAdded", "(Landroid/view/View;Landroid/view/View;)V", "GetOnChildViewAdded_Landroid_view_View_Landroid_view_View_Handler")]
        public virtual unsafe void OnChildViewAdded (global::Android.Views.View? p0, global::Android.Views.View? p1)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            // Views are passed by handle; null becomes a null reference.
            __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
            __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((Java.Lang.Object) p1).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("onChildViewAdded.(Landroid/view/View;Landroid/view/View;)V", this, __args);
        }

        /// <summary>
        /// Callback for an overridden OnChildViewRemoved.
        /// </summary>
        [Register ("onChildViewRemoved", "(Landroid/view/View;Landroid/view/View;)V", "GetOnChildViewRemoved_Landroid_view_View_Landroid_view_View_Handler")]
        static void n_OnChildViewRemoved_Landroid_view_View_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Esri.Android.Map.MapView __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Borrows the second view reference to find its managed peer.
            global::Android.Views.View p1 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p1, JniHandleOwnership.DoNotTransfer);
            // Forwards both views to the virtual method.
            __this.OnChildViewRemoved (p0, p1);
        }

        /// <summary>
        /// Delegate cache for this connector.
        /// </summary>
        static Delegate? cb_onChildViewRemoved_Landroid_view_View_Landroid_view_View_;
        static Delegate GetOnChildViewRemoved_Landroid_view_View_Landroid_view_View_Handler ()
        {
            // Built lazily with the two-view Action shape.
            if (cb_onChildViewRemoved_Landroid_view_View_Landroid_view_View_ == null)
                cb_onChildViewRemoved_Landroid_view_View_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnChildViewRemoved_Landroid_view_View_Landroid_view_View_);
            return cb_onChildViewRemoved_Landroid_view_View_Landroid_view_View_;
        }

        /// <summary>
        /// The other interface method of the hierarchy-change listener, which forwards the removed
        /// view's parent and child to Java.
        /// </summary>
        [Register ("onChildViewRemoved", "(Landroid/view/View;Landroid/view/View;)V", "GetOnChildViewRemoved_Landroid_view_View_Landroid_view_View_Handler")]
        public virtual unsafe void OnChildViewRemoved (global::Android.Views.View? p0, global::Android.Views.View? p1)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
            // Second slot carries the child view handle.
            __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((Java.Lang.Object) p1).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("onChildViewRemoved.(Landroid/view/View;Landroid/view/View;)V", this, __args);
        }

        /// <summary>
        /// Callback for an overridden OnLayout; Java passes the changed flag and four position
        /// ints.
        /// </summary>
        [Register ("onLayout", "(ZIIII)V", "GetOnLayout_ZIIIIHandler")]
        static void n_OnLayout_ZIIII (IntPtr jnienv, IntPtr native__this, bool p0, int p1, int p2, int p3, int p4)
        {
            global::Com.Esri.Android.Map.MapView __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Calls the protected override, so a further subclass override runs.
            __this.OnLayout (p0, p1, p2, p3, p4);
        }

        /// <summary>
        /// Delegate cache for the layout connector.
        /// </summary>
        static Delegate? cb_onLayout_ZIIII;
        static Delegate GetOnLayout_ZIIIIHandler ()
        {
            // Action shape bool plus four ints, matching (ZIIII)V.
            if (cb_onLayout_ZIIII == null)
                cb_onLayout_ZIIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, int, int, int, int>) n_OnLayout_ZIIII);
            return cb_onLayout_ZIIII;
        }

        /// <summary>
        /// Overrides ViewGroup.OnLayout by calling the Java onLayout of this class. Android passes
        /// a changed flag and left, top, right and bottom positions.
        /// </summary>
        [Register ("onLayout", "(ZIIII)V", "GetOnLayout_ZIIIIHandler")]
        protected override unsafe void OnLayout (bool p0, int p1, int p2, int p3, int p4)
        {
            // Five slots: the boolean first, then the four ints in order.
            JniArgumentValue* __args = stackalloc JniArgumentValue [5];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            __args [2] = new JniArgumentValue (p2);
            __args [3] = new JniArgumentValue (p3);
            __args [4] = new JniArgumentValue (p4);
            // The runtime dispatches this call non-virtually for a subclass, so a subclass calling
            // base reaches this class's Java onLayout instead of looping back into itself.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("onLayout.(ZIIII)V", this, __args);
        }

        /// <summary>
        /// Callback for an overridden Pause.
        /// </summary>
        [Register ("pause", "()V", "GetPauseHandler")]
        static void n_Pause (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Esri.Android.Map.MapView __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Calls the virtual Pause on the managed peer.
            __this.Pause ();
        }

        /// <summary>
        /// Delegate cache for this connector.
        /// </summary>
        static Delegate? cb_pause;
        static Delegate GetPauseHandler ()
        {
            // Created once with the two-pointer Action shape.
            if (cb_pause == null)
                cb_pause = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Pause);
            return cb_pause;
        }

        /// <summary>
        /// Calls the Java pause method with no arguments.
        /// </summary>
        [Register ("pause", "()V", "GetPauseHandler")]
        public virtual unsafe void Pause ()
        {
            // A null argument pointer is passed because the ()V signature takes no arguments.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("pause.()V", this, null);
        }

        /// <summary>
        /// Callback for an overridden Recycle.
        /// </summary>
        [Register ("recycle", "()V", "GetRecycleHandler")]
        static void n_Recycle (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Esri.Android.Map.MapView __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Calls the virtual Recycle on the peer.
            __this.Recycle ();
        }

        /// <summary>
        /// Delegate cache for this connector.
        /// </summary>
        static Delegate? cb_recycle;
        static Delegate GetRecycleHandler ()
        {
            // Built lazily.
            if (cb_recycle == null)
                cb_recycle = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Recycle);
            return cb_recycle;
        }

        /// <summary>
        /// Calls the Java recycle method; IsRecycled reads a related boolean, but any link between
        /// the two is kept on the Java side.
        /// </summary>
        [Register ("recycle", "()V", "GetRecycleHandler")]
        public virtual unsafe void Recycle ()
        {
            // No arguments, so the argument pointer is null.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("recycle.()V", this, null);
        }

        /// <summary>
        /// Callback for an overridden RemoveAll.
        /// </summary>
        [Register ("removeAll", "()V", "GetRemoveAllHandler")]
        static void n_RemoveAll (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Esri.Android.Map.MapView __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Forwards to the virtual RemoveAll.
            __this.RemoveAll ();
        }

        /// <summary>
        /// Delegate cache for this connector.
        /// </summary>
        static Delegate? cb_removeAll;
        static Delegate GetRemoveAllHandler ()
        {
            // Created on first use.
            if (cb_removeAll == null)
                cb_removeAll = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RemoveAll);
            return cb_removeAll;
        }

        /// <summary>
        /// Calls the Java removeAll method with no arguments.
        /// </summary>
        [Register ("removeAll", "()V", "GetRemoveAllHandler")]
        public virtual unsafe void RemoveAll ()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod ("removeAll.()V", this, null);
        }

        /// <summary>
        /// Callback for an overridden RemoveLayer taking a Layer.
        /// </summary>
        [Register ("removeLayer", "(Lcom/esri/android/map/Layer;)V", "GetRemoveLayer_Lcom_esri_android_map_Layer_Handler")]
        static void n_RemoveLayer_Lcom_esri_android_map_Layer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Esri.Android.Map.MapView __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Borrows the layer reference to get its managed peer.
            global::Com.Esri.Android.Map.Layer p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Layer> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Calls the Layer overload; the int overload has a separate callback below.
            __this.RemoveLayer (p0);
        }

        /// <summary>
        /// Delegate cache for this overload.
        /// </summary>
        static Delegate? cb_removeLayer_Lcom_esri_android_map_Layer_;
        static Delegate GetRemoveLayer_Lcom_esri_android_map_Layer_Handler ()
        {
            // Action with three IntPtr parameters.
            if (cb_removeLayer_Lcom_esri_android_map_Layer_ == null)
                cb_removeLayer_Lcom_esri_android_map_Layer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveLayer_Lcom_esri_android_map_Layer_);
            return cb_removeLayer_Lcom_esri_android_map_Layer_;
        }

        /// <summary>
        /// Removes by layer object; overload resolution on the managed side chooses between this
        /// and the int overload, and each maps to its own JNI signature.
        /// </summary>
        [Register ("removeLayer", "(Lcom/esri/android/map/Layer;)V", "GetRemoveLayer_Lcom_esri_android_map_Layer_Handler")]
        public virtual unsafe void RemoveLayer (global::Com.Esri.Android.Map.Layer? p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // The layer is passed by handle; null becomes a null reference.
            __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("removeLayer.(Lcom/esri/android/map/Layer;)V", this, __args);
        }

        /// <summary>
        /// Callback for an overridden RemoveLayer taking an int.
        /// </summary>
        [Register ("removeLayer", "(I)V", "GetRemoveLayer_IHandler")]
        static void n_RemoveLayer_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Esri.Android.Map.MapView __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Calls the int overload of RemoveLayer.
            __this.RemoveLayer (p0);
        }

        /// <summary>
        /// Delegate cache for this overload.
        /// </summary>
        static Delegate? cb_removeLayer_I;
        static Delegate GetRemoveLayer_IHandler ()
        {
            // Action shape for (I)V.
            if (cb_removeLayer_I == null)
                cb_removeLayer_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_RemoveLayer_I);
            return cb_removeLayer_I;
        }

        /// <summary>
        /// Removes by int argument; how Java treats an out-of-range value is decided in Java.
        /// </summary>
        [Register ("removeLayer", "(I)V", "GetRemoveLayer_IHandler")]
        public virtual unsafe void RemoveLayer (int p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("removeLayer.(I)V", this, __args);
        }

        /// <summary>
        /// Callback for an overridden RestoreState; Java passes a string reference.
        /// </summary>
        [Register ("restoreState", "(Ljava/lang/String;)V", "GetRestoreState_Ljava_lang_String_Handler")]
        static void n_RestoreState_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Esri.Android.Map.MapView __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java string into a managed one without taking over the reference.
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // Passes the managed string to the virtual method.
            __this.RestoreState (p0);
        }

        /// <summary>
        /// Delegate cache for this connector.
        /// </summary>
        static Delegate? cb_restoreState_Ljava_lang_String_;
        static Delegate GetRestoreState_Ljava_lang_String_Handler ()
        {
            // Built lazily.
            if (cb_restoreState_Ljava_lang_String_ == null)
                cb_restoreState_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RestoreState_Ljava_lang_String_);
            return cb_restoreState_Ljava_lang_String_;
        }

        /// <summary>
        /// Sends a string to Java's restoreState. The string is converted to a Java string for the
        /// call and released afterwards.
        /// </summary>
        [Register ("restoreState", "(Ljava/lang/String;)V", "GetRestoreState_Ljava_lang_String_Handler")]
        public virtual unsafe void RestoreState (string? p0)
        {
            // Creates the local string reference owned by this method.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("restoreState.(Ljava/lang/String;)V", this, __args);
            } finally {
                // Releases the string reference even if the Java call throws.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Callback for an overridden RetainState.
        /// </summary>
        [Register ("retainState", "()Ljava/lang/String;", "GetRetainStateHandler")]
        static IntPtr n_RetainState (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Esri.Android.Map.MapView __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the managed string from the override into a new Java string returned to
            // Java.
            return JNIEnv.NewString (__this.RetainState ());
        }

        /// <summary>
        /// Delegate cache for this connector.
        /// </summary>
        static Delegate? cb_retainState;
        static Delegate GetRetainStateHandler ()
        {
            // Created on first use.
            if (cb_retainState == null)
                cb_retainState = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_RetainState);
            return cb_retainState;
        }

        /// <summary>
        /// Calls Java's retainState and converts the returned Java string into a managed string.
        /// </summary>
        [Register ("retainState", "()Ljava/lang/String;", "GetRetainStateHandler")]
        public virtual unsafe string? RetainState ()
        {
            // GetString with TransferLocalRef copies the characters and releases the Java string
            // reference.
            return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("retainState.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Callback for an overridden SetAllowMagnifierToPanMap.
        /// </summary>
        [Register ("setAllowMagnifierToPanMap", "(Z)V", "GetSetAllowMagnifierToPanMap_ZHandler")]
        static void n_SetAllowMagnifierToPanMap_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Esri.Android.Map.MapView __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Forwards the boolean to the virtual method.
            __this.SetAllowMagnifierToPanMap (p0);
        }

        /// <summary>
        /// Delegate cache for this connector.
        /// </summary>
        static Delegate? cb_setAllowMagnifierToPanMap_Z;
        static Delegate GetSetAllowMagnifierToPanMap_ZHandler ()
        {
            // Built lazily with the (Z)V shape.
            if (cb_setAllowMagnifierToPanMap_Z == null)
                cb_setAllowMagnifierToPanMap_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAllowMagnifierToPanMap_Z);
            return cb_setAllowMagnifierToPanMap_Z;
        }

        /// <summary>
        /// Boolean setter exposed as a method because this class binds no matching getter, so no
        /// property is formed.
        /// </summary>
        [Register ("setAllowMagnifierToPanMap", "(Z)V", "GetSetAllowMagnifierToPanMap_ZHandler")]
        public virtual unsafe void SetAllowMagnifierToPanMap (bool p0)
        {
            // One boolean slot on the stack.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setAllowMagnifierToPanMap.(Z)V", this, __args);
        }

        /// <summary>
        /// Callback for an overridden logo-visibility setter.
        /// </summary>
        [Register ("setEsriLogoVisible", "(Z)V", "GetSetEsriLogoVisible_ZHandler")]
        static void n_SetEsriLogoVisible_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Esri.Android.Map.MapView __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Forwards the boolean to the virtual method.
            __this.SetEsriLogoVisible (p0);
        }

        /// <summary>
        /// Delegate cache for this connector.
        /// </summary>
        static Delegate? cb_setEsriLogoVisible_Z;
        static Delegate GetSetEsriLogoVisible_ZHandler ()
        {
            // Created once.
            if (cb_setEsriLogoVisible_Z == null)
                cb_setEsriLogoVisible_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEsriLogoVisible_Z);
            return cb_setEsriLogoVisible_Z;
        }

        /// <summary>
        /// Boolean setter bound as a method since there is no getter to pair it with.
        /// </summary>
        [Register ("setEsriLogoVisible", "(Z)V", "GetSetEsriLogoVisible_ZHandler")]
        public virtual unsafe void SetEsriLogoVisible (bool p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setEsriLogoVisible.(Z)V", this, __args);
        }

        /// <summary>
        /// Callback for an overridden one-argument SetExtent taking a geometry.
        /// </summary>
        [Register ("setExtent", "(Lcom/esri/core/geometry/Geometry;)V", "GetSetExtent_Lcom_esri_core_geometry_Geometry_Handler")]
        static void n_SetExtent_Lcom_esri_core_geometry_Geometry_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Esri.Android.Map.MapView __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Borrows the geometry reference to get its managed peer.
            global::Com.Esri.Core.Geometry.Geometry p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Geometry> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Calls the one-argument overload.
            __this.SetExtent (p0);
        }

        /// <summary>
        /// Delegate cache for this overload.
        /// </summary>
        static Delegate? cb_setExtent_Lcom_esri_core_geometry_Geometry_;
        static Delegate GetSetExtent_Lcom_esri_core_geometry_Geometry_Handler ()
        {
            // Built lazily.
            if (cb_setExtent_Lcom_esri_core_geometry_Geometry_ == null)
                cb_setExtent_Lcom_esri_core_geometry_Geometry_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetExtent_Lcom_esri_core_geometry_Geometry_);
            return cb_setExtent_Lcom_esri_core_geometry_Geometry_;
        }

        /// <summary>
        /// Passes a geometry to Java's one-argument setExtent; any geometry subtype is accepted
        /// because the parameter is the base Geometry type.
        /// </summary>
        [Register ("setExtent", "(Lcom/esri/core/geometry/Geometry;)V", "GetSetExtent_Lcom_esri_core_geometry_Geometry_Handler")]
        public virtual unsafe void SetExtent (global::Com.Esri.Core.Geometry.Geometry? p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // The geometry goes by handle; null becomes a null reference.
            __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setExtent.(Lcom/esri/core/geometry/Geometry;)V", this, __args);
        }

        /// <summary>
        /// Callback for an overridden SetExtent taking a geometry and an int.
        /// </summary>
        [Register ("setExtent", "(Lcom/esri/core/geometry/Geometry;I)V", "GetSetExtent_Lcom_esri_core_geometry_Geometry_IHandler")]
        static void n_SetExtent_Lcom_esri_core_geometry_Geometry_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            global::Com.Esri.Android.Map.MapView __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the incoming geometry without owning the reference.
            global::Com.Esri.Core.Geometry.Geometry p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Geometry> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Calls the geometry-and-int overload.
            __this.SetExtent (p0, p1);
        }

        /// <summary>
        /// Delegate cache for this overload.
        /// </summary>
        static Delegate? cb_setExtent_Lcom_esri_core_geometry_Geometry_I;
        static Delegate GetSetExtent_Lcom_esri_core_geometry_Geometry_IHandler ()
        {
            // Action shape for (Lcom/esri/core/geometry/Geometry;I)V.
            if (cb_setExtent_Lcom_esri_core_geometry_Geometry_I == null)
                cb_setExtent_Lcom_esri_core_geometry_Geometry_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SetExtent_Lcom_esri_core_geometry_Geometry_I);
            return cb_setExtent_Lcom_esri_core_geometry_Geometry_I;
        }

        /// <summary>
        /// Overload that adds an int argument after the geometry; its meaning is defined by the
        /// Java method.
        /// </summary>
        [Register ("setExtent", "(Lcom/esri/core/geometry/Geometry;I)V", "GetSetExtent_Lcom_esri_core_geometry_Geometry_IHandler")]
        public virtual unsafe void SetExtent (global::Com.Esri.Core.Geometry.Geometry? p0, int p1)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
            // Slot 1 holds the int.
            __args [1] = new JniArgumentValue (p1);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setExtent.(Lcom/esri/core/geometry/Geometry;I)V", this, __args);
        }

        /// <summary>
        /// Callback for an overridden SetExtent taking a geometry, an int and a boolean.
        /// </summary>
        [Register ("setExtent", "(Lcom/esri/core/geometry/Geometry;IZ)V", "GetSetExtent_Lcom_esri_core_geometry_Geometry_IZHandler")]
        static void n_SetExtent_Lcom_esri_core_geometry_Geometry_IZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, bool p2)
        {
            global::Com.Esri.Android.Map.MapView __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Borrows the geometry reference.
            global::Com.Esri.Core.Geometry.Geometry p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Geometry> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Calls the three-argument overload.
            __this.SetExtent (p0, p1, p2);
        }

        /// <summary>
        /// Delegate cache for this overload.
        /// </summary>
        static Delegate? cb_setExtent_Lcom_esri_core_geometry_Geometry_IZ;
        static Delegate GetSetExtent_Lcom_esri_core_geometry_Geometry_IZHandler ()
        {
            // Action shape for (Lcom/esri/core/geometry/Geometry;IZ)V.
            if (cb_setExtent_Lcom_esri_core_geometry_Geometry_IZ == null)
                cb_setExtent_Lcom_esri_core_geometry_Geometry_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, bool>) n_SetExtent_Lcom_esri_core_geometry_Geometry_IZ);
            return cb_setExtent_Lcom_esri_core_geometry_Geometry_IZ;
        }

        /// <summary>
        /// Overload with a geometry, an int and a boolean, in that order in the JNI signature.
        /// </summary>
        [Register ("setExtent", "(Lcom/esri/core/geometry/Geometry;IZ)V", "GetSetExtent_Lcom_esri_core_geometry_Geometry_IZHandler")]
        public virtual unsafe void SetExtent (global::Com.Esri.Core.Geometry.Geometry? p0, int p1, bool p2)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [3];
            // Three slots: geometry handle, then the int, then the boolean.
            __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
            __args [1] = new JniArgumentValue (p1);
            __args [2] = new JniArgumentValue (p2);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setExtent.(Lcom/esri/core/geometry/Geometry;IZ)V", this, __args);
        }

        /// <summary>
        /// Callback for an overridden SetMapBackground taking two ints and two floats.
        /// </summary>
        [Register ("setMapBackground", "(IIFF)V", "GetSetMapBackground_IIFFHandler")]
        static void n_SetMapBackground_IIFF (IntPtr jnienv, IntPtr native__this, int p0, int p1, float p2, float p3)
        {
            global::Com.Esri.Android.Map.MapView __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Forwards all four values to the virtual method.
            __this.SetMapBackground (p0, p1, p2, p3);
        }

        /// <summary>
        /// Delegate cache for this connector.
        /// </summary>
        static Delegate? cb_setMapBackground_IIFF;
        static Delegate GetSetMapBackground_IIFFHandler ()
        {
            // Action shape int, int, float, float, matching (IIFF)V.
            if (cb_setMapBackground_IIFF == null)
                cb_setMapBackground_IIFF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, float, float>) n_SetMapBackground_IIFF);
            return cb_setMapBackground_IIFF;
        }

        /// <summary>
        /// Sends two ints and two floats to Java in that exact order; for example,
        /// SetMapBackground(a, b, 1.5f, 2f) puts a and b in slots 0 and 1 and the floats in slots 2
        /// and 3.
        /// </summary>
        [Register ("setMapBackground", "(IIFF)V", "GetSetMapBackground_IIFFHandler")]
        public virtual unsafe void SetMapBackground (int p0, int p1, float p2, float p3)
        {
            // Four stack slots in signature order.
            JniArgumentValue* __args = stackalloc JniArgumentValue [4];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            __args [2] = new JniArgumentValue (p2);
            __args [3] = new JniArgumentValue (p3);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setMapBackground.(IIFF)V", this, __args);
        }

        /// <summary>
        /// Callback for an overridden SetMapOptions; Java expects a boolean result.
        /// </summary>
        [Register ("setMapOptions", "(Lcom/esri/android/map/MapOptions;)Z", "GetSetMapOptions_Lcom_esri_android_map_MapOptions_Handler")]
        static bool n_SetMapOptions_Lcom_esri_android_map_MapOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Esri.Android.Map.MapView __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Borrows the MapOptions reference to find its peer.
            global::Com.Esri.Android.Map.MapOptions p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.MapOptions> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Returns the override's boolean to Java.
            return __this.SetMapOptions (p0);
        }

        /// <summary>
        /// Delegate cache for this connector.
        /// </summary>
        static Delegate? cb_setMapOptions_Lcom_esri_android_map_MapOptions_;
        static Delegate GetSetMapOptions_Lcom_esri_android_map_MapOptions_Handler ()
        {
            // Func shape with a bool result, matching the Z return.
            if (cb_setMapOptions_Lcom_esri_android_map_MapOptions_ == null)
                cb_setMapOptions_Lcom_esri_android_map_MapOptions_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_SetMapOptions_Lcom_esri_android_map_MapOptions_);
            return cb_setMapOptions_Lcom_esri_android_map_MapOptions_;
        }

        /// <summary>
        /// Passes a MapOptions object to Java and returns Java's boolean answer.
        /// </summary>
        [Register ("setMapOptions", "(Lcom/esri/android/map/MapOptions;)Z", "GetSetMapOptions_Lcom_esri_android_map_MapOptions_Handler")]
        public virtual unsafe bool SetMapOptions (global::Com.Esri.Android.Map.MapOptions? p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
            // InvokeVirtualBooleanMethod matches the Z return type.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod ("setMapOptions.(Lcom/esri/android/map/MapOptions;)Z", this, __args);
        }

        /// <summary>
        /// Callback for an overridden SetRotationAngle taking a double and a boolean.
        /// </summary>
        [Register ("setRotationAngle", "(DZ)V", "GetSetRotationAngle_DZHandler")]
        static void n_SetRotationAngle_DZ (IntPtr jnienv, IntPtr native__this, double p0, bool p1)
        {
            global::Com.Esri.Android.Map.MapView __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Calls the (double, bool) overload.
            __this.SetRotationAngle (p0, p1);
        }

        /// <summary>
        /// Delegate cache for this overload.
        /// </summary>
        static Delegate? cb_setRotationAngle_DZ;
        static Delegate GetSetRotationAngle_DZHandler ()
        {
            // Action shape for (DZ)V.
            if (cb_setRotationAngle_DZ == null)
                cb_setRotationAngle_DZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double, bool>) n_SetRotationAngle_DZ);
            return cb_setRotationAngle_DZ;
        }

        /// <summary>
        /// Overload of the rotation setter with an extra boolean, distinct from the RotationAngle
        /// property's (D)V setter.
        /// </summary>
        [Register ("setRotationAngle", "(DZ)V", "GetSetRotationAngle_DZHandler")]
        public virtual unsafe void SetRotationAngle (double p0, bool p1)
        {
            // Two slots: the angle as a double, then the boolean.
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setRotationAngle.(DZ)V", this, __args);
        }

        /// <summary>
        /// Callback for an overridden SetRotationAngle taking a double, a point and a boolean.
        /// </summary>
        [Register ("setRotationAngle", "(DLcom/esri/core/geometry/Point;Z)V", "GetSetRotationAngle_DLcom_esri_core_geometry_Point_ZHandler")]
        static void n_SetRotationAngle_DLcom_esri_core_geometry_Point_Z (IntPtr jnienv, IntPtr native__this, double p0, IntPtr native_p1, bool p2)
        {
            global::Com.Esri.Android.Map.MapView __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Borrows the point reference.
            global::Com.Esri.Core.Geometry.Point p1 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Point> (native_p1, JniHandleOwnership.DoNotTransfer);
            // Calls the (double, Point, bool) overload.
            __this.SetRotationAngle (p0, p1, p2);
        }

        /// <summary>
        /// Delegate cache for this overload.
        /// </summary>
        static Delegate? cb_setRotationAngle_DLcom_esri_core_geometry_Point_Z;
        static Delegate GetSetRotationAngle_DLcom_esri_core_geometry_Point_ZHandler ()
        {
            // Action shape with double, IntPtr and bool after the JNI pointers.
            if (cb_setRotationAngle_DLcom_esri_core_geometry_Point_Z == null)
                cb_setRotationAngle_DLcom_esri_core_geometry_Point_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double, IntPtr, bool>) n_SetRotationAngle_DLcom_esri_core_geometry_Point_Z);
            return cb_setRotationAngle_DLcom_esri_core_geometry_Point_Z;
        }

        /// <summary>
        /// Overload that also passes a geometry point between the angle and the boolean.
        /// </summary>
        [Register ("setRotationAngle", "(DLcom/esri/core/geometry/Point;Z)V", "GetSetRotationAngle_DLcom_esri_core_geometry_Point_ZHandler")]
        public virtual unsafe void SetRotationAngle (double p0, global::Com.Esri.Core.Geometry.Point? p1, bool p2)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [3];
            __args [0] = new JniArgumentValue (p0);
            // The point is passed by handle, or as a null reference.
            __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((Java.Lang.Object) p1).Handle);
            __args [2] = new JniArgumentValue (p2);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setRotationAngle.(DLcom/esri/core/geometry/Point;Z)V", this, __args);
        }

        /// <summary>
        /// Callback for an overridden SetRotationAngle taking a double and two floats.
        /// </summary>
        [Register ("setRotationAngle", "(DFF)V", "GetSetRotationAngle_DFFHandler")]
        static void n_SetRotationAngle_DFF (IntPtr jnienv, IntPtr native__this, double p0, float p1, float p2)
        {
            global::Com.Esri.Android.Map.MapView __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Calls the (double, float, float) overload.
            __this.SetRotationAngle (p0, p1, p2);
        }

        /// <summary>
        /// Delegate cache for this overload.
        /// </summary>
        static Delegate? cb_setRotationAngle_DFF;
        static Delegate GetSetRotationAngle_DFFHandler ()
        {
            // Action shape for (DFF)V.
            if (cb_setRotationAngle_DFF == null)
                cb_setRotationAngle_DFF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double, float, float>) n_SetRotationAngle_DFF);
            return cb_setRotationAngle_DFF;
        }

        /// <summary>
        /// Overload taking the angle plus two floats, where the point-based overload takes a Point.
        /// </summary>
        [Register ("setRotationAngle", "(DFF)V", "GetSetRotationAngle_DFFHandler")]
        public virtual unsafe void SetRotationAngle (double p0, float p1, float p2)
        {
            // Three slots: one double, then two floats.
            JniArgumentValue* __args = stackalloc JniArgumentValue [3];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            __args [2] = new JniArgumentValue (p2);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setRotationAngle.(DFF)V", this, __args);
        }

        /// <summary>
        /// Callback for an overridden SetScale taking a double and a boolean.
        /// </summary>
        [Register ("setScale", "(DZ)V", "GetSetScale_DZHandler")]
        static void n_SetScale_DZ (IntPtr jnienv, IntPtr native__this, double p0, bool p1)
        {
            global::Com.Esri.Android.Map.MapView __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Calls the two-argument SetScale, not the Scale property.
            __this.SetScale (p0, p1);
        }

        /// <summary>
        /// Delegate cache for this overload.
        /// </summary>
        static Delegate? cb_setScale_DZ;
        static Delegate GetSetScale_DZHandler ()
        {
            // Action shape for (DZ)V.
            if (cb_setScale_DZ == null)
                cb_setScale_DZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double, bool>) n_SetScale_DZ);
            return cb_setScale_DZ;
        }

        /// <summary>
        /// Two-argument scale setter; the one-argument form is the Scale property.
        /// </summary>
        [Register ("setScale", "(DZ)V", "GetSetScale_DZHandler")]
        public virtual unsafe void SetScale (double p0, bool p1)
        {
            // Slot 0 carries the scale as a double, slot 1 the boolean.
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("setScale.(DZ)V", this, __args);
        }

        /// <summary>
        /// Callback for an overridden ToMapPoint taking a point.
        /// </summary>
        [Register ("toMapPoint", "(Lcom/esri/core/geometry/Point;)Lcom/esri/core/geometry/Point;", "GetToMapPoint_Lcom_esri_core_geometry_Point_Handler")]
        static IntPtr n_ToMapPoint_Lcom_esri_core_geometry_Point_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Esri.Android.Map.MapView __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Borrows the input point reference.
            global::Com.Esri.Core.Geometry.Point p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Point> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Returns the converted point from the override as a local reference.
            return JNIEnv.ToLocalJniHandle (__this.ToMapPoint (p0));
        }

        /// <summary>
        /// Delegate cache for this overload.
        /// </summary>
        static Delegate? cb_toMapPoint_Lcom_esri_core_geometry_Point_;
        static Delegate GetToMapPoint_Lcom_esri_core_geometry_Point_Handler ()
        {
            // Func with an IntPtr input and an IntPtr result.
            if (cb_toMapPoint_Lcom_esri_core_geometry_Point_ == null)
                cb_toMapPoint_Lcom_esri_core_geometry_Point_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ToMapPoint_Lcom_esri_core_geometry_Point_);
            return cb_toMapPoint_Lcom_esri_core_geometry_Point_;
        }

        /// <summary>
        /// Sends a point to Java and wraps the point Java returns; the input point is passed by
        /// handle, not copied.
        /// </summary>
        [Register ("toMapPoint", "(Lcom/esri/core/geometry/Point;)Lcom/esri/core/geometry/Point;", "GetToMapPoint_Lcom_esri_core_geometry_Point_Handler")]
        public virtual unsafe global::Com.Esri.Core.Geometry.Point ToMapPoint (global::Com.Esri.Core.Geometry.Point? p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
            // The returned point is wrapped with TransferLocalRef.
            return Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Point> (_members.InstanceMethods.InvokeVirtualObjectMethod ("toMapPoint.(Lcom/esri/core/geometry/Point;)Lcom/esri/core/geometry/Point;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Callback for an overridden ToMapPoint taking two floats.
        /// </summary>
        [Register ("toMapPoint", "(FF)Lcom/esri/core/geometry/Point;", "GetToMapPoint_FFHandler")]
        static IntPtr n_ToMapPoint_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
        {
            global::Com.Esri.Android.Map.MapView __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the result of the float overload as a local reference.
            return JNIEnv.ToLocalJniHandle (__this.ToMapPoint (p0, p1));
        }

        /// <summary>
        /// Delegate cache for this overload.
        /// </summary>
        static Delegate? cb_toMapPoint_FF;
        static Delegate GetToMapPoint_FFHandler ()
        {
            // Func shape for (FF)Lcom/esri/core/geometry/Point;.
            if (cb_toMapPoint_FF == null)
                cb_toMapPoint_FF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, IntPtr>) n_ToMapPoint_FF);
            return cb_toMapPoint_FF;
        }

        /// <summary>
        /// Overload that takes two floats instead of a point; both fill float slots in order.
        /// </summary>
        [Register ("toMapPoint", "(FF)Lcom/esri/core/geometry/Point;", "GetToMapPoint_FFHandler")]
        public virtual unsafe global::Com.Esri.Core.Geometry.Point ToMapPoint (float p0, float p1)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            // Wraps the returned Point reference.
            return Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Point> (_members.InstanceMethods.InvokeVirtualObjectMethod ("toMapPoint.(FF)Lcom/esri/core/geometry/Point;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Callback for an overridden ToScreenPoint.
        /// </summary>
        [Register ("toScreenPoint", "(Lcom/esri/core/geometry/Point;)Lcom/esri/core/geometry/Point;", "GetToScreenPoint_Lcom_esri_core_geometry_Point_Handler")]
        static IntPtr n_ToScreenPoint_Lcom_esri_core_geometry_Point_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Esri.Android.Map.MapView __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Borrows the input point reference.
            global::Com.Esri.Core.Geometry.Point p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Point> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Returns the override's point as a local reference.
            return JNIEnv.ToLocalJniHandle (__this.ToScreenPoint (p0));
        }

        /// <summary>
        /// Delegate cache for this connector.
        /// </summary>
        static Delegate? cb_toScreenPoint_Lcom_esri_core_geometry_Point_;
        static Delegate GetToScreenPoint_Lcom_esri_core_geometry_Point_Handler ()
        {
            // Built lazily.
            if (cb_toScreenPoint_Lcom_esri_core_geometry_Point_ == null)
                cb_toScreenPoint_Lcom_esri_core_geometry_Point_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ToScreenPoint_Lcom_esri_core_geometry_Point_);
            return cb_toScreenPoint_Lcom_esri_core_geometry_Point_;
        }

        /// <summary>
        /// Passes a point to Java's toScreenPoint and wraps the point returned; only a point
        /// overload is bound for this direction.
        /// </summary>
        [Register ("toScreenPoint", "(Lcom/esri/core/geometry/Point;)Lcom/esri/core/geometry/Point;", "GetToScreenPoint_Lcom_esri_core_geometry_Point_Handler")]
        public virtual unsafe global::Com.Esri.Core.Geometry.Point ToScreenPoint (global::Com.Esri.Core.Geometry.Point? p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
            // TransferLocalRef hands the returned reference to the wrapper.
            return Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Point> (_members.InstanceMethods.InvokeVirtualObjectMethod ("toScreenPoint.(Lcom/esri/core/geometry/Point;)Lcom/esri/core/geometry/Point;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Callback for an overridden Unpause.
        /// </summary>
        [Register ("unpause", "()V", "GetUnpauseHandler")]
        static void n_Unpause (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Esri.Android.Map.MapView __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Calls the virtual Unpause.
            __this.Unpause ();
        }

        /// <summary>
        /// Delegate cache for this connector.
        /// </summary>
        static Delegate? cb_unpause;
        static Delegate GetUnpauseHandler ()
        {
            // Created on first use.
            if (cb_unpause == null)
                cb_unpause = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Unpause);
            return cb_unpause;
        }

        /// <summary>
        /// Calls Java's unpause with no arguments; any pairing with Pause is up to the Java side.
        /// </summary>
        [Register ("unpause", "()V", "GetUnpauseHandler")]
        public virtual unsafe void Unpause ()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod ("unpause.()V", this, null);
        }

        /// <summary>
        /// Callback for an overridden ZoomTo taking a point and a float.
        /// </summary>
        [Register ("zoomTo", "(Lcom/esri/core/geometry/Point;F)V", "GetZoomTo_Lcom_esri_core_geometry_Point_FHandler")]
        static void n_ZoomTo_Lcom_esri_core_geometry_Point_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
        {
            global::Com.Esri.Android.Map.MapView __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Borrows the point reference.
            global::Com.Esri.Core.Geometry.Point p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Point> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Forwards the point and the float.
            __this.ZoomTo (p0, p1);
        }

        /// <summary>
        /// Delegate cache for this connector.
        /// </summary>
        static Delegate? cb_zoomTo_Lcom_esri_core_geometry_Point_F;
        static Delegate GetZoomTo_Lcom_esri_core_geometry_Point_FHandler ()
        {
            // Action shape for (Lcom/esri/core/geometry/Point;F)V.
            if (cb_zoomTo_Lcom_esri_core_geometry_Point_F == null)
                cb_zoomTo_Lcom_esri_core_geometry_Point_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float>) n_ZoomTo_Lcom_esri_core_geometry_Point_F);
            return cb_zoomTo_Lcom_esri_core_geometry_Point_F;
        }

        /// <summary>
        /// Passes a point and a float; the float slot must stay a float to match the F in the
        /// signature.
        /// </summary>
        [Register ("zoomTo", "(Lcom/esri/core/geometry/Point;F)V", "GetZoomTo_Lcom_esri_core_geometry_Point_FHandler")]
        public virtual unsafe void ZoomTo (global::Com.Esri.Core.Geometry.Point? p0, float p1)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            // Point by handle or null reference, followed by the float.
            __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
            __args [1] = new JniArgumentValue (p1);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("zoomTo.(Lcom/esri/core/geometry/Point;F)V", this, __args);
        }

        /// <summary>
        /// Callback for an overridden ZoomToResolution taking a point and a double.
        /// </summary>
        [Register ("zoomToResolution", "(Lcom/esri/core/geometry/Point;D)V", "GetZoomToResolution_Lcom_esri_core_geometry_Point_DHandler")]
        static void n_ZoomToResolution_Lcom_esri_core_geometry_Point_D (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, double p1)
        {
            global::Com.Esri.Android.Map.MapView __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Borrows the point reference.
            global::Com.Esri.Core.Geometry.Point p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Point> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Forwards both values.
            __this.ZoomToResolution (p0, p1);
        }

        /// <summary>
        /// Delegate cache for this connector.
        /// </summary>
        static Delegate? cb_zoomToResolution_Lcom_esri_core_geometry_Point_D;
        static Delegate GetZoomToResolution_Lcom_esri_core_geometry_Point_DHandler ()
        {
            // Action shape for (Lcom/esri/core/geometry/Point;D)V.
            if (cb_zoomToResolution_Lcom_esri_core_geometry_Point_D == null)
                cb_zoomToResolution_Lcom_esri_core_geometry_Point_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, double>) n_ZoomToResolution_Lcom_esri_core_geometry_Point_D);
            return cb_zoomToResolution_Lcom_esri_core_geometry_Point_D;
        }

        /// <summary>
        /// Same argument shape as ZoomToScale, a point and a double; only the Java method name
        /// differs.
        /// </summary>
        [Register ("zoomToResolution", "(Lcom/esri/core/geometry/Point;D)V", "GetZoomToResolution_Lcom_esri_core_geometry_Point_DHandler")]
        public virtual unsafe void ZoomToResolution (global::Com.Esri.Core.Geometry.Point? p0, double p1)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            // Point handle in slot 0, the double in slot 1.
            __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
            __args [1] = new JniArgumentValue (p1);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("zoomToResolution.(Lcom/esri/core/geometry/Point;D)V", this, __args);
        }

        /// <summary>
        /// Callback for an overridden ZoomToScale.
        /// </summary>
        [Register ("zoomToScale", "(Lcom/esri/core/geometry/Point;D)V", "GetZoomToScale_Lcom_esri_core_geometry_Point_DHandler")]
        static void n_ZoomToScale_Lcom_esri_core_geometry_Point_D (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, double p1)
        {
            global::Com.Esri.Android.Map.MapView __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Borrows the point reference.
            global::Com.Esri.Core.Geometry.Point p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Point> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Forwards the point and the double.
            __this.ZoomToScale (p0, p1);
        }

        /// <summary>
        /// Delegate cache for this connector.
        /// </summary>
        static Delegate? cb_zoomToScale_Lcom_esri_core_geometry_Point_D;
        static Delegate GetZoomToScale_Lcom_esri_core_geometry_Point_DHandler ()
        {
            // Built lazily.
            if (cb_zoomToScale_Lcom_esri_core_geometry_Point_D == null)
                cb_zoomToScale_Lcom_esri_core_geometry_Point_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, double>) n_ZoomToScale_Lcom_esri_core_geometry_Point_D);
            return cb_zoomToScale_Lcom_esri_core_geometry_Point_D;
        }

        /// <summary>
        /// Passes a point and a double to Java's zoomToScale.
        /// </summary>
        [Register ("zoomToScale", "(Lcom/esri/core/geometry/Point;D)V", "GetZoomToScale_Lcom_esri_core_geometry_Point_DHandler")]
        public virtual unsafe void ZoomToScale (global::Com.Esri.Core.Geometry.Point? p0, double p1)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            // Point handle in slot 0, the double in slot 1.
            __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
            __args [1] = new JniArgumentValue (p1);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("zoomToScale.(Lcom/esri/core/geometry/Point;D)V", this, __args);
        }

        /// <summary>
        /// Callback for an overridden no-argument Zoomin.
        /// </summary>
        [Register ("zoomin", "()V", "GetZoominHandler")]
        static void n_Zoomin (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Esri.Android.Map.MapView __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Calls the no-argument overload.
            __this.Zoomin ();
        }

        /// <summary>
        /// Delegate cache for this overload.
        /// </summary>
        static Delegate? cb_zoomin;
        static Delegate GetZoominHandler ()
        {
            // Created once.
            if (cb_zoomin == null)
                cb_zoomin = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Zoomin);
            return cb_zoomin;
        }

        /// <summary>
        /// Calls Java's zoomin with no arguments.
        /// </summary>
        [Register ("zoomin", "()V", "GetZoominHandler")]
        public virtual unsafe void Zoomin ()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod ("zoomin.()V", this, null);
        }

        /// <summary>
        /// Callback for an overridden Zoomin taking a boolean.
        /// </summary>
        [Register ("zoomin", "(Z)V", "GetZoomin_ZHandler")]
        static void n_Zoomin_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Esri.Android.Map.MapView __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Calls the boolean overload.
            __this.Zoomin (p0);
        }

        /// <summary>
        /// Delegate cache for this overload.
        /// </summary>
        static Delegate? cb_zoomin_Z;
        static Delegate GetZoomin_ZHandler ()
        {
            // Action shape for (Z)V.
            if (cb_zoomin_Z == null)
                cb_zoomin_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_Zoomin_Z);
            return cb_zoomin_Z;
        }

        /// <summary>
        /// Overload that passes one boolean to Java's zoomin.
        /// </summary>
        [Register ("zoomin", "(Z)V", "GetZoomin_ZHandler")]
        public virtual unsafe void Zoomin (bool p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("zoomin.(Z)V", this, __args);
        }

        /// <summary>
        /// Callback for an overridden no-argument Zoomout.
        /// </summary>
        [Register ("zoomout", "()V", "GetZoomoutHandler")]
        static void n_Zoomout (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Esri.Android.Map.MapView __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Calls the no-argument overload.
            __this.Zoomout ();
        }

        /// <summary>
        /// Delegate cache for this overload.
        /// </summary>
        static Delegate? cb_zoomout;
        static Delegate GetZoomoutHandler ()
        {
            // Created on first use.
            if (cb_zoomout == null)
                cb_zoomout = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Zoomout);
            return cb_zoomout;
        }

        /// <summary>
        /// Calls Java's zoomout with no arguments.
        /// </summary>
        [Register ("zoomout", "()V", "GetZoomoutHandler")]
        public virtual unsafe void Zoomout ()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod ("zoomout.()V", this, null);
        }

        /// <summary>
        /// Callback for an overridden Zoomout taking a boolean.
        /// </summary>
        [Register ("zoomout", "(Z)V", "GetZoomout_ZHandler")]
        static void n_Zoomout_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Esri.Android.Map.MapView __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.MapView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Calls the boolean overload.
            __this.Zoomout (p0);
        }

        /// <summary>
        /// Delegate cache for this overload.
        /// </summary>
        static Delegate? cb_zoomout_Z;
        static Delegate GetZoomout_ZHandler ()
        {
            // Built lazily.
            if (cb_zoomout_Z == null)
                cb_zoomout_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_Zoomout_Z);
            return cb_zoomout_Z;
        }

        /// <summary>
        /// Overload that passes one boolean to Java's zoomout.
        /// </summary>
        [Register ("zoomout", "(Z)V", "GetZoomout_ZHandler")]
        public virtual unsafe void Zoomout (bool p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod ("zoomout.(Z)V", this, __args);
        }

        /// <summary>
        /// JNI reference to the bound Java class, read from the shared member table.
        /// </summary>
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;
        /// <summary>
        /// Gives the runtime this class's member table, so calls made through a subclass instance
        /// can tell that the declaring type is MapView.
        /// </summary>
        public override    global::Java.Interop.JniPeerMembers JniPeerMembers => _members;
        /// <summary>
        /// Class handle the runtime compares against when deciding between virtual and non-virtual
        /// dispatch for calls on this peer.
        /// </summary>
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
        /// <summary>
        /// Managed counterpart of ThresholdClass; a runtime type other than MapView means the
        /// object is a subclass.
        /// </summary>
        protected override Type ThresholdType => _members.ManagedPeerType;
        /// <summary>
        /// Shared member table behind every call in this class. It maps the Java class name to
        /// MapView and caches method IDs by the name-and-signature keys. Because it is static and
        /// readonly, it is created once for all instances.
        /// </summary>
        internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/esri/android/map/MapView", typeof (MapView));
    }
}
