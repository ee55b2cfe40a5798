/*
 * Exposes the Java class org/codehaus/jackson/type/JavaType to C# as an abstract wrapper. Each
 * member forwards its call over JNI to the matching Java method or field. Every lookup goes
 * through the shared _members table and is keyed by member name plus JNI signature. Results come
 * back as managed wrappers or strings that take over the returned local reference. Overridable
 * Java methods come in pairs: a public virtual or abstract C# member that calls into Java with
 * virtual dispatch, and a static n_ callback, built lazily by a Get…Handler method, that lets Java
 * call back into a managed subclass's override. Members called non-virtually always run the
 * JavaType implementation and have no callback defined here.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Codehaus.Jackson.Type {
	[global::Android.Runtime.RegisterAttribute ("org/codehaus/jackson/type/JavaType", DoNotGenerateAcw=true)]
	public abstract partial class JavaType : global::Java.Lang.Object {
		/// <summary>
		/// Returns the JNI class handle that _members holds for the Java JavaType class itself. It
		/// is not the class of any particular instance, so a subclass object still yields the
		/// JavaType class here.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime the member table it uses to resolve every method and field id in this
		/// class. A subclass that does not override this shares the same table and the same cached
		/// ids.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report to the Java.Lang.Object base which Java class
		/// and managed type this binding stands for. The base compares them with the runtime type
		/// of an instance to tell a plain wrapper apart from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an already existing Java object. The transfer value says whether this wrapper
		/// takes ownership of javaReference and releases it later, or only borrows it while the
		/// caller keeps it alive.
		/// </summary>
		protected JavaType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java object through the (Class, int) constructor. The signature
		/// "(Ljava/lang/Class;I)V" reads as a Class argument, then an int, with a void result. The
		/// base call starts with no handle, so the Java object is made in the body below.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Class;I)V", "")]
		protected unsafe JavaType (global::Java.Lang.Class p0, int p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A peer may already be attached when the Java side created the object first and the
			// runtime is now building its managed wrapper. Returning here keeps a second Java
			// object from being created for the same wrapper.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Ljava/lang/Class;I)V";
			try {
				// Two JNI argument slots on the stack, in Java parameter order. Slot 0 holds the
				// Class, where null becomes a zero handle that Java sees as null, and slot 1 holds
				// the int unchanged.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				// GetType() is passed rather than a fixed type, so the Java object that is
				// allocated matches the runtime type of this wrapper, which is always some
				// subclass because JavaType is abstract in C#.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// The new object must be attached before FinishCreateInstance, which runs the Java
				// constructor on this peer with the same two arguments. With the steps reversed,
				// the constructor would have no peer to run on.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for getContentType. It is built once on first request and kept
		/// in this static field, so later requests reuse the same delegate and it stays reachable
		/// while native code may call it.
		/// </summary>
		static Delegate cb_getContentType;
#pragma warning disable 0169
		/// <summary>
		/// Connector named by the third argument of the Register attribute on ContentType. The
		/// runtime looks it up by that name when it registers native methods for a managed
		/// subclass, which is why nothing in this class calls it.
		/// </summary>
		static Delegate GetGetContentTypeHandler ()
		{
			if (cb_getContentType == null)
				cb_getContentType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContentType);
			return cb_getContentType;
		}

		/// <summary>
		/// Entry point Java calls when a managed subclass overrides getContentType. It looks up the
		/// managed object for native__this without taking ownership, because JNI owns that
		/// reference for the call. It reads the property, which may be the override, and returns a
		/// new local reference for Java.
		/// </summary>
		static IntPtr n_GetContentType (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Codehaus.Jackson.Type.JavaType __this = global::Java.Lang.Object.GetObject<global::Org.Codehaus.Jackson.Type.JavaType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ContentType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls getContentType with virtual dispatch, so a Java-side override runs. The returned
		/// local reference is handed to the wrapper through TransferLocalRef, and a null Java
		/// result comes back as null.
		/// </summary>
		public virtual unsafe global::Org.Codehaus.Jackson.Type.JavaType ContentType {
			[Register ("getContentType", "()Lorg/codehaus/jackson/type/JavaType;", "GetGetContentTypeHandler")]
			get {
				// Ids take the form name.signature. Here that means getContentType with no
				// arguments, returning a JavaType.
				const string __id = "getContentType.()Lorg/codehaus/jackson/type/JavaType;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Codehaus.Jackson.Type.JavaType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback for the no-argument getErasedSignature. It is kept apart from
		/// cb_getErasedSignature_Ljava_lang_StringBuilder_ because the two Java overloads differ in
		/// signature and need separate delegates.
		/// </summary>
		static Delegate cb_getErasedSignature;
#pragma warning disable 0169
		static Delegate GetGetErasedSignatureHandler ()
		{
			if (cb_getErasedSignature == null)
				cb_getErasedSignature = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetErasedSignature);
			return cb_getErasedSignature;
		}

		/// <summary>
		/// Copies the managed string from the property into a new Java string, which Java receives
		/// as the method's return value.
		/// </summary>
		static IntPtr n_GetErasedSignature (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Codehaus.Jackson.Type.JavaType __this = global::Java.Lang.Object.GetObject<global::Org.Codehaus.Jackson.Type.JavaType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ErasedSignature);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the no-argument getErasedSignature through Java and copies the result into a
		/// managed string. TransferLocalRef lets GetString release the local reference once the
		/// copy is made.
		/// </summary>
		public virtual unsafe string ErasedSignature {
			[Register ("getErasedSignature", "()Ljava/lang/String;", "GetGetErasedSignatureHandler")]
			get {
				const string __id = "getErasedSignature.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback for the no-argument getGenericSignature, following the same create-once
		/// pattern as the fields above.
		/// </summary>
		static Delegate cb_getGenericSignature;
#pragma warning disable 0169
		static Delegate GetGetGenericSignatureHandler ()
		{
			if (cb_getGenericSignature == null)
				cb_getGenericSignature = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGenericSignature);
			return cb_getGenericSignature;
		}

		/// <summary>
		/// Runs the managed GenericSignature getter for a subclass object and returns its text to
		/// Java as a fresh Java string.
		/// </summary>
		static IntPtr n_GetGenericSignature (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Codehaus.Jackson.Type.JavaType __this = global::Java.Lang.Object.GetObject<global::Org.Codehaus.Jackson.Type.JavaType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GenericSignature);
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual call to getGenericSignature that returns a managed copy of the Java string. A
		/// managed override of this property is what n_GetGenericSignature hands back to Java.
		/// </summary>
		public virtual unsafe string GenericSignature {
			[Register ("getGenericSignature", "()Ljava/lang/String;", "GetGetGenericSignatureHandler")]
			get {
				const string __id = "getGenericSignature.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// The delegate is typed Func&lt;IntPtr, IntPtr, bool&gt; because the Java method takes no
		/// arguments and returns a boolean ("()Z"). Only the JNI environment and the receiver
		/// handle come in.
		/// </summary>
		static Delegate cb_hasGenericTypes;
#pragma warning disable 0169
		static Delegate GetHasGenericTypesHandler ()
		{
			if (cb_hasGenericTypes == null)
				cb_hasGenericTypes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasGenericTypes);
			return cb_hasGenericTypes;
		}

		/// <summary>
		/// Returns the managed property value straight to Java as a JNI boolean. No reference
		/// handling is needed for a primitive result.
		/// </summary>
		static bool n_HasGenericTypes (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Codehaus.Jackson.Type.JavaType __this = global::Java.Lang.Object.GetObject<global::Org.Codehaus.Jackson.Type.JavaType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasGenericTypes;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean getters like this one call InvokeVirtualBooleanMethod and return the jboolean as
		/// a bool, so no wrapper and no reference cleanup are involved.
		/// </summary>
		public virtual unsafe bool HasGenericTypes {
			[Register ("hasGenericTypes", "()Z", "GetHasGenericTypesHandler")]
			get {
				const string __id = "hasGenericTypes.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for isAbstract, filled on the first call to GetIsAbstractHandler.
		/// </summary>
		static Delegate cb_isAbstract;
#pragma warning disable 0169
		static Delegate GetIsAbstractHandler ()
		{
			if (cb_isAbstract == null)
				cb_isAbstract = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAbstract);
			return cb_isAbstract;
		}

		/// <summary>
		/// Forwards a Java call of isAbstract to the managed property, so a C# override answers for
		/// the Java object.
		/// </summary>
		static bool n_IsAbstract (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Codehaus.Jackson.Type.JavaType __this = global::Java.Lang.Object.GetObject<global::Org.Codehaus.Jackson.Type.JavaType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAbstract;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual isAbstract call. A C# override replaces this body, and Java callers reach that
		/// override through n_IsAbstract.
		/// </summary>
		public virtual unsafe bool IsAbstract {
			[Register ("isAbstract", "()Z", "GetIsAbstractHandler")]
			get {
				const string __id = "isAbstract.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for isArrayType.
		/// </summary>
		static Delegate cb_isArrayType;
#pragma warning disable 0169
		static Delegate GetIsArrayTypeHandler ()
		{
			if (cb_isArrayType == null)
				cb_isArrayType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsArrayType);
			return cb_isArrayType;
		}

		static bool n_IsArrayType (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Codehaus.Jackson.Type.JavaType __this = global::Java.Lang.Object.GetObject<global::Org.Codehaus.Jackson.Type.JavaType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsArrayType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks Java whether this type is an array type. Dispatch is virtual, so a Java subclass's
		/// answer is returned.
		/// </summary>
		public virtual unsafe bool IsArrayType {
			[Register ("isArrayType", "()Z", "GetIsArrayTypeHandler")]
			get {
				const string __id = "isArrayType.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for isCollectionLikeType.
		/// </summary>
		static Delegate cb_isCollectionLikeType;
#pragma warning disable 0169
		static Delegate GetIsCollectionLikeTypeHandler ()
		{
			if (cb_isCollectionLikeType == null)
				cb_isCollectionLikeType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCollectionLikeType);
			return cb_isCollectionLikeType;
		}

		static bool n_IsCollectionLikeType (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Codehaus.Jackson.Type.JavaType __this = global::Java.Lang.Object.GetObject<global::Org.Codehaus.Jackson.Type.JavaType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCollectionLikeType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual call to isCollectionLikeType, returned as a plain bool.
		/// </summary>
		public virtual unsafe bool IsCollectionLikeType {
			[Register ("isCollectionLikeType", "()Z", "GetIsCollectionLikeTypeHandler")]
			get {
				const string __id = "isCollectionLikeType.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for isConcrete.
		/// </summary>
		static Delegate cb_isConcrete;
#pragma warning disable 0169
		static Delegate GetIsConcreteHandler ()
		{
			if (cb_isConcrete == null)
				cb_isConcrete = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsConcrete);
			return cb_isConcrete;
		}

		static bool n_IsConcrete (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Codehaus.Jackson.Type.JavaType __this = global::Java.Lang.Object.GetObject<global::Org.Codehaus.Jackson.Type.JavaType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsConcrete;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual call to isConcrete. The managed layer does not combine it with IsAbstract; each
		/// property asks Java separately.
		/// </summary>
		public virtual unsafe bool IsConcrete {
			[Register ("isConcrete", "()Z", "GetIsConcreteHandler")]
			get {
				const string __id = "isConcrete.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback for the abstract isContainerType. Without it, Java could not reach the C#
		/// implementation that every concrete subclass must supply.
		/// </summary>
		static Delegate cb_isContainerType;
#pragma warning disable 0169
		static Delegate GetIsContainerTypeHandler ()
		{
			if (cb_isContainerType == null)
				cb_isContainerType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsContainerType);
			return cb_isContainerType;
		}

		static bool n_IsContainerType (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Codehaus.Jackson.Type.JavaType __this = global::Java.Lang.Object.GetObject<global::Org.Codehaus.Jackson.Type.JavaType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsContainerType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract here, so every concrete managed subclass must implement IsContainerType. Java
		/// still reaches that implementation through n_IsContainerType.
		/// </summary>
		public abstract bool IsContainerType {
			[Register ("isContainerType", "()Z", "GetIsContainerTypeHandler")]
			get;
		}

		/// <summary>
		/// Unlike the virtual getters, IsEnumType calls isEnumType non-virtually. The JavaType
		/// implementation runs even on a subclass object, and C# subclasses cannot override the
		/// property.
		/// </summary>
		public unsafe bool IsEnumType {
			[Register ("isEnumType", "()Z", "GetIsEnumTypeHandler")]
			get {
				const string __id = "isEnumType.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Non-virtual call to isFinal. It always runs the JavaType implementation and has no
		/// callback in this class.
		/// </summary>
		public unsafe bool IsFinal {
			[Register ("isFinal", "()Z", "GetIsFinalHandler")]
			get {
				const string __id = "isFinal.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Non-virtual call to isInterface, with the same fixed-implementation behaviour as
		/// IsFinal.
		/// </summary>
		public unsafe bool IsInterface {
			[Register ("isInterface", "()Z", "GetIsInterfaceHandler")]
			get {
				const string __id = "isInterface.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for isMapLikeType.
		/// </summary>
		static Delegate cb_isMapLikeType;
#pragma warning disable 0169
		static Delegate GetIsMapLikeTypeHandler ()
		{
			if (cb_isMapLikeType == null)
				cb_isMapLikeType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsMapLikeType);
			return cb_isMapLikeType;
		}

		static bool n_IsMapLikeType (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Codehaus.Jackson.Type.JavaType __this = global::Java.Lang.Object.GetObject<global::Org.Codehaus.Jackson.Type.JavaType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsMapLikeType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual call to isMapLikeType, so both Java and C# overrides take effect.
		/// </summary>
		public virtual unsafe bool IsMapLikeType {
			[Register ("isMapLikeType", "()Z", "GetIsMapLikeTypeHandler")]
			get {
				const string __id = "isMapLikeType.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Non-virtual call to isPrimitive. Subclasses cannot change its answer from C#.
		/// </summary>
		public unsafe bool IsPrimitive {
			[Register ("isPrimitive", "()Z", "GetIsPrimitiveHandler")]
			get {
				const string __id = "isPrimitive.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for isThrowable.
		/// </summary>
		static Delegate cb_isThrowable;
#pragma warning disable 0169
		static Delegate GetIsThrowableHandler ()
		{
			if (cb_isThrowable == null)
				cb_isThrowable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsThrowable);
			return cb_isThrowable;
		}

		static bool n_IsThrowable (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Codehaus.Jackson.Type.JavaType __this = global::Java.Lang.Object.GetObject<global::Org.Codehaus.Jackson.Type.JavaType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsThrowable;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual call to isThrowable, returned as a bool.
		/// </summary>
		public virtual unsafe bool IsThrowable {
			[Register ("isThrowable", "()Z", "GetIsThrowableHandler")]
			get {
				const string __id = "isThrowable.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for getKeyType.
		/// </summary>
		static Delegate cb_getKeyType;
#pragma warning disable 0169
		static Delegate GetGetKeyTypeHandler ()
		{
			if (cb_getKeyType == null)
				cb_getKeyType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetKeyType);
			return cb_getKeyType;
		}

		/// <summary>
		/// Returns the managed KeyType result to Java as a new local reference. A null result
		/// becomes a zero handle.
		/// </summary>
		static IntPtr n_GetKeyType (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Codehaus.Jackson.Type.JavaType __this = global::Java.Lang.Object.GetObject<global::Org.Codehaus.Jackson.Type.JavaType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.KeyType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual call to getKeyType. The result is wrapped as a JavaType, and a null from Java
		/// stays null.
		/// </summary>
		public virtual unsafe global::Org.Codehaus.Jackson.Type.JavaType KeyType {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.codehaus.jackson.type']/class[@name='JavaType']/method[@name='getKeyType' and count(parameter)=0]"
			[Register ("getKeyType", "()Lorg/codehaus/jackson/type/JavaType;", "GetGetKeyTypeHandler")]
			get {
				const string __id = "getKeyType.()Lorg/codehaus/jackson/type/JavaType;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Org.Codehaus.Jackson.Type.JavaType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Non-virtual call to getRawClass. The local reference it returns is taken over by a
		/// Java.Lang.Class wrapper.
		/// </summary>
		public unsafe global::Java.Lang.Class RawClass {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.codehaus.jackson.type']/class[@name='JavaType']/method[@name='getRawClass' and count(parameter)=0]"
			[Register ("getRawClass", "()Ljava/lang/Class;", "GetGetRawClassHandler")]
			get {
				const string __id = "getRawClass.()Ljava/lang/Class;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for getTypeHandler.
		/// </summary>
		static Delegate cb_getTypeHandler;
#pragma warning disable 0169
		static Delegate GetGetTypeHandlerHandler ()
		{
			if (cb_getTypeHandler == null)
				cb_getTypeHandler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTypeHandler);
			return cb_getTypeHandler;
		}

		static IntPtr n_GetTypeHandler (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Codehaus.Jackson.Type.JavaType __this = global::Java.Lang.Object.GetObject<global::Org.Codehaus.Jackson.Type.JavaType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TypeHandler);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns whatever object getTypeHandler yields, wrapped as a plain Java.Lang.Object,
		/// because its Java return type is Object.
		/// </summary>
		public virtual unsafe global::Java.Lang.Object TypeHandler {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.codehaus.jackson.type']/class[@name='JavaType']/method[@name='getTypeHandler' and count(parameter)=0]"
			[Register ("getTypeHandler", "()Ljava/lang/Object;", "GetGetTypeHandlerHandler")]
			get {
				const string __id = "getTypeHandler.()Ljava/lang/Object;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for getValueHandler, the getter half of the ValueHandler property.
		/// </summary>
		static Delegate cb_getValueHandler;
#pragma warning disable 0169
		static Delegate GetGetValueHandlerHandler ()
		{
			if (cb_getValueHandler == null)
				cb_getValueHandler = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetValueHandler);
			return cb_getValueHandler;
		}

		static IntPtr n_GetValueHandler (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Codehaus.Jackson.Type.JavaType __this = global::Java.Lang.Object.GetObject<global::Org.Codehaus.Jackson.Type.JavaType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ValueHandler);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback cache for setValueHandler. It is an Action because the Java method returns
		/// void.
		/// </summary>
		static Delegate cb_setValueHandler_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetSetValueHandler_Ljava_lang_Object_Handler ()
		{
			if (cb_setValueHandler_Ljava_lang_Object_ == null)
				cb_setValueHandler_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetValueHandler_Ljava_lang_Object_);
			return cb_setValueHandler_Ljava_lang_Object_;
		}

		/// <summary>
		/// Both incoming handles are borrowed, so DoNotTransfer is used for each. A zero p0 arrives
		/// as null. The call goes through the property setter, so a subclass override of
		/// ValueHandler runs.
		/// </summary>
		static void n_SetValueHandler_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Codehaus.Jackson.Type.JavaType __this = global::Java.Lang.Object.GetObject<global::Org.Codehaus.Jackson.Type.JavaType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ValueHandler = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter are registered as two separate Java methods, getValueHandler and
		/// setValueHandler, each with its own connector.
		/// </summary>
		public virtual unsafe global::Java.Lang.Object ValueHandler {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.codehaus.jackson.type']/class[@name='JavaType']/method[@name='getValueHandler' and count(parameter)=0]"
			[Register ("getValueHandler", "()Ljava/lang/Object;", "GetGetValueHandlerHandler")]
			get {
				const string __id = "getValueHandler.()Ljava/lang/Object;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.codehaus.jackson.type']/class[@name='JavaType']/method[@name='setValueHandler' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
			[Register ("setValueHandler", "(Ljava/lang/Object;)V", "GetSetValueHandler_Ljava_lang_Object_Handler")]
			set {
				const string __id = "setValueHandler.(Ljava/lang/Object;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a zero handle, which Java receives as null.
					// Otherwise the wrapper's own handle is passed, and ownership stays with the
					// wrapper.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for _assertSubclass, keyed by its two-Class signature.
		/// </summary>
		static Delegate cb__assertSubclass_Ljava_lang_Class_Ljava_lang_Class_;
#pragma warning disable 0169
		static Delegate Get_assertSubclass_Ljava_lang_Class_Ljava_lang_Class_Handler ()
		{
			if (cb__assertSubclass_Ljava_lang_Class_Ljava_lang_Class_ == null)
				cb__assertSubclass_Ljava_lang_Class_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n__assertSubclass_Ljava_lang_Class_Ljava_lang_Class_);
			return cb__assertSubclass_Ljava_lang_Class_Ljava_lang_Class_;
		}

		/// <summary>
		/// Wraps both Class handles without taking ownership and runs the managed _assertSubclass,
		/// which may be a subclass override.
		/// </summary>
		static void n__assertSubclass_Ljava_lang_Class_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Org.Codehaus.Jackson.Type.JavaType __this = global::Java.Lang.Object.GetObject<global::Org.Codehaus.Jackson.Type.JavaType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this._assertSubclass (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected helper that forwards two Class arguments to Java _assertSubclass with virtual
		/// dispatch. It has no result; whatever the Java method does with the two classes happens
		/// on the Java side.
		/// </summary>
		[Register ("_assertSubclass", "(Ljava/lang/Class;Ljava/lang/Class;)V", "Get_assertSubclass_Ljava_lang_Class_Ljava_lang_Class_Handler")]
		protected virtual unsafe void _assertSubclass (global::Java.Lang.Class p0, global::Java.Lang.Class p1)
		{
			const string __id = "_assertSubclass.(Ljava/lang/Class;Ljava/lang/Class;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for the abstract _narrow.
		/// </summary>
		static Delegate cb__narrow_Ljava_lang_Class_;
#pragma warning disable 0169
		static Delegate Get_narrow_Ljava_lang_Class_Handler ()
		{
			if (cb__narrow_Ljava_lang_Class_ == null)
				cb__narrow_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n__narrow_Ljava_lang_Class_);
			return cb__narrow_Ljava_lang_Class_;
		}

		/// <summary>
		/// Runs the subclass's _narrow for a Java caller and returns its JavaType as a new local
		/// reference.
		/// </summary>
		static IntPtr n__narrow_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Codehaus.Jackson.Type.JavaType __this = global::Java.Lang.Object.GetObject<global::Org.Codehaus.Jackson.Type.JavaType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this._narrow (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract, so each concrete subclass supplies _narrow. Java calls of _narrow on such an
		/// object arrive through n__narrow_Ljava_lang_Class_.
		/// </summary>
		[Register ("_narrow", "(Ljava/lang/Class;)Lorg/codehaus/jackson/type/JavaType;", "Get_narrow_Ljava_lang_Class_Handler")]
		protected abstract global::Org.Codehaus.Jackson.Type.JavaType _narrow (global::Java.Lang.Class p0);

		/// <summary>
		/// Callback cache for _widen.
		/// </summary>
		static Delegate cb__widen_Ljava_lang_Class_;
#pragma warning disable 0169
		static Delegate Get_widen_Ljava_lang_Class_Handler ()
		{
			if (cb__widen_Ljava_lang_Class_ == null)
				cb__widen_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n__widen_Ljava_lang_Class_);
			return cb__widen_Ljava_lang_Class_;
		}

		static IntPtr n__widen_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Codehaus.Jackson.Type.JavaType __this = global::Java.Lang.Object.GetObject<global::Org.Codehaus.Jackson.Type.JavaType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this._widen (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual call to _widen with one Class argument. A null class is passed as a zero handle,
		/// and the returned JavaType is wrapped with ownership taken.
		/// </summary>
		[Register ("_widen", "(Ljava/lang/Class;)Lorg/codehaus/jackson/type/JavaType;", "Get_widen_Ljava_lang_Class_Handler")]
		protected virtual unsafe global::Org.Codehaus.Jackson.Type.JavaType _widen (global::Java.Lang.Class p0)
		{
			const string __id = "_widen.(Ljava/lang/Class;)Lorg/codehaus/jackson/type/JavaType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Codehaus.Jackson.Type.JavaType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for containedType; the int in its delegate type matches the Java "(I)"
		/// parameter.
		/// </summary>
		static Delegate cb_containedType_I;
#pragma warning disable 0169
		static Delegate GetContainedType_IHandler ()
		{
			if (cb_containedType_I == null)
				cb_containedType_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_ContainedType_I);
			return cb_containedType_I;
		}

		/// <summary>
		/// The int index arrives as a plain jint and is passed on unchanged to the managed method.
		/// </summary>
		static IntPtr n_ContainedType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Codehaus.Jackson.Type.JavaType __this = global::Java.Lang.Object.GetObject<global::Org.Codehaus.Jackson.Type.JavaType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ContainedType (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// No range check is made on the managed side. ContainedType(1), for example, places 1 in
		/// slot 0, and Java's containedType(1) alone decides the result, including for an index
		/// past the end.
		/// </summary>
		[Register ("containedType", "(I)Lorg/codehaus/jackson/type/JavaType;", "GetContainedType_IHandler")]
		public virtual unsafe global::Org.Codehaus.Jackson.Type.JavaType ContainedType (int p0)
		{
			const string __id = "containedType.(I)Lorg/codehaus/jackson/type/JavaType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Codehaus.Jackson.Type.JavaType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for containedTypeCount.
		/// </summary>
		static Delegate cb_containedTypeCount;
#pragma warning disable 0169
		static Delegate GetContainedTypeCountHandler ()
		{
			if (cb_containedTypeCount == null)
				cb_containedTypeCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ContainedTypeCount);
			return cb_containedTypeCount;
		}

		static int n_ContainedTypeCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Codehaus.Jackson.Type.JavaType __this = global::Java.Lang.Object.GetObject<global::Org.Codehaus.Jackson.Type.JavaType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ContainedTypeCount ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual call returning a jint. Callers can pair it with ContainedType and
		/// ContainedTypeName to walk indexes 0 up to count minus one.
		/// </summary>
		[Register ("containedTypeCount", "()I", "GetContainedTypeCountHandler")]
		public virtual unsafe int ContainedTypeCount ()
		{
			const string __id = "containedTypeCount.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for containedTypeName.
		/// </summary>
		static Delegate cb_containedTypeName_I;
#pragma warning disable 0169
		static Delegate GetContainedTypeName_IHandler ()
		{
			if (cb_containedTypeName_I == null)
				cb_containedTypeName_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_ContainedTypeName_I);
			return cb_containedTypeName_I;
		}

		/// <summary>
		/// Runs the managed ContainedTypeName for a Java caller and copies the managed string into
		/// a new Java string.
		/// </summary>
		static IntPtr n_ContainedTypeName_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Org.Codehaus.Jackson.Type.JavaType __this = global::Java.Lang.Object.GetObject<global::Org.Codehaus.Jackson.Type.JavaType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ContainedTypeName (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual call to containedTypeName with an int index, returned as a managed string copy.
		/// </summary>
		[Register ("containedTypeName", "(I)Ljava/lang/String;", "GetContainedTypeName_IHandler")]
		public virtual unsafe string ContainedTypeName (int p0)
		{
			const string __id = "containedTypeName.(I)Ljava/lang/String;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for equals.
		/// </summary>
		static Delegate cb_equals_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Ljava_lang_Object_ == null)
				cb_equals_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Equals_Ljava_lang_Object_);
			return cb_equals_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java equals calls on a managed subclass object land here. The other object is wrapped
		/// without taking ownership before the managed Equals runs.
		/// </summary>
		static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Codehaus.Jackson.Type.JavaType __this = global::Java.Lang.Object.GetObject<global::Org.Codehaus.Jackson.Type.JavaType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.Equals (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract and registered as Java equals, so Java-side equality tests on a managed
		/// subclass object use the C# implementation.
		/// </summary>
		[Register ("equals", "(Ljava/lang/Object;)Z", "GetEquals_Ljava_lang_Object_Handler")]
		public abstract bool Equals (global::Java.Lang.Object p0);

		/// <summary>
		/// Callback cache for forcedNarrowBy.
		/// </summary>
		static Delegate cb_forcedNarrowBy_Ljava_lang_Class_;
#pragma warning disable 0169
		static Delegate GetForcedNarrowBy_Ljava_lang_Class_Handler ()
		{
			if (cb_forcedNarrowBy_Ljava_lang_Class_ == null)
				cb_forcedNarrowBy_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ForcedNarrowBy_Ljava_lang_Class_);
			return cb_forcedNarrowBy_Ljava_lang_Class_;
		}

		static IntPtr n_ForcedNarrowBy_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Codehaus.Jackson.Type.JavaType __this = global::Java.Lang.Object.GetObject<global::Org.Codehaus.Jackson.Type.JavaType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ForcedNarrowBy (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual call to forcedNarrowBy with a single Class argument. It returns the JavaType
		/// Java produces, wrapped with ownership taken.
		/// </summary>
		[Register ("forcedNarrowBy", "(Ljava/lang/Class;)Lorg/codehaus/jackson/type/JavaType;", "GetForcedNarrowBy_Ljava_lang_Class_Handler")]
		public virtual unsafe global::Org.Codehaus.Jackson.Type.JavaType ForcedNarrowBy (global::Java.Lang.Class p0)
		{
			const string __id = "forcedNarrowBy.(Ljava/lang/Class;)Lorg/codehaus/jackson/type/JavaType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Codehaus.Jackson.Type.JavaType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for the StringBuilder overload of getErasedSignature.
		/// </summary>
		static Delegate cb_getErasedSignature_Ljava_lang_StringBuilder_;
#pragma warning disable 0169
		static Delegate GetGetErasedSignature_Ljava_lang_StringBuilder_Handler ()
		{
			if (cb_getErasedSignature_Ljava_lang_StringBuilder_ == null)
				cb_getErasedSignature_Ljava_lang_StringBuilder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetErasedSignature_Ljava_lang_StringBuilder_);
			return cb_getErasedSignature_Ljava_lang_StringBuilder_;
		}

		/// <summary>
		/// The StringBuilder is borrowed from Java. The one the override returns goes back as a new
		/// local reference, so Java receives whatever instance the managed code chose.
		/// </summary>
		static IntPtr n_GetErasedSignature_Ljava_lang_StringBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Codehaus.Jackson.Type.JavaType __this = global::Java.Lang.Object.GetObject<global::Org.Codehaus.Jackson.Type.JavaType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.StringBuilder p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuilder> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetErasedSignature (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract overload that takes a StringBuilder and returns one. It is distinct from the
		/// ErasedSignature property, which calls the no-argument Java getErasedSignature.
		/// </summary>
		[Register ("getErasedSignature", "(Ljava/lang/StringBuilder;)Ljava/lang/StringBuilder;", "GetGetErasedSignature_Ljava_lang_StringBuilder_Handler")]
		public abstract global::Java.Lang.StringBuilder GetErasedSignature (global::Java.Lang.StringBuilder p0);

		/// <summary>
		/// Callback cache for the StringBuilder overload of getGenericSignature.
		/// </summary>
		static Delegate cb_getGenericSignature_Ljava_lang_StringBuilder_;
#pragma warning disable 0169
		static Delegate GetGetGenericSignature_Ljava_lang_StringBuilder_Handler ()
		{
			if (cb_getGenericSignature_Ljava_lang_StringBuilder_ == null)
				cb_getGenericSignature_Ljava_lang_StringBuilder_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetGenericSignature_Ljava_lang_StringBuilder_);
			return cb_getGenericSignature_Ljava_lang_StringBuilder_;
		}

		/// <summary>
		/// Forwards a Java call into the managed GetGenericSignature and returns the resulting
		/// StringBuilder to Java.
		/// </summary>
		static IntPtr n_GetGenericSignature_Ljava_lang_StringBuilder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Codehaus.Jackson.Type.JavaType __this = global::Java.Lang.Object.GetObject<global::Org.Codehaus.Jackson.Type.JavaType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.StringBuilder p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.StringBuilder> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetGenericSignature (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract StringBuilder overload of getGenericSignature that each concrete subclass must
		/// implement.
		/// </summary>
		[Register ("getGenericSignature", "(Ljava/lang/StringBuilder;)Ljava/lang/StringBuilder;", "GetGetGenericSignature_Ljava_lang_StringBuilder_Handler")]
		public abstract global::Java.Lang.StringBuilder GetGenericSignature (global::Java.Lang.StringBuilder p0);

		/// <summary>
		/// Maps the Java int field _hashCode directly, so reads and writes bypass any method. The
		/// id "_hashCode.I" names the field and its JNI type I, meaning int.
		/// </summary>
		[Register ("_hashCode")]
		protected int HashCode {
			get {
				const string __id = "_hashCode.I";

				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			set {
				const string __id = "_hashCode.I";

				// Writes the int straight into the Java field. Java code reading _hashCode
				// afterwards sees the new value.
				_members.InstanceFields.SetValue (__id, this, value);
			}
		}

		/// <summary>
		/// The empty connector means no Java callback exists for hasRawClass. The call is
		/// non-virtual, so the JavaType implementation always decides.
		/// </summary>
		[Register ("hasRawClass", "(Ljava/lang/Class;)Z", "")]
		public unsafe bool HasRawClass (global::Java.Lang.Class p0)
		{
			const string __id = "hasRawClass.(Ljava/lang/Class;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Sealed and non-virtual, so managed hashing of any JavaType wrapper always uses the Java
		/// hashCode and subclasses cannot change it.
		/// </summary>
		[Register ("hashCode", "()I", "")]
		public sealed override unsafe int GetHashCode ()
		{
			const string __id = "hashCode.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for narrowBy.
		/// </summary>
		static Delegate cb_narrowBy_Ljava_lang_Class_;
#pragma warning disable 0169
		static Delegate GetNarrowBy_Ljava_lang_Class_Handler ()
		{
			if (cb_narrowBy_Ljava_lang_Class_ == null)
				cb_narrowBy_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_NarrowBy_Ljava_lang_Class_);
			return cb_narrowBy_Ljava_lang_Class_;
		}

		static IntPtr n_NarrowBy_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Codehaus.Jackson.Type.JavaType __this = global::Java.Lang.Object.GetObject<global::Org.Codehaus.Jackson.Type.JavaType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NarrowBy (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual call to narrowBy. A null Class is passed as a zero handle, and the resulting
		/// JavaType is wrapped with ownership taken.
		/// </summary>
		[Register ("narrowBy", "(Ljava/lang/Class;)Lorg/codehaus/jackson/type/JavaType;", "GetNarrowBy_Ljava_lang_Class_Handler")]
		public virtual unsafe global::Org.Codehaus.Jackson.Type.JavaType NarrowBy (global::Java.Lang.Class p0)
		{
			const string __id = "narrowBy.(Ljava/lang/Class;)Lorg/codehaus/jackson/type/JavaType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Codehaus.Jackson.Type.JavaType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for the abstract narrowContentsBy.
		/// </summary>
		static Delegate cb_narrowContentsBy_Ljava_lang_Class_;
#pragma warning disable 0169
		static Delegate GetNarrowContentsBy_Ljava_lang_Class_Handler ()
		{
			if (cb_narrowContentsBy_Ljava_lang_Class_ == null)
				cb_narrowContentsBy_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_NarrowContentsBy_Ljava_lang_Class_);
			return cb_narrowContentsBy_Ljava_lang_Class_;
		}

		static IntPtr n_NarrowContentsBy_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Codehaus.Jackson.Type.JavaType __this = global::Java.Lang.Object.GetObject<global::Org.Codehaus.Jackson.Type.JavaType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NarrowContentsBy (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract, so each concrete subclass implements NarrowContentsBy, and Java reaches it
		/// through the callback above.
		/// </summary>
		[Register ("narrowContentsBy", "(Ljava/lang/Class;)Lorg/codehaus/jackson/type/JavaType;", "GetNarrowContentsBy_Ljava_lang_Class_Handler")]
		public abstract global::Org.Codehaus.Jackson.Type.JavaType NarrowContentsBy (global::Java.Lang.Class p0);

		/// <summary>
		/// Callback cache for toCanonical.
		/// </summary>
		static Delegate cb_toCanonical;
#pragma warning disable 0169
		static Delegate GetToCanonicalHandler ()
		{
			if (cb_toCanonical == null)
				cb_toCanonical = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToCanonical);
			return cb_toCanonical;
		}

		static IntPtr n_ToCanonical (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Codehaus.Jackson.Type.JavaType __this = global::Java.Lang.Object.GetObject<global::Org.Codehaus.Jackson.Type.JavaType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ToCanonical ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract. Java calls of toCanonical on a managed subclass return this method's string,
		/// copied by n_ToCanonical.
		/// </summary>
		[Register ("toCanonical", "()Ljava/lang/String;", "GetToCanonicalHandler")]
		public abstract string ToCanonical ();

		/// <summary>
		/// Callback cache for toString.
		/// </summary>
		static Delegate cb_toString;
#pragma warning disable 0169
		static Delegate GetToStringHandler ()
		{
			if (cb_toString == null)
				cb_toString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToString);
			return cb_toString;
		}

		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Codehaus.Jackson.Type.JavaType __this = global::Java.Lang.Object.GetObject<global::Org.Codehaus.Jackson.Type.JavaType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ToString ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Registered as Java toString, so Java string conversion of a managed subclass object
		/// returns this abstract method's result.
		/// </summary>
		[Register ("toString", "()Ljava/lang/String;", "GetToStringHandler")]
		public abstract string ToString ();

		/// <summary>
		/// Callback cache for widenBy.
		/// </summary>
		static Delegate cb_widenBy_Ljava_lang_Class_;
#pragma warning disable 0169
		static Delegate GetWidenBy_Ljava_lang_Class_Handler ()
		{
			if (cb_widenBy_Ljava_lang_Class_ == null)
				cb_widenBy_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WidenBy_Ljava_lang_Class_);
			return cb_widenBy_Ljava_lang_Class_;
		}

		static IntPtr n_WidenBy_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Codehaus.Jackson.Type.JavaType __this = global::Java.Lang.Object.GetObject<global::Org.Codehaus.Jackson.Type.JavaType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WidenBy (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual call to widenBy with one Class argument, returning the wrapped JavaType result.
		/// </summary>
		[Register ("widenBy", "(Ljava/lang/Class;)Lorg/codehaus/jackson/type/JavaType;", "GetWidenBy_Ljava_lang_Class_Handler")]
		public virtual unsafe global::Org.Codehaus.Jackson.Type.JavaType WidenBy (global::Java.Lang.Class p0)
		{
			const string __id = "widenBy.(Ljava/lang/Class;)Lorg/codehaus/jackson/type/JavaType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Codehaus.Jackson.Type.JavaType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for the abstract widenContentsBy.
		/// </summary>
		static Delegate cb_widenContentsBy_Ljava_lang_Class_;
#pragma warning disable 0169
		static Delegate GetWidenContentsBy_Ljava_lang_Class_Handler ()
		{
			if (cb_widenContentsBy_Ljava_lang_Class_ == null)
				cb_widenContentsBy_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WidenContentsBy_Ljava_lang_Class_);
			return cb_widenContentsBy_Ljava_lang_Class_;
		}

		static IntPtr n_WidenContentsBy_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Codehaus.Jackson.Type.JavaType __this = global::Java.Lang.Object.GetObject<global::Org.Codehaus.Jackson.Type.JavaType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WidenContentsBy (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract WidenContentsBy that concrete subclasses must supply.
		/// </summary>
		[Register ("widenContentsBy", "(Ljava/lang/Class;)Lorg/codehaus/jackson/type/JavaType;", "GetWidenContentsBy_Ljava_lang_Class_Handler")]
		public abstract global::Org.Codehaus.Jackson.Type.JavaType WidenContentsBy (global::Java.Lang.Class p0);

		/// <summary>
		/// Callback cache for the abstract withContentTypeHandler.
		/// </summary>
		static Delegate cb_withContentTypeHandler_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetWithContentTypeHandler_Ljava_lang_Object_Handler ()
		{
			if (cb_withContentTypeHandler_Ljava_lang_Object_ == null)
				cb_withContentTypeHandler_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithContentTypeHandler_Ljava_lang_Object_);
			return cb_withContentTypeHandler_Ljava_lang_Object_;
		}

		static IntPtr n_WithContentTypeHandler_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Codehaus.Jackson.Type.JavaType __this = global::Java.Lang.Object.GetObject<global::Org.Codehaus.Jackson.Type.JavaType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WithContentTypeHandler (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract, taking any Java object as the handler and returning a JavaType.
		/// </summary>
		[Register ("withContentTypeHandler", "(Ljava/lang/Object;)Lorg/codehaus/jackson/type/JavaType;", "GetWithContentTypeHandler_Ljava_lang_Object_Handler")]
		public abstract global::Org.Codehaus.Jackson.Type.JavaType WithContentTypeHandler (global::Java.Lang.Object p0);

		/// <summary>
		/// Callback cache for withContentValueHandler.
		/// </summary>
		static Delegate cb_withContentValueHandler_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetWithContentValueHandler_Ljava_lang_Object_Handler ()
		{
			if (cb_withContentValueHandler_Ljava_lang_Object_ == null)
				cb_withContentValueHandler_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithContentValueHandler_Ljava_lang_Object_);
			return cb_withContentValueHandler_Ljava_lang_Object_;
		}

		static IntPtr n_WithContentValueHandler_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Codehaus.Jackson.Type.JavaType __this = global::Java.Lang.Object.GetObject<global::Org.Codehaus.Jackson.Type.JavaType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WithContentValueHandler (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual call to withContentValueHandler. Whether it returns this object or a new one is
		/// decided by the Java or overriding implementation.
		/// </summary>
		[Register ("withContentValueHandler", "(Ljava/lang/Object;)Lorg/codehaus/jackson/type/JavaType;", "GetWithContentValueHandler_Ljava_lang_Object_Handler")]
		public virtual unsafe global::Org.Codehaus.Jackson.Type.JavaType WithContentValueHandler (global::Java.Lang.Object p0)
		{
			const string __id = "withContentValueHandler.(Ljava/lang/Object;)Lorg/codehaus/jackson/type/JavaType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// p0 is already a Java.Lang.Object, so its Handle is read without the cast the
				// Class arguments elsewhere use.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Codehaus.Jackson.Type.JavaType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for the abstract withTypeHandler.
		/// </summary>
		static Delegate cb_withTypeHandler_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetWithTypeHandler_Ljava_lang_Object_Handler ()
		{
			if (cb_withTypeHandler_Ljava_lang_Object_ == null)
				cb_withTypeHandler_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithTypeHandler_Ljava_lang_Object_);
			return cb_withTypeHandler_Ljava_lang_Object_;
		}

		static IntPtr n_WithTypeHandler_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Codehaus.Jackson.Type.JavaType __this = global::Java.Lang.Object.GetObject<global::Org.Codehaus.Jackson.Type.JavaType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WithTypeHandler (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract WithTypeHandler that concrete subclasses must implement.
		/// </summary>
		[Register ("withTypeHandler", "(Ljava/lang/Object;)Lorg/codehaus/jackson/type/JavaType;", "GetWithTypeHandler_Ljava_lang_Object_Handler")]
		public abstract global::Org.Codehaus.Jackson.Type.JavaType WithTypeHandler (global::Java.Lang.Object p0);

		/// <summary>
		/// Callback cache for withValueHandler.
		/// </summary>
		static Delegate cb_withValueHandler_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetWithValueHandler_Ljava_lang_Object_Handler ()
		{
			if (cb_withValueHandler_Ljava_lang_Object_ == null)
				cb_withValueHandler_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_WithValueHandler_Ljava_lang_Object_);
			return cb_withValueHandler_Ljava_lang_Object_;
		}

		static IntPtr n_WithValueHandler_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Org.Codehaus.Jackson.Type.JavaType __this = global::Java.Lang.Object.GetObject<global::Org.Codehaus.Jackson.Type.JavaType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.WithValueHandler (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual call to withValueHandler with one Object argument, where null is sent as a zero
		/// handle. It returns the wrapped JavaType.
		/// </summary>
		[Register ("withValueHandler", "(Ljava/lang/Object;)Lorg/codehaus/jackson/type/JavaType;", "GetWithValueHandler_Ljava_lang_Object_Handler")]
		public virtual unsafe global::Org.Codehaus.Jackson.Type.JavaType WithValueHandler (global::Java.Lang.Object p0)
		{
			const string __id = "withValueHandler.(Ljava/lang/Object;)Lorg/codehaus/jackson/type/JavaType;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Codehaus.Jackson.Type.JavaType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Static peer table tying the JNI class name to this managed type; every id above is
		/// resolved against it. As a static readonly field, it is initialized before any member of
		/// the class first runs, even though it is declared last.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("org/codehaus/jackson/type/JavaType", typeof (JavaType));
	}
}
