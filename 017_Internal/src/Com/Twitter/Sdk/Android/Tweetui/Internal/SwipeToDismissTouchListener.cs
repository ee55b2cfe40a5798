/*
 * Wraps the Java SwipeToDismissTouchListener so managed code can create one for a view, pass it
 * touch events and set the callback that is told about moves and dismissal. Calls from .NET go
 * through _members, which resolves each Java method from its name-and-signature string and invokes
 * it via JNI. Calls that Java makes into a managed subclass arrive at the static n_ methods,
 * reached through cached delegates that the Register attributes name. Null arguments are sent to
 * Java as a zero handle rather than rejected. The nested ISwipeableViewProvider interface and its
 * invoker follow the same pattern for the single canBeSwiped query.
 */
using System;
using Android.Runtime;
using Android.Views;
using Java.Interop;

namespace Com.Twitter.Sdk.Android.Tweetui.Internal
{
	[Register ("com/twitter/sdk/android/tweetui/internal/SwipeToDismissTouchListener", DoNotGenerateAcw = true)]
	public partial class SwipeToDismissTouchListener : Java.Lang.Object, View.IOnTouchListener, IJavaObject, IDisposable
	{
		/// <summary>
		/// Ties the Java class name to this managed type; class_ref and ThresholdClass both read
		/// the class handle from it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/twitter/sdk/android/tweetui/internal/SwipeToDismissTouchListener", typeof (SwipeToDismissTouchListener));

		/// <summary>
		/// Static delegates, built the first time their handler getter is called and reused
		/// afterwards.
		/// </summary>
		static Delegate cb_onTouch_Landroid_view_View_Landroid_view_MotionEvent_;
		static Delegate cb_setCallback_Lcom_twitter_sdk_android_tweetui_internal_SwipeToDismissTouchListener_Callback_;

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
		/// Used by the runtime to wrap an existing Java object; transfer says whether the wrapper
		/// takes over the reference.
		/// </summary>
		protected SwipeToDismissTouchListener (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		[Register ("createFromView", "(Landroid/view/View;Lcom/twitter/sdk/android/tweetui/internal/SwipeToDismissTouchListener$Callback;)Lcom/twitter/sdk/android/tweetui/internal/SwipeToDismissTouchListener;", "")]
		public static unsafe SwipeToDismissTouchListener CreateFromView (View p0, ICallback p1)
		{
			// The key is the method name, a dot, then the JNI signature: a View and a Callback in,
			// a SwipeToDismissTouchListener out.
			const string signature = "createFromView.(Landroid/view/View;Lcom/twitter/sdk/android/tweetui/internal/SwipeToDismissTouchListener$Callback;)Lcom/twitter/sdk/android/tweetui/internal/SwipeToDismissTouchListener;";
			JniArgumentValue* args = stackalloc JniArgumentValue [2];
			// A null view or callback becomes a zero handle, which Java receives as null.
			args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
			// The callback is cast through object to Java.Lang.Object to read its handle, so an
			// ICallback that is not a Java.Lang.Object throws InvalidCastException here.
			args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((Java.Lang.Object) (object) p1).Handle);
			var result = _members.StaticMethods.InvokeObjectMethod (signature, args);
			// TransferLocalRef hands the returned local reference to the wrapper, which takes over
			// releasing it.
			return Java.Lang.Object.GetObject<SwipeToDismissTouchListener> (result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetOnTouch_Landroid_view_View_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_onTouch_Landroid_view_View_Landroid_view_MotionEvent_ == null)
				cb_onTouch_Landroid_view_View_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnTouch_Landroid_view_View_Landroid_view_MotionEvent_);
			return cb_onTouch_Landroid_view_View_Landroid_view_MotionEvent_;
		}

