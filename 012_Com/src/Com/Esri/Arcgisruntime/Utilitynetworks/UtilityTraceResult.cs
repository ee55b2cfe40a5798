/*
 * Wraps a Java UtilityTraceResult and, unlike the other trace wrappers here, allows subclassing:
 * the class is not sealed, its constructor is protected and Warnings is virtual. Managed reads of
 * Warnings go to Java through a virtual JNI call. The registered connector GetGetWarningsHandler
 * lets Java call back into n_GetWarnings, which reads Warnings on the managed peer and returns it
 * to Java as a list. The nested Type class wraps the Java enum UtilityTraceResult$Type, exposing
 * one constant, Elements, with the usual ValueOf and Values lookups. The outer class and Type each
 * keep their own _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Utilitynetworks
{
    /// <summary>
    /// A class containing the result of a Utility Network trace.
    /// 
    ///  The signature of this object varies depending on the type of tracing performed.
    ///  It may contain a graph of results or a set of statistics.
    /// </summary>
    [global::Android.Runtime.Register("com/esri/arcgisruntime/utilitynetworks/UtilityTraceResult", DoNotGenerateAcw = true)]
    public class UtilityTraceResult : global::Java.Lang.Object
    {
        /// <summary>
        /// Warning strings from the trace. The connector name in Register ties this property to the
        /// callback, so a managed override can answer Java's getWarnings calls.
        /// </summary>
        public virtual unsafe global::System.Collections.Generic.IList<string> Warnings
        {
            [global::Android.Runtime.Register("getWarnings", "()Ljava/util/List;", "GetGetWarningsHandler")]
            get
            {
                // A virtual call: for an instance of a managed subclass, the Java base method is
                // invoked nonvirtually, so base.Warnings inside an override does not loop back
                // into that override.
                return global::Android.Runtime.JavaList<string>.FromJniHandle(_members.InstanceMethods.InvokeVirtualObjectMethod("getWarnings.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// JNI handle of the Java result class, read from the member table.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Supplies this class's member table to base-class code.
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
        /// The Java class the base class compares against. For a subclass instance the comparison
        /// differs, which changes how virtual calls are dispatched.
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
        /// Declared managed type for this binding. A runtime type that differs from it means a
        /// subclass.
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
        /// Protected, so only subclasses and the binding runtime can wrap a Java reference this
        /// way. There is no public constructor.
        /// </summary>
        protected UtilityTraceResult(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Cached delegate for the getWarnings callback. It is created on first request and reused
        /// after that.
        /// </summary>
        static Delegate cb_getWarnings;
        #pragma warning disable 0169

        /// <summary>
        /// Called when Java registration needs the native method for getWarnings, as named in the
        /// Register attribute on Warnings.
        /// </summary>
        static Delegate GetGetWarningsHandler()
        {
            // Wraps n_GetWarnings with JNINativeWrapper so the callback is marshaled across the
            // JNI boundary. The null check builds it once and reuses it on later requests.
            if (cb_getWarnings == null)
                cb_getWarnings = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetWarnings);
            // Returns the single cached delegate for every later registration.
            return cb_getWarnings;
        }

        /// <summary>
        /// Entry point Java calls for getWarnings. jnienv is the JNI environment, and native__this
        /// is the Java object being asked.
        /// </summary>
        static IntPtr n_GetWarnings(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because the reference belongs to the Java caller, and the
            // wrapper must not delete it. The null-forgiving operator assumes a peer exists for
            // that object.
            global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityTraceResult __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityTraceResult>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Reads Warnings, which may be an override, and converts the managed list into a new
            // local JNI reference that Java receives as the return value.
            return global::Android.Runtime.JavaList<string>.ToLocalJniHandle(__this.Warnings);
        }
        #pragma warning restore 0169

        /// <summary>
        /// Member table for the outer result class, separate from the nested Type's table.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/esri/arcgisruntime/utilitynetworks/UtilityTraceResult", typeof(UtilityTraceResult));

        /// <summary>
        /// <para>An enum of items in the result.</para>
        /// </summary>
        /// <since version="100.4.0" />
        [global::Android.Runtime.Register("com/esri/arcgisruntime/utilitynetworks/UtilityTraceResult$Type", DoNotGenerateAcw = true)]
        public sealed class Type : global::Java.Lang.Enum
        {
            /// <summary>
            /// <para>Utility network elements.</para>
            /// </summary>
            /// <since version="100.4.0" />
            [global::Android.Runtime.Register("ELEMENTS")]
            public static global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityTraceResult.Type Elements
            {
                get
                {
                    // Reads the ELEMENTS static field of the nested Java enum. The $ in the
                    // descriptor marks Type as nested inside UtilityTraceResult.
                    return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityTraceResult.Type>(_members.StaticFields.GetObjectValue("ELEMENTS.Lcom/esri/arcgisruntime/utilitynetworks/UtilityTraceResult$Type;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// JNI handle of the nested enum class.
            /// </summary>
            internal static IntPtr class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Gives base-class code the nested enum's own member table.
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
            /// The Java class used by the base class when it chooses how to dispatch calls.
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
            /// The managed type paired with ThresholdClass, registered as UtilityTraceResult.Type.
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
            /// Wraps an existing constant. No public constructor exists, so new constants cannot be
            /// made from managed code.
            /// </summary>
            internal Type(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Finds a constant by exact name. "ELEMENTS" matches, and any other spelling makes
            /// Java's valueOf throw.
            /// </summary>
            [global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lcom/esri/arcgisruntime/utilitynetworks/UtilityTraceResult$Type;", "")]
            public static unsafe global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityTraceResult.Type ValueOf(string p0)
            {
                // Creates the Java string for the name. The finally block frees it, because it is
                // not released automatically.
                var native_p0 = JNIEnv.NewString(p0);
                try
                {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_p0);
                    // A static JNI call that needs no instance. The descriptor uses the nested
                    // class name with $.
                    var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/esri/arcgisruntime/utilitynetworks/UtilityTraceResult$Type;", __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityTraceResult.Type>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Frees the name string on both success and failure, so repeated lookups do
                    // not pile up local references.
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            /// <summary>
            /// Lists every constant of the nested enum in Java's declared order.
            /// </summary>
            [global::Android.Runtime.Register("values", "()[Lcom/esri/arcgisruntime/utilitynetworks/UtilityTraceResult$Type;", "")]
            public static unsafe global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityTraceResult.Type[] Values()
            {
                // Converts the Java array into a managed array of Type wrappers, taking over the
                // array's local reference.
                return (global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityTraceResult.Type[])JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lcom/esri/arcgisruntime/utilitynetworks/UtilityTraceResult$Type;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityTraceResult.Type));
            }

            /// <summary>
            /// Member table for the nested enum. It uses the $-separated Java name and
            /// typeof(UtilityTraceResult.Type).
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/esri/arcgisruntime/utilitynetworks/UtilityTraceResult$Type", typeof(UtilityTraceResult.Type));
        }
    }
}
