/*
 * Exposes a Java camera controller whose origin camera, transformation matrix, translation factor
 * and clipping distance are each read and written by a JNI call on its peer. Two change
 * notifications are offered in two forms: raw Java listener add and remove methods, and .NET
 * events layered on top of them. For each event a single implementor, itself a Java listener,
 * collects every attached handler; a weak reference field remembers it, so the Java listener is
 * registered on the first handler and unregistered once the last one is removed.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Mapping.View
{
    [Register("com/esri/arcgisruntime/mapping/view/TransformationMatrixCameraController", DoNotGenerateAcw = true)]
    public sealed class TransformationMatrixCameraController : CameraController
    {
        /// <summary>
        /// Binding table for the Java controller class; all properties and methods below locate
        /// their Java members through it.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/esri/arcgisruntime/mapping/view/TransformationMatrixCameraController", typeof(TransformationMatrixCameraController));

        /// <summary>
        /// Weak reference to the one implementor that carries every OriginCameraChanged handler;
        /// being weak, it does not by itself keep that implementor alive on the managed side.
        /// </summary>
        private WeakReference weak_implementor_AddOriginCameraChangedListener;
        /// <summary>
        /// Plays the same role for TranslationFactorChanged handlers; the two events never share an
        /// implementor.
        /// </summary>
        private WeakReference weak_implementor_AddTranslationFactorChangedListener;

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
        /// Wraps a controller that already exists in Java; no Java constructor runs here.
        /// </summary>
        internal TransformationMatrixCameraController(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe TransformationMatrixCameraController() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "()V";

            // When Java created the object first and the runtime is attaching this wrapper, the
            // handle is already set and no second Java controller is made.
            if (Handle != IntPtr.Zero)
                return;

            // With no arguments, null is passed as the argument block; the allocate, bind,
            // construct order is the same as in the Camera overload.
            var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(__id, this, null);
        }

        /// <summary>
        /// Starts the controller from a given camera; a null camera reaches Java as a null
        /// reference.
        /// </summary>
        [Register(".ctor", "(Lcom/esri/arcgisruntime/mapping/view/Camera;)V", "")]
        public unsafe TransformationMatrixCameraController(Camera p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(Lcom/esri/arcgisruntime/mapping/view/Camera;)V";

            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                // The Java object is allocated here, bound by SetHandle, and only afterwards
                // constructed by FinishCreateInstance, so the managed pairing already exists while
                // the Java constructor runs.
                var __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            }
            finally
            {
                // Keeps the camera wrapper reachable until the constructor call has finished using
                // its raw handle.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Every read and write is a JNI call; the setter passes the double straight through, with
        /// no range check on the managed side.
        /// </summary>
        public unsafe double ClippingDistance
        {
            [Register("getClippingDistance", "()D", "")]
            get { return _members.InstanceMethods.InvokeAbstractDoubleMethod("getClippingDistance.()D", this, null); }
            [Register("setClippingDistance", "(D)V", "")]
            set
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeAbstractVoidMethod("setClippingDistance.(D)V", this, __args);
            }
        }

        public unsafe Camera OriginCamera
        {
            [Register("getOriginCamera", "()Lcom/esri/arcgisruntime/mapping/view/Camera;", "")]
            get
            {
                // Each read asks Java again and wraps the camera reference it returns.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("getOriginCamera.()Lcom/esri/arcgisruntime/mapping/view/Camera;", this, null);
                return GetObject<Camera>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setOriginCamera", "(Lcom/esri/arcgisruntime/mapping/view/Camera;)V", "")]
            set
            {
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // A null camera is forwarded as Java null; the managed side does not reject
                    // it.
                    __args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
                    _members.InstanceMethods.InvokeAbstractVoidMethod("setOriginCamera.(Lcom/esri/arcgisruntime/mapping/view/Camera;)V", this, __args);
                }
                finally
                {
                    // value stays reachable until the JNI call that used its raw handle returns.
                    GC.KeepAlive(value);
                }
            }
        }

        public unsafe TransformationMatrix TransformationMatrix
        {
            [Register("getTransformationMatrix", "()Lcom/esri/arcgisruntime/mapping/view/TransformationMatrix;", "")]
            get
            {
                // The getter wraps the matrix reference Java returns; the setter below sends the
                // given matrix's handle, or Java null.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("getTransformationMatrix.()Lcom/esri/arcgisruntime/mapping/view/TransformationMatrix;", this, null);
                return GetObject<TransformationMatrix>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setTransformationMatrix", "(Lcom/esri/arcgisruntime/mapping/view/TransformationMatrix;)V", "")]
            set
            {
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
                    _members.InstanceMethods.InvokeAbstractVoidMethod("setTransformationMatrix.(Lcom/esri/arcgisruntime/mapping/view/TransformationMatrix;)V", this, __args);
                }
                finally
                {
                    GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Plain double passthrough like ClippingDistance; nothing is validated on the managed
        /// side.
        /// </summary>
        public unsafe double TranslationFactor
        {
            [Register("getTranslationFactor", "()D", "")]
            get { return _members.InstanceMethods.InvokeAbstractDoubleMethod("getTranslationFactor.()D", this, null); }
            [Register("setTranslationFactor", "(D)V", "")]
            set
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeAbstractVoidMethod("setTranslationFactor.(D)V", this, __args);
            }
        }

        /// <summary>
        /// Registers a raw Java listener; the OriginCameraChanged event uses this same method for
        /// its implementor, so using both forms registers two separate Java listeners.
        /// </summary>
        [Register("addOriginCameraChangedListener", "(Lcom/esri/arcgisruntime/mapping/view/OriginCameraChangedListener;)V", "")]
        public unsafe void AddOriginCameraChangedListener(IOriginCameraChangedListener p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The cast throws InvalidCastException when the listener is not a
                // Java.Lang.Object; a null listener goes through as Java null.
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod("addOriginCameraChangedListener.(Lcom/esri/arcgisruntime/mapping/view/OriginCameraChangedListener;)V", this, __args);
            }
            finally
            {
                // Keeps the listener wrapper reachable until the registration call returns.
                GC.KeepAlive(p0);
            }
        }

        [Register("addTranslationFactorChangedListener", "(Lcom/esri/arcgisruntime/mapping/view/TranslationFactorChangedListener;)V", "")]
        public unsafe void AddTranslationFactorChangedListener(ITranslationFactorChangedListener p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
                // Same handling as the origin listener: cast to Java.Lang.Object, with null sent
                // as Java null.
                _members.InstanceMethods.InvokeAbstractVoidMethod("addTranslationFactorChangedListener.(Lcom/esri/arcgisruntime/mapping/view/TranslationFactorChangedListener;)V", this, __args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        [Register("removeOriginCameraChangedListener", "(Lcom/esri/arcgisruntime/mapping/view/OriginCameraChangedListener;)Z", "")]
        public unsafe bool RemoveOriginCameraChangedListener(IOriginCameraChangedListener p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
                // Returns the Java method's boolean result unchanged.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod("removeOriginCameraChangedListener.(Lcom/esri/arcgisruntime/mapping/view/OriginCameraChangedListener;)Z", this, __args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        [Register("removeTranslationFactorChangedListener", "(Lcom/esri/arcgisruntime/mapping/view/TranslationFactorChangedListener;)Z", "")]
        public unsafe bool RemoveTranslationFactorChangedListener(ITranslationFactorChangedListener p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
                // Passes Java's boolean straight back; the TranslationFactorChanged remove
                // accessor calls this once its last handler is gone.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod("removeTranslationFactorChangedListener.(Lcom/esri/arcgisruntime/mapping/view/TranslationFactorChangedListener;)Z", this, __args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        public event EventHandler<OriginCameraChangedEventArgs> OriginCameraChanged
        {
            add
            {
                // EventHelper reuses the implementor held by the weak reference if it is still
                // alive; otherwise it creates one with the factory, registers it with Java through
                // AddOriginCameraChangedListener and stores it, then attaches the handler.
                EventHelper.AddEventHandler<IOriginCameraChangedListener, IOriginCameraChangedListenerImplementor>(
                    ref weak_implementor_AddOriginCameraChangedListener,
                    __CreateIOriginCameraChangedListenerImplementor,
                    AddOriginCameraChangedListener,
                    __h => __h.Handler += value);
            }
            remove
            {
                // Detaches the handler, and when __IsEmpty reports no handlers left, unregisters
                // the implementor from Java and clears the weak reference, so a later add
                // registers a fresh one.
                EventHelper.RemoveEventHandler<IOriginCameraChangedListener, IOriginCameraChangedListenerImplementor>(
                    ref weak_implementor_AddOriginCameraChangedListener,
                    IOriginCameraChangedListenerImplementor.__IsEmpty,
                    __v => RemoveOriginCameraChangedListener(__v),
                    __h => __h.Handler -= value);
            }
        }

        private IOriginCameraChangedListenerImplementor __CreateIOriginCameraChangedListenerImplementor()
        {
            // Factory passed to EventHelper; it runs only when no live implementor exists and
            // hands this controller to the new one.
            return new IOriginCameraChangedListenerImplementor(this);
        }

        public event EventHandler<TranslationFactorChangedEventArgs> TranslationFactorChanged
        {
            add
            {
                // Same scheme as OriginCameraChanged, with its own weak reference and implementor,
                // registered through AddTranslationFactorChangedListener.
                EventHelper.AddEventHandler<ITranslationFactorChangedListener, ITranslationFactorChangedListenerImplementor>(
                    ref weak_implementor_AddTranslationFactorChangedListener,
                    __CreateITranslationFactorChangedListenerImplementor,
                    AddTranslationFactorChangedListener,
                    __h => __h.Handler += value);
            }
            remove
            {
                // Unregistration goes through RemoveTranslationFactorChangedListener once the
                // implementor holds no handlers.
                EventHelper.RemoveEventHandler<ITranslationFactorChangedListener, ITranslationFactorChangedListenerImplementor>(
                    ref weak_implementor_AddTranslationFactorChangedListener,
                    ITranslationFactorChangedListenerImplementor.__IsEmpty,
                    __v => RemoveTranslationFactorChangedListener(__v),
                    __h => __h.Handler -= value);
            }
        }

        private ITranslationFactorChangedListenerImplementor __CreateITranslationFactorChangedListenerImplementor()
        {
            // Called by EventHelper only when a new translation factor implementor is needed; it
            // receives this controller.
            return new ITranslationFactorChangedListenerImplementor(this);
        }
    }
}
