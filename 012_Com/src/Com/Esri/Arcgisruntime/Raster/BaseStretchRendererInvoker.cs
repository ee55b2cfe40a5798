/*
 * Provides a concrete class that the runtime can create when a Java object whose type is the
 * abstract BaseStretchRenderer must be wrapped in managed code. It adds nothing beyond its own
 * member table, so every call still reaches the Java methods through the base class's properties.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Raster
{
    [global::Android.Runtime.Register ("com/esri/arcgisruntime/raster/BaseStretchRenderer", DoNotGenerateAcw=true)]
    internal class BaseStretchRendererInvoker : BaseStretchRenderer {

        /// <summary>
        /// The runtime uses this constructor to wrap a Java reference, with transfer saying who
        /// owns it.
        /// </summary>
        public BaseStretchRendererInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:UnrecognizedReflectionPattern", Justification = "Trimming doesn't currently support Android.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT isn't currently supported on Android.")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// Reports the invoker type as the threshold type, matching the _members table built below.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:UnrecognizedReflectionPattern", Justification = "Trimming doesn't currently support Android.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT isn't currently supported on Android.")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Uses the same Java class name as the base class but records the invoker as its managed
        /// type, keeping a separate cache of method IDs.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/raster/BaseStretchRenderer", typeof (BaseStretchRendererInvoker));
    }
}
