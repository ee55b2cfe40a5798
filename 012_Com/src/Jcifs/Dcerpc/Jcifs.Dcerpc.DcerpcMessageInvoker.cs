/*
 * Supplies a concrete managed type for wrapping Java DcerpcMessage objects, because DcerpcMessage
 * itself is abstract. Its overrides of decode_out, encode_in and getOpnum call Java through the
 * InvokeAbstract methods, so the Java object's own implementation runs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Jcifs.Dcerpc {
	// Metadata.xml XPath class reference: path="/api/package[@name='jcifs.dcerpc']/class[@name='DcerpcMessage']"
	[global::Android.Runtime.Register ("jcifs/dcerpc/DcerpcMessage", DoNotGenerateAcw=true)]
	internal class DcerpcMessageInvoker : DcerpcMessage {

		/// <summary>
		/// Wraps an existing Java reference; no new Java object is created.
		/// </summary>
		public DcerpcMessageInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}


		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[global::Android.Runtime.Register ("decode_out", "(Ljcifs/dcerpc/ndr/NdrBuffer;)V", "GetDecode_out_Ljcifs_dcerpc_ndr_NdrBuffer_Handler")]
		public override unsafe void Decode_out (global::Jcifs.Dcerpc.Ndr.NdrBuffer p0)
		{
			const string __id = "decode_out.(Ljcifs/dcerpc/ndr/NdrBuffer;)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Dispatches virtually to the Java implementation; a null buffer is sent as Java null.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		[global::Android.Runtime.Register ("encode_in", "(Ljcifs/dcerpc/ndr/NdrBuffer;)V", "GetEncode_in_Ljcifs_dcerpc_ndr_NdrBuffer_Handler")]
		public override unsafe void Encode_in (global::Jcifs.Dcerpc.Ndr.NdrBuffer p0)
		{
			const string __id = "encode_in.(Ljcifs/dcerpc/ndr/NdrBuffer;)V";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Reads the operation number from the Java getOpnum on every access; nothing is cached.
		/// </summary>
		public override unsafe int Opnum {
			[global::Android.Runtime.Register ("getOpnum", "()I", "GetGetOpnumHandler")]
			get {
				const string __id = "getOpnum.()I";

				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Hides the base table with one tied to the invoker type, so ThresholdType reports
		/// DcerpcMessageInvoker while lookups still target jcifs/dcerpc/DcerpcMessage.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new JniPeerMembers ("jcifs/dcerpc/DcerpcMessage", typeof (DcerpcMessageInvoker));
	}
}