		/// <summary>
		/// Entry point when Java calls onTouch on a managed subclass. It wraps this, the view and
		/// the event without taking their references, then returns the managed OnTouch result to
		/// Java.
		/// </summary>
		static bool n_OnTouch_Landroid_view_View_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var listener = Java.Lang.Object.GetObject<SwipeToDismissTouchListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var view = Java.Lang.Object.GetObject<View> (native_p0, JniHandleOwnership.DoNotTransfer);
			var motionEvent = Java.Lang.Object.GetObject<MotionEvent> (native_p1, JniHandleOwnership.DoNotTransfer);
			return listener.OnTouch (view, motionEvent);
		}

		[Register ("onTouch", "(Landroid/view/View;Landroid/view/MotionEvent;)Z", "GetOnTouch_Landroid_view_View_Landroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnTouch (View p0, MotionEvent p1)
		{
			const string signature = "onTouch.(Landroid/view/View;Landroid/view/MotionEvent;)Z";
			JniArgumentValue* args = stackalloc JniArgumentValue [2];
			args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
			args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((Java.Lang.Object) p1).Handle);
			// Invoked virtually on this, so an overriding Java onTouch is the one that runs; the
			// result says whether the touch event was consumed.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (signature, this, args);
		}

		static Delegate GetSetCallback_Lcom_twitter_sdk_android_tweetui_internal_SwipeToDismissTouchListener_Callback_Handler ()
		{
			if (cb_setCallback_Lcom_twitter_sdk_android_tweetui_internal_SwipeToDismissTouchListener_Callback_ == null)
				cb_setCallback_Lcom_twitter_sdk_android_tweetui_internal_SwipeToDismissTouchListener_Callback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCallback_Lcom_twitter_sdk_android_tweetui_internal_SwipeToDismissTouchListener_Callback_);
			return cb_setCallback_Lcom_twitter_sdk_android_tweetui_internal_SwipeToDismissTouchListener_Callback_;
		}

		/// <summary>
		/// Forwards a Java setCallback call to the managed SetCallback, wrapping the callback
		/// handle without taking ownership of it.
		/// </summary>
		static void n_SetCallback_Lcom_twitter_sdk_android_tweetui_internal_SwipeToDismissTouchListener_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var listener = Java.Lang.Object.GetObject<SwipeToDismissTouchListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var callback = Java.Lang.Object.GetObject<ICallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			listener.SetCallback (callback);
		}

		[Register ("setCallback", "(Lcom/twitter/sdk/android/tweetui/internal/SwipeToDismissTouchListener$Callback;)V", "GetSetCallback_Lcom_twitter_sdk_android_tweetui_internal_SwipeToDismissTouchListener_Callback_Handler")]
		public virtual unsafe void SetCallback (ICallback p0)
		{
			const string signature = "setCallback.(Lcom/twitter/sdk/android/tweetui/internal/SwipeToDismissTouchListener$Callback;)V";
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			// As in CreateFromView, a null callback is sent as a zero handle, and a
			// non-Java.Lang.Object implementation fails the cast.
			args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((Java.Lang.Object) (object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (signature, this, args);
		}

		[Register ("com/twitter/sdk/android/tweetui/internal/SwipeToDismissTouchListener$SwipeableViewProvider", "", "Com.Twitter.Sdk.Android.Tweetui.Internal.SwipeToDismissTouchListener/ISwipeableViewProviderInvoker")]
		public partial interface ISwipeableViewProvider : IJavaObject, IDisposable
		{
			/// <summary>
			/// "()Z" means no arguments and a Java boolean result.
			/// </summary>
			[Register ("canBeSwiped", "()Z", "GetCanBeSwipedHandler:Com.Twitter.Sdk.Android.Tweetui.Internal.SwipeToDismissTouchListener/ISwipeableViewProviderInvoker, TweetUi.Droid")]
			bool CanBeSwiped ();
		}

		[Register ("com/twitter/sdk/android/tweetui/internal/SwipeToDismissTouchListener$SwipeableViewProvider", DoNotGenerateAcw = true)]
		internal class ISwipeableViewProviderInvoker : Java.Lang.Object, ISwipeableViewProvider, IJavaObject, IDisposable
		{
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/twitter/sdk/android/tweetui/internal/SwipeToDismissTouchListener$SwipeableViewProvider", typeof (ISwipeableViewProviderInvoker));

			/// <summary>
			/// Per-object global class reference, set in the constructor and deleted in Dispose;
			/// the canBeSwiped method ID is looked up against it.
			/// </summary>
			IntPtr class_ref;
			static Delegate cb_canBeSwiped;
			/// <summary>
			/// Zero until the first CanBeSwiped call caches the method ID.
			/// </summary>
			IntPtr id_canBeSwiped;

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

			public static ISwipeableViewProvider GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return Java.Lang.Object.GetObject<ISwipeableViewProvider> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// A handle to a Java object that does not implement SwipeableViewProvider is
				// rejected with InvalidCastException.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.twitter.sdk.android.tweetui.internal.SwipeToDismissTouchListener.SwipeableViewProvider"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				// Zeroed so that a repeated Dispose call skips the delete.
				class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public ISwipeableViewProviderInvoker (IntPtr handle, JniHandleOwnership transfer)
				: base (Validate (handle), transfer)
			{
				// The local class reference is turned into a global one and freed straight away,
				// since local references end with the current JNI frame.
				IntPtr localRef = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (localRef);
				JNIEnv.DeleteLocalRef (localRef);
			}

			static Delegate GetCanBeSwipedHandler ()
			{
				if (cb_canBeSwiped == null)
					cb_canBeSwiped = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CanBeSwiped);
				return cb_canBeSwiped;
			}

			/// <summary>
			/// Called when Java invokes canBeSwiped on a managed implementation; it looks up the
			/// managed peer without taking the reference and returns that peer's answer.
			/// </summary>
			static bool n_CanBeSwiped (IntPtr jnienv, IntPtr native__this)
			{
				var provider = Java.Lang.Object.GetObject<ISwipeableViewProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return provider.CanBeSwiped ();
			}

			public bool CanBeSwiped ()
			{
				if (id_canBeSwiped == IntPtr.Zero)
					id_canBeSwiped = JNIEnv.GetMethodID (class_ref, "canBeSwiped", "()Z");
				// Calls canBeSwiped on the wrapped Java object and returns the Java boolean as a
				// bool.
				return JNIEnv.CallBooleanMethod (Handle, id_canBeSwiped);
			}
		}
	}
}
