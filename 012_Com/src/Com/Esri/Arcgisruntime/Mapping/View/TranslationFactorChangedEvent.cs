/*
 * Wraps a Java event object whose source is a TransformationMatrixCameraController, so .NET code
 * can build one or receive one from Java. Construction follows the same allocate, bind, construct
 * order as SpatialReferenceChangedEvent, with the controller as the only argument.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Mapping.View
{
    [Register("com/esri/arcgisruntime/mapping/view/TranslationFactorChangedEvent", DoNotGenerateAcw = true)]
    public sealed class TranslationFactorChangedEvent : Java.Util.EventObject
    {
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/esri/arcgisruntime/mapping/view/TranslationFactorChangedEvent", typeof(TranslationFactorChangedEvent));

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
        /// Entry for events delivered from Java; adopts the reference under the given ownership.
        /// </summary>
        internal TranslationFactorChangedEvent(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Lcom/esri/arcgisruntime/mapping/view/TransformationMatrixCameraController;)V", "")]
        public unsafe TranslationFactorChangedEvent(TransformationMatrixCameraController p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(Lcom/esri/arcgisruntime/mapping/view/TransformationMatrixCameraController;)V";

            // A handle already set here means Java created the object and the runtime is attaching
            // this peer, so no new Java event is made.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null controller is sent as Java null; java.util.EventObject's constructor
                // rejects a null source with IllegalArgumentException, so that failure surfaces
                // from the Java call.
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                // FinishCreateInstance runs the Java constructor only after SetHandle has tied the
                // new Java object to this wrapper.
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            }
            finally
            {
                // Holds the controller wrapper until the constructor has finished with its raw
                // handle.
                GC.KeepAlive(p0);
            }
        }
    }
}
