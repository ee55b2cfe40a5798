/*
 * Wraps an abstract Java renderer that extends RasterRenderer, exposing a read-only gamma list and
 * a read-only estimate-statistics flag. Managed reads call the Java getters virtually. The n_
 * methods let Java reach managed overrides of those getters through lazily built, cached
 * delegates. Since the class is abstract and has only a wrapping constructor, Java objects of this
 * type reach managed code through BaseStretchRendererInvoker.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Raster
{
    [global::Android.Runtime.Register ("com/esri/arcgisruntime/raster/BaseStretchRenderer", DoNotGenerateAcw=true)]
    public abstract class BaseStretchRenderer : global::Com.Esri.Arcgisruntime.Raster.RasterRenderer
    {
        /// <summary>
        /// Delegate caches for the two Java-to-managed entry points; each stays null until its
        /// handler is first requested.
        /// </summary>
        static Delegate? cb_getGammas;
        static Delegate? cb_isEstimateStatistics;
        /// <summary>
        /// Hides the base class's class_ref so that this type reports its own Java class handle.
        /// </summary>
        internal new static IntPtr class_ref {
            get => _members.JniPeerType.PeerReference.Handle;
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:UnrecognizedReflectionPattern", Justification = "Trimming doesn't currently support Android.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT isn't currently supported on Android.")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:UnrecognizedReflectionPattern", Justification = "Trimming doesn't currently support Android.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT isn't currently supported on Android.")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:UnrecognizedReflectionPattern", Justification = "Trimming doesn't currently support Android.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT isn't currently supported on Android.")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Only wraps an existing Java reference: no constructor here creates a new Java object.
        /// </summary>
        protected BaseStretchRenderer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Each read asks Java for its current list and wraps the returned reference as a managed
        /// IList of boxed Java doubles.
        /// </summary>
        public virtual unsafe global::System.Collections.Generic.IList<global::Java.Lang.Double> Gammas {
            [Register ("getGammas", "()Ljava/util/List;", "GetGetGammasHandler")]
            get {
                const string __id = "getGammas.()Ljava/util/List;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // TransferLocalRef lets the wrapper take over the local reference returned by the
                // call.
                return global::Android.Runtime.JavaList<global::Java.Lang.Double>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public virtual unsafe bool IsEstimateStatistics {
            [Register ("isEstimateStatistics", "()Z", "GetIsEstimateStatisticsHandler")]
            get {
                const string __id = "isEstimateStatistics.()Z";
                // The JNI boolean result comes back as a managed bool from a virtual call, so a
                // Java override is honoured.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            }
        }
#pragma warning disable 0169
        /// <summary>
        /// Named by the Register attribute on Gammas; it builds the delegate around n_GetGammas
        /// once and reuses it afterwards.
        /// </summary>
        static Delegate GetGetGammasHandler ()
        {
            if (cb_getGammas == null)
                cb_getGammas = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGammas);
            return cb_getGammas;
        }

        static IntPtr n_GetGammas (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Esri.Arcgisruntime.Raster.BaseStretchRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Converts the managed list, possibly a subclass's override result, into a local
            // reference that Java receives as the return value.
            return global::Android.Runtime.JavaList<global::Java.Lang.Double>.ToLocalJniHandle (__this.Gammas);
        }

#pragma warning restore 0169

#pragma warning disable 0169
        static Delegate GetIsEstimateStatisticsHandler ()
        {
            if (cb_isEstimateStatistics == null)
                cb_isEstimateStatistics = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEstimateStatistics);
            return cb_isEstimateStatistics;
        }

        /// <summary>
        /// Finds the peer without taking over the caller's reference and returns the virtual flag,
        /// so a managed override answers Java.
        /// </summary>
        static bool n_IsEstimateStatistics (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Esri.Arcgisruntime.Raster.BaseStretchRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsEstimateStatistics;
        }

#pragma warning restore 0169

        /// <summary>
        /// Declared after the members that use it; as a static field it is still set before any
        /// instance member can run.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/raster/BaseStretchRenderer", typeof (BaseStretchRenderer));
    }
}
