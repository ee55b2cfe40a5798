/*
 * Presents the Java NAParameters class to C# as an abstract managed peer. Each property or Get/Set
 * method forwards to the matching Java getter or setter through the shared peer-members table,
 * converting strings, arrays, boxed Java values and wrapped objects between the two runtimes. For
 * every Java method there is also a cached delegate, a connector method that builds it, and a
 * static n_ callback; together they let Java call a managed subclass override by looking up the
 * peer for the incoming handle and invoking the virtual member. References returned by Java calls
 * are adopted with TransferLocalRef and released after conversion, while references received in
 * callbacks are only borrowed with DoNotTransfer. Array members copy elements back after each
 * call, so element changes made on either side reach the caller.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Runtime.CompilerServices;

namespace Com.Esri.Core.Tasks.NA {

// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='NAParameters']"
[global::Android.Runtime.Register ("com/esri/core/tasks/na/NAParameters", DoNotGenerateAcw=true)]
public abstract class NAParameters : global::Java.Lang.Object {
	/// <summary>
	/// Single table shared by every member below. It resolves the Java class by its JNI name and
	/// caches method IDs keyed by the __id strings, so each Java lookup happens once per signature.
	/// The typeof argument ties that Java class to this managed type, which later decides how calls
	/// are dispatched.
	/// </summary>
	internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/tasks/na/NAParameters", typeof (NAParameters));

	/// <summary>
	/// Raw JNI class handle read from the shared table. It is internal, for code in this assembly
	/// that needs the jclass directly rather than going through _members.
	/// </summary>
	internal static IntPtr class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Hands the base Java.Lang.Object the same table, so inherited operations resolve against this
	/// Java class and share its cached method IDs.
	/// </summary>
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Reports the Java class that marks the boundary between this binding and a managed subclass.
	/// The base class compares an instance's runtime type against this boundary when deciding how
	/// calls are dispatched.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Managed type registered for the Java class. A subclass instance reports a different runtime
	/// type, which is how the two are told apart.
	/// </summary>
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps a Java object that already exists instead of creating one. The transfer argument says
	/// whether this peer takes over the passed reference or leaves it with the caller. The runtime
	/// uses this path when a Java object first crosses into managed code.
	/// </summary>
	protected NAParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='NAParameters']/constructor[@name='NAParameters' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public unsafe NAParameters () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// JNI signature of the Java no-argument constructor, also used as the key to find it in
		// the shared table.
		const string __id = "()V";

		// A nonzero handle means the peer is already bound to a Java object, as on the activation
		// path. Creating a second Java instance here would leave one of the two objects without a
		// managed peer.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		// The empty finally keeps the same shape as the other members; there is nothing to
		// release, because SetHandle takes over the only reference.
		try {
			// Starts construction for the actual runtime type. Since this class is abstract, that
			// type is always a subclass. The library creates or allocates a Java object of the
			// matching Java type and returns a local reference to it.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// SetHandle adopts the local reference and links the Java object to this peer. It must
			// run before FinishCreateInstance, so that callbacks arriving while the Java
			// constructor runs can find this peer through GetObject.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction by running the Java no-argument constructor where the object
			// was only allocated in the previous step. The null argument pointer matches the empty
			// parameter list.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		} finally {
		}
	}

	/// <summary>
	/// Cached delegate for the Java-to-managed path of getImpedanceAttributeName. It is static so
	/// the delegate is built once and stays reachable for as long as Java may call the native entry
	/// point.
	/// </summary>
	static Delegate? cb_getImpedanceAttributeName;
#pragma warning disable 0169
	/// <summary>
	/// Connector named by the third argument of the getter's Register attribute. The runtime calls
	/// it by that name when it registers native methods for a managed subclass. The null check
	/// makes every later call reuse the first delegate.
	/// </summary>
	static Delegate GetGetImpedanceAttributeNameHandler ()
	{
		if (cb_getImpedanceAttributeName == null)
			cb_getImpedanceAttributeName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetImpedanceAttributeName);
		return cb_getImpedanceAttributeName;
	}

	/// <summary>
	/// Entry point that Java calls when a managed subclass overrides the getter. The result flows
	/// from the virtual property back to Java as a new string reference.
	/// </summary>
	static IntPtr n_GetImpedanceAttributeName (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer borrows the this reference, which belongs to the JNI frame and must not be
		// deleted here. The trailing ! only silences the nullable warning; it adds no runtime
		// check.
		global::Com.Esri.Core.Tasks.NA.NAParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.NAParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// NewString copies the managed result into a new Java string local reference, which
		// becomes the return value and is owned by the Java caller from then on.
		return JNIEnv.NewString (__this.ImpedanceAttributeName);
	}
#pragma warning restore 0169

	/// <summary>
	/// Delegate cache for the setter's callback. The _Ljava_lang_String_ suffix encodes the
	/// parameter's JNI type, keeping it distinct from other overloads.
	/// </summary>
	static Delegate? cb_setImpedanceAttributeName_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Connector for the setter. The name must match the third argument of the setter's Register
	/// attribute exactly, because the runtime finds it by that string.
	/// </summary>
	static Delegate GetSetImpedanceAttributeName_Ljava_lang_String_Handler ()
	{
		if (cb_setImpedanceAttributeName_Ljava_lang_String_ == null)
			cb_setImpedanceAttributeName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetImpedanceAttributeName_Ljava_lang_String_);
		return cb_setImpedanceAttributeName_Ljava_lang_String_;
	}

	/// <summary>
	/// Java-to-managed path for setImpedanceAttributeName. It converts the incoming Java string and
	/// assigns it through the virtual property, so a subclass override receives a plain C# string.
	/// </summary>
	static void n_SetImpedanceAttributeName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Esri.Core.Tasks.NA.NAParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.NAParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// GetString copies the characters into a managed string and leaves the argument reference
		// with the caller. The managed value holds no JNI reference afterwards.
		string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
		__this.ImpedanceAttributeName = p0;
	}
#pragma warning restore 0169

	/// <summary>
	/// Forwards both accessors to the Java getter and setter. Because the property is virtual, a
	/// subclass override is what Java callers reach through the callbacks above.
	/// </summary>
	public virtual unsafe string? ImpedanceAttributeName {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='NAParameters']/method[@name='getImpedanceAttributeName' and count(parameter)=0]"
		[Register ("getImpedanceAttributeName", "()Ljava/lang/String;", "GetGetImpedanceAttributeNameHandler")]
		get {
			// Method name joined to its JNI signature. It must match the Java declaration exactly,
			// or the method lookup fails on the first call.
			const string __id = "getImpedanceAttributeName.()Ljava/lang/String;";
		
			try {
				// InvokeVirtualObjectMethod compares the instance's type with this class to choose
				// virtual or non-virtual dispatch. As a result, a managed override that calls base
				// reaches the Java implementation instead of re-entering itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to GetString, which copies
				// the text and releases the reference. A Java null comes back as a C# null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='NAParameters']/method[@name='setImpedanceAttributeName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setImpedanceAttributeName", "(Ljava/lang/String;)V", "GetSetImpedanceAttributeName_Ljava_lang_String_Handler")]
		set {
			// Key for the setter lookup. The trailing V in the signature marks a void return.
			const string __id = "setImpedanceAttributeName.(Ljava/lang/String;)V";
			// Creates a Java string local reference from the value before the call. It has to
			// outlive the call and is released in the finally block.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				// One argument slot on the stack. The stackalloc memory ends with this accessor,
				// so the pointer must not be kept past the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// Void call through the same dispatch rule as the getter. A Java exception
				// surfaces as a managed exception, and the finally block still runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the local reference even when the Java call throws. Without this, each
				// assignment would hold one more local reference until control returns to Java,
				// and that table has a limited size.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Delegate cache for the callback that serves getOutSpatialReference to Java.
	/// </summary>
	static Delegate? cb_getOutSpatialReference;
#pragma warning disable 0169
	/// <summary>
	/// Connector named by the OutSpatialReference getter's Register attribute. It builds its
	/// delegate only once.
	/// </summary>
	static Delegate GetGetOutSpatialReferenceHandler ()
	{
		if (cb_getOutSpatialReference == null)
			cb_getOutSpatialReference = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOutSpatialReference);
		return cb_getOutSpatialReference;
	}

	/// <summary>
	/// Java-to-managed getter path. The managed property value is handed back to Java as a
	/// reference.
	/// </summary>
	static IntPtr n_GetOutSpatialReference (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Esri.Core.Tasks.NA.NAParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.NAParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// ToLocalJniHandle returns a new local reference to the peer's Java object, or zero for a
		// null property. The managed wrapper keeps its own reference unchanged.
		return JNIEnv.ToLocalJniHandle (__this.OutSpatialReference);
	}
#pragma warning restore 0169

	static Delegate? cb_setOutSpatialReference_Lcom_esri_core_geometry_SpatialReference_;
#pragma warning disable 0169
	/// <summary>
	/// Connector for the setter callback. The suffix spells the JNI class of the parameter with
	/// underscores in place of separators.
	/// </summary>
	static Delegate GetSetOutSpatialReference_Lcom_esri_core_geometry_SpatialReference_Handler ()
	{
		if (cb_setOutSpatialReference_Lcom_esri_core_geometry_SpatialReference_ == null)
			cb_setOutSpatialReference_Lcom_esri_core_geometry_SpatialReference_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOutSpatialReference_Lcom_esri_core_geometry_SpatialReference_);
		return cb_setOutSpatialReference_Lcom_esri_core_geometry_SpatialReference_;
	}

	/// <summary>
	/// Java-to-managed setter path. It converts the argument to a managed wrapper, then assigns it
	/// through the virtual property.
	/// </summary>
	static void n_SetOutSpatialReference_Lcom_esri_core_geometry_SpatialReference_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Esri.Core.Tasks.NA.NAParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.NAParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// GetObject reuses the managed wrapper already registered for this Java object when there
		// is one, and otherwise creates a new one. A Java null becomes a C# null.
		global::Com.Esri.Core.Geometry.SpatialReference? p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.SpatialReference> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.OutSpatialReference = p0;
	}
#pragma warning restore 0169

	/// <summary>
	/// The getter returns a wrapper for the Java object the Java side returns. The setter passes
	/// the wrapper's own Java handle, so no copy is made on this side.
	/// </summary>
	public virtual unsafe global::Com.Esri.Core.Geometry.SpatialReference? OutSpatialReference {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='NAParameters']/method[@name='getOutSpatialReference' and count(parameter)=0]"
		[Register ("getOutSpatialReference", "()Lcom/esri/core/geometry/SpatialReference;", "GetGetOutSpatialReferenceHandler")]
		get {
			// Key for the getter. The L...; form in the signature names an object type.
			const string __id = "getOutSpatialReference.()Lcom/esri/core/geometry/SpatialReference;";
		
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetObject release the call's local reference after it
				// finds or makes the wrapper. A zero handle yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.SpatialReference> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='NAParameters']/method[@name='setOutSpatialReference' and count(parameter)=1 and parameter[1][@type='com.esri.core.geometry.SpatialReference']]"
		[Register ("setOutSpatialReference", "(Lcom/esri/core/geometry/SpatialReference;)V", "GetSetOutSpatialReference_Lcom_esri_core_geometry_SpatialReference_Handler")]
		set {
			// Key for the setter with a single SpatialReference parameter.
			const string __id = "setOutSpatialReference.(Lcom/esri/core/geometry/SpatialReference;)V";
		
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null value is sent as a zero handle, which Java receives as null. The
				// wrapper's existing handle is only borrowed for the call, so no reference is
				// created here and none needs deleting.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// Delegate cache for the callback that serves getOutputGeometryPrecision to Java.
	/// </summary>
	static Delegate? cb_getOutputGeometryPrecision;
#pragma warning disable 0169
	/// <summary>
	/// Connector for the precision getter callback. It caches the delegate on first use.
	/// </summary>
	static Delegate GetGetOutputGeometryPrecisionHandler ()
	{
		if (cb_getOutputGeometryPrecision == null)
			cb_getOutputGeometryPrecision = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOutputGeometryPrecision);
		return cb_getOutputGeometryPrecision;
	}

	/// <summary>
	/// Java-to-managed getter path for the boxed precision value.
	/// </summary>
	static IntPtr n_GetOutputGeometryPrecision (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Esri.Core.Tasks.NA.NAParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.NAParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Returns a local reference to the Java Double box, or zero when the property is null.
		return JNIEnv.ToLocalJniHandle (__this.OutputGeometryPrecision);
	}
#pragma warning restore 0169

	static Delegate? cb_setOutputGeometryPrecision_Ljava_lang_Double_;
#pragma warning disable 0169
	/// <summary>
	/// Connector for the precision setter callback. The suffix reflects its java.lang.Double
	/// parameter.
	/// </summary>
	static Delegate GetSetOutputGeometryPrecision_Ljava_lang_Double_Handler ()
	{
		if (cb_setOutputGeometryPrecision_Ljava_lang_Double_ == null)
			cb_setOutputGeometryPrecision_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOutputGeometryPrecision_Ljava_lang_Double_);
		return cb_setOutputGeometryPrecision_Ljava_lang_Double_;
	}

	/// <summary>
	/// Java-to-managed setter path. It wraps the incoming Double reference and assigns it through
	/// the virtual property.
	/// </summary>
	static void n_SetOutputGeometryPrecision_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Esri.Core.Tasks.NA.NAParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.NAParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The Double is wrapped rather than unboxed, so a Java null reaches the property as null
		// and not as zero.
		global::Java.Lang.Double? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.OutputGeometryPrecision = p0;
	}
#pragma warning restore 0169

	/// <summary>
	/// Typed as the boxed java.lang.Double rather than double, so null is a possible value in both
	/// directions. Callers must check for null before reading the number.
	/// </summary>
	public virtual unsafe global::Java.Lang.Double? OutputGeometryPrecision {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='NAParameters']/method[@name='getOutputGeometryPrecision' and count(parameter)=0]"
		[Register ("getOutputGeometryPrecision", "()Ljava/lang/Double;", "GetGetOutputGeometryPrecisionHandler")]
		get {
			// Key for the getter. It returns Ljava/lang/Double;, not the primitive D.
			const string __id = "getOutputGeometryPrecision.()Ljava/lang/Double;";
		
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// A Java null return maps to a C# null, not to 0.0.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='NAParameters']/method[@name='setOutputGeometryPrecision' and count(parameter)=1 and parameter[1][@type='java.lang.Double']]"
		[Register ("setOutputGeometryPrecision", "(Ljava/lang/Double;)V", "GetSetOutputGeometryPrecision_Ljava_lang_Double_Handler")]
		set {
			// Key for the setter, taking the boxed Double.
			const string __id = "setOutputGeometryPrecision.(Ljava/lang/Double;)V";
		
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// To send 2.5, the caller first boxes it, for example with new
				// Java.Lang.Double(2.5). That box's handle is what Java receives, and null sends a
				// Java null.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// Delegate cache for the callback that serves getOutputGeometryPrecisionUnits to Java.
	/// </summary>
	static Delegate? cb_getOutputGeometryPrecisionUnits;
#pragma warning disable 0169
	/// <summary>
	/// Connector for the units getter callback. It builds its delegate only once.
	/// </summary>
	static Delegate GetGetOutputGeometryPrecisionUnitsHandler ()
	{
		if (cb_getOutputGeometryPrecisionUnits == null)
			cb_getOutputGeometryPrecisionUnits = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOutputGeometryPrecisionUnits);
		return cb_getOutputGeometryPrecisionUnits;
	}

	/// <summary>
	/// Java-to-managed getter path for the units value.
	/// </summary>
	static IntPtr n_GetOutputGeometryPrecisionUnits (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Esri.Core.Tasks.NA.NAParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.NAParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Returns a new local reference to the unit object, or zero when no unit is set.
		return JNIEnv.ToLocalJniHandle (__this.OutputGeometryPrecisionUnits);
	}
#pragma warning restore 0169

	static Delegate? cb_setOutputGeometryPrecisionUnits_Lcom_esri_core_geometry_Unit_EsriUnit_;
#pragma warning disable 0169
	/// <summary>
	/// Connector for the units setter callback, named after the nested unit type in its signature.
	/// </summary>
	static Delegate GetSetOutputGeometryPrecisionUnits_Lcom_esri_core_geometry_Unit_EsriUnit_Handler ()
	{
		if (cb_setOutputGeometryPrecisionUnits_Lcom_esri_core_geometry_Unit_EsriUnit_ == null)
			cb_setOutputGeometryPrecisionUnits_Lcom_esri_core_geometry_Unit_EsriUnit_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOutputGeometryPrecisionUnits_Lcom_esri_core_geometry_Unit_EsriUnit_);
		return cb_setOutputGeometryPrecisionUnits_Lcom_esri_core_geometry_Unit_EsriUnit_;
	}

	/// <summary>
	/// Java-to-managed setter path. It converts the incoming reference to an EsriUnit wrapper and
	/// assigns it through the property.
	/// </summary>
	static void n_SetOutputGeometryPrecisionUnits_Lcom_esri_core_geometry_Unit_EsriUnit_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Esri.Core.Tasks.NA.NAParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.NAParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// A null argument yields a null wrapper, which is passed on to the property unchanged.
		global::Com.Esri.Core.Geometry.Unit.EsriUnit? p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Unit.EsriUnit> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.OutputGeometryPrecisionUnits = p0;
	}
#pragma warning restore 0169

	/// <summary>
	/// The unit is an object reference of the nested Java type Unit$EsriUnit, bound here as
	/// Unit.EsriUnit. Values are passed by handle, not as numeric codes.
	/// </summary>
	public virtual unsafe global::Com.Esri.Core.Geometry.Unit.EsriUnit? OutputGeometryPrecisionUnits {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='NAParameters']/method[@name='getOutputGeometryPrecisionUnits' and count(parameter)=0]"
		[Register ("getOutputGeometryPrecisionUnits", "()Lcom/esri/core/geometry/Unit$EsriUnit;", "GetGetOutputGeometryPrecisionUnitsHandler")]
		get {
			// The $ in the signature is the JNI separator for a nested class. Writing a dot there
			// would make the lookup fail.
			const string __id = "getOutputGeometryPrecisionUnits.()Lcom/esri/core/geometry/Unit$EsriUnit;";
		
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Finds or creates the managed wrapper for the returned unit object, then releases
				// the call's local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Unit.EsriUnit> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='NAParameters']/method[@name='setOutputGeometryPrecisionUnits' and count(parameter)=1 and parameter[1][@type='com.esri.core.geometry.Unit.EsriUnit']]"
		[Register ("setOutputGeometryPrecisionUnits", "(Lcom/esri/core/geometry/Unit$EsriUnit;)V", "GetSetOutputGeometryPrecisionUnits_Lcom_esri_core_geometry_Unit_EsriUnit_Handler")]
		set {
			// Key for the setter with the nested unit type.
			const string __id = "setOutputGeometryPrecisionUnits.(Lcom/esri/core/geometry/Unit$EsriUnit;)V";
		
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null unit goes to Java as a zero handle. Otherwise the wrapper's handle is
				// borrowed for the call.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// Delegate cache for the callback that serves getOutputLines to Java.
	/// </summary>
	static Delegate? cb_getOutputLines;
#pragma warning disable 0169
	/// <summary>
	/// Connector for the output-lines getter callback.
	/// </summary>
	static Delegate GetGetOutputLinesHandler ()
	{
		if (cb_getOutputLines == null)
			cb_getOutputLines = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOutputLines);
		return cb_getOutputLines;
	}

	/// <summary>
	/// Java-to-managed getter path. It returns the override's NAOutputLine as a Java reference.
	/// </summary>
	static IntPtr n_GetOutputLines (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Esri.Core.Tasks.NA.NAParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.NAParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// A fresh local reference is given to Java, or zero for null.
		return JNIEnv.ToLocalJniHandle (__this.OutputLines);
	}
#pragma warning restore 0169

	static Delegate? cb_setOutputLines_Lcom_esri_core_tasks_na_NAOutputLine_;
#pragma warning disable 0169
	/// <summary>
	/// Connector for the output-lines setter callback.
	/// </summary>
	static Delegate GetSetOutputLines_Lcom_esri_core_tasks_na_NAOutputLine_Handler ()
	{
		if (cb_setOutputLines_Lcom_esri_core_tasks_na_NAOutputLine_ == null)
			cb_setOutputLines_Lcom_esri_core_tasks_na_NAOutputLine_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOutputLines_Lcom_esri_core_tasks_na_NAOutputLine_);
		return cb_setOutputLines_Lcom_esri_core_tasks_na_NAOutputLine_;
	}

	/// <summary>
	/// Java-to-managed setter path. It wraps the incoming NAOutputLine reference and assigns it
	/// through the virtual property.
	/// </summary>
	static void n_SetOutputLines_Lcom_esri_core_tasks_na_NAOutputLine_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Esri.Core.Tasks.NA.NAParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.NAParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Peer lookup without taking ownership, since the argument reference belongs to the Java
		// caller.
		global::Com.Esri.Core.Tasks.NA.NAOutputLine? p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.NAOutputLine> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.OutputLines = p0;
	}
#pragma warning restore 0169

	/// <summary>
	/// The value is an NAOutputLine object reference. As with the other object-typed properties,
	/// null is passed through as a Java null.
	/// </summary>
	public virtual unsafe global::Com.Esri.Core.Tasks.NA.NAOutputLine? OutputLines {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='NAParameters']/method[@name='getOutputLines' and count(parameter)=0]"
		[Register ("getOutputLines", "()Lcom/esri/core/tasks/na/NAOutputLine;", "GetGetOutputLinesHandler")]
		get {
			// Key for the getter returning NAOutputLine.
			const string __id = "getOutputLines.()Lcom/esri/core/tasks/na/NAOutputLine;";
		
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Adopts and releases the returned local reference while producing the managed
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.NAOutputLine> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='NAParameters']/method[@name='setOutputLines' and count(parameter)=1 and parameter[1][@type='com.esri.core.tasks.na.NAOutputLine']]"
		[Register ("setOutputLines", "(Lcom/esri/core/tasks/na/NAOutputLine;)V", "GetSetOutputLines_Lcom_esri_core_tasks_na_NAOutputLine_Handler")]
		set {
			// Key for the setter taking NAOutputLine.
			const string __id = "setOutputLines.(Lcom/esri/core/tasks/na/NAOutputLine;)V";
		
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Sends a zero handle for null, otherwise the wrapper's borrowed handle.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// Delegate cache for the callback that serves getPointBarriers to Java.
	/// </summary>
	static Delegate? cb_getPointBarriers;
#pragma warning disable 0169
	/// <summary>
	/// Connector for the point-barriers getter callback.
	/// </summary>
	static Delegate GetGetPointBarriersHandler ()
	{
		if (cb_getPointBarriers == null)
			cb_getPointBarriers = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPointBarriers);
		return cb_getPointBarriers;
	}

	/// <summary>
	/// Java-to-managed getter path. It returns the override's INAFeatures value to Java.
	/// </summary>
	static IntPtr n_GetPointBarriers (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Esri.Core.Tasks.NA.NAParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.NAParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// ToLocalJniHandle accepts the interface-typed value and yields a local reference to its
		// Java object, or zero for null.
		return JNIEnv.ToLocalJniHandle (__this.PointBarriers);
	}
#pragma warning restore 0169

	static Delegate? cb_setPointBarriers_Lcom_esri_core_tasks_na_NAFeatures_;
#pragma warning disable 0169
	/// <summary>
	/// Connector for the point-barriers setter callback.
	/// </summary>
	static Delegate GetSetPointBarriers_Lcom_esri_core_tasks_na_NAFeatures_Handler ()
	{
		if (cb_setPointBarriers_Lcom_esri_core_tasks_na_NAFeatures_ == null)
			cb_setPointBarriers_Lcom_esri_core_tasks_na_NAFeatures_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPointBarriers_Lcom_esri_core_tasks_na_NAFeatures_);
		return cb_setPointBarriers_Lcom_esri_core_tasks_na_NAFeatures_;
	}

	/// <summary>
	/// Java-to-managed setter path. It wraps the incoming reference as INAFeatures and assigns it.
	/// </summary>
	static void n_SetPointBarriers_Lcom_esri_core_tasks_na_NAFeatures_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Esri.Core.Tasks.NA.NAParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.NAParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Asking GetObject for an interface type makes the runtime supply a wrapper that
		// implements INAFeatures when no managed peer exists for the Java object yet.
		global::Com.Esri.Core.Tasks.NA.INAFeatures? p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.INAFeatures> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.PointBarriers = p0;
	}
#pragma warning restore 0169

	/// <summary>
	/// The Java signatures name NAFeatures while the C# type is INAFeatures, so that Java type is
	/// bound as an interface. The setter casts the value to Java.Lang.Object to reach its handle,
	/// so an implementation that does not derive from Java.Lang.Object makes the cast throw
	/// InvalidCastException.
	/// </summary>
	public virtual unsafe global::Com.Esri.Core.Tasks.NA.INAFeatures? PointBarriers {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='NAParameters']/method[@name='getPointBarriers' and count(parameter)=0]"
		[Register ("getPointBarriers", "()Lcom/esri/core/tasks/na/NAFeatures;", "GetGetPointBarriersHandler")]
		get {
			// Key for the getter. Its return type is the same NAFeatures type used by the polygon
			// and polyline barrier getters.
			const string __id = "getPointBarriers.()Lcom/esri/core/tasks/na/NAFeatures;";
		
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Releases the returned local reference after producing the interface wrapper. A
				// zero handle returns null.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.INAFeatures> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='NAParameters']/method[@name='setPointBarriers' and count(parameter)=1 and parameter[1][@type='com.esri.core.tasks.na.NAFeatures']]"
		[Register ("setPointBarriers", "(Lcom/esri/core/tasks/na/NAFeatures;)V", "GetSetPointBarriers_Lcom_esri_core_tasks_na_NAFeatures_Handler")]
		set {
			// Key for the point-barriers setter.
			const string __id = "setPointBarriers.(Lcom/esri/core/tasks/na/NAFeatures;)V";
		
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes a zero handle. Any other value is cast to Java.Lang.Object to reach
				// its handle.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// Delegate cache for the callback that serves getPolygonBarriers to Java.
	/// </summary>
	static Delegate? cb_getPolygonBarriers;
#pragma warning disable 0169
	/// <summary>
	/// Connector for the polygon-barriers getter callback.
	/// </summary>
	static Delegate GetGetPolygonBarriersHandler ()
	{
		if (cb_getPolygonBarriers == null)
			cb_getPolygonBarriers = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPolygonBarriers);
		return cb_getPolygonBarriers;
	}

	/// <summary>
	/// Java-to-managed getter path, with the same shape as the point-barrier callback.
	/// </summary>
	static IntPtr n_GetPolygonBarriers (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Esri.Core.Tasks.NA.NAParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.NAParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The interface value is turned into a local reference for Java, with null sent as zero.
		return JNIEnv.ToLocalJniHandle (__this.PolygonBarriers);
	}
#pragma warning restore 0169

	static Delegate? cb_setPolygonBarriers_Lcom_esri_core_tasks_na_NAFeatures_;
#pragma warning disable 0169
	/// <summary>
	/// Connector for the polygon-barriers setter callback.
	/// </summary>
	static Delegate GetSetPolygonBarriers_Lcom_esri_core_tasks_na_NAFeatures_Handler ()
	{
		if (cb_setPolygonBarriers_Lcom_esri_core_tasks_na_NAFeatures_ == null)
			cb_setPolygonBarriers_Lcom_esri_core_tasks_na_NAFeatures_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPolygonBarriers_Lcom_esri_core_tasks_na_NAFeatures_);
		return cb_setPolygonBarriers_Lcom_esri_core_tasks_na_NAFeatures_;
	}

	/// <summary>
	/// Java-to-managed setter path. It wraps the incoming barriers and assigns them through the
	/// virtual property.
	/// </summary>
	static void n_SetPolygonBarriers_Lcom_esri_core_tasks_na_NAFeatures_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Esri.Core.Tasks.NA.NAParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.NAParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The reference is borrowed from the Java caller and is not deleted here.
		global::Com.Esri.Core.Tasks.NA.INAFeatures? p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.INAFeatures> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.PolygonBarriers = p0;
	}
#pragma warning restore 0169

	/// <summary>
	/// Shares the NAFeatures Java type with PointBarriers and PolylineBarriers, and only the Java
	/// method names differ. If __id strings were exchanged between these properties, the wrong
	/// barrier set would be read or written with no type error.
	/// </summary>
	public virtual unsafe global::Com.Esri.Core.Tasks.NA.INAFeatures? PolygonBarriers {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='NAParameters']/method[@name='getPolygonBarriers' and count(parameter)=0]"
		[Register ("getPolygonBarriers", "()Lcom/esri/core/tasks/na/NAFeatures;", "GetGetPolygonBarriersHandler")]
		get {
			// Key naming the polygon getter. Only the method name distinguishes it from the other
			// barrier getters.
			const string __id = "getPolygonBarriers.()Lcom/esri/core/tasks/na/NAFeatures;";
		
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Produces the interface wrapper and releases the returned reference.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.INAFeatures> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='NAParameters']/method[@name='setPolygonBarriers' and count(parameter)=1 and parameter[1][@type='com.esri.core.tasks.na.NAFeatures']]"
		[Register ("setPolygonBarriers", "(Lcom/esri/core/tasks/na/NAFeatures;)V", "GetSetPolygonBarriers_Lcom_esri_core_tasks_na_NAFeatures_Handler")]
		set {
			// Key for the polygon-barriers setter.
			const string __id = "setPolygonBarriers.(Lcom/esri/core/tasks/na/NAFeatures;)V";
		
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Sends a zero handle for null, otherwise the object's handle, borrowed for the
				// call.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// Delegate cache for the callback that serves getPolylineBarriers to Java.
	/// </summary>
	static Delegate? cb_getPolylineBarriers;
#pragma warning disable 0169
	/// <summary>
	/// Connector for the polyline-barriers getter callback.
	/// </summary>
	static Delegate GetGetPolylineBarriersHandler ()
	{
		if (cb_getPolylineBarriers == null)
			cb_getPolylineBarriers = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPolylineBarriers);
		return cb_getPolylineBarriers;
	}

	/// <summary>
	/// Java-to-managed getter path for the polyline barriers.
	/// </summary>
	static IntPtr n_GetPolylineBarriers (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Esri.Core.Tasks.NA.NAParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.NAParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The managed value is returned to Java as a new local reference, or zero when it is null.
		return JNIEnv.ToLocalJniHandle (__this.PolylineBarriers);
	}
#pragma warning restore 0169

	static Delegate? cb_setPolylineBarriers_Lcom_esri_core_tasks_na_NAFeatures_;
#pragma warning disable 0169
	/// <summary>
	/// Connector for the polyline-barriers setter callback.
	/// </summary>
	static Delegate GetSetPolylineBarriers_Lcom_esri_core_tasks_na_NAFeatures_Handler ()
	{
		if (cb_setPolylineBarriers_Lcom_esri_core_tasks_na_NAFeatures_ == null)
			cb_setPolylineBarriers_Lcom_esri_core_tasks_na_NAFeatures_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPolylineBarriers_Lcom_esri_core_tasks_na_NAFeatures_);
		return cb_setPolylineBarriers_Lcom_esri_core_tasks_na_NAFeatures_;
	}

	/// <summary>
	/// Java-to-managed setter path for the polyline barriers.
	/// </summary>
	static void n_SetPolylineBarriers_Lcom_esri_core_tasks_na_NAFeatures_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Esri.Core.Tasks.NA.NAParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.NAParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Looks up or wraps the incoming object without taking over its reference.
		global::Com.Esri.Core.Tasks.NA.INAFeatures? p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.INAFeatures> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.PolylineBarriers = p0;
	}
#pragma warning restore 0169

	/// <summary>
	/// Third barrier property over the same NAFeatures type. It follows the same null and cast
	/// rules as PointBarriers.
	/// </summary>
	public virtual unsafe global::Com.Esri.Core.Tasks.NA.INAFeatures? PolylineBarriers {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='NAParameters']/method[@name='getPolylineBarriers' and count(parameter)=0]"
		[Register ("getPolylineBarriers", "()Lcom/esri/core/tasks/na/NAFeatures;", "GetGetPolylineBarriersHandler")]
		get {
			// Key naming the polyline getter.
			const string __id = "getPolylineBarriers.()Lcom/esri/core/tasks/na/NAFeatures;";
		
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Adopts the returned reference and gives back the interface wrapper, or null.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.INAFeatures> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='NAParameters']/method[@name='setPolylineBarriers' and count(parameter)=1 and parameter[1][@type='com.esri.core.tasks.na.NAFeatures']]"
		[Register ("setPolylineBarriers", "(Lcom/esri/core/tasks/na/NAFeatures;)V", "GetSetPolylineBarriers_Lcom_esri_core_tasks_na_NAFeatures_Handler")]
		set {
			// Key for the polyline-barriers setter.
			const string __id = "setPolylineBarriers.(Lcom/esri/core/tasks/na/NAFeatures;)V";
		
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null maps to a zero handle. A non-null value must derive from Java.Lang.Object
				// for the cast to succeed.
				__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// Delegate cache for the callback that serves getRestrictUTurns to Java.
	/// </summary>
	static Delegate? cb_getRestrictUTurns;
#pragma warning disable 0169
	/// <summary>
	/// Connector for the U-turn getter callback.
	/// </summary>
	static Delegate GetGetRestrictUTurnsHandler ()
	{
		if (cb_getRestrictUTurns == null)
			cb_getRestrictUTurns = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRestrictUTurns);
		return cb_getRestrictUTurns;
	}

	/// <summary>
	/// Java-to-managed getter path. It returns the restriction object's reference.
	/// </summary>
	static IntPtr n_GetRestrictUTurns (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Esri.Core.Tasks.NA.NAParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.NAParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Gives Java a new local reference to the restriction object, or zero for null.
		return JNIEnv.ToLocalJniHandle (__this.RestrictUTurns);
	}
#pragma warning restore 0169

	static Delegate? cb_setRestrictUTurns_Lcom_esri_core_tasks_na_UTurnRestriction_;
#pragma warning disable 0169
	/// <summary>
	/// Connector for the U-turn setter callback.
	/// </summary>
	static Delegate GetSetRestrictUTurns_Lcom_esri_core_tasks_na_UTurnRestriction_Handler ()
	{
		if (cb_setRestrictUTurns_Lcom_esri_core_tasks_na_UTurnRestriction_ == null)
			cb_setRestrictUTurns_Lcom_esri_core_tasks_na_UTurnRestriction_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRestrictUTurns_Lcom_esri_core_tasks_na_UTurnRestriction_);
		return cb_setRestrictUTurns_Lcom_esri_core_tasks_na_UTurnRestriction_;
	}

	/// <summary>
	/// Java-to-managed setter path. It wraps the incoming UTurnRestriction and assigns it.
	/// </summary>
	static void n_SetRestrictUTurns_Lcom_esri_core_tasks_na_UTurnRestriction_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Esri.Core.Tasks.NA.NAParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.NAParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The restriction arrives as an object reference, so a Java null reaches the property as
		// null.
		global::Com.Esri.Core.Tasks.NA.UTurnRestriction? p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.UTurnRestriction> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.RestrictUTurns = p0;
	}
#pragma warning restore 0169

	/// <summary>
	/// UTurnRestriction crosses as an object reference, not an int. Each value is therefore a Java
	/// object, and null is a possible value.
	/// </summary>
	public virtual unsafe global::Com.Esri.Core.Tasks.NA.UTurnRestriction? RestrictUTurns {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='NAParameters']/method[@name='getRestrictUTurns' and count(parameter)=0]"
		[Register ("getRestrictUTurns", "()Lcom/esri/core/tasks/na/UTurnRestriction;", "GetGetRestrictUTurnsHandler")]
		get {
			// Key for the getter returning UTurnRestriction.
			const string __id = "getRestrictUTurns.()Lcom/esri/core/tasks/na/UTurnRestriction;";
		
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Finds the managed wrapper for the returned object and releases the call's local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.UTurnRestriction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='NAParameters']/method[@name='setRestrictUTurns' and count(parameter)=1 and parameter[1][@type='com.esri.core.tasks.na.UTurnRestriction']]"
		[Register ("setRestrictUTurns", "(Lcom/esri/core/tasks/na/UTurnRestriction;)V", "GetSetRestrictUTurns_Lcom_esri_core_tasks_na_UTurnRestriction_Handler")]
		set {
			// Key for the U-turn setter.
			const string __id = "setRestrictUTurns.(Lcom/esri/core/tasks/na/UTurnRestriction;)V";
		
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null goes to Java as a zero handle. Otherwise the wrapper's handle is passed for
				// the duration of the call.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// Delegate cache for the boolean callback isReturnPointBarriers. Its Func type returns bool
	/// rather than a handle.
	/// </summary>
	static Delegate? cb_isReturnPointBarriers;
#pragma warning disable 0169
	/// <summary>
	/// Connector for the boolean getter callback. It is built once and then reused.
	/// </summary>
	static Delegate GetIsReturnPointBarriersHandler ()
	{
		if (cb_isReturnPointBarriers == null)
			cb_isReturnPointBarriers = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsReturnPointBarriers);
		return cb_isReturnPointBarriers;
	}

	/// <summary>
	/// Returns the managed bool directly. No object reference is involved, so nothing needs
	/// releasing.
	/// </summary>
	static bool n_IsReturnPointBarriers (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Esri.Core.Tasks.NA.NAParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.NAParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.ReturnPointBarriers;
	}
#pragma warning restore 0169

	static Delegate? cb_setReturnPointBarriers_Z;
#pragma warning disable 0169
	/// <summary>
	/// Connector for the boolean setter callback. The _Z suffix encodes its single boolean
	/// parameter.
	/// </summary>
	static Delegate GetSetReturnPointBarriers_ZHandler ()
	{
		if (cb_setReturnPointBarriers_Z == null)
			cb_setReturnPointBarriers_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetReturnPointBarriers_Z);
		return cb_setReturnPointBarriers_Z;
	}

	/// <summary>
	/// Receives the jboolean already converted to a C# bool and assigns it through the virtual
	/// property.
	/// </summary>
	static void n_SetReturnPointBarriers_Z (IntPtr jnienv, IntPtr native__this, bool p0)
	{
		global::Com.Esri.Core.Tasks.NA.NAParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.NAParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.ReturnPointBarriers = p0;
	}
#pragma warning restore 0169

	/// <summary>
	/// Primitive boolean property using the Java is-prefixed getter and the ()Z signature. No
	/// handles are created or released in either direction.
	/// </summary>
	public virtual unsafe bool ReturnPointBarriers {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='NAParameters']/method[@name='isReturnPointBarriers' and count(parameter)=0]"
		[Register ("isReturnPointBarriers", "()Z", "GetIsReturnPointBarriersHandler")]
		get {
			const string __id = "isReturnPointBarriers.()Z";
		
			try {
				// InvokeVirtualBooleanMethod returns the primitive directly, so unlike the object
				// getters there is no reference to adopt.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='NAParameters']/method[@name='setReturnPointBarriers' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setReturnPointBarriers", "(Z)V", "GetSetReturnPointBarriers_ZHandler")]
		set {
			const string __id = "setReturnPointBarriers.(Z)V";
		
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool goes straight into the argument slot. No local reference is created, so
				// the finally block has nothing to release.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// Delegate cache for the boolean callback isReturnPolygonBarriers.
	/// </summary>
	static Delegate? cb_isReturnPolygonBarriers;
#pragma warning disable 0169
	/// <summary>
	/// Connector for the polygon-flag getter callback.
	/// </summary>
	static Delegate GetIsReturnPolygonBarriersHandler ()
	{
		if (cb_isReturnPolygonBarriers == null)
			cb_isReturnPolygonBarriers = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsReturnPolygonBarriers);
		return cb_isReturnPolygonBarriers;
	}

	/// <summary>
	/// Returns the override's flag straight to Java.
	/// </summary>
	static bool n_IsReturnPolygonBarriers (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Esri.Core.Tasks.NA.NAParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.NAParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.ReturnPolygonBarriers;
	}
#pragma warning restore 0169

	static Delegate? cb_setReturnPolygonBarriers_Z;
#pragma warning disable 0169
	/// <summary>
	/// Connector for the polygon-flag setter callback.
	/// </summary>
	static Delegate GetSetReturnPolygonBarriers_ZHandler ()
	{
		if (cb_setReturnPolygonBarriers_Z == null)
			cb_setReturnPolygonBarriers_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetReturnPolygonBarriers_Z);
		return cb_setReturnPolygonBarriers_Z;
	}

	/// <summary>
	/// Assigns the incoming flag through the virtual property.
	/// </summary>
	static void n_SetReturnPolygonBarriers_Z (IntPtr jnienv, IntPtr native__this, bool p0)
	{
		global::Com.Esri.Core.Tasks.NA.NAParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.NAParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.ReturnPolygonBarriers = p0;
	}
#pragma warning restore 0169

	/// <summary>
	/// Boolean flag with the same primitive pattern as ReturnPointBarriers. Only the Java method
	/// names differ.
	/// </summary>
	public virtual unsafe bool ReturnPolygonBarriers {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='NAParameters']/method[@name='isReturnPolygonBarriers' and count(parameter)=0]"
		[Register ("isReturnPolygonBarriers", "()Z", "GetIsReturnPolygonBarriersHandler")]
		get {
			const string __id = "isReturnPolygonBarriers.()Z";
		
			try {
				// Direct primitive call, with no references to manage.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='NAParameters']/method[@name='setReturnPolygonBarriers' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setReturnPolygonBarriers", "(Z)V", "GetSetReturnPolygonBarriers_ZHandler")]
		set {
			const string __id = "setReturnPolygonBarriers.(Z)V";
		
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the flag by value in the single argument slot.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// Delegate cache for the boolean callback isReturnPolylineBarriers.
	/// </summary>
	static Delegate? cb_isReturnPolylineBarriers;
#pragma warning disable 0169
	/// <summary>
	/// Connector for the polyline-flag getter callback.
	/// </summary>
	static Delegate GetIsReturnPolylineBarriersHandler ()
	{
		if (cb_isReturnPolylineBarriers == null)
			cb_isReturnPolylineBarriers = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsReturnPolylineBarriers);
		return cb_isReturnPolylineBarriers;
	}

	/// <summary>
	/// Returns the override's flag straight to Java.
	/// </summary>
	static bool n_IsReturnPolylineBarriers (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Esri.Core.Tasks.NA.NAParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.NAParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.ReturnPolylineBarriers;
	}
#pragma warning restore 0169

	static Delegate? cb_setReturnPolylineBarriers_Z;
#pragma warning disable 0169
	/// <summary>
	/// Connector for the polyline-flag setter callback.
	/// </summary>
	static Delegate GetSetReturnPolylineBarriers_ZHandler ()
	{
		if (cb_setReturnPolylineBarriers_Z == null)
			cb_setReturnPolylineBarriers_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetReturnPolylineBarriers_Z);
		return cb_setReturnPolylineBarriers_Z;
	}

	/// <summary>
	/// Assigns the incoming flag through the virtual property.
	/// </summary>
	static void n_SetReturnPolylineBarriers_Z (IntPtr jnienv, IntPtr native__this, bool p0)
	{
		global::Com.Esri.Core.Tasks.NA.NAParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.NAParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.ReturnPolylineBarriers = p0;
	}
#pragma warning restore 0169

	/// <summary>
	/// Third barrier flag. It forwards to the polyline-specific Java methods.
	/// </summary>
	public virtual unsafe bool ReturnPolylineBarriers {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='NAParameters']/method[@name='isReturnPolylineBarriers' and count(parameter)=0]"
		[Register ("isReturnPolylineBarriers", "()Z", "GetIsReturnPolylineBarriersHandler")]
		get {
			const string __id = "isReturnPolylineBarriers.()Z";
		
			try {
				// Primitive boolean result, with no handle conversion.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='NAParameters']/method[@name='setReturnPolylineBarriers' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setReturnPolylineBarriers", "(Z)V", "GetSetReturnPolylineBarriers_ZHandler")]
		set {
			const string __id = "setReturnPolylineBarriers.(Z)V";
		
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the flag by value. Nothing needs to be released afterwards.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// Delegate cache for the boolean callback isReturnZ.
	/// </summary>
	static Delegate? cb_isReturnZ;
#pragma warning disable 0169
	/// <summary>
	/// Connector for the ReturnZ getter callback.
	/// </summary>
	static Delegate GetIsReturnZHandler ()
	{
		if (cb_isReturnZ == null)
			cb_isReturnZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsReturnZ);
		return cb_isReturnZ;
	}

	/// <summary>
	/// Returns the managed flag to Java as a jboolean.
	/// </summary>
	static bool n_IsReturnZ (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Esri.Core.Tasks.NA.NAParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.NAParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.ReturnZ;
	}
#pragma warning restore 0169

	static Delegate? cb_setReturnZ_Z;
#pragma warning disable 0169
	/// <summary>
	/// Connector for the ReturnZ setter callback. The trailing _Z encodes the boolean parameter;
	/// the Z in ReturnZ comes from the Java method name itself.
	/// </summary>
	static Delegate GetSetReturnZ_ZHandler ()
	{
		if (cb_setReturnZ_Z == null)
			cb_setReturnZ_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetReturnZ_Z);
		return cb_setReturnZ_Z;
	}

	/// <summary>
	/// Assigns the incoming flag through the virtual property.
	/// </summary>
	static void n_SetReturnZ_Z (IntPtr jnienv, IntPtr native__this, bool p0)
	{
		global::Com.Esri.Core.Tasks.NA.NAParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.NAParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.ReturnZ = p0;
	}
#pragma warning restore 0169

	/// <summary>
	/// Primitive flag property, again with no object references crossing the boundary.
	/// </summary>
	public virtual unsafe bool ReturnZ {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='NAParameters']/method[@name='isReturnZ' and count(parameter)=0]"
		[Register ("isReturnZ", "()Z", "GetIsReturnZHandler")]
		get {
			const string __id = "isReturnZ.()Z";
		
			try {
				// Direct boolean call through the shared table.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='NAParameters']/method[@name='setReturnZ' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setReturnZ", "(Z)V", "GetSetReturnZ_ZHandler")]
		set {
			const string __id = "setReturnZ.(Z)V";
		
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The value fills the single argument slot without creating any reference.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// Delegate cache for the callback that serves getUseHierarchy to Java.
	/// </summary>
	static Delegate? cb_getUseHierarchy;
#pragma warning disable 0169
	/// <summary>
	/// Connector for the UseHierarchy getter callback.
	/// </summary>
	static Delegate GetGetUseHierarchyHandler ()
	{
		if (cb_getUseHierarchy == null)
			cb_getUseHierarchy = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUseHierarchy);
		return cb_getUseHierarchy;
	}

	/// <summary>
	/// Java-to-managed getter path for the boxed Boolean.
	/// </summary>
	static IntPtr n_GetUseHierarchy (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Esri.Core.Tasks.NA.NAParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.NAParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Returns a local reference to the Java Boolean box, or zero when the property is null.
		return JNIEnv.ToLocalJniHandle (__this.UseHierarchy);
	}
#pragma warning restore 0169

	static Delegate? cb_setUseHierarchy_Ljava_lang_Boolean_;
#pragma warning disable 0169
	static Delegate GetSetUseHierarchy_Ljava_lang_Boolean_Handler ()
	{
		// Connector for the UseHierarchy setter callback.
		if (cb_setUseHierarchy_Ljava_lang_Boolean_ == null)
			cb_setUseHierarchy_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUseHierarchy_Ljava_lang_Boolean_);
		return cb_setUseHierarchy_Ljava_lang_Boolean_;
	}

	static void n_SetUseHierarchy_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		// Java-to-managed setter path. It wraps the incoming Boolean box and assigns it.
		global::Com.Esri.Core.Tasks.NA.NAParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.NAParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Kept as a Java.Lang.Boolean wrapper, so a Java null stays null instead of becoming
		// false.
		global::Java.Lang.Boolean? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.UseHierarchy = p0;
	}
#pragma warning restore 0169

	/// <summary>
	/// Uses the boxed java.lang.Boolean, which gives three states: true, false and null. The C#
	/// type is Java.Lang.Boolean rather than bool?, so callers read the value through its
	/// BooleanValue method after checking for null.
	/// </summary>
	public virtual unsafe global::Java.Lang.Boolean? UseHierarchy {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='NAParameters']/method[@name='getUseHierarchy' and count(parameter)=0]"
		[Register ("getUseHierarchy", "()Ljava/lang/Boolean;", "GetGetUseHierarchyHandler")]
		get {
			// Key for the getter returning the boxed Boolean, not the primitive Z.
			const string __id = "getUseHierarchy.()Ljava/lang/Boolean;";
		
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// A Java null return gives a C# null, which is distinct from a Boolean holding
				// false.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='NAParameters']/method[@name='setUseHierarchy' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
		[Register ("setUseHierarchy", "(Ljava/lang/Boolean;)V", "GetSetUseHierarchy_Ljava_lang_Boolean_Handler")]
		set {
			const string __id = "setUseHierarchy.(Ljava/lang/Boolean;)V";
		
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Sends the box's handle, or a zero handle for null, so Java can receive an unset
				// value.
				__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	/// <summary>
	/// Delegate cache for the callback that serves the accumulate-names array to Java.
	/// </summary>
	static Delegate? cb_getAccumulateAttributeNames;
#pragma warning disable 0169
	/// <summary>
	/// Connector for the array getter callback.
	/// </summary>
	static Delegate GetGetAccumulateAttributeNamesHandler ()
	{
		if (cb_getAccumulateAttributeNames == null)
			cb_getAccumulateAttributeNames = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAccumulateAttributeNames);
		return cb_getAccumulateAttributeNames;
	}

	/// <summary>
	/// Java-to-managed path for the array getter. It calls the virtual method and converts its
	/// result into a Java array.
	/// </summary>
	static IntPtr n_GetAccumulateAttributeNames (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Esri.Core.Tasks.NA.NAParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.NAParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// NewArray builds a new Java String[] from the managed result, copying every element. The
		// Java caller gets a copy, so later changes to the managed array do not reach it.
		return JNIEnv.NewArray (__this.GetAccumulateAttributeNames ());
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='NAParameters']/method[@name='getAccumulateAttributeNames' and count(parameter)=0]"
	[Register ("getAccumulateAttributeNames", "()[Ljava/lang/String;", "GetGetAccumulateAttributeNamesHandler")]
	public virtual unsafe string?[]? GetAccumulateAttributeNames ()
	{
		// The [ in the signature marks an array of String.
		const string __id = "getAccumulateAttributeNames.()[Ljava/lang/String;";
	
		try {
			// Returns a local reference to the Java array, which is converted right away.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetArray copies the Java array element by element into a new managed string array
			// and releases the returned reference. The cast is needed because GetArray returns a
			// plain Array.
			return (string?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		} finally {
		}
	}

	/// <summary>
	/// Delegate cache for the callback that serves the attribute-parameter array to Java.
	/// </summary>
	static Delegate? cb_getAttributeParameterValues;
#pragma warning disable 0169
	/// <summary>
	/// Connector for the attribute-parameter array getter callback.
	/// </summary>
	static Delegate GetGetAttributeParameterValuesHandler ()
	{
		if (cb_getAttributeParameterValues == null)
			cb_getAttributeParameterValues = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAttributeParameterValues);
		return cb_getAttributeParameterValues;
	}

	/// <summary>
	/// Java-to-managed path. It converts the override's managed array into a Java array.
	/// </summary>
	static IntPtr n_GetAttributeParameterValues (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Esri.Core.Tasks.NA.NAParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.NAParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The Java array is new, but its elements are the Java objects behind the managed
		// wrappers, so those objects are shared rather than copied.
		return JNIEnv.NewArray (__this.GetAttributeParameterValues ());
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='NAParameters']/method[@name='getAttributeParameterValues' and count(parameter)=0]"
	[Register ("getAttributeParameterValues", "()[Lcom/esri/core/tasks/na/AttributeParameterValue;", "GetGetAttributeParameterValuesHandler")]
	public virtual unsafe global::Com.Esri.Core.Tasks.NA.AttributeParameterValue?[]? GetAttributeParameterValues ()
	{
		const string __id = "getAttributeParameterValues.()[Lcom/esri/core/tasks/na/AttributeParameterValue;";
	
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Copies the array into a managed array of AttributeParameterValue wrappers and
			// releases the array reference. The elements still refer to the same Java objects.
			return (global::Com.Esri.Core.Tasks.NA.AttributeParameterValue?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Esri.Core.Tasks.NA.AttributeParameterValue));
		} finally {
		}
	}

	/// <summary>
	/// Delegate cache for the callback that serves the restriction-names array to Java.
	/// </summary>
	static Delegate? cb_getRestrictionAttributeNames;
#pragma warning disable 0169
	/// <summary>
	/// Connector for the restriction-names getter callback.
	/// </summary>
	static Delegate GetGetRestrictionAttributeNamesHandler ()
	{
		if (cb_getRestrictionAttributeNames == null)
			cb_getRestrictionAttributeNames = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRestrictionAttributeNames);
		return cb_getRestrictionAttributeNames;
	}

	/// <summary>
	/// Java-to-managed path. It returns a Java copy of the override's names.
	/// </summary>
	static IntPtr n_GetRestrictionAttributeNames (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Esri.Core.Tasks.NA.NAParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.NAParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The string array is copied into a new Java String[] for the caller.
		return JNIEnv.NewArray (__this.GetRestrictionAttributeNames ());
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='NAParameters']/method[@name='getRestrictionAttributeNames' and count(parameter)=0]"
	[Register ("getRestrictionAttributeNames", "()[Ljava/lang/String;", "GetGetRestrictionAttributeNamesHandler")]
	public virtual unsafe string?[]? GetRestrictionAttributeNames ()
	{
		const string __id = "getRestrictionAttributeNames.()[Ljava/lang/String;";
	
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Converts the returned Java String[] into a managed copy and releases its reference.
			return (string?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		} finally {
		}
	}

	/// <summary>
	/// Delegate cache for the callback behind setAccumulateAttributeNames.
	/// </summary>
	static Delegate? cb_setAccumulateAttributeNames_arrayLjava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Connector for the accumulate-names setter callback.
	/// </summary>
	static Delegate GetSetAccumulateAttributeNames_arrayLjava_lang_String_Handler ()
	{
		if (cb_setAccumulateAttributeNames_arrayLjava_lang_String_ == null)
			cb_setAccumulateAttributeNames_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAccumulateAttributeNames_arrayLjava_lang_String_);
		return cb_setAccumulateAttributeNames_arrayLjava_lang_String_;
	}

	/// <summary>
	/// Java-to-managed path for a subclass override. The Java array is copied into a managed array,
	/// the override runs, and the elements are written back into the same Java array.
	/// </summary>
	static void n_SetAccumulateAttributeNames_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Esri.Core.Tasks.NA.NAParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.NAParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// A managed copy of the incoming array. DoNotTransfer leaves the array reference with the
		// Java caller.
		string?[]? p0 = (string?[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
		// Calls the virtual method, so a managed override receives the copy.
		__this.SetAccumulateAttributeNames (p0);
		// Copy-back runs only when Java passed a real array; with a null argument there is nothing
		// to write into. For example, if the override replaces element 0, the Java caller sees the
		// new string in slot 0.
		if (p0 != null)
			JNIEnv.CopyArray (p0, native_p0);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='NAParameters']/method[@name='setAccumulateAttributeNames' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
	[Register ("setAccumulateAttributeNames", "([Ljava/lang/String;)V", "GetSetAccumulateAttributeNames_arrayLjava_lang_String_Handler")]
	public virtual unsafe void SetAccumulateAttributeNames (string?[]? p0)
	{
		// Key for the setter taking a String[].
		const string __id = "setAccumulateAttributeNames.([Ljava/lang/String;)V";
		// Builds a Java String[] copy of the managed array. For example, a managed array of three
		// names becomes a Java array of length 3 holding the same strings in the same order.
		IntPtr native_p0 = JNIEnv.NewArray (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			// The Java method receives the copy, not the managed array.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Only a non-null argument produced a Java array to sync and release.
			if (p0 != null) {
				// Copies the Java array's elements back into p0 after the call, so any element the
				// Java method replaced is visible to the C# caller. For example, if Java set
				// element 1 to a new string, p0[1] holds that string afterwards.
				JNIEnv.CopyArray (native_p0, p0);
				// Deleted after the copy-back, because CopyArray still reads from the Java array.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}

	/// <summary>
	/// Delegate cache for the callback behind setAttributeParameterValues.
	/// </summary>
	static Delegate? cb_setAttributeParameterValues_arrayLcom_esri_core_tasks_na_AttributeParameterValue_;
#pragma warning disable 0169
	/// <summary>
	/// Connector for the attribute-parameter setter callback.
	/// </summary>
	static Delegate GetSetAttributeParameterValues_arrayLcom_esri_core_tasks_na_AttributeParameterValue_Handler ()
	{
		if (cb_setAttributeParameterValues_arrayLcom_esri_core_tasks_na_AttributeParameterValue_ == null)
			cb_setAttributeParameterValues_arrayLcom_esri_core_tasks_na_AttributeParameterValue_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAttributeParameterValues_arrayLcom_esri_core_tasks_na_AttributeParameterValue_);
		return cb_setAttributeParameterValues_arrayLcom_esri_core_tasks_na_AttributeParameterValue_;
	}

	/// <summary>
	/// Java-to-managed path for an override. It copies the array in, runs the override, and writes
	/// the elements back.
	/// </summary>
	static void n_SetAttributeParameterValues_arrayLcom_esri_core_tasks_na_AttributeParameterValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Esri.Core.Tasks.NA.NAParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.NAParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Each Java element becomes a managed AttributeParameterValue wrapper in the new managed
		// array.
		global::Com.Esri.Core.Tasks.NA.AttributeParameterValue?[]? p0 = (global::Com.Esri.Core.Tasks.NA.AttributeParameterValue?[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Esri.Core.Tasks.NA.AttributeParameterValue));
		__this.SetAttributeParameterValues (p0);
		// Writes the managed elements back into the Java array by position, so replacements made
		// by the override reach the Java caller. Skipped for a null array.
		if (p0 != null)
			JNIEnv.CopyArray (p0, native_p0);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='NAParameters']/method[@name='setAttributeParameterValues' and count(parameter)=1 and parameter[1][@type='com.esri.core.tasks.na.AttributeParameterValue[]']]"
	[Register ("setAttributeParameterValues", "([Lcom/esri/core/tasks/na/AttributeParameterValue;)V", "GetSetAttributeParameterValues_arrayLcom_esri_core_tasks_na_AttributeParameterValue_Handler")]
	public virtual unsafe void SetAttributeParameterValues (global::Com.Esri.Core.Tasks.NA.AttributeParameterValue?[]? p0)
	{
		// Key for the setter taking an AttributeParameterValue[].
		const string __id = "setAttributeParameterValues.([Lcom/esri/core/tasks/na/AttributeParameterValue;)V";
		// Creates a Java array holding the Java objects behind the managed elements. The array is
		// new, but the element objects are shared.
		IntPtr native_p0 = JNIEnv.NewArray (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			// The Java method receives the new array through the single argument slot.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			if (p0 != null) {
				// Fills p0 from the Java array after the call, so an element Java replaced appears
				// in p0 as a wrapper for the new object.
				JNIEnv.CopyArray (native_p0, p0);
				// Released only after the copy-back has finished reading the array.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}

	/// <summary>
	/// Delegate cache for the callback behind setRestrictionAttributeNames.
	/// </summary>
	static Delegate? cb_setRestrictionAttributeNames_arrayLjava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Connector for the restriction-names setter callback.
	/// </summary>
	static Delegate GetSetRestrictionAttributeNames_arrayLjava_lang_String_Handler ()
	{
		if (cb_setRestrictionAttributeNames_arrayLjava_lang_String_ == null)
			cb_setRestrictionAttributeNames_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRestrictionAttributeNames_arrayLjava_lang_String_);
		return cb_setRestrictionAttributeNames_arrayLjava_lang_String_;
	}

	/// <summary>
	/// Java-to-managed path. It hands a managed copy of the names to the override, then syncs the
	/// elements back to Java.
	/// </summary>
	static void n_SetRestrictionAttributeNames_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Esri.Core.Tasks.NA.NAParameters __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.NAParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Copies the incoming String[] without taking over its reference.
		string?[]? p0 = (string?[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (string));
		__this.SetRestrictionAttributeNames (p0);
		// Writes any element the override replaced back into the Java array. A null array skips
		// this step.
		if (p0 != null)
			JNIEnv.CopyArray (p0, native_p0);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='NAParameters']/method[@name='setRestrictionAttributeNames' and count(parameter)=1 and parameter[1][@type='java.lang.String[]']]"
	[Register ("setRestrictionAttributeNames", "([Ljava/lang/String;)V", "GetSetRestrictionAttributeNames_arrayLjava_lang_String_Handler")]
	public virtual unsafe void SetRestrictionAttributeNames (string?[]? p0)
	{
		// Key for the restriction-names setter.
		const string __id = "setRestrictionAttributeNames.([Ljava/lang/String;)V";
		// Converts the managed names into a new Java String[] before the call.
		IntPtr native_p0 = JNIEnv.NewArray (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			// Calls the Java setter with the converted array.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// A null argument created no Java array, so there is nothing to copy back or delete.
			if (p0 != null) {
				// Makes replacements by the Java method visible in p0, position by position,
				// before the array is released.
				JNIEnv.CopyArray (native_p0, p0);
				// Releases the Java array's local reference once the copy-back is done.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}

}
}
