/*
 * Wraps a Java event object whose source is a GeoView, so .NET code can create one or receive one
 * from Java. The public constructor builds the Java peer in steps around SetHandle, while the
 * internal one only adopts a reference that already exists.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Mapping.View
{
    [Register("com/esri/arcgisruntime/mapping/view/SpatialReferenceChangedEvent", DoNotGenerateAcw = true)]
    public sealed class SpatialReferenceChangedEvent : Java.Util.EventObject
    {
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/esri/arcgisruntime/mapping/view/SpatialReferenceChangedEvent", typeof(SpatialReferenceChangedEvent));

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Runtime path for events arriving from Java, which already have a Java object.
        /// </summary>
        internal SpatialReferenceChangedEvent(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Lcom/esri/arcgisruntime/mapping/view/GeoView;)V", "")]
        public unsafe SpatialReferenceChangedEvent(GeoView p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(Lcom/esri/arcgisruntime/mapping/view/GeoView;)V";

            // Handle is already set when Java constructed the object first and the runtime is
            // attaching this managed peer; in that case no second Java object is created.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null view is sent as Java null; the cast reaches the handle of the view's Java
                // peer.
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
                // StartCreateInstance allocates the Java object, SetHandle binds it to this
                // wrapper, and only then does FinishCreateInstance run the Java constructor, so
                // the pairing exists before any constructor code runs.
                var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            }
            finally
            {
                // Keeps the view's wrapper, and so its Java reference, reachable until the JNI
                // call that used its raw handle has returned.
                GC.KeepAlive(p0);
            }
        }
    }
}
