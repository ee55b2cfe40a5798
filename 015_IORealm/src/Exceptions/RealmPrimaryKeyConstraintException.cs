/*
 * Wraps a sealed Java exception that takes a single message string. The constructor turns the
 * message into a JNI local reference, starts creation through the shared member table, binds the
 * new handle to this wrapper, finishes the Java constructor call, and always frees the local
 * reference afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Realm.Exceptions {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.realm.exceptions']/class[@name='RealmPrimaryKeyConstraintException']"
	[global::Android.Runtime.Register ("io/realm/exceptions/RealmPrimaryKeyConstraintException", DoNotGenerateAcw=true)]
	public sealed class RealmPrimaryKeyConstraintException : global::Java.Lang.RuntimeException {
		/// <summary>
		/// Member table that resolves the Java class and its one-string constructor.
		/// </summary>
		internal new static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/realm/exceptions/RealmPrimaryKeyConstraintException", typeof (RealmPrimaryKeyConstraintException));
		internal static global::System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java handle that already exists, for example when the exception comes from Java.
		/// </summary>
		internal RealmPrimaryKeyConstraintException (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Java constructor '(Ljava/lang/String;)V'.
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe RealmPrimaryKeyConstraintException (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation if a Java object is already bound to this wrapper.
			if (((global::Java.Lang.Throwable) this).Handle != global::System.IntPtr.Zero)
				return;

			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", ((object) this).GetType (), __args);
				// Binding must come before FinishCreateInstance, which runs the Java constructor
				// on the bound object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Released whether construction succeeds or throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
