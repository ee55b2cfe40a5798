/*
 * Binds a Java enum of four device orientations to .NET. Each static property reads one Java enum
 * constant through JNI and wraps it in a managed DeviceOrientation, while ValueOf and Values call
 * the enum's static Java methods. Every call goes through the shared _members table, which looks
 * up fields and methods by name-and-signature strings against the Java class. Java local
 * references returned by these calls are handed to the wrapper objects, and the string reference
 * that ValueOf creates is released in a finally block.
 */
using Android.Runtime;
using Com.Esri.Arcgisruntime.Mapping.View;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Esri.Arcgisruntime.Mapping.View
{
    /// <summary>
    /// Represents the device orientation.
    /// </summary> 
    [global::Android.Runtime.Register("com/esri/arcgisruntime/mapping/view/DeviceOrientation", DoNotGenerateAcw = true)]
    public sealed partial class DeviceOrientation : global::Java.Lang.Enum
    {


        /// <summary>
        /// The table is static readonly, so it is built when the type initializes, before any
        /// property or method below can run. All field and method lookups in this class are
        /// resolved against the Java class named here.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/esri/arcgisruntime/mapping/view/DeviceOrientation", typeof(DeviceOrientation));

        /// <summary>
        /// This is the raw JNI handle of the Java class, taken from the same table; new hides the
        /// inherited member of the same name.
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
        /// Reports the managed type registered in _members as this binding's type.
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
        /// The runtime uses this constructor, for example through GetObject below, to wrap an
        /// existing Java object; transfer says whether the wrapper takes over the passed reference.
        /// </summary>
        internal DeviceOrientation(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='DeviceOrientation']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("valueOf", "(Ljava/lang/String;)Lcom/esri/arcgisruntime/mapping/view/DeviceOrientation;", "")]
        public unsafe static DeviceOrientation? ValueOf(string? p0)
        {
            // Creates a Java string local reference, which the finally block releases even if the
            // call throws.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                // A single argument slot is allocated on the stack and stays valid only for this
                // call.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                // The key joins the method name and its JNI signature. Java's valueOf needs the
                // exact constant name, so "PORTRAIT" finds a constant but "Portrait" does not, and
                // a name with no match raises a Java exception.
                var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/esri/arcgisruntime/mapping/view/DeviceOrientation;", __args);
                // TransferLocalRef hands the returned local reference to the wrapper, so it is not
                // deleted here.
                return global::Java.Lang.Object.GetObject<Com.Esri.Arcgisruntime.Mapping.View.DeviceOrientation>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Only the argument string is released here, because the result reference now
                // belongs to the wrapper.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='DeviceOrientation']/method[@name='values' and count(parameter)=0]"
        [Register("values", "()[Lcom/esri/arcgisruntime/mapping/view/DeviceOrientation;", "")]
        public unsafe static DeviceOrientation []? Values()
        {
            // Each call asks Java for its values array and copies it into a new managed
            // DeviceOrientation array; TransferLocalRef lets GetArray release the Java array
            // reference.
            return (DeviceOrientation [])JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lcom/esri/arcgisruntime/mapping/view/DeviceOrientation;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof(Com.Esri.Arcgisruntime.Mapping.View.DeviceOrientation));
        }

        /// <summary>
        /// Represents the device orientation's landscape-left orientation.
        /// </summary>
        [Register("LANDSCAPE_LEFT")] public static Com.Esri.Arcgisruntime.Mapping.View.DeviceOrientation LandscapeLeft => global::Java.Lang.Object.GetObject<DeviceOrientation>(_members.StaticFields.GetObjectValue("LANDSCAPE_LEFT.Lcom/esri/arcgisruntime/mapping/view/DeviceOrientation;").Handle, JniHandleOwnership.TransferLocalRef);


        /// <summary>
        /// Represents the device orientation's landscape-right orientation.
        /// </summary>
        [Register("LANDSCAPE_RIGHT")] public static Com.Esri.Arcgisruntime.Mapping.View.DeviceOrientation LandscapeRight => global::Java.Lang.Object.GetObject<DeviceOrientation>(_members.StaticFields.GetObjectValue("LANDSCAPE_RIGHT.Lcom/esri/arcgisruntime/mapping/view/DeviceOrientation;").Handle, JniHandleOwnership.TransferLocalRef);


        /// <summary>
        /// Represents the device orientation's portrait orientation.
        /// </summary>
        [Register("PORTRAIT")] public static Com.Esri.Arcgisruntime.Mapping.View.DeviceOrientation Portrait => global::Java.Lang.Object.GetObject<DeviceOrientation>(_members.StaticFields.GetObjectValue("PORTRAIT.Lcom/esri/arcgisruntime/mapping/view/DeviceOrientation;").Handle, JniHandleOwnership.TransferLocalRef);


        /// <summary>
        /// Represents the device orientation's reverse-portrait orientation.
        /// </summary>
        [Register("REVERSE_PORTRAIT")] public static Com.Esri.Arcgisruntime.Mapping.View.DeviceOrientation ReversePortrait => global::Java.Lang.Object.GetObject<DeviceOrientation>(_members.StaticFields.GetObjectValue("REVERSE_PORTRAIT.Lcom/esri/arcgisruntime/mapping/view/DeviceOrientation;").Handle, JniHandleOwnership.TransferLocalRef);

    }
}
