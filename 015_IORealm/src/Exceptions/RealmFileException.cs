/*
 * Wraps a Java exception class and its nested Java enum so that managed code can create, throw and
 * inspect them through JNI. Each public constructor first checks whether a Java object is already
 * attached. If not, it turns its arguments into JNI argument values, asks the shared member table
 * to start creating the Java instance, binds the returned handle to this wrapper, and then
 * finishes construction. GetKind calls Java's getKind and wraps the result. n_GetKind and its
 * cached delegate let Java call back into a managed override. The nested Kind type reads each
 * constant as a Java static field every time it is accessed, and forwards valueOf and values to
 * Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Realm.Exceptions {
	[global::Android.Runtime.Register ("io/realm/exceptions/RealmFileException", DoNotGenerateAcw=true)]
	public class RealmFileException : global::Java.Lang.RuntimeException {
		/// <summary>
		/// Member table for the Java class. Every constructor, method and field access in this
		/// class is resolved through it, keyed by the JNI signature strings written out below.
		/// </summary>
		internal new static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/realm/exceptions/RealmFileException", typeof (RealmFileException));
		internal static global::System.IntPtr class_ref {
			get {
				// JNI handle of the Java class, taken from the member table rather than looked up
				// again here.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overriding this makes calls made through the base class use this type's member table
		/// instead of the one for RuntimeException.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the binding runtime at which Java class and managed
		/// type this binding stops, so that calls on subclasses can be dispatched correctly.
		/// </summary>
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object handle that already exists. transfer says whether this wrapper takes
		/// over the reference it is given.
		/// </summary>
		protected RealmFileException (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Java constructor '(Lio/realm/exceptions/RealmFileException$Kind;Ljava/lang/String;Ljava/lang/Throwable;)V'.
		[global::Android.Runtime.Register (".ctor", "(Lio/realm/exceptions/RealmFileException$Kind;Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
		public unsafe RealmFileException (global::IO.Realm.Exceptions.RealmFileException.Kind p0, string p1, global::Java.Lang.Throwable p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached to this wrapper, return at once so that a
			// second Java object is not created.
			if (((global::Java.Lang.Throwable) this).Handle != global::System.IntPtr.Zero)
				return;

			// The message becomes a JNI local reference. The finally block deletes it whether
			// construction succeeds or throws.
			global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				// A null Kind or a null cause reaches Java as a null reference (IntPtr.Zero).
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				__args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? global::System.IntPtr.Zero : p2.Handle);
				// Passes the runtime type because the class is not sealed. When a managed subclass
				// runs this constructor, creation can then target that subclass's Java type
				// instead of the bound class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/realm/exceptions/RealmFileException$Kind;Ljava/lang/String;Ljava/lang/Throwable;)V", ((object) this).GetType (), __args);
				// Binds the new local reference to this wrapper and hands it ownership. This must
				// happen before FinishCreateInstance, which runs the Java constructor on the bound
				// object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same signature and arguments on the object
				// just bound.
				_members.InstanceMethods.FinishCreateInstance ("(Lio/realm/exceptions/RealmFileException$Kind;Ljava/lang/String;Ljava/lang/Throwable;)V", this, __args);
			} finally {
				// Freed only after FinishCreateInstance has used it, on both the normal path and
				// the exception path.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Java constructor '(Lio/realm/exceptions/RealmFileException$Kind;Ljava/lang/Throwable;)V'.
		[global::Android.Runtime.Register (".ctor", "(Lio/realm/exceptions/RealmFileException$Kind;Ljava/lang/Throwable;)V", "")]
		public unsafe RealmFileException (global::IO.Realm.Exceptions.RealmFileException.Kind p0, global::Java.Lang.Throwable p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Throwable) this).Handle != global::System.IntPtr.Zero)
				return;

			// There are no string arguments here, so no local references are created and no
			// try/finally is needed.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : p1.Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/realm/exceptions/RealmFileException$Kind;Ljava/lang/Throwable;)V", ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lio/realm/exceptions/RealmFileException$Kind;Ljava/lang/Throwable;)V", this, __args);
		}

		// Java constructor '(Lio/realm/exceptions/RealmFileException$Kind;Ljava/lang/String;)V'.
		[global::Android.Runtime.Register (".ctor", "(Lio/realm/exceptions/RealmFileException$Kind;Ljava/lang/String;)V", "")]
		public unsafe RealmFileException (global::IO.Realm.Exceptions.RealmFileException.Kind p0, string p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Throwable) this).Handle != global::System.IntPtr.Zero)
				return;

			// Same pattern as the three-argument constructor, without the cause argument.
			global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/realm/exceptions/RealmFileException$Kind;Ljava/lang/String;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lio/realm/exceptions/RealmFileException$Kind;Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Java constructor '(BLjava/lang/String;)V'.
		[global::Android.Runtime.Register (".ctor", "(BLjava/lang/String;)V", "")]
		public unsafe RealmFileException (sbyte p0, string p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Throwable) this).Handle != global::System.IntPtr.Zero)
				return;

			global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// The sbyte is passed as a Java byte, which matches the B in the signature.
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				var __r = _members.InstanceMethods.StartCreateInstance ("(BLjava/lang/String;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(BLjava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate that Java uses to call getKind on managed code. It is created lazily by
		/// GetGetKindHandler and kept for the life of the process.
		/// </summary>
		static global::System.Delegate cb_getKind;

#pragma warning disable 0169
		/// <summary>
		/// Named in GetKind's Register attribute. The runtime calls it to obtain the native
		/// callback when a managed subclass overrides GetKind.
		/// </summary>
		static global::System.Delegate GetGetKindHandler ()
		{
			// Builds the delegate on the first call and reuses it after that. There is no lock, so
			// two threads racing here may each build one, and either may be kept.
			if (cb_getKind == null)
				cb_getKind = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_GetKind);
			return cb_getKind;
		}

		/// <summary>
		/// Entry point from Java. It finds the managed wrapper for the Java object without taking
		/// ownership of native__this, then calls GetKind, which may be a managed override.
		/// </summary>
		static global::System.IntPtr n_GetKind (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::IO.Realm.Exceptions.RealmFileException __this = global::Java.Lang.Object.GetObject<global::IO.Realm.Exceptions.RealmFileException> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The returned Kind is converted to a new local JNI handle, which Java receives as the
			// method result.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetKind ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='io.realm.exceptions']/class[@name='RealmFileException']/method[@name='getKind' and count(parameter)=0]"
		[Register ("getKind", "()Lio/realm/exceptions/RealmFileException$Kind;", "GetGetKindHandler")]
		public virtual unsafe global::IO.Realm.Exceptions.RealmFileException.Kind GetKind ()
		{
			const string __id = "getKind.()Lio/realm/exceptions/RealmFileException$Kind;";
			// Dispatches virtually on the Java side, so an override of getKind in a Java subclass
			// is honoured.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The local reference returned by Java is handed to the wrapper lookup, which takes
			// ownership of it. A null result gives a null Kind.
			return global::Java.Lang.Object.GetObject<global::IO.Realm.Exceptions.RealmFileException.Kind> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Managed view of the Java enum nested in the exception. Each constant property reads the
		/// Java static field again on every access.
		/// </summary>
		[global::Android.Runtime.Register ("io/realm/exceptions/RealmFileException$Kind", DoNotGenerateAcw = true)]
		public sealed class Kind : global::Java.Lang.Enum {
			internal new static readonly JniPeerMembers _members = new XAPeerMembers ("io/realm/exceptions/RealmFileException$Kind", typeof (Kind));

			internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

			protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

			protected override global::System.Type ThresholdType => _members.ManagedPeerType;

			/// <summary>
			/// Used by the runtime to wrap enum constants that come back from Java. It is internal,
			/// so managed callers cannot create new constants.
			/// </summary>
			internal Kind (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='io.realm.exceptions']/class[@name='RealmFileException.Kind']/field[@name='ACCESS_ERROR']"
			[Register ("ACCESS_ERROR")]
			public static global::IO.Realm.Exceptions.RealmFileException.Kind AccessError => global::Java.Lang.Object.GetObject<global::IO.Realm.Exceptions.RealmFileException.Kind> (_members.StaticFields.GetObjectValue ("ACCESS_ERROR.Lio/realm/exceptions/RealmFileException$Kind;").Handle, JniHandleOwnership.TransferLocalRef);

			// Metadata.xml XPath field reference: path="/api/package[@name='io.realm.exceptions']/class[@name='RealmFileException.Kind']/field[@name='EXISTS']"
			[Register ("EXISTS")]
			public static global::IO.Realm.Exceptions.RealmFileException.Kind Exists => global::Java.Lang.Object.GetObject<global::IO.Realm.Exceptions.RealmFileException.Kind> (_members.StaticFields.GetObjectValue ("EXISTS.Lio/realm/exceptions/RealmFileException$Kind;").Handle, JniHandleOwnership.TransferLocalRef);

			// Metadata.xml XPath field reference: path="/api/package[@name='io.realm.exceptions']/class[@name='RealmFileException.Kind']/field[@name='FORMAT_UPGRADE_REQUIRED']"
			[Register ("FORMAT_UPGRADE_REQUIRED")]
			public static global::IO.Realm.Exceptions.RealmFileException.Kind FormatUpgradeRequired => global::Java.Lang.Object.GetObject<global::IO.Realm.Exceptions.RealmFileException.Kind> (_members.StaticFields.GetObjectValue ("FORMAT_UPGRADE_REQUIRED.Lio/realm/exceptions/RealmFileException$Kind;").Handle, JniHandleOwnership.TransferLocalRef);

			// Metadata.xml XPath field reference: path="/api/package[@name='io.realm.exceptions']/class[@name='RealmFileException.Kind']/field[@name='INCOMPATIBLE_LOCK_FILE']"
			[Register ("INCOMPATIBLE_LOCK_FILE")]
			public static global::IO.Realm.Exceptions.RealmFileException.Kind IncompatibleLockFile => global::Java.Lang.Object.GetObject<global::IO.Realm.Exceptions.RealmFileException.Kind> (_members.StaticFields.GetObjectValue ("INCOMPATIBLE_LOCK_FILE.Lio/realm/exceptions/RealmFileException$Kind;").Handle, JniHandleOwnership.TransferLocalRef);

			// Metadata.xml XPath field reference: path="/api/package[@name='io.realm.exceptions']/class[@name='RealmFileException.Kind']/field[@name='NOT_FOUND']"
			[Register ("NOT_FOUND")]
			public static global::IO.Realm.Exceptions.RealmFileException.Kind NotFound => global::Java.Lang.Object.GetObject<global::IO.Realm.Exceptions.RealmFileException.Kind> (_members.StaticFields.GetObjectValue ("NOT_FOUND.Lio/realm/exceptions/RealmFileException$Kind;").Handle, JniHandleOwnership.TransferLocalRef);

			// Metadata.xml XPath field reference: path="/api/package[@name='io.realm.exceptions']/class[@name='RealmFileException.Kind']/field[@name='PERMISSION_DENIED']"
			[Register ("PERMISSION_DENIED")]
			public static global::IO.Realm.Exceptions.RealmFileException.Kind PermissionDenied => global::Java.Lang.Object.GetObject<global::IO.Realm.Exceptions.RealmFileException.Kind> (_members.StaticFields.GetObjectValue ("PERMISSION_DENIED.Lio/realm/exceptions/RealmFileException$Kind;").Handle, JniHandleOwnership.TransferLocalRef);
			// Metadata.xml XPath method reference: path="/api/package[@name='io.realm.exceptions']/class[@name='RealmFileException.Kind']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lio/realm/exceptions/RealmFileException$Kind;", "")]
			public static unsafe global::IO.Realm.Exceptions.RealmFileException.Kind ValueOf (string p0)
			{
				// Java's valueOf matches the exact constant name. For example, "NOT_FOUND" yields
				// the same Java object as NotFound, and a name that matches no constant makes Java
				// throw.
				const string __id = "valueOf.(Ljava/lang/String;)Lio/realm/exceptions/RealmFileException$Kind;";
				// The name becomes a local reference, which is deleted in the finally block after
				// the static call returns or throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::IO.Realm.Exceptions.RealmFileException.Kind> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='io.realm.exceptions']/class[@name='RealmFileException.Kind']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lio/realm/exceptions/RealmFileException$Kind;", "")]
			public static unsafe global::IO.Realm.Exceptions.RealmFileException.Kind[] Values ()
			{
				// Java's values() returns a new array holding every constant in declaration order.
				const string __id = "values.()[Lio/realm/exceptions/RealmFileException$Kind;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Converts the Java array into a managed Kind array and takes ownership of the
				// local array reference.
				return (global::IO.Realm.Exceptions.RealmFileException.Kind[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Realm.Exceptions.RealmFileException.Kind));
			}
		}

	}
}
