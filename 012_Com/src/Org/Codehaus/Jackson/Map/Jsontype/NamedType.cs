/*
 * Managed wrapper for a Java NamedType object, which pairs a Java Class with a string name; one
 * constructor leaves the name out. The constructors create the Java object through the shared
 * _members table, and each property forwards to a Java getter, setter or field identified by its
 * JNI signature. Strings passed in are turned into temporary Java strings, which are deleted in
 * finally blocks once the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Codehaus.Jackson.Map.Jsontype {
	[global::Android.Runtime.Register ("org/codehaus/jackson/map/jsontype/NamedType", DoNotGenerateAcw=true)]
	public sealed partial class NamedType : global::Java.Lang.Object {

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Class;)V", "")]
		public unsafe NamedType (global::Java.Lang.Class p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached at this point, the Java object already exists and
			// nothing more is created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Ljava/lang/Class;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// StartCreateInstance obtains the Java object for the runtime type, and SetHandle
				// binds this peer to it and takes over the local reference. FinishCreateInstance
				// then completes construction against this peer, so these three steps need this
				// order.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Class;Ljava/lang/String;)V", "")]
		public unsafe NamedType (global::Java.Lang.Class p0, string p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Ljava/lang/Class;Ljava/lang/String;)V";
			// The name becomes a local Java string for the call and is deleted in finally, also
			// when construction throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		[global::Android.Runtime.Register ("_hashCode")]
		protected int HashCode {
			get {
				// Reads the Java int field _hashCode directly rather than calling a method. The id
				// gives the field name and its JNI type I.
				const string __id = "_hashCode.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "_hashCode.I";
				// Writes the Java field in place; no Java method runs.
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		public unsafe bool HasName {
			[global::Android.Runtime.Register ("hasName", "()Z", "GetHasNameHandler")]
			get {
				const string __id = "hasName.()Z";
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
			}
		}

		public unsafe string Name {
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// The returned Java string is copied to a managed string, and TransferLocalRef
					// releases its local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register ("setName", "(Ljava/lang/String;)V", "GetSetName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setName.(Ljava/lang/String;)V";
				// The value becomes a temporary Java string, deleted in finally even if setName
				// throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		public unsafe global::Java.Lang.Class Type {
			[global::Android.Runtime.Register ("getType", "()Ljava/lang/Class;", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()Ljava/lang/Class;";
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// The Class wrapper takes over the local reference returned by getType.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Binds the Java class name to NamedType. All the field and method lookups above go
		/// through this table.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/codehaus/jackson/map/jsontype/NamedType", typeof (NamedType));

		/// <summary>
		/// Handle of the NamedType Java class itself, supplied by _members; ThresholdClass returns
		/// it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Wraps an existing Java reference, with ownership handled according to transfer, and
		/// creates no new Java object.
		/// </summary>
		internal NamedType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

	}
}
