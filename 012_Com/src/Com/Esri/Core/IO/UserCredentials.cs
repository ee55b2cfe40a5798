/*
 * Exposes a Java credentials class, and its nested enum of authentication kinds, to .NET code by
 * forwarding each member across JNI to the matching Java method or field. Every call goes through
 * the static `_members` table, keyed by the Java method name plus its JNI signature; strings,
 * objects and key stores are turned into JNI references before the call and released afterwards.
 * The static `n_*` callbacks run the other way: Java invokes them through the delegates that the
 * `Get*Handler` methods create, so a managed subclass can override the virtual members. The
 * `Register` attributes tie each managed member to its Java name, signature and, where
 * overridable, its handler-getter name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Core.IO
{
	/// <summary>
	/// Binds this type to the existing Java class, and `DoNotGenerateAcw=true` tells the Android
	/// build not to emit a Java-side wrapper class for it because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register("com/esri/core/io/UserCredentials", DoNotGenerateAcw=true)]
	public class UserCredentials : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		/// <summary>
		/// Lookup table for the Java class and its members; every instance and static call in the
		/// outer class resolves its JNI method ID through it by the "name.signature" string passed
		/// in.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/io/UserCredentials", typeof (UserCredentials));

		/// <summary>
		/// Raw JNI handle of the Java class object, read from the same peer table as every other
		/// call here.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this type's member table so base `Java.Lang.Object` logic resolves
		/// members against the correct Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with `ThresholdType` below, lets the runtime tell whether an instance is
		/// exactly this bound type or a managed subclass, which decides whether Java calls are
		/// dispatched virtually or non-virtually.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an already existing Java object instead of creating one; `transfer` says whether
		/// this wrapper takes over the given reference or must leave it to its caller.
		/// </summary>
		protected UserCredentials (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed `getCopy` callback; created at most once, on
		/// first request, by the handler below.
		/// </summary>
		static Delegate cb_getCopy;
#pragma warning disable 0169
		static Delegate GetGetCopyHandler ()
		{
			if (cb_getCopy == null)
				cb_getCopy = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCopy);
			return cb_getCopy;
		}

		/// <summary>
		/// Runs when Java calls `getCopy` on an object whose managed peer overrides `Copy`: finds
		/// the existing managed wrapper without taking ownership of Java's reference, reads `Copy`,
		/// and returns a fresh local reference for Java to consume.
		/// </summary>
		static IntPtr n_GetCopy (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Esri.Core.IO.UserCredentials> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Copy);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java `getCopy` and wraps the returned object; `TransferLocalRef` makes the new
		/// wrapper own the local reference that the call produced.
		/// </summary>
		public virtual unsafe global::Com.Esri.Core.IO.UserCredentials Copy {
			[global::Android.Runtime.Register ("getCopy", "()Lcom/esri/core/io/UserCredentials;", "GetGetCopyHandler")]
			get {
				// The virtual-invoke helper dispatches non-virtually when `this` is a managed
				// subclass, so an override that calls `base.Copy` reaches the Java implementation
				// rather than looping back through `n_GetCopy` into itself.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.IO.UserCredentials> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getCopy.()Lcom/esri/core/io/UserCredentials;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Creates a new Java object through its no-argument constructor and binds it to this
		/// wrapper.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe UserCredentials () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be set here when the Java side created the object first and is
			// now building its managed peer; creating a second Java object would orphan one of
			// them.
			if (Handle != IntPtr.Zero)
				return;

			// `StartCreateInstance` allocates the Java object for the runtime type from
			// `GetType()`, so a managed subclass gets its own Java type; the handle must be set
			// before `FinishCreateInstance`, which runs the Java constructor on that handle.
			SetHandle (
					_members.InstanceMethods.StartCreateInstance ("()V", GetType (), null).Handle,
					JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Creates a new Java object by passing an existing credentials object to the Java
		/// one-argument constructor; what that constructor copies is decided on the Java side.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/esri/core/io/UserCredentials;)V", "")]
		public unsafe UserCredentials (global::Com.Esri.Core.IO.UserCredentials p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null argument becomes a zero handle, which JNI passes to Java as null; otherwise
			// the wrapper's own handle is passed without transferring ownership.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			SetHandle (
					_members.InstanceMethods.StartCreateInstance ("(Lcom/esri/core/io/UserCredentials;)V", GetType (), __args).Handle,
					JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/esri/core/io/UserCredentials;)V", this, __args);
		}

		/// <summary>
		/// Static Java flag read and written through `isDefaultReadObject` and
		/// `setDefaultReadObject`; being static, it is shared by every instance and has no override
		/// handler.
		/// </summary>
		public static unsafe bool DefaultReadObject {
			[Register ("isDefaultReadObject", "()Z", "GetIsDefaultReadObjectHandler")]
			get {
				return _members.StaticMethods.InvokeBooleanMethod ("isDefaultReadObject.()Z", null);
			}
			[Register ("setDefaultReadObject", "(Z)V", "GetSetDefaultReadObject_ZHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The `bool` is marshalled directly as a JNI boolean, so no reference needs
				// releasing afterwards.
				__args [0] = new JniArgumentValue (value);
				_members.StaticMethods.InvokeVoidMethod ("setDefaultReadObject.(Z)V", __args);
			}
		}

		static Delegate cb_getDomain;
#pragma warning disable 0169
		static Delegate GetGetDomainHandler ()
		{
			if (cb_getDomain == null)
				cb_getDomain = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDomain);
			return cb_getDomain;
		}

		static IntPtr n_GetDomain (IntPtr jnienv, IntPtr native__this)
		{
			// `NewString` builds a Java string from the managed `Domain` value and returns it as a
			// local reference for the Java caller.
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Esri.Core.IO.UserCredentials> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Domain);
		}
#pragma warning restore 0169

		static Delegate cb_setDomain_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDomain_Ljava_lang_String_Handler ()
		{
			if (cb_setDomain_Ljava_lang_String_ == null)
				cb_setDomain_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDomain_Ljava_lang_String_);
			return cb_setDomain_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed setter callback: both the target object and the string argument are
		/// borrowed (`DoNotTransfer`), because Java still owns those references during the call.
		/// </summary>
		static void n_SetDomain_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Core.IO.UserCredentials __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.IO.UserCredentials> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Domain = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write wrapper for Java `getDomain` and `setDomain`; each access crosses JNI, so
		/// nothing is cached on the managed side.
		/// </summary>
		public virtual unsafe string Domain {
			[global::Android.Runtime.Register ("getDomain", "()Ljava/lang/String;", "GetGetDomainHandler")]
			get {
				// `GetString` converts the returned Java string and, with `TransferLocalRef`,
				// releases the local reference after the conversion.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDomain.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setDomain", "(Ljava/lang/String;)V", "GetSetDomain_Ljava_lang_String_Handler")]
			set {
				// The Java string made here is a local reference owned by this method; the
				// `finally` deletes it even if the Java setter throws, so repeated sets do not
				// fill the JNI local reference table.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setDomain.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_isEmpty;
#pragma warning disable 0169
		static Delegate GetIsEmptyHandler ()
		{
			if (cb_isEmpty == null)
				cb_isEmpty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEmpty);
			return cb_isEmpty;
		}

		/// <summary>
		/// Lets a managed override of `IsEmpty` answer when Java code calls `isEmpty` on this
		/// object.
		/// </summary>
		static bool n_IsEmpty (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.IO.UserCredentials> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsEmpty;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only result of Java `isEmpty`; how emptiness is judged is decided entirely by the
		/// Java implementation.
		/// </summary>
		public virtual unsafe bool IsEmpty {
			[global::Android.Runtime.Register ("isEmpty", "()Z", "GetIsEmptyHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isEmpty.()Z", this, null);
			}
		}

		static Delegate cb_getPassword;
#pragma warning disable 0169
		static Delegate GetGetPasswordHandler ()
		{
			if (cb_getPassword == null)
				cb_getPassword = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPassword);
			return cb_getPassword;
		}

		static IntPtr n_GetPassword (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Esri.Core.IO.UserCredentials> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Password);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only on the managed side: only a Java getter is bound here, so a password is
		/// supplied through `SetUserAccount` instead.
		/// </summary>
		public virtual unsafe string Password {
			[global::Android.Runtime.Register ("getPassword", "()Ljava/lang/String;", "GetGetPasswordHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPassword.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getReferer;
#pragma warning disable 0169
		static Delegate GetGetRefererHandler ()
		{
			if (cb_getReferer == null)
				cb_getReferer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetReferer);
			return cb_getReferer;
		}

		static IntPtr n_GetReferer (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Esri.Core.IO.UserCredentials> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Referer);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only wrapper for Java `getReferer`; the spelling follows the Java method name it
		/// registers.
		/// </summary>
		public virtual unsafe string Referer {
			[global::Android.Runtime.Register ("getReferer", "()Ljava/lang/String;", "GetGetRefererHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getReferer.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isSSLRequired;
#pragma warning disable 0169
		static Delegate GetIsSSLRequiredHandler ()
		{
			if (cb_isSSLRequired == null)
				cb_isSSLRequired = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSSLRequired);
			return cb_isSSLRequired;
		}

		/// <summary>
		/// Callback used when Java asks an overriding managed subclass for `isSSLRequired`; the
		/// result goes back as a JNI boolean.
		/// </summary>
		static bool n_IsSSLRequired (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.IO.UserCredentials> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SSLRequired;
		}
#pragma warning restore 0169

		static Delegate cb_setSSLRequired_Z;
#pragma warning disable 0169
		static Delegate GetSetSSLRequired_ZHandler ()
		{
			if (cb_setSSLRequired_Z == null)
				cb_setSSLRequired_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetSSLRequired_Z);
			return cb_setSSLRequired_Z;
		}

		static void n_SetSSLRequired_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Esri.Core.IO.UserCredentials __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.IO.UserCredentials> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SSLRequired = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter uses the Java `is` prefix and the setter `set`, both mapped onto this single
		/// managed property.
		/// </summary>
		public virtual unsafe bool SSLRequired {
			[global::Android.Runtime.Register ("isSSLRequired", "()Z", "GetIsSSLRequiredHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isSSLRequired.()Z", this, null);
			}
			[global::Android.Runtime.Register ("setSSLRequired", "(Z)V", "GetSetSSLRequired_ZHandler")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setSSLRequired.(Z)V", this, __args);
			}
		}

		static Delegate cb_getToken;
#pragma warning disable 0169
		static Delegate GetGetTokenHandler ()
		{
			if (cb_getToken == null)
				cb_getToken = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetToken);
			return cb_getToken;
		}

		static IntPtr n_GetToken (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Esri.Core.IO.UserCredentials> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Token);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only wrapper over Java `getToken`; tokens are assigned through the `SetUserToken`
		/// overloads.
		/// </summary>
		public virtual unsafe string Token {
			[global::Android.Runtime.Register ("getToken", "()Ljava/lang/String;", "GetGetTokenHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getToken.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getTokenExpiry;
#pragma warning disable 0169
		static Delegate GetGetTokenExpiryHandler ()
		{
			if (cb_getTokenExpiry == null)
				cb_getTokenExpiry = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetTokenExpiry);
			return cb_getTokenExpiry;
		}

		static long n_GetTokenExpiry (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.IO.UserCredentials> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).TokenExpiry;
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to a Java `long` (signature `J`), returned unchanged as a 64-bit `long`.
		/// </summary>
		public virtual unsafe long TokenExpiry {
			[global::Android.Runtime.Register ("getTokenExpiry", "()J", "GetGetTokenExpiryHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getTokenExpiry.()J", this, null);
			}
		}

		static Delegate cb_getTokenServiceUrl;
#pragma warning disable 0169
		static Delegate GetGetTokenServiceUrlHandler ()
		{
			if (cb_getTokenServiceUrl == null)
				cb_getTokenServiceUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTokenServiceUrl);
			return cb_getTokenServiceUrl;
		}

		static IntPtr n_GetTokenServiceUrl (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Esri.Core.IO.UserCredentials> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).TokenServiceUrl);
		}
#pragma warning restore 0169

		static Delegate cb_setTokenServiceUrl_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTokenServiceUrl_Ljava_lang_String_Handler ()
		{
			if (cb_setTokenServiceUrl_Ljava_lang_String_ == null)
				cb_setTokenServiceUrl_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTokenServiceUrl_Ljava_lang_String_);
			return cb_setTokenServiceUrl_Ljava_lang_String_;
		}

		static void n_SetTokenServiceUrl_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Core.IO.UserCredentials __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.IO.UserCredentials> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TokenServiceUrl = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write wrapper over Java `getTokenServiceUrl` and `setTokenServiceUrl`, releasing
		/// the temporary Java string in the same way as `Domain`.
		/// </summary>
		public virtual unsafe string TokenServiceUrl {
			[global::Android.Runtime.Register ("getTokenServiceUrl", "()Ljava/lang/String;", "GetGetTokenServiceUrlHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getTokenServiceUrl.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setTokenServiceUrl", "(Ljava/lang/String;)V", "GetSetTokenServiceUrl_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setTokenServiceUrl.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getUserName;
#pragma warning disable 0169
		static Delegate GetGetUserNameHandler ()
		{
			if (cb_getUserName == null)
				cb_getUserName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUserName);
			return cb_getUserName;
		}

		static IntPtr n_GetUserName (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Esri.Core.IO.UserCredentials> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).UserName);
		}
#pragma warning restore 0169

		static Delegate cb_setUserName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetUserName_Ljava_lang_String_Handler ()
		{
			if (cb_setUserName_Ljava_lang_String_ == null)
				cb_setUserName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUserName_Ljava_lang_String_);
			return cb_setUserName_Ljava_lang_String_;
		}

		static void n_SetUserName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Core.IO.UserCredentials __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.IO.UserCredentials> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UserName = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write wrapper for the user name; setting it alone goes through `setUserName`, while
		/// `SetUserAccount` passes two strings in one call.
		/// </summary>
		public virtual unsafe string UserName {
			[global::Android.Runtime.Register ("getUserName", "()Ljava/lang/String;", "GetGetUserNameHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getUserName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setUserName", "(Ljava/lang/String;)V", "GetSetUserName_Ljava_lang_String_Handler")]
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setUserName.(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Static Java call, so no override handler is registered (empty third `Register`
		/// argument); the string is passed as a temporary local reference that is always deleted
		/// afterwards.
		/// </summary>
		[global::Android.Runtime.Register ("clearCachedCredentials", "(Ljava/lang/String;)V", "")]
		public static unsafe void ClearCachedCredentials (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.StaticMethods.InvokeVoidMethod ("clearCachedCredentials.(Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_getAuthenticationType;
#pragma warning disable 0169
		static Delegate GetGetAuthenticationTypeHandler ()
		{
			if (cb_getAuthenticationType == null)
				cb_getAuthenticationType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAuthenticationType);
			return cb_getAuthenticationType;
		}

		static IntPtr n_GetAuthenticationType (IntPtr jnienv, IntPtr native__this)
		{
			// Returns the enum constant chosen by the managed override as a new local reference
			// for the Java caller.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Esri.Core.IO.UserCredentials> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetAuthenticationType ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java `getAuthenticationType` and wraps the returned enum constant in an
		/// `AuthenticationType` peer that owns its local reference.
		/// </summary>
		[global::Android.Runtime.Register ("getAuthenticationType", "()Lcom/esri/core/io/UserCredentials$AuthenticationType;", "GetGetAuthenticationTypeHandler")]
		public virtual unsafe global::Com.Esri.Core.IO.UserCredentials.AuthenticationType GetAuthenticationType ()
		{
			return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.IO.UserCredentials.AuthenticationType> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAuthenticationType.()Lcom/esri/core/io/UserCredentials$AuthenticationType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static lookup that takes one string and returns an enum constant from Java; what the
		/// string must contain and how the type is found are decided by the Java method.
		/// </summary>
		[global::Android.Runtime.Register ("getServiceAuthenticationType", "(Ljava/lang/String;)Lcom/esri/core/io/UserCredentials$AuthenticationType;", "")]
		public static unsafe global::Com.Esri.Core.IO.UserCredentials.AuthenticationType GetServiceAuthenticationType (string p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The result is held in `__rm` and wrapped before the `finally` runs, so the
				// argument string is deleted only after the returned reference has been taken
				// over.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getServiceAuthenticationType.(Ljava/lang/String;)Lcom/esri/core/io/UserCredentials$AuthenticationType;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.IO.UserCredentials.AuthenticationType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_setAuthenticationType_Lcom_esri_core_io_UserCredentials_AuthenticationType_;
#pragma warning disable 0169
		static Delegate GetSetAuthenticationType_Lcom_esri_core_io_UserCredentials_AuthenticationType_Handler ()
		{
			if (cb_setAuthenticationType_Lcom_esri_core_io_UserCredentials_AuthenticationType_ == null)
				cb_setAuthenticationType_Lcom_esri_core_io_UserCredentials_AuthenticationType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAuthenticationType_Lcom_esri_core_io_UserCredentials_AuthenticationType_);
			return cb_setAuthenticationType_Lcom_esri_core_io_UserCredentials_AuthenticationType_;
		}

		static void n_SetAuthenticationType_Lcom_esri_core_io_UserCredentials_AuthenticationType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Core.IO.UserCredentials __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.IO.UserCredentials> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java enum value as a borrowed reference before handing it to the
			// managed override.
			global::Com.Esri.Core.IO.UserCredentials.AuthenticationType p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.IO.UserCredentials.AuthenticationType> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetAuthenticationType (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes one enum constant to Java `setAuthenticationType`; a null argument reaches Java
		/// as null.
		/// </summary>
		[global::Android.Runtime.Register ("setAuthenticationType", "(Lcom/esri/core/io/UserCredentials$AuthenticationType;)V", "GetSetAuthenticationType_Lcom_esri_core_io_UserCredentials_AuthenticationType_Handler")]
		public virtual unsafe void SetAuthenticationType (global::Com.Esri.Core.IO.UserCredentials.AuthenticationType p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setAuthenticationType.(Lcom/esri/core/io/UserCredentials$AuthenticationType;)V", this, __args);
		}

		/// <summary>
		/// Static call giving Java a single key store; a null store is sent as a null reference.
		/// </summary>
		[global::Android.Runtime.Register ("setTrustStore", "(Ljava/security/KeyStore;)V", "")]
		public static unsafe void SetTrustStore (global::Java.Security.KeyStore p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.StaticMethods.InvokeVoidMethod ("setTrustStore.(Ljava/security/KeyStore;)V", __args);
		}

		/// <summary>
		/// Three-argument static overload: the two key stores go as borrowed handles and only the
		/// string needs a temporary local reference, which is the one the `finally` releases.
		/// </summary>
		[global::Android.Runtime.Register ("setTrustStore", "(Ljava/security/KeyStore;Ljava/lang/String;Ljava/security/KeyStore;)V", "")]
		public static unsafe void SetTrustStore (global::Java.Security.KeyStore p0, string p1, global::Java.Security.KeyStore p2)
		{
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.StaticMethods.InvokeVoidMethod ("setTrustStore.(Ljava/security/KeyStore;Ljava/lang/String;Ljava/security/KeyStore;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_setUserAccount_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetUserAccount_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setUserAccount_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setUserAccount_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetUserAccount_Ljava_lang_String_Ljava_lang_String_);
			return cb_setUserAccount_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts both borrowed Java strings to managed strings, in argument order, before
		/// calling the managed override.
		/// </summary>
		static void n_SetUserAccount_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Esri.Core.IO.UserCredentials __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.IO.UserCredentials> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetUserAccount (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends two strings in one Java call, `setUserAccount`; both temporary Java strings are
		/// deleted in the `finally` once the call returns or throws.
		/// </summary>
		[global::Android.Runtime.Register ("setUserAccount", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetUserAccount_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetUserAccount (string p0, string p1)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setUserAccount.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_setUserToken_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetUserToken_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setUserToken_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_setUserToken_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetUserToken_Ljava_lang_String_Ljava_lang_String_);
			return cb_setUserToken_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_SetUserToken_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Esri.Core.IO.UserCredentials __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.IO.UserCredentials> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetUserToken (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Two-string overload of Java `setUserToken`; its argument meaning is defined by the Java
		/// method, and both temporary strings are released afterwards.
		/// </summary>
		[global::Android.Runtime.Register ("setUserToken", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetUserToken_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void SetUserToken (string p0, string p1)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setUserToken.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_setUserToken_Ljava_lang_String_JLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetUserToken_Ljava_lang_String_JLjava_lang_String_Handler ()
		{
			if (cb_setUserToken_Ljava_lang_String_JLjava_lang_String_ == null)
				cb_setUserToken_Ljava_lang_String_JLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long, IntPtr>) n_SetUserToken_Ljava_lang_String_JLjava_lang_String_);
			return cb_setUserToken_Ljava_lang_String_JLjava_lang_String_;
		}

		/// <summary>
		/// The middle `long` needs no conversion, so only the first and third arguments are turned
		/// into managed strings.
		/// </summary>
		static void n_SetUserToken_Ljava_lang_String_JLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, IntPtr native_p2)
		{
			global::Com.Esri.Core.IO.UserCredentials __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.IO.UserCredentials> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SetUserToken (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Three-argument `setUserToken` with JNI signature `(String, long, String)`; the `long`
		/// goes by value in slot 1, and only the two strings are local references needing release.
		/// </summary>
		[global::Android.Runtime.Register ("setUserToken", "(Ljava/lang/String;JLjava/lang/String;)V", "GetSetUserToken_Ljava_lang_String_JLjava_lang_String_Handler")]
		public virtual unsafe void SetUserToken (string p0, long p1, string p2)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setUserToken.(Ljava/lang/String;JLjava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Wrapper over the Java enum nested in the credentials class; it is sealed and has no
		/// public constructor, so its values come only from the static properties, `ValueOf` and
		/// `Values`.
		/// </summary>
		[global::Android.Runtime.Register ("com/esri/core/io/UserCredentials$AuthenticationType", DoNotGenerateAcw=true)]
		public sealed class AuthenticationType : global::Java.Lang.Enum
		{
			/// <summary>
			/// Member table for the enum class; inside this nested type the name `_members`
			/// resolves to this field, not the outer class's table.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/io/UserCredentials$AuthenticationType", typeof (AuthenticationType));

			/// <summary>
			/// Each constant property reads the Java static field anew on every access and wraps
			/// the returned reference; the five bound constants are CERTIFICATE, HTTP, NONE, TOKEN
			/// and UNKNOWN.
			/// </summary>
			[Register ("CERTIFICATE")]
			public static global::Com.Esri.Core.IO.UserCredentials.AuthenticationType Certificate {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.IO.UserCredentials.AuthenticationType> (_members.StaticFields.GetObjectValue ("CERTIFICATE.Lcom/esri/core/io/UserCredentials$AuthenticationType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("HTTP")]
			public static global::Com.Esri.Core.IO.UserCredentials.AuthenticationType Http {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.IO.UserCredentials.AuthenticationType> (_members.StaticFields.GetObjectValue ("HTTP.Lcom/esri/core/io/UserCredentials$AuthenticationType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("NONE")]
			public static global::Com.Esri.Core.IO.UserCredentials.AuthenticationType None {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.IO.UserCredentials.AuthenticationType> (_members.StaticFields.GetObjectValue ("NONE.Lcom/esri/core/io/UserCredentials$AuthenticationType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("TOKEN")]
			public static global::Com.Esri.Core.IO.UserCredentials.AuthenticationType Token {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.IO.UserCredentials.AuthenticationType> (_members.StaticFields.GetObjectValue ("TOKEN.Lcom/esri/core/io/UserCredentials$AuthenticationType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("UNKNOWN")]
			public static global::Com.Esri.Core.IO.UserCredentials.AuthenticationType Unknown {
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.IO.UserCredentials.AuthenticationType> (_members.StaticFields.GetObjectValue ("UNKNOWN.Lcom/esri/core/io/UserCredentials$AuthenticationType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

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
			/// Internal, so managed code cannot create new constants; only the runtime wraps enum
			/// references coming back from Java.
			/// </summary>
			internal AuthenticationType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Looks up a constant by its Java name through Java `valueOf`, which matches the exact
			/// constant name, so names such as "HTTP" or "TOKEN" are expected rather than the
			/// managed property names.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/esri/core/io/UserCredentials$AuthenticationType;", "")]
			public static unsafe global::Com.Esri.Core.IO.UserCredentials.AuthenticationType ValueOf (string p0)
			{
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/esri/core/io/UserCredentials$AuthenticationType;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.IO.UserCredentials.AuthenticationType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			[Register ("values", "()[Lcom/esri/core/io/UserCredentials$AuthenticationType;", "")]
			public static unsafe global::Com.Esri.Core.IO.UserCredentials.AuthenticationType[] Values ()
			{
				// Calls Java `values()` and copies the returned Java array into a managed array of
				// wrappers; `TransferLocalRef` releases the Java array reference after the copy.
				return (global::Com.Esri.Core.IO.UserCredentials.AuthenticationType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/esri/core/io/UserCredentials$AuthenticationType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Esri.Core.IO.UserCredentials.AuthenticationType));
			}
		}
	}
}
