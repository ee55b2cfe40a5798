/*
 * Binds the Java class jcifs/dcerpc/DcerpcMessage for managed code, with NDR encode and decode,
 * flag helpers, an operation number and a result. Managed calls go out through the shared _members
 * table, which finds each Java method or field by name and JNI signature. The Java object holds
 * all the state, and the protected properties read and write its fields directly. Java calls into
 * a managed override come back through the static n_ callbacks, whose delegates are built on
 * demand by the Get...Handler methods named in each Register attribute. Subclasses must supply
 * Decode_out, Encode_in and Opnum, and DcerpcMessageInvoker does so by calling back into Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Jcifs.Dcerpc {
	// Metadata.xml XPath class reference: path="/api/package[@name='jcifs.dcerpc']/class[@name='DcerpcMessage']"
	[global::Android.Runtime.Register ("jcifs/dcerpc/DcerpcMessage", DoNotGenerateAcw=true)]
	public abstract class DcerpcMessage : global::Jcifs.Dcerpc.Ndr.NdrObject {

		/// <summary>
		/// Cached callback delegates, null until their handler method first runs and then reused
		/// for every later request.
		/// </summary>
		static Delegate cb_getOpnum;
		static Delegate cb_getResult;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getOpnum callback on first use. No lock is taken, so concurrent first calls
		/// may each build one, and the last write is kept.
		/// </summary>
		static Delegate GetGetOpnumHandler ()
		{
			if (cb_getOpnum == null)
				cb_getOpnum = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetOpnum);
			return cb_getOpnum;
		}

		/// <summary>
		/// Runs when Java calls getOpnum on an object backed by a managed subclass. It finds the
		/// managed peer for the Java reference without taking ownership of that reference, then
		/// returns the overridden Opnum.
		/// </summary>
		static int n_GetOpnum (IntPtr jnienv, IntPtr native__this)
		{
			global::Jcifs.Dcerpc.DcerpcMessage __this = global::Java.Lang.Object.GetObject<global::Jcifs.Dcerpc.DcerpcMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Opnum;
		}

		static Delegate GetGetResultHandler ()
		{
			if (cb_getResult == null)
				cb_getResult = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetResult);
			return cb_getResult;
		}

		/// <summary>
		/// Does the same lookup as n_GetOpnum, but the managed DcerpcException has to go back to
		/// Java as a JNI handle, so a new local reference is made for the result.
		/// </summary>
		static IntPtr n_GetResult (IntPtr jnienv, IntPtr native__this)
		{
			global::Jcifs.Dcerpc.DcerpcMessage __this = global::Java.Lang.Object.GetObject<global::Jcifs.Dcerpc.DcerpcMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Result);
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.dcerpc']/class[@name='DcerpcMessage']/field[@name='alloc_hint']"
		[Register ("alloc_hint")]
		protected int AllocHint {
			// Each get reads the Java int field alloc_hint (signature I) afresh and each set
			// writes straight through, so nothing is cached on the managed side.
			get {
				return _members.InstanceFields.GetInt32Value ("alloc_hint.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("alloc_hint.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.dcerpc']/class[@name='DcerpcMessage']/field[@name='call_id']"
		[Register ("call_id")]
		protected int CallId {
			// Backed by the Java field call_id in the same uncached way as AllocHint.
			get {
				return _members.InstanceFields.GetInt32Value ("call_id.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("call_id.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.dcerpc']/class[@name='DcerpcMessage']/field[@name='flags']"
		[Register ("flags")]
		protected int Flags {
			// Backed by the Java field flags; every bit defined in InterfaceConsts fits in this
			// single int.
			get {
				return _members.InstanceFields.GetInt32Value ("flags.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("flags.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.dcerpc']/class[@name='DcerpcMessage']/field[@name='length']"
		[Register ("length")]
		protected int Length {
			// Backed by the Java field length; a value written here is seen at once by Java code
			// that reads that field.
			get {
				return _members.InstanceFields.GetInt32Value ("length.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("length.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.dcerpc']/class[@name='DcerpcMessage']/field[@name='ptype']"
		[Register ("ptype")]
		protected int Ptype {
			// Backed by the Java field ptype in the same uncached way.
			get {
				return _members.InstanceFields.GetInt32Value ("ptype.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("ptype.I", this, value);
			}
		}

		/// <summary>
		/// JNI handle of the Java class, taken from the peer member table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base runtime this class's member table, so lookups resolve against
		/// jcifs/dcerpc/DcerpcMessage.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class handle and, below, the managed type that this binding level
		/// stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the given
		/// reference or leaves it with the caller.
		/// </summary>
		protected DcerpcMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='jcifs.dcerpc']/class[@name='DcerpcMessage']/constructor[@name='DcerpcMessage' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DcerpcMessage ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the no-argument Java constructor.
			const string __id = "()V";

			// A non-zero handle means a Java object is already attached, for example when the
			// runtime builds this wrapper around an existing instance, so no second Java object is
			// created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passes the runtime type of this, so that a managed subclass gets a Java object of
			// its own matching class rather than a plain DcerpcMessage.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Takes ownership of the new local reference, so from here on the wrapper manages its
			// release.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes creation once the handle is attached to this wrapper; these two calls must
			// stay in this order around SetHandle.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached delegates for the remaining overridable Java methods, each filled on first
		/// request by its handler method below.
		/// </summary>
		static Delegate cb_decode_Ljcifs_dcerpc_ndr_NdrBuffer_;
		static Delegate cb_decode_out_Ljcifs_dcerpc_ndr_NdrBuffer_;
		static Delegate cb_encode_Ljcifs_dcerpc_ndr_NdrBuffer_;
		static Delegate cb_encode_in_Ljcifs_dcerpc_ndr_NdrBuffer_;
		static Delegate cb_isFlagSet_I;
		static Delegate cb_setFlag_I;
		static Delegate cb_unsetFlag_I;
#pragma warning disable 0169
		/// <summary>
		/// Each Get...Handler below follows the same pattern: it wraps the matching n_ method once
		/// with JNINativeWrapper.CreateDelegate and then returns the cached delegate.
		/// </summary>
		static Delegate GetDecode_Ljcifs_dcerpc_ndr_NdrBuffer_Handler ()
		{
			if (cb_decode_Ljcifs_dcerpc_ndr_NdrBuffer_ == null)
				cb_decode_Ljcifs_dcerpc_ndr_NdrBuffer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Decode_Ljcifs_dcerpc_ndr_NdrBuffer_);
			return cb_decode_Ljcifs_dcerpc_ndr_NdrBuffer_;
		}

		/// <summary>
		/// The message and the buffer are both looked up from references that Java still owns, and
		/// then the managed Decode override runs.
		/// </summary>
		static void n_Decode_Ljcifs_dcerpc_ndr_NdrBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Jcifs.Dcerpc.DcerpcMessage __this = global::Java.Lang.Object.GetObject<global::Jcifs.Dcerpc.DcerpcMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Jcifs.Dcerpc.Ndr.NdrBuffer p0 = global::Java.Lang.Object.GetObject<global::Jcifs.Dcerpc.Ndr.NdrBuffer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Decode (p0);
		}

		static Delegate GetDecode_out_Ljcifs_dcerpc_ndr_NdrBuffer_Handler ()
		{
			if (cb_decode_out_Ljcifs_dcerpc_ndr_NdrBuffer_ == null)
				cb_decode_out_Ljcifs_dcerpc_ndr_NdrBuffer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Decode_out_Ljcifs_dcerpc_ndr_NdrBuffer_);
			return cb_decode_out_Ljcifs_dcerpc_ndr_NdrBuffer_;
		}

		/// <summary>
		/// Same as n_Decode, but forwards to Decode_out, which is abstract here, so every concrete
		/// managed subclass has to implement it.
		/// </summary>
		static void n_Decode_out_Ljcifs_dcerpc_ndr_NdrBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Jcifs.Dcerpc.DcerpcMessage __this = global::Java.Lang.Object.GetObject<global::Jcifs.Dcerpc.DcerpcMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Jcifs.Dcerpc.Ndr.NdrBuffer p0 = global::Java.Lang.Object.GetObject<global::Jcifs.Dcerpc.Ndr.NdrBuffer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Decode_out (p0);
		}

		static Delegate GetEncode_Ljcifs_dcerpc_ndr_NdrBuffer_Handler ()
		{
			if (cb_encode_Ljcifs_dcerpc_ndr_NdrBuffer_ == null)
				cb_encode_Ljcifs_dcerpc_ndr_NdrBuffer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Encode_Ljcifs_dcerpc_ndr_NdrBuffer_);
			return cb_encode_Ljcifs_dcerpc_ndr_NdrBuffer_;
		}

		static void n_Encode_Ljcifs_dcerpc_ndr_NdrBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Jcifs.Dcerpc.DcerpcMessage __this = global::Java.Lang.Object.GetObject<global::Jcifs.Dcerpc.DcerpcMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Jcifs.Dcerpc.Ndr.NdrBuffer p0 = global::Java.Lang.Object.GetObject<global::Jcifs.Dcerpc.Ndr.NdrBuffer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Encode (p0);
		}

		static Delegate GetEncode_in_Ljcifs_dcerpc_ndr_NdrBuffer_Handler ()
		{
			if (cb_encode_in_Ljcifs_dcerpc_ndr_NdrBuffer_ == null)
				cb_encode_in_Ljcifs_dcerpc_ndr_NdrBuffer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Encode_in_Ljcifs_dcerpc_ndr_NdrBuffer_);
			return cb_encode_in_Ljcifs_dcerpc_ndr_NdrBuffer_;
		}

		/// <summary>
		/// Forwards to Encode_in, which is abstract here just like Decode_out.
		/// </summary>
		static void n_Encode_in_Ljcifs_dcerpc_ndr_NdrBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Jcifs.Dcerpc.DcerpcMessage __this = global::Java.Lang.Object.GetObject<global::Jcifs.Dcerpc.DcerpcMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Jcifs.Dcerpc.Ndr.NdrBuffer p0 = global::Java.Lang.Object.GetObject<global::Jcifs.Dcerpc.Ndr.NdrBuffer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Encode_in (p0);
		}

		static Delegate GetIsFlagSet_IHandler ()
		{
			if (cb_isFlagSet_I == null)
				cb_isFlagSet_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n_IsFlagSet_I);
			return cb_isFlagSet_I;
		}

		/// <summary>
		/// The flag arrives from Java as a plain int, and the managed IsFlagSet answer goes back to
		/// Java as a boolean.
		/// </summary>
		static bool n_IsFlagSet_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jcifs.Dcerpc.DcerpcMessage __this = global::Java.Lang.Object.GetObject<global::Jcifs.Dcerpc.DcerpcMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsFlagSet (p0);
		}

		static Delegate GetSetFlag_IHandler ()
		{
			if (cb_setFlag_I == null)
				cb_setFlag_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetFlag_I);
			return cb_setFlag_I;
		}

		static void n_SetFlag_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jcifs.Dcerpc.DcerpcMessage __this = global::Java.Lang.Object.GetObject<global::Jcifs.Dcerpc.DcerpcMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetFlag (p0);
		}

		static Delegate GetUnsetFlag_IHandler ()
		{
			if (cb_unsetFlag_I == null)
				cb_unsetFlag_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_UnsetFlag_I);
			return cb_unsetFlag_I;
		}

		static void n_UnsetFlag_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Jcifs.Dcerpc.DcerpcMessage __this = global::Java.Lang.Object.GetObject<global::Jcifs.Dcerpc.DcerpcMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UnsetFlag (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java decode virtually, so a Java subclass override runs; a null buffer is sent
		/// as a zero handle, which Java receives as null.
		/// </summary>
		[global::Android.Runtime.Register ("decode", "(Ljcifs/dcerpc/ndr/NdrBuffer;)V", "GetDecode_Ljcifs_dcerpc_ndr_NdrBuffer_Handler")]
		public override unsafe void Decode (global::Jcifs.Dcerpc.Ndr.NdrBuffer p0)
		{
			const string __id = "decode.(Ljcifs/dcerpc/ndr/NdrBuffer;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jcifs.dcerpc']/class[@name='DcerpcMessage']/method[@name='decode_out' and count(parameter)=1 and parameter[1][@type='jcifs.dcerpc.ndr.NdrBuffer']]"
		[Register ("decode_out", "(Ljcifs/dcerpc/ndr/NdrBuffer;)V", "GetDecode_out_Ljcifs_dcerpc_ndr_NdrBuffer_Handler")]
		public abstract void Decode_out (global::Jcifs.Dcerpc.Ndr.NdrBuffer p0);

		/// <summary>
		/// Mirrors Decode for the Java encode method and passes the buffer the same way, including
		/// null.
		/// </summary>
		[global::Android.Runtime.Register ("encode", "(Ljcifs/dcerpc/ndr/NdrBuffer;)V", "GetEncode_Ljcifs_dcerpc_ndr_NdrBuffer_Handler")]
		public override unsafe void Encode (global::Jcifs.Dcerpc.Ndr.NdrBuffer p0)
		{
			const string __id = "encode.(Ljcifs/dcerpc/ndr/NdrBuffer;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jcifs.dcerpc']/class[@name='DcerpcMessage']/method[@name='encode_in' and count(parameter)=1 and parameter[1][@type='jcifs.dcerpc.ndr.NdrBuffer']]"
		[Register ("encode_in", "(Ljcifs/dcerpc/ndr/NdrBuffer;)V", "GetEncode_in_Ljcifs_dcerpc_ndr_NdrBuffer_Handler")]
		public abstract void Encode_in (global::Jcifs.Dcerpc.Ndr.NdrBuffer p0);

		/// <summary>
		/// Passes the flag as one int argument and returns what the Java isFlagSet reports; for
		/// example, IsFlagSet(InterfaceConsts.DcerpcLastFrag) asks about the bit with value 2.
		/// </summary>
		[global::Android.Runtime.Register ("isFlagSet", "(I)Z", "GetIsFlagSet_IHandler")]
		public virtual unsafe bool IsFlagSet (int p0)
		{
			const string __id = "isFlagSet.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Forwards one int to the Java setFlag; how that method changes the message is decided on
		/// the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("setFlag", "(I)V", "GetSetFlag_IHandler")]
		public virtual unsafe void SetFlag (int p0)
		{
			const string __id = "setFlag.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Forwards one int to the Java unsetFlag, the counterpart of SetFlag.
		/// </summary>
		[global::Android.Runtime.Register ("unsetFlag", "(I)V", "GetUnsetFlag_IHandler")]
		public virtual unsafe void UnsetFlag (int p0)
		{
			const string __id = "unsetFlag.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jcifs.dcerpc']/class[@name='DcerpcMessage']/method[@name='getOpnum' and count(parameter)=0]"
		public abstract int Opnum {
			// The Register on this abstract accessor ties it to the Java getOpnum, so Java callers
			// reach a managed override through n_GetOpnum.
			[Register ("getOpnum", "()I", "GetGetOpnumHandler")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jcifs.dcerpc']/class[@name='DcerpcMessage']/method[@name='getResult' and count(parameter)=0]"
		public virtual unsafe global::Jcifs.Dcerpc.DcerpcException Result {
			// Calls getResult on every read. TransferLocalRef lets the returned wrapper take over
			// and release the local reference that Java handed back.
			[Register ("getResult", "()Ljcifs/dcerpc/DcerpcException;", "GetGetResultHandler")]
			get {
				const string __id = "getResult.()Ljcifs/dcerpc/DcerpcException;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Jcifs.Dcerpc.DcerpcException> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Compile-time constants matching the registered Java fields, so reading them needs no JNI
		/// call. The flag values 1, 2, 4, 8, 16, 32, 64 and 128 are each a single distinct bit, so
		/// they can be combined with OR. For example, DcerpcFirstFrag | DcerpcLastFrag is 1 | 2 =
		/// 3, and (value &amp; DcerpcLastFrag) != 0 picks out just the bit worth 2.
		/// </summary>
		public static class InterfaceConsts {

			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.dcerpc']/class[@name='DcerpcMessage']/field[@name='DCERPC_CONC_MPX']"
			[Register ("DCERPC_CONC_MPX")]
			public const int DcerpcConcMpx = (int) 16;

			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.dcerpc']/class[@name='DcerpcMessage']/field[@name='DCERPC_DID_NOT_EXECUTE']"
			[Register ("DCERPC_DID_NOT_EXECUTE")]
			public const int DcerpcDidNotExecute = (int) 32;

			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.dcerpc']/class[@name='DcerpcMessage']/field[@name='DCERPC_FIRST_FRAG']"
			[Register ("DCERPC_FIRST_FRAG")]
			public const int DcerpcFirstFrag = (int) 1;

			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.dcerpc']/class[@name='DcerpcMessage']/field[@name='DCERPC_LAST_FRAG']"
			[Register ("DCERPC_LAST_FRAG")]
			public const int DcerpcLastFrag = (int) 2;

			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.dcerpc']/class[@name='DcerpcMessage']/field[@name='DCERPC_MAYBE']"
			[Register ("DCERPC_MAYBE")]
			public const int DcerpcMaybe = (int) 64;

			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.dcerpc']/class[@name='DcerpcMessage']/field[@name='DCERPC_OBJECT_UUID']"
			[Register ("DCERPC_OBJECT_UUID")]
			public const int DcerpcObjectUuid = (int) 128;

			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.dcerpc']/class[@name='DcerpcMessage']/field[@name='DCERPC_PENDING_CANCEL']"
			[Register ("DCERPC_PENDING_CANCEL")]
			public const int DcerpcPendingCancel = (int) 4;

			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.dcerpc']/class[@name='DcerpcMessage']/field[@name='DCERPC_RESERVED_1']"
			[Register ("DCERPC_RESERVED_1")]
			public const int DcerpcReserved1 = (int) 8;

			// Metadata.xml XPath field reference: path="/api/package[@name='jcifs.dcerpc']/class[@name='DcerpcMessage']/field[@name='DCERPC_UUID_SYNTAX_NDR']"
			[Register ("DCERPC_UUID_SYNTAX_NDR")]
			public static global::Jcifs.Dcerpc.UUID DcerpcUuidSyntaxNdr {
				// Unlike the int constants, this UUID is looked up from the Java static field
				// through JNI on every read.
				get {
					const string __id = "DCERPC_UUID_SYNTAX_NDR.Ljcifs/dcerpc/UUID;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Jcifs.Dcerpc.UUID> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
		
		/// <summary>
		/// The single member table for this class, created once; every field access, method call
		/// and constructor above resolves through it by name and JNI signature.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("jcifs/dcerpc/DcerpcMessage", typeof (DcerpcMessage));
	}
}
