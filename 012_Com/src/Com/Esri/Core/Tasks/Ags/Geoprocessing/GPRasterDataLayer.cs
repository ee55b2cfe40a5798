/*
 * Wraps a Java raster-data-layer geoprocessing parameter as a managed peer. Each member forwards
 * to the Java object through JNI, using the shared `_members` table to look up Java methods by
 * "name.signature" keys. Calls run in two directions. Managed code uses Format, MapImage,
 * RasterDataUrl, SetRasterDataUrl and GenerateValueParams to invoke the Java methods. Java calls
 * on a managed subclass come back through the n_ static methods, reached by delegates that the
 * Get...Handler methods build once and cache in the cb_ fields. A constructor must bind the handle
 * before any member is used, since every call passes `this` as the Java target.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Core.Tasks.Ags.Geoprocessing
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.esri.core.tasks.ags.geoprocessing']/class[@name='GPRasterDataLayer']"
    [global::Android.Runtime.Register("com/esri/core/tasks/ags/geoprocessing/GPRasterDataLayer", DoNotGenerateAcw = true)]
    public partial class GPRasterDataLayer : global::Com.Esri.Core.Tasks.Ags.Geoprocessing.GPParameter
    {
        /// <summary>
        /// Hides the inherited class_ref, so code in this type gets the JNI class handle of this
        /// Java class rather than the GPParameter one.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returning this type's own member table makes base-class helpers resolve method IDs
        /// against this Java class instead of the parent's.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the runtime at which Java class and managed type
        /// this binding stops. It uses them when choosing between a virtual and a non-virtual call
        /// for an instance of a managed subclass.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// One static table per type, keyed by the JNI class name and the managed type, so method
        /// IDs found on first use are shared by every instance.
        /// </summary>
        internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/esri/core/tasks/ags/geoprocessing/GPRasterDataLayer", typeof (GPRasterDataLayer));

        /// <summary>
        /// Used when the runtime wraps a Java object that already exists; `transfer` says whether
        /// this peer takes over the given reference or makes its own.
        /// </summary>
        protected GPRasterDataLayer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.core.tasks.ags.geoprocessing']/class[@name='GPRasterDataLayer']/constructor[@name='GPRasterDataLayer' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/lang/String;)V", "")]
        [global::System.Security.SecuritySafeCritical]
        public unsafe GPRasterDataLayer (string p0) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // JNI signature of the Java constructor taking one String and returning void; it is
            // also the lookup key for that constructor.
            const string __id = "(Ljava/lang/String;)V";

            // The base call was given IntPtr.Zero, so a nonzero handle here means this peer is
            // already bound to a Java object, for example one Java created first; returning avoids
            // creating a second Java object.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // NewString makes a local reference to a new Java copy of p0. The finally block
            // deletes it whether construction succeeds or throws, so local reference slots are not
            // used up.
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            try {
                // A one-slot argument buffer on the stack, matching the single String parameter
                // named in __id.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                // StartCreateInstance produces the Java object for the runtime type of `this`,
                // which may be a managed subclass rather than GPRasterDataLayer itself.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                // TransferLocalRef hands the local reference from StartCreateInstance to this
                // peer, which takes it over, so it is not deleted here.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Must follow SetHandle, because it completes construction on `this` through the
                // handle just bound.
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
            global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.core.tasks.ags.geoprocessing']/class[@name='GPRasterDataLayer']/constructor[@name='GPRasterDataLayer' and count(parameter)=0]"
        [global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
        [global::System.Security.SecuritySafeCritical]
        public unsafe GPRasterDataLayer () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // The no-argument constructor signature; with no arguments, null is passed as the
            // argument pointer below.
            const string __id = "()V";

            // Same guard as the String constructor: a peer already bound to a Java object must not
            // create another.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // Same sequence as the String constructor: create, bind the handle, then finish, here
            // with no argument buffer.
            var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }

        /// <summary>
        /// Cached delegate through which Java reaches n_GetFormat; it stays null until the handler
        /// below is first asked for it.
        /// </summary>
        static Delegate cb_getFormat;
#pragma warning disable 0169
        /// <summary>
        /// Named as the connector in the Format getter's Register attribute; the runtime calls it
        /// when registering native methods for a managed type derived from this class, so Java
        /// calls to getFormat reach the managed property.
        /// </summary>
        static Delegate GetGetFormatHandler ()
        {
            // CreateDelegate wraps n_GetFormat so that a managed exception thrown inside it is
            // handled at the JNI boundary; the wrapper is made on the first request and reused
            // afterward.
            if (cb_getFormat == null)
                cb_getFormat = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFormat);
            return cb_getFormat;
        }

        /// <summary>
        /// Java-to-managed entry point. It finds or creates the peer for native__this without
        /// taking Java's reference (DoNotTransfer), reads the virtual Format so a subclass override
        /// runs, and returns a new local string reference as Java's result.
        /// </summary>
        static IntPtr n_GetFormat (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Esri.Core.Tasks.Ags.Geoprocessing.GPRasterDataLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Ags.Geoprocessing.GPRasterDataLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.NewString (__this.Format);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for the setFormat callback, filled on first request by the handler
        /// below.
        /// </summary>
        static Delegate cb_setFormat_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetFormat_Ljava_lang_String_Handler ()
        {
            if (cb_setFormat_Ljava_lang_String_ == null)
                cb_setFormat_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFormat_Ljava_lang_String_);
            return cb_setFormat_Ljava_lang_String_;
        }

        /// <summary>
        /// Copies the incoming Java string into a managed string while leaving Java's reference
        /// alone, then assigns through the virtual Format setter so an override runs.
        /// </summary>
        static void n_SetFormat_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Esri.Core.Tasks.Ags.Geoprocessing.GPRasterDataLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Ags.Geoprocessing.GPRasterDataLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Format = p0;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.ags.geoprocessing']/class[@name='GPRasterDataLayer']/method[@name='getFormat' and count(parameter)=0]"
        // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.ags.geoprocessing']/class[@name='GPRasterDataLayer']/method[@name='setFormat' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        public virtual unsafe string Format {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.ags.geoprocessing']/class[@name='GPRasterDataLayer']/method[@name='getFormat' and count(parameter)=0]"
            [global::Android.Runtime.RegisterAttribute ("getFormat", "()Ljava/lang/String;", "GetGetFormatHandler")]
            [global::System.Security.SecuritySafeCritical]
            get {
                // Key for the Java method: name getFormat, no arguments, returns java.lang.String.
                const string __id = "getFormat.()Ljava/lang/String;";
			try {
				// Yields a local reference to the Java string, which is a null reference when Java
				// returns null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the Java string into a managed string, or gives null for a null
				// reference, and TransferLocalRef deletes the local reference after reading it.
				return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);

			} finally {
			}
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.ags.geoprocessing']/class[@name='GPRasterDataLayer']/method[@name='setFormat' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [global::Android.Runtime.RegisterAttribute ("setFormat", "(Ljava/lang/String;)V", "GetSetFormat_Ljava_lang_String_Handler")]
            [global::System.Security.SecuritySafeCritical]
            set {
                // Key for setFormat, which takes one String and returns void.
                const string __id = "setFormat.(Ljava/lang/String;)V";
                // A local reference to a Java copy of value, deleted in the finally block so
                // repeated sets do not accumulate local references.
                IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    // A virtual Java call, so an override of setFormat in a Java subclass still
                    // runs.
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Cached delegate for the getMapImage callback.
        /// </summary>
        static Delegate cb_getMapImage;
#pragma warning disable 0169
        static Delegate GetGetMapImageHandler ()
        {
            if (cb_getMapImage == null)
                cb_getMapImage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMapImage);
            return cb_getMapImage;
        }

        /// <summary>
        /// Gives Java a new local reference to the peer returned by the virtual MapImage getter; a
        /// null property value becomes a null reference.
        /// </summary>
        static IntPtr n_GetMapImage (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Esri.Core.Tasks.Ags.Geoprocessing.GPRasterDataLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Ags.Geoprocessing.GPRasterDataLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.MapImage);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for the setMapImage callback.
        /// </summary>
        static Delegate cb_setMapImage_Lcom_esri_core_tasks_ags_geoprocessing_GPMapImage_;
#pragma warning disable 0169
        static Delegate GetSetMapImage_Lcom_esri_core_tasks_ags_geoprocessing_GPMapImage_Handler ()
        {
            if (cb_setMapImage_Lcom_esri_core_tasks_ags_geoprocessing_GPMapImage_ == null)
                cb_setMapImage_Lcom_esri_core_tasks_ags_geoprocessing_GPMapImage_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMapImage_Lcom_esri_core_tasks_ags_geoprocessing_GPMapImage_);
            return cb_setMapImage_Lcom_esri_core_tasks_ags_geoprocessing_GPMapImage_;
        }

        /// <summary>
        /// Wraps both the target and the argument as managed peers without taking Java's
        /// references, then assigns through the virtual MapImage setter.
        /// </summary>
        static void n_SetMapImage_Lcom_esri_core_tasks_ags_geoprocessing_GPMapImage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Esri.Core.Tasks.Ags.Geoprocessing.GPRasterDataLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Ags.Geoprocessing.GPRasterDataLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Esri.Core.Tasks.Ags.Geoprocessing.GPMapImage p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Ags.Geoprocessing.GPMapImage> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.MapImage = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-write property backed by getMapImage and setMapImage; nothing is cached on the
        /// managed side, so each get asks the Java object again.
        /// </summary>
        public virtual unsafe global::Com.Esri.Core.Tasks.Ags.Geoprocessing.GPMapImage MapImage {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.ags.geoprocessing']/class[@name='GPRasterDataLayer']/method[@name='getMapImage' and count(parameter)=0]"
            [global::Android.Runtime.RegisterAttribute ("getMapImage", "()Lcom/esri/core/tasks/ags/geoprocessing/GPMapImage;", "GetGetMapImageHandler")]
            [global::System.Security.SecuritySafeCritical]
            get {
                // Key for getMapImage, which returns a GPMapImage.
                const string __id = "getMapImage.()Lcom/esri/core/tasks/ags/geoprocessing/GPMapImage;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject returns the existing managed peer for that Java object if there is
				// one, or a new wrapper otherwise, and takes over the local reference; a null
				// handle gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Ags.Geoprocessing.GPMapImage>(__rm.Handle, JniHandleOwnership.TransferLocalRef);

			} finally {
			}
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.ags.geoprocessing']/class[@name='GPRasterDataLayer']/method[@name='setMapImage' and count(parameter)=1 and parameter[1][@type='com.esri.core.tasks.ags.geoprocessing.GPMapImage']]"
            [global::Android.Runtime.RegisterAttribute ("setMapImage", "(Lcom/esri/core/tasks/ags/geoprocessing/GPMapImage;)V", "GetSetMapImage_Lcom_esri_core_tasks_ags_geoprocessing_GPMapImage_Handler")]
            [global::System.Security.SecuritySafeCritical]
            set {
                const string __id = "setMapImage.(Lcom/esri/core/tasks/ags/geoprocessing/GPMapImage;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // The argument's own handle is passed, so no new reference is made and none
                    // needs deleting; a null value becomes a Java null.
                    __args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Keeps value reachable until the Java call returns, so its handle cannot be
                    // released by finalization while Java is still using it.
                    GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Cached delegate for the getRasterDataUrl callback.
        /// </summary>
        static Delegate cb_getRasterDataUrl;
#pragma warning disable 0169
        static Delegate GetGetRasterDataUrlHandler ()
        {
            if (cb_getRasterDataUrl == null)
                cb_getRasterDataUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRasterDataUrl);
            return cb_getRasterDataUrl;
        }

        static IntPtr n_GetRasterDataUrl (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Esri.Core.Tasks.Ags.Geoprocessing.GPRasterDataLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Ags.Geoprocessing.GPRasterDataLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the URL peer as a new local reference for Java; a null URL becomes a null
            // reference.
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.RasterDataUrl);
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only, because the getter returns a URL while the matching Java setter takes a
        /// String; writes go through SetRasterDataUrl.
        /// </summary>
        public virtual unsafe global::Java.Net.URL RasterDataUrl {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.ags.geoprocessing']/class[@name='GPRasterDataLayer']/method[@name='getRasterDataUrl' and count(parameter)=0]"
            [global::Android.Runtime.RegisterAttribute ("getRasterDataUrl", "()Ljava/net/URL;", "GetGetRasterDataUrlHandler")]
            [global::System.Security.SecuritySafeCritical]
            get {
                const string __id = "getRasterDataUrl.()Ljava/net/URL;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned java.net.URL as a managed URL peer and takes over the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Java.Net.URL>(__rm.Handle, JniHandleOwnership.TransferLocalRef);

			} finally {
			}
            }
        }

        /// <summary>
        /// Cached delegate for the generateValueParams callback.
        /// </summary>
        static Delegate cb_generateValueParams;
#pragma warning disable 0169
        static Delegate GetGenerateValueParamsHandler ()
        {
            if (cb_generateValueParams == null)
                cb_generateValueParams = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GenerateValueParams);
            return cb_generateValueParams;
        }

        static IntPtr n_GenerateValueParams (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Esri.Core.Tasks.Ags.Geoprocessing.GPRasterDataLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Ags.Geoprocessing.GPRasterDataLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Calls the virtual GenerateValueParams so a subclass override runs, and returns its
            // result to Java as a new local string reference.
            return global::Android.Runtime.JNIEnv.NewString (__this.GenerateValueParams ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.ags.geoprocessing']/class[@name='GPRasterDataLayer']/method[@name='generateValueParams' and count(parameter)=0]"
        [global::Android.Runtime.RegisterAttribute ("generateValueParams", "()Ljava/lang/String;", "GetGenerateValueParamsHandler")]
        [global::System.Security.SecuritySafeCritical]
        public override unsafe string GenerateValueParams ()
        {
            // Overrides the GPParameter method: it calls generateValueParams on this Java object
            // and returns the string copied from Java's result.
            const string __id = "generateValueParams.()Ljava/lang/String;";
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);

		} finally {
		}
        }

        /// <summary>
        /// Cached delegate for the setRasterDataUrl callback.
        /// </summary>
        static Delegate cb_setRasterDataUrl_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetRasterDataUrl_Ljava_lang_String_Handler ()
        {
            if (cb_setRasterDataUrl_Ljava_lang_String_ == null)
                cb_setRasterDataUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRasterDataUrl_Ljava_lang_String_);
            return cb_setRasterDataUrl_Ljava_lang_String_;
        }

        static void n_SetRasterDataUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Esri.Core.Tasks.Ags.Geoprocessing.GPRasterDataLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Ags.Geoprocessing.GPRasterDataLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // The Java string is copied to managed form first, so SetRasterDataUrl, which is
            // virtual, sees an ordinary string.
            __this.SetRasterDataUrl (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.ags.geoprocessing']/class[@name='GPRasterDataLayer']/method[@name='setRasterDataUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.RegisterAttribute ("setRasterDataUrl", "(Ljava/lang/String;)V", "GetSetRasterDataUrl_Ljava_lang_String_Handler")]
        [global::System.Security.SecuritySafeCritical]
        public virtual unsafe void SetRasterDataUrl (string p0)
        {
            // Key for setRasterDataUrl: one String argument, void return.
            const string __id = "setRasterDataUrl.(Ljava/lang/String;)V";

            // Local reference to a Java copy of p0, deleted in the finally block even if the Java
            // call throws.
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
            }
        }

    }
}
