/*
 * Presents a Java enum of avatar sizes to managed code. Each named property reads the matching
 * static field of the Java enum through _members on every access, then returns a wrapper for that
 * enum value. ValueOf and Values call the enum's static valueOf and values methods. The only
 * constructor wraps an existing handle and is internal, so outside code gets values only from
 * Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Twitter.Sdk.Android.Core.Internal
{
	public partial class UserUtils
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='com.twitter.sdk.android.core.internal']/class[@name='UserUtils']/class[@name='AvatarSize']"
		[global::Android.Runtime.Register ("com/twitter/sdk/android/core/internal/UserUtils$AvatarSize", DoNotGenerateAcw=true)]
		public sealed class AvatarSize : global::Java.Lang.Enum
		{

			// Metadata.xml XPath field reference: path="/api/package[@name='com.twitter.sdk.android.core.internal']/class[@name='UserUtils']/class[@name='AvatarSize']/field[@name='BIGGER']"
			[global::Android.Runtime.Register ("BIGGER")]
			public static global::Com.Twitter.Sdk.Android.Core.Internal.UserUtils.AvatarSize Bigger {
				get {
					// The id is the Java field name followed by its JNI type descriptor.
					// StaticFields needs both parts to find the field.
					const string __id = "BIGGER.Lcom/twitter/sdk/android/core/internal/UserUtils$AvatarSize;";

					// GetObjectValue returns a local reference. TransferLocalRef on the next line
					// lets GetObject take that reference over, so it is released once it is
					// wrapped.
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Twitter.Sdk.Android.Core.Internal.UserUtils.AvatarSize> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.twitter.sdk.android.core.internal']/class[@name='UserUtils']/class[@name='AvatarSize']/field[@name='MINI']"
			[global::Android.Runtime.Register ("MINI")]
			public static global::Com.Twitter.Sdk.Android.Core.Internal.UserUtils.AvatarSize Mini {
				get {
					// This follows the same lookup and ownership pattern as Bigger, but for the
					// MINI field.
					const string __id = "MINI.Lcom/twitter/sdk/android/core/internal/UserUtils$AvatarSize;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Twitter.Sdk.Android.Core.Internal.UserUtils.AvatarSize> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.twitter.sdk.android.core.internal']/class[@name='UserUtils']/class[@name='AvatarSize']/field[@name='NORMAL']"
			[global::Android.Runtime.Register ("NORMAL")]
			public static global::Com.Twitter.Sdk.Android.Core.Internal.UserUtils.AvatarSize Normal {
				get {
					// This follows the same lookup pattern as Bigger, but for the NORMAL field.
					const string __id = "NORMAL.Lcom/twitter/sdk/android/core/internal/UserUtils$AvatarSize;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Twitter.Sdk.Android.Core.Internal.UserUtils.AvatarSize> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.twitter.sdk.android.core.internal']/class[@name='UserUtils']/class[@name='AvatarSize']/field[@name='ORIGINAL']"
			[global::Android.Runtime.Register ("ORIGINAL")]
			public static global::Com.Twitter.Sdk.Android.Core.Internal.UserUtils.AvatarSize Original {
				get {
					// This follows the same lookup pattern as Bigger, but for the ORIGINAL field.
					const string __id = "ORIGINAL.Lcom/twitter/sdk/android/core/internal/UserUtils$AvatarSize;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Twitter.Sdk.Android.Core.Internal.UserUtils.AvatarSize> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.twitter.sdk.android.core.internal']/class[@name='UserUtils']/class[@name='AvatarSize']/field[@name='REASONABLY_SMALL']"
			[global::Android.Runtime.Register ("REASONABLY_SMALL")]
			public static global::Com.Twitter.Sdk.Android.Core.Internal.UserUtils.AvatarSize ReasonablySmall {
				get {
					// This follows the same lookup pattern as Bigger, but for the REASONABLY_SMALL
					// field.
					const string __id = "REASONABLY_SMALL.Lcom/twitter/sdk/android/core/internal/UserUtils$AvatarSize;";

					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<Com.Twitter.Sdk.Android.Core.Internal.UserUtils.AvatarSize> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Raw handle to the Java enum class, read from the shared peer-type data. It is
			/// internal so that code in this assembly can reach the class.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Overrides the Java.Lang.Object member so the shared peer machinery sees this enum's
			/// member table instead of a base class's.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// ThresholdClass and ThresholdType report this binding's own Java class and managed
			/// type to the base peer machinery.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal: this constructor only wraps a handle for an enum value that already exists
			/// in Java.
			/// </summary>
			internal AvatarSize (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.twitter.sdk.android.core.internal']/class[@name='UserUtils']/class[@name='AvatarSize']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/twitter/sdk/android/core/internal/UserUtils$AvatarSize;", "")]
			public static unsafe global::Com.Twitter.Sdk.Android.Core.Internal.UserUtils.AvatarSize ValueOf (string p0)
			{
				// The id gives one String argument and an AvatarSize return.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/twitter/sdk/android/core/internal/UserUtils$AvatarSize;";
				// Converts the managed string to a Java string local reference. A name that
				// matches no constant makes the Java valueOf throw, and that reaches managed code
				// as an exception.
				var native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Twitter.Sdk.Android.Core.Internal.UserUtils.AvatarSize> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// This runs in finally, so the argument reference is released whether the call
					// returns or throws. The result reference belongs to the returned wrapper
					// instead.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.twitter.sdk.android.core.internal']/class[@name='UserUtils']/class[@name='AvatarSize']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/twitter/sdk/android/core/internal/UserUtils$AvatarSize;", "")]
			public static unsafe global::Com.Twitter.Sdk.Android.Core.Internal.UserUtils.AvatarSize[] Values ()
			{
				// The descriptor starting with "[" marks an array result of AvatarSize.
				const string __id = "values.()[Lcom/twitter/sdk/android/core/internal/UserUtils$AvatarSize;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetArray builds a managed AvatarSize array from the Java array. It takes
					// over the local reference to the Java array.
					return (global::Com.Twitter.Sdk.Android.Core.Internal.UserUtils.AvatarSize[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Twitter.Sdk.Android.Core.Internal.UserUtils.AvatarSize));
				} finally {
				}
			}

			/// <summary>
			/// Binds the nested Java enum class name to this managed type for every field and
			/// method lookup above.
			/// </summary>
			internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/twitter/sdk/android/core/internal/UserUtils$AvatarSize", typeof (AvatarSize));
		}

	}
}
