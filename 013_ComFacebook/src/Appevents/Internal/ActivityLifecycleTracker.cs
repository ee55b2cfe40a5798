/*
 * Lets .NET code drive a Java class that tracks activities and sessions. StartTracking passes an
 * Application and a string to Java, OnActivityCreated and OnActivityResumed forward single
 * activities, and IsTracking and CurrentSessionGuid read state back. All of these are static JNI
 * calls routed through _members. The state lives on the Java side, and these wrappers keep none of
 * their own.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Appevents.Internal
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.appevents.internal']/class[@name='ActivityLifecycleTracker']"
	[global::Android.Runtime.Register("com/facebook/appevents/internal/ActivityLifecycleTracker", DoNotGenerateAcw = true)]
	public class ActivityLifecycleTracker : global::Java.Lang.Object
	{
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

		protected ActivityLifecycleTracker(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

		internal static readonly JniPeerMembers _members = new XAPeerMembers("com/facebook/appevents/internal/ActivityLifecycleTracker", typeof(global::Com.Facebook.Appevents.Internal.ActivityLifecycleTracker));

		[global::Android.Runtime.Register(".ctor", "()V", "")]
		public unsafe ActivityLifecycleTracker() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means this managed object is being wrapped around a Java instance
			// that already exists. Returning here keeps a second Java object from being created
			// for the same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try
			{
				// Passing the runtime type lets a managed subclass be created as its matching Java
				// type. FinishCreateInstance then runs the no-argument Java constructor on the
				// handle that was just set.
				SetHandle(
					_members.InstanceMethods.StartCreateInstance("()V", ((object)this).GetType(), null).Handle,
					JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance("()V", this, null);
			}
			finally
			{
			}
		}

		public static unsafe Java.Util.UUID CurrentSessionGuid
		{
			[global::Android.Runtime.Register("getCurrentSessionGuid", "()Ljava/util/UUID;", "GetGetCurrentSessionGuidHandler")]
			get
			{
				const string __id = "getCurrentSessionGuid.()Ljava/util/UUID;";

				try
				{
					// The result is a Java UUID wrapped as a managed object that owns the returned
					// local reference.
					var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
					return global::Java.Lang.Object.GetObject<Java.Util.UUID>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
				finally
				{
				}
			}
		}

		public static unsafe bool IsTracking
		{
			[global::Android.Runtime.Register("isTracking", "()Z", "GetIsTrackingHandler")]
			get
			{
				const string __id = "isTracking.()Z";

				try
				{
					var __rm = _members.StaticMethods.InvokeBooleanMethod(__id, null);
					return __rm;
				}
				finally
				{
				}
			}
		}

		[global::Android.Runtime.Register("onActivityCreated", "(Landroid/app/Activity;)V", "")]
		public static unsafe void OnActivityCreated(global::Android.App.Activity p0)
		{
			const string __id = "onActivityCreated.(Landroid/app/Activity;)V";

			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				// A null Activity is sent as a zero handle, which is Java null. What Java then
				// does with it is decided on the Java side.
				__args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
				_members.StaticMethods.InvokeVoidMethod(__id, __args);
			}
			finally
			{
			}
		}

		[global::Android.Runtime.Register("onActivityResumed", "(Landroid/app/Activity;)V", "")]
		public static unsafe void OnActivityResumed(global::Android.App.Activity p0)
		{
			const string __id = "onActivityResumed.(Landroid/app/Activity;)V";

			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
				_members.StaticMethods.InvokeVoidMethod(__id, __args);
			}
			finally
			{
			}
		}

		[global::Android.Runtime.Register("startTracking", "(Landroid/app/Application;Ljava/lang/String;)V", "")]
		public static unsafe void StartTracking(global::Android.App.Application p0, string p1)
		{
			const string __id = "startTracking.(Landroid/app/Application;Ljava/lang/String;)V";
			// The string is converted before the try block so the finally can free it. It is
			// released even if the Java call throws.
			IntPtr native_p1 = JNIEnv.NewString(p1);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[2];
				// Argument order must match the JNI signature: the Application first, then the
				// String.
				__args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
				__args[1] = new JniArgumentValue(native_p1);
				_members.StaticMethods.InvokeVoidMethod(__id, __args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(native_p1);
			}
		}

	}
}
