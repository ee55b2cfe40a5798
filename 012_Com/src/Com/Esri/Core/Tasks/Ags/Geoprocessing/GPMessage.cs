/*
 * Peer for Java geoprocessing messages, binding no members of the Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Core.Tasks.Ags.Geoprocessing {
	[global::Android.Runtime.Register ("com/esri/core/tasks/ags/geoprocessing/GPMessage", DoNotGenerateAcw=true)]
	public class GPMessage : global::Java.Lang.Object {

		/// <summary>
		/// Built once per class from the JNI name; JniPeerMembers exposes it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/tasks/ags/geoprocessing/GPMessage", typeof (GPMessage));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected GPMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
