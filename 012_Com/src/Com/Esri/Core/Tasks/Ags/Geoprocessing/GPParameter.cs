/*
 * Peer for a Java geoprocessing parameter whose single bound method returns a Java string as a
 * .NET string.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Core.Tasks.Ags.Geoprocessing {
	[global::Android.Runtime.Register ("com/esri/core/tasks/ags/geoprocessing/GPParameter", DoNotGenerateAcw=true)]
	public class GPParameter : global::Java.Lang.Object {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/tasks/ags/geoprocessing/GPParameter", typeof (GPParameter));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected GPParameter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("generateValueParams", "()Ljava/lang/String;", "GetGenerateValueParamsHandler")]
		public virtual unsafe string GenerateValueParams ()
		{
			// GetString converts the returned Java string and, with TransferLocalRef, frees its
			// local reference; a Java null yields null.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("generateValueParams.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
