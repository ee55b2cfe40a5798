/*
 * Binds the Java class jcifs/dcerpc/DcerpcPipeHandle, a DcerpcHandle that exposes close plus the
 * sending and receiving of single fragments. Outgoing calls go through _members by JNI signature.
 * Java calls into managed overrides come back through the n_ callbacks, which are built on demand
 * by the handler methods named in each Register attribute. Byte arrays cross the boundary as
 * copies, so in both directions the array is copied back after the call, letting bytes written by
 * the callee reach the caller's array.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Jcifs.Dcerpc {
	// Metadata.xml XPath class reference: path="/api/package[@name='jcifs.dcerpc']/class[@name='DcerpcPipeHandle']"
	[global::Android.Runtime.Register ("jcifs/dcerpc/DcerpcPipeHandle", DoNotGenerateAcw=true)]
	public class DcerpcPipeHandle : global::Jcifs.Dcerpc.DcerpcHandle {

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; this class has no public constructor, so instances come
		/// only from this path.
		/// </summary>
		protected DcerpcPipeHandle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Callback delegates, null until first requested and then cached.
		/// </summary>
		static Delegate cb_close;
		static Delegate cb_doReceiveFragment_arrayBZ;
		static Delegate cb_doSendFragment_arrayBIIZ;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Close);
			return cb_close;
		}

		/// <summary>
		/// Finds the managed peer without taking over the Java reference, then runs its Close
		/// override.
		/// </summary>
		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Jcifs.Dcerpc.DcerpcPipeHandle __this = global::Java.Lang.Object.GetObject<global::Jcifs.Dcerpc.DcerpcPipeHandle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Close ();
		}

		static Delegate GetDoReceiveFragment_arrayBZHandler ()
		{
			if (cb_doReceiveFragment_arrayBZ == null)
				cb_doReceiveFragment_arrayBZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_DoReceiveFragment_arrayBZ);
			return cb_doReceiveFragment_arrayBZ;
		}

		/// <summary>
		/// Copies the Java byte array into a new managed array, runs the override, then copies the
		/// managed array back, so data the override writes into the buffer reaches the Java array.
		/// With a null array, nothing is copied back.
		/// </summary>
		static void n_DoReceiveFragment_arrayBZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Jcifs.Dcerpc.DcerpcPipeHandle __this = global::Java.Lang.Object.GetObject<global::Jcifs.Dcerpc.DcerpcPipeHandle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.DoReceiveFragment (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

		static Delegate GetDoSendFragment_arrayBIIZHandler ()
		{
			if (cb_doSendFragment_arrayBIIZ == null)
				cb_doSendFragment_arrayBIIZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, bool>) n_DoSendFragment_arrayBIIZ);
			return cb_doSendFragment_arrayBIIZ;
		}

		/// <summary>
		/// Follows the same copy-in, call and copy-back steps as n_DoReceiveFragment; the two ints
		/// and the flag pass through unchanged.
		/// </summary>
		static void n_DoSendFragment_arrayBIIZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, bool p3)
		{
			global::Jcifs.Dcerpc.DcerpcPipeHandle __this = global::Java.Lang.Object.GetObject<global::Jcifs.Dcerpc.DcerpcPipeHandle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.DoSendFragment (p0, p1, p2, p3);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='jcifs.dcerpc']/class[@name='DcerpcPipeHandle']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "GetCloseHandler")]
		public override unsafe void Close ()
		{
			// A virtual call, so a Java subclass's close runs if that subclass overrides it.
			const string __id = "close.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jcifs.dcerpc']/class[@name='DcerpcPipeHandle']/method[@name='doReceiveFragment' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='boolean']]"
		[Register ("doReceiveFragment", "([BZ)V", "GetDoReceiveFragment_arrayBZHandler")]
		protected override unsafe void DoReceiveFragment (byte[] p0, bool p1)
		{
			const string __id = "doReceiveFragment.([BZ)V";

			// Java cannot write into a managed array, so a Java copy of p0 is made and passed
			// instead.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs even if the Java call throws. It copies whatever Java wrote back into p0
				// and then frees the local reference; the null check skips both steps when no
				// array was given.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='jcifs.dcerpc']/class[@name='DcerpcPipeHandle']/method[@name='doSendFragment' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='boolean']]"
		[Register ("doSendFragment", "([BIIZ)V", "GetDoSendFragment_arrayBIIZHandler")]
		protected override unsafe void DoSendFragment (byte[] p0, int p1, int p2, bool p3)
		{
			const string __id = "doSendFragment.([BIIZ)V";

			// Uses the same array handling as DoReceiveFragment; p1, p2 and p3 go across unchanged
			// as int, int and boolean.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Member table for this class, keyed by the Java class name and used by every call above.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("jcifs/dcerpc/DcerpcPipeHandle", typeof (DcerpcPipeHandle));
	}
}
