/*
 * Exposes a Java closest-facility parameter object to C# as a managed peer. Each property getter
 * or setter finds a Java method by a name-plus-signature string and calls it through the shared
 * _members table, converting Java references to managed objects on the way out and back to handles
 * on the way in. The reverse path runs through the static n_ callbacks, which Java reaches when a
 * managed subclass overrides a property. Each callback is wrapped once in a cached delegate,
 * returned by a handler whose name is quoted in that property's Register attribute. The properties
 * here keep no managed copy of any value; every read and write goes to the Java object behind
 * Handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Core.Tasks.NA
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='ClosestFacilityParameters']"
	[global::Android.Runtime.Register ("com/esri/core/tasks/na/ClosestFacilityParameters", DoNotGenerateAcw=true)]
	public unsafe class ClosestFacilityParameters : global::Com.Esri.Core.Tasks.NA.NAParameters {
		/// <summary>
		/// Single per-class table that ties the Java class path to this managed type and resolves
		/// and caches the Java method IDs used by every property. The string must match the Java
		/// class exactly, or the first lookup through this table fails at run time.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/esri/core/tasks/na/ClosestFacilityParameters", typeof (ClosestFacilityParameters));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the peer table rather than looked up again
		/// on each use; it feeds ThresholdClass below.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the base object this class's own table, so calls made through the base resolve
		/// against this Java class and not against the parent parameter class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Tells the base Java.Lang.Object which Java class marks this level of the hierarchy.
		/// Together with ThresholdType, it lets the runtime tell the bound class apart from a
		/// managed subclass of it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass, read from the same peer table so the two always
		/// describe the same type pair.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, such as one returned from a getter, instead of
		/// creating a new one. The transfer argument says whether this wrapper takes over the given
		/// reference or only borrows it.
		/// </summary>
		protected ClosestFacilityParameters (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java instance with the no-argument constructor. The base call passes a
		/// zero handle and DoNotTransfer, so no reference is owned until the steps below run.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public ClosestFacilityParameters ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be set here when the Java side constructed the object first and
			// is now activating its managed peer. Running the creation steps again would make a
			// second, unrelated Java object.
			if (Handle != IntPtr.Zero)
				return;

			// Allocates the Java object for the runtime type from GetType(), so a managed subclass
			// gets its own Java type rather than the base class. The Java constructor has not run
			// yet at this point.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// TransferLocalRef makes this wrapper take over the local reference, so the base
			// object can manage its lifetime. This must come before FinishCreateInstance, which
			// needs a valid Handle to call the constructor on.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor on the object that is now attached. Any
			// failure surfaces here, after the handle is already set.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cache for the Java-to-managed getter delegate. It stays null until the runtime first
		/// asks for the handler.
		/// </summary>
		static Delegate cb_getDefaultCutoff;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the name written in the Register attribute on the
		/// DefaultCutoff getter. Renaming it without changing that string breaks native
		/// registration for managed subclasses.
		/// </summary>
		static Delegate GetGetDefaultCutoffHandler ()
		{
			// Lazy creation. JNINativeWrapper.CreateDelegate wraps the callback so that managed
			// exceptions are handled before control returns to Java. A race between two threads at
			// most builds two equivalent delegates.
			if (cb_getDefaultCutoff == null)
				cb_getDefaultCutoff = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDefaultCutoff);
			return cb_getDefaultCutoff;
		}

		/// <summary>
		/// Called from Java with the JNI environment and the Java object. It reads the virtual
		/// property, so a managed override is what answers Java.
		/// </summary>
		static IntPtr n_GetDefaultCutoff (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because JNI owns the incoming reference for the length of the call.
			// The wrapper only borrows it and must not free it.
			global::Com.Esri.Core.Tasks.NA.ClosestFacilityParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.ClosestFacilityParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference for Java to consume. A null property value yields a
			// zero handle, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.DefaultCutoff);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the setter callback, filled on first use in the same way as the getter cache.
		/// </summary>
		static Delegate cb_setDefaultCutoff_Ljava_lang_Double_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the DefaultCutoff setter. The same renaming
		/// constraint applies as for the getter handler.
		/// </summary>
		static Delegate GetSetDefaultCutoff_Ljava_lang_Double_Handler ()
		{
			if (cb_setDefaultCutoff_Ljava_lang_Double_ == null)
				cb_setDefaultCutoff_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDefaultCutoff_Ljava_lang_Double_);
			return cb_setDefaultCutoff_Ljava_lang_Double_;
		}

		/// <summary>
		/// Java-to-managed setter entry point. native_p0 is the boxed Double argument as a raw JNI
		/// handle.
		/// </summary>
		static void n_SetDefaultCutoff_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Core.Tasks.NA.ClosestFacilityParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.ClosestFacilityParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is borrowed, so DoNotTransfer again. A zero handle gives a null Double,
			// which is passed through unchanged.
			global::Java.Lang.Double p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual setter, so a managed override sees the value before or
			// instead of the Java setter.
			__this.DefaultCutoff = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The value is a boxed Java Double rather than a C# double, so null can travel both ways
		/// between C# and Java.
		/// </summary>
		public virtual unsafe global::Java.Lang.Double DefaultCutoff {
			[Register ("getDefaultCutoff", "()Ljava/lang/Double;", "GetGetDefaultCutoffHandler")]
			get {
				// The key is method name, a dot, then the JNI signature. It must match the Java
				// method exactly; _members uses it to resolve and cache the method ID.
				const string __id = "getDefaultCutoff.()Ljava/lang/Double;";
				// Virtual dispatch on the Java side. It returns a local reference that is owned
				// until it is converted below.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the local reference to GetObject, which releases it after
				// wrapping. A zero handle becomes a null result.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The third argument names the handler method above that Java uses when the setter is
			// overridden in managed code.
			[Register ("setDefaultCutoff", "(Ljava/lang/Double;)V", "GetSetDefaultCutoff_Ljava_lang_Double_Handler")]
			set {
				const string __id = "setDefaultCutoff.(Ljava/lang/Double;)V";
				// One argument slot on the stack. Nothing is allocated on the heap, which is why
				// the property is marked unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null is sent as a zero handle, so Java receives null. Otherwise the boxed
				// value's existing handle is passed without creating a new reference.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				// Returns nothing. Any exception from the Java setter comes back through this
				// call.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Getter delegate cache for the target facility count. It follows the same lazy pattern as
		/// the cut-off caches.
		/// </summary>
		static Delegate cb_getDefaultTargetFacilityCount;
#pragma warning disable 0169
		/// <summary>
		/// Name must stay in step with the Register attribute on the DefaultTargetFacilityCount
		/// getter.
		/// </summary>
		static Delegate GetGetDefaultTargetFacilityCountHandler ()
		{
			if (cb_getDefaultTargetFacilityCount == null)
				cb_getDefaultTargetFacilityCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDefaultTargetFacilityCount);
			return cb_getDefaultTargetFacilityCount;
		}

		/// <summary>
		/// Hands Java a new local reference to the boxed Integer returned by the managed property,
		/// or a zero handle for null.
		/// </summary>
		static IntPtr n_GetDefaultTargetFacilityCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Tasks.NA.ClosestFacilityParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.ClosestFacilityParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DefaultTargetFacilityCount);
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter delegate cache for the facility count callback.
		/// </summary>
		static Delegate cb_setDefaultTargetFacilityCount_Ljava_lang_Integer_;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by name from the Register attribute on the facility count setter.
		/// </summary>
		static Delegate GetSetDefaultTargetFacilityCount_Ljava_lang_Integer_Handler ()
		{
			if (cb_setDefaultTargetFacilityCount_Ljava_lang_Integer_ == null)
				cb_setDefaultTargetFacilityCount_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDefaultTargetFacilityCount_Ljava_lang_Integer_);
			return cb_setDefaultTargetFacilityCount_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Borrows the incoming Integer reference and assigns it through the virtual setter. A zero
		/// handle arrives as null.
		/// </summary>
		static void n_SetDefaultTargetFacilityCount_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Core.Tasks.NA.ClosestFacilityParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.ClosestFacilityParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DefaultTargetFacilityCount = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boxed Java Integer, so null is a legal value in both directions. The value is not
		/// validated on the managed side; Java decides what is accepted.
		/// </summary>
		public virtual unsafe global::Java.Lang.Integer DefaultTargetFacilityCount {
			[Register ("getDefaultTargetFacilityCount", "()Ljava/lang/Integer;", "GetGetDefaultTargetFacilityCountHandler")]
			get {
				const string __id = "getDefaultTargetFacilityCount.()Ljava/lang/Integer;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Ownership of the returned local reference moves into the wrapper, the same way
				// as in the cut-off getter.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setDefaultTargetFacilityCount", "(Ljava/lang/Integer;)V", "GetSetDefaultTargetFacilityCount_Ljava_lang_Integer_Handler")]
			set {
				const string __id = "setDefaultTargetFacilityCount.(Ljava/lang/Integer;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes a zero handle. A non-null Integer passes its own handle, with no
				// copy made.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// String-typed getter callback cache. Strings take a different conversion path from the
		/// wrapped Java objects above.
		/// </summary>
		static Delegate cb_getDirectionsLanguage;
#pragma warning disable 0169
		/// <summary>
		/// The handler name must match the string in the Register attribute on the
		/// DirectionsLanguage getter.
		/// </summary>
		static Delegate GetGetDirectionsLanguageHandler ()
		{
			if (cb_getDirectionsLanguage == null)
				cb_getDirectionsLanguage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDirectionsLanguage);
			return cb_getDirectionsLanguage;
		}

		/// <summary>
		/// Returns a string to Java, so it must build a fresh Java string rather than reuse a
		/// handle.
		/// </summary>
		static IntPtr n_GetDirectionsLanguage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Tasks.NA.ClosestFacilityParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.ClosestFacilityParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.NewString copies the managed string into a new Java string and returns its
			// local reference for Java to own.
			return JNIEnv.NewString (__this.DirectionsLanguage);
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter callback cache for the directions language string.
		/// </summary>
		static Delegate cb_setDirectionsLanguage_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by the name in the Register attribute on the DirectionsLanguage setter.
		/// </summary>
		static Delegate GetSetDirectionsLanguage_Ljava_lang_String_Handler ()
		{
			if (cb_setDirectionsLanguage_Ljava_lang_String_ == null)
				cb_setDirectionsLanguage_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDirectionsLanguage_Ljava_lang_String_);
			return cb_setDirectionsLanguage_Ljava_lang_String_;
		}

		static void n_SetDirectionsLanguage_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Core.Tasks.NA.ClosestFacilityParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.ClosestFacilityParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string. DoNotTransfer leaves the caller's
			// reference alone.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DirectionsLanguage = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Unlike the boxed properties, this uses a plain C# string. Each get copies the text out
		/// of Java, and each set copies it in.
		/// </summary>
		public virtual unsafe string DirectionsLanguage {
			[Register ("getDirectionsLanguage", "()Ljava/lang/String;", "GetGetDirectionsLanguageHandler")]
			get {
				const string __id = "getDirectionsLanguage.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts and then releases the returned local reference in one call, because of
				// TransferLocalRef.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setDirectionsLanguage", "(Ljava/lang/String;)V", "GetSetDirectionsLanguage_Ljava_lang_String_Handler")]
			set {
				const string __id = "setDirectionsLanguage.(Ljava/lang/String;)V";
				// Creates a temporary Java copy of the managed string. This wrapper owns that
				// local reference until the finally block.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Runs even if the Java setter throws, so repeated failing sets do not
					// accumulate local references.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Getter callback cache for the length-unit value.
		/// </summary>
		static Delegate cb_getDirectionsLengthUnit;
#pragma warning disable 0169
		/// <summary>
		/// Must keep the name quoted in the DirectionsLengthUnit getter's Register attribute.
		/// </summary>
		static Delegate GetGetDirectionsLengthUnitHandler ()
		{
			if (cb_getDirectionsLengthUnit == null)
				cb_getDirectionsLengthUnit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDirectionsLengthUnit);
			return cb_getDirectionsLengthUnit;
		}

		/// <summary>
		/// Wraps the managed property value in a new local reference for Java. Null becomes a zero
		/// handle.
		/// </summary>
		static IntPtr n_GetDirectionsLengthUnit (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Tasks.NA.ClosestFacilityParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.ClosestFacilityParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DirectionsLengthUnit);
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter callback cache. Its long name mirrors the JNI signature of the setter.
		/// </summary>
		static Delegate cb_setDirectionsLengthUnit_Lcom_esri_core_tasks_na_DirectionsLengthUnit_;
#pragma warning disable 0169
		/// <summary>
		/// Returned to the runtime by name, which the DirectionsLengthUnit setter's Register
		/// attribute supplies.
		/// </summary>
		static Delegate GetSetDirectionsLengthUnit_Lcom_esri_core_tasks_na_DirectionsLengthUnit_Handler ()
		{
			if (cb_setDirectionsLengthUnit_Lcom_esri_core_tasks_na_DirectionsLengthUnit_ == null)
				cb_setDirectionsLengthUnit_Lcom_esri_core_tasks_na_DirectionsLengthUnit_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDirectionsLengthUnit_Lcom_esri_core_tasks_na_DirectionsLengthUnit_);
			return cb_setDirectionsLengthUnit_Lcom_esri_core_tasks_na_DirectionsLengthUnit_;
		}

		/// <summary>
		/// The argument arrives as a borrowed handle and is wrapped as a DirectionsLengthUnit
		/// object before the virtual setter runs.
		/// </summary>
		static void n_SetDirectionsLengthUnit_Lcom_esri_core_tasks_na_DirectionsLengthUnit_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Core.Tasks.NA.ClosestFacilityParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.ClosestFacilityParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Esri.Core.Tasks.NA.DirectionsLengthUnit p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.DirectionsLengthUnit> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DirectionsLengthUnit = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The type is a bound Java object rather than a C# enum, so values are compared as
		/// wrappers and the property can hold null.
		/// </summary>
		public virtual unsafe global::Com.Esri.Core.Tasks.NA.DirectionsLengthUnit DirectionsLengthUnit {
			[Register ("getDirectionsLengthUnit", "()Lcom/esri/core/tasks/na/DirectionsLengthUnit;", "GetGetDirectionsLengthUnitHandler")]
			get {
				const string __id = "getDirectionsLengthUnit.()Lcom/esri/core/tasks/na/DirectionsLengthUnit;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned reference is owned by the wrapper after this call. A zero handle
				// yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.DirectionsLengthUnit> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setDirectionsLengthUnit", "(Lcom/esri/core/tasks/na/DirectionsLengthUnit;)V", "GetSetDirectionsLengthUnit_Lcom_esri_core_tasks_na_DirectionsLengthUnit_Handler")]
			set {
				const string __id = "setDirectionsLengthUnit.(Lcom/esri/core/tasks/na/DirectionsLengthUnit;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the existing handle of the unit object, or zero for null. No new Java
				// object is created.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Getter callback cache for the output-type value.
		/// </summary>
		static Delegate cb_getDirectionsOutputType;
#pragma warning disable 0169
		/// <summary>
		/// Kept in step with the Register attribute on the DirectionsOutputType getter.
		/// </summary>
		static Delegate GetGetDirectionsOutputTypeHandler ()
		{
			if (cb_getDirectionsOutputType == null)
				cb_getDirectionsOutputType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDirectionsOutputType);
			return cb_getDirectionsOutputType;
		}

		/// <summary>
		/// Hands Java a fresh local reference to whatever the managed getter returns.
		/// </summary>
		static IntPtr n_GetDirectionsOutputType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Tasks.NA.ClosestFacilityParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.ClosestFacilityParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DirectionsOutputType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter callback cache for the output type.
		/// </summary>
		static Delegate cb_setDirectionsOutputType_Lcom_esri_core_tasks_na_DirectionsOutputType_;
#pragma warning disable 0169
		/// <summary>
		/// Found by the runtime through the name quoted in the DirectionsOutputType setter's
		/// Register attribute.
		/// </summary>
		static Delegate GetSetDirectionsOutputType_Lcom_esri_core_tasks_na_DirectionsOutputType_Handler ()
		{
			if (cb_setDirectionsOutputType_Lcom_esri_core_tasks_na_DirectionsOutputType_ == null)
				cb_setDirectionsOutputType_Lcom_esri_core_tasks_na_DirectionsOutputType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDirectionsOutputType_Lcom_esri_core_tasks_na_DirectionsOutputType_);
			return cb_setDirectionsOutputType_Lcom_esri_core_tasks_na_DirectionsOutputType_;
		}

		/// <summary>
		/// Borrows the incoming handle, wraps it, and assigns it through the virtual property.
		/// </summary>
		static void n_SetDirectionsOutputType_Lcom_esri_core_tasks_na_DirectionsOutputType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Core.Tasks.NA.ClosestFacilityParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.ClosestFacilityParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Esri.Core.Tasks.NA.DirectionsOutputType p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.DirectionsOutputType> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DirectionsOutputType = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The value is another bound Java object passed by handle, so it follows the same null and
		/// ownership rules as DirectionsLengthUnit.
		/// </summary>
		public virtual unsafe global::Com.Esri.Core.Tasks.NA.DirectionsOutputType DirectionsOutputType {
			[Register ("getDirectionsOutputType", "()Lcom/esri/core/tasks/na/DirectionsOutputType;", "GetGetDirectionsOutputTypeHandler")]
			get {
				const string __id = "getDirectionsOutputType.()Lcom/esri/core/tasks/na/DirectionsOutputType;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef: the wrapper takes over and releases the local reference
				// returned by the Java getter.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.DirectionsOutputType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setDirectionsOutputType", "(Lcom/esri/core/tasks/na/DirectionsOutputType;)V", "GetSetDirectionsOutputType_Lcom_esri_core_tasks_na_DirectionsOutputType_Handler")]
			set {
				const string __id = "setDirectionsOutputType.(Lcom/esri/core/tasks/na/DirectionsOutputType;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Zero handle for null. Otherwise the unit object's own handle is passed as it
				// stands.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Getter callback cache for the style-name string.
		/// </summary>
		static Delegate cb_getDirectionsStyleName;
#pragma warning disable 0169
		/// <summary>
		/// Name referenced by the Register attribute on the DirectionsStyleName getter.
		/// </summary>
		static Delegate GetGetDirectionsStyleNameHandler ()
		{
			if (cb_getDirectionsStyleName == null)
				cb_getDirectionsStyleName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDirectionsStyleName);
			return cb_getDirectionsStyleName;
		}

		/// <summary>
		/// Builds a new Java string from the managed property value for Java to own.
		/// </summary>
		static IntPtr n_GetDirectionsStyleName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Tasks.NA.ClosestFacilityParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.ClosestFacilityParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DirectionsStyleName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter callback cache for the style name.
		/// </summary>
		static Delegate cb_setDirectionsStyleName_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the DirectionsStyleName setter's Register attribute.
		/// </summary>
		static Delegate GetSetDirectionsStyleName_Ljava_lang_String_Handler ()
		{
			if (cb_setDirectionsStyleName_Ljava_lang_String_ == null)
				cb_setDirectionsStyleName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDirectionsStyleName_Ljava_lang_String_);
			return cb_setDirectionsStyleName_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the borrowed Java string into managed memory before assigning it.
		/// </summary>
		static void n_SetDirectionsStyleName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Core.Tasks.NA.ClosestFacilityParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.ClosestFacilityParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DirectionsStyleName = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// A plain string property. The text is copied across the boundary on every get and set,
		/// and no copy is kept here.
		/// </summary>
		public virtual unsafe string DirectionsStyleName {
			[Register ("getDirectionsStyleName", "()Ljava/lang/String;", "GetGetDirectionsStyleNameHandler")]
			get {
				const string __id = "getDirectionsStyleName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned Java string is converted and its local reference released in the
				// same call.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setDirectionsStyleName", "(Ljava/lang/String;)V", "GetSetDirectionsStyleName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setDirectionsStyleName.(Ljava/lang/String;)V";
				// This temporary Java string is owned here and must be freed in the finally block
				// below.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the temporary string whether or not the Java call succeeded.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Getter callback cache for the time-attribute string.
		/// </summary>
		static Delegate cb_getDirectionsTimeAttributeName;
#pragma warning disable 0169
		/// <summary>
		/// Must match the name in the DirectionsTimeAttributeName getter's Register attribute.
		/// </summary>
		static Delegate GetGetDirectionsTimeAttributeNameHandler ()
		{
			if (cb_getDirectionsTimeAttributeName == null)
				cb_getDirectionsTimeAttributeName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDirectionsTimeAttributeName);
			return cb_getDirectionsTimeAttributeName;
		}

		/// <summary>
		/// Returns a newly created Java string built from the managed value.
		/// </summary>
		static IntPtr n_GetDirectionsTimeAttributeName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Tasks.NA.ClosestFacilityParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.ClosestFacilityParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DirectionsTimeAttributeName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter callback cache for the time-attribute name.
		/// </summary>
		static Delegate cb_setDirectionsTimeAttributeName_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Referenced from the DirectionsTimeAttributeName setter's Register attribute.
		/// </summary>
		static Delegate GetSetDirectionsTimeAttributeName_Ljava_lang_String_Handler ()
		{
			if (cb_setDirectionsTimeAttributeName_Ljava_lang_String_ == null)
				cb_setDirectionsTimeAttributeName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDirectionsTimeAttributeName_Ljava_lang_String_);
			return cb_setDirectionsTimeAttributeName_Ljava_lang_String_;
		}

		/// <summary>
		/// Borrowed Java string in, managed copy out, then assigned through the virtual setter.
		/// </summary>
		static void n_SetDirectionsTimeAttributeName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Core.Tasks.NA.ClosestFacilityParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.ClosestFacilityParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DirectionsTimeAttributeName = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same string marshalling as DirectionsLanguage: NewString on set with a guaranteed
		/// DeleteLocalRef, and GetString with transfer on get.
		/// </summary>
		public virtual unsafe string DirectionsTimeAttributeName {
			[Register ("getDirectionsTimeAttributeName", "()Ljava/lang/String;", "GetGetDirectionsTimeAttributeNameHandler")]
			get {
				const string __id = "getDirectionsTimeAttributeName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setDirectionsTimeAttributeName", "(Ljava/lang/String;)V", "GetSetDirectionsTimeAttributeName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setDirectionsTimeAttributeName.(Ljava/lang/String;)V";
				// Temporary local reference that the finally block below releases.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the temporary string even when the Java setter throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Getter callback cache for the facilities collection.
		/// </summary>
		static Delegate cb_getFacilities;
#pragma warning disable 0169
		/// <summary>
		/// Name tied to the Register attribute on the Facilities getter.
		/// </summary>
		static Delegate GetGetFacilitiesHandler ()
		{
			if (cb_getFacilities == null)
				cb_getFacilities = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFacilities);
			return cb_getFacilities;
		}

		/// <summary>
		/// The managed value is an interface. ToLocalJniHandle still produces a new local reference
		/// from it for Java.
		/// </summary>
		static IntPtr n_GetFacilities (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Tasks.NA.ClosestFacilityParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.ClosestFacilityParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Facilities);
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter callback cache for the facilities collection.
		/// </summary>
		static Delegate cb_setFacilities_Lcom_esri_core_tasks_na_NAFeatures_;
#pragma warning disable 0169
		/// <summary>
		/// Looked up through the name in the Facilities setter's Register attribute.
		/// </summary>
		static Delegate GetSetFacilities_Lcom_esri_core_tasks_na_NAFeatures_Handler ()
		{
			if (cb_setFacilities_Lcom_esri_core_tasks_na_NAFeatures_ == null)
				cb_setFacilities_Lcom_esri_core_tasks_na_NAFeatures_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFacilities_Lcom_esri_core_tasks_na_NAFeatures_);
			return cb_setFacilities_Lcom_esri_core_tasks_na_NAFeatures_;
		}

		/// <summary>
		/// Incoming argument is the Java NAFeatures object as a borrowed handle.
		/// </summary>
		static void n_SetFacilities_Lcom_esri_core_tasks_na_NAFeatures_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Core.Tasks.NA.ClosestFacilityParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.ClosestFacilityParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wrapped as the INAFeatures interface. GetObject chooses a concrete managed wrapper
			// for the Java object behind the handle.
			global::Com.Esri.Core.Tasks.NA.INAFeatures p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.INAFeatures> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Facilities = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Typed as an interface on the managed side but as the NAFeatures Java type in the
		/// signature. Any value assigned must also be a Java.Lang.Object, because the setter casts
		/// to that type.
		/// </summary>
		public virtual unsafe global::Com.Esri.Core.Tasks.NA.INAFeatures Facilities {
			[Register ("getFacilities", "()Lcom/esri/core/tasks/na/NAFeatures;", "GetGetFacilitiesHandler")]
			get {
				const string __id = "getFacilities.()Lcom/esri/core/tasks/na/NAFeatures;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Ownership of the returned reference moves into the interface wrapper. Null comes
				// back for a zero handle.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.INAFeatures> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setFacilities", "(Lcom/esri/core/tasks/na/NAFeatures;)V", "GetSetFacilities_Lcom_esri_core_tasks_na_NAFeatures_Handler")]
			set {
				const string __id = "setFacilities.(Lcom/esri/core/tasks/na/NAFeatures;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A non-null value that implements INAFeatures without deriving from
				// Java.Lang.Object makes this cast throw InvalidCastException before Java is
				// called.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Getter callback cache for the incidents collection.
		/// </summary>
		static Delegate cb_getIncidents;
#pragma warning disable 0169
		/// <summary>
		/// Name must match the Register attribute on the Incidents getter.
		/// </summary>
		static Delegate GetGetIncidentsHandler ()
		{
			if (cb_getIncidents == null)
				cb_getIncidents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIncidents);
			return cb_getIncidents;
		}

		/// <summary>
		/// Returns a new local reference to the managed Incidents value for Java.
		/// </summary>
		static IntPtr n_GetIncidents (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Tasks.NA.ClosestFacilityParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.ClosestFacilityParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Incidents);
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter callback cache for the incidents collection.
		/// </summary>
		static Delegate cb_setIncidents_Lcom_esri_core_tasks_na_NAFeatures_;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the Incidents setter's Register attribute.
		/// </summary>
		static Delegate GetSetIncidents_Lcom_esri_core_tasks_na_NAFeatures_Handler ()
		{
			if (cb_setIncidents_Lcom_esri_core_tasks_na_NAFeatures_ == null)
				cb_setIncidents_Lcom_esri_core_tasks_na_NAFeatures_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIncidents_Lcom_esri_core_tasks_na_NAFeatures_);
			return cb_setIncidents_Lcom_esri_core_tasks_na_NAFeatures_;
		}

		/// <summary>
		/// Borrowed handle wrapped as INAFeatures and assigned through the virtual property.
		/// </summary>
		static void n_SetIncidents_Lcom_esri_core_tasks_na_NAFeatures_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Core.Tasks.NA.ClosestFacilityParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.ClosestFacilityParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Esri.Core.Tasks.NA.INAFeatures p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.INAFeatures> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Incidents = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same contract as Facilities: interface typed, passed by handle, and it must be backed by
		/// a Java.Lang.Object.
		/// </summary>
		public virtual unsafe global::Com.Esri.Core.Tasks.NA.INAFeatures Incidents {
			[Register ("getIncidents", "()Lcom/esri/core/tasks/na/NAFeatures;", "GetGetIncidentsHandler")]
			get {
				const string __id = "getIncidents.()Lcom/esri/core/tasks/na/NAFeatures;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.INAFeatures> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setIncidents", "(Lcom/esri/core/tasks/na/NAFeatures;)V", "GetSetIncidents_Lcom_esri_core_tasks_na_NAFeatures_Handler")]
			set {
				const string __id = "setIncidents.(Lcom/esri/core/tasks/na/NAFeatures;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A zero handle for null. A non-Java implementation fails at the cast, as in
				// Facilities.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Boolean callbacks need no reference handling, because a JNI boolean is passed by value.
		/// </summary>
		static Delegate cb_isReturnCFRoutes;
#pragma warning disable 0169
		/// <summary>
		/// Name must match the Register attribute on the ReturnCFRoutes getter, which uses the
		/// is-prefix Java accessor name.
		/// </summary>
		static Delegate GetIsReturnCFRoutesHandler ()
		{
			if (cb_isReturnCFRoutes == null)
				cb_isReturnCFRoutes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsReturnCFRoutes);
			return cb_isReturnCFRoutes;
		}

		/// <summary>
		/// Reads the virtual property and returns the value as is. Nothing is allocated or
		/// released.
		/// </summary>
		static bool n_IsReturnCFRoutes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Tasks.NA.ClosestFacilityParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.ClosestFacilityParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ReturnCFRoutes;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter callback cache. The _Z suffix follows the JNI code for boolean.
		/// </summary>
		static Delegate cb_setReturnCFRoutes_Z;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by the ReturnCFRoutes setter's Register attribute.
		/// </summary>
		static Delegate GetSetReturnCFRoutes_ZHandler ()
		{
			if (cb_setReturnCFRoutes_Z == null)
				cb_setReturnCFRoutes_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetReturnCFRoutes_Z);
			return cb_setReturnCFRoutes_Z;
		}

		/// <summary>
		/// The boolean arrives by value, so there is no wrapper or ownership flag to handle.
		/// </summary>
		static void n_SetReturnCFRoutes_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Esri.Core.Tasks.NA.ClosestFacilityParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.ClosestFacilityParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReturnCFRoutes = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// A non-nullable bool, so unlike the boxed properties there is no way to pass or read
		/// null.
		/// </summary>
		public virtual unsafe bool ReturnCFRoutes {
			[Register ("isReturnCFRoutes", "()Z", "GetIsReturnCFRoutesHandler")]
			get {
				const string __id = "isReturnCFRoutes.()Z";
				// Uses the boolean-specific invoke, which returns the value rather than a
				// reference to convert.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[Register ("setReturnCFRoutes", "(Z)V", "GetSetReturnCFRoutes_ZHandler")]
			set {
				const string __id = "setReturnCFRoutes.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool goes straight into the argument slot. The Z in the signature must agree
				// with this.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Getter callback cache for the directions flag.
		/// </summary>
		static Delegate cb_isReturnDirections;
#pragma warning disable 0169
		/// <summary>
		/// Bound to the Register attribute on the ReturnDirections getter.
		/// </summary>
		static Delegate GetIsReturnDirectionsHandler ()
		{
			if (cb_isReturnDirections == null)
				cb_isReturnDirections = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsReturnDirections);
			return cb_isReturnDirections;
		}

		/// <summary>
		/// Returns the managed flag to Java by value.
		/// </summary>
		static bool n_IsReturnDirections (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Tasks.NA.ClosestFacilityParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.ClosestFacilityParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ReturnDirections;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter callback cache for the directions flag.
		/// </summary>
		static Delegate cb_setReturnDirections_Z;
#pragma warning disable 0169
		/// <summary>
		/// Referenced from the ReturnDirections setter's Register attribute.
		/// </summary>
		static Delegate GetSetReturnDirections_ZHandler ()
		{
			if (cb_setReturnDirections_Z == null)
				cb_setReturnDirections_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetReturnDirections_Z);
			return cb_setReturnDirections_Z;
		}

		/// <summary>
		/// Assigns the by-value flag through the virtual setter.
		/// </summary>
		static void n_SetReturnDirections_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Esri.Core.Tasks.NA.ClosestFacilityParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.ClosestFacilityParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReturnDirections = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same by-value boolean round trip as ReturnCFRoutes. Only the Java method names differ.
		/// </summary>
		public virtual unsafe bool ReturnDirections {
			[Register ("isReturnDirections", "()Z", "GetIsReturnDirectionsHandler")]
			get {
				const string __id = "isReturnDirections.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[Register ("setReturnDirections", "(Z)V", "GetSetReturnDirections_ZHandler")]
			set {
				const string __id = "setReturnDirections.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Getter callback cache for the facilities-return flag.
		/// </summary>
		static Delegate cb_isReturnFacilities;
#pragma warning disable 0169
		/// <summary>
		/// Name matches the Register attribute on the ReturnFacilities getter.
		/// </summary>
		static Delegate GetIsReturnFacilitiesHandler ()
		{
			if (cb_isReturnFacilities == null)
				cb_isReturnFacilities = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsReturnFacilities);
			return cb_isReturnFacilities;
		}

		/// <summary>
		/// Hands the managed flag back to Java by value.
		/// </summary>
		static bool n_IsReturnFacilities (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Tasks.NA.ClosestFacilityParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.ClosestFacilityParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ReturnFacilities;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter callback cache for the facilities-return flag.
		/// </summary>
		static Delegate cb_setReturnFacilities_Z;
#pragma warning disable 0169
		/// <summary>
		/// Referenced from the ReturnFacilities setter's Register attribute.
		/// </summary>
		static Delegate GetSetReturnFacilities_ZHandler ()
		{
			if (cb_setReturnFacilities_Z == null)
				cb_setReturnFacilities_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetReturnFacilities_Z);
			return cb_setReturnFacilities_Z;
		}

		/// <summary>
		/// Stores the flag through the virtual property.
		/// </summary>
		static void n_SetReturnFacilities_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Esri.Core.Tasks.NA.ClosestFacilityParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.ClosestFacilityParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReturnFacilities = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean property with the isX and setX Java accessor pair, as in ReturnCFRoutes.
		/// </summary>
		public virtual unsafe bool ReturnFacilities {
			[Register ("isReturnFacilities", "()Z", "GetIsReturnFacilitiesHandler")]
			get {
				const string __id = "isReturnFacilities.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[Register ("setReturnFacilities", "(Z)V", "GetSetReturnFacilities_ZHandler")]
			set {
				const string __id = "setReturnFacilities.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Getter callback cache for the incidents-return flag.
		/// </summary>
		static Delegate cb_isReturnIncidents;
#pragma warning disable 0169
		/// <summary>
		/// Tied by name to the Register attribute on the ReturnIncidents getter.
		/// </summary>
		static Delegate GetIsReturnIncidentsHandler ()
		{
			if (cb_isReturnIncidents == null)
				cb_isReturnIncidents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsReturnIncidents);
			return cb_isReturnIncidents;
		}

		/// <summary>
		/// Returns the managed flag to Java by value.
		/// </summary>
		static bool n_IsReturnIncidents (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Tasks.NA.ClosestFacilityParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.ClosestFacilityParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ReturnIncidents;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter callback cache for the incidents-return flag.
		/// </summary>
		static Delegate cb_setReturnIncidents_Z;
#pragma warning disable 0169
		/// <summary>
		/// Referenced from the ReturnIncidents setter's Register attribute.
		/// </summary>
		static Delegate GetSetReturnIncidents_ZHandler ()
		{
			if (cb_setReturnIncidents_Z == null)
				cb_setReturnIncidents_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetReturnIncidents_Z);
			return cb_setReturnIncidents_Z;
		}

		/// <summary>
		/// Stores the flag through the virtual property.
		/// </summary>
		static void n_SetReturnIncidents_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Esri.Core.Tasks.NA.ClosestFacilityParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.ClosestFacilityParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ReturnIncidents = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Boolean property with the same pattern as ReturnCFRoutes. No references are created or
		/// freed on either path.
		/// </summary>
		public virtual unsafe bool ReturnIncidents {
			[Register ("isReturnIncidents", "()Z", "GetIsReturnIncidentsHandler")]
			get {
				const string __id = "isReturnIncidents.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
			[Register ("setReturnIncidents", "(Z)V", "GetSetReturnIncidents_ZHandler")]
			set {
				const string __id = "setReturnIncidents.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Getter callback cache for the time-of-day value.
		/// </summary>
		static Delegate cb_getTimeOfDay;
#pragma warning disable 0169
		/// <summary>
		/// Must match the Register attribute on the TimeOfDay getter.
		/// </summary>
		static Delegate GetGetTimeOfDayHandler ()
		{
			if (cb_getTimeOfDay == null)
				cb_getTimeOfDay = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTimeOfDay);
			return cb_getTimeOfDay;
		}

		/// <summary>
		/// Returns a new local reference to the boxed Long, or a zero handle for null.
		/// </summary>
		static IntPtr n_GetTimeOfDay (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Tasks.NA.ClosestFacilityParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.ClosestFacilityParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TimeOfDay);
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter callback cache for the time of day.
		/// </summary>
		static Delegate cb_setTimeOfDay_Ljava_lang_Long_;
#pragma warning disable 0169
		/// <summary>
		/// Referenced from the TimeOfDay setter's Register attribute.
		/// </summary>
		static Delegate GetSetTimeOfDay_Ljava_lang_Long_Handler ()
		{
			if (cb_setTimeOfDay_Ljava_lang_Long_ == null)
				cb_setTimeOfDay_Ljava_lang_Long_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTimeOfDay_Ljava_lang_Long_);
			return cb_setTimeOfDay_Ljava_lang_Long_;
		}

		/// <summary>
		/// Borrows the incoming Long handle. A zero handle arrives as null.
		/// </summary>
		static void n_SetTimeOfDay_Ljava_lang_Long_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Core.Tasks.NA.ClosestFacilityParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.ClosestFacilityParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Long p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TimeOfDay = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// A boxed Java Long rather than a C# long, so null can be set and read back. The value is
		/// passed through with no range or unit check here.
		/// </summary>
		public virtual unsafe global::Java.Lang.Long TimeOfDay {
			[Register ("getTimeOfDay", "()Ljava/lang/Long;", "GetGetTimeOfDayHandler")]
			get {
				const string __id = "getTimeOfDay.()Ljava/lang/Long;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The wrapper takes over and releases the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Long> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setTimeOfDay", "(Ljava/lang/Long;)V", "GetSetTimeOfDay_Ljava_lang_Long_Handler")]
			set {
				const string __id = "setTimeOfDay.(Ljava/lang/Long;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes a zero handle. Otherwise the Long's own handle is passed without a
				// copy.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Getter callback cache for the time-of-day usage value.
		/// </summary>
		static Delegate cb_getTimeOfDayUsage;
#pragma warning disable 0169
		/// <summary>
		/// Bound by name to the Register attribute on the TimeOfDayUsage getter.
		/// </summary>
		static Delegate GetGetTimeOfDayUsageHandler ()
		{
			if (cb_getTimeOfDayUsage == null)
				cb_getTimeOfDayUsage = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTimeOfDayUsage);
			return cb_getTimeOfDayUsage;
		}

		/// <summary>
		/// Returns a fresh local reference to the managed usage value.
		/// </summary>
		static IntPtr n_GetTimeOfDayUsage (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Tasks.NA.ClosestFacilityParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.ClosestFacilityParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TimeOfDayUsage);
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter callback cache for the time-of-day usage.
		/// </summary>
		static Delegate cb_setTimeOfDayUsage_Lcom_esri_core_tasks_na_NATimeOfDayUsage_;
#pragma warning disable 0169
		/// <summary>
		/// Referenced from the TimeOfDayUsage setter's Register attribute.
		/// </summary>
		static Delegate GetSetTimeOfDayUsage_Lcom_esri_core_tasks_na_NATimeOfDayUsage_Handler ()
		{
			if (cb_setTimeOfDayUsage_Lcom_esri_core_tasks_na_NATimeOfDayUsage_ == null)
				cb_setTimeOfDayUsage_Lcom_esri_core_tasks_na_NATimeOfDayUsage_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTimeOfDayUsage_Lcom_esri_core_tasks_na_NATimeOfDayUsage_);
			return cb_setTimeOfDayUsage_Lcom_esri_core_tasks_na_NATimeOfDayUsage_;
		}

		/// <summary>
		/// Wraps the borrowed handle as an NATimeOfDayUsage object and assigns it through the
		/// virtual property.
		/// </summary>
		static void n_SetTimeOfDayUsage_Lcom_esri_core_tasks_na_NATimeOfDayUsage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Core.Tasks.NA.ClosestFacilityParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.ClosestFacilityParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Esri.Core.Tasks.NA.NATimeOfDayUsage p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.NATimeOfDayUsage> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TimeOfDayUsage = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Bound Java object passed by handle. TimeOfDay and this value are stored separately, and
		/// this class does not check one against the other.
		/// </summary>
		public virtual unsafe global::Com.Esri.Core.Tasks.NA.NATimeOfDayUsage TimeOfDayUsage {
			[Register ("getTimeOfDayUsage", "()Lcom/esri/core/tasks/na/NATimeOfDayUsage;", "GetGetTimeOfDayUsageHandler")]
			get {
				const string __id = "getTimeOfDayUsage.()Lcom/esri/core/tasks/na/NATimeOfDayUsage;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Returned reference ownership moves into the wrapper. A zero handle gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.NATimeOfDayUsage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setTimeOfDayUsage", "(Lcom/esri/core/tasks/na/NATimeOfDayUsage;)V", "GetSetTimeOfDayUsage_Lcom_esri_core_tasks_na_NATimeOfDayUsage_Handler")]
			set {
				const string __id = "setTimeOfDayUsage.(Lcom/esri/core/tasks/na/NATimeOfDayUsage;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Zero handle for null. Otherwise the object's existing handle is passed as it
				// stands.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Getter callback cache for the travel-direction value.
		/// </summary>
		static Delegate cb_getTravelDirection;
#pragma warning disable 0169
		/// <summary>
		/// Name must match the Register attribute on the TravelDirection getter.
		/// </summary>
		static Delegate GetGetTravelDirectionHandler ()
		{
			if (cb_getTravelDirection == null)
				cb_getTravelDirection = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTravelDirection);
			return cb_getTravelDirection;
		}

		/// <summary>
		/// Returns a new local reference to the managed travel-direction value for Java.
		/// </summary>
		static IntPtr n_GetTravelDirection (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Tasks.NA.ClosestFacilityParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.ClosestFacilityParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TravelDirection);
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter callback cache for the travel direction.
		/// </summary>
		static Delegate cb_setTravelDirection_Lcom_esri_core_tasks_na_NATravelDirection_;
#pragma warning disable 0169
		/// <summary>
		/// Referenced from the TravelDirection setter's Register attribute.
		/// </summary>
		static Delegate GetSetTravelDirection_Lcom_esri_core_tasks_na_NATravelDirection_Handler ()
		{
			if (cb_setTravelDirection_Lcom_esri_core_tasks_na_NATravelDirection_ == null)
				cb_setTravelDirection_Lcom_esri_core_tasks_na_NATravelDirection_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTravelDirection_Lcom_esri_core_tasks_na_NATravelDirection_);
			return cb_setTravelDirection_Lcom_esri_core_tasks_na_NATravelDirection_;
		}

		/// <summary>
		/// Borrowed handle in, wrapped as NATravelDirection, then assigned through the virtual
		/// setter.
		/// </summary>
		static void n_SetTravelDirection_Lcom_esri_core_tasks_na_NATravelDirection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Core.Tasks.NA.ClosestFacilityParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.ClosestFacilityParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Esri.Core.Tasks.NA.NATravelDirection p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.NATravelDirection> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TravelDirection = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Another bound Java object property with the same null and ownership rules as
		/// DirectionsLengthUnit.
		/// </summary>
		public virtual unsafe global::Com.Esri.Core.Tasks.NA.NATravelDirection TravelDirection {
			[Register ("getTravelDirection", "()Lcom/esri/core/tasks/na/NATravelDirection;", "GetGetTravelDirectionHandler")]
			get {
				const string __id = "getTravelDirection.()Lcom/esri/core/tasks/na/NATravelDirection;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the wrapper release the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.NATravelDirection> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setTravelDirection", "(Lcom/esri/core/tasks/na/NATravelDirection;)V", "GetSetTravelDirection_Lcom_esri_core_tasks_na_NATravelDirection_Handler")]
			set {
				const string __id = "setTravelDirection.(Lcom/esri/core/tasks/na/NATravelDirection;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Zero handle for null, otherwise the direction object's own handle, passed
				// without creating a new reference.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}
	}
}
