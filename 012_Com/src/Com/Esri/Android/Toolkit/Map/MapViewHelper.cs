/*
 * Wraps a Java map-helper object so managed code can call it, and lets Java call back into managed
 * subclasses that override its members. Each bound Java method has three parts. A public virtual
 * member packs its arguments into a stack buffer of JniArgumentValue and invokes the Java method
 * through _members, using a "name.signature" id. A static n_ callback turns raw JNI handles back
 * into managed objects and calls that virtual member. A Get...Handler factory, named in the
 * Register attribute, creates and caches the callback's delegate. Strings and coordinate arrays
 * become JNI local references before each call and are released in finally blocks. The two events
 * at the end are built on the listener properties.
 */
using System;
using System.Text;
using Android.Runtime;
using Com.Esri.Android.Map;

using A = Android;
using Java.Interop;
using Java.Lang;
using Java.Util;

using Android.Graphics.Drawables;
using Android.Graphics;

namespace Com.Esri.Android.Toolkit.Map
{
  /// <summary>
  /// Binds this managed type to the named Java class. DoNotGenerateAcw tells the build not to
  /// generate an Android callable wrapper for this type itself, because the Java class it mirrors
  /// already exists.
  /// </summary>
  [Register ("com/esri/android/toolkit/map/MapViewHelper", DoNotGenerateAcw=true)]
  public class MapViewHelper : Java.Lang.Object
  {
    /// <summary>
    /// Holds the Java class peer and the instance-method table that every member below resolves its
    /// "name.signature" id against. It is static, so all instances share it.
    /// </summary>
    internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/android/toolkit/map/MapViewHelper", typeof (MapViewHelper));

    /// <summary>
    /// Each cb_ field caches one callback delegate for the whole type. It stays null until its
    /// Get...Handler runs for the first time, and that delegate is then reused for every later
    /// registration.
    /// </summary>
    static Delegate cb_isLoaded;
    static Delegate cb_getMapView;
    static Delegate cb_getOnCalloutClickListener;
    static Delegate cb_setOnCalloutClickListener_Lcom_esri_android_toolkit_map_OnCalloutClickListener_;
    static Delegate cb_getOnGraphicClickListener;
    static Delegate cb_setOnGraphicClickListener_Lcom_esri_android_toolkit_map_OnGraphicClickListener_;
    static Delegate cb_addMarkerGraphic_DDLjava_lang_String_Ljava_lang_String_ILandroid_graphics_drawable_Drawable_ZI;
    static Delegate cb_addMarkerGraphic_DDLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_graphics_drawable_Drawable_ZI;
    static Delegate cb_addPolygonGraphic_arrayarrayDLjava_lang_String_Ljava_lang_String_IIIFI;
    static Delegate cb_addPolygonGraphic_arrayarrayDLjava_lang_String_Ljava_lang_String_Ljava_lang_String_IIFI;
    static Delegate cb_addPolylineGraphic_arrayarrayDLjava_lang_String_Ljava_lang_String_IIFI;
    static Delegate cb_addPolylineGraphic_arrayarrayDLjava_lang_String_Ljava_lang_String_Ljava_lang_String_IFI;
    static Delegate cb_removeAllGraphics;
    static Delegate cb_removeGraphic_I;
    static Delegate cb_setShowGraphicCallout_Z;

    /// <summary>
    /// JNI handle of the bound Java class, read through the shared _members.
    /// </summary>
    internal static IntPtr class_ref {
      get { return _members.JniPeerType.PeerReference.Handle; }
    }

    /// <summary>
    /// Returns the shared member table. This is how the base class finds the id-based invokers used
    /// below.
    /// </summary>
    public override JniPeerMembers JniPeerMembers {
      get { return _members; }
    }

    /// <summary>
    /// The runtime uses the threshold class and type to tell this bound class apart from managed
    /// subclasses of it.
    /// </summary>
    protected override IntPtr ThresholdClass {
      get { return _members.JniPeerType.PeerReference.Handle; }
    }

    protected override System.Type ThresholdType {
      get { return _members.ManagedPeerType; }
    }

    /// <summary>
    /// Wraps a Java object that already exists instead of creating a new one. transfer says whether
    /// this wrapper takes over the given reference or only borrows it.
    /// </summary>
    protected MapViewHelper (IntPtr javaReference, JniHandleOwnership transfer)
      : base (javaReference, transfer)
    {
    }

    /// <summary>
    /// Creates a new Java helper bound to the given map view. The base is given a zero handle, so
    /// the Java object is made here.
    /// </summary>
    [Register (".ctor", "(Lcom/esri/android/map/MapView;)V", "")]
    public unsafe MapViewHelper (Com.Esri.Android.Map.MapView p0)
      : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      const string __id = "(Lcom/esri/android/map/MapView;)V";

      // A handle may already be set when construction has already produced the Java peer. Creating
      // another would make a second Java object for one managed wrapper, so the constructor
      // returns early.
      if (Handle != IntPtr.Zero)
        return;

      JniArgumentValue* __args = stackalloc JniArgumentValue [1];
      // A null map view is passed to Java as a null reference rather than causing an exception
      // here.
      __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
      // GetType() is passed, not the literal type, so a managed subclass gets an instance of its
      // own Java wrapper class rather than the plain bound class.
      var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
      // The handle is stored before FinishCreateInstance runs, so the managed wrapper is already
      // tied to its Java object when construction finishes. TransferLocalRef lets the wrapper take
      // over the local reference.
      SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
      // Must follow StartCreateInstance with the same id and argument buffer. Together the two
      // calls complete construction of the Java object.
      _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
    }

