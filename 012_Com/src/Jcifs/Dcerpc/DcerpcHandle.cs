/*
 * Exposes a Java DCE/RPC handle class to .NET over JNI. Each property and method reaches the Java
 * object through the shared _members table, by Java name and JNI signature. The static n_*
 * callbacks let Java call managed overrides: each handler delegate is built on first request,
 * cached in a static field and named in a Register attribute. Byte-array callbacks copy the Java
 * array into a managed one, run the override, then copy it back so Java sees changes.
 * DcerpcHandleInvoker fills in the abstract members by calling them on the Java object, and
 * InterfaceConsts mirrors the Java constants.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Jcifs.Dcerpc
{
	// Metadata.xml XPath class reference: path="/api/package[@name='jcifs.dcerpc']/class[@name='DcerpcHandle']"
	[global::Android.Runtime.Register ("jcifs/dcerpc/DcerpcHandle", DoNotGenerateAcw=true)]
	public abstract class DcerpcHandle : global::Java.Lang.Object {

		/// <summary>
		/// Returns the JNI class handle already held by _members, so no class lookup happens per
		/// call.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType together tell the runtime which Java class and managed
		/// type this level of the hierarchy maps to, so virtual calls can dispatch to Java directly
		/// when the runtime type is this one.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer states whether the wrapper takes ownership of
		/// that reference or leaves it to the caller.
		/// </summary>
		protected DcerpcHandle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Every field and method lookup below goes through this table, keyed by the Java class
		/// name, so the name strings and signatures used later must match the Java class exactly.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("jcifs/dcerpc/DcerpcHandle", typeof (DcerpcHandle));

		[global::Android.Runtime.Register ("binding")]
		protected global::Jcifs.Dcerpc.DcerpcBinding Binding {
			get {
				// Reads the Java field by name and type signature; the local reference it returns
				// is passed with TransferLocalRef, so the wrapper takes it over and the caller
				// must not free it.
				return global::Java.Lang.Object.GetObject<global::Jcifs.Dcerpc.DcerpcBinding> (_members.InstanceFields.GetObjectValue ("binding.Ljcifs/dcerpc/DcerpcBinding;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A local reference is made for the value only for the write and is deleted in
				// finally, so it is released even if SetValue throws; the Java field keeps its own
				// reference to the object.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("binding.Ljcifs/dcerpc/DcerpcBinding;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("max_recv")]
		protected int MaxRecv {
			get {
				// Nothing is cached on the managed side: each get or set reads or writes the Java
				// int field through JNI, so changes made by Java code show up at once.
				return _members.InstanceFields.GetInt32Value ("max_recv.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("max_recv.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("max_xmit")]
		protected int MaxXmit {
			get {
				return _members.InstanceFields.GetInt32Value ("max_xmit.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("max_xmit.I", this, value);
			}
		}

		[global::Android.Runtime.Register ("securityProvider")]
		protected global::Jcifs.Dcerpc.IDcerpcSecurityProvider SecurityProvider {
			get {
				// Same pattern as Binding: the field's local reference is handed to the returned
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::Jcifs.Dcerpc.IDcerpcSecurityProvider> (_members.InstanceFields.GetObjectValue ("securityProvider.Ljcifs/dcerpc/DcerpcSecurityProvider;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The temporary local reference is deleted in finally whether or not the write
				// succeeds.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("securityProvider.Ljcifs/dcerpc/DcerpcSecurityProvider;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		[global::Android.Runtime.Register ("state")]
		protected int State {
			get {
				// The int is read straight from the Java field with no range check; its meaning is
				// set by the Java code that writes it.
				return _members.InstanceFields.GetInt32Value ("state.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("state.I", this, value);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='jcifs.dcerpc']/class[@name='DcerpcHandle']/constructor[@name='DcerpcHandle' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DcerpcHandle () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached, the constructor returns and no second Java
			// object is made.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Passing GetType() lets a managed subclass be created under its own Java class; the
			// handle must be set before FinishCreateInstance runs the Java constructor on this
			// object.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Holds the callback delegate for getPrincipal once it has been built; stays null until
		/// the first request.
		/// </summary>
		static Delegate cb_getPrincipal;
#pragma warning disable 0169
		static Delegate GetGetPrincipalHandler ()
		{
			// Built on first request and reused, so the same delegate goes to every later
			// registration.
			if (cb_getPrincipal == null)
				cb_getPrincipal = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPrincipal);
			return cb_getPrincipal;
		}

		static IntPtr n_GetPrincipal (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed wrapper for the Java receiver with DoNotTransfer, because the
			// reference belongs to the calling Java frame.
			global::Jcifs.Dcerpc.DcerpcHandle __this = global::Java.Lang.Object.GetObject<global::Jcifs.Dcerpc.DcerpcHandle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the managed Principal for Java to receive as the
			// method result.
			return JNIEnv.ToLocalJniHandle (__this.Principal);
		}
#pragma warning restore 0169

		public virtual unsafe global::Java.Security.IPrincipal Principal {
			// Metadata.xml XPath method reference: path="/api/package[@name='jcifs.dcerpc']/class[@name='DcerpcHandle']/method[@name='getPrincipal' and count(parameter)=0]"
			[Register ("getPrincipal", "()Ljava/security/Principal;", "GetGetPrincipalHandler")]
			get {
				const string __id = "getPrincipal.()Ljava/security/Principal;";
				// A virtual call, so the Java override of getPrincipal in the object's real class
				// runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Security.IPrincipal> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getServer;
#pragma warning disable 0169
		static Delegate GetGetServerHandler ()
		{
			if (cb_getServer == null)
				cb_getServer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetServer);
			return cb_getServer;
		}

		static IntPtr n_GetServer (IntPtr jnienv, IntPtr native__this)
		{
			global::Jcifs.Dcerpc.DcerpcHandle __this = global::Java.Lang.Object.GetObject<global::Jcifs.Dcerpc.DcerpcHandle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed string into a new Java string that becomes the callback's return
			// value.
			return JNIEnv.NewString (__this.Server);
		}
#pragma warning restore 0169

		public virtual unsafe string Server {
			// Metadata.xml XPath method reference: path="/api/package[@name='jcifs.dcerpc']/class[@name='DcerpcHandle']/method[@name='getServer' and count(parameter)=0]"
			[Register ("getServer", "()Ljava/lang/String;", "GetGetServerHandler")]
			get {
				const string __id = "getServer.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef frees the Java string reference once it is converted to a
				// managed string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_bind;
#pragma warning disable 0169
		static Delegate GetBindHandler ()
		{
			if (cb_bind == null)
				cb_bind = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Bind);
			return cb_bind;
		}

		static void n_Bind (IntPtr jnienv, IntPtr native__this)
		{
			global::Jcifs.Dcerpc.DcerpcHandle __this = global::Java.Lang.Object.GetObject<global::Jcifs.Dcerpc.DcerpcHandle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Routes a Java call to bind into the managed Bind, which may be overridden.
			__this.Bind ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jcifs.dcerpc']/class[@name='DcerpcHandle']/method[@name='bind' and count(parameter)=0]"
		[Register ("bind", "()V", "GetBindHandler")]
		public virtual unsafe void Bind ()
		{
			const string __id = "bind.()V";
			// Invokes bind on the Java object by virtual dispatch with no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Close);
			return cb_close;
		}

		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			// Routes Java's close into the managed Close override.
			global::Jcifs.Dcerpc.DcerpcHandle __this = global::Java.Lang.Object.GetObject<global::Jcifs.Dcerpc.DcerpcHandle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Close ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jcifs.dcerpc']/class[@name='DcerpcHandle']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "GetCloseHandler")]
		public abstract void Close ();

		/// <summary>
		/// Caches the callback for doReceiveFragment, whose Java signature takes a byte array and a
		/// boolean.
		/// </summary>
		static Delegate cb_doReceiveFragment_arrayBZ;
#pragma warning disable 0169
		static Delegate GetDoReceiveFragment_arrayBZHandler ()
		{
			if (cb_doReceiveFragment_arrayBZ == null)
				cb_doReceiveFragment_arrayBZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_DoReceiveFragment_arrayBZ);
			return cb_doReceiveFragment_arrayBZ;
		}

		static void n_DoReceiveFragment_arrayBZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Jcifs.Dcerpc.DcerpcHandle __this = global::Java.Lang.Object.GetObject<global::Jcifs.Dcerpc.DcerpcHandle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java array is copied into a new managed array; if Java passed null, p0 is null
			// and the copy-back below is skipped.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.DoReceiveFragment (p0, p1);
			// Writes the managed array back into the Java array so bytes the override filled in
			// reach the Java caller.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jcifs.dcerpc']/class[@name='DcerpcHandle']/method[@name='doReceiveFragment' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='boolean']]"
		[Register ("doReceiveFragment", "([BZ)V", "GetDoReceiveFragment_arrayBZHandler")]
		protected abstract void DoReceiveFragment (byte[] p0, bool p1);

		static Delegate cb_doSendFragment_arrayBIIZ;
#pragma warning disable 0169
		static Delegate GetDoSendFragment_arrayBIIZHandler ()
		{
			if (cb_doSendFragment_arrayBIIZ == null)
				cb_doSendFragment_arrayBIIZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, bool>) n_DoSendFragment_arrayBIIZ);
			return cb_doSendFragment_arrayBIIZ;
		}

		static void n_DoSendFragment_arrayBIIZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, bool p3)
		{
			global::Jcifs.Dcerpc.DcerpcHandle __this = global::Java.Lang.Object.GetObject<global::Jcifs.Dcerpc.DcerpcHandle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same copy in and copy back as the receive callback, here with two ints and a boolean
			// passed through as they are.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.DoSendFragment (p0, p1, p2, p3);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jcifs.dcerpc']/class[@name='DcerpcHandle']/method[@name='doSendFragment' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='boolean']]"
		[Register ("doSendFragment", "([BIIZ)V", "GetDoSendFragment_arrayBIIZHandler")]
		protected abstract void DoSendFragment (byte[] p0, int p1, int p2, bool p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='jcifs.dcerpc']/class[@name='DcerpcHandle']/method[@name='parseBinding' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("parseBinding", "(Ljava/lang/String;)Ljcifs/dcerpc/DcerpcBinding;", "")]
		protected static unsafe global::Jcifs.Dcerpc.DcerpcBinding ParseBinding (string p0)
		{
			const string __id = "parseBinding.(Ljava/lang/String;)Ljcifs/dcerpc/DcerpcBinding;";
			// The string is converted to a Java string and its local reference is deleted in
			// finally, even if the static call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Room for one JNI argument on the stack, so no heap allocation is needed for the
				// call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned reference is taken over by the wrapper; the result is whatever the
				// Java static parseBinding returns for the string.
				return global::Java.Lang.Object.GetObject<global::Jcifs.Dcerpc.DcerpcBinding> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_sendrecv_Ljcifs_dcerpc_DcerpcMessage_;
#pragma warning disable 0169
		static Delegate GetSendrecv_Ljcifs_dcerpc_DcerpcMessage_Handler ()
		{
			if (cb_sendrecv_Ljcifs_dcerpc_DcerpcMessage_ == null)
				cb_sendrecv_Ljcifs_dcerpc_DcerpcMessage_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Sendrecv_Ljcifs_dcerpc_DcerpcMessage_);
			return cb_sendrecv_Ljcifs_dcerpc_DcerpcMessage_;
		}

		static void n_Sendrecv_Ljcifs_dcerpc_DcerpcMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Jcifs.Dcerpc.DcerpcHandle __this = global::Java.Lang.Object.GetObject<global::Jcifs.Dcerpc.DcerpcHandle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The message wrapper is looked up without taking ownership; the override works on the
			// same Java message object the caller holds.
			global::Jcifs.Dcerpc.DcerpcMessage p0 = global::Java.Lang.Object.GetObject<global::Jcifs.Dcerpc.DcerpcMessage> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Sendrecv (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jcifs.dcerpc']/class[@name='DcerpcHandle']/method[@name='sendrecv' and count(parameter)=1 and parameter[1][@type='jcifs.dcerpc.DcerpcMessage']]"
		[Register ("sendrecv", "(Ljcifs/dcerpc/DcerpcMessage;)V", "GetSendrecv_Ljcifs_dcerpc_DcerpcMessage_Handler")]
		public virtual unsafe void Sendrecv (global::Jcifs.Dcerpc.DcerpcMessage p0)
		{
			const string __id = "sendrecv.(Ljcifs/dcerpc/DcerpcMessage;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null message is passed as a zero handle, so Java receives null.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setDcerpcSecurityProvider_Ljcifs_dcerpc_DcerpcSecurityProvider_;
#pragma warning disable 0169
		static Delegate GetSetDcerpcSecurityProvider_Ljcifs_dcerpc_DcerpcSecurityProvider_Handler ()
		{
			if (cb_setDcerpcSecurityProvider_Ljcifs_dcerpc_DcerpcSecurityProvider_ == null)
				cb_setDcerpcSecurityProvider_Ljcifs_dcerpc_DcerpcSecurityProvider_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDcerpcSecurityProvider_Ljcifs_dcerpc_DcerpcSecurityProvider_);
			return cb_setDcerpcSecurityProvider_Ljcifs_dcerpc_DcerpcSecurityProvider_;
		}

		static void n_SetDcerpcSecurityProvider_Ljcifs_dcerpc_DcerpcSecurityProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Jcifs.Dcerpc.DcerpcHandle __this = global::Java.Lang.Object.GetObject<global::Jcifs.Dcerpc.DcerpcHandle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Jcifs.Dcerpc.IDcerpcSecurityProvider p0 = global::Java.Lang.Object.GetObject<global::Jcifs.Dcerpc.IDcerpcSecurityProvider> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Routes Java's setDcerpcSecurityProvider into the managed override with the wrapper
			// for the Java argument.
			__this.SetDcerpcSecurityProvider (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jcifs.dcerpc']/class[@name='DcerpcHandle']/method[@name='setDcerpcSecurityProvider' and count(parameter)=1 and parameter[1][@type='jcifs.dcerpc.DcerpcSecurityProvider']]"
		[Register ("setDcerpcSecurityProvider", "(Ljcifs/dcerpc/DcerpcSecurityProvider;)V", "GetSetDcerpcSecurityProvider_Ljcifs_dcerpc_DcerpcSecurityProvider_Handler")]
		public virtual unsafe void SetDcerpcSecurityProvider (global::Jcifs.Dcerpc.IDcerpcSecurityProvider p0)
		{
			const string __id = "setDcerpcSecurityProvider.(Ljcifs/dcerpc/DcerpcSecurityProvider;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Null is sent to Java as a zero handle; otherwise the provider's Java handle is
			// passed as it is.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Compile-time copies of the Java constants. The eight flag values are the powers of two 1
		/// through 128, so each uses one bit of a byte and they can be combined: DcerpcFirstFrag |
		/// DcerpcLastFrag gives 3.
		/// </summary>
		public static class InterfaceConsts {
			// The following are fields from: jcifs.dcerpc.DcerpcHandle
			[global::Android.Runtime.Register ("DCERPC_FIRST_FRAG")]
			public const int DcerpcFirstFrag = 1;

			[global::Android.Runtime.Register ("DCERPC_LAST_FRAG")]
			public const int DcerpcLastFrag = 2;

			[global::Android.Runtime.Register ("DCERPC_PENDING_CANCEL")]
			public const int DcerpcPendingCancel = 4;

			[global::Android.Runtime.Register ("DCERPC_RESERVED_1")]
			public const int DcerpcReserved1 = 8;

			[global::Android.Runtime.Register ("DCERPC_CONC_MPX")]
			public const int DcerpcConcMpx = 16;

			[global::Android.Runtime.Register ("DCERPC_DID_NOT_EXECUTE")]
			public const int DcerpcDidNotExecute = 32;

			[global::Android.Runtime.Register ("DCERPC_MAYBE")]
			public const int DcerpcMaybe = 64;

			[global::Android.Runtime.Register ("DCERPC_OBJECT_UUID")]
			public const int DcerpcObjectUuid = 128;

			[global::Android.Runtime.Register ("DCERPC_UUID_SYNTAX_NDR")]
			public static global::Jcifs.Dcerpc.UUID DcerpcUuidSyntaxNdr {
				get {
					// Reads the Java static field on every access and returns a new wrapper each
					// time, so two reads need not give the same managed reference.
					return global::Java.Lang.Object.GetObject<global::Jcifs.Dcerpc.UUID> (DcerpcHandle._members.StaticFields.GetObjectValue ("DCERPC_UUID_SYNTAX_NDR.Ljcifs/dcerpc/UUID;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}
	}

	[global::Android.Runtime.Register ("jcifs/dcerpc/DcerpcHandle", DoNotGenerateAcw=true)]
	internal class DcerpcHandleInvoker : DcerpcHandle {

		/// <summary>
		/// Wraps a Java instance whose class has no managed subclass, so the abstract members below
		/// have a body that calls Java.
		/// </summary>
		public DcerpcHandleInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The new modifier hides the base table, giving the invoker its own entry keyed to its own
		/// managed type.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new JniPeerMembers ("jcifs/dcerpc/DcerpcHandle", typeof (DcerpcHandleInvoker));

		// Metadata.xml XPath method reference: path="/api/package[@name='jcifs.dcerpc']/class[@name='DcerpcHandle']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "GetCloseHandler")]
		public override unsafe void Close ()
		{
			const string __id = "close.()V";
			// Calls close on the Java object, which carries the concrete version of the abstract
			// method.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jcifs.dcerpc']/class[@name='DcerpcHandle']/method[@name='doReceiveFragment' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='boolean']]"
		[Register ("doReceiveFragment", "([BZ)V", "GetDoReceiveFragment_arrayBZHandler")]
		protected override unsafe void DoReceiveFragment (byte[] p0, bool p1)
		{
			const string __id = "doReceiveFragment.([BZ)V";
			// The managed bytes are copied into a new Java array before the call; the copy-back
			// and deletion run only when p0 is non-null.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				if (p0 != null) {
					// Copies the Java array back so data Java wrote into the buffer reaches the
					// caller's managed array.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jcifs.dcerpc']/class[@name='DcerpcHandle']/method[@name='doSendFragment' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='boolean']]"
		[Register ("doSendFragment", "([BIIZ)V", "GetDoSendFragment_arrayBIIZHandler")]
		protected override unsafe void DoSendFragment (byte[] p0, int p1, int p2, bool p3)
		{
			const string __id = "doSendFragment.([BIIZ)V";
			// Same as DoReceiveFragment: the array is copied in and back, and the two ints and the
			// boolean are passed by value.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				if (p0 != null) {
					// The copy-back makes any Java change to the buffer visible in p0 before the
					// local array reference is freed.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

	}
}
