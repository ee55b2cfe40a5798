/*
 * Mirrors a Java enum of error codes as a sealed managed class whose instances wrap the Java enum
 * constants. Each static property reads one Java static field on every access, so nothing is
 * cached on the managed side. MessageId asks a constant for its integer message id, while ValueOf
 * and Values reach the enum's standard lookup methods. All JNI access goes through the shared
 * _members table, which also supplies class_ref and the threshold values used by the
 * Java.Lang.Object base. The constructor is internal, so outside this assembly instances come only
 * from Java through these members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dordario.Babygconnected.Ext.Qxgv1.Util {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.babygconnected.ext.qxgv1.util']/class[@name='GVWError']"
	[global::Android.Runtime.Register ("com/dordario/babygconnected/ext/qxgv1/util/GVWError", DoNotGenerateAcw=true)]
	public sealed class GVWError : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.qxgv1.util']/class[@name='GVWError']/field[@name='ERR100_001']"
		[Register ("ERR100_001")]
		public static global::Com.Dordario.Babygconnected.Ext.Qxgv1.Util.GVWError Err100001 {
			// Every constant getter follows the same three steps. It builds the field id from name
			// plus JNI type signature, reads the static field (which yields a local reference),
			// and wraps it with GetObject using TransferLocalRef so the wrapper owns and frees
			// that reference. A new JNI read happens on every property access, so callers in tight
			// loops may keep the result.
			get {
				// Id format is the Java field name, a dot, then the JNI signature of the field's
				// type; a mismatch in either part makes the lookup fail at runtime.
				const string __id = "ERR100_001.Lcom/dordario/babygconnected/ext/qxgv1/util/GVWError;";
				// Returns a JniObjectReference holding a local reference to the Java enum
				// constant.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// GetObject returns a managed wrapper for the Java object, reusing one the runtime
				// already maps to it when there is one. Reading the same constant twice therefore
				// need not create two wrappers.
				return global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Qxgv1.Util.GVWError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.qxgv1.util']/class[@name='GVWError']/field[@name='ERR100_002']"
		[Register ("ERR100_002")]
		public static global::Com.Dordario.Babygconnected.Ext.Qxgv1.Util.GVWError Err100002 {
			get {
				const string __id = "ERR100_002.Lcom/dordario/babygconnected/ext/qxgv1/util/GVWError;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Qxgv1.Util.GVWError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.qxgv1.util']/class[@name='GVWError']/field[@name='ERR100_003']"
		[Register ("ERR100_003")]
		public static global::Com.Dordario.Babygconnected.Ext.Qxgv1.Util.GVWError Err100003 {
			get {
				const string __id = "ERR100_003.Lcom/dordario/babygconnected/ext/qxgv1/util/GVWError;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Qxgv1.Util.GVWError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.qxgv1.util']/class[@name='GVWError']/field[@name='ERR100_004']"
		[Register ("ERR100_004")]
		public static global::Com.Dordario.Babygconnected.Ext.Qxgv1.Util.GVWError Err100004 {
			get {
				const string __id = "ERR100_004.Lcom/dordario/babygconnected/ext/qxgv1/util/GVWError;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Qxgv1.Util.GVWError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.qxgv1.util']/class[@name='GVWError']/field[@name='ERR100_005']"
		[Register ("ERR100_005")]
		public static global::Com.Dordario.Babygconnected.Ext.Qxgv1.Util.GVWError Err100005 {
			get {
				const string __id = "ERR100_005.Lcom/dordario/babygconnected/ext/qxgv1/util/GVWError;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Qxgv1.Util.GVWError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.qxgv1.util']/class[@name='GVWError']/field[@name='ERR100_006']"
		[Register ("ERR100_006")]
		public static global::Com.Dordario.Babygconnected.Ext.Qxgv1.Util.GVWError Err100006 {
			get {
				const string __id = "ERR100_006.Lcom/dordario/babygconnected/ext/qxgv1/util/GVWError;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Qxgv1.Util.GVWError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.qxgv1.util']/class[@name='GVWError']/field[@name='ERR100_007']"
		[Register ("ERR100_007")]
		public static global::Com.Dordario.Babygconnected.Ext.Qxgv1.Util.GVWError Err100007 {
			get {
				const string __id = "ERR100_007.Lcom/dordario/babygconnected/ext/qxgv1/util/GVWError;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Qxgv1.Util.GVWError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.qxgv1.util']/class[@name='GVWError']/field[@name='ERR200_001']"
		[Register ("ERR200_001")]
		public static global::Com.Dordario.Babygconnected.Ext.Qxgv1.Util.GVWError Err200001 {
			// The ERR200 group is read exactly like the ERR100 group above; only the Java field
			// name in the id changes.
			get {
				const string __id = "ERR200_001.Lcom/dordario/babygconnected/ext/qxgv1/util/GVWError;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Qxgv1.Util.GVWError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.qxgv1.util']/class[@name='GVWError']/field[@name='ERR200_002']"
		[Register ("ERR200_002")]
		public static global::Com.Dordario.Babygconnected.Ext.Qxgv1.Util.GVWError Err200002 {
			get {
				const string __id = "ERR200_002.Lcom/dordario/babygconnected/ext/qxgv1/util/GVWError;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Qxgv1.Util.GVWError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.qxgv1.util']/class[@name='GVWError']/field[@name='ERR200_003']"
		[Register ("ERR200_003")]
		public static global::Com.Dordario.Babygconnected.Ext.Qxgv1.Util.GVWError Err200003 {
			get {
				const string __id = "ERR200_003.Lcom/dordario/babygconnected/ext/qxgv1/util/GVWError;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Qxgv1.Util.GVWError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.qxgv1.util']/class[@name='GVWError']/field[@name='ERR300_001_1']"
		[Register ("ERR300_001_1")]
		public static global::Com.Dordario.Babygconnected.Ext.Qxgv1.Util.GVWError Err3000011 {
			// The Java name ERR300_001_1 ends in _1, which becomes the trailing 1 of Err3000011.
			// The id string below must keep the Java spelling, not the managed one.
			get {
				const string __id = "ERR300_001_1.Lcom/dordario/babygconnected/ext/qxgv1/util/GVWError;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Qxgv1.Util.GVWError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.qxgv1.util']/class[@name='GVWError']/field[@name='ERR300_001_2']"
		[Register ("ERR300_001_2")]
		public static global::Com.Dordario.Babygconnected.Ext.Qxgv1.Util.GVWError Err3000012 {
			// Same pattern as Err3000011: the Java field is ERR300_001_2, and the managed name
			// drops the underscores.
			get {
				const string __id = "ERR300_001_2.Lcom/dordario/babygconnected/ext/qxgv1/util/GVWError;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Qxgv1.Util.GVWError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.qxgv1.util']/class[@name='GVWError']/field[@name='ERR300_002']"
		[Register ("ERR300_002")]
		public static global::Com.Dordario.Babygconnected.Ext.Qxgv1.Util.GVWError Err300002 {
			get {
				const string __id = "ERR300_002.Lcom/dordario/babygconnected/ext/qxgv1/util/GVWError;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Qxgv1.Util.GVWError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.qxgv1.util']/class[@name='GVWError']/field[@name='ERR300_003']"
		[Register ("ERR300_003")]
		public static global::Com.Dordario.Babygconnected.Ext.Qxgv1.Util.GVWError Err300003 {
			get {
				const string __id = "ERR300_003.Lcom/dordario/babygconnected/ext/qxgv1/util/GVWError;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Qxgv1.Util.GVWError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.qxgv1.util']/class[@name='GVWError']/field[@name='ERR300_004']"
		[Register ("ERR300_004")]
		public static global::Com.Dordario.Babygconnected.Ext.Qxgv1.Util.GVWError Err300004 {
			get {
				const string __id = "ERR300_004.Lcom/dordario/babygconnected/ext/qxgv1/util/GVWError;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Qxgv1.Util.GVWError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.qxgv1.util']/class[@name='GVWError']/field[@name='ERR500_001']"
		[Register ("ERR500_001")]
		public static global::Com.Dordario.Babygconnected.Ext.Qxgv1.Util.GVWError Err500001 {
			// Like every constant here, this makes a fresh JNI field read on each access.
			get {
				const string __id = "ERR500_001.Lcom/dordario/babygconnected/ext/qxgv1/util/GVWError;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Qxgv1.Util.GVWError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.qxgv1.util']/class[@name='GVWError']/field[@name='ERR999_999']"
		[Register ("ERR999_999")]
		public static global::Com.Dordario.Babygconnected.Ext.Qxgv1.Util.GVWError Err999999 {
			// Read in the same three steps as the other constants; the id carries the Java name
			// ERR999_999.
			get {
				const string __id = "ERR999_999.Lcom/dordario/babygconnected/ext/qxgv1/util/GVWError;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Qxgv1.Util.GVWError> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI handle of the Java enum class, taken from _members on each access; callers borrow it
		/// and should not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type this wrapper is
		/// bound to, for the base class's member resolution.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so code outside this assembly cannot wrap an arbitrary handle as GVWError.
		/// GetObject reaches it when a constant needs a new wrapper.
		/// </summary>
		internal GVWError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.qxgv1.util']/class[@name='GVWError']/method[@name='getMessageId' and count(parameter)=0]"
		public unsafe int MessageId {
			// Maps the getter to the Java method getMessageId with signature ()I: no arguments,
			// int result.
			[Register ("getMessageId", "()I", "")]
			get {
				const string __id = "getMessageId.()I";
				
				try {

					// Calls getMessageId on the Java constant this wrapper holds and returns the
					// int unchanged. A Java exception thrown there surfaces as a managed
					// exception.
					return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				} finally {
				} 
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.qxgv1.util']/class[@name='GVWError']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/dordario/babygconnected/ext/qxgv1/util/GVWError;", "")]
		public static unsafe global::Com.Dordario.Babygconnected.Ext.Qxgv1.Util.GVWError ValueOf (string p0)
		{
			// Id pairs the Java name valueOf with its signature: takes a java.lang.String, returns
			// a GVWError.
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/dordario/babygconnected/ext/qxgv1/util/GVWError;";
			// Creates a Java string under a local reference owned by this method. It is deleted in
			// finally whether or not valueOf throws, so an unknown name does not leak the
			// reference.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One-slot argument buffer on the stack holding the Java string reference; it
				// lives only for this call.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Java enum valueOf matches the constant's Java name exactly, so the argument must
				// be written like ERR100_001, not like the managed name Err100001. An unknown name
				// makes Java throw IllegalArgumentException, and a null name a
				// NullPointerException.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned local reference is handed to the wrapper through TransferLocalRef,
				// so it is not freed here.
				return global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Qxgv1.Util.GVWError> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.qxgv1.util']/class[@name='GVWError']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/dordario/babygconnected/ext/qxgv1/util/GVWError;", "")]
		public static unsafe global::Com.Dordario.Babygconnected.Ext.Qxgv1.Util.GVWError[] Values ()
		{
			// Id pairs values with its signature: no arguments, returns an array of GVWError.
			const string __id = "values.()[Lcom/dordario/babygconnected/ext/qxgv1/util/GVWError;";
			try {
				// Java enum values() returns a fresh Java array on each call, so repeated calls
				// cost a new JNI round trip and array copy each time.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetArray builds a managed GVWError[] of wrappers and, through TransferLocalRef,
				// releases the local reference to the Java array. The managed array is independent
				// of the enum, so callers may modify it.
				return (global::Com.Dordario.Babygconnected.Ext.Qxgv1.Util.GVWError[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dordario.Babygconnected.Ext.Qxgv1.Util.GVWError));
			} finally {
			}
		}

		/// <summary>
		/// Single lookup table for this enum; the class-name string must match the Java enum
		/// exactly, or every getter and method above fails.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/dordario/babygconnected/ext/qxgv1/util/GVWError", typeof (GVWError));
	}
}
