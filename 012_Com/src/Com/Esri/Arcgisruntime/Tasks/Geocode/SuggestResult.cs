/*
 * Wraps a Java suggestion result as a read-only managed object exposing a label and a collection
 * flag. There is no public constructor, so instances arise only when the binding wraps a Java
 * reference through the internal constructor. Each property read calls the Java getter again,
 * using the abstract invoke helpers, since the class is sealed.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Tasks.Geocode
{
    [Register("com/esri/arcgisruntime/tasks/geocode/SuggestResult", DoNotGenerateAcw=true)]
    public sealed class SuggestResult : Java.Lang.Object
    {
        /// <summary>
        /// Handle of the Java class, taken from the same _members table the property reads use.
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
        /// The only constructor: it wraps an existing Java reference, so managed code cannot create
        /// a result on its own.
        /// </summary>
        internal SuggestResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Caches the method IDs for isCollection and getLabel under their name-and-signature keys.
        /// </summary>
        static readonly JniPeerMembers _members =  new XAPeerMembers ("com/esri/arcgisruntime/tasks/geocode/SuggestResult", typeof (SuggestResult));

        public unsafe bool IsCollection {
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:UnrecognizedReflectionPattern", Justification = "Trimming doesn't currently support Android.")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT isn't currently supported on Android.")]
            [Register ("isCollection", "()Z", "")]
            get {
                const string __id = "isCollection.()Z";
                // The key "isCollection.()Z" selects a Java method that takes nothing and returns
                // a boolean, which arrives here as a managed bool.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
            }
        }

        /// <summary>
        /// Fetched from Java on every read; the class has no setter and keeps no cached label.
        /// </summary>
        public unsafe string Label {
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:UnrecognizedReflectionPattern", Justification = "Trimming doesn't currently support Android.")]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "AOT isn't currently supported on Android.")]
            [Register ("getLabel", "()Ljava/lang/String;", "")]
            get {
                const string __id = "getLabel.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                // TransferLocalRef lets the conversion free the local reference returned by
                // getLabel once it has built the managed string.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

    }
}
