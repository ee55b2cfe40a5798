/*
 * Binds a two-valued Java enum for a view's drawing state, completed or in progress, to .NET. Each
 * property reads one Java enum constant through JNI by name and signature and wraps it in a
 * managed DrawStatus. ValueOf and Values forward to the enum's static Java methods. All of this
 * goes through the shared _members table, which is set up during type initialization.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Esri.Arcgisruntime.Mapping.View
{
    /// <summary>
    /// Represents the drawing status of a GeoView.
    /// </summary> 
    [global::Android.Runtime.Register("com/esri/arcgisruntime/mapping/view/DrawStatus", DoNotGenerateAcw = true)]
    public sealed partial class DrawStatus : global::Java.Lang.Enum
    {

        /// <summary>
        /// Indicates whether the GeoView is complete with all Drawables (Layers) loaded and drawn.
        /// </summary>
        [Register("COMPLETED")] public static Com.Esri.Arcgisruntime.Mapping.View.DrawStatus Completed => global::Java.Lang.Object.GetObject<DrawStatus>(_members.StaticFields.GetObjectValue("COMPLETED.Lcom/esri/arcgisruntime/mapping/view/DrawStatus;").Handle, JniHandleOwnership.TransferLocalRef);


        /// <summary>
        /// Indicates whether the GeoView is in the process of drawing one or more Drawables (Layers).
        /// </summary>
        [Register("IN_PROGRESS")] public static Com.Esri.Arcgisruntime.Mapping.View.DrawStatus InProgress => global::Java.Lang.Object.GetObject<DrawStatus>(_members.StaticFields.GetObjectValue("IN_PROGRESS.Lcom/esri/arcgisruntime/mapping/view/DrawStatus;").Handle, JniHandleOwnership.TransferLocalRef);


        /// <summary>
        /// The field is declared below the properties that use it, but as a static readonly field
        /// it is set during type initialization, before any of those properties can be read.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/esri/arcgisruntime/mapping/view/DrawStatus", typeof(DrawStatus));

        /// <summary>
        /// This is the raw JNI handle of the Java DrawStatus class; new hides the inherited member
        /// of the same name.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the base class the same member table that the static members here use.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Reports this binding's Java class handle to the base class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Reports the managed type registered in _members.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java reference, as GetObject does for the constants and method results
        /// here; transfer decides who owns that reference.
        /// </summary>
        internal DrawStatus(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='DrawStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("valueOf", "(Ljava/lang/String;)Lcom/esri/arcgisruntime/mapping/view/DrawStatus;", "")]
        public unsafe static DrawStatus? ValueOf(string? p0)
        {
            // Creates a Java string local reference, which the finally block releases even if the
            // lookup throws.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                // A single argument slot is allocated on the stack and lives only for this call.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                // Java's valueOf needs the exact constant name, so "IN_PROGRESS" matches
                // InProgress, while "InProgress" matches nothing and raises a Java exception.
                var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/esri/arcgisruntime/mapping/view/DrawStatus;", __args);
                // The wrapper takes ownership of the returned local reference.
                return global::Java.Lang.Object.GetObject<Com.Esri.Arcgisruntime.Mapping.View.DrawStatus>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='DrawStatus']/method[@name='values' and count(parameter)=0]"
        [Register("values", "()[Lcom/esri/arcgisruntime/mapping/view/DrawStatus;", "")]
        public unsafe static DrawStatus []? Values()
        {
            // Each call fetches the Java values array and copies it into a new managed DrawStatus
            // array, releasing the Java array reference through TransferLocalRef.
            return (DrawStatus [])JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lcom/esri/arcgisruntime/mapping/view/DrawStatus;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof(Com.Esri.Arcgisruntime.Mapping.View.DrawStatus));
        }
    }
}
