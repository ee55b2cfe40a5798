/*
 * Exposes the build constants of a Java class as C# compile-time constants, each mapped to its
 * Java field name by a Register attribute. It also has the usual peer members and a constructor
 * that creates the Java object. Because the values are const, C# copies them into every assembly
 * that uses them when that assembly is compiled. A caller built against one set of values keeps
 * those values until it is rebuilt, whatever this binding later holds.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Twitter.Sdk.Android.Core
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.twitter.sdk.android.core']/class[@name='BuildConfig']"
	[global::Android.Runtime.Register ("com/twitter/sdk/android/core/BuildConfig", DoNotGenerateAcw=true)]
	public sealed partial class BuildConfig : Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.twitter.sdk.android.core']/class[@name='BuildConfig']/field[@name='APPLICATION_ID']"
		[Register ("APPLICATION_ID")]
		public const string ApplicationId = (string) "com.twitter.sdk.android.core";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.twitter.sdk.android.core']/class[@name='BuildConfig']/field[@name='ARTIFACT_ID']"
		[Register ("ARTIFACT_ID")]
		public const string ArtifactId = (string) "twitter-core";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.twitter.sdk.android.core']/class[@name='BuildConfig']/field[@name='BUILD_NUMBER']"
		[Register ("BUILD_NUMBER")]
		public const string BuildNumber = (string) "171";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.twitter.sdk.android.core']/class[@name='BuildConfig']/field[@name='BUILD_TIME']"
		[Register ("BUILD_TIME")]
		public const long BuildTime = (long) 1487715659454;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.twitter.sdk.android.core']/class[@name='BuildConfig']/field[@name='BUILD_TYPE']"
		[Register ("BUILD_TYPE")]
		public const string BuildType = (string) "release";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.twitter.sdk.android.core']/class[@name='BuildConfig']/field[@name='DEBUG']"
		[Register ("DEBUG")]
		public const bool Debug = (bool) false;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.twitter.sdk.android.core']/class[@name='BuildConfig']/field[@name='FLAVOR']"
		[Register ("FLAVOR")]
		public const string Flavor = (string) "";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.twitter.sdk.android.core']/class[@name='BuildConfig']/field[@name='GROUP']"
		[Register ("GROUP")]
		public const string Group = (string) "com.twitter.sdk.android";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.twitter.sdk.android.core']/class[@name='BuildConfig']/field[@name='SCRIBE_ENDPOINT_OVERRIDE']"
		[Register ("SCRIBE_ENDPOINT_OVERRIDE")]
		public const string ScribeEndpointOverride = (string) "";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.twitter.sdk.android.core']/class[@name='BuildConfig']/field[@name='SCRIBE_SEQUENCE']"
		[Register ("SCRIBE_SEQUENCE")]
		public const string ScribeSequence = (string) "";
		// Metadata.xml XPath field reference: path="/api/package[@name='com.twitter.sdk.android.core']/class[@name='BuildConfig']/field[@name='VERSION_CODE']"
		[Register ("VERSION_CODE")]
		public const int VersionCode = (int) 1;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.twitter.sdk.android.core']/class[@name='BuildConfig']/field[@name='VERSION_NAME']"
		[Register ("VERSION_NAME")]
		public const string VersionName = (string) "2.3.1";

		/// <summary>
		/// Returns the JNI class handle that _members resolved and cached. The new modifier hides
		/// the base class member of the same name, so this type reports its own Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class this type's member table, so lookups made through the base use the
		/// BuildConfig Java class.
		/// </summary>
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base Java.Lang.Object which Java class and
		/// which managed type this binding level stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance from its handle. It is internal, so outside code can
		/// only build a new one through the public constructor.
		/// </summary>
		internal BuildConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.twitter.sdk.android.core']/class[@name='BuildConfig']/constructor[@name='BuildConfig' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe BuildConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
                {
                    // Skips creation when a Java object is already attached, so a wrapper that
                    // already has a handle is not given a second Java instance.
                    if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Begins creating the Java object with the no-argument signature "()V". GetType() is
			// passed so the actual managed type is used.
			var __this = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			try {
				// Hands the new local reference to this object before construction is completed by
				// the next call.
				SetHandle (__this.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Binds the JNI class name to this managed type. The class handle, field IDs and method
		/// IDs used above all come from this table.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/twitter/sdk/android/core/BuildConfig", typeof (BuildConfig));
	}
}
