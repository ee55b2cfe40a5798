/*
 * Presents a Java class as an inheritable .NET wrapper that declares no members of its own.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Core.Ags {
	[global::Android.Runtime.Register ("com/esri/core/ags/SyncCapabilities", DoNotGenerateAcw=true)]
	public class SyncCapabilities : global::Java.Lang.Object {

		/// <summary>
		/// Static, so the Java class is resolved once per type.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/ags/SyncCapabilities", typeof (SyncCapabilities));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected SyncCapabilities (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
