/*
 * Wraps a Java raster-source object so managed code can build one from a string, read its size,
 * band and format metadata, and call its pyramid, statistics, projection and dispose operations
 * through JNI. Each managed member looks up a Java method by a "name.signature" key in the shared
 * _members table and invokes it virtually on the Java object held in Handle, converting strings,
 * arrays and wrapper objects at the boundary. Each overridable member also has a reverse path: a
 * lazily cached delegate, named in the member's Register attribute, lets Java call into a managed
 * subclass, where an n_ method turns raw JNI handles back into managed values and calls the
 * virtual member. The constructor sets Handle, and every other member dispatches through it.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Core.Raster
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.esri.core.raster']/class[@name='FileRasterSource']"
    [global::Android.Runtime.Register("com/esri/core/raster/FileRasterSource", DoNotGenerateAcw = true)]
    public class FileRasterSource : global::Com.Esri.Core.Raster.RasterSource
    {
        /// <summary>
        /// Raw JNI class handle for this Java type, read from _members; `new` hides the
        /// RasterSource version so lookups made through this class resolve against this Java class
        /// and not its parent.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Hands the base Java.Lang.Object machinery this type's own member table, so method
        /// lookups made through the base resolve against this Java class.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType name the Java class and managed type this wrapper is
        /// bound to; both are read from _members, so the pair always agrees.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists, and no Java constructor
        /// runs here; transfer says whether the wrapper takes ownership of javaReference
        /// (TransferLocalRef) or only borrows it (DoNotTransfer).
        /// </summary>
        protected FileRasterSource(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// One table shared by every instance: it holds the Java class reference and resolves
        /// method IDs from the "name.signature" strings used below, so each of those strings must
        /// match the Java signature exactly or the lookup fails.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/esri/core/raster/FileRasterSource", typeof(FileRasterSource));

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.core.raster']/class[@name='FileRasterSource']/constructor[@name='FileRasterSource' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register(".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe FileRasterSource(string p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base constructor was given IntPtr.Zero, so Handle is non-zero here only if a
            // Java object was already bound during construction; in that case the method returns
            // early and no second Java instance is created.
            if (Handle != IntPtr.Zero)
                return;

            // Turns the managed string into a JNI local reference; the finally block deletes it
            // whether or not construction succeeds.
            var p0_ = global::Android.Runtime.JNIEnv.NewString(p0);
            try {
                // One-slot stack buffer matching the "(Ljava/lang/String;)V" signature; it lives
                // only for this call, so it needs no cleanup.
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0_);
                // Passing GetType() rather than typeof(FileRasterSource) means that a managed
                // subclass is created as its own Java type, not as the plain base class.
                var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;)V", GetType(), __args);
                // Handle is set before FinishCreateInstance runs the Java constructor, so the
                // managed peer is already bound while that constructor runs; TransferLocalRef
                // makes the wrapper the owner of the new object's reference.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;)V", this, __args);
            } finally {
                // Only the temporary string reference is freed here; the object reference now
                // belongs to the wrapper through SetHandle.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(p0_);
            }
        }

        /// <summary>
        /// Delegate for the Java-to-managed path of BandCount; it stays null until the handler is
        /// first requested and is then reused for the life of the process.
        /// </summary>
        static Delegate cb_getBandCount;
#pragma warning disable 0169
        /// <summary>
        /// Connector named in BandCount's Register attribute; the runtime uses it to bind
        /// getBandCount for a managed subclass, and later calls return the cached delegate instead
        /// of creating a new one.
        /// </summary>
        static Delegate GetGetBandCountHandler() {
            if (cb_getBandCount == null)
                cb_getBandCount = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>) n_GetBandCount);
            return cb_getBandCount;
        }

        /// <summary>
        /// Java calls this on a managed subclass: it finds the existing managed peer for
        /// native__this without taking ownership of that reference (DoNotTransfer) and reads the
        /// virtual property, so an override runs.
        /// </summary>
        static int n_GetBandCount (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Raster.FileRasterSource>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).BandCount;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.raster']/class[@name='FileRasterSource']/method[@name='getBandCount' and count(parameter)=0]"
        public virtual unsafe int BandCount
        {
            [Register("getBandCount", "()I", "GetGetBandCountHandler")]
            get
            {
                const string __id = "getBandCount.()I";
                // Virtual Java dispatch by the "getBandCount.()I" key; the int comes back
                // directly, so there is no reference to free.
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
        }

        static Delegate cb_getCompression;
#pragma warning disable 0169
        static Delegate GetGetCompressionHandler() {
            if (cb_getCompression == null)
                cb_getCompression = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetCompression);
            return cb_getCompression;
        }

        static IntPtr n_GetCompression (IntPtr jnienv, IntPtr native__this)
        {
            // A managed string cannot cross JNI as is, so the override's result is copied into a
            // new Java string whose local reference goes back to the Java caller.
            return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Raster.FileRasterSource>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Compression);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.raster']/class[@name='FileRasterSource']/method[@name='getCompression' and count(parameter)=0]"
        public virtual unsafe string Compression
        {
            [Register("getCompression", "()Ljava/lang/String;", "GetGetCompressionHandler")]
            get
            {
                const string __id = "getCompression.()Ljava/lang/String;";
                // The Java method returns a local reference to a String; GetString copies it into
                // a managed string and, because of TransferLocalRef, frees that reference, so
                // repeated reads do not build up references.
                return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getExtent;
#pragma warning disable 0169
        static Delegate GetGetExtentHandler() {
            if (cb_getExtent == null)
                cb_getExtent = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetExtent);
            return cb_getExtent;
        }

        static IntPtr n_GetExtent (IntPtr jnienv, IntPtr native__this)
        {
            // ToLocalJniHandle gives Java a fresh local reference to the Java object behind the
            // managed Envelope the override returned.
            return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Raster.FileRasterSource>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Extent);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.raster']/class[@name='FileRasterSource']/method[@name='getExtent' and count(parameter)=0]"
        public virtual unsafe global::Com.Esri.Core.Geometry.Envelope Extent
        {
            [Register("getExtent", "()Lcom/esri/core/geometry/Envelope;", "GetGetExtentHandler")]
            get
            {
                const string __id = "getExtent.()Lcom/esri/core/geometry/Envelope;";
                // GetObject with TransferLocalRef takes ownership of the returned local reference
                // and yields the managed Envelope for it; nothing is kept on the managed side, so
                // each read calls Java again.
                return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Envelope>(_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getFormat;
#pragma warning disable 0169
        static Delegate GetGetFormatHandler() {
            if (cb_getFormat == null)
                cb_getFormat = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetFormat);
            return cb_getFormat;
        }

        static IntPtr n_GetFormat (IntPtr jnienv, IntPtr native__this)
        {
            // Same conversion as Compression: the managed result becomes a new Java string for the
            // caller.
            return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Raster.FileRasterSource>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Format);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.raster']/class[@name='FileRasterSource']/method[@name='getFormat' and count(parameter)=0]"
        public virtual unsafe string Format
        {
            [Register("getFormat", "()Ljava/lang/String;", "GetGetFormatHandler")]
            get
            {
                const string __id = "getFormat.()Ljava/lang/String;";
                // Copies the Java format string into managed memory and frees its local reference
                // in one step.
                return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getHeight;
#pragma warning disable 0169
        static Delegate GetGetHeightHandler() {
            if (cb_getHeight == null)
                cb_getHeight = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>) n_GetHeight);
            return cb_getHeight;
        }

        static int n_GetHeight (IntPtr jnienv, IntPtr native__this)
        {
            // Reads the Height property of the managed peer, so a subclass override answers the
            // Java call.
            return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Raster.FileRasterSource>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Height;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.raster']/class[@name='FileRasterSource']/method[@name='getHeight' and count(parameter)=0]"
        public virtual unsafe int Height
        {
            [Register("getHeight", "()I", "GetGetHeightHandler")]
            get
            {
                const string __id = "getHeight.()I";
                // Height comes straight back as a Java int ("I"); no conversion or cleanup is
                // needed.
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
        }

        static Delegate cb_getId;
#pragma warning disable 0169
        static Delegate GetGetIdHandler() {
            if (cb_getId == null)
                cb_getId = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, long>) n_GetId);
            return cb_getId;
        }

        static long n_GetId (IntPtr jnienv, IntPtr native__this)
        {
            // Returns the managed long as is; Java's "J" type and C# long are both 64-bit, so no
            // conversion is needed.
            return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Raster.FileRasterSource>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Id;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.raster']/class[@name='FileRasterSource']/method[@name='getId' and count(parameter)=0]"
        public override unsafe long Id
        {
            // Id overrides the RasterSource member but is still bound to getId with the "()J"
            // signature on this Java class.
            [Register("getId", "()J", "GetGetIdHandler")]
            get
            {
                const string __id = "getId.()J";
                // InvokeVirtualInt64Method matches the "J" return type; calling an Int32 variant
                // with this key would not match the Java method.
                return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
            }
        }

        static Delegate cb_getName;
#pragma warning disable 0169
        static Delegate GetGetNameHandler() {
            if (cb_getName == null)
                cb_getName = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
            return cb_getName;
        }

        static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
        {
            // The override's name string is copied into a new Java string for the caller.
            return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Raster.FileRasterSource>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Name);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.raster']/class[@name='FileRasterSource']/method[@name='getName' and count(parameter)=0]"
        public virtual unsafe string Name
        {
            [Register("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
            get
            {
                const string __id = "getName.()Ljava/lang/String;";
                // Copies the Java name into a managed string and frees the returned local
                // reference.
                return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getPath;
#pragma warning disable 0169
        static Delegate GetGetPathHandler() {
            if (cb_getPath == null)
                cb_getPath = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetPath);
            return cb_getPath;
        }

        static IntPtr n_GetPath (IntPtr jnienv, IntPtr native__this)
        {
            // The override's path string is copied into a new Java string for the caller.
            return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Raster.FileRasterSource>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Path);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.raster']/class[@name='FileRasterSource']/method[@name='getPath' and count(parameter)=0]"
        public virtual unsafe string Path
        {
            [Register("getPath", "()Ljava/lang/String;", "GetGetPathHandler")]
            get
            {
                const string __id = "getPath.()Ljava/lang/String;";
                // Each read asks Java for the path and frees the returned reference after copying
                // the text.
                return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getPixelType;
#pragma warning disable 0169
        static Delegate GetGetPixelTypeHandler() {
            if (cb_getPixelType == null)
                cb_getPixelType = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetPixelType);
            return cb_getPixelType;
        }

        static IntPtr n_GetPixelType (IntPtr jnienv, IntPtr native__this)
        {
            // Gives Java a new local reference to the Java object behind the managed PixelType the
            // override returned.
            return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Raster.FileRasterSource>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).PixelType);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.raster']/class[@name='FileRasterSource']/method[@name='getPixelType' and count(parameter)=0]"
        public virtual unsafe global::Com.Esri.Core.Map.PixelType PixelType
        {
            [Register("getPixelType", "()Lcom/esri/core/map/PixelType;", "GetGetPixelTypeHandler")]
            get
            {
                const string __id = "getPixelType.()Lcom/esri/core/map/PixelType;";
                // Wraps the returned Java PixelType and takes ownership of its local reference.
                return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.PixelType>(_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getWidth;
#pragma warning disable 0169
        static Delegate GetGetWidthHandler() {
            if (cb_getWidth == null)
                cb_getWidth = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>) n_GetWidth);
            return cb_getWidth;
        }

        static int n_GetWidth (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Raster.FileRasterSource>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Width;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.raster']/class[@name='FileRasterSource']/method[@name='getWidth' and count(parameter)=0]"
        public virtual unsafe int Width
        {
            [Register("getWidth", "()I", "GetGetWidthHandler")]
            get
            {
                const string __id = "getWidth.()I";
                // Width is read the same way as Height: one virtual int call per read, with
                // nothing cached.
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
        }

        static Delegate cb_buildPyramid_IZLcom_esri_core_map_ResamplingProcessType_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetBuildPyramid_IZLcom_esri_core_map_ResamplingProcessType_Ljava_lang_String_Handler() {
            if (cb_buildPyramid_IZLcom_esri_core_map_ResamplingProcessType_Ljava_lang_String_ == null)
                cb_buildPyramid_IZLcom_esri_core_map_ResamplingProcessType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, bool, IntPtr, IntPtr>) n_BuildPyramid_IZLcom_esri_core_map_ResamplingProcessType_Ljava_lang_String_);
            return cb_buildPyramid_IZLcom_esri_core_map_ResamplingProcessType_Ljava_lang_String_;
        }

        /// <summary>
        /// Reverse path for BuildPyramid: p0 and p1 arrive as plain values, while the
        /// ResamplingProcessType and string arrive as handles owned by the JNI call frame, so they
        /// are wrapped or copied with DoNotTransfer and left for that frame to free.
        /// </summary>
        static void n_BuildPyramid_IZLcom_esri_core_map_ResamplingProcessType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, bool p1, IntPtr native_p2, IntPtr native_p3)
        {
            global::Com.Esri.Core.Raster.FileRasterSource __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Raster.FileRasterSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Esri.Core.Map.ResamplingProcessType p2 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.ResamplingProcessType> (native_p2, JniHandleOwnership.DoNotTransfer);
            string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
            __this.BuildPyramid (p0, p1, p2, p3);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.raster']/class[@name='FileRasterSource']/method[@name='buildPyramid' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='boolean'] and parameter[3][@type='com.esri.core.map.ResamplingProcessType'] and parameter[4][@type='java.lang.String']]"
        [Register("buildPyramid", "(IZLcom/esri/core/map/ResamplingProcessType;Ljava/lang/String;)V", "GetBuildPyramid_IZLcom_esri_core_map_ResamplingProcessType_Ljava_lang_String_Handler")]
        public virtual unsafe void BuildPyramid(int p0, bool p1, global::Com.Esri.Core.Map.ResamplingProcessType p2, string p3)
        {
            const string __id = "buildPyramid.(IZLcom/esri/core/map/ResamplingProcessType;Ljava/lang/String;)V";
            // Only p3 needs a new JNI reference; p2 already has one through its wrapper.
            var p3_ = JNIEnv.NewString (p3);
            try {
                var __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (p1);
                // A null p2 is sent as a null Java reference; otherwise the wrapper's existing
                // handle is passed without creating or freeing a reference.
                __args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
                __args [3] = new JniArgumentValue (p3_);
                // Slots 0 to 3 must follow the order of the "(IZ...;...;)V" signature: int,
                // boolean, ResamplingProcessType, String.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Runs even when the Java call throws, so the temporary string reference is freed
                // on every path.
                JNIEnv.DeleteLocalRef (p3_);
            }
        }

        static Delegate cb_computeStatistics_IIarrayD;
#pragma warning disable 0169
        static Delegate GetComputeStatistics_IIarrayDHandler() {
            if (cb_computeStatistics_IIarrayD == null)
                cb_computeStatistics_IIarrayD = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int, int, IntPtr, bool>) n_ComputeStatistics_IIarrayD);
            return cb_computeStatistics_IIarrayD;
        }

        /// <summary>
        /// Gives the Java double[] in-out behaviour: GetArray makes a managed copy, the managed
        /// method may write into it, and CopyArray writes the values back so the Java caller sees
        /// them; for example, if an override sets element 0 of a 3-element array, the Java array
        /// holds that value after the call.
        /// </summary>
        static bool n_ComputeStatistics_IIarrayD (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
        {
            global::Com.Esri.Core.Raster.FileRasterSource __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Raster.FileRasterSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            double[] p2 = (double[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (double));
            bool __result = __this.ComputeStatistics (p0, p1, p2);
            // With a null Java array there is nothing to copy back into, so the copy-back is
            // skipped.
            if (p2 != null)
                JNIEnv.CopyArray (p2, native_p2);
            return __result;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.raster']/class[@name='FileRasterSource']/method[@name='computeStatistics' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='double[]']]"
        [Register("computeStatistics", "(II[D)Z", "GetComputeStatistics_IIarrayDHandler")]
        public virtual unsafe bool ComputeStatistics(int p0, int p1, double[] p2)
        {
            const string __id = "computeStatistics.(II[D)Z";
            // Copies the caller's managed array into a new Java double[] that the Java method can
            // write into.
            var p2_ = JNIEnv.NewArray (p2);
            var __args = stackalloc JniArgumentValue [3];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            __args [2] = new JniArgumentValue (p2_);
            // The argument buffer is filled before the try, so the finally only has to deal with
            // the Java array.
            try {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            } finally {
                // After the call, values written by Java are copied back into the caller's array
                // and the temporary Java array is deleted; with a null p2 neither step runs. For
                // example, a caller passing new double[4] can read up to four values stored by
                // Java once the call returns.
                if (p2 != null) {
                JNIEnv.CopyArray (p2_, p2);
                JNIEnv.DeleteLocalRef (p2_);
                }
            }
        }

        static Delegate cb_deleteStatistics;
#pragma warning disable 0169
        static Delegate GetDeleteStatisticsHandler() {
            if (cb_deleteStatistics == null)
                cb_deleteStatistics = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>) n_DeleteStatistics);
            return cb_deleteStatistics;
        }

        static bool n_DeleteStatistics (IntPtr jnienv, IntPtr native__this)
        {
            // Forwards the Java call to the managed DeleteStatistics, so an override's boolean
            // result goes back to Java.
            return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Raster.FileRasterSource>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).DeleteStatistics();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.raster']/class[@name='FileRasterSource']/method[@name='deleteStatistics' and count(parameter)=0]"
        [Register("deleteStatistics", "()Z", "GetDeleteStatisticsHandler")]
        public virtual unsafe bool DeleteStatistics()
        {
            const string __id = "deleteStatistics.()Z";
            // Returns the Java boolean result unchanged, with no arguments to convert or free.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
        }

        static Delegate cb_dispose;
#pragma warning disable 0169
        static Delegate GetDisposeHandler() {
            if (cb_dispose == null)
                cb_dispose = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>) n_Dispose);
            return cb_dispose;
        }

        static void n_Dispose (IntPtr jnienv, IntPtr native__this)
        {
            // A Java-side dispose() call on a managed subclass lands in the managed Dispose
            // override through this path.
            global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Raster.FileRasterSource>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Dispose();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.raster']/class[@name='FileRasterSource']/method[@name='dispose' and count(parameter)=0]"
        [Register("dispose", "()V", "GetDisposeHandler")]
        public override unsafe void Dispose()
        {
            const string __id = "dispose.()V";
            // This body only forwards to the Java object's dispose() method and does not change
            // Handle.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        static Delegate cb_getBandNames;
#pragma warning disable 0169
        static Delegate GetGetBandNamesHandler() {
            if (cb_getBandNames == null)
                cb_getBandNames = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetBandNames);
            return cb_getBandNames;
        }

        static IntPtr n_GetBandNames (IntPtr jnienv, IntPtr native__this)
        {
            // NewArray builds a Java String[] from the managed array the override returned and
            // hands its local reference to Java.
            return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Raster.FileRasterSource>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetBandNames());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.raster']/class[@name='FileRasterSource']/method[@name='getBandNames' and count(parameter)=0]"
        [Register("getBandNames", "()[Ljava/lang/String;", "GetGetBandNamesHandler")]
        public virtual unsafe string[] GetBandNames()
        {
            const string __id = "getBandNames.()[Ljava/lang/String;";
            // GetArray copies the returned Java String[] element by element into a new managed
            // string[] and frees the reference, so changes made to the result do not reach Java.
            return (string[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
        }

        static Delegate cb_project_Lcom_esri_core_geometry_SpatialReference_;
#pragma warning disable 0169
        static Delegate GetProject_Lcom_esri_core_geometry_SpatialReference_Handler() {
            if (cb_project_Lcom_esri_core_geometry_SpatialReference_ == null)
                cb_project_Lcom_esri_core_geometry_SpatialReference_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>) n_Project_Lcom_esri_core_geometry_SpatialReference_);
            return cb_project_Lcom_esri_core_geometry_SpatialReference_;
        }

        static void n_Project_Lcom_esri_core_geometry_SpatialReference_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Both the peer and the SpatialReference are wrapped without taking ownership, since
            // the JNI call frame owns those references.
            global::Com.Esri.Core.Raster.FileRasterSource __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Raster.FileRasterSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Esri.Core.Geometry.SpatialReference p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.SpatialReference> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Project (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.raster']/class[@name='FileRasterSource']/method[@name='project' and count(parameter)=1 and parameter[1][@type='com.esri.core.geometry.SpatialReference']]"
        [Register("project", "(Lcom/esri/core/geometry/SpatialReference;)V", "GetProject_Lcom_esri_core_geometry_SpatialReference_Handler")]
        public virtual unsafe void Project(global::Com.Esri.Core.Geometry.SpatialReference p0)
        {
            const string __id = "project.(Lcom/esri/core/geometry/SpatialReference;)V";
            var __args = stackalloc JniArgumentValue [1];
            // A null spatial reference is passed to Java as a null reference; otherwise the
            // wrapper's existing handle is passed and no reference is created or freed.
            __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }
    }
}
