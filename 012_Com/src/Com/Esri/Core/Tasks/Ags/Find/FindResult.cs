/*
 * Exposes one Java find result object to managed code: its attributes, display and found field
 * names, geometry, geometry type, layer id, layer name and value. Each property getter calls the
 * matching Java getter on the wrapped handle and turns the returned reference into a managed
 * string, dictionary or wrapper. The static n_ methods go the other way. When Java calls one of
 * those getters on an object whose managed peer is this type or a subclass, the callback finds the
 * managed instance and returns its property, so Java sees any managed override. Each callback
 * delegate is built on first request and then cached in a static field.
 */
using Android.Runtime;
using System;
using System.Collections.Generic;

namespace Com.Esri.Core.Tasks.Ags.Find
{
    [Register("com/esri/core/tasks/ags/find/FindResult", DoNotGenerateAcw = true)]
    public class FindResult : Java.Lang.Object
    {
        /// <summary>
        /// Binds the Java class name to this managed type, and every JNI lookup and invocation
        /// below goes through this one shared member table.
        /// </summary>
        internal static new readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/esri/core/tasks/ags/find/FindResult", typeof(FindResult));

        public override Java.Interop.JniPeerMembers JniPeerMembers => _members;

        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Wraps a Java reference that already exists; transfer decides whether this wrapper takes
        /// over that reference or leaves it with the caller.
        /// </summary>
        protected FindResult(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [Register(".ctor", "()V", "")]
        public unsafe FindResult() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means a Java object is already bound to this instance,
            // so creating a second one is skipped.
            if (Handle != IntPtr.Zero)
                return;

            // Creation is split into a start step and a finish step, with the handle attached in
            // between, so the finish step already finds this instance bound to its Java object.
            // TransferLocalRef hands the local reference from the start step to the wrapper, so it
            // is not released here.
            Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Cached delegate for the getAttributes callback, null until GetGetAttributesHandler first
        /// runs.
        /// </summary>
        static Delegate cb_getAttributes;
#pragma warning disable 0169
        /// <summary>
        /// Builds the callback delegate only on the first request and returns the same instance
        /// afterwards.
        /// </summary>
        static Delegate GetGetAttributesHandler()
        {
            if (cb_getAttributes == null)
                cb_getAttributes = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetAttributes);
            return cb_getAttributes;
        }

        /// <summary>
        /// DoNotTransfer leaves ownership of native__this with the Java caller. The managed
        /// dictionary is then converted into a new local reference, and that reference is what Java
        /// receives.
        /// </summary>
        static IntPtr n_GetAttributes(IntPtr jnienv, IntPtr native__this)
        {
            return JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle(Java.Lang.Object.GetObject<Com.Esri.Core.Tasks.Ags.Find.FindResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Attributes);
        }
#pragma warning restore 0169

