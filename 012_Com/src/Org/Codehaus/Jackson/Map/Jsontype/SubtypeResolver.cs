/*
 * Abstract managed base for the Java SubtypeResolver class, which lets managed subclasses
 * implement registerSubtypes for both Class arrays and NamedType arrays. The parameterless
 * constructor creates the Java side for the subclass's runtime type. When Java calls
 * registerSubtypes on such an object, the matching static n_ callback converts the Java array into
 * a managed one, calls the override and copies the elements back. Each Register attribute names
 * the handler getter that supplies the callback for its JNI signature.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Codehaus.Jackson.Map.Jsontype {
	[global::Android.Runtime.Register ("org/codehaus/jackson/map/jsontype/SubtypeResolver", DoNotGenerateAcw=true)]
	public abstract partial class SubtypeResolver : global::Java.Lang.Object {

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SubtypeResolver ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached, the Java object already exists, so no second one is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				// GetType() returns the concrete subclass, so the Java object is created for that
				// type rather than for the abstract base. No arguments are passed, matching the
				// ()V signature.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/codehaus/jackson/map/jsontype/SubtypeResolver", typeof (SubtypeResolver));

		/// <summary>
		/// Handle of the SubtypeResolver Java class as registered in _members; ThresholdClass
		/// returns it.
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
		/// Wraps an existing Java object without creating a new one; SubtypeResolverInvoker reaches
		/// this through its own constructor.
		/// </summary>
		protected SubtypeResolver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Created on the first request and reused for later Java calls to this overload.
		/// </summary>
		static Delegate cb_registerSubtypes_arrayLjava_lang_Class_;
		static Delegate GetRegisterSubtypes_arrayLjava_lang_Class_Handler ()
		{
			if (cb_registerSubtypes_arrayLjava_lang_Class_ == null)
				cb_registerSubtypes_arrayLjava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RegisterSubtypes_arrayLjava_lang_Class_);
			return cb_registerSubtypes_arrayLjava_lang_Class_;
		}

		static void n_RegisterSubtypes_arrayLjava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Codehaus.Jackson.Map.Jsontype.SubtypeResolver __this = global::Java.Lang.Object.GetObject<global::Org.Codehaus.Jackson.Map.Jsontype.SubtypeResolver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java array's elements are copied into a new managed array, and the caller keeps
			// ownership of the array reference.
			global::Java.Lang.Class[] p0 = (global::Java.Lang.Class[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Class));
			__this.RegisterSubtypes (p0);
			// Changes that the override made to the managed array are written back to the Java
			// array. The copy is skipped when p0 is null.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

		/// <summary>
		/// The [Ljava/lang/Class; signature selects this overload, and the third argument names the
		/// handler getter above.
		/// </summary>
		[global::Android.Runtime.Register ("registerSubtypes", "([Ljava/lang/Class;)V", "GetRegisterSubtypes_arrayLjava_lang_Class_Handler")]
		public abstract void RegisterSubtypes (params global::Java.Lang.Class[] p0);

		static Delegate cb_registerSubtypes_arrayLorg_codehaus_jackson_map_jsontype_NamedType_;
		static Delegate GetRegisterSubtypes_arrayLorg_codehaus_jackson_map_jsontype_NamedType_Handler ()
		{
			if (cb_registerSubtypes_arrayLorg_codehaus_jackson_map_jsontype_NamedType_ == null)
				cb_registerSubtypes_arrayLorg_codehaus_jackson_map_jsontype_NamedType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RegisterSubtypes_arrayLorg_codehaus_jackson_map_jsontype_NamedType_);
			return cb_registerSubtypes_arrayLorg_codehaus_jackson_map_jsontype_NamedType_;
		}

		static void n_RegisterSubtypes_arrayLorg_codehaus_jackson_map_jsontype_NamedType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Codehaus.Jackson.Map.Jsontype.SubtypeResolver __this = global::Java.Lang.Object.GetObject<global::Org.Codehaus.Jackson.Map.Jsontype.SubtypeResolver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The same conversion as the Class overload, but the elements become NamedType
			// wrappers.
			global::Org.Codehaus.Jackson.Map.Jsontype.NamedType[] p0 = (global::Org.Codehaus.Jackson.Map.Jsontype.NamedType[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Org.Codehaus.Jackson.Map.Jsontype.NamedType));
			__this.RegisterSubtypes (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}

		/// <summary>
		/// The NamedType array signature keeps this overload apart from the Class one when Java
		/// dispatches the call.
		/// </summary>
		[global::Android.Runtime.Register ("registerSubtypes", "([Lorg/codehaus/jackson/map/jsontype/NamedType;)V", "GetRegisterSubtypes_arrayLorg_codehaus_jackson_map_jsontype_NamedType_Handler")]
		public abstract void RegisterSubtypes (params global::Org.Codehaus.Jackson.Map.Jsontype.NamedType[] p0);

	}
}
