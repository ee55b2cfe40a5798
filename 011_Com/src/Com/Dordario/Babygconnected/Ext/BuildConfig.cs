using System;
using Android.Runtime;

namespace Com.Dordario.Babygconnected.Ext
{
	/// <summary>
	/// Automatically generated file. DO NOT MODIFY
	/// </summary>
	[global::Android.Runtime.Register ("com/dordario/babygconnected/ext/BuildConfig", DoNotGenerateAcw=true)]
	public sealed partial class BuildConfig : global::Java.Lang.Object
	{
		/// <summary>
		/// <para>The application ID. </para>
		/// </summary>
		[global::Android.Runtime.Register ("APPLICATION_ID")]
		public const string ApplicationId = (string) "com.dordario.babygconnected.ext";
		/// <summary>
		/// <para>The name of the build type used to produce this build, such as "debug" or "release". </para>
		/// </summary>
		[global::Android.Runtime.Register ("BUILD_TYPE")]
		public const string BuildType = (string) "release";
		/// <summary>
		/// <para>Whether this build is debuggable. </para>
		/// </summary>
		[global::Android.Runtime.Register ("DEBUG")]
		public const bool Debug = (bool) false;
		/// <summary>
		/// <para>The name of the build flavor used to produce this build, such as "demo" or "full". </para>
		/// </summary>
		[global::Android.Runtime.Register ("FLAVOR")]
		public const string Flavor = (string) "";
		/// <summary>
		/// <para>The version code used to produce this build. The version code starts at 1, and increases by 1 for each successive version of the app. You can use this field for programmatic comparisons, such as when a server in the cloud needs to determine if a particular update is available. For more information, see the <code>versionCode</code> attribute in the <code>&lt;manifest&gt;</code> element. </para>
		/// </summary>
		[global::Android.Runtime.Register ("VERSION_CODE")]
		public const int VersionCode = (int) 1;
		/// <summary>
		/// <para>The version name used to produce this build. You can use this string for programmatic comparisons, such as when a server in the cloud needs to determine if a particular update is available. For more information, see the <code>versionName</code> attribute in the <code>&lt;manifest&gt;</code> element. </para>
		/// </summary>
		[global::Android.Runtime.Register ("VERSION_NAME")]
		public const string VersionName = (string) "1.0";
		internal static new IntPtr class_ref {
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
		/// The JNI name must match the Register attribute on the class, since every class handle
		/// above is looked up through this.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/dordario/babygconnected/ext/BuildConfig", typeof (BuildConfig));
		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this peer takes ownership of
		/// it.
		/// </summary>
		internal BuildConfig (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BuildConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When the runtime has already attached a Java instance to this peer, stop here so
			// that a second Java object is not created.
			if (Handle != IntPtr.Zero)
				return;

			// Start allocates the Java object. The handle must be set before Finish runs the ()V
			// constructor, so any call back into .NET finds this peer.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef hands the local reference over to this peer, which then owns it.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
