/*
 * Wraps a sealed Java parameter object for geocoding suggestions: a read-only category list, a
 * country code and a result limit. Each property forwards to the Java getter or setter with no
 * managed-side storage. Because the type is sealed, calls use the abstract invoke helpers, which
 * always dispatch virtually. No Java-to-managed handlers exist, and the Register connectors are
 * empty.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Tasks.Geocode
{
    [Register("com/esri/arcgisruntime/tasks/geocode/SuggestParameters", DoNotGenerateAcw=true)]
    public sealed class SuggestParameters : Java.Lang.Object
    {
        /// <summary>
        /// Java class handle drawn from _members, so this and the instance calls share one cached
        /// class reference.
        /// </summary>
        internal static new IntPtr class_ref {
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
        /// Internal, so only this assembly can wrap an existing Java reference as this type.
        /// </summary>
        internal SuggestParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Shared per-type table that caches method IDs by the __id keys used in the properties.
        /// </summary>
        static readonly JniPeerMembers _members =  new XAPeerMembers ("com/esri/arcgisruntime/tasks/geocode/SuggestParameters", typeof (SuggestParameters));

        [Register (".ctor", "()V", "")]
        public unsafe SuggestParameters () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle already present means a Java object is bound to this peer, so no new one is
            // created.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // Allocates the Java object; because the class is sealed, GetType() is always
            // SuggestParameters here.
            var __o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
            // The peer takes over the local reference and keeps its own lasting reference to the
            // new Java object.
            SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java no-argument constructor after the handle is set.
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }
        /// <summary>
        /// Read-only here: callers get the list Java returns, wrapped as an IList of strings, and
        /// there is no setter to replace it.
        /// </summary>
        public unsafe global::System.Collections.Generic.IList<string> Categories {
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:UnrecognizedReflectionPattern", Justification = "Trimming doesn't currently support Android.")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT isn't currently supported on Android.")]
            [Register ("getCategories", "()Ljava/util/List;", "")]
            get {
                const string __id = "getCategories.()Ljava/util/List;";
                // Always a virtual call, which fits a sealed type with no managed subclass to skip
                // past.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe string CountryCode {
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:UnrecognizedReflectionPattern", Justification = "Trimming doesn't currently support Android.")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT isn't currently supported on Android.")]
            [Register ("getCountryCode", "()Ljava/lang/String;", "")]
            get {
                const string __id = "getCountryCode.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                // Frees the returned local reference once the managed string has been built.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:UnrecognizedReflectionPattern", Justification = "Trimming doesn't currently support Android.")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT isn't currently supported on Android.")]
            [Register ("setCountryCode", "(Ljava/lang/String;)V", "")]
            set {
                const string __id = "setCountryCode.(Ljava/lang/String;)V";
                // The value becomes a local reference that must be released after the call.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
                } finally {
                    // Runs even if the Java setter throws, so the argument reference is never left
                    // behind.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// The result limit as a Java int; no range check is made here, so negative or zero values
        /// go to Java unchanged.
        /// </summary>
        public unsafe int MaxResults {
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:UnrecognizedReflectionPattern", Justification = "Trimming doesn't currently support Android.")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT isn't currently supported on Android.")]
            [Register ("getMaxResults", "()I", "")]
            get {
                const string __id = "getMaxResults.()I";
                // The int comes back by value, so there is no reference to convert or free.
                return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
            }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:UnrecognizedReflectionPattern", Justification = "Trimming doesn't currently support Android.")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT isn't currently supported on Android.")]
            [Register ("setMaxResults", "(I)V", "")]
            set {
                const string __id = "setMaxResults.(I)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The int travels by value in the single argument slot, so this setter needs no
                // try/finally.
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            }
        }

    }
}
