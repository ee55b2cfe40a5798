/*
 * Managed peer for a Java enum, wrapping constants that already exist on the Java side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Core.Tasks.NA {
	[global::Android.Runtime.Register ("com/esri/core/tasks/na/UTurnRestriction", DoNotGenerateAcw=true)]
	public sealed class UTurnRestriction : global::Java.Lang.Enum {

		/// <summary>
		/// One member table per Java type, built from the slash-separated JNI name. The peer hands
		/// it out through the JniPeerMembers override.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/tasks/na/UTurnRestriction", typeof (UTurnRestriction));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		internal UTurnRestriction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
