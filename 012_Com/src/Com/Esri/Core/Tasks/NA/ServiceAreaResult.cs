/*
 * Wraps a Java result object so managed code can read its three feature sets: facilities, service
 * area polygons and service area polylines. Each one is fetched by a JNI virtual call through the
 * shared static _members table. Each getter is paired with a cached delegate and a static n_
 * method, which the runtime uses so that Java calls to these getters can reach an override in a
 * managed subclass. Instances come either from the public constructor, which creates a new Java
 * object, or from the protected handle constructor when an existing Java reference is wrapped.
 */
using System;
using Android.Runtime;
using Com.Esri.Core.Map;
using Java.Interop;
using Java.Lang;

namespace Com.Esri.Core.Tasks.NA
{
    [global::Android.Runtime.Register("com/esri/core/tasks/na/ServiceAreaResult", DoNotGenerateAcw = true)]
    public class ServiceAreaResult : NAResult
    {
        /// <summary>
        /// JNI class handle of the Java class, taken from the peer type held in _members.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Supplies the Java class and, below, the managed type that the Java.Lang.Object base uses
        /// as the reference point for this binding.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get
            {
                return class_ref;
            }
        }

        protected override Type ThresholdType
        {
            get
            {
                return typeof(ServiceAreaResult);
            }
        }

        /// <summary>
        /// Wraps an existing Java object; transfer says whether this wrapper takes over the given
        /// reference or leaves it with the caller.
        /// </summary>
        protected ServiceAreaResult(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {

        }

        [Register(".ctor", "()V", "")]
        public unsafe ServiceAreaResult() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means a Java object already exists for this instance, so creating a
            // second one is skipped.
            if (Handle != IntPtr.Zero)
                return;

            // Passing this.GetType() lets a managed subclass get an instance of its own Java
            // counterpart instead of the base Java class; the handle is set before
            // FinishCreateInstance runs the Java constructor.
            var __r = _members.InstanceMethods.StartCreateInstance("()V", this.GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Cached delegate, created once by the handler method below and reused on every later
        /// lookup.
        /// </summary>
        static Delegate cb_getFacilities;
#pragma warning disable 0169
        static Delegate GetGetFacilitiesHandler()
        {
            if (cb_getFacilities == null)
                cb_getFacilities = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetFacilities);
            return cb_getFacilities;
        }

        /// <summary>
        /// Entry point for Java calls: finds the managed peer without taking ownership of the
        /// incoming reference, reads Facilities (which a subclass may override), and returns a new
        /// local reference for Java to own.
        /// </summary>
        static IntPtr n_GetFacilities(IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<ServiceAreaResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.Facilities);
        }
#pragma warning restore 0169

        //Used to call 'Facilities' - https://developers.arcgis.com/android/latest/api-reference/reference/com/esri/core/tasks/na/ServiceAreaResult.html#getFacilities()
        public virtual unsafe FeatureSet Facilities
        {
            [Register("getFacilities", "()Lcom/esri/core/map/FeatureSet;", "GetGetFacilitiesHandler")]
            get
            {
                // TransferLocalRef makes the wrapper take ownership of the local reference that
                // the Java getter returns; a null Java result gives null.
                return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.FeatureSet>(_members.InstanceMethods.InvokeVirtualObjectMethod("getFacilities.()Lcom/esri/core/map/FeatureSet;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getServiceAreaPolygons;
#pragma warning disable 0169
        static Delegate GetGetServiceAreaPolygonsHandler()
        {
            if (cb_getServiceAreaPolygons == null)
                cb_getServiceAreaPolygons = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetServiceAreaPolygons);
            return cb_getServiceAreaPolygons;
        }

        static IntPtr n_GetServiceAreaPolygons(IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<ServiceAreaResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.ServiceAreaPolygons);
        }
#pragma warning restore 0169

        // Used to call 'ServiceAreaPolygons' - https://developers.arcgis.com/android/latest/api-reference/reference/com/esri/core/tasks/na/ServiceAreaResult.html#getServiceAreaPolygons()
        public virtual unsafe FeatureSet ServiceAreaPolygons
        {
            [Register("getServiceAreaPolygons", "()Lcom/esri/core/map/FeatureSet;", "GetGetServiceAreaPolygonsHandler")]
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.FeatureSet>(_members.InstanceMethods.InvokeVirtualObjectMethod("getServiceAreaPolygons.()Lcom/esri/core/map/FeatureSet;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_getServiceAreaPolylines;
#pragma warning disable 0169
        static Delegate GetGetServiceAreaPolylinesHandler()
        {
            if (cb_getServiceAreaPolylines == null)
                cb_getServiceAreaPolylines = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetServiceAreaPolylines);
            return cb_getServiceAreaPolylines;
        }

        static IntPtr n_GetServiceAreaPolylines(IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<ServiceAreaResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.ServiceAreaPolylines);
        }
#pragma warning restore 0169

        //Used to call 'ServiceAreaPolylines' - https://developers.arcgis.com/android/latest/api-reference/reference/com/esri/core/tasks/na/ServiceAreaResult.html#getServiceAreaPolylines()
        public virtual unsafe FeatureSet ServiceAreaPolylines
        {
            [Register("getServiceAreaPolylines", "()Lcom/esri/core/map/FeatureSet;", "GetGetServiceAreaPolylinesHandler")]
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.FeatureSet>(_members.InstanceMethods.InvokeVirtualObjectMethod("getServiceAreaPolylines.()Lcom/esri/core/map/FeatureSet;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Maps the Java class name to this type; every constructor, getter and class_ref lookup
        /// goes through this table.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/esri/core/tasks/na/ServiceAreaResult", typeof(ServiceAreaResult));
    }
}
