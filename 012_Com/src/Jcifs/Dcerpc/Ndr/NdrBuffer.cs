/*
 * Typed wrapper for a Java class that NdrObject.Decode and Encode take as their argument.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Jcifs.Dcerpc.Ndr {
	[global::Android.Runtime.Register ("jcifs/dcerpc/ndr/NdrBuffer", DoNotGenerateAcw=true)]
	public class NdrBuffer : global::Java.Lang.Object {

		/// <summary>
		/// Built once from the JNI name and returned by JniPeerMembers for every instance.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("jcifs/dcerpc/ndr/NdrBuffer", typeof (NdrBuffer));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected NdrBuffer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
