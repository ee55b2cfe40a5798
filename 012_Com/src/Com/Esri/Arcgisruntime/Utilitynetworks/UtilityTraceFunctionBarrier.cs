/*
 * Wraps a Java UtilityTraceFunctionBarrier object so managed code can create one and read back its
 * trace function, comparison operator and value. The public constructor passes its three arguments
 * to the Java constructor through JNI. Each getter calls the matching Java getter and wraps the
 * returned reference in a managed peer. All JNI lookups go through the shared static _members
 * table, which pairs the Java class name with this managed type. Wrappers for objects that already
 * exist in Java use the internal constructor instead, which only adopts the given handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Utilitynetworks
{
    /// <summary>
    /// Implementation of the `UtilityFunctionBarrierParameter` interface when the `UtilityFunctionBarrierParameterType` is `TraceFunction`.
    /// </summary>
    [global::Android.Runtime.Register("com/esri/arcgisruntime/utilitynetworks/UtilityTraceFunctionBarrier", DoNotGenerateAcw = true)]
    public sealed class UtilityTraceFunctionBarrier : global::Java.Lang.Object
    {
        /// <summary>
        /// JNI handle of the Java class, read from _members. It is internal so other bindings in
        /// this assembly can refer to the class.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the base class this class's member table, so base-class calls look up methods on
        /// this Java class rather than on java.lang.Object.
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
        /// The Java class handle that the base class compares against when it decides how to
        /// dispatch calls on this instance.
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
        /// The managed type paired with ThresholdClass. Because _members is built with
        /// typeof(UtilityTraceFunctionBarrier), this is that type.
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
        /// Wraps a Java reference that already exists, for example one returned by another getter.
        /// The transfer flag says whether this wrapper takes over that reference.
        /// </summary>
        internal UtilityTraceFunctionBarrier(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java barrier from a trace function, a comparison operator and a value that
        /// may be any Java object.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "(Lcom/esri/arcgisruntime/utilitynetworks/UtilityTraceFunction;Lcom/esri/arcgisruntime/utilitynetworks/UtilityAttributeComparisonOperator;Ljava/lang/Object;)V", "")]
        public unsafe UtilityTraceFunctionBarrier(global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityTraceFunction p0, global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityAttributeComparisonOperator p1, global::Java.Lang.Object p2) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already set when Java created the object and is only activating this
            // managed peer. Returning here stops a second Java instance from being made.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // Reserves three JNI argument slots on the stack, one per parameter, in the order
                // of the Java signature.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[3];
                // A null argument becomes IntPtr.Zero, which Java receives as null. Nothing is
                // checked here, so the Java constructor decides whether null is allowed.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                __args[2] = new JniArgumentValue((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p2).Handle);
                // Allocates the Java object. The signature string must match the Java constructor
                // exactly, or the lookup fails.
                var __r = _members.InstanceMethods.StartCreateInstance("(Lcom/esri/arcgisruntime/utilitynetworks/UtilityTraceFunction;Lcom/esri/arcgisruntime/utilitynetworks/UtilityAttributeComparisonOperator;Ljava/lang/Object;)V", this.GetType(), __args);
                // This wrapper takes ownership of the new local reference. It must be set before
                // FinishCreateInstance, which runs the constructor on that object.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor body on the object allocated above, using the same
                // argument slots.
                _members.InstanceMethods.FinishCreateInstance("(Lcom/esri/arcgisruntime/utilitynetworks/UtilityTraceFunction;Lcom/esri/arcgisruntime/utilitynetworks/UtilityAttributeComparisonOperator;Ljava/lang/Object;)V", this, __args);
            }
            finally
            {
                // Keeps each argument wrapper alive until the JNI calls return, so its handle
                // cannot be released while Java is still reading it.
                global::System.GC.KeepAlive(p0);
                global::System.GC.KeepAlive(p1);
                global::System.GC.KeepAlive(p2);
            }
        }

        /// <summary>
        /// Binds the Java class name to this type. Every method lookup in this class goes through
        /// this one table.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/esri/arcgisruntime/utilitynetworks/UtilityTraceFunctionBarrier", typeof(UtilityTraceFunctionBarrier));

        /// <summary>
        /// Gets the associated `UtilityAttributeComparisonOperator` value.
        /// </summary>
        /// <returns>The comparison operator.</returns>
        /// <since version="100.4.0" />
        public unsafe global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityAttributeComparisonOperator ComparisonOperator
        {
            [global::Android.Runtime.Register("getComparisonOperator", "()Lcom/esri/arcgisruntime/utilitynetworks/UtilityAttributeComparisonOperator;", "")]
            get
            {
                // Calls the Java getter and wraps the returned local reference, which the wrapper
                // then owns. A Java null comes back as a managed null.
                return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityAttributeComparisonOperator>(_members.InstanceMethods.InvokeAbstractObjectMethod("getComparisonOperator.()Lcom/esri/arcgisruntime/utilitynetworks/UtilityAttributeComparisonOperator;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }


        /// <summary>
        /// Returns the associated UtilityTraceFunction.
        /// </summary>
        /// <returns>The trace function.</returns>
        /// <since version="100.4.0" />
        public unsafe global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityTraceFunction TraceFunction
        {
            [global::Android.Runtime.Register("getTraceFunction", "()Lcom/esri/arcgisruntime/utilitynetworks/UtilityTraceFunction;", "")]
            get
            {
                // Same pattern as ComparisonOperator, with the result typed as
                // UtilityTraceFunction.
                return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityTraceFunction>(_members.InstanceMethods.InvokeAbstractObjectMethod("getTraceFunction.()Lcom/esri/arcgisruntime/utilitynetworks/UtilityTraceFunction;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }


        /// <summary>
        /// Gets the associated value.
        /// </summary>
        /// <returns>The value.</returns>
        /// <since version="100.4.0" />
        public unsafe global::Java.Lang.Object Value
        {
            [global::Android.Runtime.Register("getValue", "()Ljava/lang/Object;", "")]
            get
            {
                // The value comes back as a plain Java.Lang.Object, so callers must cast or
                // convert it to the type they expect.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(_members.InstanceMethods.InvokeAbstractObjectMethod("getValue.()Ljava/lang/Object;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

    }
}
