/*
 * Wraps a Java UtilityTraceParameters object that holds the inputs of a trace: its type, starting
 * locations, barriers, result types and a trace configuration. The constructor passes a trace type
 * and a Java Iterable to the Java constructor. After that, the three list getters wrap Java lists,
 * and TraceConfiguration is the only property that can also be set. Every read goes back to Java
 * through the shared _members table; this class keeps no copy of any value.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Utilitynetworks
{
    /// <summary>
    /// The parameters used to perform a Trace.
    /// </summary>
    [global::Android.Runtime.Register("com/esri/arcgisruntime/utilitynetworks/UtilityTraceParameters", DoNotGenerateAcw = true)]
    public sealed class UtilityTraceParameters : global::Java.Lang.Object
    {
        /// <summary>
        /// JNI handle of the Java class, read from the member table.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives base-class code this class's member table for method lookups.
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
        /// The Java class handle used by the base class when it picks a dispatch mode.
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
        /// The managed type paired with ThresholdClass.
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
        /// Wraps an existing Java parameters object. The transfer flag decides whether the
        /// reference is taken over.
        /// </summary>
        internal UtilityTraceParameters(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates Java trace parameters from a trace type and a java.lang.Iterable, given as a
        /// managed IIterable wrapper.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "(Lcom/esri/arcgisruntime/utilitynetworks/UtilityTraceType;Ljava/lang/Iterable;)V", "")]
        public unsafe UtilityTraceParameters(global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityTraceType p0, global::Java.Lang.IIterable p1) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creating a Java object when a peer handle was already assigned by Java.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // Two argument slots, in the same order as the Java constructor signature.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                // The trace type wrapper's handle, or Java null when p0 is null.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                // The Iterable is cast to Java.Lang.Object for its handle, so it must be a
                // Java-backed object. A null p1 reaches Java as null.
                __args[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                // Allocates the Java object. The signature must list UtilityTraceType and then
                // Iterable.
                var __r = _members.InstanceMethods.StartCreateInstance("(Lcom/esri/arcgisruntime/utilitynetworks/UtilityTraceType;Ljava/lang/Iterable;)V", this.GetType(), __args);
                // This wrapper owns the new reference from here on, before the Java constructor
                // body runs.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lcom/esri/arcgisruntime/utilitynetworks/UtilityTraceType;Ljava/lang/Iterable;)V", this, __args);
            }
            finally
            {
                // Keeps both argument wrappers alive until the JNI calls have returned.
                global::System.GC.KeepAlive(p0);
                global::System.GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Pairs the Java class name with this type for every lookup in the class.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/esri/arcgisruntime/utilitynetworks/UtilityTraceParameters", typeof(UtilityTraceParameters));

        /// <summary>
        /// Gets the barriers.
        /// </summary>
        /// <returns>The barriers.</returns>
        /// <since version="100.4.0" />
        public unsafe global::System.Collections.Generic.IList<global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityElement> Barriers
        {
            [global::Android.Runtime.Register("getBarriers", "()Ljava/util/List;", "")]
            get
            {
                // Calls getBarriers and wraps the returned java.util.List as an IList of
                // UtilityElement. Each read asks Java again rather than returning a stored list.
                return global::Android.Runtime.JavaList<global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityElement>.FromJniHandle(_members.InstanceMethods.InvokeAbstractObjectMethod("getBarriers.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }


        /// <summary>
        /// Gets the result types.
        /// </summary>
        /// <returns>The result types.</returns>
        /// <since version="100.4.0" />
        public unsafe global::System.Collections.Generic.IList<global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityTraceResult.Type> ResultTypes
        {
            [global::Android.Runtime.Register("getResultTypes", "()Ljava/util/List;", "")]
            get
            {
                // Same list wrapping as Barriers. The element type is the nested
                // UtilityTraceResult.Type enum wrapper.
                return global::Android.Runtime.JavaList<global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityTraceResult.Type>.FromJniHandle(_members.InstanceMethods.InvokeAbstractObjectMethod("getResultTypes.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }


        /// <summary>
        /// Gets the starting locations.
        /// </summary>
        /// <returns>The starting locations.</returns>
        /// <since version="100.4.0" />
        public unsafe global::System.Collections.Generic.IList<global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityElement> StartingLocations
        {
            [global::Android.Runtime.Register("getStartingLocations", "()Ljava/util/List;", "")]
            get
            {
                // Wraps the Java list returned by getStartingLocations, in the same way as
                // Barriers.
                return global::Android.Runtime.JavaList<global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityElement>.FromJniHandle(_members.InstanceMethods.InvokeAbstractObjectMethod("getStartingLocations.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }


        /// <summary>
        /// Gets or sets the tracing configuration.
        /// </summary>
        /// <returns>The tracing configuration.</returns>
        /// <since version="100.4.0" />
        /// <remarks><para>Gets or sets the tracing configuration.</para></remarks>
        public unsafe global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityTraceConfiguration TraceConfiguration
        {
            [global::Android.Runtime.Register("getTraceConfiguration", "()Lcom/esri/arcgisruntime/utilitynetworks/UtilityTraceConfiguration;", "")]
            get
            {
                // Reads the current configuration from Java on each access. A Java null comes back
                // as a managed null.
                return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityTraceConfiguration>(_members.InstanceMethods.InvokeAbstractObjectMethod("getTraceConfiguration.()Lcom/esri/arcgisruntime/utilitynetworks/UtilityTraceConfiguration;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }

            [global::Android.Runtime.Register("setTraceConfiguration", "(Lcom/esri/arcgisruntime/utilitynetworks/UtilityTraceConfiguration;)V", "")]
            set
            {
                // The try/finally keeps the value alive until the JNI call has completed, even if
                // Java throws.
                try
                {
                    // One argument slot holding the configuration handle.
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                    // A null value is passed to Java as null, and the Java setter decides whether
                    // that is accepted.
                    __args[0] = new JniArgumentValue((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                    // The setter returns nothing, so a void JNI call is used.
                    _members.InstanceMethods.InvokeAbstractVoidMethod("setTraceConfiguration.(Lcom/esri/arcgisruntime/utilitynetworks/UtilityTraceConfiguration;)V", this, __args);
                }
                finally
                {
                    // The wrapper must stay reachable until Java has read its handle. Releasing it
                    // earlier could make that handle invalid during the call.
                    global::System.GC.KeepAlive(value);
                }
            }
        }


        /// <summary>
        /// Gets the associated UtilityTraceType value.
        /// </summary>
        /// <returns>The trace type.</returns>
        /// <since version="100.4.0" />
        public unsafe global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityTraceType TraceType
        {
            [global::Android.Runtime.Register("getTraceType", "()Lcom/esri/arcgisruntime/utilitynetworks/UtilityTraceType;", "")]
            get
            {
                // Returns the trace type held by the Java object, typically the one passed to the
                // constructor. It has no setter.
                return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityTraceType>(_members.InstanceMethods.InvokeAbstractObjectMethod("getTraceType.()Lcom/esri/arcgisruntime/utilitynetworks/UtilityTraceType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

    }
}
