/*
 * Binds the Java enum com/facebook/login/DefaultAudience so .NET code can use its constants, their
 * audience string and the enum's lookup methods. Each member finds its Java field or method in the
 * shared _members table by a "name.signature" key, calls across JNI, and wraps the local reference
 * that comes back. The managed side caches no constant, so each property read goes back to Java.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Login
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.login']/class[@name='DefaultAudience']"
	[global::Android.Runtime.Register ("com/facebook/login/DefaultAudience", DoNotGenerateAcw=true)]
	public sealed partial class DefaultAudience : global::Java.Lang.Enum {
		/// <summary>
		/// Lookup table tied to the Java class name; every key below must match a Java member name
		/// and JNI signature exactly, or that member fails on its first use.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/login/DefaultAudience", typeof (DefaultAudience));


		public static global::Com.Facebook.Login.DefaultAudience Everyone {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.login']/class[@name='DefaultAudience']/field[@name='EVERYONE']"
			[Register ("EVERYONE")]
			get {
				// TransferLocalRef gives the fresh local reference to the wrapper, so this getter
				// does not delete it.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Login.DefaultAudience> (_members.StaticFields.GetObjectValue ("EVERYONE.Lcom/facebook/login/DefaultAudience;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static global::Com.Facebook.Login.DefaultAudience Friends {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.login']/class[@name='DefaultAudience']/field[@name='FRIENDS']"
			[Register ("FRIENDS")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Login.DefaultAudience> (_members.StaticFields.GetObjectValue ("FRIENDS.Lcom/facebook/login/DefaultAudience;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static global::Com.Facebook.Login.DefaultAudience None {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.login']/class[@name='DefaultAudience']/field[@name='NONE']"
			[Register ("NONE")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Login.DefaultAudience> (_members.StaticFields.GetObjectValue ("NONE.Lcom/facebook/login/DefaultAudience;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public static global::Com.Facebook.Login.DefaultAudience OnlyMe {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.login']/class[@name='DefaultAudience']/field[@name='ONLY_ME']"
			[Register ("ONLY_ME")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Login.DefaultAudience> (_members.StaticFields.GetObjectValue ("ONLY_ME.Lcom/facebook/login/DefaultAudience;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// JNI handle of the Java class, declared with new so that it hides the base class member
		/// of the same name.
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
		/// These two overrides report this binding's Java class and managed type to the base
		/// Java.Lang.Object.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this to wrap an existing Java instance; transfer says whether the
		/// wrapper takes over the given reference.
		/// </summary>
		internal DefaultAudience (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)  {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.login']/class[@name='DefaultAudience']/method[@name='getNativeProtocolAudience' and count(parameter)=0]"
		public unsafe string NativeProtocolAudience {
			[Register ("getNativeProtocolAudience", "()Ljava/lang/String;", "GetGetNativeProtocolAudienceHandler")]
			get {
				const string __id = "getNativeProtocolAudience.()Ljava/lang/String;";
				try {
					// Dispatched virtually on the Java object; GetString below turns the returned
					// Java string into a .NET string and releases its local reference.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.login']/class[@name='DefaultAudience']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/facebook/login/DefaultAudience;", "")]
		public unsafe static new global::Com.Facebook.Login.DefaultAudience ValueOf (string p0)
		{
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/facebook/login/DefaultAudience;";
			// This local reference belongs to this method, which is why the finally block deletes
			// it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Java's enum valueOf needs the exact constant name: "ONLY_ME" yields OnlyMe, but
				// "OnlyMe" matches nothing and the Java side throws.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Login.DefaultAudience> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether valueOf returned or threw, so a failed lookup does not leak the
				// string reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.login']/class[@name='DefaultAudience']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/facebook/login/DefaultAudience;", "")]
		public unsafe static new global::Com.Facebook.Login.DefaultAudience[] Values ()
		{
			const string __id = "values.()[Lcom/facebook/login/DefaultAudience;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// values() returns the constants in Java declaration order; GetArray turns that
				// Java array into a managed DefaultAudience[].
				return (global::Com.Facebook.Login.DefaultAudience[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Facebook.Login.DefaultAudience));
			} finally {
			}
		}

	}
}
