/*
 * Wraps a nested Java class as a managed peer object. The static _members table links the Java
 * class name to this managed type, and the handle, threshold and constructor members all read from
 * it. The handle constructor wraps a Java object that already exists. The parameterless
 * constructor has the Java side build a new instance and attaches that instance to this wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Twitter.Sdk.Android.Core.Internal
{
	public partial class TwitterSessionVerifier
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='com.twitter.sdk.android.core.internal']/class[@name='TwitterSessionVerifier']/class[@name='AccountServiceProvider']"
		[global::Android.Runtime.Register ("com/twitter/sdk/android/core/internal/TwitterSessionVerifier$AccountServiceProvider", DoNotGenerateAcw=true)]
		protected internal class AccountServiceProvider : global::Java.Lang.Object
		{

			internal static IntPtr class_ref {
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

			protected AccountServiceProvider (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.twitter.sdk.android.core.internal']/class[@name='TwitterSessionVerifier']/class[@name='AccountServiceProvider']/constructor[@name='TwitterSessionVerifier.AccountServiceProvider' and count(parameter)=0]"
			[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
			protected unsafe AccountServiceProvider () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// If a handle is already attached, a second Java object must not be created, so
				// the constructor stops here.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				// These three calls run in this order: allocate the Java object for this wrapper's
				// runtime type, let the wrapper take over the local reference, then run the Java
				// constructor once the peer is bound.
				global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (reference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			}

			/// <summary>
			/// Static initializers run before any instance constructor, so _members is ready when
			/// the constructor above uses it.
			/// </summary>
			internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/twitter/sdk/android/core/internal/TwitterSessionVerifier$AccountServiceProvider", typeof (AccountServiceProvider));
		}

	}
}
