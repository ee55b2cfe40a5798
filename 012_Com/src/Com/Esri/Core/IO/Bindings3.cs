/*
 * Exposes a Java exception class to managed code as EsriSecurityException, pairing each managed
 * instance with a Java object through one shared table of JNI peer members. Each constructor turns
 * its arguments into JNI values and then starts and finishes creation of the Java object. The Code
 * and Description getters call into Java, while n_GetCode and n_GetDescription let Java call back
 * into the managed properties. The integer and string constants are C# consts, so the compiler
 * copies their values into callers and reading them never crosses into Java. GetMSG is a static
 * Java call that maps an integer to a string.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Com.Esri.Core.IO
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.core.io']/class[@name='EsriSecurityException']"
	[global::Android.Runtime.Register ("com/esri/core/io/EsriSecurityException", DoNotGenerateAcw = true)]
	public class EsriSecurityException : global::Java.Lang.Exception, global::Com.Esri.Core.IO.IEsriErrorCode, IJavaObject, IDisposable
	{
		/// <summary>
		/// Holds the JNI class path and the managed type. Every constructor, getter and static call
		/// in this class resolves its Java class and method IDs through this table, so the path
		/// string must match the Java class exactly.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/esri/core/io/EsriSecurityException", typeof (EsriSecurityException));

		/// <summary>
		/// Returns the raw JNI class handle from _members. The 'new' modifier hides the base
		/// exception's class_ref, so code in this namespace gets this class's handle rather than
		/// the base one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's table makes lookups made through the peer resolve against
		/// com/esri/core/io/EsriSecurityException instead of the base exception class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and the managed type that this
		/// binding covers. The runtime compares them with the actual object when it chooses how to
		/// dispatch a call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer value says whether this peer takes
		/// over the passed reference or leaves it with the caller.
		/// </summary>
		protected EsriSecurityException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.io']/class[@name='EsriSecurityException']/field[@name='AUTHENTICATION_FAILED']"
		[Register ("AUTHENTICATION_FAILED")]
		public const int AuthenticationFailed = -10001;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.io']/class[@name='EsriSecurityException']/field[@name='HTTP_AUTHENTICATION_FAIL_MESSAGE']"
		[Register ("HTTP_AUTHENTICATION_FAIL_MESSAGE")]
		public const string HttpAuthenticationFailMessage = "Invalid or missing user credentials";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.io']/class[@name='EsriSecurityException']/field[@name='MISSING_CLIENT_CERTIFICATE']"
		[Register ("MISSING_CLIENT_CERTIFICATE")]
		public const int MissingClientCertificate = -10006;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.io']/class[@name='EsriSecurityException']/field[@name='NTLM_NULL_DOMAIN']"
		[Register ("NTLM_NULL_DOMAIN")]
		public const int NtlmNullDomain = -10005;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.io']/class[@name='EsriSecurityException']/field[@name='TOKEN_AUTHENTICATION_FAIL_MESSAGE']"
		[Register ("TOKEN_AUTHENTICATION_FAIL_MESSAGE")]
		public const string TokenAuthenticationFailMessage = "Unauthorized access to a secure service";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.io']/class[@name='EsriSecurityException']/field[@name='TOKEN_INVALID']"
		[Register ("TOKEN_INVALID")]
		public const int TokenInvalid = -10002;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.io']/class[@name='EsriSecurityException']/field[@name='TOKEN_SERVICE_NOT_FOUND']"
		[Register ("TOKEN_SERVICE_NOT_FOUND")]
		public const int TokenServiceNotFound = -10003;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.io']/class[@name='EsriSecurityException']/field[@name='UNTRUSTED_SERVER_CERTIFICATE']"
		[Register ("UNTRUSTED_SERVER_CERTIFICATE")]
		public const int UntrustedServerCertificate = -10004;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.core.io']/class[@name='EsriSecurityException']/constructor[@name='EsriSecurityException' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(ILjava/lang/String;)V", "")]
		public unsafe EsriSecurityException (int p0, string p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this instance, so
			// building a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// The message becomes a JNI local string reference. The finally block deletes it on
			// every path, including when creation throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// The argument slots must follow the signature (ILjava/lang/String;)V: the int
				// code goes in slot 0 and the string reference in slot 1.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				// StartCreateInstance and FinishCreateInstance bracket creation of the Java object
				// for the runtime type from GetType(). SetHandle has to run between them so the
				// peer owns the new local reference before the work is finished.
				var __r = _members.InstanceMethods.StartCreateInstance ("(ILjava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ILjava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.core.io']/class[@name='EsriSecurityException']/constructor[@name='EsriSecurityException' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Throwable']]"
		[Register (".ctor", "(ILjava/lang/String;Ljava/lang/Throwable;)V", "")]
		public unsafe EsriSecurityException (int p0, string p1, global::Java.Lang.Throwable p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// This constructor follows the same steps as the two-argument one, with the cause
			// added as a third argument.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				// A null cause goes to Java as a null reference. Otherwise the cause's existing
				// handle is passed without creating a new reference, so only the message string
				// needs deleting afterwards.
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) p2).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(ILjava/lang/String;Ljava/lang/Throwable;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ILjava/lang/String;Ljava/lang/Throwable;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.core.io']/class[@name='EsriSecurityException']/constructor[@name='EsriSecurityException' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[Register (".ctor", "(Ljava/lang/Throwable;)V", "")]
		public unsafe EsriSecurityException (global::Java.Lang.Throwable p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// This constructor wraps only a cause, so there is no string to convert and no local
			// reference to free.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable) p0).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Throwable;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Throwable;)V", this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.core.io']/class[@name='EsriSecurityException']/constructor[@name='EsriSecurityException' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		public unsafe EsriSecurityException (int p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Takes only the error code. For example, new
			// EsriSecurityException(AuthenticationFailed) passes -10001 as the single int argument
			// of (I)V.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
		}

		/// <summary>
		/// Caches the delegate that Java uses to reach n_GetCode. It is built on the first request
		/// and reused after that.
		/// </summary>
		static Delegate cb_getCode;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Code names this handler, which lets the runtime find the
		/// callback for getCode.
		/// </summary>
		static Delegate GetGetCodeHandler ()
		{
			if (cb_getCode == null)
				cb_getCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCode);
			return cb_getCode;
		}

		/// <summary>
		/// Java calls this when it invokes getCode on an object backed by a managed peer. It looks
		/// up the managed instance without taking ownership of native__this and returns the
		/// instance's Code property.
		/// </summary>
		static int n_GetCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.IO.EsriSecurityException __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.IO.EsriSecurityException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Code;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the code by calling the Java getCode method on this object, using the ID key
		/// "getCode.()I".
		/// </summary>
		public virtual unsafe int Code {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.io']/class[@name='EsriSecurityException']/method[@name='getCode' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCode", "()I", "GetGetCodeHandler")]
			get {
				const string __id = "getCode.()I";

				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the delegate for n_GetDescription. Like cb_getCode, it is filled in on the first
		/// request.
		/// </summary>
		static Delegate cb_getDescription;
#pragma warning disable 0169
		static Delegate GetGetDescriptionHandler ()
		{
			if (cb_getDescription == null)
				cb_getDescription = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDescription);
			return cb_getDescription;
		}

		/// <summary>
		/// Maps the Java this reference back to its managed peer and returns the peer's Description
		/// as a new Java string reference.
		/// </summary>
		static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.IO.EsriSecurityException __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.IO.EsriSecurityException> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Description);
		}
#pragma warning restore 0169

		public virtual unsafe string Description {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.io']/class[@name='EsriSecurityException']/method[@name='getDescription' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
			get {
				const string __id = "getDescription.()Ljava/lang/String;";

				try {
					// The returned Java string is converted to a managed string. TransferLocalRef
					// releases the local reference after conversion, and a null Java string comes
					// back as null.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.io']/class[@name='EsriSecurityException']/method[@name='getMSG' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getMSG", "(I)Ljava/lang/String;", "")]
		public unsafe static string GetMSG (int p0)
		{
			// GetMSG is static and needs no instance. The int goes into a one-slot array, and the
			// Java string result is converted and its local reference released.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("getMSG.(I)Ljava/lang/String;", __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
