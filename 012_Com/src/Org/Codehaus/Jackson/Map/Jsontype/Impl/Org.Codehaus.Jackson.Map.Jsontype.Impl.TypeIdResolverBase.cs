/*
 * Binds an abstract Java type-id resolver to managed code, so managed subclasses can supply its
 * behaviour. IdFromBaseType and Init have managed bodies that call the Java methods virtually,
 * while IdFromValue, IdFromValueAndType, TypeFromId and Mechanism are abstract and are reached
 * only from Java through their n_ callbacks. Each callback is created on the first request by the
 * Get…Handler named in its Register attribute and cached in a static field. The callbacks find the
 * managed peer without taking its reference and convert results into new local references or Java
 * strings for the caller, and _baseType is read or written in Java on each access.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Org.Codehaus.Jackson.Map.Jsontype.Impl {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.codehaus.jackson.map.jsontype.impl']/class[@name='TypeIdResolverBase']"
	[global::Android.Runtime.Register ("org/codehaus/jackson/map/jsontype/impl/TypeIdResolverBase", DoNotGenerateAcw=true)]
	public abstract class TypeIdResolverBase : global::Java.Lang.Object, global::Org.Codehaus.Jackson.Map.Jsontype.ITypeIdResolver {

		/// <summary>
		/// Binds the Java class name to this managed type; all method IDs, field IDs and the class
		/// handle below are resolved through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/codehaus/jackson/map/jsontype/impl/TypeIdResolverBase", typeof (TypeIdResolverBase));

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

		/// <summary>
		/// Wraps an existing Java object; transfer states whether this wrapper takes over the
		/// reference.
		/// </summary>
		protected TypeIdResolverBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_idFromBaseType;
#pragma warning disable 0169
		/// <summary>
		/// Called by the runtime through the Register attribute on IdFromBaseType when a subclass
		/// overrides it; the delegate is built on the first call and reused afterwards.
		/// </summary>
		static Delegate GetIdFromBaseTypeHandler ()
		{
			if (cb_idFromBaseType == null)
				cb_idFromBaseType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_IdFromBaseType);
			return cb_idFromBaseType;
		}

		/// <summary>
		/// Entry point for Java calls to idFromBaseType: it runs the possibly overridden managed
		/// method and returns its string as a new Java string.
		/// </summary>
		static IntPtr n_IdFromBaseType (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Codehaus.Jackson.Map.Jsontype.Impl.TypeIdResolverBase __this = global::Java.Lang.Object.GetObject<global::Org.Codehaus.Jackson.Map.Jsontype.Impl.TypeIdResolverBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.IdFromBaseType ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Invokes Java idFromBaseType virtually and copies the result into a managed string,
		/// releasing the local reference.
		/// </summary>
		[Register ("idFromBaseType", "()Ljava/lang/String;", "GetIdFromBaseTypeHandler")]
		public virtual unsafe string IdFromBaseType ()
		{
			const string __id = "idFromBaseType.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_init_Lorg_codehaus_jackson_type_JavaType_;
#pragma warning disable 0169
		/// <summary>
		/// Uses an Action rather than a Func because Java init returns void, so the n_ method below
		/// returns nothing to Java.
		/// </summary>
		static Delegate GetInit_Lorg_codehaus_jackson_type_JavaType_Handler ()
		{
			if (cb_init_Lorg_codehaus_jackson_type_JavaType_ == null)
				cb_init_Lorg_codehaus_jackson_type_JavaType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Init_Lorg_codehaus_jackson_type_JavaType_);
			return cb_init_Lorg_codehaus_jackson_type_JavaType_;
		}

		/// <summary>
		/// Entry point for Java calls to init: it wraps the JavaType argument without taking
		/// ownership and calls the virtual Init.
		/// </summary>
		static void n_Init_Lorg_codehaus_jackson_type_JavaType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Codehaus.Jackson.Map.Jsontype.Impl.TypeIdResolverBase __this = global::Java.Lang.Object.GetObject<global::Org.Codehaus.Jackson.Map.Jsontype.Impl.TypeIdResolverBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Codehaus.Jackson.Type.JavaType p0 = global::Java.Lang.Object.GetObject<global::Org.Codehaus.Jackson.Type.JavaType> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Init (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the JavaType to Java init, sending null as IntPtr.Zero; nothing is returned.
		/// </summary>
		[Register ("init", "(Lorg/codehaus/jackson/type/JavaType;)V", "GetInit_Lorg_codehaus_jackson_type_JavaType_Handler")]
		public virtual unsafe void Init (global::Org.Codehaus.Jackson.Type.JavaType p0)
		{
			const string __id = "init.(Lorg/codehaus/jackson/type/JavaType;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_idFromValue_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Gives Java its only route to the abstract IdFromValue, so a concrete managed subclass's
		/// implementation answers the Java call.
		/// </summary>
		static Delegate GetIdFromValue_Ljava_lang_Object_Handler ()
		{
			if (cb_idFromValue_Ljava_lang_Object_ == null)
				cb_idFromValue_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_IdFromValue_Ljava_lang_Object_);
			return cb_idFromValue_Ljava_lang_Object_;
		}

		/// <summary>
		/// Entry point for Java calls to idFromValue: the argument is wrapped as a plain Java
		/// object, and the managed result becomes a new Java string.
		/// </summary>
		static IntPtr n_IdFromValue_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Codehaus.Jackson.Map.Jsontype.Impl.TypeIdResolverBase __this = global::Java.Lang.Object.GetObject<global::Org.Codehaus.Jackson.Map.Jsontype.Impl.TypeIdResolverBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.IdFromValue (p0));
		}
#pragma warning restore 0169

		static Delegate cb_idFromValueAndType_Ljava_lang_Object_Ljava_lang_Class_;
#pragma warning disable 0169
		static Delegate GetIdFromValueAndType_Ljava_lang_Object_Ljava_lang_Class_Handler ()
		{
			if (cb_idFromValueAndType_Ljava_lang_Object_Ljava_lang_Class_ == null)
				cb_idFromValueAndType_Ljava_lang_Object_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_IdFromValueAndType_Ljava_lang_Object_Ljava_lang_Class_);
			return cb_idFromValueAndType_Ljava_lang_Object_Ljava_lang_Class_;
		}

		/// <summary>
		/// Entry point for Java calls to idFromValueAndType: the value and the class are wrapped in
		/// signature order before the abstract method is called.
		/// </summary>
		static IntPtr n_IdFromValueAndType_Ljava_lang_Object_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Codehaus.Jackson.Map.Jsontype.Impl.TypeIdResolverBase __this = global::Java.Lang.Object.GetObject<global::Org.Codehaus.Jackson.Map.Jsontype.Impl.TypeIdResolverBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.IdFromValueAndType (p0, p1));
		}
#pragma warning restore 0169

		static Delegate cb_typeFromId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetTypeFromId_Ljava_lang_String_Handler ()
		{
			if (cb_typeFromId_Ljava_lang_String_ == null)
				cb_typeFromId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_TypeFromId_Ljava_lang_String_);
			return cb_typeFromId_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java calls to typeFromId: the id is copied into a managed string, and
		/// the resulting JavaType is returned as a new local reference.
		/// </summary>
		static IntPtr n_TypeFromId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Codehaus.Jackson.Map.Jsontype.Impl.TypeIdResolverBase __this = global::Java.Lang.Object.GetObject<global::Org.Codehaus.Jackson.Map.Jsontype.Impl.TypeIdResolverBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TypeFromId (p0));
		}
#pragma warning restore 0169

		static Delegate cb_getMechanism;
#pragma warning disable 0169
		static Delegate GetGetMechanismHandler ()
		{
			if (cb_getMechanism == null)
				cb_getMechanism = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMechanism);
			return cb_getMechanism;
		}

		/// <summary>
		/// Entry point for Java calls to getMechanism: it reads the abstract Mechanism of the
		/// managed subclass and returns it as a new local reference.
		/// </summary>
		static IntPtr n_GetMechanism (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Codehaus.Jackson.Map.Jsontype.Impl.TypeIdResolverBase __this = global::Java.Lang.Object.GetObject<global::Org.Codehaus.Jackson.Map.Jsontype.Impl.TypeIdResolverBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Mechanism);
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='org.codehaus.jackson.map.jsontype.impl']/class[@name='TypeIdResolverBase']/field[@name='_baseType']"
		[Register ("_baseType")]
		protected global::Org.Codehaus.Jackson.Type.JavaType BaseType {
			// Reads the Java field _baseType on each get and writes it on each set; the setter
			// deletes its temporary local reference in finally, since the field keeps its own
			// reference.
			get { return global::Java.Lang.Object.GetObject<global::Org.Codehaus.Jackson.Type.JavaType> (_members.InstanceFields.GetObjectValue ("_baseType.Lorg/codehaus/jackson/type/JavaType;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("_baseType.Lorg/codehaus/jackson/type/JavaType;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.codehaus.jackson.map.jsontype.impl']/class[@name='TypeIdResolverBase']/method[@name='idFromValue' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("idFromValue", "(Ljava/lang/Object;)Ljava/lang/String;", "GetIdFromValue_Ljava_lang_Object_Handler")]
		public abstract string IdFromValue (global::Java.Lang.Object p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.codehaus.jackson.map.jsontype.impl']/class[@name='TypeIdResolverBase']/method[@name='idFromValueAndType' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.Class']]"
		[Register ("idFromValueAndType", "(Ljava/lang/Object;Ljava/lang/Class;)Ljava/lang/String;", "GetIdFromValueAndType_Ljava_lang_Object_Ljava_lang_Class_Handler")]
		public abstract string IdFromValueAndType (global::Java.Lang.Object p0, global::Java.Lang.Class p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.codehaus.jackson.map.jsontype.impl']/class[@name='TypeIdResolverBase']/method[@name='typeFromId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("typeFromId", "(Ljava/lang/String;)Lorg/codehaus/jackson/type/JavaType;", "GetTypeFromId_Ljava_lang_String_Handler")]
		public abstract global::Org.Codehaus.Jackson.Type.JavaType TypeFromId (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='org.codehaus.jackson.map.jsontype.impl']/class[@name='TypeIdResolverBase']/method[@name='getMechanism' and count(parameter)=0]"
		public abstract global::Org.Codehaus.Jackson.Annotate.JsonTypeInfoId Mechanism {
			// This getter has no managed body here; the attribute ties Java getMechanism to
			// GetGetMechanismHandler, so a subclass's getter answers Java calls.
			[Register ("getMechanism", "()Lorg/codehaus/jackson/annotate/JsonTypeInfo$Id;", "GetGetMechanismHandler")]
			get;
		}

	}
}
