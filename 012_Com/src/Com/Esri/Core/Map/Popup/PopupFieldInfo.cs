/*
 * Wraps a Java object of the class registered as com/esri/core/map/popup/PopupFieldInfo so managed
 * code can read and change one popup field's settings: editable and visible flags, field name,
 * label, tooltip, a PopupFormatValue format, and a JSON form. Each managed property accessor and
 * ToJson goes through the shared static _members table, which looks up the Java method by its
 * "name.signature" key and invokes it on this object's handle. Calls in the other direction enter
 * through the static n_* methods, which find the managed wrapper for the Java "this" and call the
 * virtual member, so a managed subclass override runs when Java calls it. The Get*Handler methods
 * named in each Register attribute build those callback delegates once and cache them in the cb_*
 * fields. Strings cross the boundary as JNI local references that each path either hands to
 * GetString to release or deletes itself.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Core.Map.Popup
{
    [Register("com/esri/core/map/popup/PopupFieldInfo", DoNotGenerateAcw = true)]
    public class PopupFieldInfo : Java.Lang.Object
    {
        /// <summary>
        /// Binds the JNI class name to this managed type; class_ref, ThresholdClass and every
        /// method call in this class read the Java class handle and method lookups from this one
        /// shared instance.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/esri/core/map/popup/PopupFieldInfo", typeof(PopupFieldInfo));

        /// <summary>
        /// Each cb_* field starts null and is filled by its Get*Handler on the first request, so
        /// later requests return the same delegate.
        /// </summary>
        private static Delegate cb_isEditable;
        private static Delegate cb_setEditable_Z;
        private static Delegate cb_getFieldName;
        private static Delegate cb_setFieldName_Ljava_lang_String_;
        private static Delegate cb_getFormat;
        private static Delegate cb_setFormat_Lcom_esri_core_map_popup_PopupFormatValue_;
        private static Delegate cb_getLabel;
        private static Delegate cb_setLabel_Ljava_lang_String_;
        private static Delegate cb_getTooltip;
        private static Delegate cb_setTooltip_Ljava_lang_String_;
        private static Delegate cb_isVisible;
        private static Delegate cb_setVisible_Z;
        private static Delegate cb_toJson;

        /// <summary>
        /// Raw JNI handle of the Java class, taken from the shared peer type rather than from any
        /// instance.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType report the Java class handle and managed type tied to
        /// this class's _members, so the base Java.Lang.Object sees this class's peer information
        /// rather than its parent's.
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
        /// Wraps an already existing Java object; transfer tells the base whether to take ownership
        /// of javaReference or leave it with the caller.
        /// </summary>
        protected PopupFieldInfo(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe PopupFieldInfo() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle means this object is already bound to a Java instance, so no second
            // Java object is created.
            if (Handle != IntPtr.Zero)
                return;

            // Passing GetType() rather than a fixed type lets the runtime pick the Java class for
            // the actual managed type, including a subclass; "()V" selects the no-argument Java
            // constructor.
            JniObjectReference instance = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // TransferLocalRef makes the wrapper take over the local reference returned by
            // creation, turning it into its own handle instead of leaking it.
            SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
            // Completes the creation begun above; the start, SetHandle and finish calls must stay
            // in this order.
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// The Register attribute on the Editable getter names this method, so the runtime can bind
        /// Java isEditable to n_IsEditable through the cached delegate.
        /// </summary>
        private static Delegate GetIsEditableHandler()
        {
            if (cb_isEditable == null)
                cb_isEditable = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_IsEditable));
            return cb_isEditable;
        }

        /// <summary>
        /// native__this belongs to the Java caller, so DoNotTransfer leaves it untouched; reading
        /// the virtual Editable returns an override's value when a managed subclass has one.
        /// </summary>
        private static bool n_IsEditable(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<PopupFieldInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Editable;
        }

        private static Delegate GetSetEditable_ZHandler()
        {
            if (cb_setEditable_Z == null)
                cb_setEditable_Z = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, bool>(n_SetEditable_Z));
            return cb_setEditable_Z;
        }

        private static void n_SetEditable_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            GetObject<PopupFieldInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Editable = p0;
        }

        /// <summary>
        /// Boolean flag kept only on the Java side; no managed copy is stored, so every read and
        /// write is a JNI call.
        /// </summary>
        public virtual unsafe bool Editable
        {
            [Register("isEditable", "()Z", "GetIsEditableHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isEditable.()Z", this, null);
            }
            [Register("setEditable", "(Z)V", "GetSetEditable_ZHandler")]
            set
            {
                // One-element argument array on the stack holds the bool for the "(Z)V" call and
                // lives only for this call.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setEditable.(Z)V", this, args);
            }
        }

        private static Delegate GetGetFieldNameHandler()
        {
            if (cb_getFieldName == null)
                cb_getFieldName = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetFieldName));
            return cb_getFieldName;
        }

        /// <summary>
        /// Converts the managed FieldName into a new Java string local reference returned to the
        /// Java caller; a null FieldName becomes a Java null.
        /// </summary>
        private static IntPtr n_GetFieldName(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(GetObject<PopupFieldInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).FieldName);
        }

        private static Delegate GetSetFieldName_Ljava_lang_String_Handler()
        {
            if (cb_setFieldName_Ljava_lang_String_ == null)
                cb_setFieldName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetFieldName_Ljava_lang_String_));
            return cb_setFieldName_Ljava_lang_String_;
        }

        private static void n_SetFieldName_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            PopupFieldInfo __this = GetObject<PopupFieldInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The argument reference is owned by the Java caller for the duration of the call, so
            // it is read with DoNotTransfer and not released here.
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.FieldName = p0;
        }

        /// <summary>
        /// String property backed by Java getFieldName and setFieldName; Label and Tooltip below
        /// follow the same round trip.
        /// </summary>
        public virtual unsafe string FieldName
        {
            [Register("getFieldName", "()Ljava/lang/String;", "GetGetFieldNameHandler")]
            get
            {
                // TransferLocalRef lets GetString release the local reference returned by the Java
                // call after copying its text.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getFieldName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setFieldName", "(Ljava/lang/String;)V", "GetSetFieldName_Ljava_lang_String_Handler")]
            set
            {
                // Creates a Java string local reference that this setter owns and must release
                // after the call.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setFieldName.(Ljava/lang/String;)V", this, args);
                }
                finally
                {
                    // Runs even if the Java setter throws, so the local reference is freed on
                    // every path; without it repeated sets could fill the JNI local reference
                    // table.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        private static Delegate GetGetFormatHandler()
        {
            if (cb_getFormat == null)
                cb_getFormat = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetFormat));
            return cb_getFormat;
        }

        private static IntPtr n_GetFormat(IntPtr jnienv, IntPtr native__this)
        {
            // ToLocalJniHandle gives Java a fresh local reference to the Java object behind
            // Format, or zero when Format is null.
            return JNIEnv.ToLocalJniHandle(GetObject<PopupFieldInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Format);
        }

        private static Delegate GetSetFormat_Lcom_esri_core_map_popup_PopupFormatValue_Handler()
        {
            if (cb_setFormat_Lcom_esri_core_map_popup_PopupFormatValue_ == null)
                cb_setFormat_Lcom_esri_core_map_popup_PopupFormatValue_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetFormat_Lcom_esri_core_map_popup_PopupFormatValue_));
            return cb_setFormat_Lcom_esri_core_map_popup_PopupFormatValue_;
        }

        private static void n_SetFormat_Lcom_esri_core_map_popup_PopupFormatValue_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            PopupFieldInfo __this = GetObject<PopupFieldInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the incoming Java object as a PopupFormatValue; the abstract type means a Java
            // object with no managed subclass is wrapped by PopupFormatValueInvoker.
            PopupFormatValue p0 = GetObject<PopupFormatValue>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Format = p0;
        }

        /// <summary>
        /// Format is fetched from Java on each read, so two reads can return distinct wrapper
        /// objects for the same Java object.
        /// </summary>
        public virtual unsafe PopupFormatValue Format
        {
            [Register("getFormat", "()Lcom/esri/core/map/popup/PopupFormatValue;", "GetGetFormatHandler")]
            get
            {
                return GetObject<PopupFormatValue>(_members.InstanceMethods.InvokeVirtualObjectMethod("getFormat.()Lcom/esri/core/map/popup/PopupFormatValue;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setFormat", "(Lcom/esri/core/map/popup/PopupFormatValue;)V", "GetSetFormat_Lcom_esri_core_map_popup_PopupFormatValue_Handler")]
            set
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // A null value is sent as a zero handle, which Java receives as null; otherwise
                // the wrapper's existing handle is passed without creating a new reference.
                args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setFormat.(Lcom/esri/core/map/popup/PopupFormatValue;)V", this, args);
            }
        }

        private static Delegate GetGetLabelHandler()
        {
            if (cb_getLabel == null)
                cb_getLabel = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetLabel));
            return cb_getLabel;
        }

        private static IntPtr n_GetLabel(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(GetObject<PopupFieldInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Label);
        }

        private static Delegate GetSetLabel_Ljava_lang_String_Handler()
        {
            if (cb_setLabel_Ljava_lang_String_ == null)
                cb_setLabel_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetLabel_Ljava_lang_String_));
            return cb_setLabel_Ljava_lang_String_;
        }

        private static void n_SetLabel_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            PopupFieldInfo __this = GetObject<PopupFieldInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Label = p0;
        }

        /// <summary>
        /// Same string conversion and reference release as FieldName, against Java getLabel and
        /// setLabel.
        /// </summary>
        public virtual unsafe string Label
        {
            [Register("getLabel", "()Ljava/lang/String;", "GetGetLabelHandler")]
            get
            {
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getLabel.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setLabel", "(Ljava/lang/String;)V", "GetSetLabel_Ljava_lang_String_Handler")]
            set
            {
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setLabel.(Ljava/lang/String;)V", this, args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        private static Delegate GetGetTooltipHandler()
        {
            if (cb_getTooltip == null)
                cb_getTooltip = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetTooltip));
            return cb_getTooltip;
        }

        private static IntPtr n_GetTooltip(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString(GetObject<PopupFieldInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Tooltip);
        }

        private static Delegate GetSetTooltip_Ljava_lang_String_Handler()
        {
            if (cb_setTooltip_Ljava_lang_String_ == null)
                cb_setTooltip_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetTooltip_Ljava_lang_String_));
            return cb_setTooltip_Ljava_lang_String_;
        }

        private static void n_SetTooltip_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            PopupFieldInfo __this = GetObject<PopupFieldInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Tooltip = p0;
        }

        /// <summary>
        /// Same string conversion and reference release as FieldName, against Java getTooltip and
        /// setTooltip.
        /// </summary>
        public virtual unsafe string Tooltip
        {
            [Register("getTooltip", "()Ljava/lang/String;", "GetGetTooltipHandler")]
            get
            {
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getTooltip.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setTooltip", "(Ljava/lang/String;)V", "GetSetTooltip_Ljava_lang_String_Handler")]
            set
            {
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setTooltip.(Ljava/lang/String;)V", this, args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        private static Delegate GetIsVisibleHandler()
        {
            if (cb_isVisible == null)
                cb_isVisible = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_IsVisible));
            return cb_isVisible;
        }

        private static bool n_IsVisible(IntPtr jnienv, IntPtr native__this)
        {
            return GetObject<PopupFieldInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Visible;
        }

        private static Delegate GetSetVisible_ZHandler()
        {
            if (cb_setVisible_Z == null)
                cb_setVisible_Z = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, bool>(n_SetVisible_Z));
            return cb_setVisible_Z;
        }

        private static void n_SetVisible_Z(IntPtr jnienv, IntPtr native__this, bool p0)
        {
            GetObject<PopupFieldInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Visible = p0;
        }

        /// <summary>
        /// Same boolean pattern as Editable, against Java isVisible and setVisible.
        /// </summary>
        public virtual unsafe bool Visible
        {
            [Register("isVisible", "()Z", "GetIsVisibleHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isVisible.()Z", this, null);
            }
            [Register("setVisible", "(Z)V", "GetSetVisible_ZHandler")]
            set
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setVisible.(Z)V", this, args);
            }
        }

        private static Delegate GetToJsonHandler()
        {
            if (cb_toJson == null)
                cb_toJson = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_ToJson));
            return cb_toJson;
        }

        private static IntPtr n_ToJson(IntPtr jnienv, IntPtr native__this)
        {
            // Calls the virtual ToJson, so an override's text is what Java receives, converted
            // into a new Java string reference.
            return JNIEnv.NewString(GetObject<PopupFieldInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ToJson());
        }

        [Register("toJson", "()Ljava/lang/String;", "GetToJsonHandler")]
        public virtual unsafe string ToJson()
        {
            return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("toJson.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }
    }
}
