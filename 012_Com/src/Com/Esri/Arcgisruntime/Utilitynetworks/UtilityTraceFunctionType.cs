/*
 * Exposes the Java enum UtilityTraceFunctionType to managed code as a sealed class with one static
 * property per constant: Add, Average, Count, Max, Min and Subtract. Each property reads the
 * matching static field of the Java enum on every access and wraps it; this class keeps no copy of
 * any constant. ValueOf and Values call the Java enum's standard static methods, to find a
 * constant by its name or to list all constants. All lookups share the static _members table,
 * which ties the Java class name to this type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Utilitynetworks
{
    /// <summary>
    /// An enum representing the functions supported in a UtilityTraceFunction.
    /// </summary>
    [global::Android.Runtime.Register("com/esri/arcgisruntime/utilitynetworks/UtilityTraceFunctionType", DoNotGenerateAcw = true)]
    public sealed class UtilityTraceFunctionType : global::Java.Lang.Enum
    {
        /// <summary>
        /// <para>Add operation.</para>
        /// </summary>
        /// <since version="100.4.0" />
        [global::Android.Runtime.Register("ADD")]
        public static global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityTraceFunctionType Add
        {
            get
            {
                // The field key is the Java field name, a dot, and the field's JNI type
                // descriptor. The wrapper owns the local reference that is returned.
                return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityTraceFunctionType>(_members.StaticFields.GetObjectValue("ADD.Lcom/esri/arcgisruntime/utilitynetworks/UtilityTraceFunctionType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// <para>Average operation.</para>
        /// </summary>
        /// <since version="100.4.0" />
        [global::Android.Runtime.Register("AVERAGE")]
        public static global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityTraceFunctionType Average
        {
            get
            {
                // Same static-field read as Add, using the AVERAGE field.
                return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityTraceFunctionType>(_members.StaticFields.GetObjectValue("AVERAGE.Lcom/esri/arcgisruntime/utilitynetworks/UtilityTraceFunctionType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// <para>Count operation.</para>
        /// </summary>
        /// <since version="100.4.0" />
        [global::Android.Runtime.Register("COUNT")]
        public static global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityTraceFunctionType Count
        {
            get
            {
                // Reads COUNT. The lookup is by exact name and descriptor, so a misspelled key
                // fails instead of falling back to another constant.
                return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityTraceFunctionType>(_members.StaticFields.GetObjectValue("COUNT.Lcom/esri/arcgisruntime/utilitynetworks/UtilityTraceFunctionType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// <para>Maximum.</para>
        /// </summary>
        /// <since version="100.4.0" />
        [global::Android.Runtime.Register("MAX")]
        public static global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityTraceFunctionType Max
        {
            get
            {
                // Reads the MAX field.
                return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityTraceFunctionType>(_members.StaticFields.GetObjectValue("MAX.Lcom/esri/arcgisruntime/utilitynetworks/UtilityTraceFunctionType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// <para>Minimum.</para>
        /// </summary>
        /// <since version="100.4.0" />
        [global::Android.Runtime.Register("MIN")]
        public static global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityTraceFunctionType Min
        {
            get
            {
                // Reads the MIN field.
                return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityTraceFunctionType>(_members.StaticFields.GetObjectValue("MIN.Lcom/esri/arcgisruntime/utilitynetworks/UtilityTraceFunctionType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// <para>Subtract operation.</para>
        /// </summary>
        /// <since version="100.4.0" />
        [global::Android.Runtime.Register("SUBTRACT")]
        public static global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityTraceFunctionType Subtract
        {
            get
            {
                // Reads the SUBTRACT field, the last of the six constants exposed here.
                return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityTraceFunctionType>(_members.StaticFields.GetObjectValue("SUBTRACT.Lcom/esri/arcgisruntime/utilitynetworks/UtilityTraceFunctionType;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// JNI handle of the Java enum class, read from the shared member table.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Lets base-class code resolve members against this enum class instead of java.lang.Enum.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// The Java class that the base class compares against when it chooses how to dispatch
        /// calls.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// The managed type paired with ThresholdClass, as registered in _members.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Used only to wrap existing Java constants. With no public constructor, managed code
        /// cannot create new values of this enum.
        /// </summary>
        internal UtilityTraceFunctionType(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Looks up a constant by name through the Java enum's static valueOf.
        /// </summary>
        [global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lcom/esri/arcgisruntime/utilitynetworks/UtilityTraceFunctionType;", "")]
        public static unsafe global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityTraceFunctionType ValueOf(string p0)
        {
            // Makes a Java string local reference for the name. It is not freed automatically, so
            // the finally block frees it.
            var native_p0 = JNIEnv.NewString(p0);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                // A static call, so no instance is needed. Java's valueOf matches names exactly
                // and throws for any other name, so "ADD" succeeds and "add" fails.
                var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/esri/arcgisruntime/utilitynetworks/UtilityTraceFunctionType;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityTraceFunctionType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Frees the name string whether valueOf returned or threw, so repeated lookups do
                // not pile up local references.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Returns every constant. Java's values() gives them in their declared order and builds a
        /// fresh array on each call.
        /// </summary>
        [global::Android.Runtime.Register("values", "()[Lcom/esri/arcgisruntime/utilitynetworks/UtilityTraceFunctionType;", "")]
        public static unsafe global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityTraceFunctionType[] Values()
        {
            // Converts the returned Java array into a managed array of wrappers. The array's local
            // reference is handed over with TransferLocalRef.
            return (global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityTraceFunctionType[])JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lcom/esri/arcgisruntime/utilitynetworks/UtilityTraceFunctionType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityTraceFunctionType));
        }

        /// <summary>
        /// Pairs the Java enum's class name with this type for every field and method lookup in the
        /// class.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/esri/arcgisruntime/utilitynetworks/UtilityTraceFunctionType", typeof(UtilityTraceFunctionType));
    }
}
