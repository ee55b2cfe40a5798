/*
 * Wraps a Java dataset reference so managed code can read its Description, Name and VolumeName
 * strings. Each getter calls the Java getter through _members and converts the returned Java
 * string. There is no public constructor, so instances come only from wrapping an existing Java
 * reference, for example the one EncCell.Dataset returns.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Hydrography
{
   [Register("com/esri/arcgisruntime/hydrography/EncDataset", DoNotGenerateAcw = true)]
   public sealed unsafe class EncDataset : Java.Lang.Object
    {
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// This is the only constructor. It adopts a Java reference under the given ownership rule,
        /// and GetObject uses it to build the instances returned elsewhere.
        /// </summary>
        internal EncDataset(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        public string Description
        {
            [Register("getDescription", "()Ljava/lang/String;", "")]
            get
            {
                // Converts the Java string result and releases its local reference; a null Java
                // string gives null.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeAbstractObjectMethod("getDescription.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public string Name
        {
            [Register("getName", "()Ljava/lang/String;", "")]
            get
            {
                return JNIEnv.GetString(_members.InstanceMethods.InvokeAbstractObjectMethod("getName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public string VolumeName
        {
            [Register("getVolumeName", "()Ljava/lang/String;", "")]
            get
            {
                return JNIEnv.GetString(_members.InstanceMethods.InvokeAbstractObjectMethod("getVolumeName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Peer member table keyed by the Java class name; all three getters look up their methods
        /// through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/esri/arcgisruntime/hydrography/EncDataset", typeof(EncDataset));
    }
}
