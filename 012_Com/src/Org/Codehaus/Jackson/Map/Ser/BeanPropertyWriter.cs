/*
 * Exposes the Java class org/codehaus/jackson/map/ser/BeanPropertyWriter to managed code by
 * forwarding each field read, field write, method call and constructor through JNI to the Java
 * object this wrapper holds. Every access goes through the shared static _members table, which
 * resolves Java names and JNI signatures to fields and methods. Calls run both ways. Managed
 * getters and methods invoke the Java side, while static n_ callbacks, reached through lazily
 * cached delegates, let Java invoke overrides written in a managed subclass. Each crossing
 * converts objects to and from JNI handles and settles which side frees each local reference.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Org.Codehaus.Jackson.Map.Ser
{
	/// <java-name>
	/// org/codehaus/jackson/map/ser/BeanPropertyWriter
	/// </java-name>
	[global::Android.Runtime.Register ("org/codehaus/jackson/map/ser/BeanPropertyWriter", DoNotGenerateAcw=true)]
	public class BeanPropertyWriter : global::Java.Lang.Object {

		/// <java-name>
		/// _accessorMethod
		/// </java-name>
		[global::Android.Runtime.Register ("_accessorMethod")]
		protected global::Java.Lang.Reflect.Method AccessorMethod {
			// Reads the Java field by name plus JNI signature. TransferLocalRef hands the returned
			// local reference to the resulting wrapper, which releases it, so repeated reads don't
			// pile up local references.
			get { return global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.Method> (_members.InstanceFields.GetObjectValue ("_accessorMethod.Ljava/lang/reflect/Method;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// The value is turned into a temporary local reference that lives only for the
				// field write.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// The field is written through a JniObjectReference built on the temporary
					// handle, and the Java field then holds its own reference to the object.
					_members.InstanceFields.SetValue ("_accessorMethod.Ljava/lang/reflect/Method;", this, new JniObjectReference (local_value));
				} finally {
					// Deleted in finally so the temporary reference is released even when the
					// write throws. Without it, every assignment would leak one local reference.
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <java-name>
		/// _cfgSerializationType
		/// </java-name>
		[global::Android.Runtime.Register ("_cfgSerializationType")]
		protected global::Org.Codehaus.Jackson.Type.JavaType CfgSerializationType {
			// Same read pattern as AccessorMethod, here for a field whose Java type is JavaType.
			get { return global::Java.Lang.Object.GetObject<global::Org.Codehaus.Jackson.Type.JavaType> (_members.InstanceFields.GetObjectValue ("_cfgSerializationType.Lorg/codehaus/jackson/type/JavaType;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// Same temporary-reference pattern as the AccessorMethod setter: create, write,
				// then free in finally.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("_cfgSerializationType.Lorg/codehaus/jackson/type/JavaType;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <java-name>
		/// _declaredType
		/// </java-name>
		[global::Android.Runtime.Register ("_declaredType")]
		protected global::Org.Codehaus.Jackson.Type.JavaType DeclaredType {
			// Reads a JavaType field, so it returns the same kind of object as
			// CfgSerializationType but from a separate Java field.
			get { return global::Java.Lang.Object.GetObject<global::Org.Codehaus.Jackson.Type.JavaType> (_members.InstanceFields.GetObjectValue ("_declaredType.Lorg/codehaus/jackson/type/JavaType;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("_declaredType.Lorg/codehaus/jackson/type/JavaType;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <java-name>
		/// _dynamicSerializers
		/// </java-name>
		[global::Android.Runtime.Register ("_dynamicSerializers")]
		protected global::Org.Codehaus.Jackson.Map.Ser.Impl.PropertySerializerMap DynamicSerializers {
			// The field type is PropertySerializerMap, and the getter wraps whatever object the
			// Java field currently holds.
			get { return global::Java.Lang.Object.GetObject<global::Org.Codehaus.Jackson.Map.Ser.Impl.PropertySerializerMap> (_members.InstanceFields.GetObjectValue ("_dynamicSerializers.Lorg/codehaus/jackson/map/ser/impl/PropertySerializerMap;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("_dynamicSerializers.Lorg/codehaus/jackson/map/ser/impl/PropertySerializerMap;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <java-name>
		/// _field
		/// </java-name>
		[global::Android.Runtime.Register ("_field")]
		protected global::Java.Lang.Reflect.Field Field {
			// Holds a java.lang.reflect.Field, as opposed to the Method stored in AccessorMethod.
			get { return global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.Field> (_members.InstanceFields.GetObjectValue ("_field.Ljava/lang/reflect/Field;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("_field.Ljava/lang/reflect/Field;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <java-name>
		/// _includeInViews
		/// </java-name>
		[global::Android.Runtime.Register ("_includeInViews")]
		protected IList<global::Java.Lang.Class> IncludeInViews {
			// Presents the Java Class[] field as an IList through JavaArray, which takes over the
			// returned local reference.
			get { return global::Android.Runtime.JavaArray<global::Java.Lang.Class>.FromJniHandle (_members.InstanceFields.GetObjectValue ("_includeInViews.[Ljava/lang/Class;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// Converts the list into a Java array handle for the write. The handle is deleted
				// afterwards in finally.
				IntPtr local_value = global::Android.Runtime.JavaArray<global::Java.Lang.Class>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("_includeInViews.[Ljava/lang/Class;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <java-name>
		/// _internalSettings
		/// </java-name>
		[global::Android.Runtime.Register ("_internalSettings")]
		protected System.Collections.IDictionary InternalSettings {
			// The field's declared Java type is java.util.HashMap (see the signature string), and
			// JavaDictionary presents it as a non-generic IDictionary.
			get { return global::Android.Runtime.JavaDictionary.FromJniHandle (_members.InstanceFields.GetObjectValue ("_internalSettings.Ljava/util/HashMap;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// The dictionary is converted to a local Java handle so it can be stored in the
				// HashMap-typed field.
				IntPtr local_value = global::Android.Runtime.JavaDictionary.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("_internalSettings.Ljava/util/HashMap;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <java-name>
		/// _nonTrivialBaseType
		/// </java-name>
		[global::Android.Runtime.Register ("_nonTrivialBaseType")]
		protected global::Org.Codehaus.Jackson.Type.JavaType NonTrivialBaseType {
			// Same JavaType read pattern as DeclaredType, for the _nonTrivialBaseType field that
			// SetNonTrivialBaseType also targets by name.
			get { return global::Java.Lang.Object.GetObject<global::Org.Codehaus.Jackson.Type.JavaType> (_members.InstanceFields.GetObjectValue ("_nonTrivialBaseType.Lorg/codehaus/jackson/type/JavaType;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("_nonTrivialBaseType.Lorg/codehaus/jackson/type/JavaType;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <java-name>
		/// _suppressNulls
		/// </java-name>
		[global::Android.Runtime.Register ("_suppressNulls")]
		protected bool SuppressNulls {
			// A primitive Java boolean (signature Z) is read directly, so unlike the object fields
			// no references are created or freed.
			get { return _members.InstanceFields.GetBooleanValue ("_suppressNulls.Z", this); }
			// Writes the boolean in place with no temporary handle, so there is no try/finally
			// here.
			set { _members.InstanceFields.SetValue ("_suppressNulls.Z", this, value); }
		}

		/// <java-name>
		/// _suppressableValue
		/// </java-name>
		[global::Android.Runtime.Register ("_suppressableValue")]
		protected global::Java.Lang.Object SuppressableValue {
			// The field is typed only as java.lang.Object, so callers get a plain Java.Lang.Object
			// wrapper and must cast to the concrete type they expect.
			get { return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceFields.GetObjectValue ("_suppressableValue.Ljava/lang/Object;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// Same create, write, free-in-finally sequence as the other object-typed field
				// setters.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("_suppressableValue.Ljava/lang/Object;", this, new JniObjectReference (local_value));
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// JNI handle of the Java class, borrowed from _members. It isn't a new reference, so
		/// callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class this type's member table, so its lookups resolve against this Java
		/// class and not a parent one.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type this wrapper
		/// binds. Both come from _members, so they describe the same pair.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference without creating a Java object. The transfer value
		/// tells the base class whether this wrapper takes over the reference or leaves it with the
		/// caller.
		/// </summary>
		protected BeanPropertyWriter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached marshaling delegate for Java calls to getGenericPropertyType. It stays null until
		/// first requested.
		/// </summary>
		static Delegate cb_getGenericPropertyType;
#pragma warning disable 0169
		/// <summary>
		/// The connector name in the Register attribute on GenericPropertyType names this method,
		/// so it is reached by name rather than by direct calls. It builds the delegate on first
		/// use and reuses it afterwards.
		/// </summary>
		static Delegate GetGetGenericPropertyTypeHandler ()
		{
			if (cb_getGenericPropertyType == null)
				cb_getGenericPropertyType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGenericPropertyType);
			return cb_getGenericPropertyType;
		}

		/// <summary>
		/// Entry point when Java calls getGenericPropertyType on an object with a managed peer. It
		/// finds that peer with DoNotTransfer, because the JNI caller still owns the this
		/// reference, reads the overridable property, and returns a new local reference for Java to
		/// receive.
		/// </summary>
		static IntPtr n_GetGenericPropertyType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Codehaus.Jackson.Map.Ser.BeanPropertyWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GenericPropertyType);
		}
#pragma warning restore 0169

		/// <java-name>
		/// getGenericPropertyType
		/// </java-name>
		public virtual unsafe global::Java.Lang.Reflect.IType GenericPropertyType {
			[global::Android.Runtime.Register ("getGenericPropertyType", "()Ljava/lang/reflect/Type;", "GetGetGenericPropertyTypeHandler")]
			get {
				// Invokes the Java getter with no arguments (null argument pointer). The returned
				// handle is wrapped as the IType interface and its local reference is released by
				// the wrapper.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Reflect.IType> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getGenericPropertyType.()Ljava/lang/reflect/Type;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_hasSerializer;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate named by the connector on HasSerializer.
		/// </summary>
		static Delegate GetHasSerializerHandler ()
		{
			if (cb_hasSerializer == null)
				cb_hasSerializer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasSerializer);
			return cb_hasSerializer;
		}

		/// <summary>
		/// Returns the managed property value straight back as a JNI boolean, with no reference
		/// handling.
		/// </summary>
		static bool n_HasSerializer (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Codehaus.Jackson.Map.Ser.BeanPropertyWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasSerializer;
		}
#pragma warning restore 0169

		/// <java-name>
		/// hasSerializer
		/// </java-name>
		public virtual unsafe bool HasSerializer {
			[global::Android.Runtime.Register ("hasSerializer", "()Z", "GetHasSerializerHandler")]
			get {
				// The result is a primitive boolean, so no handle conversion or release is needed.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasSerializer.()Z", this, null);
			}
		}

		static Delegate cb_getName;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate named by the connector on Name.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Codehaus.Jackson.Map.Ser.BeanPropertyWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.NewString creates a fresh Java string from the managed result, and that local
			// reference is handed to the Java caller.
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		/// <java-name>
		/// getName
		/// </java-name>
		public virtual unsafe string Name {
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				// GetString copies the Java string into a managed string. TransferLocalRef then
				// frees the returned local reference.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getPropertyType;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate named by the connector on PropertyType.
		/// </summary>
		static Delegate GetGetPropertyTypeHandler ()
		{
			if (cb_getPropertyType == null)
				cb_getPropertyType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPropertyType);
			return cb_getPropertyType;
		}

		static IntPtr n_GetPropertyType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Codehaus.Jackson.Map.Ser.BeanPropertyWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed override's Class result into a local reference owned by the
			// Java caller.
			return JNIEnv.ToLocalJniHandle (__this.PropertyType);
		}
#pragma warning restore 0169

		/// <java-name>
		/// getPropertyType
		/// </java-name>
		public virtual unsafe global::Java.Lang.Class PropertyType {
			[global::Android.Runtime.Register ("getPropertyType", "()Ljava/lang/Class;", "GetGetPropertyTypeHandler")]
			get {
				// PropertyType yields a raw java.lang.Class, while Type and SerializationType
				// yield JavaType. None is cached on this side, so each read is a separate JNI
				// call.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPropertyType.()Ljava/lang/Class;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getRawSerializationType;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate named by the connector on RawSerializationType.
		/// </summary>
		static Delegate GetGetRawSerializationTypeHandler ()
		{
			if (cb_getRawSerializationType == null)
				cb_getRawSerializationType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRawSerializationType);
			return cb_getRawSerializationType;
		}

		static IntPtr n_GetRawSerializationType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Codehaus.Jackson.Map.Ser.BeanPropertyWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same callback shape as n_GetPropertyType: borrow the Java this, read the overridable
			// property, and return a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.RawSerializationType);
		}
#pragma warning restore 0169

		/// <java-name>
		/// getRawSerializationType
		/// </java-name>
		public virtual unsafe global::Java.Lang.Class RawSerializationType {
			[global::Android.Runtime.Register ("getRawSerializationType", "()Ljava/lang/Class;", "GetGetRawSerializationTypeHandler")]
			get {
				// Returns a raw Class like PropertyType, but through the Java method
				// getRawSerializationType.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getRawSerializationType.()Ljava/lang/Class;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSerializationType;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate named by the connector on SerializationType.
		/// </summary>
		static Delegate GetGetSerializationTypeHandler ()
		{
			if (cb_getSerializationType == null)
				cb_getSerializationType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSerializationType);
			return cb_getSerializationType;
		}

		static IntPtr n_GetSerializationType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Codehaus.Jackson.Map.Ser.BeanPropertyWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the override's JavaType result into a local reference for Java.
			return JNIEnv.ToLocalJniHandle (__this.SerializationType);
		}
#pragma warning restore 0169

		/// <java-name>
		/// getSerializationType
		/// </java-name>
		public virtual unsafe global::Org.Codehaus.Jackson.Type.JavaType SerializationType {
			[global::Android.Runtime.Register ("getSerializationType", "()Lorg/codehaus/jackson/type/JavaType;", "GetGetSerializationTypeHandler")]
			get {
				// Calls getSerializationType, which returns JavaType, and wraps the result the
				// same way as Type.
				return global::Java.Lang.Object.GetObject<global::Org.Codehaus.Jackson.Type.JavaType> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSerializationType.()Lorg/codehaus/jackson/type/JavaType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getType;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate named by the connector on Type.
		/// </summary>
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetType);
			return cb_getType;
		}

		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Codehaus.Jackson.Map.Ser.BeanPropertyWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java callback for getType. It dispatches to the virtual Type property so a managed
			// override supplies the answer.
			return JNIEnv.ToLocalJniHandle (__this.Type);
		}
#pragma warning restore 0169

		/// <java-name>
		/// getType
		/// </java-name>
		public virtual unsafe global::Org.Codehaus.Jackson.Type.JavaType Type {
			[global::Android.Runtime.Register ("getType", "()Lorg/codehaus/jackson/type/JavaType;", "GetGetTypeHandler")]
			get {
				// Calls the Java getType. Each read crosses JNI, and a Java null comes back as
				// null.
				return global::Java.Lang.Object.GetObject<global::Org.Codehaus.Jackson.Type.JavaType> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getType.()Lorg/codehaus/jackson/type/JavaType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb__reportSelfReference_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate named by the connector on _reportSelfReference.
		/// </summary>
		static Delegate Get_reportSelfReference_Ljava_lang_Object_Handler ()
		{
			if (cb__reportSelfReference_Ljava_lang_Object_ == null)
				cb__reportSelfReference_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n__reportSelfReference_Ljava_lang_Object_);
			return cb__reportSelfReference_Ljava_lang_Object_;
		}

		/// <summary>
		/// Void callback, so nothing is returned to Java. Both the this and argument handles are
		/// only borrowed.
		/// </summary>
		static void n__reportSelfReference_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Codehaus.Jackson.Map.Ser.BeanPropertyWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java argument without taking ownership, because the reference belongs to
			// the JNI caller.
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the virtual method, so a managed subclass override runs when Java
			// calls _reportSelfReference.
			__this._reportSelfReference (p0);
		}
#pragma warning restore 0169

		/// <java-name>
		/// _reportSelfReference
		/// </java-name>
		[global::Android.Runtime.Register ("_reportSelfReference", "(Ljava/lang/Object;)V", "Get_reportSelfReference_Ljava_lang_Object_Handler")]
		protected virtual unsafe void _reportSelfReference (global::Java.Lang.Object p0)
		{
			// One-slot argument buffer on the stack, matching the single Object parameter in the
			// JNI signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null argument is passed as a zero handle, which Java receives as null. Otherwise
			// the wrapper's handle is passed without a new reference.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Void virtual invocation, so no result needs conversion or release.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("_reportSelfReference.(Ljava/lang/Object;)V", this, __args);
		}

		/// <java-name>
		/// get
		/// </java-name>
		[global::Android.Runtime.Register ("get", "(Ljava/lang/Object;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object Get (global::Java.Lang.Object p0)
		{
			// Registered with an empty connector and declared non-virtual in C#, so no callback
			// exists and a managed subclass cannot override get for Java callers.
			const string __id = "get.(Ljava/lang/Object;)Ljava/lang/Object;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The nonvirtual invocation runs BeanPropertyWriter's own Java implementation of get,
			// even when the Java object's class overrides it.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			// The wrapper owns and frees the returned local reference, and a Java null result
			// comes back as null.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getAnnotation_Ljava_lang_Class_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate named by the connector on GetAnnotation.
		/// </summary>
		static Delegate GetGetAnnotation_Ljava_lang_Class_Handler ()
		{
			if (cb_getAnnotation_Ljava_lang_Class_ == null)
				cb_getAnnotation_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAnnotation_Ljava_lang_Class_);
			return cb_getAnnotation_Ljava_lang_Class_;
		}

		static IntPtr n_GetAnnotation_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Codehaus.Jackson.Map.Ser.BeanPropertyWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Class argument is wrapped without ownership before it is handed to the
			// overridable method.
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Converts whatever annotation object the override returns into a local reference for
			// the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.GetAnnotation (p0));
		}
#pragma warning restore 0169

		/// <java-name>
		/// getAnnotation
		/// </java-name>
		[global::Android.Runtime.Register ("getAnnotation", "(Ljava/lang/Class;)Ljava/lang/annotation/Annotation;", "GetGetAnnotation_Ljava_lang_Class_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"A extends java.lang.annotation.Annotation"})]
		public virtual unsafe global::Java.Lang.Object GetAnnotation (global::Java.Lang.Class p0)
		{
			// One argument slot for the Class parameter, with null passed as a zero handle.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The Java method is generic in A, but here the result is typed as Java.Lang.Object,
			// so callers cast it to the annotation type they passed in.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAnnotation.(Ljava/lang/Class;)Ljava/lang/annotation/Annotation;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getContextAnnotation_Ljava_lang_Class_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate named by the connector on GetContextAnnotation.
		/// </summary>
		static Delegate GetGetContextAnnotation_Ljava_lang_Class_Handler ()
		{
			if (cb_getContextAnnotation_Ljava_lang_Class_ == null)
				cb_getContextAnnotation_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetContextAnnotation_Ljava_lang_Class_);
			return cb_getContextAnnotation_Ljava_lang_Class_;
		}

		static IntPtr n_GetContextAnnotation_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Codehaus.Jackson.Map.Ser.BeanPropertyWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Same marshaling as the getAnnotation callback, but it dispatches to
			// GetContextAnnotation.
			return JNIEnv.ToLocalJniHandle (__this.GetContextAnnotation (p0));
		}
#pragma warning restore 0169

		/// <java-name>
		/// getContextAnnotation
		/// </java-name>
		[global::Android.Runtime.Register ("getContextAnnotation", "(Ljava/lang/Class;)Ljava/lang/annotation/Annotation;", "GetGetContextAnnotation_Ljava_lang_Class_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"A extends java.lang.annotation.Annotation"})]
		public virtual unsafe global::Java.Lang.Object GetContextAnnotation (global::Java.Lang.Class p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Calls getContextAnnotation with the same argument and result handling as
			// GetAnnotation. A null result maps to null.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getContextAnnotation.(Ljava/lang/Class;)Ljava/lang/annotation/Annotation;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getInternalSetting_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate named by the connector on GetInternalSetting.
		/// </summary>
		static Delegate GetGetInternalSetting_Ljava_lang_Object_Handler ()
		{
			if (cb_getInternalSetting_Ljava_lang_Object_ == null)
				cb_getInternalSetting_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetInternalSetting_Ljava_lang_Object_);
			return cb_getInternalSetting_Ljava_lang_Object_;
		}

		static IntPtr n_GetInternalSetting_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Codehaus.Jackson.Map.Ser.BeanPropertyWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Passes the borrowed key to the overridable method and returns its result as a new
			// local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetInternalSetting (p0));
		}
#pragma warning restore 0169

		/// <java-name>
		/// getInternalSetting
		/// </java-name>
		[global::Android.Runtime.Register ("getInternalSetting", "(Ljava/lang/Object;)Ljava/lang/Object;", "GetGetInternalSetting_Ljava_lang_Object_Handler")]
		public virtual unsafe global::Java.Lang.Object GetInternalSetting (global::Java.Lang.Object p0)
		{
			// The key is passed as a borrowed handle, or as a zero handle when it is null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Virtual Java call that returns the setting object for the key.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getInternalSetting.(Ljava/lang/Object;)Ljava/lang/Object;", this, __args);
			// Takes ownership of the returned local reference. A Java null result comes back as
			// null.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getViews;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate named by the connector on GetViews.
		/// </summary>
		static Delegate GetGetViewsHandler ()
		{
			if (cb_getViews == null)
				cb_getViews = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetViews);
			return cb_getViews;
		}

		static IntPtr n_GetViews (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Codehaus.Jackson.Map.Ser.BeanPropertyWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetViews returns a managed array, so NewArray builds a fresh Java Class[] from it
			// for the caller. Later changes Java makes to that array don't reach the managed copy.
			return JNIEnv.NewArray (__this.GetViews ());
		}
#pragma warning restore 0169

		/// <java-name>
		/// getViews
		/// </java-name>
		[global::Android.Runtime.Register ("getViews", "()[Ljava/lang/Class;", "GetGetViewsHandler")]
		public virtual unsafe global::Java.Lang.Class[] GetViews ()
		{
			// GetArray copies the Java array's elements into a managed Class[] and releases the
			// local reference, so the result is a snapshot, not a live view.
			return (global::Java.Lang.Class[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getViews.()[Ljava/lang/Class;", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Class));
		}

		static Delegate cb_removeInternalSetting_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetRemoveInternalSetting_Ljava_lang_Object_Handler ()
		{
			// Lazily builds and caches the delegate named by the connector on
			// RemoveInternalSetting.
			if (cb_removeInternalSetting_Ljava_lang_Object_ == null)
				cb_removeInternalSetting_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_RemoveInternalSetting_Ljava_lang_Object_);
			return cb_removeInternalSetting_Ljava_lang_Object_;
		}

		static IntPtr n_RemoveInternalSetting_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Codehaus.Jackson.Map.Ser.BeanPropertyWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Returns the override's result to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.RemoveInternalSetting (p0));
		}
#pragma warning restore 0169

		/// <java-name>
		/// removeInternalSetting
		/// </java-name>
		[global::Android.Runtime.Register ("removeInternalSetting", "(Ljava/lang/Object;)Ljava/lang/Object;", "GetRemoveInternalSetting_Ljava_lang_Object_Handler")]
		public virtual unsafe global::Java.Lang.Object RemoveInternalSetting (global::Java.Lang.Object p0)
		{
			// Single argument slot for the key, with null sent as a zero handle.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Virtual Java call whose result is an object returned by removeInternalSetting.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("removeInternalSetting.(Ljava/lang/Object;)Ljava/lang/Object;", this, __args);
			// The returned reference is owned and released by the wrapper.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_setInternalSetting_Ljava_lang_Object_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetSetInternalSetting_Ljava_lang_Object_Ljava_lang_Object_Handler ()
		{
			// Lazily builds and caches the delegate named by the connector on SetInternalSetting.
			if (cb_setInternalSetting_Ljava_lang_Object_Ljava_lang_Object_ == null)
				cb_setInternalSetting_Ljava_lang_Object_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SetInternalSetting_Ljava_lang_Object_Ljava_lang_Object_);
			return cb_setInternalSetting_Ljava_lang_Object_Ljava_lang_Object_;
		}

		static IntPtr n_SetInternalSetting_Ljava_lang_Object_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Codehaus.Jackson.Map.Ser.BeanPropertyWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Both Java arguments are borrowed, not owned. The override's result goes back to Java
			// as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.SetInternalSetting (p0, p1));
		}
#pragma warning restore 0169

		/// <java-name>
		/// setInternalSetting
		/// </java-name>
		[global::Android.Runtime.Register ("setInternalSetting", "(Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", "GetSetInternalSetting_Ljava_lang_Object_Ljava_lang_Object_Handler")]
		public virtual unsafe global::Java.Lang.Object SetInternalSetting (global::Java.Lang.Object p0, global::Java.Lang.Object p1)
		{
			// Two-slot buffer in key, value order, matching the JNI signature. Swapping the slots
			// would store the pair reversed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Virtual call returning an Object. The wrapper created on the next line takes
			// ownership of the result.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("setInternalSetting.(Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_setNonTrivialBaseType_Lorg_codehaus_jackson_type_JavaType_;
#pragma warning disable 0169
		static Delegate GetSetNonTrivialBaseType_Lorg_codehaus_jackson_type_JavaType_Handler ()
		{
			// Lazily builds and caches the delegate named by the connector on
			// SetNonTrivialBaseType.
			if (cb_setNonTrivialBaseType_Lorg_codehaus_jackson_type_JavaType_ == null)
				cb_setNonTrivialBaseType_Lorg_codehaus_jackson_type_JavaType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNonTrivialBaseType_Lorg_codehaus_jackson_type_JavaType_);
			return cb_setNonTrivialBaseType_Lorg_codehaus_jackson_type_JavaType_;
		}

		static void n_SetNonTrivialBaseType_Lorg_codehaus_jackson_type_JavaType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Codehaus.Jackson.Map.Ser.BeanPropertyWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Org.Codehaus.Jackson.Type.JavaType> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Void callback that forwards the borrowed JavaType to the overridable setter.
			__this.SetNonTrivialBaseType (p0);
		}
#pragma warning restore 0169

		/// <java-name>
		/// setNonTrivialBaseType
		/// </java-name>
		[global::Android.Runtime.Register ("setNonTrivialBaseType", "(Lorg/codehaus/jackson/type/JavaType;)V", "GetSetNonTrivialBaseType_Lorg_codehaus_jackson_type_JavaType_Handler")]
		public virtual unsafe void SetNonTrivialBaseType (global::Org.Codehaus.Jackson.Type.JavaType p0)
		{
			// One slot for the JavaType argument, with null passed as a zero handle.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Void virtual call, so nothing comes back to convert or release.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setNonTrivialBaseType.(Lorg/codehaus/jackson/type/JavaType;)V", this, __args);
		}

		static Delegate cb_setViews_arrayLjava_lang_Class_;
#pragma warning disable 0169
		static Delegate GetSetViews_arrayLjava_lang_Class_Handler ()
		{
			// Lazily builds and caches the delegate named by the connector on SetViews.
			if (cb_setViews_arrayLjava_lang_Class_ == null)
				cb_setViews_arrayLjava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetViews_arrayLjava_lang_Class_);
			return cb_setViews_arrayLjava_lang_Class_;
		}

		static void n_SetViews_arrayLjava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Codehaus.Jackson.Map.Ser.BeanPropertyWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java array is copied into a managed Class[] for the override. A null Java array
			// arrives as null.
			var p0 = (global::Java.Lang.Class[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Class));
			__this.SetViews (p0);
			// Copies the managed elements back into the caller's Java array, so element changes
			// made by the override are visible to Java. This is skipped when the array was null.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		/// <java-name>
		/// setViews
		/// </java-name>
		[global::Android.Runtime.Register ("setViews", "([Ljava/lang/Class;)V", "GetSetViews_arrayLjava_lang_Class_Handler")]
		public virtual unsafe void SetViews (global::Java.Lang.Class[] p0)
		{
			// NewArray makes a temporary Java array holding p0's elements for the call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setViews.([Ljava/lang/Class;)V", this, __args);
			} finally {
				// Both steps are in finally, so they also run when the call throws, and they
				// happen only for a non-null p0.
				if (p0 != null) {
					// Copies any element changes Java made back into p0 before the temporary array
					// reference is freed.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static Delegate cb_unwrappingWriter;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the delegate named by the connector on UnwrappingWriter.
		/// </summary>
		static Delegate GetUnwrappingWriterHandler ()
		{
			if (cb_unwrappingWriter == null)
				cb_unwrappingWriter = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_UnwrappingWriter);
			return cb_unwrappingWriter;
		}

		static IntPtr n_UnwrappingWriter (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Org.Codehaus.Jackson.Map.Ser.BeanPropertyWriter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands the override's returned writer to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.UnwrappingWriter ());
		}
#pragma warning restore 0169

		/// <java-name>
		/// unwrappingWriter
		/// </java-name>
		[global::Android.Runtime.Register ("unwrappingWriter", "()Lorg/codehaus/jackson/map/ser/BeanPropertyWriter;", "GetUnwrappingWriterHandler")]
		public virtual unsafe global::Org.Codehaus.Jackson.Map.Ser.BeanPropertyWriter UnwrappingWriter ()
		{
			// The result is wrapped as a BeanPropertyWriter. GetObject may return an already
			// registered peer for that Java object, or build one through the protected handle
			// constructor.
			return global::Java.Lang.Object.GetObject<global::Org.Codehaus.Jackson.Map.Ser.BeanPropertyWriter> (_members.InstanceMethods.InvokeVirtualObjectMethod ("unwrappingWriter.()Lorg/codehaus/jackson/map/ser/BeanPropertyWriter;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Creates a new Java object through the Java constructor that takes another
		/// BeanPropertyWriter. The base call starts with no handle.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lorg/codehaus/jackson/map/ser/BeanPropertyWriter;)V", "")]
		protected unsafe BeanPropertyWriter (global::Org.Codehaus.Jackson.Map.Ser.BeanPropertyWriter p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when this constructor runs for a Java object that exists
			// first. Returning early avoids creating a second Java object for the same peer.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Lorg/codehaus/jackson/map/ser/BeanPropertyWriter;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The source writer is passed as a borrowed handle, or as a zero handle when it is
			// null.
			__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// StartCreateInstance uses the runtime type of this object, which may be a managed
			// subclass, to produce the Java instance.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			// Binds the new Java object to this peer and takes over its local reference. This must
			// happen before FinishCreateInstance, which acts on this object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with the same signature and argument buffer that were used to
			// start it.
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Single member table mapping the Java class name to this managed type. Every field,
		/// method, constructor and class-handle access above goes through it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/codehaus/jackson/map/ser/BeanPropertyWriter", typeof (BeanPropertyWriter));
	}
}
