/*
 * Typed managed wrapper for a Java class whose JNI name differs from java.util.UUID. It is also
 * distinct from System.Guid.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Jcifs.Dcerpc {
	[global::Android.Runtime.Register ("jcifs/dcerpc/UUID", DoNotGenerateAcw=true)]
	public class UUID : global::Java.Lang.Object {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("jcifs/dcerpc/UUID", typeof (UUID));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Wraps an existing Java reference; nothing here creates a new Java object.
		/// </summary>
		protected UUID (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
