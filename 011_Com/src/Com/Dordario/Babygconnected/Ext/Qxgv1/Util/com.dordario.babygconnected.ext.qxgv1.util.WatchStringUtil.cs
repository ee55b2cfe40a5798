/*
 * Exposes static Java helpers that convert between text and byte codes: strings to byte arrays,
 * single bytes and byte arrays back to strings, and a per-byte space test. Each method is a static
 * JNI call through the shared _members table. String and array arguments become Java local
 * references released in finally, and results are copied back into managed strings or arrays.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Dordario.Babygconnected.Ext.Qxgv1.Util {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.babygconnected.ext.qxgv1.util']/class[@name='WatchStringUtil']"
	[global::Android.Runtime.Register ("com/dordario/babygconnected/ext/qxgv1/util/WatchStringUtil", DoNotGenerateAcw=true)]
	public class WatchStringUtil : global::Java.Lang.Object {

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
		/// Wraps an existing Java WatchStringUtil; the members above are all static, so it is
		/// rarely needed.
		/// </summary>
		protected WatchStringUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.qxgv1.util']/class[@name='WatchStringUtil']/method[@name='getCodes' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getCodes", "(Ljava/lang/String;)[B", "")]
		public static unsafe byte[] GetCodes (string p0)
		{
			const string __id = "getCodes.(Ljava/lang/String;)[B";
			// NewString copies the managed string into a Java string held by a local reference,
			// which finally deletes even if getCodes throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetArray copies the Java byte[] into a new managed byte[] and frees the Java
				// array's local reference. Later changes to either array do not affect the other.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.qxgv1.util']/class[@name='WatchStringUtil']/method[@name='getDisplayText' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("getDisplayText", "(B)Ljava/lang/String;", "")]
		public static unsafe string GetDisplayText (sbyte p0)
		{
			// Java byte is signed, so the parameter is sbyte: a code of 200 (0xC8) must be passed
			// as 200 - 256 = -56.
			const string __id = "getDisplayText.(B)Ljava/lang/String;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetString copies the Java result into a managed string and releases the local
				// reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.qxgv1.util']/class[@name='WatchStringUtil']/method[@name='getEnableText' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getEnableText", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetEnableText (string p0)
		{
			const string __id = "getEnableText.(Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Same flow as GetCodes, except the Java result is a string that GetString copies
				// out.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.qxgv1.util']/class[@name='WatchStringUtil']/method[@name='getText' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("getText", "(B)Ljava/lang/String;", "")]
		public static unsafe string GetText (sbyte p0)
		{
			// Marshalled exactly like GetDisplayText; only the Java method called differs.
			const string __id = "getText.(B)Ljava/lang/String;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.qxgv1.util']/class[@name='WatchStringUtil']/method[@name='getTexts' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("getTexts", "([B)Ljava/lang/String;", "")]
		public static unsafe string GetTexts (byte[] p0)
		{
			const string __id = "getTexts.([B)Ljava/lang/String;";
			// NewArray copies p0 into a new Java byte array held by a local reference.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copy-back and delete run only for a non-null p0, since no Java array exists for
				// null. CopyArray writes any change Java made to its array back into p0, so
				// callers see the array as Java left it.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 reachable until the copy-back has finished.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.qxgv1.util']/class[@name='WatchStringUtil']/method[@name='isSpace' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("isSpace", "(B)Z", "")]
		public static unsafe bool IsSpace (sbyte p0)
		{
			const string __id = "isSpace.(B)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Boolean result comes straight back from JNI; no object reference is created, so
				// nothing needs freeing.
				return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			} finally {
			}
		}

		/// <summary>
		/// Lookup table for every static call above; the class-name string must match the Java
		/// class exactly.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/dordario/babygconnected/ext/qxgv1/util/WatchStringUtil", typeof (WatchStringUtil));
	}
}
