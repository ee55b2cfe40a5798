/*
 * Lets C# code use a Java map-service layer class and lets C# subclasses override its methods so
 * that Java calls reach them. Each public property or method builds a "name.signature" id, packs
 * its arguments into a stack-allocated JniArgumentValue array, and invokes the Java member through
 * the shared _members table. It then turns the returned local reference into a managed object,
 * string, list, dictionary or array. Calls from Java take the opposite path: a cached delegate
 * field, a Get...Handler method that the Register attributes name, and a static n_ method that
 * finds the managed peer and calls its virtual member. Constructors create the Java object first
 * and then bind its handle to the new managed instance.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Android.Map.Ags
{
    
    
    /// <summary>
    /// <para>An <c>ArcGISLayer</c> that represents an ArcGIS Server Map Service. The layer contains a list of sub layers, which can be set visible or not from the layer object. </para>
    /// </summary>
    /// <java-name>
    /// com/esri/android/map/ags/ArcGISDynamicMapServiceLayer
    /// </java-name>
    [global::Android.Runtime.Register("com/esri/android/map/ags/ArcGISDynamicMapServiceLayer", DoNotGenerateAcw=true)]
    public class ArcGISDynamicMapServiceLayer : global::Com.Esri.Android.Map.DynamicLayer, global::Com.Esri.Core.Map.ITimeAwareLayer
    {
        /// <summary>
        /// Cached delegate for Java calls of getCapabilities; it stays null until
        /// GetGetCapabilitiesHandler first runs, and after that the same delegate is reused. The
        /// other cb_ fields below follow the same pattern for their own Java methods.
        /// </summary>
        static Delegate cb_getCapabilities;
#pragma warning disable 0169
        /// <summary>
        /// Reached by the name given as the third argument of the Register attribute on the
        /// Capabilities getter, not by a direct call. The null check creates the delegate lazily.
        /// If two threads race here, both build delegates around the same n_ method and whichever
        /// assignment lands last is kept. JNINativeWrapper.CreateDelegate wraps n_GetCapabilities
        /// so that a managed exception is carried back to the Java caller instead of escaping into
        /// native code.
        /// </summary>
        static Delegate GetGetCapabilitiesHandler() {
            if (cb_getCapabilities == null)
                cb_getCapabilities = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetCapabilities);
            return cb_getCapabilities;
        }

        /// <summary>
        /// Runs when Java calls getCapabilities on a Java object whose managed peer is an instance
        /// of this class or a subclass. DoNotTransfer leaves the incoming reference owned by the
        /// Java caller, so the peer lookup neither frees nor keeps it. The returned value goes back
        /// to Java as a fresh local reference.
        /// </summary>
        static IntPtr n_GetCapabilities (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Esri.Android.Map.Ags.ArcGISDynamicMapServiceLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Ags.ArcGISDynamicMapServiceLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads the property through managed virtual dispatch, so a subclass override of
            // Capabilities is what Java sees.
            return JNIEnv.ToLocalJniHandle (__this.Capabilities);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for Java calls of getDrawingOptions, filled on first request by
        /// GetGetDrawingOptionsHandler.
        /// </summary>
        static Delegate cb_getDrawingOptions;
#pragma warning disable 0169
        /// <summary>
        /// Supplies the delegate named in the Register attribute on the DrawingOptions getter; the
        /// first call creates it and later calls return the cached one.
        /// </summary>
        static Delegate GetGetDrawingOptionsHandler() {
            if (cb_getDrawingOptions == null)
                cb_getDrawingOptions = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetDrawingOptions);
            return cb_getDrawingOptions;
        }

        /// <summary>
        /// Java-to-managed path for getDrawingOptions: finds the managed peer and reads its
        /// DrawingOptions. JavaDictionary.ToLocalJniHandle turns the managed IDictionary keyed by
        /// Java.Lang.Integer into a java.util.Map local reference for the caller.
        /// </summary>
        static IntPtr n_GetDrawingOptions (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Esri.Android.Map.Ags.ArcGISDynamicMapServiceLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Ags.ArcGISDynamicMapServiceLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JavaDictionary<Java.Lang.Integer, Com.Esri.Core.Map.DrawingInfo>.ToLocalJniHandle (__this.DrawingOptions);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for Java calls of setDrawingOptions(Map).
        /// </summary>
        static Delegate cb_setDrawingOptions_Ljava_util_Map_;
#pragma warning disable 0169
        /// <summary>
        /// Supplies the delegate named in the Register attribute on the DrawingOptions setter; it
        /// is created on first request.
        /// </summary>
        static Delegate GetSetDrawingOptions_Ljava_util_Map_Handler() {
            if (cb_setDrawingOptions_Ljava_util_Map_ == null)
                cb_setDrawingOptions_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>) n_SetDrawingOptions_Ljava_util_Map_);
            return cb_setDrawingOptions_Ljava_util_Map_;
        }

        /// <summary>
        /// Java-to-managed path for setDrawingOptions. native_p0 is the Java map argument, wrapped
        /// as a JavaDictionary without taking ownership because the reference still belongs to the
        /// Java caller.
        /// </summary>
        static void n_SetDrawingOptions_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Esri.Android.Map.Ags.ArcGISDynamicMapServiceLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Ags.ArcGISDynamicMapServiceLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IDictionary<Java.Lang.Integer, Com.Esri.Core.Map.DrawingInfo> p0 = global::Android.Runtime.JavaDictionary<Java.Lang.Integer, Com.Esri.Core.Map.DrawingInfo>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
            // Assigning through the property dispatches to the most derived managed setter, so an
            // override sees the exact map that Java passed.
            __this.DrawingOptions = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for Java calls of getDynamicLayerInfos.
        /// </summary>
        static Delegate cb_getDynamicLayerInfos;
#pragma warning disable 0169
        /// <summary>
        /// Lazily creates the getDynamicLayerInfos delegate that the Register attribute on the
        /// DynamicLayerInfos getter refers to.
        /// </summary>
        static Delegate GetGetDynamicLayerInfosHandler() {
            if (cb_getDynamicLayerInfos == null)
                cb_getDynamicLayerInfos = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetDynamicLayerInfos);
            return cb_getDynamicLayerInfos;
        }

        /// <summary>
        /// Java-to-managed path for getDynamicLayerInfos. The managed IList is converted by
        /// JavaList.ToLocalJniHandle into a java.util.List local reference returned to Java.
        /// </summary>
        static IntPtr n_GetDynamicLayerInfos (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Esri.Android.Map.Ags.ArcGISDynamicMapServiceLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Ags.ArcGISDynamicMapServiceLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JavaList<Com.Esri.Core.Map.DynamicLayerInfo>.ToLocalJniHandle (__this.DynamicLayerInfos);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for Java calls of setDynamicLayerInfos(List).
        /// </summary>
        static Delegate cb_setDynamicLayerInfos_Ljava_util_List_;
#pragma warning disable 0169
        /// <summary>
        /// Lazily creates the setDynamicLayerInfos delegate named in the Register attribute on the
        /// DynamicLayerInfos setter.
        /// </summary>
        static Delegate GetSetDynamicLayerInfos_Ljava_util_List_Handler() {
            if (cb_setDynamicLayerInfos_Ljava_util_List_ == null)
                cb_setDynamicLayerInfos_Ljava_util_List_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>) n_SetDynamicLayerInfos_Ljava_util_List_);
            return cb_setDynamicLayerInfos_Ljava_util_List_;
        }

        /// <summary>
        /// Java-to-managed path for setDynamicLayerInfos. The Java list is wrapped as a JavaList
        /// view with DoNotTransfer and handed to the managed setter.
        /// </summary>
        static void n_SetDynamicLayerInfos_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Esri.Android.Map.Ags.ArcGISDynamicMapServiceLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Ags.ArcGISDynamicMapServiceLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IList<Com.Esri.Core.Map.DynamicLayerInfo> p0 = global::Android.Runtime.JavaList<Com.Esri.Core.Map.DynamicLayerInfo>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.DynamicLayerInfos = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for Java calls of isDynamicLayersSupported.
        /// </summary>
        static Delegate cb_isDynamicLayersSupported;
#pragma warning disable 0169
        /// <summary>
        /// Lazily creates the delegate for isDynamicLayersSupported. The Func type returns bool
        /// because a JNI boolean crosses as a plain value, not as a reference.
        /// </summary>
        static Delegate GetIsDynamicLayersSupportedHandler() {
            if (cb_isDynamicLayersSupported == null)
                cb_isDynamicLayersSupported = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>) n_IsDynamicLayersSupported);
            return cb_isDynamicLayersSupported;
        }

        /// <summary>
        /// Java-to-managed path for isDynamicLayersSupported. The result needs no handle
        /// conversion, so nothing has to be released afterwards.
        /// </summary>
        static bool n_IsDynamicLayersSupported (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Esri.Android.Map.Ags.ArcGISDynamicMapServiceLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Ags.ArcGISDynamicMapServiceLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsDynamicLayersSupported;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for Java calls of isTimeAware.
        /// </summary>
        static Delegate cb_isTimeAware;
#pragma warning disable 0169
        /// <summary>
        /// Lazily creates the delegate named in the Register attribute on the IsTimeAware getter.
        /// </summary>
        static Delegate GetIsTimeAwareHandler() {
            if (cb_isTimeAware == null)
                cb_isTimeAware = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>) n_IsTimeAware);
            return cb_isTimeAware;
        }

        /// <summary>
        /// Java-to-managed path for isTimeAware; it returns the managed peer's IsTimeAware value
        /// directly as a JNI boolean.
        /// </summary>
        static bool n_IsTimeAware (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Esri.Android.Map.Ags.ArcGISDynamicMapServiceLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Ags.ArcGISDynamicMapServiceLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsTimeAware;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for Java calls of getLayerDefinitions.
        /// </summary>
        static Delegate cb_getLayerDefinitions;
#pragma warning disable 0169
        /// <summary>
        /// Lazily creates the delegate named in the Register attribute on the LayerDefinitions
        /// getter.
        /// </summary>
        static Delegate GetGetLayerDefinitionsHandler() {
            if (cb_getLayerDefinitions == null)
                cb_getLayerDefinitions = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetLayerDefinitions);
            return cb_getLayerDefinitions;
        }

        /// <summary>
        /// Java-to-managed path for getLayerDefinitions. The dictionary's values are managed
        /// strings, and JavaDictionary converts them to java.lang.String entries in the returned
        /// map.
        /// </summary>
        static IntPtr n_GetLayerDefinitions (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Esri.Android.Map.Ags.ArcGISDynamicMapServiceLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Ags.ArcGISDynamicMapServiceLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JavaDictionary<Java.Lang.Integer, string>.ToLocalJniHandle (__this.LayerDefinitions);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for Java calls of setLayerDefinitions(Map).
        /// </summary>
        static Delegate cb_setLayerDefinitions_Ljava_util_Map_;
#pragma warning disable 0169
        /// <summary>
        /// Lazily creates the delegate named in the Register attribute on the LayerDefinitions
        /// setter.
        /// </summary>
        static Delegate GetSetLayerDefinitions_Ljava_util_Map_Handler() {
            if (cb_setLayerDefinitions_Ljava_util_Map_ == null)
                cb_setLayerDefinitions_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>) n_SetLayerDefinitions_Ljava_util_Map_);
            return cb_setLayerDefinitions_Ljava_util_Map_;
        }

        /// <summary>
        /// Java-to-managed path for setLayerDefinitions. The incoming java.util.Map is wrapped as
        /// an IDictionary of Integer keys and string values, and the wrapper does not own the
        /// reference.
        /// </summary>
        static void n_SetLayerDefinitions_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Esri.Android.Map.Ags.ArcGISDynamicMapServiceLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Ags.ArcGISDynamicMapServiceLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IDictionary<Java.Lang.Integer, string> p0 = global::Android.Runtime.JavaDictionary<Java.Lang.Integer, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.LayerDefinitions = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for Java calls of getMapServiceInfo.
        /// </summary>
        static Delegate cb_getMapServiceInfo;
#pragma warning disable 0169
        /// <summary>
        /// Lazily creates the delegate named in the Register attribute on the MapServiceInfo
        /// getter.
        /// </summary>
        static Delegate GetGetMapServiceInfoHandler() {
            if (cb_getMapServiceInfo == null)
                cb_getMapServiceInfo = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetMapServiceInfo);
            return cb_getMapServiceInfo;
        }

        /// <summary>
        /// Java-to-managed path for getMapServiceInfo; it returns the peer's MapServiceInfo object
        /// to Java as a new local reference.
        /// </summary>
        static IntPtr n_GetMapServiceInfo (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Esri.Android.Map.Ags.ArcGISDynamicMapServiceLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Ags.ArcGISDynamicMapServiceLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.MapServiceInfo);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for Java calls of getTimeExtent.
        /// </summary>
        static Delegate cb_getTimeExtent;
#pragma warning disable 0169
        /// <summary>
        /// Lazily creates the delegate named in the Register attribute on the TimeExtent getter.
        /// </summary>
        static Delegate GetGetTimeExtentHandler() {
            if (cb_getTimeExtent == null)
                cb_getTimeExtent = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetTimeExtent);
            return cb_getTimeExtent;
        }

        /// <summary>
        /// Java-to-managed path for getTimeExtent. It shares the TimeExtent Java type with
        /// getTimeInterval but reads a different property.
        /// </summary>
        static IntPtr n_GetTimeExtent (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Esri.Android.Map.Ags.ArcGISDynamicMapServiceLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Ags.ArcGISDynamicMapServiceLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.TimeExtent);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for Java calls of getTimeInfo.
        /// </summary>
        static Delegate cb_getTimeInfo;
#pragma warning disable 0169
        /// <summary>
        /// Lazily creates the delegate named in the Register attribute on the TimeInfo getter.
        /// </summary>
        static Delegate GetGetTimeInfoHandler() {
            if (cb_getTimeInfo == null)
                cb_getTimeInfo = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetTimeInfo);
            return cb_getTimeInfo;
        }

        /// <summary>
        /// Java-to-managed path for getTimeInfo; it converts the managed TimeInfo peer to a local
        /// JNI reference.
        /// </summary>
        static IntPtr n_GetTimeInfo (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Esri.Android.Map.Ags.ArcGISDynamicMapServiceLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Ags.ArcGISDynamicMapServiceLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.TimeInfo);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for Java calls of getTimeInterval.
        /// </summary>
        static Delegate cb_getTimeInterval;
#pragma warning disable 0169
        /// <summary>
        /// Lazily creates the delegate named in the Register attribute on the TimeInterval getter.
        /// </summary>
        static Delegate GetGetTimeIntervalHandler() {
            if (cb_getTimeInterval == null)
                cb_getTimeInterval = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetTimeInterval);
            return cb_getTimeInterval;
        }

        /// <summary>
        /// Java-to-managed path for getTimeInterval; it returns the peer's TimeInterval as a local
        /// reference of Java type TimeExtent.
        /// </summary>
        static IntPtr n_GetTimeInterval (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Esri.Android.Map.Ags.ArcGISDynamicMapServiceLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Ags.ArcGISDynamicMapServiceLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.TimeInterval);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for Java calls of setTimeInterval(TimeExtent).
        /// </summary>
        static Delegate cb_setTimeInterval_Lcom_esri_core_map_TimeExtent_;
#pragma warning disable 0169
        /// <summary>
        /// Lazily creates the delegate named in the Register attribute on the TimeInterval setter.
        /// </summary>
        static Delegate GetSetTimeInterval_Lcom_esri_core_map_TimeExtent_Handler() {
            if (cb_setTimeInterval_Lcom_esri_core_map_TimeExtent_ == null)
                cb_setTimeInterval_Lcom_esri_core_map_TimeExtent_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>) n_SetTimeInterval_Lcom_esri_core_map_TimeExtent_);
            return cb_setTimeInterval_Lcom_esri_core_map_TimeExtent_;
        }

        /// <summary>
        /// Java-to-managed path for setTimeInterval. The TimeExtent argument is an ordinary Java
        /// object, so GetObject finds or makes its managed wrapper rather than building a
        /// collection view.
        /// </summary>
        static void n_SetTimeInterval_Lcom_esri_core_map_TimeExtent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Esri.Android.Map.Ags.ArcGISDynamicMapServiceLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Ags.ArcGISDynamicMapServiceLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Esri.Core.Map.TimeExtent p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.TimeExtent> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.TimeInterval = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for Java calls of getTimeOptions.
        /// </summary>
        static Delegate cb_getTimeOptions;
#pragma warning disable 0169
        /// <summary>
        /// Lazily creates the delegate named in the Register attribute on the TimeOptions getter.
        /// </summary>
        static Delegate GetGetTimeOptionsHandler() {
            if (cb_getTimeOptions == null)
                cb_getTimeOptions = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetTimeOptions);
            return cb_getTimeOptions;
        }

        /// <summary>
        /// Java-to-managed path for getTimeOptions; it converts the managed dictionary of Integer
        /// to TimeOptions into a java.util.Map local reference.
        /// </summary>
        static IntPtr n_GetTimeOptions (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Esri.Android.Map.Ags.ArcGISDynamicMapServiceLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Ags.ArcGISDynamicMapServiceLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JavaDictionary<Java.Lang.Integer, Com.Esri.Core.Map.TimeOptions>.ToLocalJniHandle (__this.TimeOptions);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for Java calls of setTimeOptions(Map).
        /// </summary>
        static Delegate cb_setTimeOptions_Ljava_util_Map_;
#pragma warning disable 0169
        /// <summary>
        /// Lazily creates the delegate named in the Register attribute on the TimeOptions setter.
        /// </summary>
        static Delegate GetSetTimeOptions_Ljava_util_Map_Handler() {
            if (cb_setTimeOptions_Ljava_util_Map_ == null)
                cb_setTimeOptions_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>) n_SetTimeOptions_Ljava_util_Map_);
            return cb_setTimeOptions_Ljava_util_Map_;
        }

        /// <summary>
        /// Java-to-managed path for setTimeOptions; it wraps the Java map without owning it and
        /// assigns it through the managed setter.
        /// </summary>
        static void n_SetTimeOptions_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Esri.Android.Map.Ags.ArcGISDynamicMapServiceLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Ags.ArcGISDynamicMapServiceLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::System.Collections.Generic.IDictionary<Java.Lang.Integer, Com.Esri.Core.Map.TimeOptions> p0 = global::Android.Runtime.JavaDictionary<Java.Lang.Integer, Com.Esri.Core.Map.TimeOptions>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.TimeOptions = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for Java calls of createDynamicLayerInfos.
        /// </summary>
        static Delegate cb_createDynamicLayerInfos;
#pragma warning disable 0169
        /// <summary>
        /// Lazily creates the delegate named in the Register attribute on CreateDynamicLayerInfos.
        /// </summary>
        static Delegate GetCreateDynamicLayerInfosHandler() {
            if (cb_createDynamicLayerInfos == null)
                cb_createDynamicLayerInfos = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_CreateDynamicLayerInfos);
            return cb_createDynamicLayerInfos;
        }

        /// <summary>
        /// Java-to-managed path for createDynamicLayerInfos. This is a method call rather than a
        /// property read, so a subclass override of CreateDynamicLayerInfos runs here.
        /// </summary>
        static IntPtr n_CreateDynamicLayerInfos (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Esri.Android.Map.Ags.ArcGISDynamicMapServiceLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Ags.ArcGISDynamicMapServiceLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JavaList<Com.Esri.Core.Map.DynamicLayerInfo>.ToLocalJniHandle (__this.CreateDynamicLayerInfos ());
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for Java calls of the one-argument createPopupInfo(int).
        /// </summary>
        static Delegate cb_createPopupInfo_I;
#pragma warning disable 0169
        /// <summary>
        /// Lazily creates the delegate for createPopupInfo(int). Its Func type carries the int
        /// parameter as a value between the two environment and object pointers and the result.
        /// </summary>
        static Delegate GetCreatePopupInfo_IHandler() {
            if (cb_createPopupInfo_I == null)
                cb_createPopupInfo_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr>) n_CreatePopupInfo_I);
            return cb_createPopupInfo_I;
        }

        /// <summary>
        /// Java-to-managed path for createPopupInfo(int). p0 arrives as a plain int and is passed
        /// through unchanged.
        /// </summary>
        static IntPtr n_CreatePopupInfo_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Esri.Android.Map.Ags.ArcGISDynamicMapServiceLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Ags.ArcGISDynamicMapServiceLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.CreatePopupInfo (p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for Java calls of createPopupInfo(int, CallbackListener).
        /// </summary>
        static Delegate cb_createPopupInfo_ILcom_esri_core_map_CallbackListener_;
#pragma warning disable 0169
        /// <summary>
        /// Lazily creates the delegate for the two-argument createPopupInfo overload, which is
        /// distinct from the one-argument delegate because the Java signatures differ.
        /// </summary>
        static Delegate GetCreatePopupInfo_ILcom_esri_core_map_CallbackListener_Handler() {
            if (cb_createPopupInfo_ILcom_esri_core_map_CallbackListener_ == null)
                cb_createPopupInfo_ILcom_esri_core_map_CallbackListener_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_CreatePopupInfo_ILcom_esri_core_map_CallbackListener_);
            return cb_createPopupInfo_ILcom_esri_core_map_CallbackListener_;
        }

        /// <summary>
        /// Java-to-managed path for createPopupInfo(int, CallbackListener). The listener is looked
        /// up as an ICallbackListener without taking ownership, and the Future the peer returns
        /// goes back as a local reference.
        /// </summary>
        static IntPtr n_CreatePopupInfo_ILcom_esri_core_map_CallbackListener_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            global::Com.Esri.Android.Map.Ags.ArcGISDynamicMapServiceLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Ags.ArcGISDynamicMapServiceLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Esri.Core.Map.ICallbackListener p1 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.ICallbackListener> (native_p1, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.CreatePopupInfo (p0, p1));
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for Java calls of fetchLayerServiceInfo(int, CallbackListener).
        /// </summary>
        static Delegate cb_fetchLayerServiceInfo_ILcom_esri_core_map_CallbackListener_;
#pragma warning disable 0169
        /// <summary>
        /// Lazily creates the delegate named in the Register attribute on FetchLayerServiceInfo.
        /// </summary>
        static Delegate GetFetchLayerServiceInfo_ILcom_esri_core_map_CallbackListener_Handler() {
            if (cb_fetchLayerServiceInfo_ILcom_esri_core_map_CallbackListener_ == null)
                cb_fetchLayerServiceInfo_ILcom_esri_core_map_CallbackListener_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_FetchLayerServiceInfo_ILcom_esri_core_map_CallbackListener_);
            return cb_fetchLayerServiceInfo_ILcom_esri_core_map_CallbackListener_;
        }

        /// <summary>
        /// Java-to-managed path for fetchLayerServiceInfo; it converts the listener handle to its
        /// managed interface and returns the resulting Future to Java.
        /// </summary>
        static IntPtr n_FetchLayerServiceInfo_ILcom_esri_core_map_CallbackListener_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            global::Com.Esri.Android.Map.Ags.ArcGISDynamicMapServiceLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Ags.ArcGISDynamicMapServiceLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Esri.Core.Map.ICallbackListener p1 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.ICallbackListener> (native_p1, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.FetchLayerServiceInfo (p0, p1));
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for Java calls of fetchPopupInfo(int, CallbackListener).
        /// </summary>
        static Delegate cb_fetchPopupInfo_ILcom_esri_core_map_CallbackListener_;
#pragma warning disable 0169
        /// <summary>
        /// Lazily creates the delegate named in the Register attribute on FetchPopupInfo.
        /// </summary>
        static Delegate GetFetchPopupInfo_ILcom_esri_core_map_CallbackListener_Handler() {
            if (cb_fetchPopupInfo_ILcom_esri_core_map_CallbackListener_ == null)
                cb_fetchPopupInfo_ILcom_esri_core_map_CallbackListener_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_FetchPopupInfo_ILcom_esri_core_map_CallbackListener_);
            return cb_fetchPopupInfo_ILcom_esri_core_map_CallbackListener_;
        }

        /// <summary>
        /// Java-to-managed path for fetchPopupInfo; it converts the arguments the same way as for
        /// fetchLayerServiceInfo.
        /// </summary>
        static IntPtr n_FetchPopupInfo_ILcom_esri_core_map_CallbackListener_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            global::Com.Esri.Android.Map.Ags.ArcGISDynamicMapServiceLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Ags.ArcGISDynamicMapServiceLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Esri.Core.Map.ICallbackListener p1 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.ICallbackListener> (native_p1, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.FetchPopupInfo (p0, p1));
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for Java calls of getAllLayers.
        /// </summary>
        static Delegate cb_getAllLayers;
#pragma warning disable 0169
        /// <summary>
        /// Lazily creates the delegate named in the Register attribute on GetAllLayers.
        /// </summary>
        static Delegate GetGetAllLayersHandler() {
            if (cb_getAllLayers == null)
                cb_getAllLayers = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetAllLayers);
            return cb_getAllLayers;
        }

        /// <summary>
        /// Java-to-managed path for getAllLayers. JNIEnv.NewArray builds a Java array holding the
        /// returned ArcGISLayerInfo peers, so Java receives an array, not a list.
        /// </summary>
        static IntPtr n_GetAllLayers (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Esri.Android.Map.Ags.ArcGISDynamicMapServiceLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Ags.ArcGISDynamicMapServiceLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewArray (__this.GetAllLayers ());
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for Java calls of getImage(int, int, Envelope).
        /// </summary>
        static Delegate cb_getImage_IILcom_esri_core_geometry_Envelope_;
#pragma warning disable 0169
        /// <summary>
        /// Lazily creates the delegate named in the Register attribute on GetImage; its Func type
        /// carries two ints and the envelope handle.
        /// </summary>
        static Delegate GetGetImage_IILcom_esri_core_geometry_Envelope_Handler() {
            if (cb_getImage_IILcom_esri_core_geometry_Envelope_ == null)
                cb_getImage_IILcom_esri_core_geometry_Envelope_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, int, IntPtr, IntPtr>) n_GetImage_IILcom_esri_core_geometry_Envelope_);
            return cb_getImage_IILcom_esri_core_geometry_Envelope_;
        }

        /// <summary>
        /// Java-to-managed path for getImage. The two ints pass through unchanged, the Envelope
        /// handle is wrapped without ownership, and the managed byte[] is copied into a new Java
        /// byte array for the caller.
        /// </summary>
        static IntPtr n_GetImage_IILcom_esri_core_geometry_Envelope_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
        {
            global::Com.Esri.Android.Map.Ags.ArcGISDynamicMapServiceLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Ags.ArcGISDynamicMapServiceLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Esri.Core.Geometry.Envelope p2 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Envelope> (native_p2, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewArray (__this.GetImage (p0, p1, p2));
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for Java calls of getLayerServiceInfo(int).
        /// </summary>
        static Delegate cb_getLayerServiceInfo_I;
#pragma warning disable 0169
        /// <summary>
        /// Lazily creates the delegate named in the Register attribute on GetLayerServiceInfo.
        /// </summary>
        static Delegate GetGetLayerServiceInfo_IHandler() {
            if (cb_getLayerServiceInfo_I == null)
                cb_getLayerServiceInfo_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, IntPtr>) n_GetLayerServiceInfo_I);
            return cb_getLayerServiceInfo_I;
        }

        /// <summary>
        /// Java-to-managed path for getLayerServiceInfo; it passes the int through and returns the
        /// LayerServiceInfo peer as a local reference.
        /// </summary>
        static IntPtr n_GetLayerServiceInfo_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Esri.Android.Map.Ags.ArcGISDynamicMapServiceLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Ags.ArcGISDynamicMapServiceLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.GetLayerServiceInfo (p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for Java calls of getLayers.
        /// </summary>
        static Delegate cb_getLayers;
#pragma warning disable 0169
        /// <summary>
        /// Lazily creates the delegate named in the Register attribute on GetLayers.
        /// </summary>
        static Delegate GetGetLayersHandler() {
            if (cb_getLayers == null)
                cb_getLayers = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetLayers);
            return cb_getLayers;
        }

        /// <summary>
        /// Java-to-managed path for getLayers; like getAllLayers, it copies the managed array into
        /// a new Java array.
        /// </summary>
        static IntPtr n_GetLayers (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Esri.Android.Map.Ags.ArcGISDynamicMapServiceLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Ags.ArcGISDynamicMapServiceLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewArray (__this.GetLayers ());
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for Java calls of retrieveLegendInfo.
        /// </summary>
        static Delegate cb_retrieveLegendInfo;
#pragma warning disable 0169
        /// <summary>
        /// Lazily creates the delegate named in the Register attribute on RetrieveLegendInfo.
        /// </summary>
        static Delegate GetRetrieveLegendInfoHandler() {
            if (cb_retrieveLegendInfo == null)
                cb_retrieveLegendInfo = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>) n_RetrieveLegendInfo);
            return cb_retrieveLegendInfo;
        }

        /// <summary>
        /// Java-to-managed path for retrieveLegendInfo; the bool result crosses as a value.
        /// </summary>
        static bool n_RetrieveLegendInfo (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Esri.Android.Map.Ags.ArcGISDynamicMapServiceLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Ags.ArcGISDynamicMapServiceLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.RetrieveLegendInfo ();
        }
#pragma warning restore 0169

        /// <summary>
        /// The new modifier hides the inherited class_ref, so code that reads it on this type gets
        /// this Java class's handle rather than the base layer class's.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the base Java.Lang.Object this class's member table, so calls made through the
        /// base resolve against the Java class this type is bound to.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Returns the same Java class handle as class_ref and serves as the boundary the base
        /// class uses to tell this exact type apart from managed subclasses.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// The managed counterpart of ThresholdClass; it returns the managed type _members was
        /// registered with.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when an existing Java object needs a managed wrapper: the reference is adopted
        /// according to transfer and no Java constructor runs.
        /// </summary>
        protected ArcGISDynamicMapServiceLayer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Single table for every call in this class, keyed by the Java class name. It looks up and
        /// caches Java method ids by the "name.signature" strings in the __id constants, so each id
        /// is resolved once and reused.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/android/map/ags/ArcGISDynamicMapServiceLayer", typeof (global::Com.Esri.Android.Map.Ags.ArcGISDynamicMapServiceLayer));

        /// <java-name>
        /// getCapabilities
        /// </java-name>
        public virtual unsafe global::Com.Esri.Core.Ags.MapServiceCapabilities Capabilities {
            // The third argument names GetGetCapabilitiesHandler, which the runtime calls to get
            // the delegate when a managed subclass overrides this getter.
            [global::Android.Runtime.Register ("getCapabilities", "()Lcom/esri/core/ags/MapServiceCapabilities;", "GetGetCapabilitiesHandler")]
            get {
                const string __id = "getCapabilities.()Lcom/esri/core/ags/MapServiceCapabilities;";
                // InvokeVirtualObjectMethod uses normal virtual dispatch when this object is
                // exactly this class. For a managed subclass it makes a nonvirtual call to this
                // class's Java method, so base.Capabilities inside an override reaches Java
                // instead of looping back through n_GetCapabilities. TransferLocalRef lets the
                // wrapper take over and release the returned local reference.
                return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Ags.MapServiceCapabilities> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <java-name>
        /// getDrawingOptions
        /// </java-name>
        public virtual unsafe global::System.Collections.Generic.IDictionary<Java.Lang.Integer, global::Com.Esri.Core.Map.DrawingInfo> DrawingOptions {
            [global::Android.Runtime.Register ("getDrawingOptions", "()Ljava/util/Map;", "GetGetDrawingOptionsHandler")]
            get {
                const string __id = "getDrawingOptions.()Ljava/util/Map;";
                // The Java map is wrapped as a JavaDictionary that reads through to Java rather
                // than being copied into a managed Dictionary.
                return global::Android.Runtime.JavaDictionary<Java.Lang.Integer, Com.Esri.Core.Map.DrawingInfo>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register ("setDrawingOptions", "(Ljava/util/Map;)V", "GetSetDrawingOptions_Ljava_util_Map_Handler")]
            set {
                const string __id = "setDrawingOptions.(Ljava/util/Map;)V";
                // ToLocalJniHandle produces a local reference to a java.util.Map for the managed
                // dictionary; this method owns that reference until the finally block deletes it.
                IntPtr native_value = global::Android.Runtime.JavaDictionary<Java.Lang.Integer, Com.Esri.Core.Map.DrawingInfo>.ToLocalJniHandle (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Deleting in finally releases the local reference even if the Java setter
                    // throws. Without it, repeated assignments could exhaust the local reference
                    // table.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }
        /// <java-name>
        /// getDynamicLayerInfos
        /// </java-name>
        public virtual unsafe global::System.Collections.Generic.IList<global::Com.Esri.Core.Map.DynamicLayerInfo> DynamicLayerInfos {
            [global::Android.Runtime.Register ("getDynamicLayerInfos", "()Ljava/util/List;", "GetGetDynamicLayerInfosHandler")]
            get {
                const string __id = "getDynamicLayerInfos.()Ljava/util/List;";
                // Returns a JavaList view over the Java list, taking ownership of the returned
                // local reference.
                return global::Android.Runtime.JavaList<Com.Esri.Core.Map.DynamicLayerInfo>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register ("setDynamicLayerInfos", "(Ljava/util/List;)V", "GetSetDynamicLayerInfos_Ljava_util_List_Handler")]
            set {
                const string __id = "setDynamicLayerInfos.(Ljava/util/List;)V";
                // Same ownership rule as the DrawingOptions setter: this method holds the local
                // reference and the finally block deletes it.
                IntPtr native_value = global::Android.Runtime.JavaList<Com.Esri.Core.Map.DynamicLayerInfo>.ToLocalJniHandle (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Releases the list reference whether or not setDynamicLayerInfos succeeded.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }
        /// <java-name>
        /// isDynamicLayersSupported
        /// </java-name>
        public virtual unsafe bool IsDynamicLayersSupported {
            [global::Android.Runtime.Register ("isDynamicLayersSupported", "()Z", "GetIsDynamicLayersSupportedHandler")]
            get {
                const string __id = "isDynamicLayersSupported.()Z";
                // A boolean result carries no reference, so there is no conversion or cleanup
                // step, unlike the object-returning getters.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            }
        }
        /// <java-name>
        /// isTimeAware
        /// </java-name>
        public virtual unsafe bool IsTimeAware {
            [global::Android.Runtime.Register ("isTimeAware", "()Z", "GetIsTimeAwareHandler")]
            get {
                const string __id = "isTimeAware.()Z";
                // Same shape as IsDynamicLayersSupported: one call returning the Java boolean as a
                // C# bool.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            }
        }
        /// <java-name>
        /// getLayerDefinitions
        /// </java-name>
        public virtual unsafe global::System.Collections.Generic.IDictionary<Java.Lang.Integer, string> LayerDefinitions {
            [global::Android.Runtime.Register ("getLayerDefinitions", "()Ljava/util/Map;", "GetGetLayerDefinitionsHandler")]
            get {
                const string __id = "getLayerDefinitions.()Ljava/util/Map;";
                // Java string values in the map come back as managed strings through the
                // JavaDictionary<Integer, string> view.
                return global::Android.Runtime.JavaDictionary<Java.Lang.Integer, string>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register ("setLayerDefinitions", "(Ljava/util/Map;)V", "GetSetLayerDefinitions_Ljava_util_Map_Handler")]
            set {
                const string __id = "setLayerDefinitions.(Ljava/util/Map;)V";
                // Builds a local java.util.Map reference from the managed dictionary of Integer
                // keys and string values for the call below.
                IntPtr native_value = global::Android.Runtime.JavaDictionary<Java.Lang.Integer, string>.ToLocalJniHandle (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Frees the map reference in every outcome of the call.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }
        /// <java-name>
        /// getMapServiceInfo
        /// </java-name>
        public virtual unsafe global::Com.Esri.Core.Ags.MapServiceInfo MapServiceInfo {
            [global::Android.Runtime.Register ("getMapServiceInfo", "()Lcom/esri/core/ags/MapServiceInfo;", "GetGetMapServiceInfoHandler")]
            get {
                const string __id = "getMapServiceInfo.()Lcom/esri/core/ags/MapServiceInfo;";
                // GetObject reuses an existing managed wrapper for the returned Java object where
                // one exists, or creates one, and takes ownership of the local reference.
                return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Ags.MapServiceInfo> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <java-name>
        /// getTimeExtent
        /// </java-name>
        public virtual unsafe global::Com.Esri.Core.Map.TimeExtent TimeExtent {
            [global::Android.Runtime.Register ("getTimeExtent", "()Lcom/esri/core/map/TimeExtent;", "GetGetTimeExtentHandler")]
            get {
                const string __id = "getTimeExtent.()Lcom/esri/core/map/TimeExtent;";
                // Returns the layer's time extent as a TimeExtent peer; this is a different Java
                // method from getTimeInterval even though both return the same type.
                return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.TimeExtent> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <java-name>
        /// getTimeInfo
        /// </java-name>
        public virtual unsafe global::Com.Esri.Core.Map.TimeInfo TimeInfo {
            [global::Android.Runtime.Register ("getTimeInfo", "()Lcom/esri/core/map/TimeInfo;", "GetGetTimeInfoHandler")]
            get {
                const string __id = "getTimeInfo.()Lcom/esri/core/map/TimeInfo;";
                // Returns the TimeInfo peer built from the returned local reference.
                return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.TimeInfo> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <java-name>
        /// getTimeInterval
        /// </java-name>
        public virtual unsafe global::Com.Esri.Core.Map.TimeExtent TimeInterval {
            [global::Android.Runtime.Register ("getTimeInterval", "()Lcom/esri/core/map/TimeExtent;", "GetGetTimeIntervalHandler")]
            get {
                const string __id = "getTimeInterval.()Lcom/esri/core/map/TimeExtent;";
                // Reads through getTimeInterval; the setter below writes through setTimeInterval.
                return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.TimeExtent> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register ("setTimeInterval", "(Lcom/esri/core/map/TimeExtent;)V", "GetSetTimeInterval_Lcom_esri_core_map_TimeExtent_Handler")]
            set {
                const string __id = "setTimeInterval.(Lcom/esri/core/map/TimeExtent;)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The argument is already a Java peer, so its existing Handle is passed without
                // creating a new reference and there is nothing to delete afterwards. A null value
                // becomes IntPtr.Zero, which Java receives as null.
                __args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }
        /// <java-name>
        /// getTimeOptions
        /// </java-name>
        public virtual unsafe global::System.Collections.Generic.IDictionary<Java.Lang.Integer, global::Com.Esri.Core.Map.TimeOptions> TimeOptions {
            [global::Android.Runtime.Register ("getTimeOptions", "()Ljava/util/Map;", "GetGetTimeOptionsHandler")]
            get {
                const string __id = "getTimeOptions.()Ljava/util/Map;";
                // Wraps the returned map of Integer to TimeOptions as a JavaDictionary view.
                return global::Android.Runtime.JavaDictionary<Java.Lang.Integer, Com.Esri.Core.Map.TimeOptions>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register ("setTimeOptions", "(Ljava/util/Map;)V", "GetSetTimeOptions_Ljava_util_Map_Handler")]
            set {
                const string __id = "setTimeOptions.(Ljava/util/Map;)V";
                // Converts the managed dictionary to a local map reference; this method owns it
                // until the finally block.
                IntPtr native_value = global::Android.Runtime.JavaDictionary<Java.Lang.Integer, Com.Esri.Core.Map.TimeOptions>.ToLocalJniHandle (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Releases the map reference even if setTimeOptions throws.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }
        /// <java-name>
        /// createDynamicLayerInfos
        /// </java-name>
        [global::Android.Runtime.Register ("createDynamicLayerInfos", "()Ljava/util/List;", "GetCreateDynamicLayerInfosHandler")]
        public virtual unsafe global::System.Collections.Generic.IList<global::Com.Esri.Core.Map.DynamicLayerInfo> CreateDynamicLayerInfos ()
        {
            const string __id = "createDynamicLayerInfos.()Ljava/util/List;";
            // The list returned by createDynamicLayerInfos is wrapped as a JavaList that owns the
            // local reference.
            return global::Android.Runtime.JavaList<Com.Esri.Core.Map.DynamicLayerInfo>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }
        
        // Metadata.xml XPath method reference: path="//class[@name='ArcGISDynamicMapServiceLayer']/method[@name='createPopupInfo' and count(parameter)=1]"
        [System.Obsolete ("deprecated")]
        [global::Android.Runtime.Register ("createPopupInfo", "(I)Lcom/esri/android/map/ags/ArcGISPopupInfo;", "GetCreatePopupInfo_IHandler")]
        public virtual unsafe global::Com.Esri.Android.Map.Ags.ArcGISPopupInfo CreatePopupInfo (int p0)
        {
            // Marked obsolete; the two-argument overload below takes a callback listener and
            // returns a Future instead of an ArcGISPopupInfo.
            const string __id = "createPopupInfo.(I)Lcom/esri/android/map/ags/ArcGISPopupInfo;";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // p0 is a plain int and goes into the argument slot by value, for example 3 is passed
            // as the JNI int 3.
            __args [0] = new JniArgumentValue (p0);
            return global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Ags.ArcGISPopupInfo> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }
        
        /// <summary>
        /// Overload that returns a Java Future. The listener p1 is passed as its Java handle so
        /// that Java code can call it.
        /// </summary>
        [global::Android.Runtime.Register ("createPopupInfo", "(ILcom/esri/core/map/CallbackListener;)Ljava/util/concurrent/Future;", "GetCreatePopupInfo_ILcom_esri_core_map_CallbackListener_Handler")]
        public virtual unsafe global::Java.Util.Concurrent.IFuture CreatePopupInfo (int p0, global::Com.Esri.Core.Map.ICallbackListener p1)
        {
            const string __id = "createPopupInfo.(ILcom/esri/core/map/CallbackListener;)Ljava/util/concurrent/Future;";
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (p0);
            // A null listener becomes IntPtr.Zero, so Java receives null. The cast to
            // Java.Lang.Object reaches the Handle of the interface-typed argument.
            __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IFuture> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }
        
        /// <summary>
        /// Same argument packing as the Future-returning CreatePopupInfo, but it calls
        /// fetchLayerServiceInfo.
        /// </summary>
        [global::Android.Runtime.Register ("fetchLayerServiceInfo", "(ILcom/esri/core/map/CallbackListener;)Ljava/util/concurrent/Future;", "GetFetchLayerServiceInfo_ILcom_esri_core_map_CallbackListener_Handler")]
        public virtual unsafe global::Java.Util.Concurrent.IFuture FetchLayerServiceInfo (int p0, global::Com.Esri.Core.Map.ICallbackListener p1)
        {
            const string __id = "fetchLayerServiceInfo.(ILcom/esri/core/map/CallbackListener;)Ljava/util/concurrent/Future;";
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (p0);
            // A null listener becomes a Java null.
            __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IFuture> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }
        
        /// <summary>
        /// Same shape as FetchLayerServiceInfo, calling fetchPopupInfo.
        /// </summary>
        [global::Android.Runtime.Register ("fetchPopupInfo", "(ILcom/esri/core/map/CallbackListener;)Ljava/util/concurrent/Future;", "GetFetchPopupInfo_ILcom_esri_core_map_CallbackListener_Handler")]
        public virtual unsafe global::Java.Util.Concurrent.IFuture FetchPopupInfo (int p0, global::Com.Esri.Core.Map.ICallbackListener p1)
        {
            const string __id = "fetchPopupInfo.(ILcom/esri/core/map/CallbackListener;)Ljava/util/concurrent/Future;";
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (p0);
            // A null listener becomes a Java null.
            __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IFuture> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }
        /// <java-name>
        /// getAllLayers
        /// </java-name>
        [global::Android.Runtime.Register ("getAllLayers", "()[Lcom/esri/android/map/ags/ArcGISLayerInfo;", "GetGetAllLayersHandler")]
        public virtual unsafe global::Com.Esri.Android.Map.Ags.ArcGISLayerInfo[] GetAllLayers ()
        {
            const string __id = "getAllLayers.()[Lcom/esri/android/map/ags/ArcGISLayerInfo;";
            // JNIEnv.GetArray copies the returned Java array into a new managed ArcGISLayerInfo[]
            // with one wrapper per element, then releases the array reference, so later changes to
            // the managed array do not reach Java.
            return (global::Com.Esri.Android.Map.Ags.ArcGISLayerInfo[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Esri.Android.Map.Ags.ArcGISLayerInfo));
        }
        
        // Metadata.xml XPath method reference: path="//class[@name='ArcGISDynamicMapServiceLayer']/method[@name='getImage' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='com.esri.core.geometry.Envelope']]"
        [global::Android.Runtime.Register ("getImage", "(IILcom/esri/core/geometry/Envelope;)[B", "GetGetImage_IILcom_esri_core_geometry_Envelope_Handler")]
        protected override unsafe byte[] GetImage (int p0, int p1, global::Com.Esri.Core.Geometry.Envelope p2)
        {
            // Protected override of the inherited image request. The two ints and the envelope are
            // forwarded to Java unchanged.
            const string __id = "getImage.(IILcom/esri/core/geometry/Envelope;)[B";
            JniArgumentValue* __args = stackalloc JniArgumentValue [3];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            // Passes the envelope's existing Handle, or IntPtr.Zero for null, without creating a
            // new reference.
            __args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : p2.Handle);
            // The returned Java byte[] is copied into a managed byte[]; a Java array of 512 bytes,
            // for example, becomes a new 512-element managed array.
            return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
        }
        /// <java-name>
        /// getLayerServiceInfo
        /// </java-name>
        [global::Android.Runtime.Register ("getLayerServiceInfo", "(I)Lcom/esri/core/ags/LayerServiceInfo;", "GetGetLayerServiceInfo_IHandler")]
        public virtual unsafe global::Com.Esri.Core.Ags.LayerServiceInfo GetLayerServiceInfo (int p0)
        {
            const string __id = "getLayerServiceInfo.(I)Lcom/esri/core/ags/LayerServiceInfo;";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            // p0 is passed by value, and the returned LayerServiceInfo reference is adopted by
            // GetObject.
            return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Ags.LayerServiceInfo> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }
        /// <java-name>
        /// getLayers
        /// </java-name>
        [global::Android.Runtime.Register ("getLayers", "()[Lcom/esri/android/map/ags/ArcGISLayerInfo;", "GetGetLayersHandler")]
        public virtual unsafe global::Com.Esri.Android.Map.Ags.ArcGISLayerInfo[] GetLayers ()
        {
            const string __id = "getLayers.()[Lcom/esri/android/map/ags/ArcGISLayerInfo;";
            // Like GetAllLayers, it copies the Java ArcGISLayerInfo[] into a new managed array;
            // this one calls getLayers.
            return (global::Com.Esri.Android.Map.Ags.ArcGISLayerInfo[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Esri.Android.Map.Ags.ArcGISLayerInfo));
        }
        
        // Metadata.xml XPath method reference: path="//class[@name='ArcGISDynamicMapServiceLayer']/method[@name='getQueryUrl' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register ("getQueryUrl", "(I)Ljava/lang/String;", "")]
        public sealed override unsafe string GetQueryUrl (int p0)
        {
            // The empty handler name in the Register attribute, together with sealed, means Java
            // never calls back into managed code for this method.
            const string __id = "getQueryUrl.(I)Ljava/lang/String;";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            // Because no managed subclass can override this method, a nonvirtual call always
            // reaches the Java implementation. The returned Java string is converted to a managed
            // string and its reference released.
            return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }
        /// <java-name>
        /// retrieveLegendInfo
        /// </java-name>
        [global::Android.Runtime.Register ("retrieveLegendInfo", "()Z", "GetRetrieveLegendInfoHandler")]
        public virtual unsafe bool RetrieveLegendInfo ()
        {
            const string __id = "retrieveLegendInfo.()Z";
            // The Java boolean comes back directly as the method's result.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
        }

        /// <summary>
        /// Four-argument constructor: a string, an int array, a map of Integer to DrawingInfo, and
        /// a UserCredentials object. The base call starts with no handle, and this body creates the
        /// Java object.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;[ILjava/util/Map;Lcom/esri/core/io/UserCredentials;)V", "")]
        public unsafe ArcGISDynamicMapServiceLayer (string p0, int[] p1, global::System.Collections.Generic.IDictionary<Java.Lang.Integer, global::Com.Esri.Core.Map.DrawingInfo> p2, global::Com.Esri.Core.IO.UserCredentials p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means the managed object is being made as the peer of a Java object
            // that already exists, so creating a second Java object here would be wrong.
            if (Handle != IntPtr.Zero)
                return;

            // Every managed argument is converted to a JNI reference before the try block, so the
            // finally block has a handle to release for each one.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewArray (p1);
            IntPtr native_p2 = global::Android.Runtime.JavaDictionary<Java.Lang.Integer, Com.Esri.Core.Map.DrawingInfo>.ToLocalJniHandle (p2);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (native_p1);
                __args [2] = new JniArgumentValue (native_p2);
                __args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : p3.Handle);
                // StartCreateInstance allocates the Java object for this.GetType(), which for a
                // managed subclass is that subclass's Java class. SetHandle binds it before
                // FinishCreateInstance runs the Java constructor, so Java calls made during
                // construction can find this managed peer.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;[ILjava/util/Map;Lcom/esri/core/io/UserCredentials;)V", this.GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;[ILjava/util/Map;Lcom/esri/core/io/UserCredentials;)V", this, __args);
            } finally {
                // Cleanup runs whether construction succeeds or throws.
                JNIEnv.DeleteLocalRef (native_p0);
                if (p1 != null) {
                    // Copies the Java int array back into p1 before its reference is deleted, so
                    // any writes Java made to the array appear in the caller's array. For example,
                    // if p1 was {0, 2} and Java changed an element, p1 shows the change. A null p1
                    // was never turned into a Java array, so the check skips it.
                    JNIEnv.CopyArray (native_p1, p1);
                    JNIEnv.DeleteLocalRef (native_p1);
                }
                // Releases the map reference made from p2.
                JNIEnv.DeleteLocalRef (native_p2);
            }
        }


        /// <summary>
        /// Three-argument constructor: a string, an int array and UserCredentials. The credentials
        /// are passed as their existing handle, so only the string and the array need cleanup.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;[ILcom/esri/core/io/UserCredentials;)V", "")]
        public unsafe ArcGISDynamicMapServiceLayer (string p0, int[] p1, global::Com.Esri.Core.IO.UserCredentials p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creating a Java object when this instance already wraps one.
            if (Handle != IntPtr.Zero)
                return;

            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewArray (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (native_p1);
                __args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : p2.Handle);
                // Uses the same two-step creation with SetHandle in between as the other
                // constructors, here with the (String, int[], UserCredentials) signature.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;[ILcom/esri/core/io/UserCredentials;)V", this.GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;[ILcom/esri/core/io/UserCredentials;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
                if (p1 != null) {
                    // Copies any changes Java made to the int array back into p1, then frees the
                    // array reference.
                    JNIEnv.CopyArray (native_p1, p1);
                    JNIEnv.DeleteLocalRef (native_p1);
                }
            }
        }


        /// <summary>
        /// Constructor taking only the string; it creates and later frees a single local reference.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe ArcGISDynamicMapServiceLayer (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creating a Java object when this instance already wraps one.
            if (Handle != IntPtr.Zero)
                return;

            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                // The signature string chooses the one-argument Java constructor;
                // StartCreateInstance and FinishCreateInstance must be given the same signature.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
            } finally {
                // Frees the string reference even if the Java constructor throws.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }


        /// <summary>
        /// Constructor taking the string and an int array.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;[I)V", "")]
        public unsafe ArcGISDynamicMapServiceLayer (string p0, int[] p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creating a Java object when this instance already wraps one.
            if (Handle != IntPtr.Zero)
                return;

            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewArray (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (native_p1);
                // Creates the Java object with the (String, int[]) constructor and binds its
                // handle to this instance before the constructor body runs.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;[I)V", this.GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;[I)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
                if (p1 != null) {
                    // Writes the Java array's contents back into p1 before the reference is freed.
                    JNIEnv.CopyArray (native_p1, p1);
                    JNIEnv.DeleteLocalRef (native_p1);
                }
            }
        }


        /// <summary>
        /// Constructor taking a string, an int array, UserCredentials and a bool; the bool goes
        /// into the fourth slot as a JNI boolean value.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;[ILcom/esri/core/io/UserCredentials;Z)V", "")]
        public unsafe ArcGISDynamicMapServiceLayer (string p0, int[] p1, global::Com.Esri.Core.IO.UserCredentials p2, bool p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creating a Java object when this instance already wraps one.
            if (Handle != IntPtr.Zero)
                return;

            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewArray (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (native_p1);
                __args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : p2.Handle);
                __args [3] = new JniArgumentValue (p3);
                // The signature ends in Z, matching the bool in slot 3; the same string must be
                // passed to both creation calls.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;[ILcom/esri/core/io/UserCredentials;Z)V", this.GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;[ILcom/esri/core/io/UserCredentials;Z)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
                if (p1 != null) {
                    // Copies the array back and frees it; the credentials handle belongs to the
                    // UserCredentials object, so it is not deleted here.
                    JNIEnv.CopyArray (native_p1, p1);
                    JNIEnv.DeleteLocalRef (native_p1);
                }
            }
        }


        /// <summary>
        /// Constructor taking a string, two int arrays, UserCredentials and a bool. Each array gets
        /// its own Java copy and its own copy-back and cleanup step.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;[I[ILcom/esri/core/io/UserCredentials;Z)V", "")]
        public unsafe ArcGISDynamicMapServiceLayer (string p0, int[] p1, int[] p2, global::Com.Esri.Core.IO.UserCredentials p3, bool p4) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creating a Java object when this instance already wraps one.
            if (Handle != IntPtr.Zero)
                return;

            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewArray (p1);
            // The second array is converted separately; a null p2 gives no Java array and is
            // skipped in the finally block.
            IntPtr native_p2 = JNIEnv.NewArray (p2);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (native_p1);
                __args [2] = new JniArgumentValue (native_p2);
                __args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : p3.Handle);
                __args [4] = new JniArgumentValue (p4);
                // Uses the five-argument (String, int[], int[], UserCredentials, boolean) Java
                // constructor, with the same allocate, bind and construct order as the other
                // constructors.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;[I[ILcom/esri/core/io/UserCredentials;Z)V", this.GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;[I[ILcom/esri/core/io/UserCredentials;Z)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
                if (p1 != null) {
                    // Copies back and frees the first array, if one was given.
                    JNIEnv.CopyArray (native_p1, p1);
                    JNIEnv.DeleteLocalRef (native_p1);
                }
                if (p2 != null) {
                    // Copies back and frees the second array the same way; the two checks are
                    // independent, so one array may be null while the other is not.
                    JNIEnv.CopyArray (native_p2, p2);
                    JNIEnv.DeleteLocalRef (native_p2);
                }
            }
        }

    }
}
