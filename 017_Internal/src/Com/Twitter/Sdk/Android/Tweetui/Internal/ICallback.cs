/*
 * Binds the Java SwipeToDismissTouchListener.Callback interface to .NET in both directions.
 * Managed code calls OnDismiss or OnMove on an ICallbackInvoker, which looks up the Java method ID
 * once against a global class reference and calls it through JNI on the wrapped handle. Calls from
 * Java into a managed implementation go the other way. The Register attributes name
 * GetOnDismissHandler and GetOnMove_FHandler, whose cached delegates wrap n_OnDismiss and
 * n_OnMove_F, and these find the managed peer for the Java this pointer and forward the call. The
 * constructor runs Validate before the base stores the handle, and Dispose releases the class
 * reference the constructor created.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Twitter.Sdk.Android.Tweetui.Internal
{
	partial class SwipeToDismissTouchListener
	{
		[Register ("com/twitter/sdk/android/tweetui/internal/SwipeToDismissTouchListener$Callback", "", "Com.Twitter.Sdk.Android.Tweetui.Internal.SwipeToDismissTouchListener/ICallbackInvoker")]
		public partial interface ICallback : IJavaObject, IDisposable
		{
			/// <summary>
			/// The JNI signature "()V" means no arguments and a void return; the third string names
			/// the static method that supplies the delegate for Java-to-managed calls.
			/// </summary>
			[Register ("onDismiss", "()V", "GetOnDismissHandler:Com.Twitter.Sdk.Android.Tweetui.Internal.SwipeToDismissTouchListener/ICallbackInvoker, TweetUi.Droid")]
			void OnDismiss (); 
			/// <summary>
			/// "(F)V" is one Java float argument and a void return, matching the single float
			/// parameter.
			/// </summary>
			[Register ("onMove", "(F)V", "GetOnMove_FHandler:Com.Twitter.Sdk.Android.Tweetui.Internal.SwipeToDismissTouchListener/ICallbackInvoker, TweetUi.Droid")]
			void OnMove (float p0);
		}

		[Register ("com/twitter/sdk/android/tweetui/internal/SwipeToDismissTouchListener$Callback", DoNotGenerateAcw = true)]
		internal class ICallbackInvoker : Java.Lang.Object, ICallback, IJavaObject, IDisposable
		{
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/twitter/sdk/android/tweetui/internal/SwipeToDismissTouchListener$Callback", typeof (ICallbackInvoker));

			/// <summary>
			/// Global reference to the runtime class of this particular Java object, not of the
			/// interface; method IDs are resolved against it, and Dispose deletes it.
			/// </summary>
			IntPtr class_ref;
			/// <summary>
			/// Built lazily by the handler getter and held in a static field, so every registration
			/// shares one delegate.
			/// </summary>
			static Delegate cb_onDismiss;
			/// <summary>
			/// Cached per instance on the first OnDismiss call; zero means it has not been looked
			/// up yet.
			/// </summary>
			IntPtr id_onDismiss;
			static Delegate cb_onMove_F;
			IntPtr id_onMove_F;

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			public static ICallback GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return Java.Lang.Object.GetObject<ICallback> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// A handle whose object does not implement Callback fails here with
				// InvalidCastException, before the base constructor stores it.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.twitter.sdk.android.tweetui.internal.SwipeToDismissTouchListener.Callback"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				// Cleared after deletion so a second Dispose call does not delete the same global
				// reference twice.
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public ICallbackInvoker (IntPtr handle, JniHandleOwnership transfer)
				: base (Validate (handle), transfer)
			{
				// The local class reference from GetObjectClass is promoted to a global one and
				// then freed at once, because local references last only for the current JNI
				// frame.
				IntPtr localRef = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (localRef);
				JNIEnv.DeleteLocalRef (localRef);
			}

			static Delegate GetOnDismissHandler ()
			{
				if (cb_onDismiss == null)
					cb_onDismiss = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDismiss);
				return cb_onDismiss;
			}

			static void n_OnDismiss (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer leaves ownership of the Java this reference with the caller.
				var callback = Java.Lang.Object.GetObject<ICallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				callback.OnDismiss ();
			}

			public void OnDismiss ()
			{
				if (id_onDismiss == IntPtr.Zero)
					id_onDismiss = JNIEnv.GetMethodID (class_ref, "onDismiss", "()V");
				JNIEnv.CallVoidMethod (Handle, id_onDismiss);
			}

			static Delegate GetOnMove_FHandler ()
			{
				if (cb_onMove_F == null)
					cb_onMove_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_OnMove_F);
				return cb_onMove_F;
			}

			static void n_OnMove_F (IntPtr jnienv, IntPtr native__this, float p0)
			{
				var callback = Java.Lang.Object.GetObject<ICallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				callback.OnMove (p0);
			}

			public unsafe void OnMove (float p0)
			{
				if (id_onMove_F == IntPtr.Zero)
					id_onMove_F = JNIEnv.GetMethodID (class_ref, "onMove", "(F)V");
				// A single stack-allocated JValue carries the float argument for the call.
				JValue* args = stackalloc JValue [1];
				args [0] = new JValue (p0);
				JNIEnv.CallVoidMethod (Handle, id_onMove_F, args);
			}
		}
	}
}
