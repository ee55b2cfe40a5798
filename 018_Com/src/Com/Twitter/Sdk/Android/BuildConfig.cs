/*
 * Exposes a Java class's constants as C# compile-time constants and binds a managed peer type to
 * that Java class through JNI. Every JNI lookup goes through the shared static _members, which
 * pairs the Java class name with this managed type, and class_ref, JniPeerMembers, ThresholdClass
 * and ThresholdType all read from it. The public constructor creates the Java object in three
 * ordered steps, while the internal constructor wraps an existing Java reference.
 */
using System;

using Android.Runtime;
using Java.Lang;

namespace Com.Twitter.Sdk.Android {
	/// <summary>
	/// <para>Automatically generated file. DO NOT MODIFY</para>
	/// </summary>
	/// <java-name>
	/// com/twitter/sdk/android/BuildConfig
	/// </java-name>
	[global::Android.Runtime.RegisterAttribute ("com/twitter/sdk/android/BuildConfig", DoNotGenerateAcw=true)]
	public sealed partial class BuildConfig : global::Java.Lang.Object {
		/// <java-name>
		/// APPLICATION_ID
		/// </java-name>
		[global::Android.Runtime.RegisterAttribute ("APPLICATION_ID")]
		public const global::System.String ApplicationId = (global::System.String) "com.twitter.sdk.android";

		/// <java-name>
		/// ARTIFACT_ID
		/// </java-name>
		[global::Android.Runtime.RegisterAttribute ("ARTIFACT_ID")]
		public const global::System.String ArtifactId = (global::System.String) "twitter";

		/// <java-name>
		/// BUILD_NUMBER
		/// </java-name>
		[global::Android.Runtime.RegisterAttribute ("BUILD_NUMBER")]
		public const global::System.String BuildNumber = (global::System.String) "171";

		/// <java-name>
		/// BUILD_TYPE
		/// </java-name>
		[global::Android.Runtime.RegisterAttribute ("BUILD_TYPE")]
		public const global::System.String BuildType = (global::System.String) "release";

		/// <java-name>
		/// DEBUG
		/// </java-name>
		[global::Android.Runtime.RegisterAttribute ("DEBUG")]
		public const global::System.Boolean Debug = (global::System.Boolean) false;

		/// <java-name>
		/// FLAVOR
		/// </java-name>
		[global::Android.Runtime.RegisterAttribute ("FLAVOR")]
		public const global::System.String Flavor = (global::System.String) "";

		/// <java-name>
		/// GROUP
		/// </java-name>
		[global::Android.Runtime.RegisterAttribute ("GROUP")]
		public const global::System.String Group = (global::System.String) "com.twitter.sdk.android";

		/// <java-name>
		/// VERSION_CODE
		/// </java-name>
		[global::Android.Runtime.RegisterAttribute ("VERSION_CODE")]
		public const global::System.Int32 VersionCode = (global::System.Int32) 1;

		/// <java-name>
		/// VERSION_NAME
		/// </java-name>
		[global::Android.Runtime.RegisterAttribute ("VERSION_NAME")]
		public const global::System.String VersionName = (global::System.String) "2.3.2";
		/// <summary>
		/// Handle of the Java class reference held by _members, used for JNI access to the class
		/// itself rather than an instance.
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
		/// ThresholdClass and ThresholdType give the base class the Java class handle and managed
		/// type that this binding belongs to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object, and transfer decides whether the wrapper takes ownership
		/// of that reference.
		/// </summary>
		internal BuildConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe BuildConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a handle is already set, so a second Java object is not created.
			if (Handle != IntPtr.Zero)
				return;

			// "()V" is the JNI signature of the no-argument constructor, and the runtime type is
			// passed because it may be a subclass of BuildConfig.
			global::Java.Interop.JniObjectReference  __result = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// Takes ownership of the returned local reference, and must run before
			// FinishCreateInstance, which runs the constructor on the object behind this handle.
			SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		internal static readonly  global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/twitter/sdk/android/BuildConfig", typeof (BuildConfig));
	}
}
