/*
 * Wraps a Java object that implements the TypeIdResolver interface so managed code can call it,
 * and also supplies the native callbacks through which Java calls into a managed implementation of
 * the same interface. For outgoing calls, each Java method ID is looked up lazily against the
 * object's own runtime class, which is held as a global reference. The arguments are packed into a
 * stack array, and the returned local reference is converted into a managed value. Incoming calls
 * arrive at the static n_ methods, which wrap the raw handles, call the managed member and hand
 * back a new local reference. The constructor must finish before any outgoing call, because every
 * method lookup needs the class reference it creates.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Org.Codehaus.Jackson.Map.Jsontype {

	[global::Android.Runtime.Register ("org/codehaus/jackson/map/jsontype/TypeIdResolver", DoNotGenerateAcw=true)]
	internal partial class ITypeIdResolverInvoker : Java.Lang.Object, global::Org.Codehaus.Jackson.Map.Jsontype.ITypeIdResolver {
		/// <summary>
		/// Global reference to the wrapped object's runtime class, created in the constructor and
		/// released in Dispose. Method IDs are resolved against this class rather than against the
		/// interface class.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle of the interface class registered in _members. Validate uses it for the instance
		/// check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the per-instance runtime class held in class_ref, not the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Binds the Java interface name to this managed type. It is shared by all instances and
		/// backs JniPeerMembers, ThresholdType and java_class_ref.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("org/codehaus/jackson/map/jsontype/TypeIdResolver", typeof (ITypeIdResolverInvoker));

		public static new global::Org.Codehaus.Jackson.Map.Jsontype.ITypeIdResolver GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Org.Codehaus.Jackson.Map.Jsontype.ITypeIdResolver> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// This runs as the argument to the base constructor, so a handle of the wrong Java
			// type is rejected with InvalidCastException before the base object takes it over.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "org.codehaus.jackson.map.jsontype.TypeIdResolver"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The guard and the reset to zero keep a second Dispose from deleting the same global
			// reference twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITypeIdResolverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid in the current native
			// frame. It is promoted to a global reference for the object's lifetime, and the local
			// one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (base.Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Created on the first request and then reused for every Java-to-managed call of
		/// getMechanism.
		/// </summary>
		static Delegate cb_getMechanism;
		IntPtr id_getMechanism;
		static IntPtr n_GetMechanism (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the incoming handle belongs to the Java caller's frame, so the
			// wrapper must not delete it.
			global::Org.Codehaus.Jackson.Map.Jsontype.ITypeIdResolver __this = global::Java.Lang.Object.GetObject<global::Org.Codehaus.Jackson.Map.Jsontype.ITypeIdResolver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The result goes back to Java as a new local reference, and JNI releases it when the
			// native call returns.
			return JNIEnv.ToLocalJniHandle (__this.Mechanism);
		}
		static Delegate GetGetMechanismHandler ()
		{
			if (cb_getMechanism == null)
				cb_getMechanism = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMechanism);
			return cb_getMechanism;
		}
		
		public global::Org.Codehaus.Jackson.Annotate.JsonTypeInfoId Mechanism { 
			get { 
				// The method ID is looked up on first use and cached per instance. The name and
				// signature must match the Java declaration exactly, or the lookup fails.
				if (id_getMechanism == IntPtr.Zero)
					id_getMechanism = JNIEnv.GetMethodID (class_ref, "getMechanism", "()Lorg/codehaus/jackson/annotate/JsonTypeInfo$Id;");
				// TransferLocalRef lets the wrapper take over and release the local reference that
				// CallObjectMethod returns.
				return global::Java.Lang.Object.GetObject<global::Org.Codehaus.Jackson.Annotate.JsonTypeInfoId> (JNIEnv.CallObjectMethod  (base.Handle, id_getMechanism), JniHandleOwnership.TransferLocalRef); 
			}
		}

		static Delegate cb_idFromValue_Ljava_lang_Object_;
		static Delegate GetIdFromValue_Ljava_lang_Object_Handler ()
		{
			if (cb_idFromValue_Ljava_lang_Object_ == null)
				cb_idFromValue_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_IdFromValue_Ljava_lang_Object_);
			return cb_idFromValue_Ljava_lang_Object_;
		}

		static IntPtr n_IdFromValue_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Codehaus.Jackson.Map.Jsontype.ITypeIdResolver __this = global::Java.Lang.Object.GetObject<global::Org.Codehaus.Jackson.Map.Jsontype.ITypeIdResolver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped without taking ownership; the Java caller keeps its
			// reference.
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			string __ret = __this.IdFromValue (p0);
			// The managed string is copied into a new Java string, and that local reference
			// becomes the return value to Java.
			return JNIEnv.NewString (__ret);
		}

		IntPtr id_idFromValue_Ljava_lang_Object_;
		public unsafe string IdFromValue (global::Java.Lang.Object p0)
		{
			if (id_idFromValue_Ljava_lang_Object_ == IntPtr.Zero)
				id_idFromValue_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "idFromValue", "(Ljava/lang/Object;)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			// A null argument is passed as a zero handle, which Java receives as null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
			// GetString copies the Java string into a managed one, and with TransferLocalRef it
			// releases the returned reference.
			string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (base.Handle, id_idFromValue_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_idFromValueAndType_Ljava_lang_Object_Ljava_lang_Class_;
		static Delegate GetIdFromValueAndType_Ljava_lang_Object_Ljava_lang_Class_Handler ()
		{
			if (cb_idFromValueAndType_Ljava_lang_Object_Ljava_lang_Class_ == null)
				cb_idFromValueAndType_Ljava_lang_Object_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_IdFromValueAndType_Ljava_lang_Object_Ljava_lang_Class_);
			return cb_idFromValueAndType_Ljava_lang_Object_Ljava_lang_Class_;
		}

		static IntPtr n_IdFromValueAndType_Ljava_lang_Object_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Codehaus.Jackson.Map.Jsontype.ITypeIdResolver __this = global::Java.Lang.Object.GetObject<global::Org.Codehaus.Jackson.Map.Jsontype.ITypeIdResolver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_p1, JniHandleOwnership.DoNotTransfer);
			string __ret = __this.IdFromValueAndType (p0, p1);
			return JNIEnv.NewString (__ret);
		}
		
		IntPtr id_idFromValueAndType_Ljava_lang_Object_Ljava_lang_Class_;
		public unsafe string IdFromValueAndType (global::Java.Lang.Object p0, global::Java.Lang.Class p1)
		{
			if (id_idFromValueAndType_Ljava_lang_Object_Ljava_lang_Class_ == IntPtr.Zero)
				id_idFromValueAndType_Ljava_lang_Object_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "idFromValueAndType", "(Ljava/lang/Object;Ljava/lang/Class;)Ljava/lang/String;");
			// The stack array holds one slot per Java parameter, in declaration order: the value
			// first, then the class.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
			// The cast to Java.Lang.Object reaches the Handle of the Class argument; null again
			// becomes a zero handle.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (base.Handle, id_idFromValueAndType_Ljava_lang_Object_Ljava_lang_Class_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_init_Lorg_codehaus_jackson_type_JavaType_;
		static Delegate GetInit_Lorg_codehaus_jackson_type_JavaType_Handler ()
		{
			if (cb_init_Lorg_codehaus_jackson_type_JavaType_ == null)
				cb_init_Lorg_codehaus_jackson_type_JavaType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Init_Lorg_codehaus_jackson_type_JavaType_);
			return cb_init_Lorg_codehaus_jackson_type_JavaType_;
		}

		/// <summary>
		/// Void callback: Java's init(JavaType) is forwarded to the managed Init, and nothing is
		/// returned to Java.
		/// </summary>
		static void n_Init_Lorg_codehaus_jackson_type_JavaType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Codehaus.Jackson.Map.Jsontype.ITypeIdResolver __this = global::Java.Lang.Object.GetObject<global::Org.Codehaus.Jackson.Map.Jsontype.ITypeIdResolver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Codehaus.Jackson.Type.JavaType p0 = global::Java.Lang.Object.GetObject<global::Org.Codehaus.Jackson.Type.JavaType> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Init (p0);
		}
		
		IntPtr id_init_Lorg_codehaus_jackson_type_JavaType_;
		public unsafe void Init (global::Org.Codehaus.Jackson.Type.JavaType p0)
		{
			if (id_init_Lorg_codehaus_jackson_type_JavaType_ == IntPtr.Zero)
				id_init_Lorg_codehaus_jackson_type_JavaType_ = JNIEnv.GetMethodID (class_ref, "init", "(Lorg/codehaus/jackson/type/JavaType;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
			// CallVoidMethod is used because the Java signature ends in V, so there is no result
			// reference to release.
			JNIEnv.CallVoidMethod (base.Handle, id_init_Lorg_codehaus_jackson_type_JavaType_, __args);
		}

		static Delegate cb_typeFromId_Ljava_lang_String_;
		static Delegate GetTypeFromId_Ljava_lang_String_Handler ()
		{
			if (cb_typeFromId_Ljava_lang_String_ == null)
				cb_typeFromId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_TypeFromId_Ljava_lang_String_);
			return cb_typeFromId_Ljava_lang_String_;
		}

		static IntPtr n_TypeFromId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Codehaus.Jackson.Map.Jsontype.ITypeIdResolver __this = global::Java.Lang.Object.GetObject<global::Org.Codehaus.Jackson.Map.Jsontype.ITypeIdResolver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming Java string is copied into a managed string without taking ownership of
			// the caller's reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Codehaus.Jackson.Type.JavaType __ret = __this.TypeFromId (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
		
		IntPtr id_typeFromId_Ljava_lang_String_;
		public unsafe global::Org.Codehaus.Jackson.Type.JavaType TypeFromId (string p0)
		{
			if (id_typeFromId_Ljava_lang_String_ == IntPtr.Zero)
				id_typeFromId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "typeFromId", "(Ljava/lang/String;)Lorg/codehaus/jackson/type/JavaType;");
			// A string must first be turned into a new Java string, unlike the object arguments
			// elsewhere. That local reference is deleted after the call so that repeated calls do
			// not build up references in the frame.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue *__args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The returned JavaType wrapper takes over the local reference from CallObjectMethod.
			global::Org.Codehaus.Jackson.Type.JavaType __ret = global::Java.Lang.Object.GetObject<global::Org.Codehaus.Jackson.Type.JavaType> (JNIEnv.CallObjectMethod (base.Handle, id_typeFromId_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

	}
}
