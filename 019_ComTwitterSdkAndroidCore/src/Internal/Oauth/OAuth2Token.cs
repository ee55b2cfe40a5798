/*
 * Wraps a Java token class, deriving from the managed AuthToken and implementing IParcelable. It
 * exposes the access token, token type, expiry state and the two Parcelable methods. Each member
 * has two paths: the managed side invokes the Java method through _members by name and descriptor,
 * and a cached delegate to a static n_ method lets Java reach managed overrides. There are two
 * Java-backed constructors: one takes two strings, and the other adds a long.
 */
using System;
using Android.OS;
using Android.Runtime;
using Java.Interop;

namespace Com.Twitter.Sdk.Android.Core.Internal.Oauth
{
	[Register ("com/twitter/sdk/android/core/internal/oauth/OAuth2Token", DoNotGenerateAcw = true)]
	public class OAuth2Token : AuthToken, IParcelable, IJavaObject, IDisposable
	{
		/// <summary>
		/// The Register name links this const to the Java field TOKEN_TYPE_BEARER. The value is
		/// fixed into callers at build time.
		/// </summary>
		[Register ("TOKEN_TYPE_BEARER")]
		public const string TokenTypeBearer = "bearer";

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/twitter/sdk/android/core/internal/oauth/OAuth2Token", typeof (OAuth2Token));

		/// <summary>
		/// These five delegates, one per bound Java method, stay null until their Get...Handler
		/// first runs, and are then reused.
		/// </summary>
		static Delegate cb_getAccessToken;
		static Delegate cb_isExpired;
		static Delegate cb_getTokenType;
		static Delegate cb_describeContents;
		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;

		/// <summary>
		/// Reads the Java static CREATOR field on every access. The local reference that comes back
		/// is passed with TransferLocalRef, so it is released after wrapping.
		/// </summary>
		[Register ("CREATOR")]
		public static IParcelableCreator Creator {
			get {
				var __v = _members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;");
				return GetObject<IParcelableCreator> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected OAuth2Token (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The third argument travels as a Java long (descriptor J), so it goes straight into a
		/// slot without conversion.
		/// </summary>
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;J)V", "")]
		public unsafe OAuth2Token (string p0, string p1, long p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "(Ljava/lang/String;Ljava/lang/String;J)V";

			// A non-zero handle means a Java object is already attached, so none is created here.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr nativeP0 = JNIEnv.NewString (p0);
			IntPtr nativeP1 = JNIEnv.NewString (p1);
			// The string references are deleted only after FinishCreateInstance, because that step
			// receives the same args buffer.
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [3];
				args [0] = new JniArgumentValue (nativeP0);
				args [1] = new JniArgumentValue (nativeP1);
				args [2] = new JniArgumentValue (p2);
				var instance = _members.InstanceMethods.StartCreateInstance (signature, GetType (), args);
				SetHandle (instance.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (signature, this, args);
			} finally {
				JNIEnv.DeleteLocalRef (nativeP0);
				JNIEnv.DeleteLocalRef (nativeP1);
			}
		}

		/// <summary>
		/// Works like the three-argument constructor, without the long; its two string references
		/// are likewise freed after both creation steps.
		/// </summary>
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe OAuth2Token (string p0, string p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "(Ljava/lang/String;Ljava/lang/String;)V";

			if (Handle != IntPtr.Zero)
				return;

			IntPtr nativeP0 = JNIEnv.NewString (p0);
			IntPtr nativeP1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (nativeP0);
				args [1] = new JniArgumentValue (nativeP1);
				var instance = _members.InstanceMethods.StartCreateInstance (signature, GetType (), args);
				SetHandle (instance.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (signature, this, args);
			} finally {
				JNIEnv.DeleteLocalRef (nativeP0);
				JNIEnv.DeleteLocalRef (nativeP1);
			}
		}

		/// <summary>
		/// Builds and caches the delegate that lets Java's getAccessToken reach a managed override.
		/// </summary>
		static Delegate GetGetAccessTokenHandler ()
		{
			if (cb_getAccessToken == null)
				cb_getAccessToken = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAccessToken);
			return cb_getAccessToken;
		}

		/// <summary>
		/// Reads the managed property and returns a new local Java string to the caller.
		/// </summary>
		static IntPtr n_GetAccessToken (IntPtr jnienv, IntPtr native__this)
		{
			var self = GetObject<OAuth2Token> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (self.AccessToken);
		}

		/// <summary>
		/// Each read crosses into Java; nothing is cached on the managed side.
		/// </summary>
		public virtual unsafe string AccessToken {
			[Register ("getAccessToken", "()Ljava/lang/String;", "GetGetAccessTokenHandler")]
			get {
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getAccessToken.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// A Func ending in bool maps the Java boolean return type Z.
		/// </summary>
		static Delegate GetIsExpiredHandler ()
		{
			if (cb_isExpired == null)
				cb_isExpired = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsExpired);
			return cb_isExpired;
		}

		static bool n_IsExpired (IntPtr jnienv, IntPtr native__this)
		{
			var self = GetObject<OAuth2Token> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return self.IsExpired;
		}

		/// <summary>
		/// Overrides the AuthToken member. The Java boolean comes back directly, so there is no
		/// reference to release.
		/// </summary>
		public override unsafe bool IsExpired {
			[Register ("isExpired", "()Z", "GetIsExpiredHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isExpired.()Z", this, null);
			}
		}

		static Delegate GetGetTokenTypeHandler ()
		{
			if (cb_getTokenType == null)
				cb_getTokenType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTokenType);
			return cb_getTokenType;
		}

		/// <summary>
		/// Called from Java; converts the managed token type into a new local Java string.
		/// </summary>
		static IntPtr n_GetTokenType (IntPtr jnienv, IntPtr native__this)
		{
			var self = GetObject<OAuth2Token> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (self.TokenType);
		}

		/// <summary>
		/// Like AccessToken, each read asks Java again for the value.
		/// </summary>
		public virtual unsafe string TokenType {
			[Register ("getTokenType", "()Ljava/lang/String;", "GetGetTokenTypeHandler")]
			get {
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTokenType.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
			return cb_describeContents;
		}

		/// <summary>
		/// Returns the managed DescribeContents result to Java as a plain int.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			var self = GetObject<OAuth2Token> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return self.DescribeContents ();
		}

		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			return _members.InstanceMethods.InvokeVirtualInt32Method ("describeContents.()I", this, null);
		}

		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Java passes the flags as an int, which is cast to ParcelableWriteFlags before the
		/// managed call.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
		{
			var self = GetObject<OAuth2Token> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var parcel = GetObject<Parcel> (native_p0, JniHandleOwnership.DoNotTransfer);
			var flags = (ParcelableWriteFlags) native_p1;
			self.WriteToParcel (parcel, flags);
		}

		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (Parcel p0, [GeneratedEnum] ParcelableWriteFlags p1)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [2];
			args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
			args [1] = new JniArgumentValue ((int) p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, args);
		}
	}
}
