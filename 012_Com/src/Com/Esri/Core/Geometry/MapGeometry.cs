/*
 * Wraps a Java object that pairs a geometry with a spatial reference, and forwards construction
 * and both properties through JNI. The class is sealed and has no Java-to-C# callbacks. Each
 * getter or setter calls the Java method by name and signature through the static _members table,
 * and each returned object is wrapped as a managed peer. It also implements the Java serialization
 * marker interface.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Core.Geometry
{
    /// <summary>
    /// Being sealed, the class cannot be subclassed in C#, so every member call goes straight to
    /// the Java method.
    /// </summary>
    [global::Android.Runtime.Register ("com/esri/core/geometry/MapGeometry", DoNotGenerateAcw=true)]
    public sealed class MapGeometry : global::Java.Lang.Object, global::Java.IO.ISerializable {
        /// <summary>
        /// Hides the inherited class_ref so it yields this Java class's handle from _members.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }
        
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }
        
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }
        
        /// <summary>
        /// Internal, so only this assembly, for example when wrapping a returned reference, can
        /// bind an existing Java object to a new wrapper.
        /// </summary>
        internal MapGeometry (IntPtr javaReference, JniHandleOwnership transfer) : 
                base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Either argument may be null; each is sent as its Java handle, or as a null reference
        /// when absent.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(Lcom/esri/core/geometry/Geometry;Lcom/esri/core/geometry/SpatialReference;)V", "")]
        public unsafe MapGeometry (global::Com.Esri.Core.Geometry.Geometry p0, global::Com.Esri.Core.Geometry.SpatialReference p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when a Java object is already bound to this peer.
            if (Handle != IntPtr.Zero)
                return;
            
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            // Start, SetHandle, then Finish: the handle must be attached before the Java
            // constructor runs against this object.
            var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/esri/core/geometry/Geometry;Lcom/esri/core/geometry/SpatialReference;)V", GetType (), __args);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(Lcom/esri/core/geometry/Geometry;Lcom/esri/core/geometry/SpatialReference;)V", this, __args);
        }
        
        /// <summary>
        /// Each read asks Java for the current geometry, so changes made through setGeometry on
        /// either side are seen; the result is wrapped and its local reference released.
        /// </summary>
        public unsafe global::Com.Esri.Core.Geometry.Geometry Geometry {
            [global::Android.Runtime.Register ("getGeometry", "()Lcom/esri/core/geometry/Geometry;", "GetGetGeometryHandler")]
            get {
                const string __id = "getGeometry.()Lcom/esri/core/geometry/Geometry;";
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Geometry> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            // Only the Java handle of value is passed; this wrapper keeps no managed reference to
            // the geometry it sets.
            [global::Android.Runtime.Register ("setGeometry", "(Lcom/esri/core/geometry/Geometry;)V", "GetSetGeometry_Lcom_esri_core_geometry_Geometry_Handler")]
            set {
                const string __id = "setGeometry.(Lcom/esri/core/geometry/Geometry;)V";
                
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            }
        }
        
        /// <summary>
        /// Each read fetches the spatial reference currently held by the Java object and wraps it.
        /// </summary>
        public unsafe global::Com.Esri.Core.Geometry.SpatialReference SpatialReference {
            [global::Android.Runtime.Register ("getSpatialReference", "()Lcom/esri/core/geometry/SpatialReference;", "GetGetSpatialReferenceHandler")]
            get {
                const string __id = "getSpatialReference.()Lcom/esri/core/geometry/SpatialReference;";
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.SpatialReference> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            // A null value is sent to Java as a null reference.
            [global::Android.Runtime.Register ("setSpatialReference", "(Lcom/esri/core/geometry/SpatialReference;)V", "GetSetSpatialReference_Lcom_esri_core_geometry_SpatialReference_Handler")]
            set {
                const string __id = "setSpatialReference.(Lcom/esri/core/geometry/SpatialReference;)V";
                
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            }
        }
        
        /// <summary>
        /// Shared by every instance; the name must match the Register attribute so method lookups
        /// resolve on this Java class.
        /// </summary>
        internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/esri/core/geometry/MapGeometry", typeof (global::Com.Esri.Core.Geometry.MapGeometry));
    }
}
