/*
 * Lets .NET code use a Java multi-path geometry object through JNI, and lets Java call back into
 * managed subclasses. Each public member fills a JNI argument array, names the Java method by a
 * "name.signature" string, and invokes it on the Java object this wrapper holds, all through the
 * shared _members table. In the other direction, each virtual member has a Get...Handler method
 * that lazily builds a delegate to a static n_ method. That method finds the managed peer for the
 * Java 'this' and calls the managed member, so a subclass override runs. The managed class keeps
 * no geometry state; counts, points and the m_impl field all live on the Java object and are read
 * fresh on each call.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Core.Geometry
{
    /// <summary>
    /// Binds this managed type to the Java class with the JNI name given. DoNotGenerateAcw means no
    /// Java wrapper class is produced for this type itself, so instances refer to objects of that
    /// existing Java class or of a Java wrapper made for a managed subclass.
    /// </summary>
    [Register("com/esri/core/geometry/MultiPath", DoNotGenerateAcw = true)]
    public abstract class MultiPath : MultiVertexGeometry, Java.IO.ISerializable
    {
        /// <summary>
        /// Per-class lookup table that turns the "name.signature" strings below into JNI method and
        /// field IDs and performs the calls. Its JNI name must match the Register attribute above,
        /// and typeof(MultiPath) tells it which managed type declares these bindings.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/esri/core/geometry/MultiPath", typeof(MultiPath));

        /// <summary>
        /// Callback delegates, one per overridable Java method and overload. Each starts null, is
        /// built by its Get...Handler method on first request and then reused. Keeping it in a
        /// static field also keeps the delegate reachable for as long as native code may call
        /// through it.
        /// </summary>
        private static Delegate cb_isEmpty;
        private static Delegate cb_getPathCount;
        private static Delegate cb_getPointCount;
        private static Delegate cb_getSegmentCount;
        private static Delegate cb_add_Lcom_esri_core_geometry_MultiPath_Z;
        private static Delegate cb_addEnvelope_Lcom_esri_core_geometry_Envelope_Z;
        private static Delegate cb_addPath_Lcom_esri_core_geometry_MultiPath_IZ;
        private static Delegate cb_addSegment_Lcom_esri_core_geometry_Segment_Z;
        private static Delegate cb_applyTransformation_Lcom_esri_core_geometry_Transformation2D_;
        private static Delegate cb_closeAllPaths;
        private static Delegate cb_closePathWithLine;
        private static Delegate cb_copyTo_Lcom_esri_core_geometry_Geometry_;
        private static Delegate cb_getPathEnd_I;
        private static Delegate cb_getPathIndexFromPointIndex_I;
        private static Delegate cb_getPathSize_I;
        private static Delegate cb_getPathStart_I;
        private static Delegate cb_getPoint_I;
        private static Delegate cb_getPoint_ILcom_esri_core_geometry_Point_;
        private static Delegate cb_getSegmentCount_I;
        private static Delegate cb_insertPath_ILcom_esri_core_geometry_MultiPath_IZ;
        private static Delegate cb_insertPoint_IILcom_esri_core_geometry_Point_;
        private static Delegate cb_insertPoints_IILcom_esri_core_geometry_MultiPath_IIIZ;
        private static Delegate cb_isClosedPath_I;
        private static Delegate cb_lineTo_Lcom_esri_core_geometry_Point_;
        private static Delegate cb_lineTo_DD;
        private static Delegate cb_queryEnvelope_Lcom_esri_core_geometry_Envelope_;
        private static Delegate cb_querySegmentIterator;
        private static Delegate cb_querySegmentIteratorAtVertex_I;
        private static Delegate cb_removePath_I;
        private static Delegate cb_removePoint_I;
        private static Delegate cb_removePoint_II;
        private static Delegate cb_reverseAllPaths;
        private static Delegate cb_reversePath_I;
        private static Delegate cb_setEmpty;
        private static Delegate cb_setPoint_ILcom_esri_core_geometry_Point_;
        private static Delegate cb_startPath_Lcom_esri_core_geometry_Point_;
        private static Delegate cb_startPath_DD;

        /// <summary>
        /// Reads and writes the Java field m_impl of the wrapped object directly; nothing is cached
        /// on the managed side. Each get is a JNI round trip and returns a wrapper for whatever the
        /// field holds at that moment.
        /// </summary>
        [Register("m_impl")]
        protected MultiPathImpl MImpl
        {
            get
            {
                // Field key is the field name, a dot, then the JNI type descriptor. The descriptor
                // must match the Java field's declared type exactly or the field lookup fails.
                const string __id = "m_impl.Lcom/esri/core/geometry/MultiPathImpl;";
                var __v = _members.InstanceFields.GetObjectValue(__id, this);
                // TransferLocalRef hands the local reference from the field read to the wrapper,
                // which releases it. Because of that, reading MImpl repeatedly in a loop does not
                // pile up JNI local references.
                return Java.Lang.Object.GetObject<MultiPathImpl>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                const string __id = "m_impl.Lcom/esri/core/geometry/MultiPathImpl;";
                // Makes a fresh local reference for the value. This setter owns it, separately
                // from the reference the managed wrapper itself holds.
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue(__id, this, new JniObjectReference(native_value));
                }
                finally
                {
                    // Deletes that local reference in finally, so it is released even when
                    // SetValue throws. The field keeps its own reference to the object, so this
                    // deletion does not clear the stored value.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Handle of the Java class object for this binding, taken from the same table the calls
        /// below use.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Gives the runtime base classes this type's member table, so work they do on behalf of a
        /// MultiPath resolves against this Java class.
        /// </summary>
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Threshold class and type name the Java class and managed type at which this binding is
        /// declared. The base class compares them with an instance's real type when a call is made
        /// for a managed subclass.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed side of the threshold pair, taken from the type passed when _members was built.
        /// </summary>
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object handle and creates no Java object. transfer says whether
        /// the wrapper takes over the given reference or makes its own. The callbacks below depend
        /// on a managed peer existing for each Java 'this' they receive.
        /// </summary>
        protected MultiPath(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java object for a new managed instance. Because the class is abstract,
        /// this body runs only as the base constructor of a managed subclass.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe MultiPath()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // JNI signature of the Java constructor with no arguments and a void return.
            const string __id = "()V";

            // A handle can already be set here when the Java object was created first and the
            // runtime is now building its managed peer. Creating a second Java object in that case
            // would leave the two unlinked, so construction stops.
            if (Handle != IntPtr.Zero)
                return;

            // Passing GetType() lets creation pick the Java class that matches the real managed
            // subclass. The new Java object then sends its virtual calls back to that subclass's
            // overrides.
            var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), null);
            // Binds the returned local reference to this wrapper, which takes ownership of it.
            // This happens before FinishCreateInstance, so callbacks made during Java construction
            // can already find this managed object.
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Completes creation for the same constructor signature. It must follow SetHandle,
            // because it works on the handle bound to this object.
            _members.InstanceMethods.FinishCreateInstance(__id, this, null);
        }

        /// <summary>
        /// Returns the callback for isEmpty; the third Register argument on the getter below names
        /// this method. The runtime asks for it when it registers native methods for a managed
        /// subclass's Java class, so Java calls to isEmpty reach n_IsEmpty.
        /// </summary>
        private static Delegate GetIsEmptyHandler()
        {
            if (cb_isEmpty == null)
                cb_isEmpty = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_IsEmpty));
            return cb_isEmpty;
        }

        /// <summary>
        /// Entry point when Java calls isEmpty: jnienv is the calling thread's JNI environment and
        /// native__this the Java object. DoNotTransfer is used because that reference belongs to
        /// the Java caller and must stay valid after return. Reading the virtual IsEmpty then runs
        /// a subclass override if one exists.
        /// </summary>
        private static bool n_IsEmpty(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<MultiPath>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsEmpty;
        }

        /// <summary>
        /// Overrides the base property, so callers typed as the base geometry reach this Java
        /// method too.
        /// </summary>
        public override unsafe bool IsEmpty
        {
            [Register("isEmpty", "()Z", "GetIsEmptyHandler")]
            get
            {
                const string __id = "isEmpty.()Z";
                // The id is the method name, a dot, then the JNI signature; args is null because
                // the signature takes none. InvokeVirtual chooses virtual or non-virtual JNI
                // dispatch from this object's runtime type, so an override that calls base.IsEmpty
                // reaches the Java implementation instead of recursing.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
            }
        }

        private static Delegate GetGetPathCountHandler()
        {
            if (cb_getPathCount == null)
                cb_getPathCount = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetPathCount));
            return cb_getPathCount;
        }

        /// <summary>
        /// Sends a Java getPathCount call to the managed PathCount, so the value Java gets is
        /// whatever an override returns.
        /// </summary>
        private static int n_GetPathCount(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<MultiPath>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.PathCount;
        }

        /// <summary>
        /// Declared virtual rather than override, so the member starts here in the managed
        /// hierarchy and subclasses may replace it.
        /// </summary>
        public virtual unsafe int PathCount
        {
            [Register("getPathCount", "()I", "GetGetPathCountHandler")]
            get
            {
                const string __id = "getPathCount.()I";
                // Returns the Java int unchanged; nothing is validated or cached on the managed
                // side.
                return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
            }
        }

        /// <summary>
        /// Handler for the getPointCount callback, named in the Register attribute on the override
        /// below.
        /// </summary>
        private static Delegate GetGetPointCountHandler()
        {
            if (cb_getPointCount == null)
                cb_getPointCount = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetPointCount));
            return cb_getPointCount;
        }

        /// <summary>
        /// Java-to-managed bridge for getPointCount. It reads the property through the managed
        /// peer, so a subclass override supplies the answer.
        /// </summary>
        private static int n_GetPointCount(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<MultiPath>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.PointCount;
        }

        /// <summary>
        /// Overrides the base count property. The value comes from the Java getPointCount on this
        /// object and is read fresh on every access.
        /// </summary>
        public override unsafe int PointCount
        {
            [Register("getPointCount", "()I", "GetGetPointCountHandler")]
            get
            {
                const string __id = "getPointCount.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
            }
        }

        private static Delegate GetGetSegmentCountHandler()
        {
            if (cb_getSegmentCount == null)
                cb_getSegmentCount = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetSegmentCount));
            return cb_getSegmentCount;
        }

        /// <summary>
        /// Bridge for the parameterless getSegmentCount only; the int overload has its own callback
        /// further down.
        /// </summary>
        private static int n_GetSegmentCount(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<MultiPath>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SegmentCount;
        }

        /// <summary>
        /// Parameterless form. GetSegmentCount(int) below is a separate Java overload with its own
        /// signature, id string and callback field.
        /// </summary>
        public virtual unsafe int SegmentCount
        {
            [Register("getSegmentCount", "()I", "GetGetSegmentCountHandler")]
            get
            {
                const string __id = "getSegmentCount.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
            }
        }

        /// <summary>
        /// Delegate shape: JNI environment, this, the MultiPath argument as a raw handle, then the
        /// boolean. This matches (Lcom/.../MultiPath;Z)V.
        /// </summary>
        private static Delegate GetAdd_Lcom_esri_core_geometry_MultiPath_ZHandler()
        {
            if (cb_add_Lcom_esri_core_geometry_MultiPath_Z == null)
                cb_add_Lcom_esri_core_geometry_MultiPath_Z = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, bool>(n_Add_Lcom_esri_core_geometry_MultiPath_Z));
            return cb_add_Lcom_esri_core_geometry_MultiPath_Z;
        }

        private static void n_Add_Lcom_esri_core_geometry_MultiPath_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
        {
            var __this = Java.Lang.Object.GetObject<MultiPath>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The argument handle also belongs to the Java caller, hence DoNotTransfer. A Java
            // null arrives as a zero handle and becomes a null managed reference.
            var p0 = Java.Lang.Object.GetObject<MultiPath>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Add(p0, p1);
        }

        [Register("add", "(Lcom/esri/core/geometry/MultiPath;Z)V", "GetAdd_Lcom_esri_core_geometry_MultiPath_ZHandler")]
        public virtual unsafe void Add(MultiPath p0, bool p1)
        {
            const string __id = "add.(Lcom/esri/core/geometry/MultiPath;Z)V";
            // Two-slot argument array on the stack, one slot per parameter in signature order. It
            // only needs to live for the duration of this call.
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            // A null managed argument is sent as a zero handle, which Java sees as null. How that
            // is handled is up to the Java method, and any Java exception it throws surfaces from
            // this call as a managed exception.
            __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
            __args[1] = new JniArgumentValue(p1);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        private static Delegate GetAddEnvelope_Lcom_esri_core_geometry_Envelope_ZHandler()
        {
            if (cb_addEnvelope_Lcom_esri_core_geometry_Envelope_Z == null)
                cb_addEnvelope_Lcom_esri_core_geometry_Envelope_Z = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, bool>(n_AddEnvelope_Lcom_esri_core_geometry_Envelope_Z));
            return cb_addEnvelope_Lcom_esri_core_geometry_Envelope_Z;
        }

        private static void n_AddEnvelope_Lcom_esri_core_geometry_Envelope_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
        {
            var __this = Java.Lang.Object.GetObject<MultiPath>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the incoming handle as the managed Envelope type named in the signature before
            // calling the virtual method.
            var p0 = Java.Lang.Object.GetObject<Envelope>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.AddEnvelope(p0, p1);
        }

        [Register("addEnvelope", "(Lcom/esri/core/geometry/Envelope;Z)V", "GetAddEnvelope_Lcom_esri_core_geometry_Envelope_ZHandler")]
        public virtual unsafe void AddEnvelope(Envelope p0, bool p1)
        {
            const string __id = "addEnvelope.(Lcom/esri/core/geometry/Envelope;Z)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
            __args[1] = new JniArgumentValue(p1);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        private static Delegate GetAddPath_Lcom_esri_core_geometry_MultiPath_IZHandler()
        {
            if (cb_addPath_Lcom_esri_core_geometry_MultiPath_IZ == null)
                cb_addPath_Lcom_esri_core_geometry_MultiPath_IZ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, int, bool>(n_AddPath_Lcom_esri_core_geometry_MultiPath_IZ));
            return cb_addPath_Lcom_esri_core_geometry_MultiPath_IZ;
        }

        /// <summary>
        /// Java passes object, int, bool, mirroring (Lcom/.../MultiPath;IZ)V, and they are
        /// forwarded to AddPath in that order.
        /// </summary>
        private static void n_AddPath_Lcom_esri_core_geometry_MultiPath_IZ(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, bool p2)
        {
            var __this = Java.Lang.Object.GetObject<MultiPath>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<MultiPath>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.AddPath(p0, p1, p2);
        }

        [Register("addPath", "(Lcom/esri/core/geometry/MultiPath;IZ)V", "GetAddPath_Lcom_esri_core_geometry_MultiPath_IZHandler")]
        public virtual unsafe void AddPath(MultiPath p0, int p1, bool p2)
        {
            const string __id = "addPath.(Lcom/esri/core/geometry/MultiPath;IZ)V";
            // Three slots. Slot order must follow the signature, because JNI reads arguments by
            // position and not by type.
            JniArgumentValue* __args = stackalloc JniArgumentValue[3];
            __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
            __args[1] = new JniArgumentValue(p1);
            __args[2] = new JniArgumentValue(p2);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        private static Delegate GetAddSegment_Lcom_esri_core_geometry_Segment_ZHandler()
        {
            if (cb_addSegment_Lcom_esri_core_geometry_Segment_Z == null)
                cb_addSegment_Lcom_esri_core_geometry_Segment_Z = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, bool>(n_AddSegment_Lcom_esri_core_geometry_Segment_Z));
            return cb_addSegment_Lcom_esri_core_geometry_Segment_Z;
        }

        private static void n_AddSegment_Lcom_esri_core_geometry_Segment_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
        {
            var __this = Java.Lang.Object.GetObject<MultiPath>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wrapped as Segment, the managed type that matches the Java parameter type in the
            // signature.
            var p0 = Java.Lang.Object.GetObject<Segment>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.AddSegment(p0, p1);
        }

        [Register("addSegment", "(Lcom/esri/core/geometry/Segment;Z)V", "GetAddSegment_Lcom_esri_core_geometry_Segment_ZHandler")]
        public virtual unsafe void AddSegment(Segment p0, bool p1)
        {
            const string __id = "addSegment.(Lcom/esri/core/geometry/Segment;Z)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
            __args[1] = new JniArgumentValue(p1);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        private static Delegate GetApplyTransformation_Lcom_esri_core_geometry_Transformation2D_Handler()
        {
            if (cb_applyTransformation_Lcom_esri_core_geometry_Transformation2D_ == null)
                cb_applyTransformation_Lcom_esri_core_geometry_Transformation2D_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_ApplyTransformation_Lcom_esri_core_geometry_Transformation2D_));
            return cb_applyTransformation_Lcom_esri_core_geometry_Transformation2D_;
        }

        /// <summary>
        /// Callback for applyTransformation. Only the Transformation2D handle needs wrapping before
        /// the managed override is called.
        /// </summary>
        private static void n_ApplyTransformation_Lcom_esri_core_geometry_Transformation2D_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<MultiPath>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<Transformation2D>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.ApplyTransformation(p0);
        }

        [Register("applyTransformation", "(Lcom/esri/core/geometry/Transformation2D;)V", "GetApplyTransformation_Lcom_esri_core_geometry_Transformation2D_Handler")]
        public override unsafe void ApplyTransformation(Transformation2D p0)
        {
            const string __id = "applyTransformation.(Lcom/esri/core/geometry/Transformation2D;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        private static Delegate GetCloseAllPathsHandler()
        {
            if (cb_closeAllPaths == null)
                cb_closeAllPaths = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_CloseAllPaths));
            return cb_closeAllPaths;
        }

        /// <summary>
        /// No arguments beyond the Java 'this', so the delegate type is Action&lt;IntPtr,
        /// IntPtr&gt;.
        /// </summary>
        private static void n_CloseAllPaths(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<MultiPath>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.CloseAllPaths();
        }

        [Register("closeAllPaths", "()V", "GetCloseAllPathsHandler")]
        public virtual unsafe void CloseAllPaths()
        {
            const string __id = "closeAllPaths.()V";
            // No argument array is needed, so null is passed.
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
        }

        private static Delegate GetClosePathWithLineHandler()
        {
            if (cb_closePathWithLine == null)
                cb_closePathWithLine = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_ClosePathWithLine));
            return cb_closePathWithLine;
        }

        private static void n_ClosePathWithLine(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<MultiPath>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Forwards the Java call to the managed method so a subclass override runs.
            __this.ClosePathWithLine();
        }

        [Register("closePathWithLine", "()V", "GetClosePathWithLineHandler")]
        public virtual unsafe void ClosePathWithLine()
        {
            const string __id = "closePathWithLine.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
        }

        private static Delegate GetCopyTo_Lcom_esri_core_geometry_Geometry_Handler()
        {
            if (cb_copyTo_Lcom_esri_core_geometry_Geometry_ == null)
                cb_copyTo_Lcom_esri_core_geometry_Geometry_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_CopyTo_Lcom_esri_core_geometry_Geometry_));
            return cb_copyTo_Lcom_esri_core_geometry_Geometry_;
        }

        /// <summary>
        /// Wraps the destination as the base Geometry type, matching the declared Java parameter
        /// rather than any more specific runtime type.
        /// </summary>
        private static void n_CopyTo_Lcom_esri_core_geometry_Geometry_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<MultiPath>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<Geometry>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.CopyTo(p0);
        }

        [Register("copyTo", "(Lcom/esri/core/geometry/Geometry;)V", "GetCopyTo_Lcom_esri_core_geometry_Geometry_Handler")]
        public override unsafe void CopyTo(Geometry p0)
        {
            const string __id = "copyTo.(Lcom/esri/core/geometry/Geometry;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        private static Delegate GetGetPathEnd_IHandler()
        {
            if (cb_getPathEnd_I == null)
                cb_getPathEnd_I = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int, int>(n_GetPathEnd_I));
            return cb_getPathEnd_I;
        }

        /// <summary>
        /// Returns the int from the managed GetPathEnd straight back to Java as the JNI int result.
        /// </summary>
        private static int n_GetPathEnd_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = Java.Lang.Object.GetObject<MultiPath>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.GetPathEnd(p0);
        }

        [Register("getPathEnd", "(I)I", "GetGetPathEnd_IHandler")]
        public virtual unsafe int GetPathEnd(int p0)
        {
            const string __id = "getPathEnd.(I)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
        }

        private static Delegate GetGetPathIndexFromPointIndex_IHandler()
        {
            if (cb_getPathIndexFromPointIndex_I == null)
                cb_getPathIndexFromPointIndex_I = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int, int>(n_GetPathIndexFromPointIndex_I));
            return cb_getPathIndexFromPointIndex_I;
        }

        private static int n_GetPathIndexFromPointIndex_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = Java.Lang.Object.GetObject<MultiPath>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.GetPathIndexFromPointIndex(p0);
        }

        [Register("getPathIndexFromPointIndex", "(I)I", "GetGetPathIndexFromPointIndex_IHandler")]
        public virtual unsafe int GetPathIndexFromPointIndex(int p0)
        {
            const string __id = "getPathIndexFromPointIndex.(I)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
        }

        private static Delegate GetGetPathSize_IHandler()
        {
            if (cb_getPathSize_I == null)
                cb_getPathSize_I = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int, int>(n_GetPathSize_I));
            return cb_getPathSize_I;
        }

        private static int n_GetPathSize_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = Java.Lang.Object.GetObject<MultiPath>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.GetPathSize(p0);
        }

        [Register("getPathSize", "(I)I", "GetGetPathSize_IHandler")]
        public virtual unsafe int GetPathSize(int p0)
        {
            const string __id = "getPathSize.(I)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
        }

        private static Delegate GetGetPathStart_IHandler()
        {
            if (cb_getPathStart_I == null)
                cb_getPathStart_I = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int, int>(n_GetPathStart_I));
            return cb_getPathStart_I;
        }

        private static int n_GetPathStart_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = Java.Lang.Object.GetObject<MultiPath>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.GetPathStart(p0);
        }

        [Register("getPathStart", "(I)I", "GetGetPathStart_IHandler")]
        public virtual unsafe int GetPathStart(int p0)
        {
            const string __id = "getPathStart.(I)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
        }

        /// <summary>
        /// Delegate type ends in IntPtr because the Point result goes back to Java as a handle.
        /// </summary>
        private static Delegate GetGetPoint_IHandler()
        {
            if (cb_getPoint_I == null)
                cb_getPoint_I = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int, IntPtr>(n_GetPoint_I));
            return cb_getPoint_I;
        }

        private static IntPtr n_GetPoint_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = Java.Lang.Object.GetObject<MultiPath>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle makes a new local reference for the returned Point, and the Java
            // caller receives it as the method result. The managed wrapper keeps its own
            // reference.
            return JNIEnv.ToLocalJniHandle(__this.GetPoint(p0));
        }

        [Register("getPoint", "(I)Lcom/esri/core/geometry/Point;", "GetGetPoint_IHandler")]
        public override unsafe Point GetPoint(int p0)
        {
            const string __id = "getPoint.(I)Lcom/esri/core/geometry/Point;";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            // The object call yields a local reference that this code owns until it is handed on.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
            // TransferLocalRef moves that reference into the wrapper, which releases it, so no
            // reference leaks per call. If a wrapper for that Java object already exists, the
            // runtime may return it.
            return Java.Lang.Object.GetObject<Point>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        private static Delegate GetGetPoint_ILcom_esri_core_geometry_Point_Handler()
        {
            if (cb_getPoint_ILcom_esri_core_geometry_Point_ == null)
                cb_getPoint_ILcom_esri_core_geometry_Point_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int, IntPtr>(n_GetPoint_ILcom_esri_core_geometry_Point_));
            return cb_getPoint_ILcom_esri_core_geometry_Point_;
        }

        /// <summary>
        /// Bridge for the void overload of getPoint, which takes a Point as well as the int. The
        /// Point handle is wrapped without taking ownership.
        /// </summary>
        private static void n_GetPoint_ILcom_esri_core_geometry_Point_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            var __this = Java.Lang.Object.GetObject<MultiPath>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p1 = Java.Lang.Object.GetObject<Point>(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.GetPoint(p0, p1);
        }

        [Register("getPoint", "(ILcom/esri/core/geometry/Point;)V", "GetGetPoint_ILcom_esri_core_geometry_Point_Handler")]
        public override unsafe void GetPoint(int p0, Point p1)
        {
            const string __id = "getPoint.(ILcom/esri/core/geometry/Point;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(p0);
            __args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        private static Delegate GetGetSegmentCount_IHandler()
        {
            if (cb_getSegmentCount_I == null)
                cb_getSegmentCount_I = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int, int>(n_GetSegmentCount_I));
            return cb_getSegmentCount_I;
        }

        private static int n_GetSegmentCount_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = Java.Lang.Object.GetObject<MultiPath>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.GetSegmentCount(p0);
        }

        [Register("getSegmentCount", "(I)I", "GetGetSegmentCount_IHandler")]
        public virtual unsafe int GetSegmentCount(int p0)
        {
            const string __id = "getSegmentCount.(I)I";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
        }

        private static Delegate GetInsertPath_ILcom_esri_core_geometry_MultiPath_IZHandler()
        {
            if (cb_insertPath_ILcom_esri_core_geometry_MultiPath_IZ == null)
                cb_insertPath_ILcom_esri_core_geometry_MultiPath_IZ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int, IntPtr, int, bool>(n_InsertPath_ILcom_esri_core_geometry_MultiPath_IZ));
            return cb_insertPath_ILcom_esri_core_geometry_MultiPath_IZ;
        }

        /// <summary>
        /// Java passes int, MultiPath, int, bool in signature order. Only the object needs
        /// wrapping; the primitives arrive as .NET values.
        /// </summary>
        private static void n_InsertPath_ILcom_esri_core_geometry_MultiPath_IZ(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, bool p3)
        {
            var __this = Java.Lang.Object.GetObject<MultiPath>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p1 = Java.Lang.Object.GetObject<MultiPath>(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.InsertPath(p0, p1, p2, p3);
        }

        [Register("insertPath", "(ILcom/esri/core/geometry/MultiPath;IZ)V", "GetInsertPath_ILcom_esri_core_geometry_MultiPath_IZHandler")]
        public virtual unsafe void InsertPath(int p0, MultiPath p1, int p2, bool p3)
        {
            const string __id = "insertPath.(ILcom/esri/core/geometry/MultiPath;IZ)V";
            // Four slots in the order of (ILcom/.../MultiPath;IZ)V. The object goes second, as a
            // handle or zero.
            JniArgumentValue* __args = stackalloc JniArgumentValue[4];
            __args[0] = new JniArgumentValue(p0);
            __args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
            __args[2] = new JniArgumentValue(p2);
            __args[3] = new JniArgumentValue(p3);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        private static Delegate GetInsertPoint_IILcom_esri_core_geometry_Point_Handler()
        {
            if (cb_insertPoint_IILcom_esri_core_geometry_Point_ == null)
                cb_insertPoint_IILcom_esri_core_geometry_Point_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int, int, IntPtr>(n_InsertPoint_IILcom_esri_core_geometry_Point_));
            return cb_insertPoint_IILcom_esri_core_geometry_Point_;
        }

        private static void n_InsertPoint_IILcom_esri_core_geometry_Point_(IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
        {
            var __this = Java.Lang.Object.GetObject<MultiPath>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p2 = Java.Lang.Object.GetObject<Point>(native_p2, JniHandleOwnership.DoNotTransfer);
            __this.InsertPoint(p0, p1, p2);
        }

        [Register("insertPoint", "(IILcom/esri/core/geometry/Point;)V", "GetInsertPoint_IILcom_esri_core_geometry_Point_Handler")]
        public virtual unsafe void InsertPoint(int p0, int p1, Point p2)
        {
            const string __id = "insertPoint.(IILcom/esri/core/geometry/Point;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[3];
            __args[0] = new JniArgumentValue(p0);
            __args[1] = new JniArgumentValue(p1);
            __args[2] = new JniArgumentValue(p2 == null ? IntPtr.Zero : p2.Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        private static Delegate GetInsertPoints_IILcom_esri_core_geometry_MultiPath_IIIZHandler()
        {
            // Seven Java arguments plus JNIEnv and this make nine delegate parameters. The
            // delegate type must list them in the same order as the signature.
            if (cb_insertPoints_IILcom_esri_core_geometry_MultiPath_IIIZ == null)
                cb_insertPoints_IILcom_esri_core_geometry_MultiPath_IIIZ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int, int, IntPtr, int, int, int, bool>(n_InsertPoints_IILcom_esri_core_geometry_MultiPath_IIIZ));
            return cb_insertPoints_IILcom_esri_core_geometry_MultiPath_IIIZ;
        }

        private static void n_InsertPoints_IILcom_esri_core_geometry_MultiPath_IIIZ(IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, int p3, int p4, int p5, bool p6)
        {
            var __this = Java.Lang.Object.GetObject<MultiPath>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p2 = Java.Lang.Object.GetObject<MultiPath>(native_p2, JniHandleOwnership.DoNotTransfer);
            __this.InsertPoints(p0, p1, p2, p3, p4, p5, p6);
        }

        [Register("insertPoints", "(IILcom/esri/core/geometry/MultiPath;IIIZ)V", "GetInsertPoints_IILcom_esri_core_geometry_MultiPath_IIIZHandler")]
        public virtual unsafe void InsertPoints(int p0, int p1, MultiPath p2, int p3, int p4, int p5, bool p6)
        {
            const string __id = "insertPoints.(IILcom/esri/core/geometry/MultiPath;IIIZ)V";
            // Seven slots: int, int, the MultiPath handle, three ints, then a bool. Swapping two
            // int slots would still compile but call Java with the values in the wrong places.
            JniArgumentValue* __args = stackalloc JniArgumentValue[7];
            __args[0] = new JniArgumentValue(p0);
            __args[1] = new JniArgumentValue(p1);
            __args[2] = new JniArgumentValue(p2 == null ? IntPtr.Zero : p2.Handle);
            __args[3] = new JniArgumentValue(p3);
            __args[4] = new JniArgumentValue(p4);
            __args[5] = new JniArgumentValue(p5);
            __args[6] = new JniArgumentValue(p6);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        private static Delegate GetIsClosedPath_IHandler()
        {
            if (cb_isClosedPath_I == null)
                cb_isClosedPath_I = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int, bool>(n_IsClosedPath_I));
            return cb_isClosedPath_I;
        }

        private static bool n_IsClosedPath_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = Java.Lang.Object.GetObject<MultiPath>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsClosedPath(p0);
        }

        [Register("isClosedPath", "(I)Z", "GetIsClosedPath_IHandler")]
        public virtual unsafe bool IsClosedPath(int p0)
        {
            const string __id = "isClosedPath.(I)Z";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
        }

        private static Delegate GetLineTo_Lcom_esri_core_geometry_Point_Handler()
        {
            if (cb_lineTo_Lcom_esri_core_geometry_Point_ == null)
                cb_lineTo_Lcom_esri_core_geometry_Point_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_LineTo_Lcom_esri_core_geometry_Point_));
            return cb_lineTo_Lcom_esri_core_geometry_Point_;
        }

        /// <summary>
        /// Wraps the Point handle from Java and calls the managed LineTo(Point) overload, not the
        /// double pair.
        /// </summary>
        private static void n_LineTo_Lcom_esri_core_geometry_Point_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<MultiPath>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<Point>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.LineTo(p0);
        }

        [Register("lineTo", "(Lcom/esri/core/geometry/Point;)V", "GetLineTo_Lcom_esri_core_geometry_Point_Handler")]
        public virtual unsafe void LineTo(Point p0)
        {
            const string __id = "lineTo.(Lcom/esri/core/geometry/Point;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        private static Delegate GetLineTo_DDHandler()
        {
            if (cb_lineTo_DD == null)
                cb_lineTo_DD = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, double, double>(n_LineTo_DD));
            return cb_lineTo_DD;
        }

        private static void n_LineTo_DD(IntPtr jnienv, IntPtr native__this, double p0, double p1)
        {
            var __this = Java.Lang.Object.GetObject<MultiPath>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.LineTo(p0, p1);
        }

        [Register("lineTo", "(DD)V", "GetLineTo_DDHandler")]
        public virtual unsafe void LineTo(double p0, double p1)
        {
            const string __id = "lineTo.(DD)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(p0);
            __args[1] = new JniArgumentValue(p1);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        private static Delegate GetQueryEnvelope_Lcom_esri_core_geometry_Envelope_Handler()
        {
            if (cb_queryEnvelope_Lcom_esri_core_geometry_Envelope_ == null)
                cb_queryEnvelope_Lcom_esri_core_geometry_Envelope_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_QueryEnvelope_Lcom_esri_core_geometry_Envelope_));
            return cb_queryEnvelope_Lcom_esri_core_geometry_Envelope_;
        }

        /// <summary>
        /// The caller's Envelope handle is wrapped without taking ownership and passed to the
        /// managed override.
        /// </summary>
        private static void n_QueryEnvelope_Lcom_esri_core_geometry_Envelope_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<MultiPath>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<Envelope>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.QueryEnvelope(p0);
        }

        [Register("queryEnvelope", "(Lcom/esri/core/geometry/Envelope;)V", "GetQueryEnvelope_Lcom_esri_core_geometry_Envelope_Handler")]
        public override unsafe void QueryEnvelope(Envelope p0)
        {
            const string __id = "queryEnvelope.(Lcom/esri/core/geometry/Envelope;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        private static Delegate GetQuerySegmentIteratorHandler()
        {
            if (cb_querySegmentIterator == null)
                cb_querySegmentIterator = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_QuerySegmentIterator));
            return cb_querySegmentIterator;
        }

        private static IntPtr n_QuerySegmentIterator(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<MultiPath>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // New local reference for the iterator's Java object, returned to Java as this
            // callback's result.
            return JNIEnv.ToLocalJniHandle(__this.QuerySegmentIterator());
        }

        [Register("querySegmentIterator", "()Lcom/esri/core/geometry/SegmentIterator;", "GetQuerySegmentIteratorHandler")]
        public virtual unsafe SegmentIterator QuerySegmentIterator()
        {
            const string __id = "querySegmentIterator.()Lcom/esri/core/geometry/SegmentIterator;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            // Each call returns whatever object Java produced; wrapping with TransferLocalRef
            // releases the call's local reference.
            return Java.Lang.Object.GetObject<SegmentIterator>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        private static Delegate GetQuerySegmentIteratorAtVertex_IHandler()
        {
            if (cb_querySegmentIteratorAtVertex_I == null)
                cb_querySegmentIteratorAtVertex_I = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int, IntPtr>(n_QuerySegmentIteratorAtVertex_I));
            return cb_querySegmentIteratorAtVertex_I;
        }

        private static IntPtr n_QuerySegmentIteratorAtVertex_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = Java.Lang.Object.GetObject<MultiPath>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.QuerySegmentIteratorAtVertex(p0));
        }

        [Register("querySegmentIteratorAtVertex", "(I)Lcom/esri/core/geometry/SegmentIterator;", "GetQuerySegmentIteratorAtVertex_IHandler")]
        public virtual unsafe SegmentIterator QuerySegmentIteratorAtVertex(int p0)
        {
            const string __id = "querySegmentIteratorAtVertex.(I)Lcom/esri/core/geometry/SegmentIterator;";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
            return Java.Lang.Object.GetObject<SegmentIterator>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        private static Delegate GetRemovePath_IHandler()
        {
            if (cb_removePath_I == null)
                cb_removePath_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int>(n_RemovePath_I));
            return cb_removePath_I;
        }

        private static void n_RemovePath_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = Java.Lang.Object.GetObject<MultiPath>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.RemovePath(p0);
        }

        [Register("removePath", "(I)V", "GetRemovePath_IHandler")]
        public virtual unsafe void RemovePath(int p0)
        {
            const string __id = "removePath.(I)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        private static Delegate GetRemovePoint_IHandler()
        {
            if (cb_removePoint_I == null)
                cb_removePoint_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int>(n_RemovePoint_I));
            return cb_removePoint_I;
        }

        private static void n_RemovePoint_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = Java.Lang.Object.GetObject<MultiPath>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.RemovePoint(p0);
        }

        [Register("removePoint", "(I)V", "GetRemovePoint_IHandler")]
        public virtual unsafe void RemovePoint(int p0)
        {
            const string __id = "removePoint.(I)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        private static Delegate GetRemovePoint_IIHandler()
        {
            if (cb_removePoint_II == null)
                cb_removePoint_II = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int, int>(n_RemovePoint_II));
            return cb_removePoint_II;
        }

        private static void n_RemovePoint_II(IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            var __this = Java.Lang.Object.GetObject<MultiPath>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.RemovePoint(p0, p1);
        }

        [Register("removePoint", "(II)V", "GetRemovePoint_IIHandler")]
        public virtual unsafe void RemovePoint(int p0, int p1)
        {
            const string __id = "removePoint.(II)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(p0);
            __args[1] = new JniArgumentValue(p1);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        private static Delegate GetReverseAllPathsHandler()
        {
            if (cb_reverseAllPaths == null)
                cb_reverseAllPaths = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_ReverseAllPaths));
            return cb_reverseAllPaths;
        }

        private static void n_ReverseAllPaths(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<MultiPath>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ReverseAllPaths();
        }

        [Register("reverseAllPaths", "()V", "GetReverseAllPathsHandler")]
        public virtual unsafe void ReverseAllPaths()
        {
            const string __id = "reverseAllPaths.()V";
            // Takes no arguments and acts on the Java object as a whole.
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
        }

        private static Delegate GetReversePath_IHandler()
        {
            if (cb_reversePath_I == null)
                cb_reversePath_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int>(n_ReversePath_I));
            return cb_reversePath_I;
        }

        private static void n_ReversePath_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = Java.Lang.Object.GetObject<MultiPath>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.ReversePath(p0);
        }

        [Register("reversePath", "(I)V", "GetReversePath_IHandler")]
        public virtual unsafe void ReversePath(int p0)
        {
            const string __id = "reversePath.(I)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        private static Delegate GetSetEmptyHandler()
        {
            if (cb_setEmpty == null)
                cb_setEmpty = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_SetEmpty));
            return cb_setEmpty;
        }

        private static void n_SetEmpty(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<MultiPath>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetEmpty();
        }

        [Register("setEmpty", "()V", "GetSetEmptyHandler")]
        public override unsafe void SetEmpty()
        {
            const string __id = "setEmpty.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
        }

        private static Delegate GetSetPoint_ILcom_esri_core_geometry_Point_Handler()
        {
            if (cb_setPoint_ILcom_esri_core_geometry_Point_ == null)
                cb_setPoint_ILcom_esri_core_geometry_Point_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int, IntPtr>(n_SetPoint_ILcom_esri_core_geometry_Point_));
            return cb_setPoint_ILcom_esri_core_geometry_Point_;
        }

        private static void n_SetPoint_ILcom_esri_core_geometry_Point_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            var __this = Java.Lang.Object.GetObject<MultiPath>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p1 = Java.Lang.Object.GetObject<Point>(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.SetPoint(p0, p1);
        }

        [Register("setPoint", "(ILcom/esri/core/geometry/Point;)V", "GetSetPoint_ILcom_esri_core_geometry_Point_Handler")]
        public override unsafe void SetPoint(int p0, Point p1)
        {
            const string __id = "setPoint.(ILcom/esri/core/geometry/Point;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(p0);
            __args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        private static Delegate GetStartPath_Lcom_esri_core_geometry_Point_Handler()
        {
            if (cb_startPath_Lcom_esri_core_geometry_Point_ == null)
                cb_startPath_Lcom_esri_core_geometry_Point_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_StartPath_Lcom_esri_core_geometry_Point_));
            return cb_startPath_Lcom_esri_core_geometry_Point_;
        }

        private static void n_StartPath_Lcom_esri_core_geometry_Point_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<MultiPath>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<Point>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.StartPath(p0);
        }

        [Register("startPath", "(Lcom/esri/core/geometry/Point;)V", "GetStartPath_Lcom_esri_core_geometry_Point_Handler")]
        public virtual unsafe void StartPath(Point p0)
        {
            const string __id = "startPath.(Lcom/esri/core/geometry/Point;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }

        private static Delegate GetStartPath_DDHandler()
        {
            if (cb_startPath_DD == null)
                cb_startPath_DD = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, double, double>(n_StartPath_DD));
            return cb_startPath_DD;
        }

        private static void n_StartPath_DD(IntPtr jnienv, IntPtr native__this, double p0, double p1)
        {
            var __this = Java.Lang.Object.GetObject<MultiPath>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.StartPath(p0, p1);
        }

        [Register("startPath", "(DD)V", "GetStartPath_DDHandler")]
        public virtual unsafe void StartPath(double p0, double p1)
        {
            const string __id = "startPath.(DD)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(p0);
            __args[1] = new JniArgumentValue(p1);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }
    }
}