        public virtual unsafe global::System.Collections.Generic.IDictionary<string, Java.Lang.Object> Attributes
        {
            [Register("getAttributes", "()Ljava/util/Map;", "GetGetAttributesHandler")]
            get
            {
                // The map reference returned by the Java call goes to the dictionary wrapper
                // through TransferLocalRef, so this getter does not release it itself.
                return JavaDictionary<string, Java.Lang.Object>.FromJniHandle(_members.InstanceMethods.InvokeVirtualObjectMethod("getAttributes.()Ljava/util/Map;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getDisplayFieldName;
#pragma warning disable 0169
        static Delegate GetGetDisplayFieldNameHandler()
        {
            if (cb_getDisplayFieldName == null)
                cb_getDisplayFieldName = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetDisplayFieldName);
            return cb_getDisplayFieldName;
        }

        static IntPtr n_GetDisplayFieldName(IntPtr jnienv, IntPtr native__this)
        {
            // Converts the managed string into a new Java string, which is returned to the Java
            // caller.
            return global::Android.Runtime.JNIEnv.NewString(Java.Lang.Object.GetObject<Com.Esri.Core.Tasks.Ags.Find.FindResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).DisplayFieldName);
        }
#pragma warning restore 0169

        public virtual unsafe string DisplayFieldName
        {
            [Register("getDisplayFieldName", "()Ljava/lang/String;", "GetGetDisplayFieldNameHandler")]
            get
            {
                // Reads the returned Java string into a managed string; TransferLocalRef lets the
                // conversion dispose of the local reference.
                return global::Android.Runtime.JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getDisplayFieldName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getFoundFieldName;
#pragma warning disable 0169
        static Delegate GetGetFoundFieldNameHandler()
        {
            if (cb_getFoundFieldName == null)
                cb_getFoundFieldName = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetFoundFieldName);
            return cb_getFoundFieldName;
        }

        static IntPtr n_GetFoundFieldName(IntPtr jnienv, IntPtr native__this)
        {
            // Same string conversion as the display field name callback, fed from the
            // FoundFieldName property.
            return global::Android.Runtime.JNIEnv.NewString(Java.Lang.Object.GetObject<Com.Esri.Core.Tasks.Ags.Find.FindResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).FoundFieldName);
        }
#pragma warning restore 0169

        public virtual unsafe string FoundFieldName
        {
            [Register("getFoundFieldName", "()Ljava/lang/String;", "GetGetFoundFieldNameHandler")]
            get
            {
                // Same round trip as DisplayFieldName, against the Java getFoundFieldName method.
                return global::Android.Runtime.JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getFoundFieldName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getGeometry;
#pragma warning disable 0169
        static Delegate GetGetGeometryHandler()
        {
            if (cb_getGeometry == null)
                cb_getGeometry = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetGeometry);
            return cb_getGeometry;
        }

        static IntPtr n_GetGeometry(IntPtr jnienv, IntPtr native__this)
        {
            // The managed geometry wrapper's Java reference is handed back as a local reference.
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<Com.Esri.Core.Tasks.Ags.Find.FindResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Geometry);
        }
#pragma warning restore 0169

        public virtual unsafe global::Com.Esri.Core.Geometry.Geometry Geometry
        {
            [Register("getGeometry", "()Lcom/esri/core/geometry/Geometry;", "GetGetGeometryHandler")]
            get
            {
                // GetObject reuses a managed wrapper already registered for the returned Java
                // object, or else creates one of the requested Geometry type.
                return Java.Lang.Object.GetObject<Com.Esri.Core.Geometry.Geometry>(_members.InstanceMethods.InvokeVirtualObjectMethod("getGeometry.()Lcom/esri/core/geometry/Geometry;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getGeometryType;
#pragma warning disable 0169
        static Delegate GetGetGeometryTypeHandler()
        {
            if (cb_getGeometryType == null)
                cb_getGeometryType = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetGeometryType);
            return cb_getGeometryType;
        }

        static IntPtr n_GetGeometryType(IntPtr jnienv, IntPtr native__this)
        {
            // The geometry type is a Java object, so it goes back to Java as a reference like the
            // geometry itself.
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<Com.Esri.Core.Tasks.Ags.Find.FindResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).GeometryType);
        }
#pragma warning restore 0169

        public virtual unsafe global::Com.Esri.Core.Geometry.Geometry.Type GeometryType
        {
            [Register("getGeometryType", "()Lcom/esri/core/geometry/Geometry$Type;", "GetGetGeometryTypeHandler")]
            get
            {
                // Geometry.Type here is a Java nested class (Geometry$Type), not a C# enum, so it
                // is wrapped like any other Java reference.
                return Java.Lang.Object.GetObject<Com.Esri.Core.Geometry.Geometry.Type>(_members.InstanceMethods.InvokeVirtualObjectMethod("getGeometryType.()Lcom/esri/core/geometry/Geometry$Type;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getLayerId;
#pragma warning disable 0169
        static Delegate GetGetLayerIdHandler()
        {
            if (cb_getLayerId == null)
                cb_getLayerId = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetLayerId);
            return cb_getLayerId;
        }

        /// <summary>
        /// An int crosses JNI as-is, so unlike the reference-returning callbacks this one needs no
        /// conversion or local reference.
        /// </summary>
        static int n_GetLayerId(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<Com.Esri.Core.Tasks.Ags.Find.FindResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).LayerId;
        }
#pragma warning restore 0169

        public virtual unsafe int LayerId
        {
            [Register("getLayerId", "()I", "GetGetLayerIdHandler")]
            get
            {
                // Uses the int-returning JNI call, so there is no returned reference to release.
                return _members.InstanceMethods.InvokeVirtualInt32Method("getLayerId.()I", this, null);
            }
        }

        static Delegate cb_getLayerName;
#pragma warning disable 0169
        static Delegate GetGetLayerNameHandler()
        {
            if (cb_getLayerName == null)
                cb_getLayerName = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetLayerName);
            return cb_getLayerName;
        }

        static IntPtr n_GetLayerName(IntPtr jnienv, IntPtr native__this)
        {
            // Managed layer name converted into a new Java string for the caller.
            return global::Android.Runtime.JNIEnv.NewString(Java.Lang.Object.GetObject<Com.Esri.Core.Tasks.Ags.Find.FindResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).LayerName);
        }
#pragma warning restore 0169

        public virtual unsafe string LayerName
        {
            [Register("getLayerName", "()Ljava/lang/String;", "GetGetLayerNameHandler")]
            get
            {
                // Same string read as the other string getters, against getLayerName.
                return global::Android.Runtime.JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getLayerName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getValue;
#pragma warning disable 0169
        static Delegate GetGetValueHandler()
        {
            if (cb_getValue == null)
                cb_getValue = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetValue);
            return cb_getValue;
        }

        static IntPtr n_GetValue(IntPtr jnienv, IntPtr native__this)
        {
            // Managed Value converted into a new Java string for the caller.
            return global::Android.Runtime.JNIEnv.NewString(Java.Lang.Object.GetObject<Com.Esri.Core.Tasks.Ags.Find.FindResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Value);
        }
#pragma warning restore 0169

        public virtual unsafe string Value
        {
            [Register("getValue", "()Ljava/lang/String;", "GetGetValueHandler")]
            get
            {
                // Same string read as the other string getters, against getValue.
                return global::Android.Runtime.JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getValue.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

    }
}
