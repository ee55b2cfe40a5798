/*
 * Binds a Java class that holds card-related constants. The two strings and the long are C#
 * constants, so reading them needs no JNI call. The remaining members only link the type to its
 * Java class through _members. No constructor here creates a new Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Twitter.Sdk.Android.Core.Internal
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.twitter.sdk.android.core.internal']/class[@name='VineCardUtils']"
	[global::Android.Runtime.Register ("com/twitter/sdk/android/core/internal/VineCardUtils", DoNotGenerateAcw=true)]
	public class VineCardUtils : global::Java.Lang.Object
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.twitter.sdk.android.core.internal']/class[@name='VineCardUtils']/field[@name='PLAYER_CARD']"
		[global::Android.Runtime.Register ("PLAYER_CARD")]
		public const string PlayerCard = (string) "player";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.twitter.sdk.android.core.internal']/class[@name='VineCardUtils']/field[@name='VINE_CARD']"
		[global::Android.Runtime.Register ("VINE_CARD")]
		public const string VineCard = (string) "vine";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.twitter.sdk.android.core.internal']/class[@name='VineCardUtils']/field[@name='VINE_USER_ID']"
		[global::Android.Runtime.Register ("VINE_USER_ID")]
		public const long VineUserId = (long) 586671909;

		/// <summary>
		/// Raw handle to the Java class, taken from the shared peer-type data in _members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's member table instead of the one inherited from Java.Lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Report this binding's Java class and managed type instead of those of the base class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected: only subclasses can use it, and it only wraps an existing Java reference.
		/// </summary>
		protected VineCardUtils (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Links the managed type to its Java class name so the members above can resolve the
		/// class.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/twitter/sdk/android/core/internal/VineCardUtils", typeof (VineCardUtils));
	}
}
