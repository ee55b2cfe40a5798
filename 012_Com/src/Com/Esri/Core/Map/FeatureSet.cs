/*
 * Exposes a Java FeatureSet object to managed code. Each property or method looks up its Java
 * method through the shared _members table by name and JNI signature, calls it on this object's
 * handle, and converts the returned local reference into a managed string, dictionary, list, array
 * or wrapper. Each Java method also has a lazily cached static delegate and an n_ callback. When
 * Java invokes that method on a managed subclass, the callback finds the managed wrapper, reads
 * the virtual property or method so any override runs, and converts the result back into a Java
 * reference.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.Esri.Core.Map
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.esri.core.map']/class[@name='FeatureSet']"
    [Register("com/esri/core/map/FeatureSet", DoNotGenerateAcw = true)]
    public class FeatureSet : Java.Lang.Object, Java.IO.ISerializable
    {
        /// <summary>
        /// Member table keyed by the Java class name. Every instance call, static call and
        /// constructor in this class looks up its Java method here, using ids in the form
        /// "name.(signature)".
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/esri/core/map/FeatureSet", typeof(FeatureSet));

        /// <summary>
        /// JNI handle of the bound Java class, taken from the same member table.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Hands the shared member table to the base Java.Lang.Object so its own JNI calls resolve
        /// against this Java class.
        /// </summary>
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Reports the bound Java class handle to the base Object, alongside ThresholdType below.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Reports the managed type paired with the Java class, which is FeatureSet rather than any
        /// subclass.
        /// </summary>
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java reference; transfer says whether this wrapper takes over that
        /// reference or leaves it with the caller.
        /// </summary>
        protected FeatureSet(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe FeatureSet() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java peer already exists for this instance, so creating a
            // second Java object is skipped.
            if (Handle != IntPtr.Zero)
                return;

            const string __id = "()V";
            // Passing GetType() rather than typeof(FeatureSet) lets a managed subclass get an
            // instance of its own Java class when one is registered for it.
            var __o = _members.InstanceMethods.StartCreateInstance(__id, GetType(), null);
            // The new local reference is handed to this wrapper, which then owns it.
            // FinishCreateInstance runs the no-argument Java constructor only after the handle is
            // set.
            SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(__id, this, null);
        }
        /// <summary>
        /// Cached callback delegate for getDisplayFieldName. It stays null until the runtime first
        /// asks for it through the handler method named in the Register attribute.
        /// </summary>
        static Delegate cb_getDisplayFieldName;

        /// <summary>
        /// Builds the delegate on first call and returns the same instance afterwards.
        /// JNINativeWrapper wraps n_GetDisplayFieldName so the runtime can bind it as the native
        /// implementation of the Java method.
        /// </summary>
        static Delegate GetGetDisplayFieldNameHandler()
        {
            if (cb_getDisplayFieldName == null)
                cb_getDisplayFieldName = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetDisplayFieldName);
            return cb_getDisplayFieldName;
        }

        /// <summary>
        /// Entry point from Java. The wrapper is looked up with DoNotTransfer because the
        /// this-reference belongs to the Java caller's frame.
        /// </summary>
        static IntPtr n_GetDisplayFieldName(IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<FeatureSet>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads the virtual property, so an override in a subclass supplies the value, then
            // returns it as a new Java string reference.
            return JNIEnv.NewString(__this.DisplayFieldName);
        }

        public virtual unsafe string DisplayFieldName
        {
            [Register("getDisplayFieldName", "()Ljava/lang/String;", "GetGetDisplayFieldNameHandler")]
            get
            {
                const string __id = "getDisplayFieldName.()Ljava/lang/String;";
                // TransferLocalRef lets GetString take over the returned local reference while it
                // converts the Java string into a managed one.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getFieldAliases;

        static Delegate GetGetFieldAliasesHandler()
        {
            if (cb_getFieldAliases == null)
                cb_getFieldAliases = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetFieldAliases);
            return cb_getFieldAliases;
        }

        static IntPtr n_GetFieldAliases(IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<FeatureSet>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts whatever dictionary the property yields into a local Java Map reference
            // that is returned to the Java caller.
            return JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle(__this.FieldAliases);
        }

        public virtual unsafe IDictionary<string, Java.Lang.Object> FieldAliases
        {
            [Register("getFieldAliases", "()Ljava/util/Map;", "GetGetFieldAliasesHandler")]
            get
            {
                const string __id = "getFieldAliases.()Ljava/util/Map;";
                // Wraps the returned Java Map as a managed dictionary and takes ownership of its
                // local reference.
                return JavaDictionary<string, Java.Lang.Object>.FromJniHandle(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getFields;

        static Delegate GetGetFieldsHandler()
        {
            if (cb_getFields == null)
                cb_getFields = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetFields);
            return cb_getFields;
        }

        static IntPtr n_GetFields(IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<FeatureSet>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the managed list into a local Java List reference for the Java caller.
            return JavaList<Field>.ToLocalJniHandle(__this.Fields);
        }

        static Delegate cb_setFields_Ljava_util_List_;

        static Delegate GetSetFields_Ljava_util_List_Handler()
        {
            if (cb_setFields_Ljava_util_List_ == null)
                cb_setFields_Ljava_util_List_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetFields_Ljava_util_List_);
            return cb_setFields_Ljava_util_List_;
        }

        static void n_SetFields_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = GetObject<FeatureSet>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The incoming list reference belongs to the Java caller, so it is wrapped without
            // taking ownership before being passed to the setter.
            var p0 = JavaList<Field>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Fields = p0;
        }

        public virtual unsafe System.Collections.Generic.IList<Field> Fields
        {
            [Register("getFields", "()Ljava/util/List;", "GetGetFieldsHandler")]
            get
            {
                const string __id = "getFields.()Ljava/util/List;";
                // Wraps the returned java.util.List as a managed IList<Field>, taking over its
                // local reference.
                return JavaList<Field>.FromJniHandle(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setFields", "(Ljava/util/List;)V", "GetSetFields_Ljava_util_List_Handler")]
            set
            {
                const string __id = "setFields.(Ljava/util/List;)V";
                // Creates a local Java List reference from the managed value. This wrapper owns
                // that reference and must release it.
                var native_value = JavaList<Field>.ToLocalJniHandle(value);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    // Runs even if the Java call throws, so the local reference created above
                    // never leaks.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        static Delegate cb_getGeometryType;

        static Delegate GetGetGeometryTypeHandler()
        {
            if (cb_getGeometryType == null)
                cb_getGeometryType = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetGeometryType);
            return cb_getGeometryType;
        }

        static IntPtr n_GetGeometryType(IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<FeatureSet>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed geometry type wrapper is turned back into a local Java reference for the
            // caller.
            return JNIEnv.ToLocalJniHandle(__this.GeometryType);
        }

        public virtual unsafe Com.Esri.Core.Geometry.Geometry.Type GeometryType
        {
            [Register("getGeometryType", "()Lcom/esri/core/geometry/Geometry$Type;", "GetGetGeometryTypeHandler")]
            get
            {
                const string __id = "getGeometryType.()Lcom/esri/core/geometry/Geometry$Type;";
                // The Java return value is a nested Geometry$Type object. GetObject wraps it as
                // the matching managed type and takes over the local reference.
                return GetObject<Com.Esri.Core.Geometry.Geometry.Type>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_isExceededTransferLimit;

        static Delegate GetIsExceededTransferLimitHandler()
        {
            if (cb_isExceededTransferLimit == null)
                cb_isExceededTransferLimit = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsExceededTransferLimit);
            return cb_isExceededTransferLimit;
        }

        static bool n_IsExceededTransferLimit(IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<FeatureSet>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsExceededTransferLimit;
        }

        public virtual unsafe bool IsExceededTransferLimit
        {
            [Register("isExceededTransferLimit", "()Z", "GetIsExceededTransferLimitHandler")]
            get
            {
                const string __id = "isExceededTransferLimit.()Z";
                // Booleans cross JNI directly, so no reference handling or conversion is needed.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
            }
        }

        static Delegate cb_getObjectIdFieldName;

        static Delegate GetGetObjectIdFieldNameHandler()
        {
            if (cb_getObjectIdFieldName == null)
                cb_getObjectIdFieldName = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetObjectIdFieldName);
            return cb_getObjectIdFieldName;
        }

        static IntPtr n_GetObjectIdFieldName(IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<FeatureSet>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Like the display-field callback: reads the possibly overridden property and returns
            // a new Java string.
            return JNIEnv.NewString(__this.ObjectIdFieldName);
        }

        public virtual unsafe string ObjectIdFieldName
        {
            [Register("getObjectIdFieldName", "()Ljava/lang/String;", "GetGetObjectIdFieldNameHandler")]
            get
            {
                const string __id = "getObjectIdFieldName.()Ljava/lang/String;";
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getSpatialReference;

        static Delegate GetGetSpatialReferenceHandler()
        {
            if (cb_getSpatialReference == null)
                cb_getSpatialReference = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetSpatialReference);
            return cb_getSpatialReference;
        }

        static IntPtr n_GetSpatialReference(IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<FeatureSet>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns a local Java reference to the managed spatial reference wrapper's Java
            // object.
            return JNIEnv.ToLocalJniHandle(__this.SpatialReference);
        }

        static Delegate cb_setSpatialReference_Lcom_esri_core_geometry_SpatialReference_;

        static Delegate GetSetSpatialReference_Lcom_esri_core_geometry_SpatialReference_Handler()
        {
            if (cb_setSpatialReference_Lcom_esri_core_geometry_SpatialReference_ == null)
                cb_setSpatialReference_Lcom_esri_core_geometry_SpatialReference_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetSpatialReference_Lcom_esri_core_geometry_SpatialReference_);
            return cb_setSpatialReference_Lcom_esri_core_geometry_SpatialReference_;
        }

        static void n_SetSpatialReference_Lcom_esri_core_geometry_SpatialReference_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = GetObject<FeatureSet>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The argument is wrapped without taking ownership, since the reference belongs to the
            // Java caller.
            var p0 = GetObject<Com.Esri.Core.Geometry.SpatialReference>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SpatialReference = p0;
        }

        public virtual unsafe Com.Esri.Core.Geometry.SpatialReference SpatialReference
        {
            [Register("getSpatialReference", "()Lcom/esri/core/geometry/SpatialReference;", "GetGetSpatialReferenceHandler")]
            get
            {
                const string __id = "getSpatialReference.()Lcom/esri/core/geometry/SpatialReference;";
                return GetObject<Com.Esri.Core.Geometry.SpatialReference>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setSpatialReference", "(Lcom/esri/core/geometry/SpatialReference;)V", "GetSetSpatialReference_Lcom_esri_core_geometry_SpatialReference_Handler")]
            set
            {
                const string __id = "setSpatialReference.(Lcom/esri/core/geometry/SpatialReference;)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null managed value is passed as IntPtr.Zero, which Java receives as null.
                // Otherwise the wrapper's existing handle is passed, so no local reference needs
                // releasing.
                __args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
        }

        static Delegate cb_getGraphics;

        static Delegate GetGetGraphicsHandler()
        {
            if (cb_getGraphics == null)
                cb_getGraphics = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetGraphics);
            return cb_getGraphics;
        }

        static IntPtr n_GetGraphics(IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<FeatureSet>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewArray builds a fresh Java array from the managed Graphic[] that GetGraphics
            // returns, including any override's result.
            return JNIEnv.NewArray(__this.GetGraphics());
        }

        [Register("getGraphics", "()[Lcom/esri/core/map/Graphic;", "GetGetGraphicsHandler")]
        public virtual unsafe Graphic[] GetGraphics()
        {
            const string __id = "getGraphics.()[Lcom/esri/core/map/Graphic;";
            // Reads the returned Java Graphic[] into a managed array of Graphic wrappers, taking
            // ownership of the array's local reference.
            return (Graphic[])JNIEnv.GetArray(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof(Graphic));
        }

        static Delegate cb_getObjectIds;

        static Delegate GetGetObjectIdsHandler()
        {
            if (cb_getObjectIds == null)
                cb_getObjectIds = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetObjectIds);
            return cb_getObjectIds;
        }

        static IntPtr n_GetObjectIds(IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<FeatureSet>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Builds a new Java array from the managed Integer[] that GetObjectIds returns.
            return JNIEnv.NewArray(__this.GetObjectIds());
        }

        [Register("getObjectIds", "()[Ljava/lang/Integer;", "GetGetObjectIdsHandler")]
        public virtual unsafe Java.Lang.Integer[] GetObjectIds()
        {
            const string __id = "getObjectIds.()[Ljava/lang/Integer;";
            // Elements are boxed java.lang.Integer objects rather than ints, matching the
            // "[Ljava/lang/Integer;" signature.
            return (Java.Lang.Integer[])JNIEnv.GetArray(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof(Java.Lang.Integer));
        }

        static Delegate cb_setGraphics_arrayLcom_esri_core_map_Graphic_;

        static Delegate GetSetGraphics_arrayLcom_esri_core_map_Graphic_Handler()
        {
            if (cb_setGraphics_arrayLcom_esri_core_map_Graphic_ == null)
                cb_setGraphics_arrayLcom_esri_core_map_Graphic_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetGraphics_arrayLcom_esri_core_map_Graphic_);
            return cb_setGraphics_arrayLcom_esri_core_map_Graphic_;
        }

        static void n_SetGraphics_arrayLcom_esri_core_map_Graphic_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = GetObject<FeatureSet>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Java array is read into a managed Graphic[] without taking ownership, because
            // the reference belongs to the Java caller.
            var p0 = (Graphic[])JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(Graphic));
            __this.SetGraphics(p0);
            // After SetGraphics runs, elements it may have replaced in the managed array are
            // written back into the caller's Java array. This step is skipped when the array is
            // null.
            if (p0 != null)
                JNIEnv.CopyArray(p0, native_p0);
        }

        [Register("setGraphics", "([Lcom/esri/core/map/Graphic;)V", "GetSetGraphics_arrayLcom_esri_core_map_Graphic_Handler")]
        public virtual unsafe void SetGraphics(Graphic[] p0)
        {
            const string __id = "setGraphics.([Lcom/esri/core/map/Graphic;)V";
            // Builds a Java array mirroring p0 for the call below.
            var native_p0 = JNIEnv.NewArray(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // The copy-back and release happen only for a non-null p0. Element changes made on
                // the Java side during the call are copied into p0 before the temporary array is
                // deleted.
                if (p0 != null)
                {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }
        }

        /// <summary>
        /// Static call, so no instance handle is involved. The FeatureSet argument is converted to
        /// a JSON string on the Java side.
        /// </summary>
        [Register("toJson", "(Lcom/esri/core/map/FeatureSet;)Ljava/lang/String;", "")]
        public static unsafe string ToJson(global::Com.Esri.Core.Map.FeatureSet p0)
        {
            const string __id = "toJson.(Lcom/esri/core/map/FeatureSet;)Ljava/lang/String;";
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // A null FeatureSet is passed to Java as null through IntPtr.Zero.
            __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
            // GetString takes over the returned local reference and yields the managed JSON
            // string.
            return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }
}
