/*
 * Typed wrapper for a Java class, created only around an existing Java reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Jcifs.Dcerpc {
	[global::Android.Runtime.Register ("jcifs/dcerpc/DcerpcBinding", DoNotGenerateAcw=true)]
	public class DcerpcBinding : global::Java.Lang.Object {

		/// <summary>
		/// Static, so every wrapper of this class shares one table, built once from the JNI name.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("jcifs/dcerpc/DcerpcBinding", typeof (DcerpcBinding));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected DcerpcBinding (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
