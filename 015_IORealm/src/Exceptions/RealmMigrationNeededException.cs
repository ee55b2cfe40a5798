/*
 * Wraps a sealed Java exception so that managed code can construct it from two strings, with or
 * without a cause, and read its path. Both constructors skip creation when a Java object is
 * already attached. Otherwise they make JNI local references for the strings, create and bind the
 * Java object in two steps through the shared member table, and free the strings in a finally
 * block. Path calls Java's getPath every time it is read and does not cache the result.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace IO.Realm.Exceptions {
	// Metadata.xml XPath class reference: path="/api/package[@name='io.realm.exceptions']/class[@name='RealmMigrationNeededException']"
	[global::Android.Runtime.Register ("io/realm/exceptions/RealmMigrationNeededException", DoNotGenerateAcw=true)]
	public sealed class RealmMigrationNeededException : global::Java.Lang.RuntimeException {
		/// <summary>
		/// Member table for the Java class. Constructors and the getPath call are resolved through
		/// it by their JNI signatures.
		/// </summary>
		internal new static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/realm/exceptions/RealmMigrationNeededException", typeof (RealmMigrationNeededException));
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
		/// Wraps an existing Java handle, for example when Java raises this exception and it
		/// reaches managed code.
		/// </summary>
		internal RealmMigrationNeededException (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Java constructor '(Ljava/lang/String;Ljava/lang/String;)V'.
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe RealmMigrationNeededException (string p0, string p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already bound, so that a second Java object is
			// not created.
			if (((global::Java.Lang.Throwable) this).Handle != global::System.IntPtr.Zero)
				return;

			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			// Both strings become local references that must be released. The finally block
			// deletes both of them even if construction throws.
			global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", ((object) this).GetType (), __args);
				// Ownership of the new Java object's local reference moves to this wrapper before
				// FinishCreateInstance runs the Java constructor on it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Java constructor '(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V'.
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
		public unsafe RealmMigrationNeededException (string p0, string p1, global::Java.Lang.Throwable p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Throwable) this).Handle != global::System.IntPtr.Zero)
				return;

			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				// A null cause is passed to Java as a null reference.
				__args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? global::System.IntPtr.Zero : p2.Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		public unsafe string Path {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.realm.exceptions']/class[@name='RealmMigrationNeededException']/method[@name='getPath' and count(parameter)=0]"
			[Register ("getPath", "()Ljava/lang/String;", "GetGetPathHandler")]
			get {
				const string __id = "getPath.()Ljava/lang/String;";
				// Calls getPath on the Java object. The class is sealed, so no managed override
				// can sit in between.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Converts the returned Java string and releases its local reference. A null Java
				// string gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
