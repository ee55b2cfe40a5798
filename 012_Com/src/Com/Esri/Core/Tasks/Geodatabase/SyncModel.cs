/*
 * Wraps a Java enum as a sealed managed peer. Its values exist only as wrappers around Java
 * references that the runtime hands over.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Core.Tasks.Geodatabase {
	[global::Android.Runtime.Register ("com/esri/core/tasks/geodatabase/SyncModel", DoNotGenerateAcw=true)]
	public sealed class SyncModel : global::Java.Lang.Enum {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/tasks/geodatabase/SyncModel", typeof (SyncModel));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// This constructor is internal, so only code in this assembly can wrap a handle as this
		/// type.
		/// </summary>
		internal SyncModel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
