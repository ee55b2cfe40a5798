/*
 * Mirrors a Java constants class. The two string keys are C# const values, so reading them never
 * crosses into Java. The default session timeout is instead fetched through a static JNI call on
 * every read.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Appevents.Internal
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.appevents.internal']/class[@name='Constants']"
	[global::Android.Runtime.Register("com/facebook/appevents/internal/Constants", DoNotGenerateAcw = true)]
	public class Constants : global::Java.Lang.Object
	{
		/// <summary>
		/// A C# const is copied into calling assemblies at build time. Changing this value only
		/// takes effect in code that is rebuilt against it.
		/// </summary>
		[global::Android.Runtime.Register("EVENT_NAME_EVENT_KEY")]
		public const string EventNameEventKey = (string)"_eventName";

		[global::Android.Runtime.Register("LOG_TIME_APP_EVENT_KEY")]
		public const string LogTimeAppEventKey = (string)"_logTime";

		internal static new IntPtr class_ref
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		protected override IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		protected Constants(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

		internal static readonly JniPeerMembers _members = new XAPeerMembers("com/facebook/appevents/internal/Constants", typeof(global::Com.Facebook.Appevents.Internal.Constants));

		[global::Android.Runtime.Register(".ctor", "()V", "")]
		public unsafe Constants() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when this wrapper is being built around one that
			// already exists.
			if (Handle != IntPtr.Zero)
				return;

			try
			{
				SetHandle(
					_members.InstanceMethods.StartCreateInstance("()V", ((object)this).GetType(), null).Handle,
					JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance("()V", this, null);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Each get calls the Java static method again rather than caching it. The value arrives as
		/// a Java int, so it always fits in Int32.
		/// </summary>
		public static unsafe int DefaultAppEventsSessionTimeoutInSeconds
		{
			[global::Android.Runtime.Register("getDefaultAppEventsSessionTimeoutInSeconds", "()I", "GetGetDefaultAppEventsSessionTimeoutInSecondsHandler")]
			get
			{
				const string __id = "getDefaultAppEventsSessionTimeoutInSeconds.()I";

				try
				{
					var __rm = _members.StaticMethods.InvokeInt32Method(__id, null);
					return __rm;
				}
				finally
				{
				}
			}
		}

	}
}
