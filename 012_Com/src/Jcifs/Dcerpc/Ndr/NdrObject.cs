/*
 * Binds an abstract type with two abstract void members, Decode and Encode, each taking an
 * NdrBuffer. A managed subclass must implement both.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Jcifs.Dcerpc.Ndr {
	[global::Android.Runtime.Register ("jcifs/dcerpc/ndr/NdrObject", DoNotGenerateAcw=true)]
	public abstract class NdrObject : global::Java.Lang.Object {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("jcifs/dcerpc/ndr/NdrObject", typeof (NdrObject));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected NdrObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The signature (L…NdrBuffer;)V means one buffer argument and no result. The handler name
		/// lets Java calls reach a managed override.
		/// </summary>
		[Register ("decode", "(Ljcifs/dcerpc/ndr/NdrBuffer;)V", "GetDecode_Ljcifs_dcerpc_ndr_NdrBuffer_Handler")]
		public abstract void Decode (global::Jcifs.Dcerpc.Ndr.NdrBuffer p0);

		[Register ("encode", "(Ljcifs/dcerpc/ndr/NdrBuffer;)V", "GetEncode_Ljcifs_dcerpc_ndr_NdrBuffer_Handler")]
		public abstract void Encode (global::Jcifs.Dcerpc.Ndr.NdrBuffer p0);
	}
}
