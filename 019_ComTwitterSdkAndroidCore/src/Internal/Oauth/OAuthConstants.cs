/*
 * Exposes a Java class of OAuth string constants as C# consts: header names, authorization
 * schemes, a grant type and oauth_ parameter names. It also carries the JNI plumbing needed to
 * wrap or construct an instance of that class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Twitter.Sdk.Android.Core.Internal.Oauth
{
	[Register ("com/twitter/sdk/android/core/internal/oauth/OAuthConstants", DoNotGenerateAcw = true)]
	public class OAuthConstants : Java.Lang.Object
	{
		/// <summary>
		/// Every const here carries a Register attribute naming the Java static field it mirrors.
		/// Because these are C# consts, callers hold their own copies from build time.
		/// </summary>
		[Register ("AUTHORIZATION_BASIC")]
		public const string AuthorizationBasic = "Basic";

		[Register ("AUTHORIZATION_BEARER")]
		public const string AuthorizationBearer = "Bearer";

		[Register ("GRANT_TYPE_CLIENT_CREDENTIALS")]
		public const string GrantTypeClientCredentials = "client_credentials";

		/// <summary>
		/// This string and the next one are HTTP header names, while the ones from ParamCallback
		/// onwards are request parameter names.
		/// </summary>
		[Register ("HEADER_AUTHORIZATION")]
		public const string HeaderAuthorization = "Authorization";

		[Register ("HEADER_GUEST_TOKEN")]
		public const string HeaderGuestToken = "x-guest-token";

		[Register ("PARAM_CALLBACK")]
		public const string ParamCallback = "oauth_callback";

		[Register ("PARAM_CONSUMER_KEY")]
		public const string ParamConsumerKey = "oauth_consumer_key";

		[Register ("PARAM_GRANT_TYPE")]
		public const string ParamGrantType = "grant_type";

		[Register ("PARAM_NONCE")]
		public const string ParamNonce = "oauth_nonce";

		[Register ("PARAM_SIGNATURE")]
		public const string ParamSignature = "oauth_signature";

		[Register ("PARAM_SIGNATURE_METHOD")]
		public const string ParamSignatureMethod = "oauth_signature_method";

		[Register ("PARAM_TIMESTAMP")]
		public const string ParamTimestamp = "oauth_timestamp";

		[Register ("PARAM_TOKEN")]
		public const string ParamToken = "oauth_token";

		[Register ("PARAM_TOKEN_SECRET")]
		public const string ParamTokenSecret = "oauth_token_secret";

		[Register ("PARAM_VERIFIER")]
		public const string ParamVerifier = "oauth_verifier";

		[Register ("PARAM_VERSION")]
		public const string ParamVersion = "oauth_version";

		/// <summary>
		/// Per-class JNI metadata used by the constructor and by the class and type properties.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/twitter/sdk/android/core/internal/oauth/OAuthConstants", typeof (OAuthConstants));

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

		/// <summary>
		/// Wraps a Java object handle that already exists; transfer decides whether this wrapper
		/// owns it.
		/// </summary>
		protected OAuthConstants (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe OAuthConstants ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already attached, so that no second one is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// Allocates through the Java no-argument constructor, takes ownership of the
			// reference, then completes construction.
			var instance = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (instance.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
