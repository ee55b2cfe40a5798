/*
 * Exposes a Java route-parameters object to managed code through the IRouteParameters interface,
 * reading and writing its routing options by JNI calls on the wrapped handle. The constructor
 * first checks that the handle is an instance of the Java class. It then keeps a global reference
 * to the object's runtime class in class_ref. Each property and method uses class_ref to look up
 * its Java method ID on first use, caches that ID in a per-instance field, and calls through
 * Handle. Values cross the boundary by kind: strings become fresh Java strings that are freed
 * after the call, peers pass their existing handles, primitives go by value, and arrays are copied
 * in both directions. Each member also has a static n_ callback, built lazily by a Get...Handler
 * method, that turns a Java-side call on the peer back into the managed member.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Esri.Core.Tasks.NA
{
	/// <java-name>
	/// com/esri/core/tasks/na/RouteParameters
	/// </java-name>
	[global::Android.Runtime.Register ("com/esri/core/tasks/na/RouteParameters", DoNotGenerateAcw=true)]
	internal class IRouteParametersInvoker : global::Java.Lang.Object, global::Com.Esri.Core.Tasks.NA.IRouteParameters {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='RouteParameters']"
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/esri/core/tasks/na/RouteParameters", typeof (IRouteParametersInvoker));

		/// <summary>
		/// Resolves the declared Java class named in _members, which is shared by every instance of
		/// the type. Validate tests incoming handles against it. class_ref is different: it holds
		/// the runtime class of one particular wrapped object, which may be a subclass.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the shared, static member table to the base Java.Lang.Object for type-level JNI
		/// work. Every instance returns the same object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports class_ref, the runtime class of this wrapped object, to the base peer
		/// infrastructure. The value is IntPtr.Zero before the constructor body has run and again
		/// after Dispose(bool) has cleared it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed peer type recorded in _members, which is IRouteParametersInvoker
		/// itself. It is paired with ThresholdClass above.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the class of the wrapped Java object. The constructor creates it and
		/// Dispose(bool) frees it, and every GetMethodID call below resolves against it. It has to
		/// be a global reference because a local reference stops being valid once the JNI frame
		/// that created it returns.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Turns a raw JNI handle into its managed IRouteParameters peer, reusing an existing peer
		/// when there is one. The transfer value decides what happens to the caller's reference.
		/// Passing TransferLocalRef for a handle the caller still needs would release it out from
		/// under them.
		/// </summary>
		public static global::Com.Esri.Core.Tasks.NA.IRouteParameters GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.IRouteParameters> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so the check happens before any peer state
		/// exists for this instance.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// IsInstanceOf accepts the declared class and any subclass of it. Any other object
			// raises InvalidCastException, and the message names both the handle's actual Java
			// class and the class that was expected.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.esri.core.tasks.na.RouteParameters"));
			// The handle is returned unchanged, which lets Validate sit inline in the base
			// constructor call.
			return handle;
		}

		/// <summary>
		/// Releases the class reference this instance owns before letting the base class release
		/// the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The IntPtr.Zero guard means a second dispose does not delete the same global
			// reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field means ThresholdClass reports no class afterwards instead of a
			// freed reference. The cached method IDs are left as they are.
			this.class_ref = IntPtr.Zero;
			// The base class releases the object's own handle after class_ref has already been
			// freed.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate(handle) runs before the base constructor. The transfer value is passed through
		/// unchanged, so the base decides who owns handle from then on.
		/// </summary>
		public IRouteParametersInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Uses Handle, the reference the base now holds, rather than the incoming handle,
			// because ownership of that handle may already have passed to the base.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Promotes the class to a global reference so it outlives this JNI frame and can serve
			// every later method lookup on this instance.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// Once the global reference exists, the local class reference is no longer needed, and
			// deleting it keeps the local reference table from growing.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed direction of getDirectionsLanguage. It stays
		/// null until GetGetDirectionsLanguageHandler first runs. Because it is static, one
		/// delegate serves every instance.
		/// </summary>
		static Delegate cb_getDirectionsLanguage;
		#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first call and returns the cached one on later calls. No lock
		/// is taken, so two threads racing on the first call may each build a delegate. Either one
		/// works, since both wrap the same static method.
		/// </summary>
		static Delegate GetGetDirectionsLanguageHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetDirectionsLanguage so that an exception
			// thrown in managed code is handled at the JNI boundary rather than unwinding into
			// Java frames.
			if (cb_getDirectionsLanguage == null)
				cb_getDirectionsLanguage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDirectionsLanguage);
			return cb_getDirectionsLanguage;
		}

		/// <summary>
		/// The parameters follow the JNI callback shape: the environment pointer, then the
		/// receiving Java object. The result is a Java object reference.
		/// </summary>
		static IntPtr n_GetDirectionsLanguage (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this belongs to the Java caller, so looking up
			// the peer must not delete that reference.
			global::Com.Esri.Core.Tasks.NA.IRouteParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.IRouteParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a new local Java string from the managed value, and that local
			// reference becomes the value returned to Java.
			return JNIEnv.NewString (__this.DirectionsLanguage);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setter direction. The Action shape takes the string argument as
		/// a third IntPtr and returns nothing, matching (Ljava/lang/String;)V.
		/// </summary>
		static Delegate cb_setDirectionsLanguage_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetSetDirectionsLanguage_Ljava_lang_String_Handler ()
		{
			// The delegate is created lazily in the same way as the getter handler, and is shared
			// by all instances.
			if (cb_setDirectionsLanguage_Ljava_lang_String_ == null)
				cb_setDirectionsLanguage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDirectionsLanguage_Ljava_lang_String_);
			return cb_setDirectionsLanguage_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for a Java-side call to setDirectionsLanguage on a managed peer.
		/// </summary>
		static void n_SetDirectionsLanguage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Core.Tasks.NA.IRouteParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.IRouteParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java characters into a managed string. DoNotTransfer leaves
			// native_p0 owned by the Java caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The assignment goes through the interface, so on this invoker it ends up as the JNI
			// call in the property setter below.
			__this.DirectionsLanguage = p0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for getDirectionsLanguage. IntPtr.Zero means it has not been
		/// looked up yet. A new invoker instance repeats the lookup for itself.
		/// </summary>
		IntPtr id_getDirectionsLanguage;
		/// <summary>
		/// Per-instance method ID for setDirectionsLanguage, looked up separately from the getter's
		/// ID.
		/// </summary>
		IntPtr id_setDirectionsLanguage_Ljava_lang_String_;
		/// <summary>
		/// The property is marked unsafe only because the setter builds its argument buffer with
		/// stackalloc.
		/// </summary>
		public unsafe string DirectionsLanguage {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='RouteParameters']/method[@name='getDirectionsLanguage' and count(parameter)=0]"
			get {
				// The name and signature must match the Java method exactly. Here
				// ()Ljava/lang/String; reads as no parameters, returning a java.lang.String. A
				// mismatch shows up only at run time, when GetMethodID fails.
				if (id_getDirectionsLanguage == IntPtr.Zero)
					id_getDirectionsLanguage = JNIEnv.GetMethodID (class_ref, "getDirectionsLanguage", "()Ljava/lang/String;");
				// CallObjectMethod returns a new local reference. TransferLocalRef lets GetString
				// copy the text and then delete that reference, so repeated reads do not build up
				// local references.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDirectionsLanguage), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='RouteParameters']/method[@name='setDirectionsLanguage' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			set {
				// The setter's ID is looked up once per instance, using the signature that takes
				// one String and returns void.
				if (id_setDirectionsLanguage_Ljava_lang_String_ == IntPtr.Zero)
					id_setDirectionsLanguage_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDirectionsLanguage", "(Ljava/lang/String;)V");
				// Creates a local Java string for this call. The setter owns this reference and
				// frees it below.
				IntPtr native_value = JNIEnv.NewString (value);
				// One argument slot on the stack. The buffer lives only until the accessor
				// returns, so it must not be kept anywhere.
				JValue* __args = stackalloc JValue [1];
				// The JValue holds the string reference itself, not a copy of its text.
				__args [0] = new JValue (native_value);
				// The call runs synchronously, so the argument buffer and the string are both
				// still alive while Java runs setDirectionsLanguage.
				JNIEnv.CallVoidMethod (Handle, id_setDirectionsLanguage_Ljava_lang_String_, __args);
				// The string is deleted only after the call returns. If Java keeps the value, it
				// holds its own reference, so this delete does not affect it.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Getter callback delegate for the length-unit option. It returns an object reference, so
		/// it uses the same Func shape as the string getters.
		/// </summary>
		static Delegate cb_getDirectionsLengthUnit;
		#pragma warning disable 0169
		static Delegate GetGetDirectionsLengthUnitHandler ()
		{
			if (cb_getDirectionsLengthUnit == null)
				cb_getDirectionsLengthUnit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDirectionsLengthUnit);
			return cb_getDirectionsLengthUnit;
		}

		/// <summary>
		/// Returns the unit held by a managed peer to a Java caller.
		/// </summary>
		static IntPtr n_GetDirectionsLengthUnit (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Tasks.NA.IRouteParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.IRouteParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives a new local reference to the Java object behind the managed
			// value, and that reference becomes the callback's return value.
			return JNIEnv.ToLocalJniHandle (__this.DirectionsLengthUnit);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Setter callback delegate. The unit arrives as a plain object reference in the third
		/// parameter.
		/// </summary>
		static Delegate cb_setDirectionsLengthUnit_Lcom_esri_core_tasks_na_DirectionsLengthUnit_;
		#pragma warning disable 0169
		static Delegate GetSetDirectionsLengthUnit_Lcom_esri_core_tasks_na_DirectionsLengthUnit_Handler ()
		{
			if (cb_setDirectionsLengthUnit_Lcom_esri_core_tasks_na_DirectionsLengthUnit_ == null)
				cb_setDirectionsLengthUnit_Lcom_esri_core_tasks_na_DirectionsLengthUnit_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDirectionsLengthUnit_Lcom_esri_core_tasks_na_DirectionsLengthUnit_);
			return cb_setDirectionsLengthUnit_Lcom_esri_core_tasks_na_DirectionsLengthUnit_;
		}

		/// <summary>
		/// Entry point for a Java-side call to setDirectionsLengthUnit on a managed peer.
		/// </summary>
		static void n_SetDirectionsLengthUnit_Lcom_esri_core_tasks_na_DirectionsLengthUnit_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Core.Tasks.NA.IRouteParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.IRouteParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming reference as a DirectionsLengthUnit peer without taking
			// ownership, because the Java caller still owns native_p0.
			global::Com.Esri.Core.Tasks.NA.DirectionsLengthUnit p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.DirectionsLengthUnit> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DirectionsLengthUnit = p0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached getter ID for this instance, looked up on first read.
		/// </summary>
		IntPtr id_getDirectionsLengthUnit;
		/// <summary>
		/// Cached setter ID for this instance, kept apart from the getter's ID.
		/// </summary>
		IntPtr id_setDirectionsLengthUnit_Lcom_esri_core_tasks_na_DirectionsLengthUnit_;
		/// <summary>
		/// Both accessors pass object references only. Unlike the string setters, neither creates a
		/// reference that it must free itself.
		/// </summary>
		public unsafe global::Com.Esri.Core.Tasks.NA.DirectionsLengthUnit DirectionsLengthUnit {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='RouteParameters']/method[@name='getDirectionsLengthUnit' and count(parameter)=0]"
			get {
				// An object return type is written L, then the slash-separated class path, then a
				// semicolon. A wrong path makes the lookup fail at run time.
				if (id_getDirectionsLengthUnit == IntPtr.Zero)
					id_getDirectionsLengthUnit = JNIEnv.GetMethodID (class_ref, "getDirectionsLengthUnit", "()Lcom/esri/core/tasks/na/DirectionsLengthUnit;");
				// GetObject with TransferLocalRef takes over the returned local reference, either
				// reusing an existing managed peer or creating a new one. A Java null comes back
				// as null.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.DirectionsLengthUnit> (JNIEnv.CallObjectMethod  (Handle, id_getDirectionsLengthUnit), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='RouteParameters']/method[@name='setDirectionsLengthUnit' and count(parameter)=1 and parameter[1][@type='com.esri.core.tasks.na.DirectionsLengthUnit']]"
			set {
				// The parameter type in the signature must name the same Java class the getter
				// returns.
				if (id_setDirectionsLengthUnit_Lcom_esri_core_tasks_na_DirectionsLengthUnit_ == IntPtr.Zero)
					id_setDirectionsLengthUnit_Lcom_esri_core_tasks_na_DirectionsLengthUnit_ = JNIEnv.GetMethodID (class_ref, "setDirectionsLengthUnit", "(Lcom/esri/core/tasks/na/DirectionsLengthUnit;)V");
				JValue* __args = stackalloc JValue [1];
				// A null value becomes IntPtr.Zero, which Java sees as null. Otherwise the peer's
				// existing Handle is passed, so no new reference is created and nothing has to be
				// freed after the call.
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (Handle, id_setDirectionsLengthUnit_Lcom_esri_core_tasks_na_DirectionsLengthUnit_, __args);
			}
		}

		/// <summary>
		/// Getter callback delegate for the directions output type, built lazily like the others.
		/// </summary>
		static Delegate cb_getDirectionsOutputType;
		#pragma warning disable 0169
		static Delegate GetGetDirectionsOutputTypeHandler ()
		{
			if (cb_getDirectionsOutputType == null)
				cb_getDirectionsOutputType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDirectionsOutputType);
			return cb_getDirectionsOutputType;
		}

		/// <summary>
		/// Returns the output type held by a managed peer to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetDirectionsOutputType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Tasks.NA.IRouteParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.IRouteParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DirectionsOutputType);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Setter callback delegate for the output type.
		/// </summary>
		static Delegate cb_setDirectionsOutputType_Lcom_esri_core_tasks_na_DirectionsOutputType_;
		#pragma warning disable 0169
		static Delegate GetSetDirectionsOutputType_Lcom_esri_core_tasks_na_DirectionsOutputType_Handler ()
		{
			if (cb_setDirectionsOutputType_Lcom_esri_core_tasks_na_DirectionsOutputType_ == null)
				cb_setDirectionsOutputType_Lcom_esri_core_tasks_na_DirectionsOutputType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDirectionsOutputType_Lcom_esri_core_tasks_na_DirectionsOutputType_);
			return cb_setDirectionsOutputType_Lcom_esri_core_tasks_na_DirectionsOutputType_;
		}

		/// <summary>
		/// Wraps the incoming output-type reference without owning it, then assigns it through the
		/// interface.
		/// </summary>
		static void n_SetDirectionsOutputType_Lcom_esri_core_tasks_na_DirectionsOutputType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Core.Tasks.NA.IRouteParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.IRouteParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Esri.Core.Tasks.NA.DirectionsOutputType p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.DirectionsOutputType> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DirectionsOutputType = p0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Per-instance method IDs for the output-type getter and setter.
		/// </summary>
		IntPtr id_getDirectionsOutputType;
		IntPtr id_setDirectionsOutputType_Lcom_esri_core_tasks_na_DirectionsOutputType_;
		/// <summary>
		/// Follows the same object-passing pattern as DirectionsLengthUnit, but with the
		/// DirectionsOutputType class in both signatures.
		/// </summary>
		public unsafe global::Com.Esri.Core.Tasks.NA.DirectionsOutputType DirectionsOutputType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='RouteParameters']/method[@name='getDirectionsOutputType' and count(parameter)=0]"
			get {
				// The ID is looked up with a signature returning the output-type class. If that
				// signature is wrong, the failure appears only on the first read.
				if (id_getDirectionsOutputType == IntPtr.Zero)
					id_getDirectionsOutputType = JNIEnv.GetMethodID (class_ref, "getDirectionsOutputType", "()Lcom/esri/core/tasks/na/DirectionsOutputType;");
				// The returned local reference is handed to GetObject, which owns it from then on.
				// A Java null returns null.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.DirectionsOutputType> (JNIEnv.CallObjectMethod  (Handle, id_getDirectionsOutputType), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='RouteParameters']/method[@name='setDirectionsOutputType' and count(parameter)=1 and parameter[1][@type='com.esri.core.tasks.na.DirectionsOutputType']]"
			set {
				if (id_setDirectionsOutputType_Lcom_esri_core_tasks_na_DirectionsOutputType_ == IntPtr.Zero)
					id_setDirectionsOutputType_Lcom_esri_core_tasks_na_DirectionsOutputType_ = JNIEnv.GetMethodID (class_ref, "setDirectionsOutputType", "(Lcom/esri/core/tasks/na/DirectionsOutputType;)V");
				JValue* __args = stackalloc JValue [1];
				// Null is passed as a Java null, and any other value is passed as its existing
				// handle.
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (Handle, id_setDirectionsOutputType_Lcom_esri_core_tasks_na_DirectionsOutputType_, __args);
			}
		}

		/// <summary>
		/// Getter callback delegate for the directions style name, which is a string.
		/// </summary>
		static Delegate cb_getDirectionsStyleName;
		#pragma warning disable 0169
		static Delegate GetGetDirectionsStyleNameHandler ()
		{
			if (cb_getDirectionsStyleName == null)
				cb_getDirectionsStyleName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDirectionsStyleName);
			return cb_getDirectionsStyleName;
		}

		static IntPtr n_GetDirectionsStyleName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Tasks.NA.IRouteParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.IRouteParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A new local Java string carries the managed value back to the caller.
			return JNIEnv.NewString (__this.DirectionsStyleName);
		}
		#pragma warning restore 0169

		static Delegate cb_setDirectionsStyleName_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetSetDirectionsStyleName_Ljava_lang_String_Handler ()
		{
			if (cb_setDirectionsStyleName_Ljava_lang_String_ == null)
				cb_setDirectionsStyleName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDirectionsStyleName_Ljava_lang_String_);
			return cb_setDirectionsStyleName_Ljava_lang_String_;
		}

		static void n_SetDirectionsStyleName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Core.Tasks.NA.IRouteParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.IRouteParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied into managed text, and its reference stays with the
			// caller.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DirectionsStyleName = p0;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Method IDs for the style-name accessors, each cached on its first use.
		/// </summary>
		IntPtr id_getDirectionsStyleName;
		IntPtr id_setDirectionsStyleName_Ljava_lang_String_;
		public unsafe string DirectionsStyleName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='RouteParameters']/method[@name='getDirectionsStyleName' and count(parameter)=0]"
			get {
				if (id_getDirectionsStyleName == IntPtr.Zero)
					id_getDirectionsStyleName = JNIEnv.GetMethodID (class_ref, "getDirectionsStyleName", "()Ljava/lang/String;");
				// The returned string reference is released by GetString once the text has been
				// copied.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDirectionsStyleName), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='RouteParameters']/method[@name='setDirectionsStyleName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			set {
				if (id_setDirectionsStyleName_Ljava_lang_String_ == IntPtr.Zero)
					id_setDirectionsStyleName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDirectionsStyleName", "(Ljava/lang/String;)V");
				// Creates a local Java string that this setter must free after the call.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setDirectionsStyleName_Ljava_lang_String_, __args);
				// Freed only after setDirectionsStyleName has returned.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Only a getter callback exists for this option in this group. The matching setter is
		/// SetFindBestSequence further down, which takes a boxed Boolean.
		/// </summary>
		static Delegate cb_getFindBestSequence;
		#pragma warning disable 0169
		static Delegate GetGetFindBestSequenceHandler ()
		{
			if (cb_getFindBestSequence == null)
				cb_getFindBestSequence = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetFindBestSequence);
			return cb_getFindBestSequence;
		}

		static bool n_GetFindBestSequence (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Tasks.NA.IRouteParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.IRouteParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A primitive bool crosses JNI by value, so there is no reference to create or free.
			return __this.FindBestSequence;
		}
		#pragma warning restore 0169

		IntPtr id_getFindBestSequence;
		/// <summary>
		/// This property is read-only. Its getter returns a primitive bool from ()Z, while writing
		/// goes through SetFindBestSequence(Java.Lang.Boolean), whose boxed parameter also accepts
		/// null.
		/// </summary>
		public unsafe bool FindBestSequence {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='RouteParameters']/method[@name='getFindBestSequence' and count(parameter)=0]"
			get {
				if (id_getFindBestSequence == IntPtr.Zero)
					id_getFindBestSequence = JNIEnv.GetMethodID (class_ref, "getFindBestSequence", "()Z");
				// CallBooleanMethod returns the jboolean directly as bool. No reference is
				// created, so nothing is transferred.
				return JNIEnv.CallBooleanMethod (Handle, id_getFindBestSequence);
			}
		}

		/// <summary>
		/// Getter-only callback for the invalid-locations option. Its setter is
		/// SetIgnoreInvalidLocations, which takes a boxed Boolean.
		/// </summary>
		static Delegate cb_getIgnoreInvalidLocations;
		#pragma warning disable 0169
		static Delegate GetGetIgnoreInvalidLocationsHandler ()
		{
			if (cb_getIgnoreInvalidLocations == null)
				cb_getIgnoreInvalidLocations = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIgnoreInvalidLocations);
			return cb_getIgnoreInvalidLocations;
		}

		static bool n_GetIgnoreInvalidLocations (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Tasks.NA.IRouteParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.IRouteParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IgnoreInvalidLocations;
		}
		#pragma warning restore 0169

		IntPtr id_getIgnoreInvalidLocations;
		/// <summary>
		/// This property is read-only because the Java setter takes a java.lang.Boolean rather than
		/// a boolean, so setting goes through SetIgnoreInvalidLocations.
		/// </summary>
		public unsafe bool IgnoreInvalidLocations {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='RouteParameters']/method[@name='getIgnoreInvalidLocations' and count(parameter)=0]"
			get {
				if (id_getIgnoreInvalidLocations == IntPtr.Zero)
					id_getIgnoreInvalidLocations = JNIEnv.GetMethodID (class_ref, "getIgnoreInvalidLocations", "()Z");
				// Returns the primitive result of the ()Z call directly.
				return JNIEnv.CallBooleanMethod (Handle, id_getIgnoreInvalidLocations);
			}
		}

		/// <summary>
		/// Getter callback delegate for the impedance attribute name string.
		/// </summary>
		static Delegate cb_getImpedanceAttributeName;
		#pragma warning disable 0169
		static Delegate GetGetImpedanceAttributeNameHandler ()
		{
			if (cb_getImpedanceAttributeName == null)
				cb_getImpedanceAttributeName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetImpedanceAttributeName);
			return cb_getImpedanceAttributeName;
		}

		static IntPtr n_GetImpedanceAttributeName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Tasks.NA.IRouteParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.IRouteParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed name into a new local Java string for the caller.
			return JNIEnv.NewString (__this.ImpedanceAttributeName);
		}
		#pragma warning restore 0169

		static Delegate cb_setImpedanceAttributeName_Ljava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetSetImpedanceAttributeName_Ljava_lang_String_Handler ()
		{
			if (cb_setImpedanceAttributeName_Ljava_lang_String_ == null)
				cb_setImpedanceAttributeName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetImpedanceAttributeName_Ljava_lang_String_);
			return cb_setImpedanceAttributeName_Ljava_lang_String_;
		}

		static void n_SetImpedanceAttributeName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Core.Tasks.NA.IRouteParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.IRouteParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string argument into managed text without taking ownership of it.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ImpedanceAttributeName = p0;
		}
		#pragma warning restore 0169

		IntPtr id_getImpedanceAttributeName;
		IntPtr id_setImpedanceAttributeName_Ljava_lang_String_;
		/// <summary>
		/// Uses the same string pattern as DirectionsLanguage: a local string is created for each
		/// write and released after the call.
		/// </summary>
		public unsafe string ImpedanceAttributeName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='RouteParameters']/method[@name='getImpedanceAttributeName' and count(parameter)=0]"
			get {
				if (id_getImpedanceAttributeName == IntPtr.Zero)
					id_getImpedanceAttributeName = JNIEnv.GetMethodID (class_ref, "getImpedanceAttributeName", "()Ljava/lang/String;");
				// TransferLocalRef releases the returned reference once GetString has copied the
				// name.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getImpedanceAttributeName), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='RouteParameters']/method[@name='setImpedanceAttributeName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			set {
				if (id_setImpedanceAttributeName_Ljava_lang_String_ == IntPtr.Zero)
					id_setImpedanceAttributeName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setImpedanceAttributeName", "(Ljava/lang/String;)V");
				// This local string is owned here and is deleted after the call.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (Handle, id_setImpedanceAttributeName_Ljava_lang_String_, __args);
				// Deleting it any earlier would invalidate the argument before Java had read it.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Getter callback delegate for the output spatial reference.
		/// </summary>
		static Delegate cb_getOutSpatialReference;
		#pragma warning disable 0169
		static Delegate GetGetOutSpatialReferenceHandler ()
		{
			if (cb_getOutSpatialReference == null)
				cb_getOutSpatialReference = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOutSpatialReference);
			return cb_getOutSpatialReference;
		}

		static IntPtr n_GetOutSpatialReference (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Tasks.NA.IRouteParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.IRouteParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands Java a new local reference to the spatial reference held by the managed peer.
			return JNIEnv.ToLocalJniHandle (__this.OutSpatialReference);
		}
		#pragma warning restore 0169

		static Delegate cb_setOutSpatialReference_Lcom_esri_core_geometry_SpatialReference_;
		#pragma warning disable 0169
		static Delegate GetSetOutSpatialReference_Lcom_esri_core_geometry_SpatialReference_Handler ()
		{
			if (cb_setOutSpatialReference_Lcom_esri_core_geometry_SpatialReference_ == null)
				cb_setOutSpatialReference_Lcom_esri_core_geometry_SpatialReference_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOutSpatialReference_Lcom_esri_core_geometry_SpatialReference_);
			return cb_setOutSpatialReference_Lcom_esri_core_geometry_SpatialReference_;
		}

		static void n_SetOutSpatialReference_Lcom_esri_core_geometry_SpatialReference_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Core.Tasks.NA.IRouteParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.IRouteParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming reference as a SpatialReference peer and leaves its ownership
			// with Java.
			global::Com.Esri.Core.Geometry.SpatialReference p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.SpatialReference> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OutSpatialReference = p0;
		}
		#pragma warning restore 0169

		IntPtr id_getOutSpatialReference;
		IntPtr id_setOutSpatialReference_Lcom_esri_core_geometry_SpatialReference_;
		/// <summary>
		/// The signature refers to the spatial-reference class in the geometry package, not the
		/// route-task package.
		/// </summary>
		public unsafe global::Com.Esri.Core.Geometry.SpatialReference OutSpatialReference {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='RouteParameters']/method[@name='getOutSpatialReference' and count(parameter)=0]"
			get {
				if (id_getOutSpatialReference == IntPtr.Zero)
					id_getOutSpatialReference = JNIEnv.GetMethodID (class_ref, "getOutSpatialReference", "()Lcom/esri/core/geometry/SpatialReference;");
				// A Java null is returned as null. Any other result is wrapped in a managed peer
				// that owns the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.SpatialReference> (JNIEnv.CallObjectMethod  (Handle, id_getOutSpatialReference), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='RouteParameters']/method[@name='setOutSpatialReference' and count(parameter)=1 and parameter[1][@type='com.esri.core.geometry.SpatialReference']]"
			set {
				if (id_setOutSpatialReference_Lcom_esri_core_geometry_SpatialReference_ == IntPtr.Zero)
					id_setOutSpatialReference_Lcom_esri_core_geometry_SpatialReference_ = JNIEnv.GetMethodID (class_ref, "setOutSpatialReference", "(Lcom/esri/core/geometry/SpatialReference;)V");
				JValue* __args = stackalloc JValue [1];
				// SpatialReference is passed through its Handle directly, without the
				// Java.Lang.Object cast the other object setters use. Null is still sent as a Java
				// null.
				__args [0] = new JValue (value == null ? IntPtr.Zero : value.Handle);
				JNIEnv.CallVoidMethod (Handle, id_setOutSpatialReference_Lcom_esri_core_geometry_SpatialReference_, __args);
			}
		}

		/// <summary>
		/// Getter callback delegate for the output geometry precision, which is a boxed double.
		/// </summary>
		static Delegate cb_getOutputGeometryPrecision;
		#pragma warning disable 0169
		static Delegate GetGetOutputGeometryPrecisionHandler ()
		{
			if (cb_getOutputGeometryPrecision == null)
				cb_getOutputGeometryPrecision = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOutputGeometryPrecision);
			return cb_getOutputGeometryPrecision;
		}

		static IntPtr n_GetOutputGeometryPrecision (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Tasks.NA.IRouteParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.IRouteParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The boxed Double is returned as an object reference, not as a primitive double.
			return JNIEnv.ToLocalJniHandle (__this.OutputGeometryPrecision);
		}
		#pragma warning restore 0169

		static Delegate cb_setOutputGeometryPrecision_Ljava_lang_Double_;
		#pragma warning disable 0169
		static Delegate GetSetOutputGeometryPrecision_Ljava_lang_Double_Handler ()
		{
			if (cb_setOutputGeometryPrecision_Ljava_lang_Double_ == null)
				cb_setOutputGeometryPrecision_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOutputGeometryPrecision_Ljava_lang_Double_);
			return cb_setOutputGeometryPrecision_Ljava_lang_Double_;
		}

		static void n_SetOutputGeometryPrecision_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Core.Tasks.NA.IRouteParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.IRouteParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped as a Java.Lang.Double peer. A Java null gives a null peer,
			// which is forwarded unchanged.
			global::Java.Lang.Double p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OutputGeometryPrecision = p0;
		}
		#pragma warning restore 0169

		IntPtr id_getOutputGeometryPrecision;
		IntPtr id_setOutputGeometryPrecision_Ljava_lang_Double_;
		/// <summary>
		/// Java.Lang.Double is a boxed Java double, so this property can carry a Java null, which a
		/// primitive double could not. To set 0.5, pass new Java.Lang.Double(0.5).
		/// </summary>
		public unsafe global::Java.Lang.Double OutputGeometryPrecision {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='RouteParameters']/method[@name='getOutputGeometryPrecision' and count(parameter)=0]"
			get {
				if (id_getOutputGeometryPrecision == IntPtr.Zero)
					id_getOutputGeometryPrecision = JNIEnv.GetMethodID (class_ref, "getOutputGeometryPrecision", "()Ljava/lang/Double;");
				// The boxed result is wrapped in a managed Double peer, and that peer owns the
				// returned reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (JNIEnv.CallObjectMethod  (Handle, id_getOutputGeometryPrecision), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='RouteParameters']/method[@name='setOutputGeometryPrecision' and count(parameter)=1 and parameter[1][@type='java.lang.Double']]"
			set {
				if (id_setOutputGeometryPrecision_Ljava_lang_Double_ == IntPtr.Zero)
					id_setOutputGeometryPrecision_Ljava_lang_Double_ = JNIEnv.GetMethodID (class_ref, "setOutputGeometryPrecision", "(Ljava/lang/Double;)V");
				JValue* __args = stackalloc JValue [1];
				// A null value becomes a Java null argument.
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (Handle, id_setOutputGeometryPrecision_Ljava_lang_Double_, __args);
			}
		}

		/// <summary>
		/// Getter callback delegate for the precision units.
		/// </summary>
		static Delegate cb_getOutputGeometryPrecisionUnits;
		#pragma warning disable 0169
		static Delegate GetGetOutputGeometryPrecisionUnitsHandler ()
		{
			if (cb_getOutputGeometryPrecisionUnits == null)
				cb_getOutputGeometryPrecisionUnits = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOutputGeometryPrecisionUnits);
			return cb_getOutputGeometryPrecisionUnits;
		}

		static IntPtr n_GetOutputGeometryPrecisionUnits (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Tasks.NA.IRouteParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.IRouteParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the units value to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.OutputGeometryPrecisionUnits);
		}
		#pragma warning restore 0169

		static Delegate cb_setOutputGeometryPrecisionUnits_Lcom_esri_core_geometry_Unit_EsriUnit_;
		#pragma warning disable 0169
		static Delegate GetSetOutputGeometryPrecisionUnits_Lcom_esri_core_geometry_Unit_EsriUnit_Handler ()
		{
			if (cb_setOutputGeometryPrecisionUnits_Lcom_esri_core_geometry_Unit_EsriUnit_ == null)
				cb_setOutputGeometryPrecisionUnits_Lcom_esri_core_geometry_Unit_EsriUnit_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOutputGeometryPrecisionUnits_Lcom_esri_core_geometry_Unit_EsriUnit_);
			return cb_setOutputGeometryPrecisionUnits_Lcom_esri_core_geometry_Unit_EsriUnit_;
		}

		static void n_SetOutputGeometryPrecisionUnits_Lcom_esri_core_geometry_Unit_EsriUnit_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Core.Tasks.NA.IRouteParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.IRouteParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Unit.EsriUnit is the managed name of the Java class nested inside Unit.
			global::Com.Esri.Core.Geometry.Unit.EsriUnit p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Unit.EsriUnit> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OutputGeometryPrecisionUnits = p0;
		}
		#pragma warning restore 0169

		IntPtr id_getOutputGeometryPrecisionUnits;
		IntPtr id_setOutputGeometryPrecisionUnits_Lcom_esri_core_geometry_Unit_EsriUnit_;
		/// <summary>
		/// Both signatures name Unit$EsriUnit. The $ marks EsriUnit as a class nested in Unit,
		/// which is how JNI signatures spell nested types.
		/// </summary>
		public unsafe global::Com.Esri.Core.Geometry.Unit.EsriUnit OutputGeometryPrecisionUnits {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='RouteParameters']/method[@name='getOutputGeometryPrecisionUnits' and count(parameter)=0]"
			get {
				if (id_getOutputGeometryPrecisionUnits == IntPtr.Zero)
					id_getOutputGeometryPrecisionUnits = JNIEnv.GetMethodID (class_ref, "getOutputGeometryPrecisionUnits", "()Lcom/esri/core/geometry/Unit$EsriUnit;");
				// The signature must use the $ form. Writing Unit/EsriUnit would look for a
				// top-level class and fail at run time.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Unit.EsriUnit> (JNIEnv.CallObjectMethod  (Handle, id_getOutputGeometryPrecisionUnits), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='RouteParameters']/method[@name='setOutputGeometryPrecisionUnits' and count(parameter)=1 and parameter[1][@type='com.esri.core.geometry.Unit.EsriUnit']]"
			set {
				if (id_setOutputGeometryPrecisionUnits_Lcom_esri_core_geometry_Unit_EsriUnit_ == IntPtr.Zero)
					id_setOutputGeometryPrecisionUnits_Lcom_esri_core_geometry_Unit_EsriUnit_ = JNIEnv.GetMethodID (class_ref, "setOutputGeometryPrecisionUnits", "(Lcom/esri/core/geometry/Unit$EsriUnit;)V");
				JValue* __args = stackalloc JValue [1];
				// Null is sent as a Java null, and any other value is sent as the peer's own
				// handle.
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (Handle, id_setOutputGeometryPrecisionUnits_Lcom_esri_core_geometry_Unit_EsriUnit_, __args);
			}
		}

		/// <summary>
		/// Getter callback delegate for the output-lines setting.
		/// </summary>
		static Delegate cb_getOutputLines;
		#pragma warning disable 0169
		static Delegate GetGetOutputLinesHandler ()
		{
			if (cb_getOutputLines == null)
				cb_getOutputLines = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOutputLines);
			return cb_getOutputLines;
		}

		static IntPtr n_GetOutputLines (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Tasks.NA.IRouteParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.IRouteParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the NAOutputLine value to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.OutputLines);
		}
		#pragma warning restore 0169

		static Delegate cb_setOutputLines_Lcom_esri_core_tasks_na_NAOutputLine_;
		#pragma warning disable 0169
		static Delegate GetSetOutputLines_Lcom_esri_core_tasks_na_NAOutputLine_Handler ()
		{
			if (cb_setOutputLines_Lcom_esri_core_tasks_na_NAOutputLine_ == null)
				cb_setOutputLines_Lcom_esri_core_tasks_na_NAOutputLine_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOutputLines_Lcom_esri_core_tasks_na_NAOutputLine_);
			return cb_setOutputLines_Lcom_esri_core_tasks_na_NAOutputLine_;
		}

		static void n_SetOutputLines_Lcom_esri_core_tasks_na_NAOutputLine_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Core.Tasks.NA.IRouteParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.IRouteParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming NAOutputLine reference without taking ownership of it.
			global::Com.Esri.Core.Tasks.NA.NAOutputLine p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.NAOutputLine> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OutputLines = p0;
		}
		#pragma warning restore 0169

		IntPtr id_getOutputLines;
		IntPtr id_setOutputLines_Lcom_esri_core_tasks_na_NAOutputLine_;
		/// <summary>
		/// Object-valued option. Reads create or reuse a managed peer, and writes pass the peer's
		/// existing handle.
		/// </summary>
		public unsafe global::Com.Esri.Core.Tasks.NA.NAOutputLine OutputLines {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='RouteParameters']/method[@name='getOutputLines' and count(parameter)=0]"
			get {
				if (id_getOutputLines == IntPtr.Zero)
					id_getOutputLines = JNIEnv.GetMethodID (class_ref, "getOutputLines", "()Lcom/esri/core/tasks/na/NAOutputLine;");
				// The returned local reference is owned by the resulting peer.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.NAOutputLine> (JNIEnv.CallObjectMethod  (Handle, id_getOutputLines), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='RouteParameters']/method[@name='setOutputLines' and count(parameter)=1 and parameter[1][@type='com.esri.core.tasks.na.NAOutputLine']]"
			set {
				if (id_setOutputLines_Lcom_esri_core_tasks_na_NAOutputLine_ == IntPtr.Zero)
					id_setOutputLines_Lcom_esri_core_tasks_na_NAOutputLine_ = JNIEnv.GetMethodID (class_ref, "setOutputLines", "(Lcom/esri/core/tasks/na/NAOutputLine;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (Handle, id_setOutputLines_Lcom_esri_core_tasks_na_NAOutputLine_, __args);
			}
		}

		/// <summary>
		/// Getter callback delegate for the point barriers feature set.
		/// </summary>
		static Delegate cb_getPointBarriers;
		#pragma warning disable 0169
		static Delegate GetGetPointBarriersHandler ()
		{
			if (cb_getPointBarriers == null)
				cb_getPointBarriers = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPointBarriers);
			return cb_getPointBarriers;
		}

		static IntPtr n_GetPointBarriers (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Tasks.NA.IRouteParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.IRouteParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the barriers object to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.PointBarriers);
		}
		#pragma warning restore 0169

		static Delegate cb_setPointBarriers_Lcom_esri_core_tasks_na_NAFeatures_;
		#pragma warning disable 0169
		static Delegate GetSetPointBarriers_Lcom_esri_core_tasks_na_NAFeatures_Handler ()
		{
			if (cb_setPointBarriers_Lcom_esri_core_tasks_na_NAFeatures_ == null)
				cb_setPointBarriers_Lcom_esri_core_tasks_na_NAFeatures_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPointBarriers_Lcom_esri_core_tasks_na_NAFeatures_);
			return cb_setPointBarriers_Lcom_esri_core_tasks_na_NAFeatures_;
		}

		static void n_SetPointBarriers_Lcom_esri_core_tasks_na_NAFeatures_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Core.Tasks.NA.IRouteParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.IRouteParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java type NAFeatures is exposed as the managed interface INAFeatures, so
			// GetObject may create an interface wrapper when no peer exists yet.
			global::Com.Esri.Core.Tasks.NA.INAFeatures p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.INAFeatures> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PointBarriers = p0;
		}
		#pragma warning restore 0169

		IntPtr id_getPointBarriers;
		IntPtr id_setPointBarriers_Lcom_esri_core_tasks_na_NAFeatures_;
		/// <summary>
		/// The getter and setter both use the NAFeatures class in their signatures, although the
		/// managed type is the interface INAFeatures.
		/// </summary>
		public unsafe global::Com.Esri.Core.Tasks.NA.INAFeatures PointBarriers {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='RouteParameters']/method[@name='getPointBarriers' and count(parameter)=0]"
			get {
				if (id_getPointBarriers == IntPtr.Zero)
					id_getPointBarriers = JNIEnv.GetMethodID (class_ref, "getPointBarriers", "()Lcom/esri/core/tasks/na/NAFeatures;");
				// GetObject<INAFeatures> returns an interface-typed peer that owns the returned
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.INAFeatures> (JNIEnv.CallObjectMethod  (Handle, id_getPointBarriers), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='RouteParameters']/method[@name='setPointBarriers' and count(parameter)=1 and parameter[1][@type='com.esri.core.tasks.na.NAFeatures']]"
			set {
				if (id_setPointBarriers_Lcom_esri_core_tasks_na_NAFeatures_ == IntPtr.Zero)
					id_setPointBarriers_Lcom_esri_core_tasks_na_NAFeatures_ = JNIEnv.GetMethodID (class_ref, "setPointBarriers", "(Lcom/esri/core/tasks/na/NAFeatures;)V");
				JValue* __args = stackalloc JValue [1];
				// The value is cast to Java.Lang.Object to reach its Handle. A null value passes a
				// Java null.
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (Handle, id_setPointBarriers_Lcom_esri_core_tasks_na_NAFeatures_, __args);
			}
		}

		/// <summary>
		/// Getter callback delegate for the polygon barriers feature set.
		/// </summary>
		static Delegate cb_getPolygonBarriers;
		#pragma warning disable 0169
		static Delegate GetGetPolygonBarriersHandler ()
		{
			if (cb_getPolygonBarriers == null)
				cb_getPolygonBarriers = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPolygonBarriers);
			return cb_getPolygonBarriers;
		}

		static IntPtr n_GetPolygonBarriers (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Tasks.NA.IRouteParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.IRouteParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PolygonBarriers);
		}
		#pragma warning restore 0169

		static Delegate cb_setPolygonBarriers_Lcom_esri_core_tasks_na_NAFeatures_;
		#pragma warning disable 0169
		static Delegate GetSetPolygonBarriers_Lcom_esri_core_tasks_na_NAFeatures_Handler ()
		{
			if (cb_setPolygonBarriers_Lcom_esri_core_tasks_na_NAFeatures_ == null)
				cb_setPolygonBarriers_Lcom_esri_core_tasks_na_NAFeatures_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPolygonBarriers_Lcom_esri_core_tasks_na_NAFeatures_);
			return cb_setPolygonBarriers_Lcom_esri_core_tasks_na_NAFeatures_;
		}

		static void n_SetPolygonBarriers_Lcom_esri_core_tasks_na_NAFeatures_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Core.Tasks.NA.IRouteParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.IRouteParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming NAFeatures reference as INAFeatures without owning it.
			global::Com.Esri.Core.Tasks.NA.INAFeatures p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.INAFeatures> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PolygonBarriers = p0;
		}
		#pragma warning restore 0169

		IntPtr id_getPolygonBarriers;
		IntPtr id_setPolygonBarriers_Lcom_esri_core_tasks_na_NAFeatures_;
		/// <summary>
		/// Uses the same NAFeatures signatures as PointBarriers. Only the Java method names differ.
		/// </summary>
		public unsafe global::Com.Esri.Core.Tasks.NA.INAFeatures PolygonBarriers {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='RouteParameters']/method[@name='getPolygonBarriers' and count(parameter)=0]"
			get {
				if (id_getPolygonBarriers == IntPtr.Zero)
					id_getPolygonBarriers = JNIEnv.GetMethodID (class_ref, "getPolygonBarriers", "()Lcom/esri/core/tasks/na/NAFeatures;");
				// The resulting peer owns the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.INAFeatures> (JNIEnv.CallObjectMethod  (Handle, id_getPolygonBarriers), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='RouteParameters']/method[@name='setPolygonBarriers' and count(parameter)=1 and parameter[1][@type='com.esri.core.tasks.na.NAFeatures']]"
			set {
				if (id_setPolygonBarriers_Lcom_esri_core_tasks_na_NAFeatures_ == IntPtr.Zero)
					id_setPolygonBarriers_Lcom_esri_core_tasks_na_NAFeatures_ = JNIEnv.GetMethodID (class_ref, "setPolygonBarriers", "(Lcom/esri/core/tasks/na/NAFeatures;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (Handle, id_setPolygonBarriers_Lcom_esri_core_tasks_na_NAFeatures_, __args);
			}
		}

		/// <summary>
		/// Getter callback delegate for the polyline barriers feature set.
		/// </summary>
		static Delegate cb_getPolylineBarriers;
		#pragma warning disable 0169
		static Delegate GetGetPolylineBarriersHandler ()
		{
			if (cb_getPolylineBarriers == null)
				cb_getPolylineBarriers = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPolylineBarriers);
			return cb_getPolylineBarriers;
		}

		static IntPtr n_GetPolylineBarriers (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Tasks.NA.IRouteParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.IRouteParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PolylineBarriers);
		}
		#pragma warning restore 0169

		static Delegate cb_setPolylineBarriers_Lcom_esri_core_tasks_na_NAFeatures_;
		#pragma warning disable 0169
		static Delegate GetSetPolylineBarriers_Lcom_esri_core_tasks_na_NAFeatures_Handler ()
		{
			if (cb_setPolylineBarriers_Lcom_esri_core_tasks_na_NAFeatures_ == null)
				cb_setPolylineBarriers_Lcom_esri_core_tasks_na_NAFeatures_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPolylineBarriers_Lcom_esri_core_tasks_na_NAFeatures_);
			return cb_setPolylineBarriers_Lcom_esri_core_tasks_na_NAFeatures_;
		}

		static void n_SetPolylineBarriers_Lcom_esri_core_tasks_na_NAFeatures_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Core.Tasks.NA.IRouteParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.IRouteParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming NAFeatures reference as INAFeatures without taking ownership of
			// it.
			global::Com.Esri.Core.Tasks.NA.INAFeatures p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.INAFeatures> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PolylineBarriers = p0;
		}
		#pragma warning restore 0169

		IntPtr id_getPolylineBarriers;
		IntPtr id_setPolylineBarriers_Lcom_esri_core_tasks_na_NAFeatures_;
		/// <summary>
		/// The third barrier set follows the same pattern as the point and polygon barriers.
		/// </summary>
		public unsafe global::Com.Esri.Core.Tasks.NA.INAFeatures PolylineBarriers {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='RouteParameters']/method[@name='getPolylineBarriers' and count(parameter)=0]"
			get {
				if (id_getPolylineBarriers == IntPtr.Zero)
					id_getPolylineBarriers = JNIEnv.GetMethodID (class_ref, "getPolylineBarriers", "()Lcom/esri/core/tasks/na/NAFeatures;");
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.INAFeatures> (JNIEnv.CallObjectMethod  (Handle, id_getPolylineBarriers), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='RouteParameters']/method[@name='setPolylineBarriers' and count(parameter)=1 and parameter[1][@type='com.esri.core.tasks.na.NAFeatures']]"
			set {
				if (id_setPolylineBarriers_Lcom_esri_core_tasks_na_NAFeatures_ == IntPtr.Zero)
					id_setPolylineBarriers_Lcom_esri_core_tasks_na_NAFeatures_ = JNIEnv.GetMethodID (class_ref, "setPolylineBarriers", "(Lcom/esri/core/tasks/na/NAFeatures;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (Handle, id_setPolylineBarriers_Lcom_esri_core_tasks_na_NAFeatures_, __args);
			}
		}

		/// <summary>
		/// Getter-only callback for preserving the first stop. Writing goes through
		/// SetPreserveFirstStop.
		/// </summary>
		static Delegate cb_getPreserveFirstStop;
		#pragma warning disable 0169
		static Delegate GetGetPreserveFirstStopHandler ()
		{
			if (cb_getPreserveFirstStop == null)
				cb_getPreserveFirstStop = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetPreserveFirstStop);
			return cb_getPreserveFirstStop;
		}

		static bool n_GetPreserveFirstStop (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Tasks.NA.IRouteParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.IRouteParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PreserveFirstStop;
		}
		#pragma warning restore 0169

		IntPtr id_getPreserveFirstStop;
		/// <summary>
		/// This property is read-only. The Java setter takes a boxed Boolean and is exposed as
		/// SetPreserveFirstStop.
		/// </summary>
		public unsafe bool PreserveFirstStop {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='RouteParameters']/method[@name='getPreserveFirstStop' and count(parameter)=0]"
			get {
				if (id_getPreserveFirstStop == IntPtr.Zero)
					id_getPreserveFirstStop = JNIEnv.GetMethodID (class_ref, "getPreserveFirstStop", "()Z");
				// The primitive result of ()Z is returned directly.
				return JNIEnv.CallBooleanMethod (Handle, id_getPreserveFirstStop);
			}
		}

		/// <summary>
		/// Getter-only callback for preserving the last stop. Writing goes through
		/// SetPreserveLastStop.
		/// </summary>
		static Delegate cb_getPreserveLastStop;
		#pragma warning disable 0169
		static Delegate GetGetPreserveLastStopHandler ()
		{
			if (cb_getPreserveLastStop == null)
				cb_getPreserveLastStop = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetPreserveLastStop);
			return cb_getPreserveLastStop;
		}

		static bool n_GetPreserveLastStop (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Tasks.NA.IRouteParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.IRouteParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PreserveLastStop;
		}
		#pragma warning restore 0169

		IntPtr id_getPreserveLastStop;
		/// <summary>
		/// This property is read-only. Setting goes through SetPreserveLastStop(Java.Lang.Boolean).
		/// </summary>
		public unsafe bool PreserveLastStop {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='RouteParameters']/method[@name='getPreserveLastStop' and count(parameter)=0]"
			get {
				if (id_getPreserveLastStop == IntPtr.Zero)
					id_getPreserveLastStop = JNIEnv.GetMethodID (class_ref, "getPreserveLastStop", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getPreserveLastStop);
			}
		}

		/// <summary>
		/// Getter callback delegate for the U-turn restriction.
		/// </summary>
		static Delegate cb_getRestrictUTurns;
		#pragma warning disable 0169
		static Delegate GetGetRestrictUTurnsHandler ()
		{
			if (cb_getRestrictUTurns == null)
				cb_getRestrictUTurns = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRestrictUTurns);
			return cb_getRestrictUTurns;
		}

		static IntPtr n_GetRestrictUTurns (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Tasks.NA.IRouteParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.IRouteParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the restriction object to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.RestrictUTurns);
		}
		#pragma warning restore 0169

		static Delegate cb_setRestrictUTurns_Lcom_esri_core_tasks_na_UTurnRestriction_;
		#pragma warning disable 0169
		static Delegate GetSetRestrictUTurns_Lcom_esri_core_tasks_na_UTurnRestriction_Handler ()
		{
			if (cb_setRestrictUTurns_Lcom_esri_core_tasks_na_UTurnRestriction_ == null)
				cb_setRestrictUTurns_Lcom_esri_core_tasks_na_UTurnRestriction_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRestrictUTurns_Lcom_esri_core_tasks_na_UTurnRestriction_);
			return cb_setRestrictUTurns_Lcom_esri_core_tasks_na_UTurnRestriction_;
		}

		static void n_SetRestrictUTurns_Lcom_esri_core_tasks_na_UTurnRestriction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Core.Tasks.NA.IRouteParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.IRouteParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming UTurnRestriction reference and leaves its ownership with Java.
			global::Com.Esri.Core.Tasks.NA.UTurnRestriction p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.UTurnRestriction> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RestrictUTurns = p0;
		}
		#pragma warning restore 0169

		IntPtr id_getRestrictUTurns;
		IntPtr id_setRestrictUTurns_Lcom_esri_core_tasks_na_UTurnRestriction_;
		/// <summary>
		/// Object-valued option that uses the UTurnRestriction class in both signatures.
		/// </summary>
		public unsafe global::Com.Esri.Core.Tasks.NA.UTurnRestriction RestrictUTurns {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='RouteParameters']/method[@name='getRestrictUTurns' and count(parameter)=0]"
			get {
				if (id_getRestrictUTurns == IntPtr.Zero)
					id_getRestrictUTurns = JNIEnv.GetMethodID (class_ref, "getRestrictUTurns", "()Lcom/esri/core/tasks/na/UTurnRestriction;");
				// The peer that is created or reused takes over the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.UTurnRestriction> (JNIEnv.CallObjectMethod  (Handle, id_getRestrictUTurns), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='RouteParameters']/method[@name='setRestrictUTurns' and count(parameter)=1 and parameter[1][@type='com.esri.core.tasks.na.UTurnRestriction']]"
			set {
				if (id_setRestrictUTurns_Lcom_esri_core_tasks_na_UTurnRestriction_ == IntPtr.Zero)
					id_setRestrictUTurns_Lcom_esri_core_tasks_na_UTurnRestriction_ = JNIEnv.GetMethodID (class_ref, "setRestrictUTurns", "(Lcom/esri/core/tasks/na/UTurnRestriction;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (Handle, id_setRestrictUTurns_Lcom_esri_core_tasks_na_UTurnRestriction_, __args);
			}
		}

		/// <summary>
		/// Getter callback delegate for the directions flag. The Java getter uses the is prefix, so
		/// the names here follow isReturnDirections.
		/// </summary>
		static Delegate cb_isReturnDirections;
		#pragma warning disable 0169
		static Delegate GetIsReturnDirectionsHandler ()
		{
			if (cb_isReturnDirections == null)
				cb_isReturnDirections = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsReturnDirections);
			return cb_isReturnDirections;
		}

		/// <summary>
		/// Returns the primitive flag straight to Java, with no conversion step.
		/// </summary>
		static bool n_IsReturnDirections (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Tasks.NA.IRouteParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.IRouteParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ReturnDirections;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Setter callback delegate. The _Z suffix matches the primitive boolean parameter in (Z)V.
		/// </summary>
		static Delegate cb_setReturnDirections_Z;
		#pragma warning disable 0169
		static Delegate GetSetReturnDirections_ZHandler ()
		{
			if (cb_setReturnDirections_Z == null)
				cb_setReturnDirections_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetReturnDirections_Z);
			return cb_setReturnDirections_Z;
		}

		/// <summary>
		/// The Java boolean arrives directly as bool in the third parameter, so there is no
		/// wrapping or ownership to handle.
		/// </summary>
		static void n_SetReturnDirections_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Esri.Core.Tasks.NA.IRouteParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.IRouteParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReturnDirections = p0;
		}
		#pragma warning restore 0169

		IntPtr id_isReturnDirections;
		IntPtr id_setReturnDirections_Z;
		/// <summary>
		/// Unlike FindBestSequence, this flag is a primitive boolean in both directions, so the
		/// property has a setter and cannot hold null.
		/// </summary>
		public unsafe bool ReturnDirections {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='RouteParameters']/method[@name='isReturnDirections' and count(parameter)=0]"
			get {
				if (id_isReturnDirections == IntPtr.Zero)
					id_isReturnDirections = JNIEnv.GetMethodID (class_ref, "isReturnDirections", "()Z");
				// The ID for isReturnDirections was looked up with ()Z, so the call returns a
				// primitive.
				return JNIEnv.CallBooleanMethod (Handle, id_isReturnDirections);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='RouteParameters']/method[@name='setReturnDirections' and count(parameter)=1 and parameter[1][@type='boolean']]"
			set {
				if (id_setReturnDirections_Z == IntPtr.Zero)
					id_setReturnDirections_Z = JNIEnv.GetMethodID (class_ref, "setReturnDirections", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				// new JValue(value) carries the bool as a jboolean. There is no reference to free
				// afterwards.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setReturnDirections_Z, __args);
			}
		}

		/// <summary>
		/// Getter callback delegate for the flag that controls returning point barriers.
		/// </summary>
		static Delegate cb_isReturnPointBarriers;
		#pragma warning disable 0169
		static Delegate GetIsReturnPointBarriersHandler ()
		{
			if (cb_isReturnPointBarriers == null)
				cb_isReturnPointBarriers = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsReturnPointBarriers);
			return cb_isReturnPointBarriers;
		}

		static bool n_IsReturnPointBarriers (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Tasks.NA.IRouteParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.IRouteParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ReturnPointBarriers;
		}
		#pragma warning restore 0169

		static Delegate cb_setReturnPointBarriers_Z;
		#pragma warning disable 0169
		static Delegate GetSetReturnPointBarriers_ZHandler ()
		{
			if (cb_setReturnPointBarriers_Z == null)
				cb_setReturnPointBarriers_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetReturnPointBarriers_Z);
			return cb_setReturnPointBarriers_Z;
		}

		/// <summary>
		/// Receives a primitive boolean and assigns it through the interface.
		/// </summary>
		static void n_SetReturnPointBarriers_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Esri.Core.Tasks.NA.IRouteParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.IRouteParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReturnPointBarriers = p0;
		}
		#pragma warning restore 0169

		IntPtr id_isReturnPointBarriers;
		IntPtr id_setReturnPointBarriers_Z;
		/// <summary>
		/// Primitive boolean in both directions, using isReturnPointBarriers and
		/// setReturnPointBarriers.
		/// </summary>
		public unsafe bool ReturnPointBarriers {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='RouteParameters']/method[@name='isReturnPointBarriers' and count(parameter)=0]"
			get {
				if (id_isReturnPointBarriers == IntPtr.Zero)
					id_isReturnPointBarriers = JNIEnv.GetMethodID (class_ref, "isReturnPointBarriers", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isReturnPointBarriers);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='RouteParameters']/method[@name='setReturnPointBarriers' and count(parameter)=1 and parameter[1][@type='boolean']]"
			set {
				if (id_setReturnPointBarriers_Z == IntPtr.Zero)
					id_setReturnPointBarriers_Z = JNIEnv.GetMethodID (class_ref, "setReturnPointBarriers", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				// The flag is passed by value, so no cleanup is needed after the call.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setReturnPointBarriers_Z, __args);
			}
		}

		/// <summary>
		/// Getter callback delegate for the flag that controls returning polygon barriers.
		/// </summary>
		static Delegate cb_isReturnPolygonBarriers;
		#pragma warning disable 0169
		static Delegate GetIsReturnPolygonBarriersHandler ()
		{
			if (cb_isReturnPolygonBarriers == null)
				cb_isReturnPolygonBarriers = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsReturnPolygonBarriers);
			return cb_isReturnPolygonBarriers;
		}

		static bool n_IsReturnPolygonBarriers (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Tasks.NA.IRouteParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.IRouteParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ReturnPolygonBarriers;
		}
		#pragma warning restore 0169

		static Delegate cb_setReturnPolygonBarriers_Z;
		#pragma warning disable 0169
		static Delegate GetSetReturnPolygonBarriers_ZHandler ()
		{
			if (cb_setReturnPolygonBarriers_Z == null)
				cb_setReturnPolygonBarriers_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetReturnPolygonBarriers_Z);
			return cb_setReturnPolygonBarriers_Z;
		}

		static void n_SetReturnPolygonBarriers_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Esri.Core.Tasks.NA.IRouteParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.IRouteParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReturnPolygonBarriers = p0;
		}
		#pragma warning restore 0169

		IntPtr id_isReturnPolygonBarriers;
		IntPtr id_setReturnPolygonBarriers_Z;
		/// <summary>
		/// Primitive boolean flag that follows the same (Z)V and ()Z pattern.
		/// </summary>
		public unsafe bool ReturnPolygonBarriers {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='RouteParameters']/method[@name='isReturnPolygonBarriers' and count(parameter)=0]"
			get {
				if (id_isReturnPolygonBarriers == IntPtr.Zero)
					id_isReturnPolygonBarriers = JNIEnv.GetMethodID (class_ref, "isReturnPolygonBarriers", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isReturnPolygonBarriers);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='RouteParameters']/method[@name='setReturnPolygonBarriers' and count(parameter)=1 and parameter[1][@type='boolean']]"
			set {
				if (id_setReturnPolygonBarriers_Z == IntPtr.Zero)
					id_setReturnPolygonBarriers_Z = JNIEnv.GetMethodID (class_ref, "setReturnPolygonBarriers", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setReturnPolygonBarriers_Z, __args);
			}
		}

		/// <summary>
		/// Getter callback delegate for the flag that controls returning polyline barriers.
		/// </summary>
		static Delegate cb_isReturnPolylineBarriers;
		#pragma warning disable 0169
		static Delegate GetIsReturnPolylineBarriersHandler ()
		{
			if (cb_isReturnPolylineBarriers == null)
				cb_isReturnPolylineBarriers = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsReturnPolylineBarriers);
			return cb_isReturnPolylineBarriers;
		}

		static bool n_IsReturnPolylineBarriers (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Tasks.NA.IRouteParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.IRouteParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ReturnPolylineBarriers;
		}
		#pragma warning restore 0169

		static Delegate cb_setReturnPolylineBarriers_Z;
		#pragma warning disable 0169
		static Delegate GetSetReturnPolylineBarriers_ZHandler ()
		{
			if (cb_setReturnPolylineBarriers_Z == null)
				cb_setReturnPolylineBarriers_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetReturnPolylineBarriers_Z);
			return cb_setReturnPolylineBarriers_Z;
		}

		static void n_SetReturnPolylineBarriers_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Esri.Core.Tasks.NA.IRouteParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.IRouteParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReturnPolylineBarriers = p0;
		}
		#pragma warning restore 0169

		IntPtr id_isReturnPolylineBarriers;
		IntPtr id_setReturnPolylineBarriers_Z;
		/// <summary>
		/// Primitive boolean flag. Its accessors never create JNI references.
		/// </summary>
		public unsafe bool ReturnPolylineBarriers {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='RouteParameters']/method[@name='isReturnPolylineBarriers' and count(parameter)=0]"
			get {
				if (id_isReturnPolylineBarriers == IntPtr.Zero)
					id_isReturnPolylineBarriers = JNIEnv.GetMethodID (class_ref, "isReturnPolylineBarriers", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isReturnPolylineBarriers);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='RouteParameters']/method[@name='setReturnPolylineBarriers' and count(parameter)=1 and parameter[1][@type='boolean']]"
			set {
				if (id_setReturnPolylineBarriers_Z == IntPtr.Zero)
					id_setReturnPolylineBarriers_Z = JNIEnv.GetMethodID (class_ref, "setReturnPolylineBarriers", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setReturnPolylineBarriers_Z, __args);
			}
		}

		/// <summary>
		/// Getter callback delegate for the routes flag.
		/// </summary>
		static Delegate cb_isReturnRoutes;
		#pragma warning disable 0169
		static Delegate GetIsReturnRoutesHandler ()
		{
			if (cb_isReturnRoutes == null)
				cb_isReturnRoutes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsReturnRoutes);
			return cb_isReturnRoutes;
		}

		static bool n_IsReturnRoutes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Tasks.NA.IRouteParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.IRouteParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ReturnRoutes;
		}
		#pragma warning restore 0169

		static Delegate cb_setReturnRoutes_Z;
		#pragma warning disable 0169
		static Delegate GetSetReturnRoutes_ZHandler ()
		{
			if (cb_setReturnRoutes_Z == null)
				cb_setReturnRoutes_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetReturnRoutes_Z);
			return cb_setReturnRoutes_Z;
		}

		static void n_SetReturnRoutes_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Esri.Core.Tasks.NA.IRouteParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.IRouteParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReturnRoutes = p0;
		}
		#pragma warning restore 0169

		IntPtr id_isReturnRoutes;
		IntPtr id_setReturnRoutes_Z;
		/// <summary>
		/// Primitive boolean flag that reads isReturnRoutes and writes setReturnRoutes.
		/// </summary>
		public unsafe bool ReturnRoutes {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='RouteParameters']/method[@name='isReturnRoutes' and count(parameter)=0]"
			get {
				if (id_isReturnRoutes == IntPtr.Zero)
					id_isReturnRoutes = JNIEnv.GetMethodID (class_ref, "isReturnRoutes", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isReturnRoutes);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='RouteParameters']/method[@name='setReturnRoutes' and count(parameter)=1 and parameter[1][@type='boolean']]"
			set {
				if (id_setReturnRoutes_Z == IntPtr.Zero)
					id_setReturnRoutes_Z = JNIEnv.GetMethodID (class_ref, "setReturnRoutes", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setReturnRoutes_Z, __args);
			}
		}

		/// <summary>
		/// Getter callback delegate for the stops flag.
		/// </summary>
		static Delegate cb_isReturnStops;
		#pragma warning disable 0169
		static Delegate GetIsReturnStopsHandler ()
		{
			if (cb_isReturnStops == null)
				cb_isReturnStops = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsReturnStops);
			return cb_isReturnStops;
		}

		static bool n_IsReturnStops (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Tasks.NA.IRouteParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.IRouteParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ReturnStops;
		}
		#pragma warning restore 0169

		static Delegate cb_setReturnStops_Z;
		#pragma warning disable 0169
		static Delegate GetSetReturnStops_ZHandler ()
		{
			if (cb_setReturnStops_Z == null)
				cb_setReturnStops_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetReturnStops_Z);
			return cb_setReturnStops_Z;
		}

		static void n_SetReturnStops_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Esri.Core.Tasks.NA.IRouteParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.IRouteParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReturnStops = p0;
		}
		#pragma warning restore 0169

		IntPtr id_isReturnStops;
		IntPtr id_setReturnStops_Z;
		/// <summary>
		/// Primitive boolean flag. Each method ID is cached on first use.
		/// </summary>
		public unsafe bool ReturnStops {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='RouteParameters']/method[@name='isReturnStops' and count(parameter)=0]"
			get {
				if (id_isReturnStops == IntPtr.Zero)
					id_isReturnStops = JNIEnv.GetMethodID (class_ref, "isReturnStops", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isReturnStops);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='RouteParameters']/method[@name='setReturnStops' and count(parameter)=1 and parameter[1][@type='boolean']]"
			set {
				if (id_setReturnStops_Z == IntPtr.Zero)
					id_setReturnStops_Z = JNIEnv.GetMethodID (class_ref, "setReturnStops", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setReturnStops_Z, __args);
			}
		}

		/// <summary>
		/// Getter callback delegate for the Z-value flag. Here ReturnZ is the option's name, not a
		/// signature suffix, so the setter field reads setReturnZ_Z.
		/// </summary>
		static Delegate cb_isReturnZ;
		#pragma warning disable 0169
		static Delegate GetIsReturnZHandler ()
		{
			if (cb_isReturnZ == null)
				cb_isReturnZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsReturnZ);
			return cb_isReturnZ;
		}

		static bool n_IsReturnZ (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Tasks.NA.IRouteParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.IRouteParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ReturnZ;
		}
		#pragma warning restore 0169

		static Delegate cb_setReturnZ_Z;
		#pragma warning disable 0169
		static Delegate GetSetReturnZ_ZHandler ()
		{
			if (cb_setReturnZ_Z == null)
				cb_setReturnZ_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetReturnZ_Z);
			return cb_setReturnZ_Z;
		}

		static void n_SetReturnZ_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Esri.Core.Tasks.NA.IRouteParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.IRouteParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReturnZ = p0;
		}
		#pragma warning restore 0169

		IntPtr id_isReturnZ;
		IntPtr id_setReturnZ_Z;
		/// <summary>
		/// Primitive boolean flag. In setReturnZ_Z, only the final _Z describes the boolean
		/// parameter.
		/// </summary>
		public unsafe bool ReturnZ {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='RouteParameters']/method[@name='isReturnZ' and count(parameter)=0]"
			get {
				if (id_isReturnZ == IntPtr.Zero)
					id_isReturnZ = JNIEnv.GetMethodID (class_ref, "isReturnZ", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isReturnZ);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='RouteParameters']/method[@name='setReturnZ' and count(parameter)=1 and parameter[1][@type='boolean']]"
			set {
				if (id_setReturnZ_Z == IntPtr.Zero)
					id_setReturnZ_Z = JNIEnv.GetMethodID (class_ref, "setReturnZ", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setReturnZ_Z, __args);
			}
		}

		/// <summary>
		/// Getter callback delegate for the start time.
		/// </summary>
		static Delegate cb_getStartTime;
		#pragma warning disable 0169
		static Delegate GetGetStartTimeHandler ()
		{
			if (cb_getStartTime == null)
				cb_getStartTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStartTime);
			return cb_getStartTime;
		}

		static IntPtr n_GetStartTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Tasks.NA.IRouteParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.IRouteParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the Date object to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.StartTime);
		}
		#pragma warning restore 0169

		static Delegate cb_setStartTime_Ljava_util_Date_;
		#pragma warning disable 0169
		static Delegate GetSetStartTime_Ljava_util_Date_Handler ()
		{
			if (cb_setStartTime_Ljava_util_Date_ == null)
				cb_setStartTime_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStartTime_Ljava_util_Date_);
			return cb_setStartTime_Ljava_util_Date_;
		}

		static void n_SetStartTime_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Core.Tasks.NA.IRouteParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.IRouteParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming java.util.Date reference as a Java.Util.Date peer without owning
			// it.
			global::Java.Util.Date p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StartTime = p0;
		}
		#pragma warning restore 0169

		IntPtr id_getStartTime;
		IntPtr id_setStartTime_Ljava_util_Date_;
		/// <summary>
		/// The start time stays a Java.Util.Date and is not converted to a managed DateTime, so a
		/// Java null passes through as null.
		/// </summary>
		public unsafe global::Java.Util.Date StartTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='RouteParameters']/method[@name='getStartTime' and count(parameter)=0]"
			get {
				if (id_getStartTime == IntPtr.Zero)
					id_getStartTime = JNIEnv.GetMethodID (class_ref, "getStartTime", "()Ljava/util/Date;");
				// The returned Date reference is owned by the resulting peer.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (JNIEnv.CallObjectMethod  (Handle, id_getStartTime), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='RouteParameters']/method[@name='setStartTime' and count(parameter)=1 and parameter[1][@type='java.util.Date']]"
			set {
				if (id_setStartTime_Ljava_util_Date_ == IntPtr.Zero)
					id_setStartTime_Ljava_util_Date_ = JNIEnv.GetMethodID (class_ref, "setStartTime", "(Ljava/util/Date;)V");
				JValue* __args = stackalloc JValue [1];
				// Null is sent as a Java null, and any other Date is sent as its existing handle.
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (Handle, id_setStartTime_Ljava_util_Date_, __args);
			}
		}

		/// <summary>
		/// Getter callback delegate for the stops feature set.
		/// </summary>
		static Delegate cb_getStops;
		#pragma warning disable 0169
		static Delegate GetGetStopsHandler ()
		{
			if (cb_getStops == null)
				cb_getStops = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStops);
			return cb_getStops;
		}

		static IntPtr n_GetStops (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Tasks.NA.IRouteParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.IRouteParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Stops);
		}
		#pragma warning restore 0169

		static Delegate cb_setStops_Lcom_esri_core_tasks_na_NAFeatures_;
		#pragma warning disable 0169
		static Delegate GetSetStops_Lcom_esri_core_tasks_na_NAFeatures_Handler ()
		{
			if (cb_setStops_Lcom_esri_core_tasks_na_NAFeatures_ == null)
				cb_setStops_Lcom_esri_core_tasks_na_NAFeatures_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStops_Lcom_esri_core_tasks_na_NAFeatures_);
			return cb_setStops_Lcom_esri_core_tasks_na_NAFeatures_;
		}

		static void n_SetStops_Lcom_esri_core_tasks_na_NAFeatures_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Core.Tasks.NA.IRouteParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.IRouteParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming NAFeatures reference as INAFeatures without taking ownership of
			// it.
			global::Com.Esri.Core.Tasks.NA.INAFeatures p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.INAFeatures> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Stops = p0;
		}
		#pragma warning restore 0169

		IntPtr id_getStops;
		IntPtr id_setStops_Lcom_esri_core_tasks_na_NAFeatures_;
		/// <summary>
		/// Object-valued option that uses the NAFeatures signatures shared with the barrier sets.
		/// </summary>
		public unsafe global::Com.Esri.Core.Tasks.NA.INAFeatures Stops {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='RouteParameters']/method[@name='getStops' and count(parameter)=0]"
			get {
				if (id_getStops == IntPtr.Zero)
					id_getStops = JNIEnv.GetMethodID (class_ref, "getStops", "()Lcom/esri/core/tasks/na/NAFeatures;");
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.INAFeatures> (JNIEnv.CallObjectMethod  (Handle, id_getStops), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='RouteParameters']/method[@name='setStops' and count(parameter)=1 and parameter[1][@type='com.esri.core.tasks.na.NAFeatures']]"
			set {
				if (id_setStops_Lcom_esri_core_tasks_na_NAFeatures_ == IntPtr.Zero)
					id_setStops_Lcom_esri_core_tasks_na_NAFeatures_ = JNIEnv.GetMethodID (class_ref, "setStops", "(Lcom/esri/core/tasks/na/NAFeatures;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (Handle, id_setStops_Lcom_esri_core_tasks_na_NAFeatures_, __args);
			}
		}

		/// <summary>
		/// Getter callback delegate for the hierarchy option, which is a boxed Boolean.
		/// </summary>
		static Delegate cb_getUseHierarchy;
		#pragma warning disable 0169
		static Delegate GetGetUseHierarchyHandler ()
		{
			if (cb_getUseHierarchy == null)
				cb_getUseHierarchy = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUseHierarchy);
			return cb_getUseHierarchy;
		}

		static IntPtr n_GetUseHierarchy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Tasks.NA.IRouteParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.IRouteParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A boxed Boolean crosses JNI as an object reference, so the callback returns an
			// IntPtr rather than a bool.
			return JNIEnv.ToLocalJniHandle (__this.UseHierarchy);
		}
		#pragma warning restore 0169

		static Delegate cb_setUseHierarchy_Ljava_lang_Boolean_;
		#pragma warning disable 0169
		static Delegate GetSetUseHierarchy_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setUseHierarchy_Ljava_lang_Boolean_ == null)
				cb_setUseHierarchy_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUseHierarchy_Ljava_lang_Boolean_);
			return cb_setUseHierarchy_Ljava_lang_Boolean_;
		}

		static void n_SetUseHierarchy_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Core.Tasks.NA.IRouteParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.IRouteParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming Boolean, which may be a Java null, is wrapped and forwarded.
			global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UseHierarchy = p0;
		}
		#pragma warning restore 0169

		IntPtr id_getUseHierarchy;
		IntPtr id_setUseHierarchy_Ljava_lang_Boolean_;
		/// <summary>
		/// Unlike the flags above, both directions use the boxed Boolean here, so the getter can
		/// return null when Java holds null.
		/// </summary>
		public unsafe global::Java.Lang.Boolean UseHierarchy {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='RouteParameters']/method[@name='getUseHierarchy' and count(parameter)=0]"
			get {
				if (id_getUseHierarchy == IntPtr.Zero)
					id_getUseHierarchy = JNIEnv.GetMethodID (class_ref, "getUseHierarchy", "()Ljava/lang/Boolean;");
				// The returned Boolean is wrapped in a managed peer. A Java null returns null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod  (Handle, id_getUseHierarchy), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='RouteParameters']/method[@name='setUseHierarchy' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
			set {
				if (id_setUseHierarchy_Ljava_lang_Boolean_ == IntPtr.Zero)
					id_setUseHierarchy_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "setUseHierarchy", "(Ljava/lang/Boolean;)V");
				JValue* __args = stackalloc JValue [1];
				// Null is passed as a Java null, not as false.
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (Handle, id_setUseHierarchy_Ljava_lang_Boolean_, __args);
			}
		}

		/// <summary>
		/// Getter-only callback for time windows. Writing goes through SetUseTimeWindows.
		/// </summary>
		static Delegate cb_getUseTimeWindows;
		#pragma warning disable 0169
		static Delegate GetGetUseTimeWindowsHandler ()
		{
			if (cb_getUseTimeWindows == null)
				cb_getUseTimeWindows = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetUseTimeWindows);
			return cb_getUseTimeWindows;
		}

		static bool n_GetUseTimeWindows (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Tasks.NA.IRouteParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.IRouteParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UseTimeWindows;
		}
		#pragma warning restore 0169

		IntPtr id_getUseTimeWindows;
		/// <summary>
		/// This property is read-only. Its getter returns a primitive, while its setter takes a
		/// boxed Boolean and is exposed as SetUseTimeWindows.
		/// </summary>
		public unsafe bool UseTimeWindows {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='RouteParameters']/method[@name='getUseTimeWindows' and count(parameter)=0]"
			get {
				if (id_getUseTimeWindows == IntPtr.Zero)
					id_getUseTimeWindows = JNIEnv.GetMethodID (class_ref, "getUseTimeWindows", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getUseTimeWindows);
			}
		}

		/// <summary>
		/// Callback delegate for a Java-side dispose call on a managed peer.
		/// </summary>
		static Delegate cb_dispose;
		#pragma warning disable 0169
		static Delegate GetDisposeHandler ()
		{
			if (cb_dispose == null)
				cb_dispose = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Dispose);
			return cb_dispose;
		}

		/// <summary>
		/// Forwards to the public Dispose() below, which on this invoker calls Java's dispose.
		/// </summary>
		static void n_Dispose (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Tasks.NA.IRouteParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.IRouteParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Dispose ();
		}
		#pragma warning restore 0169

		IntPtr id_dispose;
		/// <summary>
		/// Calls the Java dispose method on the wrapped object. This method does not free class_ref
		/// or the object handle itself.
		/// </summary>
		public unsafe void Dispose ()
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='RouteParameters']/method[@name='dispose' and count(parameter)=0]"
			if (id_dispose == IntPtr.Zero)
				id_dispose = JNIEnv.GetMethodID (class_ref, "dispose", "()V");
			// The signature ()V means no arguments and no result.
			JNIEnv.CallVoidMethod (Handle, id_dispose);
		}

		/// <summary>
		/// Getter callback delegate for the accumulate attribute names, which are a string array.
		/// </summary>
		static Delegate cb_getAccumulateAttributeNames;
		#pragma warning disable 0169
		static Delegate GetGetAccumulateAttributeNamesHandler ()
		{
			if (cb_getAccumulateAttributeNames == null)
				cb_getAccumulateAttributeNames = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAccumulateAttributeNames);
			return cb_getAccumulateAttributeNames;
		}

		static IntPtr n_GetAccumulateAttributeNames (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Tasks.NA.IRouteParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.IRouteParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray builds a new Java String[] from the managed array and returns a local
			// reference for Java to receive.
			return JNIEnv.NewArray (__this.GetAccumulateAttributeNames ());
		}
		#pragma warning restore 0169

		IntPtr id_getAccumulateAttributeNames;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='RouteParameters']/method[@name='getAccumulateAttributeNames' and count(parameter)=0]"
		public string[] GetAccumulateAttributeNames ()
		{
			if (id_getAccumulateAttributeNames == IntPtr.Zero)
				id_getAccumulateAttributeNames = JNIEnv.GetMethodID (class_ref, "getAccumulateAttributeNames", "()[Ljava/lang/String;");
			// GetArray copies the Java String[] into a new managed string[], and TransferLocalRef
			// frees the returned array reference. Because the result is a copy, editing it does
			// not change the Java object's state.
			return (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getAccumulateAttributeNames), JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		static Delegate cb_getAttributeParameterValues;
		#pragma warning disable 0169
		static Delegate GetGetAttributeParameterValuesHandler ()
		{
			if (cb_getAttributeParameterValues == null)
				cb_getAttributeParameterValues = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAttributeParameterValues);
			return cb_getAttributeParameterValues;
		}

		static IntPtr n_GetAttributeParameterValues (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Tasks.NA.IRouteParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.IRouteParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray<T> uses the element type to build a Java array of AttributeParameterValue
			// references.
			return JNIEnv.NewArray<global::Com.Esri.Core.Tasks.NA.AttributeParameterValue> (__this.GetAttributeParameterValues ());
		}
		#pragma warning restore 0169

		IntPtr id_getAttributeParameterValues;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='RouteParameters']/method[@name='getAttributeParameterValues' and count(parameter)=0]"
		public global::Com.Esri.Core.Tasks.NA.AttributeParameterValue[] GetAttributeParameterValues ()
		{
			if (id_getAttributeParameterValues == IntPtr.Zero)
				id_getAttributeParameterValues = JNIEnv.GetMethodID (class_ref, "getAttributeParameterValues", "()[Lcom/esri/core/tasks/na/AttributeParameterValue;");
			// Each element of the returned Java array becomes an AttributeParameterValue peer in a
			// new managed array, and the array reference itself is then released.
			return (global::Com.Esri.Core.Tasks.NA.AttributeParameterValue[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getAttributeParameterValues), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Esri.Core.Tasks.NA.AttributeParameterValue));
		}

		/// <summary>
		/// Getter callback delegate for the restriction attribute names.
		/// </summary>
		static Delegate cb_getRestrictionAttributeNames;
		#pragma warning disable 0169
		static Delegate GetGetRestrictionAttributeNamesHandler ()
		{
			if (cb_getRestrictionAttributeNames == null)
				cb_getRestrictionAttributeNames = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRestrictionAttributeNames);
			return cb_getRestrictionAttributeNames;
		}

		static IntPtr n_GetRestrictionAttributeNames (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Tasks.NA.IRouteParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.IRouteParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetRestrictionAttributeNames ());
		}
		#pragma warning restore 0169

		IntPtr id_getRestrictionAttributeNames;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='RouteParameters']/method[@name='getRestrictionAttributeNames' and count(parameter)=0]"
		public string[] GetRestrictionAttributeNames ()
		{
			if (id_getRestrictionAttributeNames == IntPtr.Zero)
				id_getRestrictionAttributeNames = JNIEnv.GetMethodID (class_ref, "getRestrictionAttributeNames", "()[Ljava/lang/String;");
			// Returns a copy of the Java string array. The Java-side list is changed only through
			// SetRestrictionAttributeNames.
			return (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getRestrictionAttributeNames), JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		static Delegate cb_hashCode;
		#pragma warning disable 0169
		/// <summary>
		/// The handler is named after the managed method GetHashCode, while the Java method is
		/// hashCode.
		/// </summary>
		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode == null)
				cb_hashCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHashCode);
			return cb_hashCode;
		}

		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Tasks.NA.IRouteParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.IRouteParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards a Java hashCode call on a managed peer to its managed GetHashCode.
			return __this.GetHashCode ();
		}
		#pragma warning restore 0169

		IntPtr id_hashCode;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='RouteParameters']/method[@name='hashCode' and count(parameter)=0]"
		public int GetHashCode ()
		{
			if (id_hashCode == IntPtr.Zero)
				id_hashCode = JNIEnv.GetMethodID (class_ref, "hashCode", "()I");
			return JNIEnv.CallIntMethod (Handle, id_hashCode);
		}

		/// <summary>
		/// Setter callback delegate for the accumulate attribute names array.
		/// </summary>
		static Delegate cb_setAccumulateAttributeNames_arrayLjava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetSetAccumulateAttributeNames_arrayLjava_lang_String_Handler ()
		{
			if (cb_setAccumulateAttributeNames_arrayLjava_lang_String_ == null)
				cb_setAccumulateAttributeNames_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAccumulateAttributeNames_arrayLjava_lang_String_);
			return cb_setAccumulateAttributeNames_arrayLjava_lang_String_;
		}

		static void n_SetAccumulateAttributeNames_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Core.Tasks.NA.IRouteParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.IRouteParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the incoming Java array into a managed string[] without taking ownership of
			// native_p0.
			string[] p0 = (string[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.SetAccumulateAttributeNames (p0);
			// When p0 is non-null, it is copied back into the Java array after the call, so any
			// element changes made by the managed implementation become visible to the Java
			// caller.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
		#pragma warning restore 0169

		IntPtr id_setAccumulateAttributeNames_arrayLjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='RouteParameters']/method[@name='setAccumulateAttributeNames' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		public unsafe void SetAccumulateAttributeNames (string[] p0)
		{
			if (id_setAccumulateAttributeNames_arrayLjava_lang_String_ == IntPtr.Zero)
				id_setAccumulateAttributeNames_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAccumulateAttributeNames", "([Ljava/lang/String;)V");
			// NewArray copies p0 into a new Java String[]. For a three-name array, Java receives a
			// length-3 array with the same names.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The call runs before the copy-back, so any elements Java replaced in the array are
			// what get copied back.
			JNIEnv.CallVoidMethod (Handle, id_setAccumulateAttributeNames_arrayLjava_lang_String_, __args);
			// When p0 is null, both the copy-back and the delete are skipped.
			if (p0 != null) {
				// Copies the Java array back into p0, so the caller's managed array reflects what
				// Java left in it.
				JNIEnv.CopyArray (native_p0, p0);
				// Frees the local array reference created by NewArray.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Setter callback delegate for the attribute parameter values array.
		/// </summary>
		static Delegate cb_setAttributeParameterValues_arrayLcom_esri_core_tasks_na_AttributeParameterValue_;
		#pragma warning disable 0169
		static Delegate GetSetAttributeParameterValues_arrayLcom_esri_core_tasks_na_AttributeParameterValue_Handler ()
		{
			if (cb_setAttributeParameterValues_arrayLcom_esri_core_tasks_na_AttributeParameterValue_ == null)
				cb_setAttributeParameterValues_arrayLcom_esri_core_tasks_na_AttributeParameterValue_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAttributeParameterValues_arrayLcom_esri_core_tasks_na_AttributeParameterValue_);
			return cb_setAttributeParameterValues_arrayLcom_esri_core_tasks_na_AttributeParameterValue_;
		}

		static void n_SetAttributeParameterValues_arrayLcom_esri_core_tasks_na_AttributeParameterValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Core.Tasks.NA.IRouteParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.IRouteParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming Java array is converted into a new managed array of
			// AttributeParameterValue peers.
			global::Com.Esri.Core.Tasks.NA.AttributeParameterValue[] p0 = (global::Com.Esri.Core.Tasks.NA.AttributeParameterValue[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Esri.Core.Tasks.NA.AttributeParameterValue));
			__this.SetAttributeParameterValues (p0);
			// The managed array is copied back into the Java array so Java sees any element
			// changes.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
		#pragma warning restore 0169

		IntPtr id_setAttributeParameterValues_arrayLcom_esri_core_tasks_na_AttributeParameterValue_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='RouteParameters']/method[@name='setAttributeParameterValues' and count(parameter)=1 and parameter[1][@type='com.esri.core.tasks.na.AttributeParameterValue[]']]"
		public unsafe void SetAttributeParameterValues (global::Com.Esri.Core.Tasks.NA.AttributeParameterValue[] p0)
		{
			if (id_setAttributeParameterValues_arrayLcom_esri_core_tasks_na_AttributeParameterValue_ == IntPtr.Zero)
				id_setAttributeParameterValues_arrayLcom_esri_core_tasks_na_AttributeParameterValue_ = JNIEnv.GetMethodID (class_ref, "setAttributeParameterValues", "([Lcom/esri/core/tasks/na/AttributeParameterValue;)V");
			// Builds a Java array that holds the handles of the given AttributeParameterValue
			// peers.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_setAttributeParameterValues_arrayLcom_esri_core_tasks_na_AttributeParameterValue_, __args);
			// When p0 is null, nothing is copied back and no delete is attempted.
			if (p0 != null) {
				// After the call, the Java array's elements are copied back into p0.
				JNIEnv.CopyArray (native_p0, p0);
				// Releases the local array reference once the copy-back is done.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Setter callback delegate for the boxed-Boolean find-best-sequence option.
		/// </summary>
		static Delegate cb_setFindBestSequence_Ljava_lang_Boolean_;
		#pragma warning disable 0169
		static Delegate GetSetFindBestSequence_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setFindBestSequence_Ljava_lang_Boolean_ == null)
				cb_setFindBestSequence_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFindBestSequence_Ljava_lang_Boolean_);
			return cb_setFindBestSequence_Ljava_lang_Boolean_;
		}

		static void n_SetFindBestSequence_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Core.Tasks.NA.IRouteParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.IRouteParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Boolean Java passed, which may be null, is wrapped and forwarded unchanged.
			__this.SetFindBestSequence (p0);
		}
		#pragma warning restore 0169

		IntPtr id_setFindBestSequence_Ljava_lang_Boolean_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='RouteParameters']/method[@name='setFindBestSequence' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
		public unsafe void SetFindBestSequence (global::Java.Lang.Boolean p0)
		{
			if (id_setFindBestSequence_Ljava_lang_Boolean_ == IntPtr.Zero)
				id_setFindBestSequence_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "setFindBestSequence", "(Ljava/lang/Boolean;)V");
			JValue* __args = stackalloc JValue [1];
			// The handle of the Boolean peer is passed, and no reference is created, so there is
			// nothing to free.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setFindBestSequence_Ljava_lang_Boolean_, __args);
		}

		/// <summary>
		/// Setter callback delegate for the invalid-locations option.
		/// </summary>
		static Delegate cb_setIgnoreInvalidLocations_Ljava_lang_Boolean_;
		#pragma warning disable 0169
		static Delegate GetSetIgnoreInvalidLocations_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setIgnoreInvalidLocations_Ljava_lang_Boolean_ == null)
				cb_setIgnoreInvalidLocations_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIgnoreInvalidLocations_Ljava_lang_Boolean_);
			return cb_setIgnoreInvalidLocations_Ljava_lang_Boolean_;
		}

		static void n_SetIgnoreInvalidLocations_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Core.Tasks.NA.IRouteParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.IRouteParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The boxed Boolean is forwarded to the managed SetIgnoreInvalidLocations.
			__this.SetIgnoreInvalidLocations (p0);
		}
		#pragma warning restore 0169

		IntPtr id_setIgnoreInvalidLocations_Ljava_lang_Boolean_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='RouteParameters']/method[@name='setIgnoreInvalidLocations' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
		public unsafe void SetIgnoreInvalidLocations (global::Java.Lang.Boolean p0)
		{
			if (id_setIgnoreInvalidLocations_Ljava_lang_Boolean_ == IntPtr.Zero)
				id_setIgnoreInvalidLocations_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "setIgnoreInvalidLocations", "(Ljava/lang/Boolean;)V");
			JValue* __args = stackalloc JValue [1];
			// Null is sent as a Java null, and any other value is sent as the Boolean peer's
			// handle.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setIgnoreInvalidLocations_Ljava_lang_Boolean_, __args);
		}

		/// <summary>
		/// Setter callback delegate for preserving the first stop.
		/// </summary>
		static Delegate cb_setPreserveFirstStop_Ljava_lang_Boolean_;
		#pragma warning disable 0169
		static Delegate GetSetPreserveFirstStop_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setPreserveFirstStop_Ljava_lang_Boolean_ == null)
				cb_setPreserveFirstStop_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPreserveFirstStop_Ljava_lang_Boolean_);
			return cb_setPreserveFirstStop_Ljava_lang_Boolean_;
		}

		static void n_SetPreserveFirstStop_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Core.Tasks.NA.IRouteParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.IRouteParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetPreserveFirstStop (p0);
		}
		#pragma warning restore 0169

		IntPtr id_setPreserveFirstStop_Ljava_lang_Boolean_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='RouteParameters']/method[@name='setPreserveFirstStop' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
		public unsafe void SetPreserveFirstStop (global::Java.Lang.Boolean p0)
		{
			if (id_setPreserveFirstStop_Ljava_lang_Boolean_ == IntPtr.Zero)
				id_setPreserveFirstStop_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "setPreserveFirstStop", "(Ljava/lang/Boolean;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setPreserveFirstStop_Ljava_lang_Boolean_, __args);
		}

		/// <summary>
		/// Setter callback delegate for preserving the last stop.
		/// </summary>
		static Delegate cb_setPreserveLastStop_Ljava_lang_Boolean_;
		#pragma warning disable 0169
		static Delegate GetSetPreserveLastStop_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setPreserveLastStop_Ljava_lang_Boolean_ == null)
				cb_setPreserveLastStop_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPreserveLastStop_Ljava_lang_Boolean_);
			return cb_setPreserveLastStop_Ljava_lang_Boolean_;
		}

		static void n_SetPreserveLastStop_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Core.Tasks.NA.IRouteParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.IRouteParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetPreserveLastStop (p0);
		}
		#pragma warning restore 0169

		IntPtr id_setPreserveLastStop_Ljava_lang_Boolean_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='RouteParameters']/method[@name='setPreserveLastStop' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
		public unsafe void SetPreserveLastStop (global::Java.Lang.Boolean p0)
		{
			if (id_setPreserveLastStop_Ljava_lang_Boolean_ == IntPtr.Zero)
				id_setPreserveLastStop_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "setPreserveLastStop", "(Ljava/lang/Boolean;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setPreserveLastStop_Ljava_lang_Boolean_, __args);
		}

		/// <summary>
		/// Setter callback delegate for the restriction attribute names array.
		/// </summary>
		static Delegate cb_setRestrictionAttributeNames_arrayLjava_lang_String_;
		#pragma warning disable 0169
		static Delegate GetSetRestrictionAttributeNames_arrayLjava_lang_String_Handler ()
		{
			if (cb_setRestrictionAttributeNames_arrayLjava_lang_String_ == null)
				cb_setRestrictionAttributeNames_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRestrictionAttributeNames_arrayLjava_lang_String_);
			return cb_setRestrictionAttributeNames_arrayLjava_lang_String_;
		}

		static void n_SetRestrictionAttributeNames_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Core.Tasks.NA.IRouteParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.IRouteParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string[] p0 = (string[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.SetRestrictionAttributeNames (p0);
			// Copies the managed array back into the Java argument so Java sees any element
			// changes.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
		#pragma warning restore 0169

		IntPtr id_setRestrictionAttributeNames_arrayLjava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='RouteParameters']/method[@name='setRestrictionAttributeNames' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
		public unsafe void SetRestrictionAttributeNames (string[] p0)
		{
			if (id_setRestrictionAttributeNames_arrayLjava_lang_String_ == IntPtr.Zero)
				id_setRestrictionAttributeNames_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setRestrictionAttributeNames", "([Ljava/lang/String;)V");
			// The new Java String[] mirrors p0 element by element.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_setRestrictionAttributeNames_arrayLjava_lang_String_, __args);
			// When p0 is non-null, Java's copy is read back into p0 and its local reference is
			// released.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Setter callback delegate for the time-windows option.
		/// </summary>
		static Delegate cb_setUseTimeWindows_Ljava_lang_Boolean_;
		#pragma warning disable 0169
		static Delegate GetSetUseTimeWindows_Ljava_lang_Boolean_Handler ()
		{
			if (cb_setUseTimeWindows_Ljava_lang_Boolean_ == null)
				cb_setUseTimeWindows_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUseTimeWindows_Ljava_lang_Boolean_);
			return cb_setUseTimeWindows_Ljava_lang_Boolean_;
		}

		static void n_SetUseTimeWindows_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Core.Tasks.NA.IRouteParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.IRouteParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Boolean p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The boxed Boolean, which may be null, is forwarded unchanged to the managed setter.
			__this.SetUseTimeWindows (p0);
		}
		#pragma warning restore 0169

		IntPtr id_setUseTimeWindows_Ljava_lang_Boolean_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='RouteParameters']/method[@name='setUseTimeWindows' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
		public unsafe void SetUseTimeWindows (global::Java.Lang.Boolean p0)
		{
			if (id_setUseTimeWindows_Ljava_lang_Boolean_ == IntPtr.Zero)
				id_setUseTimeWindows_Ljava_lang_Boolean_ = JNIEnv.GetMethodID (class_ref, "setUseTimeWindows", "(Ljava/lang/Boolean;)V");
			JValue* __args = stackalloc JValue [1];
			// The handle of the Boolean peer is passed, or IntPtr.Zero when p0 is null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setUseTimeWindows_Ljava_lang_Boolean_, __args);
		}
	}
}
