/*
 * Wraps the abstract Java class com/esri/core/map/popup/PopupFormatValue, whose objects turn a
 * field value into display text through FormattedValue and describe themselves through ToJson.
 * Managed subclasses implement FormattedValue; when Java calls formattedValue,
 * n_FormattedValue_Ljava_lang_Object_ finds the managed wrapper and calls that override. Java
 * instances with no managed subclass are wrapped by PopupFormatValueInvoker, whose FormattedValue
 * forwards the call back to the Java implementation. Two static properties fetch default number
 * formatters from Java.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Esri.Core.Map.Popup
{
    [Register("com/esri/core/map/popup/PopupFormatValue", DoNotGenerateAcw = true)]

    public abstract class PopupFormatValue : Object
    {
        /// <summary>
        /// Shared JNI lookup table for this class, used by the constructor, the static properties
        /// and ToJson.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/esri/core/map/popup/PopupFormatValue", typeof(PopupFormatValue));

        private static System.Delegate cb_formattedValue_Ljava_lang_Object_;
        private static System.Delegate cb_toJson;

        /// <summary>
        /// Abstract here, so each managed subclass supplies the text; the handler named in Register
        /// lets Java calls reach that override.
        /// </summary>
        [Register("formattedValue", "(Ljava/lang/Object;)Ljava/lang/String;", "GetFormattedValue_Ljava_lang_Object_Handler")]
        public abstract string FormattedValue ( Java.Lang.Object p0 );

        internal static System.IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override System.IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        protected PopupFormatValue(System.IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe PopupFormatValue() : base(System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != System.IntPtr.Zero)
                return;

            JniObjectReference instance = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        public static unsafe PopupNumberFormatValue DefaultNumericFormatter
        {
            [Register("getDefaultNumericFormatter", "()Lcom/esri/core/map/popup/PopupNumberFormatValue;", "GetGetDefaultNumericFormatterHandler")]
            get
            {
                // A static Java call with no instance, so StaticMethods is used and null passes no
                // arguments; TransferLocalRef lets the new wrapper take over the returned
                // reference.
                return GetObject<PopupNumberFormatValue>(_members.StaticMethods.InvokeObjectMethod("getDefaultNumericFormatter.()Lcom/esri/core/map/popup/PopupNumberFormatValue;", null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public static unsafe PopupNumberFormatValue DefaultObjectIDFormatter
        {
            [Register("getDefaultObjectIDFormatter", "()Lcom/esri/core/map/popup/PopupNumberFormatValue;", "GetGetDefaultObjectIDFormatterHandler")]
            get
            {
                // Same static call pattern as DefaultNumericFormatter, against
                // getDefaultObjectIDFormatter.
                return GetObject<PopupNumberFormatValue>(_members.StaticMethods.InvokeObjectMethod("getDefaultObjectIDFormatter.()Lcom/esri/core/map/popup/PopupNumberFormatValue;", null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        private static System.Delegate GetFormattedValue_Ljava_lang_Object_Handler()
        {
            if (cb_formattedValue_Ljava_lang_Object_ == null)
                cb_formattedValue_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate(new System.Func<System.IntPtr, System.IntPtr, System.IntPtr, System.IntPtr>(n_FormattedValue_Ljava_lang_Object_));
            return cb_formattedValue_Ljava_lang_Object_;
        }

        private static System.IntPtr n_FormattedValue_Ljava_lang_Object_(System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_p0)
        {
            // Both incoming pointers belong to the Java caller and are wrapped with DoNotTransfer;
            // the managed result becomes a new Java string for the return value.
            PopupFormatValue __this = GetObject<PopupFormatValue>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Java.Lang.Object p0 = GetObject<Java.Lang.Object>(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.FormattedValue(p0));
        }

        private static System.Delegate GetToJsonHandler()
        {
            if (cb_toJson == null)
                cb_toJson = JNINativeWrapper.CreateDelegate(new System.Func<System.IntPtr, System.IntPtr, System.IntPtr>(n_ToJson));
            return cb_toJson;
        }

        private static System.IntPtr n_ToJson(System.IntPtr jnienv, System.IntPtr native__this)
        {
            return JNIEnv.NewString(GetObject<PopupFormatValue>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ToJson());
        }

        [Register("toJson", "()Ljava/lang/String;", "GetToJsonHandler")]
        public virtual unsafe string ToJson()
        {
            return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("toJson.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    /// <summary>
    /// Concrete wrapper registered under the same Java class name, used when a Java
    /// PopupFormatValue must be represented by a managed object but has no managed subclass.
    /// </summary>
    [Register("com/esri/core/map/popup/PopupFormatValue", DoNotGenerateAcw = true)]
    internal class PopupFormatValueInvoker : PopupFormatValue
    {
        /// <summary>
        /// new hides the base table, so JniPeerMembers and ThresholdType report
        /// PopupFormatValueInvoker as the managed type for these calls.
        /// </summary>
        internal static new readonly JniPeerMembers _members = new JniPeerMembers("com/esri/core/map/popup/PopupFormatValue", typeof(PopupFormatValueInvoker));

        public PopupFormatValueInvoker(System.IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        [Register("formattedValue", "(Ljava/lang/Object;)Ljava/lang/String;", "GetFormattedValue_Ljava_lang_Object_Handler")]
        public override unsafe string FormattedValue(Java.Lang.Object p0)
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            // A null p0 is sent as a zero handle, which Java receives as null; otherwise the
            // wrapper's existing handle is passed.
            args[0] = new JniArgumentValue(p0 == null ? System.IntPtr.Zero : p0.Handle);
            // InvokeAbstractObjectMethod runs the Java object's own formattedValue, and GetString
            // releases the returned local reference after copying the text.
            return JNIEnv.GetString(_members.InstanceMethods.InvokeAbstractObjectMethod("formattedValue.(Ljava/lang/Object;)Ljava/lang/String;", this, args).Handle, JniHandleOwnership.TransferLocalRef);
        }
    }
}
