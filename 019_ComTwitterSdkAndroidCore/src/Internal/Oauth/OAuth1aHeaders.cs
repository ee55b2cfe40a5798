/*
 * Wraps a Java class through JNI so that managed code can call its two header-building methods,
 * and so that Java can call managed overrides of them. An outbound call turns its managed
 * arguments into JNI values. It invokes the Java method by name plus descriptor through the shared
 * _members table, converts the result back, and deletes the local references it created. An
 * inbound call runs the other way: the Register attribute names a Get...Handler method, which
 * lazily builds and caches a delegate to a static n_ method. That n_ method rewraps the raw
 * handles as managed objects and dispatches to the virtual member.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Twitter.Sdk.Android.Core.Internal.Oauth
{
	/// <summary>
	/// DoNotGenerateAcw marks the Java class as one that already exists, so no Java wrapper class
	/// is produced for this type.
	/// </summary>
	[Register ("com/twitter/sdk/android/core/internal/oauth/OAuth1aHeaders", DoNotGenerateAcw = true)]
	public class OAuth1aHeaders : Java.Lang.Object
	{
		/// <summary>
		/// The Register name ties this C# const to the Java static field HEADER_AUTH_CREDENTIALS.
		/// Being a const, its value is copied into calling assemblies at build time, so a change
		/// here only reaches callers once they are rebuilt.
		/// </summary>
		[Register ("HEADER_AUTH_CREDENTIALS")]
		public const string HeaderAuthCredentials = "X-Verify-Credentials-Authorization";

		[Register ("HEADER_AUTH_SERVICE_PROVIDER")]
		public const string HeaderAuthServiceProvider = "X-Auth-Service-Provider";

		/// <summary>
		/// This is the JNI descriptor for six parameters (config, token, three Strings, a Map)
		/// returning String. It is both the Register signature and, after
		/// "getAuthorizationHeader.", the lookup key for InvokeVirtualObjectMethod. If it differs
		/// from the Java method in any character, the method will not resolve.
		/// </summary>
		const string AuthorizationHeaderSignature = "(Lcom/twitter/sdk/android/core/TwitterAuthConfig;Lcom/twitter/sdk/android/core/TwitterAuthToken;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;)Ljava/lang/String;";
		/// <summary>
		/// This descriptor matches the one above except for its return type, java.util.Map, which
		/// is why the managed method returns IDictionary instead of string.
		/// </summary>
		const string EchoHeadersSignature = "(Lcom/twitter/sdk/android/core/TwitterAuthConfig;Lcom/twitter/sdk/android/core/TwitterAuthToken;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;)Ljava/util/Map;";

		/// <summary>
		/// Per-class JNI metadata shared by every instance. It pairs the Java class name with the
		/// managed type and serves constructors, method calls and the class and type properties
		/// below.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/twitter/sdk/android/core/internal/oauth/OAuth1aHeaders", typeof (OAuth1aHeaders));

		/// <summary>
		/// This delegate and the next stay null until their Get...Handler runs for the first time;
		/// after that the same delegate is returned each time.
		/// </summary>
		static Delegate cb_getAuthorizationHeader_Lcom_twitter_sdk_android_core_TwitterAuthConfig_Lcom_twitter_sdk_android_core_TwitterAuthToken_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_;
		static Delegate cb_getOAuthEchoHeaders_Lcom_twitter_sdk_android_core_TwitterAuthConfig_Lcom_twitter_sdk_android_core_TwitterAuthToken_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_;

		/// <summary>
		/// The raw JNI class handle, read from _members on every access instead of being stored.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The properties here and below report the bound Java class and managed type to the
		/// Java.Lang.Object base, both taken from _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one; transfer decides
		/// whether this wrapper takes ownership of the reference it receives.
		/// </summary>
		protected OAuth1aHeaders (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe OAuth1aHeaders ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this wrapper, so a
			// second one must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// Creation is split into two steps. Start allocates through the no-argument ()V
			// constructor, SetHandle takes ownership of the returned local reference, and Finish
			// completes construction only once the handle is attached.
			var instance = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (instance.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Looked up by the name given in Register when Java-side dispatch to managed code is wired
		/// up. The Func has nine IntPtr type arguments: JNIEnv, this and six parameters as inputs,
		/// and one IntPtr return.
		/// </summary>
		static Delegate GetGetAuthorizationHeader_Lcom_twitter_sdk_android_core_TwitterAuthConfig_Lcom_twitter_sdk_android_core_TwitterAuthToken_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Handler ()
		{
			if (cb_getAuthorizationHeader_Lcom_twitter_sdk_android_core_TwitterAuthConfig_Lcom_twitter_sdk_android_core_TwitterAuthToken_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_ == null)
				cb_getAuthorizationHeader_Lcom_twitter_sdk_android_core_TwitterAuthConfig_Lcom_twitter_sdk_android_core_TwitterAuthToken_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_ =
					JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAuthorizationHeader_Lcom_twitter_sdk_android_core_TwitterAuthConfig_Lcom_twitter_sdk_android_core_TwitterAuthToken_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_);
			return cb_getAuthorizationHeader_Lcom_twitter_sdk_android_core_TwitterAuthConfig_Lcom_twitter_sdk_android_core_TwitterAuthToken_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_;
		}

		/// <summary>
		/// Runs when Java calls getAuthorizationHeader on an object backed by a managed type. Every
		/// handle is wrapped with DoNotTransfer because the caller still owns those references. The
		/// managed virtual method then runs, and its string goes back as a new local Java string.
		/// </summary>
		static IntPtr n_GetAuthorizationHeader_Lcom_twitter_sdk_android_core_TwitterAuthConfig_Lcom_twitter_sdk_android_core_TwitterAuthToken_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
		{
			var self = GetObject<OAuth1aHeaders> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var authConfig = GetObject<TwitterAuthConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
			var authToken = GetObject<TwitterAuthToken> (native_p1, JniHandleOwnership.DoNotTransfer);
			string first = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string second = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			string third = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			var parameters = JavaDictionary<string, string>.FromJniHandle (native_p5, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (self.GetAuthorizationHeader (authConfig, authToken, first, second, third, parameters));
		}

		/// <summary>
		/// Calls the Java method virtually on this object, so a Java-side override runs if one
		/// exists.
		/// </summary>
		[Register ("getAuthorizationHeader", AuthorizationHeaderSignature, "GetGetAuthorizationHeader_Lcom_twitter_sdk_android_core_TwitterAuthConfig_Lcom_twitter_sdk_android_core_TwitterAuthToken_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Handler")]
		public virtual unsafe string GetAuthorizationHeader (TwitterAuthConfig p0, TwitterAuthToken p1, string p2, string p3, string p4, IDictionary<string, string> p5)
		{
			// The three strings and the map become new local references that this method owns. The
			// finally block deletes all four, even when the Java call throws. p0 and p1 instead
			// pass their existing handles, and a null object becomes a null reference.
			IntPtr nativeP2 = JNIEnv.NewString (p2);
			IntPtr nativeP3 = JNIEnv.NewString (p3);
			IntPtr nativeP4 = JNIEnv.NewString (p4);
			IntPtr nativeP5 = JavaDictionary<string, string>.ToLocalJniHandle (p5);
			try {
				// The stack buffer lasts only for this call. Slot order must match the descriptor:
				// config, token, the three strings, then the map.
				JniArgumentValue* args = stackalloc JniArgumentValue [6];
				args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				args [2] = new JniArgumentValue (nativeP2);
				args [3] = new JniArgumentValue (nativeP3);
				args [4] = new JniArgumentValue (nativeP4);
				args [5] = new JniArgumentValue (nativeP5);
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAuthorizationHeader." + AuthorizationHeaderSignature, this, args);
				// TransferLocalRef lets GetString release the returned reference once the text has
				// been read.
				return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (nativeP2);
				JNIEnv.DeleteLocalRef (nativeP3);
				JNIEnv.DeleteLocalRef (nativeP4);
				JNIEnv.DeleteLocalRef (nativeP5);
			}
		}

		/// <summary>
		/// Works like the authorization handler above, with the delegate cached in the echo-headers
		/// field instead.
		/// </summary>
		static Delegate GetGetOAuthEchoHeaders_Lcom_twitter_sdk_android_core_TwitterAuthConfig_Lcom_twitter_sdk_android_core_TwitterAuthToken_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Handler ()
		{
			if (cb_getOAuthEchoHeaders_Lcom_twitter_sdk_android_core_TwitterAuthConfig_Lcom_twitter_sdk_android_core_TwitterAuthToken_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_ == null)
				cb_getOAuthEchoHeaders_Lcom_twitter_sdk_android_core_TwitterAuthConfig_Lcom_twitter_sdk_android_core_TwitterAuthToken_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_ =
					JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetOAuthEchoHeaders_Lcom_twitter_sdk_android_core_TwitterAuthConfig_Lcom_twitter_sdk_android_core_TwitterAuthToken_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_);
			return cb_getOAuthEchoHeaders_Lcom_twitter_sdk_android_core_TwitterAuthConfig_Lcom_twitter_sdk_android_core_TwitterAuthToken_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_;
		}

		/// <summary>
		/// Rewraps the incoming handles without taking ownership and calls the managed
		/// GetOAuthEchoHeaders.
		/// </summary>
		static IntPtr n_GetOAuthEchoHeaders_Lcom_twitter_sdk_android_core_TwitterAuthConfig_Lcom_twitter_sdk_android_core_TwitterAuthToken_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
		{
			var self = GetObject<OAuth1aHeaders> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var authConfig = GetObject<TwitterAuthConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
			var authToken = GetObject<TwitterAuthToken> (native_p1, JniHandleOwnership.DoNotTransfer);
			string first = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			string second = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			string third = JNIEnv.GetString (native_p4, JniHandleOwnership.DoNotTransfer);
			var parameters = JavaDictionary<string, string>.FromJniHandle (native_p5, JniHandleOwnership.DoNotTransfer);
			// The managed result is converted into a new local Java Map reference, which is handed
			// back to the Java caller.
			return JavaDictionary<string, string>.ToLocalJniHandle (self.GetOAuthEchoHeaders (authConfig, authToken, first, second, third, parameters));
		}

		/// <summary>
		/// Argument handling and clean-up follow GetAuthorizationHeader; only the descriptor and
		/// the result conversion differ.
		/// </summary>
		[Register ("getOAuthEchoHeaders", EchoHeadersSignature, "GetGetOAuthEchoHeaders_Lcom_twitter_sdk_android_core_TwitterAuthConfig_Lcom_twitter_sdk_android_core_TwitterAuthToken_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Handler")]
		public virtual unsafe IDictionary<string, string> GetOAuthEchoHeaders (TwitterAuthConfig p0, TwitterAuthToken p1, string p2, string p3, string p4, IDictionary<string, string> p5)
		{
			IntPtr nativeP2 = JNIEnv.NewString (p2);
			IntPtr nativeP3 = JNIEnv.NewString (p3);
			IntPtr nativeP4 = JNIEnv.NewString (p4);
			IntPtr nativeP5 = JavaDictionary<string, string>.ToLocalJniHandle (p5);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [6];
				args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : p1.Handle);
				args [2] = new JniArgumentValue (nativeP2);
				args [3] = new JniArgumentValue (nativeP3);
				args [4] = new JniArgumentValue (nativeP4);
				args [5] = new JniArgumentValue (nativeP5);
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getOAuthEchoHeaders." + EchoHeadersSignature, this, args);
				// The returned Map reference is wrapped with TransferLocalRef, so the resulting
				// dictionary takes ownership of it.
				return JavaDictionary<string, string>.FromJniHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (nativeP2);
				JNIEnv.DeleteLocalRef (nativeP3);
				JNIEnv.DeleteLocalRef (nativeP4);
				JNIEnv.DeleteLocalRef (nativeP5);
			}
		}
	}
}
