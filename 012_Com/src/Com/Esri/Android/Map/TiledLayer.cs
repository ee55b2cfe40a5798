/*
 * Exposes a Java tiled-layer class to managed code: the constructors create the Java object, and
 * each property or method forwards across JNI through the shared static _members table, keyed by a
 * "name.signature" string. Calls also run the other way: every static n_ method is a callback
 * through which Java reaches the managed member. A managed subclass can therefore override these
 * members, while Java invokes them virtually. Each callback's delegate is built lazily by the
 * Get...Handler method named in the matching Register attribute. TiledLayer is abstract.
 * TiledLayerInvoker is the concrete subclass that forwards the abstract create and initLayer calls
 * to the Java implementation.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Esri.Android.Map
{
    /// <summary>
    /// DoNotGenerateAcw=true binds this type to an existing Java class, so the build does not emit
    /// a Java callable wrapper for it.
    /// </summary>
    [global::Android.Runtime.Register ("com/esri/android/map/TiledLayer", DoNotGenerateAcw=true)]
    public abstract class TiledLayer : global::Com.Esri.Android.Map.Layer {

        /// <summary>
        /// Raw JNI class handle held by _members. It stays valid for as long as the static table
        /// exists, so callers must not delete it.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returning this class's own table makes every InstanceMethods lookup below resolve
        /// against the Java TiledLayer class, not against the base Layer class.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// The threshold class and type mark the level of the hierarchy that this wrapper binds.
        /// The runtime compares them with the object's actual type when it decides how to dispatch.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when an existing Java reference is wrapped. The transfer value tells the base class
        /// whether it takes ownership of javaReference or must leave it to the caller.
        /// </summary>
        protected TiledLayer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }


        /// <summary>
        /// A single table serves every instance. It caches JNI method IDs the first time each
        /// "name.signature" string is used, so later calls with the same string skip the lookup.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/android/map/TiledLayer", typeof (TiledLayer));


        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.android.map']/class[@name='TiledLayer']/constructor[@name='TiledLayer' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register (".ctor", "(Z)V", "")]
        public unsafe TiledLayer (bool p0)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java object is already attached, for example when Java
            // created the object and is activating its managed peer. Creating a second Java
            // instance would orphan the first one.
            if (Handle != IntPtr.Zero)
                return;

            // One slot for each Java parameter. The buffer lives on the stack and is only valid
            // until this constructor returns.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            // The signature "(Z)V" means one boolean parameter and a void return. Passing
            // GetType() rather than typeof(TiledLayer) lets a managed subclass be created through
            // its own Java peer class.
            var __r = _members.InstanceMethods.StartCreateInstance ("(Z)V", GetType (), __args);
            // SetHandle must run before FinishCreateInstance, because the finishing call runs the
            // Java constructor against this object's Handle. TransferLocalRef makes the wrapper
            // own the new reference, and the local one is released.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Completes the two-step construction. It runs the Java constructor with the same
            // arguments on the object already bound to this wrapper.
            _members.InstanceMethods.FinishCreateInstance ("(Z)V", this, __args);
        }


        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.android.map']/class[@name='TiledLayer']/constructor[@name='TiledLayer' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
        [Register (".ctor", "(Ljava/lang/String;Z)V", "")]
        public unsafe TiledLayer (string p0, bool p1)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // The managed string becomes a JNI local reference, which must be freed explicitly.
            // That is why the rest of the constructor sits inside try/finally.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (p1);
                // The signature "(Ljava/lang/String;Z)V" reads as a String, then a boolean, with a
                // void return. The slot order in __args must match that order.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Z)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Z)V", this, __args);
            } finally {
                // The local string reference is deleted whether construction succeeds or throws.
                // The Java constructor has already received the string by then, so it only needs
                // the reference during the call.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Holds the callback delegate once it is created. A static field keeps the delegate
        /// reachable, so it cannot be garbage-collected while native code still holds a pointer to
        /// it.
        /// </summary>
        static Delegate cb_getBrightness;
#pragma warning disable 0169
        /// <summary>
        /// The runtime calls this through the name given in the Brightness getter's Register
        /// attribute, when it registers native methods for a Java subclass peer. JNINativeWrapper
        /// wraps n_GetBrightness so that managed exceptions are handled at the boundary rather than
        /// unwinding into Java.
        /// </summary>
        static Delegate GetGetBrightnessHandler ()
        {
            // The delegate is created on the first request and the same instance is returned
            // afterwards. The check is not locked.
            if (cb_getBrightness == null)
                cb_getBrightness = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetBrightness);
            return cb_getBrightness;
        }

        /// <summary>
        /// Java calls this with its environment pointer and its own object reference. GetObject
        /// finds or creates the managed wrapper without owning the reference, because the JNI frame
        /// owns it. Reading the virtual Brightness then runs any managed override.
        /// </summary>
        static float n_GetBrightness (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Esri.Android.Map.TiledLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.TiledLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Brightness;
        }
#pragma warning restore 0169

        static Delegate cb_setBrightness_F;
#pragma warning disable 0169
        static Delegate GetSetBrightness_FHandler ()
        {
            if (cb_setBrightness_F == null)
                cb_setBrightness_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetBrightness_F);
            return cb_setBrightness_F;
        }

        /// <summary>
        /// Mirror of the getter callback: the float from Java is assigned through the virtual
        /// setter, so a managed override sees the value.
        /// </summary>
        static void n_SetBrightness_F (IntPtr jnienv, IntPtr native__this, float p0)
        {
            global::Com.Esri.Android.Map.TiledLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.TiledLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Brightness = p0;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='TiledLayer']/method[@name='getBrightness' and count(parameter)=0]"
        public virtual unsafe float Brightness {
            [Register ("getBrightness", "()F", "GetGetBrightnessHandler")]
            get {
                const string __id = "getBrightness.()F";
                // For example, "getBrightness.()F" names the Java method getBrightness with no
                // parameters and a float return, which is why the Single variant is used and null
                // is passed as the argument list.
                return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
            }
            // This setter is paired with its own handler name, so Java calls to setBrightness also
            // reach a managed override.
            [Register ("setBrightness", "(F)V", "GetSetBrightness_FHandler")]
            set {
                const string __id = "setBrightness.(F)V";
            // The float is packed into a single stack slot, matching the one F parameter in
            // "(F)V".
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (value);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// Callback cache for the boolean getter. The Java name follows the Java convention of "is"
        /// for boolean getters, although the managed property is BufferEnabled.
        /// </summary>
        static Delegate cb_isBufferEnabled;
#pragma warning disable 0169
        static Delegate GetIsBufferEnabledHandler ()
        {
            if (cb_isBufferEnabled == null)
                cb_isBufferEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsBufferEnabled);
            return cb_isBufferEnabled;
        }

        /// <summary>
        /// Returns the managed property's value to Java as a JNI boolean. Returning the property
        /// rather than calling Java again lets a managed override take effect.
        /// </summary>
        static bool n_IsBufferEnabled (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Esri.Android.Map.TiledLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.TiledLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.BufferEnabled;
        }
#pragma warning restore 0169

        static Delegate cb_setBufferEnabled_Z;
#pragma warning disable 0169
        static Delegate GetSetBufferEnabled_ZHandler ()
        {
            if (cb_setBufferEnabled_Z == null)
                cb_setBufferEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetBufferEnabled_Z);
            return cb_setBufferEnabled_Z;
        }

        /// <summary>
        /// Converts the JNI boolean argument and assigns it through the virtual setter.
        /// </summary>
        static void n_SetBufferEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Esri.Android.Map.TiledLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.TiledLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.BufferEnabled = p0;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='TiledLayer']/method[@name='isBufferEnabled' and count(parameter)=0]"
        public virtual unsafe bool BufferEnabled {
            [Register ("isBufferEnabled", "()Z", "GetIsBufferEnabledHandler")]
            get {
                const string __id = "isBufferEnabled.()Z";
                // The "Z" return in "()Z" selects InvokeVirtualBooleanMethod, which converts the
                // JNI boolean to a C# bool.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            }
            [Register ("setBufferEnabled", "(Z)V", "GetSetBufferEnabled_ZHandler")]
            set {
                const string __id = "setBufferEnabled.(Z)V";
            // The bool value is wrapped for the single Z parameter of "(Z)V".
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (value);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// Callback cache for the expansion-factor getter. Its signature is "()F", like Brightness.
        /// </summary>
        static Delegate cb_getBufferExpansionFactor;
#pragma warning disable 0169
        static Delegate GetGetBufferExpansionFactorHandler ()
        {
            if (cb_getBufferExpansionFactor == null)
                cb_getBufferExpansionFactor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetBufferExpansionFactor);
            return cb_getBufferExpansionFactor;
        }

        /// <summary>
        /// Bridges Java's getBufferExpansionFactor to the managed property. The float passes
        /// through unchanged.
        /// </summary>
        static float n_GetBufferExpansionFactor (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Esri.Android.Map.TiledLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.TiledLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.BufferExpansionFactor;
        }
#pragma warning restore 0169

        static Delegate cb_setBufferExpansionFactor_F;
#pragma warning disable 0169
        static Delegate GetSetBufferExpansionFactor_FHandler ()
        {
            if (cb_setBufferExpansionFactor_F == null)
                cb_setBufferExpansionFactor_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetBufferExpansionFactor_F);
            return cb_setBufferExpansionFactor_F;
        }

        /// <summary>
        /// Hands the float from Java to the managed setter without any range check, so any float
        /// Java sends is accepted here.
        /// </summary>
        static void n_SetBufferExpansionFactor_F (IntPtr jnienv, IntPtr native__this, float p0)
        {
            global::Com.Esri.Android.Map.TiledLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.TiledLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.BufferExpansionFactor = p0;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='TiledLayer']/method[@name='getBufferExpansionFactor' and count(parameter)=0]"
        public virtual unsafe float BufferExpansionFactor {
            [Register ("getBufferExpansionFactor", "()F", "GetGetBufferExpansionFactorHandler")]
            get {
                const string __id = "getBufferExpansionFactor.()F";
                // No argument buffer is needed, because the signature has no parameters.
                return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
            }
            [Register ("setBufferExpansionFactor", "(F)V", "GetSetBufferExpansionFactor_FHandler")]
            set {
                const string __id = "setBufferExpansionFactor.(F)V";
            // The setter passes the value as given. Limits on the factor, if any, are enforced on
            // the Java side.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (value);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// Callback cache for the contrast getter, paired with cb_setContrast_F for the setter.
        /// </summary>
        static Delegate cb_getContrast;
#pragma warning disable 0169
        static Delegate GetGetContrastHandler ()
        {
            if (cb_getContrast == null)
                cb_getContrast = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetContrast);
            return cb_getContrast;
        }

        /// <summary>
        /// Resolves the managed wrapper for the calling Java object and returns its Contrast value.
        /// </summary>
        static float n_GetContrast (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Esri.Android.Map.TiledLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.TiledLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Contrast;
        }
#pragma warning restore 0169

        static Delegate cb_setContrast_F;
#pragma warning disable 0169
        static Delegate GetSetContrast_FHandler ()
        {
            if (cb_setContrast_F == null)
                cb_setContrast_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetContrast_F);
            return cb_setContrast_F;
        }

        /// <summary>
        /// Routes Java's setContrast through the managed property setter.
        /// </summary>
        static void n_SetContrast_F (IntPtr jnienv, IntPtr native__this, float p0)
        {
            global::Com.Esri.Android.Map.TiledLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.TiledLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Contrast = p0;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='TiledLayer']/method[@name='getContrast' and count(parameter)=0]"
        public virtual unsafe float Contrast {
            [Register ("getContrast", "()F", "GetGetContrastHandler")]
            get {
                const string __id = "getContrast.()F";
                // Reads contrast from the Java object as a float.
                return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
            }
            [Register ("setContrast", "(F)V", "GetSetContrast_FHandler")]
            set {
                const string __id = "setContrast.(F)V";
            // One-slot buffer for the contrast float.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (value);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// There is no matching setter field, because CurrentLevel is read-only. Only a getter
        /// callback exists.
        /// </summary>
        static Delegate cb_getCurrentLevel;
#pragma warning disable 0169
        static Delegate GetGetCurrentLevelHandler ()
        {
            if (cb_getCurrentLevel == null)
                cb_getCurrentLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCurrentLevel);
            return cb_getCurrentLevel;
        }

        /// <summary>
        /// Returns the current level to Java as a JNI int, following the "()I" signature.
        /// </summary>
        static int n_GetCurrentLevel (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Esri.Android.Map.TiledLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.TiledLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CurrentLevel;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='TiledLayer']/method[@name='getCurrentLevel' and count(parameter)=0]"
        public virtual unsafe int CurrentLevel {
            [Register ("getCurrentLevel", "()I", "GetGetCurrentLevelHandler")]
            get {
                const string __id = "getCurrentLevel.()I";
                // The "I" return type selects the Int32 invoke variant.
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
        }

        /// <summary>
        /// Callback cache for the gamma getter.
        /// </summary>
        static Delegate cb_getGamma;
#pragma warning disable 0169
        static Delegate GetGetGammaHandler ()
        {
            if (cb_getGamma == null)
                cb_getGamma = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetGamma);
            return cb_getGamma;
        }

        /// <summary>
        /// Returns the managed Gamma value, so a managed override is honoured when Java asks for
        /// it.
        /// </summary>
        static float n_GetGamma (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Esri.Android.Map.TiledLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.TiledLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Gamma;
        }
#pragma warning restore 0169

        static Delegate cb_setGamma_F;
#pragma warning disable 0169
        static Delegate GetSetGamma_FHandler ()
        {
            if (cb_setGamma_F == null)
                cb_setGamma_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetGamma_F);
            return cb_setGamma_F;
        }

        /// <summary>
        /// Assigns the gamma value received from Java through the managed setter.
        /// </summary>
        static void n_SetGamma_F (IntPtr jnienv, IntPtr native__this, float p0)
        {
            global::Com.Esri.Android.Map.TiledLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.TiledLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Gamma = p0;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='TiledLayer']/method[@name='getGamma' and count(parameter)=0]"
        public virtual unsafe float Gamma {
            [Register ("getGamma", "()F", "GetGetGammaHandler")]
            get {
                const string __id = "getGamma.()F";
                // Reads gamma from the Java object as a float.
                return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
            }
            [Register ("setGamma", "(F)V", "GetSetGamma_FHandler")]
            set {
                const string __id = "setGamma.(F)V";
            // One-slot buffer for the gamma float in "(F)V".
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (value);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// Callback cache for the no-argument, void-returning clearTiles.
        /// </summary>
        static Delegate cb_clearTiles;
#pragma warning disable 0169
        static Delegate GetClearTilesHandler ()
        {
            if (cb_clearTiles == null)
                cb_clearTiles = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearTiles);
            return cb_clearTiles;
        }

        /// <summary>
        /// The callback only needs the object reference, because clearTiles takes no arguments.
        /// </summary>
        static void n_ClearTiles (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Esri.Android.Map.TiledLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.TiledLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ClearTiles ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='TiledLayer']/method[@name='clearTiles' and count(parameter)=0]"
        [Register ("clearTiles", "()V", "GetClearTilesHandler")]
        public virtual unsafe void ClearTiles ()
        {
            const string __id = "clearTiles.()V";
            // Passes null as the argument list, which matches the empty parameter list in "()V".
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Callback cache for the first of three feature-query methods. Each takes one Feature and
        /// returns a boolean.
        /// </summary>
        static Delegate cb_isPopupAllowGeometryUpdate_Lcom_esri_core_map_Feature_;
#pragma warning disable 0169
        static Delegate GetIsPopupAllowGeometryUpdate_Lcom_esri_core_map_Feature_Handler ()
        {
            if (cb_isPopupAllowGeometryUpdate_Lcom_esri_core_map_Feature_ == null)
                cb_isPopupAllowGeometryUpdate_Lcom_esri_core_map_Feature_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsPopupAllowGeometryUpdate_Lcom_esri_core_map_Feature_);
            return cb_isPopupAllowGeometryUpdate_Lcom_esri_core_map_Feature_;
        }

        /// <summary>
        /// The feature reference comes from Java in native_p0. It is wrapped as IFeature without
        /// taking ownership, and a zero reference gives a null feature.
        /// </summary>
        static bool n_IsPopupAllowGeometryUpdate_Lcom_esri_core_map_Feature_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Esri.Android.Map.TiledLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.TiledLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Esri.Core.Map.IFeature p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.IFeature> (native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.IsPopupAllowGeometryUpdate (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='TiledLayer']/method[@name='isPopupAllowGeometryUpdate' and count(parameter)=1 and parameter[1][@type='com.esri.core.map.Feature']]"
        [Register ("isPopupAllowGeometryUpdate", "(Lcom/esri/core/map/Feature;)Z", "GetIsPopupAllowGeometryUpdate_Lcom_esri_core_map_Feature_Handler")]
        public virtual unsafe bool IsPopupAllowGeometryUpdate (global::Com.Esri.Core.Map.IFeature p0)
        {
            const string __id = "isPopupAllowGeometryUpdate.(Lcom/esri/core/map/Feature;)Z";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // Converting a non-null p0 to Java.Lang.Object assumes the implementation derives from
            // that class, otherwise it throws InvalidCastException. A null feature is passed as a
            // zero reference, so Java receives null.
            __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            // The answer for this feature is read from the Java object as a boolean.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
        }

        /// <summary>
        /// Callback cache for isPopupDeletable. It follows the same Feature-to-boolean shape as
        /// isPopupAllowGeometryUpdate.
        /// </summary>
        static Delegate cb_isPopupDeletable_Lcom_esri_core_map_Feature_;
#pragma warning disable 0169
        static Delegate GetIsPopupDeletable_Lcom_esri_core_map_Feature_Handler ()
        {
            if (cb_isPopupDeletable_Lcom_esri_core_map_Feature_ == null)
                cb_isPopupDeletable_Lcom_esri_core_map_Feature_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsPopupDeletable_Lcom_esri_core_map_Feature_);
            return cb_isPopupDeletable_Lcom_esri_core_map_Feature_;
        }

        /// <summary>
        /// Wraps both the layer and the feature references without owning them, then asks the
        /// managed method.
        /// </summary>
        static bool n_IsPopupDeletable_Lcom_esri_core_map_Feature_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Esri.Android.Map.TiledLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.TiledLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Esri.Core.Map.IFeature p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.IFeature> (native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.IsPopupDeletable (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='TiledLayer']/method[@name='isPopupDeletable' and count(parameter)=1 and parameter[1][@type='com.esri.core.map.Feature']]"
        [Register ("isPopupDeletable", "(Lcom/esri/core/map/Feature;)Z", "GetIsPopupDeletable_Lcom_esri_core_map_Feature_Handler")]
        public virtual unsafe bool IsPopupDeletable (global::Com.Esri.Core.Map.IFeature p0)
        {
            const string __id = "isPopupDeletable.(Lcom/esri/core/map/Feature;)Z";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // Same null handling as above: a null feature becomes a zero handle.
            __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
        }

        /// <summary>
        /// Callback cache for isPopupEditable, the third of the feature-query callbacks.
        /// </summary>
        static Delegate cb_isPopupEditable_Lcom_esri_core_map_Feature_;
#pragma warning disable 0169
        static Delegate GetIsPopupEditable_Lcom_esri_core_map_Feature_Handler ()
        {
            if (cb_isPopupEditable_Lcom_esri_core_map_Feature_ == null)
                cb_isPopupEditable_Lcom_esri_core_map_Feature_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsPopupEditable_Lcom_esri_core_map_Feature_);
            return cb_isPopupEditable_Lcom_esri_core_map_Feature_;
        }

        /// <summary>
        /// Delegates to the managed IsPopupEditable, so a subclass can decide per feature.
        /// </summary>
        static bool n_IsPopupEditable_Lcom_esri_core_map_Feature_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Esri.Android.Map.TiledLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.TiledLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Esri.Core.Map.IFeature p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.IFeature> (native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.IsPopupEditable (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='TiledLayer']/method[@name='isPopupEditable' and count(parameter)=1 and parameter[1][@type='com.esri.core.map.Feature']]"
        [Register ("isPopupEditable", "(Lcom/esri/core/map/Feature;)Z", "GetIsPopupEditable_Lcom_esri_core_map_Feature_Handler")]
        public virtual unsafe bool IsPopupEditable (global::Com.Esri.Core.Map.IFeature p0)
        {
            const string __id = "isPopupEditable.(Lcom/esri/core/map/Feature;)Z";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // Converts the feature to its JNI handle, or to zero for null, before the virtual
            // call.
            __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
        }

        /// <summary>
        /// Callback cache for a setter that has no getter partner. It is therefore bound as a
        /// method rather than a property.
        /// </summary>
        static Delegate cb_setRenderNativeResolution_Z;
#pragma warning disable 0169
        static Delegate GetSetRenderNativeResolution_ZHandler ()
        {
            if (cb_setRenderNativeResolution_Z == null)
                cb_setRenderNativeResolution_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetRenderNativeResolution_Z);
            return cb_setRenderNativeResolution_Z;
        }

        /// <summary>
        /// Forwards the boolean from Java to the managed SetRenderNativeResolution.
        /// </summary>
        static void n_SetRenderNativeResolution_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Esri.Android.Map.TiledLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.TiledLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetRenderNativeResolution (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='TiledLayer']/method[@name='setRenderNativeResolution' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("setRenderNativeResolution", "(Z)V", "GetSetRenderNativeResolution_ZHandler")]
        public virtual unsafe void SetRenderNativeResolution (bool p0)
        {
            const string __id = "setRenderNativeResolution.(Z)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // The bool fills the single Z slot of "(Z)V".
            __args [0] = new JniArgumentValue (p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }
    }

    /// <summary>
    /// Registered under the same Java class name as TiledLayer, so both managed types map to one
    /// Java class.
    /// </summary>
    [global::Android.Runtime.Register ("com/esri/android/map/TiledLayer", DoNotGenerateAcw=true)]
    internal class TiledLayerInvoker : TiledLayer {
        /// <summary>
        /// The only constructor wraps an existing Java reference. The class has no way to create a
        /// new Java object itself.
        /// </summary>
        public TiledLayerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

        /// <summary>
        /// Overriding this sends inherited TiledLayer calls made on an invoker through the
        /// invoker's own table, whose managed type matches this class.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }


        /// <summary>
        /// Built with typeof(TiledLayerInvoker), so the table's ManagedPeerType is the invoker.
        /// This uses a plain JniPeerMembers rather than the XAPeerMembers used by TiledLayer.
        /// </summary>
        internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/esri/android/map/TiledLayer", typeof (TiledLayerInvoker));

        // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='TiledLayer']/method[@name='create' and count(parameter)=0]"
        [global::Android.Runtime.Register ("create", "()J", "GetCreateHandler")]
        protected override unsafe long Create ()
        {
            // The signature "()J" means no parameters and a 64-bit long return, which selects the
            // Int64 variant.
            const string __id = "create.()J";
            // The abstract-invoke form always dispatches virtually, because there is no managed
            // base implementation to fall back on.
            return _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='TiledLayer']/method[@name='initLayer' and count(parameter)=0]"
        [global::Android.Runtime.Register ("initLayer", "()V", "GetInitLayerHandler")]
        protected override unsafe void InitLayer ()
        {
            // The signature "()V" means no parameters and no return value.
            const string __id = "initLayer.()V";
            // Runs the Java initLayer implementation of the wrapped object virtually. There is no
            // managed logic here.
            _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
        }
    }
}