    #region IsLoaded

    /// <summary>
    /// The connector named in the Register attribute of IsLoaded. It builds the callback delegate
    /// on the first request and returns the cached one on every later request.
    /// </summary>
    static Delegate GetIsLoadedHandler ()
    {
      if (cb_isLoaded == null)
        cb_isLoaded = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsLoaded);
      return cb_isLoaded;
    }

    /// <summary>
    /// Entry point from Java for a subclass that overrides IsLoaded. DoNotTransfer is used because
    /// the reference to this object belongs to the JNI caller and must not be released here.
    /// </summary>
    static bool n_IsLoaded (IntPtr jnienv, IntPtr native__this)
    {
      var __this = Java.Lang.Object.GetObject<MapViewHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return __this.IsLoaded;
    }

    /// <summary>
    /// Asks the Java object whether it is loaded. The null argument buffer matches the empty
    /// parameter list of the ()Z signature.
    /// </summary>
    public virtual unsafe bool IsLoaded {
      [Register ("isLoaded", "()Z", "GetIsLoadedHandler")]
      get {
        const string __id = "isLoaded.()Z";
        return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
      }
    }

    #endregion

    #region MapView

    /// <summary>
    /// Connector for the MapView getter. It creates the delegate once and then reuses it.
    /// </summary>
    static Delegate GetGetMapViewHandler ()
    {
      if (cb_getMapView == null)
        cb_getMapView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMapView);
      return cb_getMapView;
    }

    /// <summary>
    /// Returns the managed MapView to Java. ToLocalJniHandle makes a new local reference, which
    /// Java then owns.
    /// </summary>
    static IntPtr n_GetMapView (IntPtr jnienv, IntPtr native__this)
    {
      var __this = Java.Lang.Object.GetObject<MapViewHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return JNIEnv.ToLocalJniHandle (__this.MapView);
    }

    public virtual unsafe Com.Esri.Android.Map.MapView MapView {
      [Register ("getMapView", "()Lcom/esri/android/map/MapView;", "GetGetMapViewHandler")]
      get {
        const string __id = "getMapView.()Lcom/esri/android/map/MapView;";
        // Java hands back a local reference. On the next line, TransferLocalRef makes the returned
        // wrapper its owner, so no explicit delete is needed.
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
        return Java.Lang.Object.GetObject<Com.Esri.Android.Map.MapView> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      }
    }

    #endregion

    #region Listeners

    /// <summary>
    /// Connector for the callout-listener getter, cached in its own cb_ field.
    /// </summary>
    static Delegate GetGetOnCalloutClickListenerHandler ()
    {
      if (cb_getOnCalloutClickListener == null)
        cb_getOnCalloutClickListener = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOnCalloutClickListener);
      return cb_getOnCalloutClickListener;
    }

    /// <summary>
    /// Gives Java the listener that managed code holds, as a fresh local reference.
    /// </summary>
    static IntPtr n_GetOnCalloutClickListener (IntPtr jnienv, IntPtr native__this)
    {
      var __this = Java.Lang.Object.GetObject<MapViewHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return JNIEnv.ToLocalJniHandle (__this.OnCalloutClickListener);
    }

    /// <summary>
    /// Connector for the callout-listener setter. Getter and setter each have their own cached
    /// delegate because they have different JNI signatures.
    /// </summary>
    static Delegate GetSetOnCalloutClickListener_Lcom_esri_android_toolkit_map_OnCalloutClickListener_Handler ()
    {
      if (cb_setOnCalloutClickListener_Lcom_esri_android_toolkit_map_OnCalloutClickListener_ == null)
        cb_setOnCalloutClickListener_Lcom_esri_android_toolkit_map_OnCalloutClickListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnCalloutClickListener_Lcom_esri_android_toolkit_map_OnCalloutClickListener_);
      return cb_setOnCalloutClickListener_Lcom_esri_android_toolkit_map_OnCalloutClickListener_;
    }

    /// <summary>
    /// Called from Java when an overriding subclass's setter is invoked. The raw handle is wrapped
    /// as the listener interface without taking ownership, then passed to the managed property.
    /// </summary>
    static void n_SetOnCalloutClickListener_Lcom_esri_android_toolkit_map_OnCalloutClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      var __this = Java.Lang.Object.GetObject<MapViewHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      var p0 = Java.Lang.Object.GetObject<IOnCalloutClickListener> (native_p0, JniHandleOwnership.DoNotTransfer);
      __this.OnCalloutClickListener = p0;
    }

    /// <summary>
    /// Reads and writes the Java object's callout listener. The CalloutClick event below stores its
    /// implementor through this setter.
    /// </summary>
    public virtual unsafe IOnCalloutClickListener OnCalloutClickListener {
      [Register ("getOnCalloutClickListener", "()Lcom/esri/android/toolkit/map/OnCalloutClickListener;", "GetGetOnCalloutClickListenerHandler")]
      get {
        const string __id = "getOnCalloutClickListener.()Lcom/esri/android/toolkit/map/OnCalloutClickListener;";
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
        // The result is wrapped as the interface type, so a Java-implemented listener comes back
        // as a managed proxy.
        return Java.Lang.Object.GetObject<IOnCalloutClickListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      }
      [Register ("setOnCalloutClickListener", "(Lcom/esri/android/toolkit/map/OnCalloutClickListener;)V", "GetSetOnCalloutClickListener_Lcom_esri_android_toolkit_map_OnCalloutClickListener_Handler")]
      set {
        const string __id = "setOnCalloutClickListener.(Lcom/esri/android/toolkit/map/OnCalloutClickListener;)V";
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        // A null value is sent to Java as a null reference. A managed listener is sent as the
        // handle of its Java peer.
        __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((Java.Lang.Object) value).Handle);
        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
      }
    }

    /// <summary>
    /// Connector for the graphic-listener getter. It follows the same lazy, cached pattern as the
    /// callout getter.
    /// </summary>
    static Delegate GetGetOnGraphicClickListenerHandler ()
    {
      if (cb_getOnGraphicClickListener == null)
        cb_getOnGraphicClickListener = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOnGraphicClickListener);
      return cb_getOnGraphicClickListener;
    }

    /// <summary>
    /// Returns the managed graphic listener to Java as a new local reference.
    /// </summary>
    static IntPtr n_GetOnGraphicClickListener (IntPtr jnienv, IntPtr native__this)
    {
      var __this = Java.Lang.Object.GetObject<MapViewHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      return JNIEnv.ToLocalJniHandle (__this.OnGraphicClickListener);
    }

    /// <summary>
    /// Connector for the graphic-listener setter.
    /// </summary>
    static Delegate GetSetOnGraphicClickListener_Lcom_esri_android_toolkit_map_OnGraphicClickListener_Handler ()
    {
      if (cb_setOnGraphicClickListener_Lcom_esri_android_toolkit_map_OnGraphicClickListener_ == null)
        cb_setOnGraphicClickListener_Lcom_esri_android_toolkit_map_OnGraphicClickListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnGraphicClickListener_Lcom_esri_android_toolkit_map_OnGraphicClickListener_);
      return cb_setOnGraphicClickListener_Lcom_esri_android_toolkit_map_OnGraphicClickListener_;
    }

    /// <summary>
    /// Wraps the incoming Java listener handle without taking ownership and assigns it through the
    /// managed setter.
    /// </summary>
    static void n_SetOnGraphicClickListener_Lcom_esri_android_toolkit_map_OnGraphicClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      var __this = Java.Lang.Object.GetObject<MapViewHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      var p0 = Java.Lang.Object.GetObject<IOnGraphicClickListener> (native_p0, JniHandleOwnership.DoNotTransfer);
      __this.OnGraphicClickListener = p0;
    }

    /// <summary>
    /// Reads and writes the Java object's graphic listener. The GraphicClick event below installs
    /// its implementor through this setter.
    /// </summary>
    public virtual unsafe IOnGraphicClickListener OnGraphicClickListener {
      [Register ("getOnGraphicClickListener", "()Lcom/esri/android/toolkit/map/OnGraphicClickListener;", "GetGetOnGraphicClickListenerHandler")]
      get {
        const string __id = "getOnGraphicClickListener.()Lcom/esri/android/toolkit/map/OnGraphicClickListener;";
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
        return Java.Lang.Object.GetObject<IOnGraphicClickListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      }
      [Register ("setOnGraphicClickListener", "(Lcom/esri/android/toolkit/map/OnGraphicClickListener;)V", "GetSetOnGraphicClickListener_Lcom_esri_android_toolkit_map_OnGraphicClickListener_Handler")]
      set {
        const string __id = "setOnGraphicClickListener.(Lcom/esri/android/toolkit/map/OnGraphicClickListener;)V";
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        // A null value is sent as a null reference. Otherwise the listener's Java peer handle is
        // sent.
        __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((Java.Lang.Object) value).Handle);
        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
      }
    }

    #endregion

    #region Markers

    /// <summary>
    /// Connector for the marker overload whose fifth parameter is an int. It needs its own delegate
    /// because the delegate's parameter types differ from the string overload's.
    /// </summary>
    static Delegate GetAddMarkerGraphic_DDLjava_lang_String_Ljava_lang_String_ILandroid_graphics_drawable_Drawable_ZIHandler ()
    {
      if (cb_addMarkerGraphic_DDLjava_lang_String_Ljava_lang_String_ILandroid_graphics_drawable_Drawable_ZI == null)
        cb_addMarkerGraphic_DDLjava_lang_String_Ljava_lang_String_ILandroid_graphics_drawable_Drawable_ZI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, double, IntPtr, IntPtr, int, IntPtr, bool, int, int>) n_AddMarkerGraphic_DDLjava_lang_String_Ljava_lang_String_ILandroid_graphics_drawable_Drawable_ZI);
      return cb_addMarkerGraphic_DDLjava_lang_String_Ljava_lang_String_ILandroid_graphics_drawable_Drawable_ZI;
    }

    /// <summary>
    /// Java-to-managed path for the int overload. The two strings are read as managed copies, the
    /// drawable is wrapped without taking ownership, and all eight values go to the virtual method
    /// in the same order.
    /// </summary>
    static int n_AddMarkerGraphic_DDLjava_lang_String_Ljava_lang_String_ILandroid_graphics_drawable_Drawable_ZI (IntPtr jnienv, IntPtr native__this, double p0, double p1, IntPtr native_p2, IntPtr native_p3, int p4, IntPtr native_p5, bool p6, int p7)
    {
      var __this = Java.Lang.Object.GetObject<MapViewHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
      var p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
      var p5 = Java.Lang.Object.GetObject<Drawable> (native_p5, JniHandleOwnership.DoNotTransfer);
      return __this.AddMarkerGraphic (p0, p1, p2, p3, p4, p5, p6, p7);
    }

    /// <summary>
    /// Adds a marker through Java and returns the int that Java gives back. This overload takes an
    /// int in fifth position. The string overload below differs only there, and the id is what
    /// selects the Java overload.
    /// </summary>
    [Register ("addMarkerGraphic", "(DDLjava/lang/String;Ljava/lang/String;ILandroid/graphics/drawable/Drawable;ZI)I", "GetAddMarkerGraphic_DDLjava_lang_String_Ljava_lang_String_ILandroid_graphics_drawable_Drawable_ZIHandler")]
    public virtual unsafe int AddMarkerGraphic (double p0, double p1, string p2, string p3, int p4, Drawable p5, bool p6, int p7)
    {
      const string __id = "addMarkerGraphic.(DDLjava/lang/String;Ljava/lang/String;ILandroid/graphics/drawable/Drawable;ZI)I";
      // Both strings become Java local references before the try block, so the finally block can
      // release them whether the call returns or throws.
      IntPtr native_p2 = JNIEnv.NewString (p2);
      IntPtr native_p3 = JNIEnv.NewString (p3);
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [8];
        __args [0] = new JniArgumentValue (p0);
        __args [1] = new JniArgumentValue (p1);
        __args [2] = new JniArgumentValue (native_p2);
        __args [3] = new JniArgumentValue (native_p3);
        __args [4] = new JniArgumentValue (p4);
        // A null drawable is passed as a null reference. Otherwise the drawable's existing handle
        // is passed, and it is not released afterwards because this method did not create it.
        __args [5] = new JniArgumentValue ((p5 == null) ? IntPtr.Zero : ((Java.Lang.Object) p5).Handle);
        __args [6] = new JniArgumentValue (p6);
        __args [7] = new JniArgumentValue (p7);
        return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
      } finally {
        // Only the references created by NewString are deleted here. This keeps local references
        // from piling up when many markers are added in one native frame.
        JNIEnv.DeleteLocalRef (native_p2);
        JNIEnv.DeleteLocalRef (native_p3);
      }
    }

    /// <summary>
    /// Connector for the marker overload with a string in fifth position.
    /// </summary>
    static Delegate GetAddMarkerGraphic_DDLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_graphics_drawable_Drawable_ZIHandler ()
    {
      if (cb_addMarkerGraphic_DDLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_graphics_drawable_Drawable_ZI == null)
        cb_addMarkerGraphic_DDLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_graphics_drawable_Drawable_ZI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, double, IntPtr, IntPtr, IntPtr, IntPtr, bool, int, int>) n_AddMarkerGraphic_DDLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_graphics_drawable_Drawable_ZI);
      return cb_addMarkerGraphic_DDLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_graphics_drawable_Drawable_ZI;
    }

    /// <summary>
    /// Java-to-managed path for the three-string overload. It follows the same steps as the int
    /// variant, with native_p4 read as a string.
    /// </summary>
    static int n_AddMarkerGraphic_DDLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_graphics_drawable_Drawable_ZI (IntPtr jnienv, IntPtr native__this, double p0, double p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5, bool p6, int p7)
    {
      var __this = Java.Lang.Object.GetObject<MapViewHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
      var p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
      var p4 = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
      var p5 = Java.Lang.Object.GetObject<Drawable> (native_p5, JniHandleOwnership.DoNotTransfer);
      return __this.AddMarkerGraphic (p0, p1, p2, p3, p4, p5, p6, p7);
    }

    /// <summary>
    /// Marker overload whose fifth argument is a string, giving three strings in slots 2 to 4. The
    /// return value is Java's int.
    /// </summary>
    [Register ("addMarkerGraphic", "(DDLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Landroid/graphics/drawable/Drawable;ZI)I", "GetAddMarkerGraphic_DDLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Landroid_graphics_drawable_Drawable_ZIHandler")]
    public virtual unsafe int AddMarkerGraphic (double p0, double p1, string p2, string p3, string p4, Drawable p5, bool p6, int p7)
    {
      const string __id = "addMarkerGraphic.(DDLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Landroid/graphics/drawable/Drawable;ZI)I";
      // Three strings become local references here, and each one is deleted in the finally block
      // below.
      IntPtr native_p2 = JNIEnv.NewString (p2);
      IntPtr native_p3 = JNIEnv.NewString (p3);
      IntPtr native_p4 = JNIEnv.NewString (p4);
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [8];
        __args [0] = new JniArgumentValue (p0);
        __args [1] = new JniArgumentValue (p1);
        __args [2] = new JniArgumentValue (native_p2);
        __args [3] = new JniArgumentValue (native_p3);
        __args [4] = new JniArgumentValue (native_p4);
        // The drawable is passed by its existing handle, or as a null reference when it is null.
        __args [5] = new JniArgumentValue ((p5 == null) ? IntPtr.Zero : ((Java.Lang.Object) p5).Handle);
        __args [6] = new JniArgumentValue (p6);
        __args [7] = new JniArgumentValue (p7);
        return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
      } finally {
        // Releases the three string references this method created, including on a thrown Java
        // exception.
        JNIEnv.DeleteLocalRef (native_p2);
        JNIEnv.DeleteLocalRef (native_p3);
        JNIEnv.DeleteLocalRef (native_p4);
      }
    }

    #endregion

    #region Polygons

    /// <summary>
    /// Connector for the polygon overload that takes three ints before the float.
    /// </summary>
    static Delegate GetAddPolygonGraphic_arrayarrayDLjava_lang_String_Ljava_lang_String_IIIFIHandler ()
    {
      if (cb_addPolygonGraphic_arrayarrayDLjava_lang_String_Ljava_lang_String_IIIFI == null)
        cb_addPolygonGraphic_arrayarrayDLjava_lang_String_Ljava_lang_String_IIIFI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, int, int, float, int, int>) n_AddPolygonGraphic_arrayarrayDLjava_lang_String_Ljava_lang_String_IIIFI);
      return cb_addPolygonGraphic_arrayarrayDLjava_lang_String_Ljava_lang_String_IIIFI;
    }

    /// <summary>
    /// Java-to-managed path for this polygon overload. The Java double[][] is read into a managed
    /// jagged array, with each element converted as a double[].
    /// </summary>
    static int n_AddPolygonGraphic_arrayarrayDLjava_lang_String_Ljava_lang_String_IIIFI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3, int p4, int p5, float p6, int p7)
    {
      var __this = Java.Lang.Object.GetObject<MapViewHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      var p0 = (double[][]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (double[]));
      var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
      var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
      // The managed override may change the coordinate arrays. The copy on the next line writes
      // those changes back into the Java array so the Java caller sees them, and it is skipped
      // when Java passed null.
      int __ret = __this.AddPolygonGraphic (p0, p1, p2, p3, p4, p5, p6, p7);
      if (p0 != null)
        JNIEnv.CopyArray<double[]> (p0, native_p0);
      return __ret;
    }

    [Register ("addPolygonGraphic", "([[DLjava/lang/String;Ljava/lang/String;IIIFI)I", "GetAddPolygonGraphic_arrayarrayDLjava_lang_String_Ljava_lang_String_IIIFIHandler")]
    public virtual unsafe int AddPolygonGraphic (double[][] p0, string p1, string p2, int p3, int p4, int p5, float p6, int p7)
    {
      const string __id = "addPolygonGraphic.([[DLjava/lang/String;Ljava/lang/String;IIIFI)I";
      // Builds a Java double[][] from the jagged array. For example, {{0,0},{10,0},{10,10}}
      // becomes a Java array of three double[2] elements.
      IntPtr native_p0 = JNIEnv.NewArray<double[]> (p0);
      IntPtr native_p1 = JNIEnv.NewString (p1);
      IntPtr native_p2 = JNIEnv.NewString (p2);
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [8];
        __args [0] = new JniArgumentValue (native_p0);
        __args [1] = new JniArgumentValue (native_p1);
        __args [2] = new JniArgumentValue (native_p2);
        __args [3] = new JniArgumentValue (p3);
        __args [4] = new JniArgumentValue (p4);
        __args [5] = new JniArgumentValue (p5);
        // The float goes into slot 6, between the three ints and the final int, as the signature
        // requires.
        __args [6] = new JniArgumentValue (p6);
        __args [7] = new JniArgumentValue (p7);
        return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
      } finally {
        // When p0 is given, values the Java side changed are copied back into the managed rows.
        // This happens before the reference is deleted, because the copy reads through it.
        if (p0 != null) {
          JNIEnv.CopyArray<double[]> (native_p0, p0);
          JNIEnv.DeleteLocalRef (native_p0);
        }
        JNIEnv.DeleteLocalRef (native_p1);
        JNIEnv.DeleteLocalRef (native_p2);
      }
    }

    /// <summary>
    /// Connector for the polygon overload that takes three strings and two ints before the float.
    /// </summary>
    static Delegate GetAddPolygonGraphic_arrayarrayDLjava_lang_String_Ljava_lang_String_Ljava_lang_String_IIFIHandler ()
    {
      if (cb_addPolygonGraphic_arrayarrayDLjava_lang_String_Ljava_lang_String_Ljava_lang_String_IIFI == null)
        cb_addPolygonGraphic_arrayarrayDLjava_lang_String_Ljava_lang_String_Ljava_lang_String_IIFI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, int, float, int, int>) n_AddPolygonGraphic_arrayarrayDLjava_lang_String_Ljava_lang_String_Ljava_lang_String_IIFI);
      return cb_addPolygonGraphic_arrayarrayDLjava_lang_String_Ljava_lang_String_Ljava_lang_String_IIFI;
    }

    /// <summary>
    /// Java-to-managed path for the three-string polygon overload. It converts the array and
    /// strings, calls the override, and then copies the rows back.
    /// </summary>
    static int n_AddPolygonGraphic_arrayarrayDLjava_lang_String_Ljava_lang_String_Ljava_lang_String_IIFI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, int p4, int p5, float p6, int p7)
    {
      var __this = Java.Lang.Object.GetObject<MapViewHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      var p0 = (double[][]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (double[]));
      var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
      var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
      var p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
      // The result is held in a local variable so the array copy-back can run before returning.
      int __ret = __this.AddPolygonGraphic (p0, p1, p2, p3, p4, p5, p6, p7);
      if (p0 != null)
        JNIEnv.CopyArray<double[]> (p0, native_p0);
      return __ret;
    }

    /// <summary>
    /// Three-string polygon overload. It marshals like the one above, with the third string taking
    /// slot 3 in place of an int.
    /// </summary>
    [Register ("addPolygonGraphic", "([[DLjava/lang/String;Ljava/lang/String;Ljava/lang/String;IIFI)I", "GetAddPolygonGraphic_arrayarrayDLjava_lang_String_Ljava_lang_String_Ljava_lang_String_IIFIHandler")]
    public virtual unsafe int AddPolygonGraphic (double[][] p0, string p1, string p2, string p3, int p4, int p5, float p6, int p7)
    {
      const string __id = "addPolygonGraphic.([[DLjava/lang/String;Ljava/lang/String;Ljava/lang/String;IIFI)I";
      // Creates the Java coordinate array and the three Java strings, all of which the finally
      // block releases.
      IntPtr native_p0 = JNIEnv.NewArray<double[]> (p0);
      IntPtr native_p1 = JNIEnv.NewString (p1);
      IntPtr native_p2 = JNIEnv.NewString (p2);
      IntPtr native_p3 = JNIEnv.NewString (p3);
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [8];
        __args [0] = new JniArgumentValue (native_p0);
        __args [1] = new JniArgumentValue (native_p1);
        __args [2] = new JniArgumentValue (native_p2);
        __args [3] = new JniArgumentValue (native_p3);
        __args [4] = new JniArgumentValue (p4);
        __args [5] = new JniArgumentValue (p5);
        __args [6] = new JniArgumentValue (p6);
        __args [7] = new JniArgumentValue (p7);
        return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
      } finally {
        // Copies Java-side changes back into p0 and then frees the array reference. Both steps are
        // skipped when p0 is null.
        if (p0 != null) {
          JNIEnv.CopyArray<double[]> (native_p0, p0);
          JNIEnv.DeleteLocalRef (native_p0);
        }
        JNIEnv.DeleteLocalRef (native_p1);
        JNIEnv.DeleteLocalRef (native_p2);
        JNIEnv.DeleteLocalRef (native_p3);
      }
    }

    #endregion

    #region Polylines

    /// <summary>
    /// Connector for the polyline overload with two strings, two ints, a float and a final int.
    /// </summary>
    static Delegate GetAddPolylineGraphic_arrayarrayDLjava_lang_String_Ljava_lang_String_IIFIHandler ()
    {
      if (cb_addPolylineGraphic_arrayarrayDLjava_lang_String_Ljava_lang_String_IIFI == null)
        cb_addPolylineGraphic_arrayarrayDLjava_lang_String_Ljava_lang_String_IIFI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, int, float, int, int>) n_AddPolylineGraphic_arrayarrayDLjava_lang_String_Ljava_lang_String_IIFI);
      return cb_addPolylineGraphic_arrayarrayDLjava_lang_String_Ljava_lang_String_IIFI;
    }

    /// <summary>
    /// Java-to-managed path for this polyline overload. It mirrors the polygon callbacks, with one
    /// fewer trailing argument.
    /// </summary>
    static int n_AddPolylineGraphic_arrayarrayDLjava_lang_String_Ljava_lang_String_IIFI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, int p3, int p4, float p5, int p6)
    {
      var __this = Java.Lang.Object.GetObject<MapViewHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      var p0 = (double[][]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (double[]));
      var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
      var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
      // After the override runs, its edits to the managed coordinate rows are copied back into the
      // Java array.
      int __ret = __this.AddPolylineGraphic (p0, p1, p2, p3, p4, p5, p6);
      if (p0 != null)
        JNIEnv.CopyArray<double[]> (p0, native_p0);
      return __ret;
    }

    [Register ("addPolylineGraphic", "([[DLjava/lang/String;Ljava/lang/String;IIFI)I", "GetAddPolylineGraphic_arrayarrayDLjava_lang_String_Ljava_lang_String_IIFIHandler")]
    public virtual unsafe int AddPolylineGraphic (double[][] p0, string p1, string p2, int p3, int p4, float p5, int p6)
    {
      const string __id = "addPolylineGraphic.([[DLjava/lang/String;Ljava/lang/String;IIFI)I";
      // The coordinate array and the two strings become local references. All three are released
      // in the finally block.
      IntPtr native_p0 = JNIEnv.NewArray<double[]> (p0);
      IntPtr native_p1 = JNIEnv.NewString (p1);
      IntPtr native_p2 = JNIEnv.NewString (p2);
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [7];
        __args [0] = new JniArgumentValue (native_p0);
        __args [1] = new JniArgumentValue (native_p1);
        __args [2] = new JniArgumentValue (native_p2);
        __args [3] = new JniArgumentValue (p3);
        __args [4] = new JniArgumentValue (p4);
        __args [5] = new JniArgumentValue (p5);
        __args [6] = new JniArgumentValue (p6);
        return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
      } finally {
        // Coordinates changed by Java are written back into the caller's rows, and then the array
        // reference is deleted.
        if (p0 != null) {
          JNIEnv.CopyArray<double[]> (native_p0, p0);
          JNIEnv.DeleteLocalRef (native_p0);
        }
        JNIEnv.DeleteLocalRef (native_p1);
        JNIEnv.DeleteLocalRef (native_p2);
      }
    }

    /// <summary>
    /// Connector for the polyline overload with three strings, one int, a float and a final int.
    /// </summary>
    static Delegate GetAddPolylineGraphic_arrayarrayDLjava_lang_String_Ljava_lang_String_Ljava_lang_String_IFIHandler ()
    {
      if (cb_addPolylineGraphic_arrayarrayDLjava_lang_String_Ljava_lang_String_Ljava_lang_String_IFI == null)
        cb_addPolylineGraphic_arrayarrayDLjava_lang_String_Ljava_lang_String_Ljava_lang_String_IFI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int, float, int, int>) n_AddPolylineGraphic_arrayarrayDLjava_lang_String_Ljava_lang_String_Ljava_lang_String_IFI);
      return cb_addPolylineGraphic_arrayarrayDLjava_lang_String_Ljava_lang_String_Ljava_lang_String_IFI;
    }

    /// <summary>
    /// Java-to-managed path for the three-string polyline overload. It copies the coordinate array
    /// back after the call when one was passed.
    /// </summary>
    static int n_AddPolylineGraphic_arrayarrayDLjava_lang_String_Ljava_lang_String_Ljava_lang_String_IFI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, int p4, float p5, int p6)
    {
      var __this = Java.Lang.Object.GetObject<MapViewHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      var p0 = (double[][]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (double[]));
      var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
      var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
      var p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
      int __ret = __this.AddPolylineGraphic (p0, p1, p2, p3, p4, p5, p6);
      if (p0 != null)
        JNIEnv.CopyArray<double[]> (p0, native_p0);
      return __ret;
    }

    /// <summary>
    /// Three-string polyline overload, still with seven slots. Slot 3 holds a string here, where
    /// the other overload has an int.
    /// </summary>
    [Register ("addPolylineGraphic", "([[DLjava/lang/String;Ljava/lang/String;Ljava/lang/String;IFI)I", "GetAddPolylineGraphic_arrayarrayDLjava_lang_String_Ljava_lang_String_Ljava_lang_String_IFIHandler")]
    public virtual unsafe int AddPolylineGraphic (double[][] p0, string p1, string p2, string p3, int p4, float p5, int p6)
    {
      const string __id = "addPolylineGraphic.([[DLjava/lang/String;Ljava/lang/String;Ljava/lang/String;IFI)I";
      // Four local references are created here: one array and three strings. Each is deleted in
      // the finally block.
      IntPtr native_p0 = JNIEnv.NewArray<double[]> (p0);
      IntPtr native_p1 = JNIEnv.NewString (p1);
      IntPtr native_p2 = JNIEnv.NewString (p2);
      IntPtr native_p3 = JNIEnv.NewString (p3);
      try {
        JniArgumentValue* __args = stackalloc JniArgumentValue [7];
        __args [0] = new JniArgumentValue (native_p0);
        __args [1] = new JniArgumentValue (native_p1);
        __args [2] = new JniArgumentValue (native_p2);
        __args [3] = new JniArgumentValue (native_p3);
        __args [4] = new JniArgumentValue (p4);
        __args [5] = new JniArgumentValue (p5);
        __args [6] = new JniArgumentValue (p6);
        return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
      } finally {
        // The copy-back and the array delete happen only for a non-null p0. The string references
        // are released regardless.
        if (p0 != null) {
          JNIEnv.CopyArray<double[]> (native_p0, p0);
          JNIEnv.DeleteLocalRef (native_p0);
        }
        JNIEnv.DeleteLocalRef (native_p1);
        JNIEnv.DeleteLocalRef (native_p2);
        JNIEnv.DeleteLocalRef (native_p3);
      }
    }

    #endregion

    #region Removal and callouts

    /// <summary>
    /// Connector for RemoveAllGraphics. It takes no arguments, so the delegate has only the
    /// environment and instance parameters.
    /// </summary>
    static Delegate GetRemoveAllGraphicsHandler ()
    {
      if (cb_removeAllGraphics == null)
        cb_removeAllGraphics = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RemoveAllGraphics);
      return cb_removeAllGraphics;
    }

    /// <summary>
    /// Java entry point that forwards to the managed override of RemoveAllGraphics.
    /// </summary>
    static void n_RemoveAllGraphics (IntPtr jnienv, IntPtr native__this)
    {
      var __this = Java.Lang.Object.GetObject<MapViewHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      __this.RemoveAllGraphics ();
    }

    [Register ("removeAllGraphics", "()V", "GetRemoveAllGraphicsHandler")]
    public virtual unsafe void RemoveAllGraphics ()
    {
      const string __id = "removeAllGraphics.()V";
      // No arguments, so a null buffer is passed for the ()V signature.
      _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
    }

    /// <summary>
    /// Connector for RemoveGraphic, whose delegate carries a single int.
    /// </summary>
    static Delegate GetRemoveGraphic_IHandler ()
    {
      if (cb_removeGraphic_I == null)
        cb_removeGraphic_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_RemoveGraphic_I);
      return cb_removeGraphic_I;
    }

    /// <summary>
    /// Forwards Java's int argument unchanged to the managed override.
    /// </summary>
    static void n_RemoveGraphic_I (IntPtr jnienv, IntPtr native__this, int p0)
    {
      var __this = Java.Lang.Object.GetObject<MapViewHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      __this.RemoveGraphic (p0);
    }

    /// <summary>
    /// Sends the int to Java's removeGraphic through a one-slot buffer.
    /// </summary>
    [Register ("removeGraphic", "(I)V", "GetRemoveGraphic_IHandler")]
    public virtual unsafe void RemoveGraphic (int p0)
    {
      const string __id = "removeGraphic.(I)V";
      JniArgumentValue* __args = stackalloc JniArgumentValue [1];
      __args [0] = new JniArgumentValue (p0);
      _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
    }

    /// <summary>
    /// Connector for SetShowGraphicCallout, whose delegate carries a single bool.
    /// </summary>
    static Delegate GetSetShowGraphicCallout_ZHandler ()
    {
      if (cb_setShowGraphicCallout_Z == null)
        cb_setShowGraphicCallout_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetShowGraphicCallout_Z);
      return cb_setShowGraphicCallout_Z;
    }

    /// <summary>
    /// Forwards Java's boolean unchanged to the managed override.
    /// </summary>
    static void n_SetShowGraphicCallout_Z (IntPtr jnienv, IntPtr native__this, bool p0)
    {
      var __this = Java.Lang.Object.GetObject<MapViewHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      __this.SetShowGraphicCallout (p0);
    }

    /// <summary>
    /// Passes the flag to Java's setShowGraphicCallout as a JNI boolean in a one-slot buffer.
    /// </summary>
    [Register ("setShowGraphicCallout", "(Z)V", "GetSetShowGraphicCallout_ZHandler")]
    public virtual unsafe void SetShowGraphicCallout (bool p0)
    {
      const string __id = "setShowGraphicCallout.(Z)V";
      JniArgumentValue* __args = stackalloc JniArgumentValue [1];
      __args [0] = new JniArgumentValue (p0);
      _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
    }

    #endregion

    #region Events

    // SetOnCalloutClickListener
    public event EventHandler<CalloutClickEventArgs> CalloutClick
    {
      // Reuses the implementor held by the weak reference if it is still alive. Otherwise it
      // creates one and installs it through the OnCalloutClickListener setter, replacing any
      // listener set directly before. It then attaches the handler to the implementor.
      add
      {
        Java.Interop.EventHelper.AddEventHandler<IOnCalloutClickListener, IOnCalloutClickListenerImplementor>(
            ref weak_implementor___SetOnCalloutClickListener,
            this.__CreateIOnCalloutClickListenerImplementor,
            (v) => OnCalloutClickListener = v,
            h => h.Handler += value);
      }
      remove
      {
        // Detaches the handler. When the implementor has no handlers left, as judged by __IsEmpty,
        // the listener is set to null on the Java object.
        Java.Interop.EventHelper.RemoveEventHandler
        <IOnCalloutClickListener, IOnCalloutClickListenerImplementor>(
            ref weak_implementor___SetOnCalloutClickListener,
            IOnCalloutClickListenerImplementor.__IsEmpty,
            (v) => OnCalloutClickListener = null,
            (h) => h.Handler -= value);
      }
    }

    /// <summary>
    /// Factory that EventHelper calls when no live callout implementor exists. It passes this
    /// helper to the implementor.
    /// </summary>
    IOnCalloutClickListenerImplementor __CreateIOnCalloutClickListenerImplementor() =>
        new IOnCalloutClickListenerImplementor(this) { };

    /// <summary>
    /// Held weakly, so this field alone does not keep the implementor alive. If the implementor has
    /// been collected, the next add creates a new one.
    /// </summary>
    WeakReference weak_implementor___SetOnCalloutClickListener;

    // SetOnGraphicClickListener
    public event EventHandler<GraphicClickEventArgs> GraphicClick
    {
      // Same pattern as CalloutClick: it gets or creates the graphic implementor, installs it
      // through the OnGraphicClickListener setter when it is new, and attaches the handler.
      add
      {
        Java.Interop.EventHelper.AddEventHandler<IOnGraphicClickListener, IOnGraphicClickListenerImplementor>(
            ref weak_implementor___SetOnGraphicClickListener,
            this.__CreateIOnGraphicClickListenerImplementor,
            (v) => OnGraphicClickListener = v,
            h => h.Handler += value);
      }
      remove
      {
        // Removes the handler and clears the Java graphic listener once no handlers remain on the
        // implementor.
        Java.Interop.EventHelper.RemoveEventHandler
        <IOnGraphicClickListener, IOnGraphicClickListenerImplementor>(
            ref weak_implementor___SetOnGraphicClickListener,
            IOnGraphicClickListenerImplementor.__IsEmpty,
            (v) => OnGraphicClickListener = null,
            (h) => h.Handler -= value);
      }
    }

    /// <summary>
    /// Factory for the graphic implementor, used only when the weak reference holds no live target.
    /// </summary>
    IOnGraphicClickListenerImplementor __CreateIOnGraphicClickListenerImplementor() =>
        new IOnGraphicClickListenerImplementor(this) { };

    /// <summary>
    /// Weak reference to the current graphic implementor. The add and remove accessors read and
    /// update it through EventHelper.
    /// </summary>
    WeakReference weak_implementor___SetOnGraphicClickListener;

    #endregion

  }
}
