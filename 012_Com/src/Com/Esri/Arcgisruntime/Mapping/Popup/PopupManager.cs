/*
 * Exposes a Java popup manager object to managed code by forwarding every member through JNI. Each
 * property or method packs its arguments into a stack array of JNI values, calls the Java method
 * by its name-and-signature key through the shared _members table, and wraps the returned
 * reference as a managed object or string. The nested FeatureTypeChangeMode wrapper supplies the
 * mode argument for one UpdateValue overload. The two events turn Java's single-listener setters
 * into C# events by installing one implementor per event on first subscription and clearing the
 * Java listener when the last handler leaves. Apart from those two weak event fields the wrapper
 * keeps no state, so values such as IsEditing are read back from Java on every access.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Com.Esri.Arcgisruntime.Arcgisservices;
using Com.Esri.Arcgisruntime.Concurrent;
using Com.Esri.Arcgisruntime.Data;
using Java.Interop;
using Java.Lang;

namespace Com.Esri.Arcgisruntime.Mapping.Popup
{
    /// <summary>
    /// Managed peer of the Java PopupManager class. DoNotGenerateAcw marks it as wrapping an
    /// existing Java class rather than defining a new Java type. It is sealed, so the Threshold
    /// overrides below always describe this exact class.
    /// </summary>
    [global::Android.Runtime.Register("com/esri/arcgisruntime/mapping/popup/PopupManager", DoNotGenerateAcw = true)]
    public sealed class PopupManager : Java.Lang.Object
    {
        /// <summary>
        /// Managed view of the Java enum nested in PopupManager. It has exactly two constants, and
        /// its only use in this class is as the second argument of UpdateValue(FeatureTemplate,
        /// FeatureTypeChangeMode).
        /// </summary>
        [global::Android.Runtime.Register("com/esri/arcgisruntime/mapping/popup/PopupManager$FeatureTypeChangeMode", DoNotGenerateAcw = true)]
        public sealed class FeatureTypeChangeMode : Java.Lang.Enum
        {
            /// <summary>
            /// Every read fetches the Java static field again and wraps the returned local
            /// reference. The lookup key is the field name and its JNI type joined by a dot, and it
            /// must match the Java declaration exactly or the lookup fails.
            /// </summary>
            [global::Android.Runtime.Register("KEEP_VALUES")]
            public static FeatureTypeChangeMode KeepValues => GetObject<FeatureTypeChangeMode>(_members.StaticFields.GetObjectValue("KEEP_VALUES.Lcom/esri/arcgisruntime/mapping/popup/PopupManager$FeatureTypeChangeMode;").Handle, JniHandleOwnership.TransferLocalRef);

            /// <summary>
            /// Read the same way as KeepValues, from the RESET_TO_DEFAULTS static field of the same
            /// Java enum class.
            /// </summary>
            [global::Android.Runtime.Register("RESET_TO_DEFAULTS")]
            public static FeatureTypeChangeMode ResetToDefaults => GetObject<FeatureTypeChangeMode>(_members.StaticFields.GetObjectValue("RESET_TO_DEFAULTS.Lcom/esri/arcgisruntime/mapping/popup/PopupManager$FeatureTypeChangeMode;").Handle, JniHandleOwnership.TransferLocalRef);
            /// <summary>
            /// Caches the Java class lookup and the field and method IDs for the nested enum. It is
            /// keyed by the JNI class name, using $ for the nested class, and by the managed type,
            /// so renaming either side breaks every member that goes through it.
            /// </summary>
            private static readonly JniPeerMembers _members = new XAPeerMembers("com/esri/arcgisruntime/mapping/popup/PopupManager$FeatureTypeChangeMode", typeof(PopupManager.FeatureTypeChangeMode));

            /// <summary>
            /// Raw JNI class handle of the enum, taken from the cached peer type so callers need no
            /// class lookup of their own.
            /// </summary>
            internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

            /// <summary>
            /// Hands the base Java.Lang.Object this type's member cache so that inherited members
            /// resolve against the enum class rather than java.lang.Enum.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers => _members;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override System.Type ThresholdType => _members.ManagedPeerType;
            /// <summary>
            /// Wraps an existing Java enum reference. Ownership in transfer decides whether the
            /// wrapper takes over a local reference or only reads it. GetObject relies on this
            /// constructor when it has to create a peer.
            /// </summary>
            internal FeatureTypeChangeMode(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Forwards to the Java enum's static valueOf. Java throws for a name that is not a
            /// constant, so only "KEEP_VALUES" or "RESET_TO_DEFAULTS" yield a value, and the Java
            /// exception reaches the managed caller.
            /// </summary>
            [Register("valueOf", "(Ljava/lang/String;)Lcom/esri/arcgisruntime/mapping/popup/PopupManager$FeatureTypeChangeMode;", "")]
            public static unsafe PopupManager.FeatureTypeChangeMode ValueOf(string p0)
            {
                // Copies the managed string into a new Java string local reference, which the
                // finally block must release.
                IntPtr intPtr = JNIEnv.NewString(p0);
                try
                {
                    // A one-slot argument block on the stack. It lives only for this call, so
                    // nothing has to be freed afterwards.
                    JniArgumentValue* intPtr2 = stackalloc JniArgumentValue[1];
                    intPtr2[0] = new JniArgumentValue(intPtr);
                    // Static call on the enum class. The key combines the method name with its JNI
                    // signature, which takes a String and returns the enum type.
                    JniObjectReference jniObjectReference = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/esri/arcgisruntime/mapping/popup/PopupManager$FeatureTypeChangeMode;", intPtr2);
                    return GetObject<FeatureTypeChangeMode>(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Runs even when valueOf throws, so the Java string's local reference never
                    // leaks. Local references are a limited per-thread resource.
                    JNIEnv.DeleteLocalRef(intPtr);
                }
            }

            /// <summary>
            /// Calls the Java enum's static values(), which Java answers with a new array on every
            /// call. JNIEnv.GetArray converts it into a managed array of wrappers, two elements for
            /// this enum, in declaration order.
            /// </summary>
            [Register("values", "()[Lcom/esri/arcgisruntime/mapping/popup/PopupManager$FeatureTypeChangeMode;", "")]
            public static unsafe PopupManager.FeatureTypeChangeMode[] Values()
            {
                return (PopupManager.FeatureTypeChangeMode[])JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lcom/esri/arcgisruntime/mapping/popup/PopupManager$FeatureTypeChangeMode;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof(PopupManager.FeatureTypeChangeMode));
            }
        }

        /// <summary>
        /// Adapts the single listener slot set by SetFeatureTypeChangedListener into a multicast C#
        /// event. All subscribers share one implementor object, and its Handler delegate collects
        /// them.
        /// </summary>
        public event EventHandler<FeatureTypeChangedEventArgs> FeatureTypeChanged
        {
            add
            {
                // On first subscription, or once the weakly held implementor is gone, EventHelper
                // builds one with __CreateIFeatureTypeChangedListenerImplementor and passes it to
                // SetFeatureTypeChangedListener. After that it only appends the handler to the
                // existing implementor.
                EventHelper.AddEventHandler<IFeatureTypeChangedListener, IFeatureTypeChangedListenerImplementor>(ref weak_implementor_SetFeatureTypeChangedListener, __CreateIFeatureTypeChangedListenerImplementor, SetFeatureTypeChangedListener, __h => __h.Handler += value);
            }
            remove
            {
                // Removes the handler from the implementor. When __IsEmpty reports no handlers
                // left, the callback below detaches the Java listener.
                EventHelper.RemoveEventHandler<IFeatureTypeChangedListener, IFeatureTypeChangedListenerImplementor>(ref weak_implementor_SetFeatureTypeChangedListener, global::Com.Esri.Arcgisruntime.Mapping.Popup.IFeatureTypeChangedListenerImplementor.__IsEmpty, __v =>
                {
                    // Passing null clears the Java-side listener, so Java stops calling back into
                    // a managed object that has no subscribers.
                    SetFeatureTypeChangedListener(null);
                }
                , __h => __h.Handler -= value);
            }
        }

        /// <summary>
        /// Factory handed to EventHelper. It ties the new implementor to this manager as its
        /// sender.
        /// </summary>
        IFeatureTypeChangedListenerImplementor __CreateIFeatureTypeChangedListenerImplementor()
        {
            return new global::Com.Esri.Arcgisruntime.Mapping.Popup.IFeatureTypeChangedListenerImplementor(this);
        }

        /// <summary>
        /// Same single-listener-to-event adaptation as FeatureTypeChanged, this time through
        /// SetGeoElementValidityChangedListener and its own weak field.
        /// </summary>
        public event EventHandler<GeoElementValidityChangedEventArgs> GeoElementValidityChanged
        {
            add
            {
                // Creates and registers the implementor only when none is live, otherwise adds the
                // handler to the existing one.
                EventHelper.AddEventHandler<IGeoElementValidityChangedListener, IGeoElementValidityChangedListenerImplementor>(ref weak_implementor_SetGeoElementValidityChangedListener, __CreateIGeoElementValidityChangedListenerImplementor, SetGeoElementValidityChangedListener, __h => __h.Handler += value);
            }
            remove
            {
                // When the last handler is removed, the callback below clears the Java listener.
                EventHelper.RemoveEventHandler<IGeoElementValidityChangedListener, IGeoElementValidityChangedListenerImplementor>(ref weak_implementor_SetGeoElementValidityChangedListener, global::Com.Esri.Arcgisruntime.Mapping.Popup.IGeoElementValidityChangedListenerImplementor.__IsEmpty, __v =>
                {
                    // Clears the Java listener so no further validity callbacks reach the
                    // now-empty implementor.
                    SetGeoElementValidityChangedListener(null);
                }
                , __h => __h.Handler -= value);
            }
        }

        /// <summary>
        /// Factory for the validity-changed implementor, bound to this manager.
        /// </summary>
        IGeoElementValidityChangedListenerImplementor __CreateIGeoElementValidityChangedListenerImplementor()
        {
            return new global::Com.Esri.Arcgisruntime.Mapping.Popup.IGeoElementValidityChangedListenerImplementor(this);
        }
        /// <summary>
        /// Weak link to the implementor currently installed for FeatureTypeChanged. Only the event
        /// accessors read or replace it. Calling SetFeatureTypeChangedListener directly swaps the
        /// Java listener without touching this field.
        /// </summary>
        private WeakReference weak_implementor_SetFeatureTypeChangedListener;

        /// <summary>
        /// Weak link to the implementor for GeoElementValidityChanged, kept in the same way and
        /// with the same caveat about calling its setter directly.
        /// </summary>
        private WeakReference weak_implementor_SetGeoElementValidityChangedListener;
        /// <summary>
        /// Member cache for the Java PopupManager class. Every property and method below looks up
        /// its Java method here using a "name.signature" key.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/esri/arcgisruntime/mapping/popup/PopupManager", typeof(PopupManager));

        /// <summary>
        /// Raw JNI class handle for PopupManager, read from the cached peer type.
        /// </summary>
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// Class handle the base Java.Lang.Object uses for its own calls, so that inherited members
        /// dispatch against PopupManager.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override System.Type ThresholdType => _members.ManagedPeerType;
        /// <summary>
        /// Wraps a Java PopupManager that already exists. GetObject uses it when a Java call
        /// returns a manager that has no managed peer yet.
        /// </summary>
        internal PopupManager(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java PopupManager from an Android context and a popup. Null arguments are
        /// passed to Java as null references.
        /// </summary>
        [Register(".ctor", "(Landroid/content/Context;Lcom/esri/arcgisruntime/mapping/popup/Popup;)V", "")]
        public unsafe PopupManager(global::Android.Content.Context p0, global::Com.Esri.Arcgisruntime.Mapping.Popup.Popup p1) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a handle is already attached when this body runs, a Java object already exists
            // for this peer, and creating another would orphan it.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // Two argument slots, in the same order as the Java constructor signature: the
                // context, then the popup.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // The cast to Java.Lang.Object is there to reach Handle. A null context becomes a
                // zero handle.
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                // First phase of construction: this creates the Java instance using the
                // constructor signature and the runtime type of this object.
                var __r = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;Lcom/esri/arcgisruntime/mapping/popup/Popup;)V", GetType(), __args);
                // The returned local reference must be attached to this peer before the finish
                // step, which works on this object and needs its handle.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Second phase: this completes construction with the same signature and arguments
                // on the now-bound peer.
                _members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;Lcom/esri/arcgisruntime/mapping/popup/Popup;)V", this, __args);
            }
            finally
            {
                // Keeps both managed wrappers reachable until the JNI calls above have returned,
                // so their Java references cannot be released while the constructor is still using
                // them.
                global::System.GC.KeepAlive(p0);
                global::System.GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Each read calls Java's getAttachmentManager and wraps the result. InvokeAbstract
        /// dispatches virtually on the Java object.
        /// </summary>
        public unsafe PopupAttachmentManager AttachmentManager
        {
            [Register("getAttachmentManager", "()Lcom/esri/arcgisruntime/mapping/popup/PopupAttachmentManager;", "")]
            get
            {
                const string __id = "getAttachmentManager.()Lcom/esri/arcgisruntime/mapping/popup/PopupAttachmentManager;";
                // No arguments, so null is passed in place of an argument block.
                JniObjectReference __r = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                return GetObject<PopupAttachmentManager>(__r.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// Returns the Java getCustomHtmlDescription string converted to a managed string. A null
        /// Java string comes back as null.
        /// </summary>
        public unsafe string CustomHtmlDescription
        {
            [Register("getCustomHtmlDescription", "()Ljava/lang/String;", "")]
            get
            {
                const string __id = "getCustomHtmlDescription.()Ljava/lang/String;";
                JniObjectReference __r = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                return JNIEnv.GetString(__r.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Each read calls Java's getDisplayedFields and wraps the returned java.util.List as an
        /// IList of PopupField. Repeated reads make repeated JNI calls.
        /// </summary>
        public unsafe global::System.Collections.Generic.IList<PopupField> DisplayedFields
        {
            [Register("getDisplayedFields", "()Ljava/util/List;", "")]
            get
            {
                const string __id = "getDisplayedFields.()Ljava/util/List;";
                JniObjectReference __r = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                // FromJniHandle takes over the local reference, as TransferLocalRef says, so it
                // must not be deleted here.
                return global::Android.Runtime.JavaList<PopupField>.FromJniHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Wraps the EditFieldsInfo object returned by Java's getEditInfo.
        /// </summary>
        public unsafe EditFieldsInfo EditInfo
        {
            [Register("getEditInfo", "()Lcom/esri/arcgisruntime/arcgisservices/EditFieldsInfo;", "")]
            get
            {
                const string __id = "getEditInfo.()Lcom/esri/arcgisruntime/arcgisservices/EditFieldsInfo;";
                JniObjectReference __r = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                return GetObject<EditFieldsInfo>(__r.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// String from Java's getEditSummary. Whether it is displayed is reported separately by
        /// IsShowEditSummary.
        /// </summary>
        public unsafe string EditSummary
        {
            [Register("getEditSummary", "()Ljava/lang/String;", "")]
            get
            {
                const string __id = "getEditSummary.()Ljava/lang/String;";
                JniObjectReference __r = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                return JNIEnv.GetString(__r.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// List wrapper over Java's getEditableFields, fetched the same way as DisplayedFields.
        /// </summary>
        public unsafe global::System.Collections.Generic.IList<PopupField> EditableFields
        {
            [Register("getEditableFields", "()Ljava/util/List;", "")]
            get
            {
                const string __id = "getEditableFields.()Ljava/util/List;";
                JniObjectReference __r = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                return global::Android.Runtime.JavaList<PopupField>.FromJniHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// List wrapper over the FeatureType values returned by Java's getFeatureTypes.
        /// </summary>
        public unsafe global::System.Collections.Generic.IList<FeatureType> FeatureTypes
        {
            [Register("getFeatureTypes", "()Ljava/util/List;", "")]
            get
            {
                const string __id = "getFeatureTypes.()Ljava/util/List;";
                JniObjectReference __r = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                return global::Android.Runtime.JavaList<FeatureType>.FromJniHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// Each of the boolean properties from here on makes one Java call that takes no arguments
        /// and returns a boolean. Nothing is cached, so a value can change between reads.
        /// </summary>
        public unsafe bool IsAllowDelete
        {
            [Register("isAllowDelete", "()Z", "")]
            get
            {
                const string __id = "isAllowDelete.()Z";
                return _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, null);
            }
        }

        public unsafe bool IsAllowEdit
        {
            [Register("isAllowEdit", "()Z", "")]
            get
            {
                const string __id = "isAllowEdit.()Z";
                return _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, null);
            }
        }

        public unsafe bool IsAllowEditGeometry
        {
            [Register("isAllowEditGeometry", "()Z", "")]
            get
            {
                const string __id = "isAllowEditGeometry.()Z";
                return _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, null);
            }
        }

        /// <summary>
        /// Reflects the Java-side edit state. It is read live, so it follows StartEditing,
        /// FinishEditingAsync and CancelEditing without any managed bookkeeping.
        /// </summary>
        public unsafe bool IsEditing
        {
            [Register("isEditing", "()Z", "")]
            get
            {
                const string __id = "isEditing.()Z";
                return _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, null);
            }
        }
        /// <summary>
        /// Live read of Java's isGeoElementValid. Subscribe to GeoElementValidityChanged to hear
        /// about changes instead of polling this.
        /// </summary>
        public unsafe bool IsGeoElementValid
        {
            [Register("isGeoElementValid", "()Z", "")]
            get
            {
                const string __id = "isGeoElementValid.()Z";
                return _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, null);
            }
        }

        /// <summary>
        /// Live read of Java's isShowAttachments. The attachments themselves are reached through
        /// AttachmentManager.
        /// </summary>
        public unsafe bool IsShowAttachments
        {
            [Register("isShowAttachments", "()Z", "")]
            get
            {
                const string __id = "isShowAttachments.()Z";
                return _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, null);
            }
        }

        /// <summary>
        /// Live read of Java's isShowCustomHtmlDescription, the flag that goes with
        /// CustomHtmlDescription.
        /// </summary>
        public unsafe bool IsShowCustomHtmlDescription
        {
            [Register("isShowCustomHtmlDescription", "()Z", "")]
            get
            {
                const string __id = "isShowCustomHtmlDescription.()Z";
                return _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, null);
            }
        }

        public unsafe bool IsShowEditSummary
        {
            [Register("isShowEditSummary", "()Z", "")]
            get
            {
                const string __id = "isShowEditSummary.()Z";
                return _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, null);
            }
        }

        public unsafe bool IsShowMedia
        {
            [Register("isShowMedia", "()Z", "")]
            get
            {
                const string __id = "isShowMedia.()Z";
                return _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, null);
            }
        }
        /// <summary>
        /// Returns a wrapper for the Java popup this manager reports. The fully qualified type name
        /// keeps it apart from this property's own name, Popup.
        /// </summary>
        public unsafe Com.Esri.Arcgisruntime.Mapping.Popup.Popup Popup
        {
            [Register("getPopup", "()Lcom/esri/arcgisruntime/mapping/popup/Popup;", "")]
            get
            {
                const string __id = "getPopup.()Lcom/esri/arcgisruntime/mapping/popup/Popup;";
                JniObjectReference __r = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                return GetObject<Com.Esri.Arcgisruntime.Mapping.Popup.Popup>(__r.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Marked obsolete, so managed callers get a compiler warning. The call itself still
        /// forwards to Java's getRelatedRecords and returns its string.
        /// </summary>
        [global::System.Obsolete(@"deprecated")]
        public unsafe string RelatedRecords
        {
            [Register("getRelatedRecords", "()Ljava/lang/String;", "")]
            get
            {
                const string __id = "getRelatedRecords.()Ljava/lang/String;";
                JniObjectReference __r = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                return JNIEnv.GetString(__r.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// String returned by Java's getTitle, converted to a managed string.
        /// </summary>
        public unsafe string Title
        {
            [Register("getTitle", "()Ljava/lang/String;", "")]
            get
            {
                const string __id = "getTitle.()Ljava/lang/String;";
                JniObjectReference __r = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                return JNIEnv.GetString(__r.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Forwards to Java's cancelEditing. It returns nothing, so any result has to be read back
        /// through IsEditing.
        /// </summary>
        [Register("cancelEditing", "()V", "")]
        public unsafe void CancelEditing()
        {
            const string __id = "cancelEditing.()V";
            _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, null);
        }

        /// <summary>
        /// Asks Java whether switching to the given feature template needs notification. A null
        /// template is passed through as a null reference.
        /// </summary>
        [Register("doesChangeRequireNotification", "(Lcom/esri/arcgisruntime/data/FeatureTemplate;)Z", "")]
        public unsafe bool DoesChangeRequireNotification(global::Com.Esri.Arcgisruntime.Data.FeatureTemplate p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                // The single argument is the template's handle. The Java boolean comes back
                // directly as a bool.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod("doesChangeRequireNotification.(Lcom/esri/arcgisruntime/data/FeatureTemplate;)Z", this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Starts Java's finishEditingAsync and returns the Java future as IListenableFuture. The
        /// work is not awaited here, so callers must observe the future for completion or failure.
        /// </summary>
        [Register("finishEditingAsync", "()Lcom/esri/arcgisruntime/concurrent/ListenableFuture;", "")]
        public unsafe IListenableFuture FinishEditingAsync()
        {
            const string __id = "finishEditingAsync.()Lcom/esri/arcgisruntime/concurrent/ListenableFuture;";
            JniObjectReference __r = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
            return GetObject<IListenableFuture>(__r.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Returns the data Domain that Java reports for the given popup field, wrapped. The field
        /// argument is kept alive until the call returns.
        /// </summary>
        [Register("getDomain", "(Lcom/esri/arcgisruntime/mapping/popup/PopupField;)Lcom/esri/arcgisruntime/data/Domain;", "")]
        public unsafe global::Com.Esri.Arcgisruntime.Data.Domain GetDomain(Com.Esri.Arcgisruntime.Mapping.Popup.PopupField p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                JniObjectReference __r = _members.InstanceMethods.InvokeAbstractObjectMethod("getDomain.(Lcom/esri/arcgisruntime/mapping/popup/PopupField;)Lcom/esri/arcgisruntime/data/Domain;", this, __args);
                return GetObject<global::Com.Esri.Arcgisruntime.Data.Domain>(__r.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Looks up the data Field for a popup field. An overload below takes the field name as a
        /// string instead.
        /// </summary>
        [Register("getField", "(Lcom/esri/arcgisruntime/mapping/popup/PopupField;)Lcom/esri/arcgisruntime/data/Field;", "")]
        public unsafe global::Com.Esri.Arcgisruntime.Data.Field GetField(Com.Esri.Arcgisruntime.Mapping.Popup.PopupField p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                JniObjectReference __r = _members.InstanceMethods.InvokeAbstractObjectMethod("getField.(Lcom/esri/arcgisruntime/mapping/popup/PopupField;)Lcom/esri/arcgisruntime/data/Field;", this, __args);
                return GetObject<global::Com.Esri.Arcgisruntime.Data.Field>(__r.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Looks up the data Field by name. Unlike the PopupField overload, this one must allocate
        /// and then free a Java string.
        /// </summary>
        [Register("getField", "(Ljava/lang/String;)Lcom/esri/arcgisruntime/data/Field;", "")]
        public unsafe global::Com.Esri.Arcgisruntime.Data.Field GetField(string p0)
        {
            // A new Java string reference is created for the name and deleted in the finally
            // block.
            IntPtr intPtr = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(intPtr);
                JniObjectReference __r = _members.InstanceMethods.InvokeAbstractObjectMethod("getField.(Ljava/lang/String;)Lcom/esri/arcgisruntime/data/Field;", this, __args);
                return GetObject<global::Com.Esri.Arcgisruntime.Data.Field>(__r.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Frees the name string even when the Java call throws.
                JNIEnv.DeleteLocalRef(intPtr);
            }
        }

        /// <summary>
        /// Returns the label string that Java's getFieldLabel produces for the field.
        /// </summary>
        [Register("getFieldLabel", "(Lcom/esri/arcgisruntime/mapping/popup/PopupField;)Ljava/lang/String;", "")]
        public unsafe string GetFieldLabel(Com.Esri.Arcgisruntime.Mapping.Popup.PopupField p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                JniObjectReference __r = _members.InstanceMethods.InvokeAbstractObjectMethod("getFieldLabel.(Lcom/esri/arcgisruntime/mapping/popup/PopupField;)Ljava/lang/String;", this, __args);
                return JNIEnv.GetString(__r.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Returns the Java Field$Type constant for the field, wrapped as the nested managed
        /// Field.Type.
        /// </summary>
        [Register("getFieldType", "(Lcom/esri/arcgisruntime/mapping/popup/PopupField;)Lcom/esri/arcgisruntime/data/Field$Type;", "")]
        public unsafe global::Com.Esri.Arcgisruntime.Data.Field.Type GetFieldType(Com.Esri.Arcgisruntime.Mapping.Popup.PopupField p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                JniObjectReference __r = _members.InstanceMethods.InvokeAbstractObjectMethod("getFieldType.(Lcom/esri/arcgisruntime/mapping/popup/PopupField;)Lcom/esri/arcgisruntime/data/Field$Type;", this, __args);
                return GetObject<global::Com.Esri.Arcgisruntime.Data.Field.Type>(__r.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Returns the raw value as a Java.Lang.Object. Callers convert it themselves, and a null
        /// Java value comes back as null.
        /// </summary>
        [Register("getFieldValue", "(Lcom/esri/arcgisruntime/mapping/popup/PopupField;)Ljava/lang/Object;", "")]
        public unsafe global::Java.Lang.Object GetFieldValue(Com.Esri.Arcgisruntime.Mapping.Popup.PopupField p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                JniObjectReference __r = _members.InstanceMethods.InvokeAbstractObjectMethod("getFieldValue.(Lcom/esri/arcgisruntime/mapping/popup/PopupField;)Ljava/lang/Object;", this, __args);
                return GetObject<global::Java.Lang.Object>(__r.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Returns Java's formatted string for the field's value, unlike GetFieldValue, which
        /// returns the raw object.
        /// </summary>
        [Register("getFormattedValue", "(Lcom/esri/arcgisruntime/mapping/popup/PopupField;)Ljava/lang/String;", "")]
        public unsafe string GetFormattedValue(Com.Esri.Arcgisruntime.Mapping.Popup.PopupField p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                JniObjectReference __r = _members.InstanceMethods.InvokeAbstractObjectMethod("getFormattedValue.(Lcom/esri/arcgisruntime/mapping/popup/PopupField;)Ljava/lang/String;", this, __args);
                return JNIEnv.GetString(__r.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// One of the two primitive returns among the per-field methods: Java's int comes back
        /// as-is, with no wrapper to create.
        /// </summary>
        [Register("getMaxLength", "(Lcom/esri/arcgisruntime/mapping/popup/PopupField;)I", "")]
        public unsafe int GetMaxLength(Com.Esri.Arcgisruntime.Mapping.Popup.PopupField p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                return _members.InstanceMethods.InvokeAbstractInt32Method("getMaxLength.(Lcom/esri/arcgisruntime/mapping/popup/PopupField;)I", this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Returns the text Java builds for the field's range-domain validation, as a managed
        /// string.
        /// </summary>
        [Register("getRangeDomainValidationText", "(Lcom/esri/arcgisruntime/mapping/popup/PopupField;)Ljava/lang/String;", "")]
        public unsafe string GetRangeDomainValidationText(Com.Esri.Arcgisruntime.Mapping.Popup.PopupField p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                JniObjectReference __r = _members.InstanceMethods.InvokeAbstractObjectMethod("getRangeDomainValidationText.(Lcom/esri/arcgisruntime/mapping/popup/PopupField;)Ljava/lang/String;", this, __args);
                return JNIEnv.GetString(__r.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Returns the field's validation error as an exception object. It is returned, not thrown,
        /// so callers check the value.
        /// </summary>
        [Register("getValidationError", "(Lcom/esri/arcgisruntime/mapping/popup/PopupField;)Lcom/esri/arcgisruntime/ArcGISRuntimeException;", "")]
        public unsafe global::Com.Esri.Arcgisruntime.ArcGISRuntimeException GetValidationError(Com.Esri.Arcgisruntime.Mapping.Popup.PopupField p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                JniObjectReference __r = _members.InstanceMethods.InvokeAbstractObjectMethod("getValidationError.(Lcom/esri/arcgisruntime/mapping/popup/PopupField;)Lcom/esri/arcgisruntime/ArcGISRuntimeException;", this, __args);
                return GetObject<global::Com.Esri.Arcgisruntime.ArcGISRuntimeException>(__r.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Same call pattern as GetValidationError, but it reports the warning from Java's
        /// getValidationWarning.
        /// </summary>
        [Register("getValidationWarning", "(Lcom/esri/arcgisruntime/mapping/popup/PopupField;)Lcom/esri/arcgisruntime/ArcGISRuntimeException;", "")]
        public unsafe global::Com.Esri.Arcgisruntime.ArcGISRuntimeException GetValidationWarning(Com.Esri.Arcgisruntime.Mapping.Popup.PopupField p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                JniObjectReference __r = _members.InstanceMethods.InvokeAbstractObjectMethod("getValidationWarning.(Lcom/esri/arcgisruntime/mapping/popup/PopupField;)Lcom/esri/arcgisruntime/ArcGISRuntimeException;", this, __args);
                return GetObject<global::Com.Esri.Arcgisruntime.ArcGISRuntimeException>(__r.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Asks Java whether the given popup field is the feature-type field.
        /// </summary>
        [Register("isFeatureType", "(Lcom/esri/arcgisruntime/mapping/popup/PopupField;)Z", "")]
        public unsafe bool IsFeatureType(Com.Esri.Arcgisruntime.Mapping.Popup.PopupField p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                return _members.InstanceMethods.InvokeAbstractBooleanMethod("isFeatureType.(Lcom/esri/arcgisruntime/mapping/popup/PopupField;)Z", this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Asks Java whether the given popup field accepts null.
        /// </summary>
        [Register("isNullable", "(Lcom/esri/arcgisruntime/mapping/popup/PopupField;)Z", "")]
        public unsafe bool IsNullable(Com.Esri.Arcgisruntime.Mapping.Popup.PopupField p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                return _members.InstanceMethods.InvokeAbstractBooleanMethod("isNullable.(Lcom/esri/arcgisruntime/mapping/popup/PopupField;)Z", this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Installs p0 as Java's single feature-type-changed listener, or clears it when p0 is
        /// null. The FeatureTypeChanged event accessors call this same method.
        /// </summary>
        [Register("setFeatureTypeChangedListener", "(Lcom/esri/arcgisruntime/mapping/popup/FeatureTypeChangedListener;)V", "")]
        public unsafe void SetFeatureTypeChangedListener(global::Com.Esri.Arcgisruntime.Mapping.Popup.IFeatureTypeChangedListener p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                const string __id = "setFeatureTypeChangedListener.(Lcom/esri/arcgisruntime/mapping/popup/FeatureTypeChangedListener;)V";
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Installs or clears Java's single geo-element validity listener.
        /// GeoElementValidityChanged uses this setter, so a direct call replaces the listener that
        /// event installed.
        /// </summary>
        [Register("setGeoElementValidityChangedListener", "(Lcom/esri/arcgisruntime/mapping/popup/GeoElementValidityChangedListener;)V", "")]
        public unsafe void SetGeoElementValidityChangedListener(global::Com.Esri.Arcgisruntime.Mapping.Popup.IGeoElementValidityChangedListener p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                const string __id = "setGeoElementValidityChangedListener.(Lcom/esri/arcgisruntime/mapping/popup/GeoElementValidityChangedListener;)V";
                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Forwards to Java's startEditing and returns its boolean. The result is not stored;
        /// IsEditing reads the state back.
        /// </summary>
        [Register("startEditing", "()Z", "")]
        public unsafe bool StartEditing()
        {
            const string __id = "startEditing.()Z";
            return _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, null);
        }

        /// <summary>
        /// Sends the string to Java's substitute and returns Java's result as a new managed string.
        /// </summary>
        [Register("substitute", "(Ljava/lang/String;)Ljava/lang/String;", "")]
        public unsafe string Substitute(string p0)
        {
            // The input is turned into a Java local reference, which must be released after the
            // call.
            IntPtr intPtr = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(intPtr);
                JniObjectReference __r = _members.InstanceMethods.InvokeAbstractObjectMethod("substitute.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
                return JNIEnv.GetString(__r.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Releases the input string's reference whether or not substitute throws.
                JNIEnv.DeleteLocalRef(intPtr);
            }
        }

        /// <summary>
        /// Applies a feature template together with one of the two FeatureTypeChangeMode constants.
        /// Any error comes back as a returned exception object that the caller must inspect.
        /// </summary>
        [Register("updateValue", "(Lcom/esri/arcgisruntime/data/FeatureTemplate;Lcom/esri/arcgisruntime/mapping/popup/PopupManager$FeatureTypeChangeMode;)Lcom/esri/arcgisruntime/ArcGISRuntimeException;", "")]
        public unsafe global::Com.Esri.Arcgisruntime.ArcGISRuntimeException UpdateValue(global::Com.Esri.Arcgisruntime.Data.FeatureTemplate p0, global::Com.Esri.Arcgisruntime.Mapping.Popup.PopupManager.FeatureTypeChangeMode p1)
        {
            try
            {
                // The argument order follows the Java signature: the template first, then the
                // mode.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                const string __id = "updateValue.(Lcom/esri/arcgisruntime/data/FeatureTemplate;Lcom/esri/arcgisruntime/mapping/popup/PopupManager$FeatureTypeChangeMode;)Lcom/esri/arcgisruntime/ArcGISRuntimeException;";
                JniObjectReference __r = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
                return GetObject<global::Com.Esri.Arcgisruntime.ArcGISRuntimeException>(__r.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::System.GC.KeepAlive(p0);
                global::System.GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Sets p0 as the value of popup field p1. The value must already be a Java object, and a
        /// null p0 is sent as a Java null.
        /// </summary>
        [Register("updateValue", "(Ljava/lang/Object;Lcom/esri/arcgisruntime/mapping/popup/PopupField;)Lcom/esri/arcgisruntime/ArcGISRuntimeException;", "")]
        public unsafe global::Com.Esri.Arcgisruntime.ArcGISRuntimeException UpdateValue(global::Java.Lang.Object p0, global::Com.Esri.Arcgisruntime.Mapping.Popup.PopupField p1)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                const string __id = "updateValue.(Ljava/lang/Object;Lcom/esri/arcgisruntime/mapping/popup/PopupField;)Lcom/esri/arcgisruntime/ArcGISRuntimeException;";
                JniObjectReference __r = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, __args);
                return GetObject<global::Com.Esri.Arcgisruntime.ArcGISRuntimeException>(__r.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Both wrappers stay reachable until Java has finished reading their handles.
                global::System.GC.KeepAlive(p0);
                global::System.GC.KeepAlive(p1);
            }
        }
    }
}
