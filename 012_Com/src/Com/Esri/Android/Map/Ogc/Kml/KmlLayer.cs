/*
 * Gives managed code a peer for the Java KmlLayer class, with one member for each bound Java
 * method. Each managed member calls into Java through _members.InstanceMethods, keyed by a
 * "name.signature" string. A matching static n_ method plus its Get…Handler delegate lets Java
 * call back into the managed virtual member, so a managed override runs when Java invokes that
 * method. The public constructors build the Java object only when no handle is attached yet. The
 * nested Event type reads two Java enum constants from static fields.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Esri.Android.Map.Ogc.Kml
{
    [Register("com/esri/android/map/ogc/kml/KmlLayer", DoNotGenerateAcw = true)]
    public class KmlLayer : Com.Esri.Android.Map.Layer,
        Com.Esri.Core.Map.ITimeAwareLayer
    {
        /// <summary>
        /// This member table is shared by every instance and keyed by the Java class name; all Java
        /// calls in this class go through it.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/esri/android/map/ogc/kml/KmlLayer", typeof(KmlLayer));

        /// <summary>
        /// Callback delegates, one per bound Java method. Each is filled on first request by its
        /// Get…Handler and then shared by all instances.
        /// </summary>
        private static Delegate cb_isTimeAware;
        private static Delegate cb_getTimeExtent;
        private static Delegate cb_getTimeInfo;
        private static Delegate cb_getTimeInterval;
        private static Delegate cb_setTimeInterval_Lcom_esri_core_map_TimeExtent_;
        private static Delegate cb_clearHighlightedNodes;
        private static Delegate cb_create;
        private static Delegate cb_initLayer;
        private static Delegate cb_updateSpatialReferenceStatus_ILjava_lang_Object_;

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, this tells the invoke helpers which Java class and managed
        /// type this binding stands for.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used to wrap an existing Java reference; transfer decides whether the wrapper takes over
        /// that reference.
        /// </summary>
        protected KmlLayer(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe KmlLayer(string p0)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // This signature must match the one in the Register attribute above, or the
            // constructor lookup will not find the Java constructor.
            const string signature = "(Ljava/lang/String;)V";
            // A nonzero Handle means a Java peer is already attached, so creating a second Java
            // object is skipped.
            if (Handle != IntPtr.Zero)
                return;

            // The Java string is a local reference owned by this method, and the finally block
            // deletes it whether creation succeeds or throws.
            IntPtr nativeUrl = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeUrl);
                // GetType() is passed rather than typeof(KmlLayer), so creation takes into account
                // a managed subclass of this type.
                JniObjectReference created = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                // The new local reference is handed to this wrapper before FinishCreateInstance
                // runs, because that call works on this instance.
                SetHandle(created.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeUrl);
            }
        }

        [Register(".ctor", "(Ljava/lang/String;Lcom/esri/core/io/UserCredentials;)V", "")]
        public unsafe KmlLayer(string p0, Com.Esri.Core.IO.UserCredentials p1)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same steps as the single-string constructor, with the credentials as a second
            // argument.
            const string signature = "(Ljava/lang/String;Lcom/esri/core/io/UserCredentials;)V";
            if (Handle != IntPtr.Zero)
                return;

            IntPtr nativeUrl = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(nativeUrl);
                // A null credentials object is passed to Java as a null reference.
                args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                JniObjectReference created = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                SetHandle(created.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeUrl);
            }
        }

        /// <summary>
        /// The Register attribute on IsTimeAware names this method, and Java uses the delegate it
        /// returns to reach n_IsTimeAware.
        /// </summary>
        private static Delegate GetIsTimeAwareHandler()
        {
            if (cb_isTimeAware == null)
                cb_isTimeAware = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_IsTimeAware));
            return cb_isTimeAware;
        }

        private static bool n_IsTimeAware(IntPtr jnienv, IntPtr native__this)
        {
            // The peer is looked up with DoNotTransfer because Java still owns native__this during
            // the call.
            KmlLayer layer = Java.Lang.Object.GetObject<KmlLayer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The call goes through the virtual property, so an override in a subclass answers
            // instead of being bypassed.
            return layer.IsTimeAware;
        }

        public virtual unsafe bool IsTimeAware
        {
            [Register("isTimeAware", "()Z", "GetIsTimeAwareHandler")]
            get
            {
                // No arguments are passed because the Java method takes none ("()Z").
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isTimeAware.()Z", this, null);
            }
        }

        private static Delegate GetGetTimeExtentHandler()
        {
            if (cb_getTimeExtent == null)
                cb_getTimeExtent = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetTimeExtent));
            return cb_getTimeExtent;
        }

        private static IntPtr n_GetTimeExtent(IntPtr jnienv, IntPtr native__this)
        {
            KmlLayer layer = Java.Lang.Object.GetObject<KmlLayer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle turns the managed result into a new local reference that is
            // returned to the Java caller.
            return JNIEnv.ToLocalJniHandle(layer.TimeExtent);
        }

        public virtual unsafe Com.Esri.Core.Map.TimeExtent TimeExtent
        {
            [Register("getTimeExtent", "()Lcom/esri/core/map/TimeExtent;", "GetGetTimeExtentHandler")]
            get
            {
                // The returned local reference is handed to GetObject with TransferLocalRef, so
                // the wrapper owns it and frees it.
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getTimeExtent.()Lcom/esri/core/map/TimeExtent;", this, null);
                return Java.Lang.Object.GetObject<Com.Esri.Core.Map.TimeExtent>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        private static Delegate GetGetTimeInfoHandler()
        {
            if (cb_getTimeInfo == null)
                cb_getTimeInfo = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetTimeInfo));
            return cb_getTimeInfo;
        }

        private static IntPtr n_GetTimeInfo(IntPtr jnienv, IntPtr native__this)
        {
            KmlLayer layer = Java.Lang.Object.GetObject<KmlLayer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Same pattern as n_GetTimeExtent, reading the TimeInfo property.
            return JNIEnv.ToLocalJniHandle(layer.TimeInfo);
        }

        public virtual unsafe Com.Esri.Core.Map.TimeInfo TimeInfo
        {
            [Register("getTimeInfo", "()Lcom/esri/core/map/TimeInfo;", "GetGetTimeInfoHandler")]
            get
            {
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getTimeInfo.()Lcom/esri/core/map/TimeInfo;", this, null);
                return Java.Lang.Object.GetObject<Com.Esri.Core.Map.TimeInfo>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        private static Delegate GetGetTimeIntervalHandler()
        {
            if (cb_getTimeInterval == null)
                cb_getTimeInterval = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetTimeInterval));
            return cb_getTimeInterval;
        }

        private static IntPtr n_GetTimeInterval(IntPtr jnienv, IntPtr native__this)
        {
            KmlLayer layer = Java.Lang.Object.GetObject<KmlLayer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads the virtual TimeInterval getter, so an override in a subclass supplies the
            // value returned to Java.
            return JNIEnv.ToLocalJniHandle(layer.TimeInterval);
        }

        private static Delegate GetSetTimeInterval_Lcom_esri_core_map_TimeExtent_Handler()
        {
            if (cb_setTimeInterval_Lcom_esri_core_map_TimeExtent_ == null)
                cb_setTimeInterval_Lcom_esri_core_map_TimeExtent_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetTimeInterval_Lcom_esri_core_map_TimeExtent_));
            return cb_setTimeInterval_Lcom_esri_core_map_TimeExtent_;
        }

        private static void n_SetTimeInterval_Lcom_esri_core_map_TimeExtent_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            KmlLayer layer = Java.Lang.Object.GetObject<KmlLayer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The argument is wrapped without taking ownership, because the Java caller still
            // holds that reference.
            Com.Esri.Core.Map.TimeExtent interval = Java.Lang.Object.GetObject<Com.Esri.Core.Map.TimeExtent>(native_p0, JniHandleOwnership.DoNotTransfer);
            // Assigns through the property setter, so an overridden setter runs when Java calls
            // setTimeInterval.
            layer.TimeInterval = interval;
        }

        public virtual unsafe Com.Esri.Core.Map.TimeExtent TimeInterval
        {
            [Register("getTimeInterval", "()Lcom/esri/core/map/TimeExtent;", "GetGetTimeIntervalHandler")]
            get
            {
                JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("getTimeInterval.()Lcom/esri/core/map/TimeExtent;", this, null);
                return Java.Lang.Object.GetObject<Com.Esri.Core.Map.TimeExtent>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            // Getter and setter each carry their own Register attribute, because they map to two
            // separate Java methods.
            [Register("setTimeInterval", "(Lcom/esri/core/map/TimeExtent;)V", "GetSetTimeInterval_Lcom_esri_core_map_TimeExtent_Handler")]
            set
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // A null value is passed to Java as a null reference.
                args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setTimeInterval.(Lcom/esri/core/map/TimeExtent;)V", this, args);
            }
        }

        private static Delegate GetClearHighlightedNodesHandler()
        {
            if (cb_clearHighlightedNodes == null)
                cb_clearHighlightedNodes = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_ClearHighlightedNodes));
            return cb_clearHighlightedNodes;
        }

        private static void n_ClearHighlightedNodes(IntPtr jnienv, IntPtr native__this)
        {
            KmlLayer layer = Java.Lang.Object.GetObject<KmlLayer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Forwards to the virtual method so that a subclass override handles the Java call.
            layer.ClearHighlightedNodes();
        }

        [Register("clearHighlightedNodes", "()V", "GetClearHighlightedNodesHandler")]
        public virtual unsafe void ClearHighlightedNodes()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod("clearHighlightedNodes.()V", this, null);
        }

        private static Delegate GetCreateHandler()
        {
            if (cb_create == null)
                cb_create = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, long>(n_Create));
            return cb_create;
        }

        private static long n_Create(IntPtr jnienv, IntPtr native__this)
        {
            KmlLayer layer = Java.Lang.Object.GetObject<KmlLayer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Java long returned by create ("()J") is passed back unchanged as a managed long.
            return layer.Create();
        }

        [Register("create", "()J", "GetCreateHandler")]
        protected override unsafe long Create()
        {
            return _members.InstanceMethods.InvokeVirtualInt64Method("create.()J", this, null);
        }

        private static Delegate GetInitLayerHandler()
        {
            if (cb_initLayer == null)
                cb_initLayer = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_InitLayer));
            return cb_initLayer;
        }

        private static void n_InitLayer(IntPtr jnienv, IntPtr native__this)
        {
            KmlLayer layer = Java.Lang.Object.GetObject<KmlLayer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Forwards to the protected override, so a managed subclass can change initialization
            // that Java starts.
            layer.InitLayer();
        }

        [Register("initLayer", "()V", "GetInitLayerHandler")]
        protected override unsafe void InitLayer()
        {
            // No arguments, matching the "()V" signature.
            _members.InstanceMethods.InvokeVirtualVoidMethod("initLayer.()V", this, null);
        }

        private static Delegate GetUpdateSpatialReferenceStatus_ILjava_lang_Object_Handler()
        {
            if (cb_updateSpatialReferenceStatus_ILjava_lang_Object_ == null)
                cb_updateSpatialReferenceStatus_ILjava_lang_Object_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int, IntPtr>(n_UpdateSpatialReferenceStatus_ILjava_lang_Object_));
            return cb_updateSpatialReferenceStatus_ILjava_lang_Object_;
        }

        private static void n_UpdateSpatialReferenceStatus_ILjava_lang_Object_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
        {
            KmlLayer layer = Java.Lang.Object.GetObject<KmlLayer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The second argument is typed only as java.lang.Object, so it is wrapped as a plain
            // Java object without checking its type.
            Java.Lang.Object status = Java.Lang.Object.GetObject<Java.Lang.Object>(native_p1, JniHandleOwnership.DoNotTransfer);
            layer.UpdateSpatialReferenceStatus(p0, status);
        }

        [Register("updateSpatialReferenceStatus", "(ILjava/lang/Object;)V", "GetUpdateSpatialReferenceStatus_ILjava_lang_Object_Handler")]
        protected virtual unsafe void UpdateSpatialReferenceStatus(int p0, Java.Lang.Object p1)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            // The int is passed by value first and the object reference second, following the
            // order in "(ILjava/lang/Object;)V".
            args[0] = new JniArgumentValue(p0);
            args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod("updateSpatialReferenceStatus.(ILjava/lang/Object;)V", this, args);
        }

        /// <summary>
        /// Managed peer for the Java enum nested inside KmlLayer; its constants are exposed as
        /// static properties.
        /// </summary>
        [Register("com/esri/android/map/ogc/kml/KmlLayer$Event", DoNotGenerateAcw = true)]
        public sealed class Event : Java.Lang.Enum
        {
            /// <summary>
            /// This member table is separate from the outer KmlLayer one and is keyed by the nested
            /// class name containing "$".
            /// </summary>
            internal static readonly JniPeerMembers _members = new XAPeerMembers("com/esri/android/map/ogc/kml/KmlLayer$Event", typeof(KmlLayer.Event));

            [Register("BEGIN_NODE_AUTO_REFRESH")]
            public static KmlLayer.Event BeginNodeAutoRefresh
            {
                get
                {
                    // Every access reads the Java static field again through JNI and wraps the
                    // local reference it returns, which the wrapper then owns.
                    JniObjectReference value = _members.StaticFields.GetObjectValue("BEGIN_NODE_AUTO_REFRESH.Lcom/esri/android/map/ogc/kml/KmlLayer$Event;");
                    return Java.Lang.Object.GetObject<KmlLayer.Event>(value.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            [Register("END_NODE_AUTO_REFRESH")]
            public static KmlLayer.Event EndNodeAutoRefresh
            {
                get
                {
                    JniObjectReference value = _members.StaticFields.GetObjectValue("END_NODE_AUTO_REFRESH.Lcom/esri/android/map/ogc/kml/KmlLayer$Event;");
                    return Java.Lang.Object.GetObject<KmlLayer.Event>(value.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            internal static IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            protected override Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Internal, so this type can only be created by wrapping existing Java references,
            /// such as the static constants above.
            /// </summary>
            internal Event(IntPtr javaReference, JniHandleOwnership transfer)
                : base(javaReference, transfer)
            {
            }
        }
    }
}
