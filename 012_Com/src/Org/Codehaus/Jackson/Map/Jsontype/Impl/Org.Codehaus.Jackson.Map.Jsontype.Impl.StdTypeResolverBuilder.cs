/*
 * Exposes a Java type-resolver builder to managed code through JNI, with the shared _members table
 * resolving every Java method, field and constructor by name and signature. Managed calls flow
 * outward: a member packs its arguments into JNI values, invokes the Java member, and wraps the
 * returned local reference. Calls from Java flow inward: a Register attribute names a Get…Handler,
 * which lazily builds and caches a delegate to an n_ method, and that method finds the managed
 * peer and calls the virtual member, so a managed subclass's override answers. Init, Inclusion,
 * InvokeDefaultImpl and InvokeTypeProperty return a builder, so calls can be chained, and the
 * three protected fields are read or written in Java on every access with no managed copy.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Org.Codehaus.Jackson.Map.Jsontype.Impl {
	// Metadata.xml XPath class reference: path="/api/package[@name='org.codehaus.jackson.map.jsontype.impl']/class[@name='StdTypeResolverBuilder']"
	[global::Android.Runtime.Register ("org/codehaus/jackson/map/jsontype/impl/StdTypeResolverBuilder", DoNotGenerateAcw=true)]
	public class StdTypeResolverBuilder : global::Java.Lang.Object {

		/// <summary>
		/// Binds the Java class name to this managed type; every lookup in the class goes through
		/// it, so the name must match the Java class exactly or no member can be resolved.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/codehaus/jackson/map/jsontype/impl/StdTypeResolverBuilder", typeof (StdTypeResolverBuilder));

		/// <summary>
		/// Raw JNI handle of the Java class, read from _members; no new reference is created, so
		/// callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this reports this exact class to the base type, which uses
		/// the pair when invoking members on instances of this binding or of a subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper takes over the
		/// given reference (TransferLocalRef) or leaves it with the caller (DoNotTransfer).
		/// </summary>
		protected StdTypeResolverBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached callback for getDefaultImpl; it stays null until the handler below first runs.
		/// </summary>
		static Delegate cb_getDefaultImpl;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on DefaultImpl's getter, so the runtime calls it to get
		/// the native entry point when a managed subclass overrides DefaultImpl; the delegate is
		/// built on the first call and reused afterwards.
		/// </summary>
		static Delegate GetGetDefaultImplHandler ()
		{
			if (cb_getDefaultImpl == null)
				cb_getDefaultImpl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDefaultImpl);
			return cb_getDefaultImpl;
		}

		/// <summary>
		/// Entry point for Java calls to getDefaultImpl: it finds the managed peer with
		/// DoNotTransfer because the JNI caller still owns native__this, reads the possibly
		/// overridden property, and returns a new local reference for Java to own.
		/// </summary>
		static IntPtr n_GetDefaultImpl (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Codehaus.Jackson.Map.Jsontype.Impl.StdTypeResolverBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Codehaus.Jackson.Map.Jsontype.Impl.StdTypeResolverBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DefaultImpl);
		}
#pragma warning restore 0169

		/// <summary>
		/// Invokes Java getDefaultImpl virtually, so a Java subclass override also runs; the
		/// result's local reference is handed to the returned wrapper.
		/// </summary>
		public virtual unsafe global::Java.Lang.Class DefaultImpl {
			[Register ("getDefaultImpl", "()Ljava/lang/Class;", "GetGetDefaultImplHandler")]
			get {
				const string __id = "getDefaultImpl.()Ljava/lang/Class;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getTypeProperty;
#pragma warning disable 0169
		static Delegate GetGetTypePropertyHandler ()
		{
			if (cb_getTypeProperty == null)
				cb_getTypeProperty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTypeProperty);
			return cb_getTypeProperty;
		}

		static IntPtr n_GetTypeProperty (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Codehaus.Jackson.Map.Jsontype.Impl.StdTypeResolverBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Codehaus.Jackson.Map.Jsontype.Impl.StdTypeResolverBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string is copied into a new Java string, and that local reference
			// becomes the return value of the Java call.
			return JNIEnv.NewString (__this.TypeProperty);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads getTypeProperty and copies the Java string into a managed string; TransferLocalRef
		/// frees the local reference after the copy.
		/// </summary>
		public virtual unsafe string TypeProperty {
			[Register ("getTypeProperty", "()Ljava/lang/String;", "GetGetTypePropertyHandler")]
			get {
				const string __id = "getTypeProperty.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Calls Java defaultImpl(Class) with p0 and wraps the builder that Java returns, so
		/// further configuration calls can be chained on the result.
		/// </summary>
		[Register ("defaultImpl", "(Ljava/lang/Class;)Lorg/codehaus/jackson/map/jsontype/impl/StdTypeResolverBuilder;", "GetInvokeDefaultImpl_Ljava_lang_Class_Handler")]
		public virtual unsafe global::Org.Codehaus.Jackson.Map.Jsontype.Impl.StdTypeResolverBuilder InvokeDefaultImpl (global::Java.Lang.Class p0)
		{
			const string __id = "defaultImpl.(Ljava/lang/Class;)Lorg/codehaus/jackson/map/jsontype/impl/StdTypeResolverBuilder;";
			// One slot per Java parameter; the array lives on the stack, so it needs no freeing
			// but is valid only for this call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null p0 is passed as IntPtr.Zero, which Java receives as null; the cast reaches
			// the Handle of the underlying Java object.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Codehaus.Jackson.Map.Jsontype.Impl.StdTypeResolverBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_defaultImpl_Ljava_lang_Class_;
#pragma warning disable 0169
		static Delegate GetInvokeDefaultImpl_Ljava_lang_Class_Handler ()
		{
			if (cb_defaultImpl_Ljava_lang_Class_ == null)
				cb_defaultImpl_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InvokeDefaultImpl_Ljava_lang_Class_);
			return cb_defaultImpl_Ljava_lang_Class_;
		}

		/// <summary>
		/// Both the receiver and the argument are looked up with DoNotTransfer, because their
		/// references belong to the JNI caller and must not be freed here.
		/// </summary>
		static IntPtr n_InvokeDefaultImpl_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Codehaus.Jackson.Map.Jsontype.Impl.StdTypeResolverBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Codehaus.Jackson.Map.Jsontype.Impl.StdTypeResolverBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.InvokeDefaultImpl (p0));
		}
#pragma warning restore 0169

		static Delegate cb_inclusion_Lorg_codehaus_jackson_annotate_JsonTypeInfo_As_;
#pragma warning disable 0169
		/// <summary>
		/// Built lazily like the other handlers; the Func shape (env, this, argument to result)
		/// must match the n_ method below and the one-argument Java signature.
		/// </summary>
		static Delegate GetInclusion_Lorg_codehaus_jackson_annotate_JsonTypeInfo_As_Handler ()
		{
			if (cb_inclusion_Lorg_codehaus_jackson_annotate_JsonTypeInfo_As_ == null)
				cb_inclusion_Lorg_codehaus_jackson_annotate_JsonTypeInfo_As_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Inclusion_Lorg_codehaus_jackson_annotate_JsonTypeInfo_As_);
			return cb_inclusion_Lorg_codehaus_jackson_annotate_JsonTypeInfo_As_;
		}

		/// <summary>
		/// Entry point for Java calls to inclusion: it wraps the JsonTypeInfo$As argument, calls
		/// the virtual Inclusion, and returns its builder as a new local reference.
		/// </summary>
		static IntPtr n_Inclusion_Lorg_codehaus_jackson_annotate_JsonTypeInfo_As_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Codehaus.Jackson.Map.Jsontype.Impl.StdTypeResolverBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Codehaus.Jackson.Map.Jsontype.Impl.StdTypeResolverBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Codehaus.Jackson.Annotate.JsonTypeInfoAs p0 = global::Java.Lang.Object.GetObject<global::Org.Codehaus.Jackson.Annotate.JsonTypeInfoAs> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Inclusion (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the inclusion choice to Java and wraps the returned builder; a null p0 goes to
		/// Java as null.
		/// </summary>
		[Register ("inclusion", "(Lorg/codehaus/jackson/annotate/JsonTypeInfo$As;)Lorg/codehaus/jackson/map/jsontype/impl/StdTypeResolverBuilder;", "GetInclusion_Lorg_codehaus_jackson_annotate_JsonTypeInfo_As_Handler")]
		public virtual unsafe global::Org.Codehaus.Jackson.Map.Jsontype.Impl.StdTypeResolverBuilder Inclusion (global::Org.Codehaus.Jackson.Annotate.JsonTypeInfoAs p0)
		{
			const string __id = "inclusion.(Lorg/codehaus/jackson/annotate/JsonTypeInfo$As;)Lorg/codehaus/jackson/map/jsontype/impl/StdTypeResolverBuilder;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Codehaus.Jackson.Map.Jsontype.Impl.StdTypeResolverBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_init_Lorg_codehaus_jackson_annotate_JsonTypeInfo_Id_Lorg_codehaus_jackson_map_jsontype_TypeIdResolver_;
#pragma warning disable 0169
		static Delegate GetInit_Lorg_codehaus_jackson_annotate_JsonTypeInfo_Id_Lorg_codehaus_jackson_map_jsontype_TypeIdResolver_Handler ()
		{
			if (cb_init_Lorg_codehaus_jackson_annotate_JsonTypeInfo_Id_Lorg_codehaus_jackson_map_jsontype_TypeIdResolver_ == null)
				cb_init_Lorg_codehaus_jackson_annotate_JsonTypeInfo_Id_Lorg_codehaus_jackson_map_jsontype_TypeIdResolver_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Init_Lorg_codehaus_jackson_annotate_JsonTypeInfo_Id_Lorg_codehaus_jackson_map_jsontype_TypeIdResolver_);
			return cb_init_Lorg_codehaus_jackson_annotate_JsonTypeInfo_Id_Lorg_codehaus_jackson_map_jsontype_TypeIdResolver_;
		}

		/// <summary>
		/// Entry point for Java calls to init: it converts both arguments to managed peers, with p1
		/// resolved through the managed resolver interface, before calling the virtual Init.
		/// </summary>
		static IntPtr n_Init_Lorg_codehaus_jackson_annotate_JsonTypeInfo_Id_Lorg_codehaus_jackson_map_jsontype_TypeIdResolver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Codehaus.Jackson.Map.Jsontype.Impl.StdTypeResolverBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Codehaus.Jackson.Map.Jsontype.Impl.StdTypeResolverBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Codehaus.Jackson.Annotate.JsonTypeInfoId p0 = global::Java.Lang.Object.GetObject<global::Org.Codehaus.Jackson.Annotate.JsonTypeInfoId> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Codehaus.Jackson.Map.Jsontype.ITypeIdResolver p1 = global::Java.Lang.Object.GetObject<global::Org.Codehaus.Jackson.Map.Jsontype.ITypeIdResolver> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Init (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards an id kind and a resolver to Java init and wraps the returned builder.
		/// </summary>
		[Register ("init", "(Lorg/codehaus/jackson/annotate/JsonTypeInfo$Id;Lorg/codehaus/jackson/map/jsontype/TypeIdResolver;)Lorg/codehaus/jackson/map/jsontype/impl/StdTypeResolverBuilder;", "GetInit_Lorg_codehaus_jackson_annotate_JsonTypeInfo_Id_Lorg_codehaus_jackson_map_jsontype_TypeIdResolver_Handler")]
		public virtual unsafe global::Org.Codehaus.Jackson.Map.Jsontype.Impl.StdTypeResolverBuilder Init (global::Org.Codehaus.Jackson.Annotate.JsonTypeInfoId p0, global::Org.Codehaus.Jackson.Map.Jsontype.ITypeIdResolver p1)
		{
			const string __id = "init.(Lorg/codehaus/jackson/annotate/JsonTypeInfo$Id;Lorg/codehaus/jackson/map/jsontype/TypeIdResolver;)Lorg/codehaus/jackson/map/jsontype/impl/StdTypeResolverBuilder;";
			// Two slots filled in the Java signature's order, the JsonTypeInfo$Id first and the
			// TypeIdResolver second; swapping them would hand Java arguments of the wrong types.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Codehaus.Jackson.Map.Jsontype.Impl.StdTypeResolverBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.codehaus.jackson.map.jsontype.impl']/class[@name='StdTypeResolverBuilder']/constructor[@name='StdTypeResolverBuilder' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe StdTypeResolverBuilder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already non-zero when this wrapper was bound to an existing Java object
			// before this body ran, so the body returns and no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Construction runs in two steps: the start step uses GetType() so a managed subclass
			// gets its matching Java class, SetHandle then binds the new local reference to this
			// wrapper, and the finish step runs the Java no-argument constructor on this, which is
			// why the handle must be set between them.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.codehaus.jackson.map.jsontype.impl']/class[@name='StdTypeResolverBuilder']/method[@name='noTypeInfoBuilder' and count(parameter)=0]"
		[Register ("noTypeInfoBuilder", "()Lorg/codehaus/jackson/map/jsontype/impl/StdTypeResolverBuilder;", "")]
		public static unsafe global::Org.Codehaus.Jackson.Map.Jsontype.Impl.StdTypeResolverBuilder NoTypeInfoBuilder ()
		{
			// A static call, so there is no receiver and the argument list is null; the Java
			// result is wrapped as a builder.
			const string __id = "noTypeInfoBuilder.()Lorg/codehaus/jackson/map/jsontype/impl/StdTypeResolverBuilder;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::Org.Codehaus.Jackson.Map.Jsontype.Impl.StdTypeResolverBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Passes p0 to Java typeProperty as a new Java string and wraps the returned builder.
		/// </summary>
		[Register ("typeProperty", "(Ljava/lang/String;)Lorg/codehaus/jackson/map/jsontype/impl/StdTypeResolverBuilder;", "GetInvokeTypeProperty_Ljava_lang_String_Handler")]
		public virtual unsafe global::Org.Codehaus.Jackson.Map.Jsontype.Impl.StdTypeResolverBuilder InvokeTypeProperty (string p0)
		{
			const string __id = "typeProperty.(Ljava/lang/String;)Lorg/codehaus/jackson/map/jsontype/impl/StdTypeResolverBuilder;";
			// This local reference is owned here, so the finally block deletes it even when the
			// Java call throws.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Codehaus.Jackson.Map.Jsontype.Impl.StdTypeResolverBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_typeProperty_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetInvokeTypeProperty_Ljava_lang_String_Handler ()
		{
			if (cb_typeProperty_Ljava_lang_String_ == null)
				cb_typeProperty_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InvokeTypeProperty_Ljava_lang_String_);
			return cb_typeProperty_Ljava_lang_String_;
		}

		static IntPtr n_InvokeTypeProperty_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Codehaus.Jackson.Map.Jsontype.Impl.StdTypeResolverBuilder __this = global::Java.Lang.Object.GetObject<global::Org.Codehaus.Jackson.Map.Jsontype.Impl.StdTypeResolverBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into a managed string without taking ownership of
			// native_p0, which stays with the JNI caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.InvokeTypeProperty (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='org.codehaus.jackson.map.jsontype.impl']/class[@name='StdTypeResolverBuilder']/field[@name='_customIdResolver']"
		[Register ("_customIdResolver")]
		protected global::Org.Codehaus.Jackson.Map.Jsontype.ITypeIdResolver CustomIdResolver {
			// Reads the Java field by name and signature on every access, so the value seen is
			// whatever Java last stored; the returned local reference is passed to the wrapper.
			get { return global::Java.Lang.Object.GetObject<global::Org.Codehaus.Jackson.Map.Jsontype.ITypeIdResolver> (_members.InstanceFields.GetObjectValue ("_customIdResolver.Lorg/codehaus/jackson/map/jsontype/TypeIdResolver;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// The setter makes a local reference to value, stores it in the Java field, and
				// deletes the local reference in finally, since the field keeps its own reference
				// to the object.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("_customIdResolver.Lorg/codehaus/jackson/map/jsontype/TypeIdResolver;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.codehaus.jackson.map.jsontype.impl']/class[@name='StdTypeResolverBuilder']/field[@name='_idType']"
		[Register ("_idType")]
		protected global::Org.Codehaus.Jackson.Annotate.JsonTypeInfoId IdType {
			// Works like CustomIdResolver: the getter reads _idType from Java on each call, and
			// the setter stores the value and then releases its temporary local reference.
			get { return global::Java.Lang.Object.GetObject<global::Org.Codehaus.Jackson.Annotate.JsonTypeInfoId> (_members.InstanceFields.GetObjectValue ("_idType.Lorg/codehaus/jackson/annotate/JsonTypeInfo$Id;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("_idType.Lorg/codehaus/jackson/annotate/JsonTypeInfo$Id;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='org.codehaus.jackson.map.jsontype.impl']/class[@name='StdTypeResolverBuilder']/field[@name='_includeAs']"
		[Register ("_includeAs")]
		protected global::Org.Codehaus.Jackson.Annotate.JsonTypeInfoAs IncludeAs {
			// Works like the other two fields: _includeAs is read from Java on each get, and each
			// set stores the value and then deletes the temporary local reference.
			get { return global::Java.Lang.Object.GetObject<global::Org.Codehaus.Jackson.Annotate.JsonTypeInfoAs> (_members.InstanceFields.GetObjectValue ("_includeAs.Lorg/codehaus/jackson/annotate/JsonTypeInfo$As;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("_includeAs.Lorg/codehaus/jackson/annotate/JsonTypeInfo$As;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

	}
}
