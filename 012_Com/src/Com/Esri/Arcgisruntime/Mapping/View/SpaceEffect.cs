/*
 * Exposes the Java enum SpaceEffect to .NET: its two constants and its valueOf and values methods
 * are reached through JNI lookups keyed by name and signature on the shared _members table. Each
 * property or method call crosses into Java afresh and wraps the returned reference with
 * GetObject, which takes ownership of the JNI local reference.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Mapping.View
{
    [Register("com/esri/arcgisruntime/mapping/view/SpaceEffect", DoNotGenerateAcw = true)]
    public sealed class SpaceEffect : Java.Lang.Enum
    {
        /// <summary>
        /// Binding table for the Java enum class; every field and method lookup in this type goes
        /// through it, identified by a "name.signature" string.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/esri/arcgisruntime/mapping/view/SpaceEffect", typeof(SpaceEffect));

        [Register("STARS")]
        public static SpaceEffect Stars
        {
            get
            {
                // The static field is read again on every access; nothing is cached on the managed
                // side.
                var __v = _members.StaticFields.GetObjectValue("STARS.Lcom/esri/arcgisruntime/mapping/view/SpaceEffect;");
                // TransferLocalRef hands the JNI local reference to the wrapper, so it is released
                // rather than left behind on each call.
                return GetObject<SpaceEffect>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register("TRANSPARENT")]
        public static SpaceEffect Transparent
        {
            get
            {
                var __v = _members.StaticFields.GetObjectValue("TRANSPARENT.Lcom/esri/arcgisruntime/mapping/view/SpaceEffect;");
                return GetObject<SpaceEffect>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Raw JNI handle of the Java class, the same value ThresholdClass returns.
        /// </summary>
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
        /// Used by the runtime to wrap a constant that already exists in Java; transfer says
        /// whether this wrapper takes over the given reference.
        /// </summary>
        internal SpaceEffect(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register("valueOf", "(Ljava/lang/String;)Lcom/esri/arcgisruntime/mapping/view/SpaceEffect;", "")]
        public static unsafe SpaceEffect ValueOf(string p0)
        {
            // The Java string is a local reference that must be freed by hand; the finally block
            // deletes it even when valueOf throws, as Java's enum valueOf does for a name that
            // matches no constant.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/esri/arcgisruntime/mapping/view/SpaceEffect;", __args);
                return GetObject<SpaceEffect>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        [Register("values", "()[Lcom/esri/arcgisruntime/mapping/view/SpaceEffect;", "")]
        public static unsafe SpaceEffect[] Values()
        {
            var __rm = _members.StaticMethods.InvokeObjectMethod("values.()[Lcom/esri/arcgisruntime/mapping/view/SpaceEffect;", null);
            // JNIEnv.GetArray builds a managed array of wrappers from the Java array and, through
            // TransferLocalRef, releases the Java array reference.
            return (SpaceEffect[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(SpaceEffect));
        }
    }
}
