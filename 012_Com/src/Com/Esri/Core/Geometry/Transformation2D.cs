/*
 * Binds a Java class to .NET through JNI, so managed code can create instances, read and write six
 * double fields, and call the class's instance and static methods. Each member looks up its Java
 * field or method in the shared static _members table with a "name.signature" key, packs the
 * arguments into a stack-allocated JniArgumentValue buffer, and leaves the real work to the Java
 * side; no transformation state is kept in managed memory. Array parameters are copied into new
 * Java arrays before a call and copied back afterwards, so values Java writes show up in the
 * caller's array. For each overridable method there is a lazily built delegate, named in the
 * Register attribute, and a static n_ callback, which together route calls from Java back into a
 * managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Core.Geometry
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Transformation2D']"
	[global::Android.Runtime.Register("com/esri/core/geometry/Transformation2D", DoNotGenerateAcw=true)]
	public class Transformation2D : global::Java.Lang.Object
	{

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Transformation2D']/field[@name='xd']"
		[Register ("xd")]
		public double Xd {
			// Each read crosses JNI and fetches the current value of the Java instance field xd.
			// The key "xd.D" is the field name joined to its JNI type descriptor D (double). The
			// value is never cached on the managed side.
			get {
				return _members.InstanceFields.GetDoubleValue ("xd.D", this);
			}
			set {
				// Writes straight into the Java field, so Java code holding the same object sees
				// the new value at once; there is no managed copy to keep in step.
				_members.InstanceFields.SetValue ("xd.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Transformation2D']/field[@name='xx']"
		[Register ("xx")]
		public double Xx {
			// Same pattern as Xd: the key "xx.D" picks the double field xx. A misspelt name or a
			// wrong descriptor in the key only fails at run time, when the field lookup runs.
			get {
				return _members.InstanceFields.GetDoubleValue ("xx.D", this);
			}
			set {
				// Changes the Java object itself. Two wrappers around the same Java instance both
				// see the new value, because neither one stores it.
				_members.InstanceFields.SetValue ("xx.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Transformation2D']/field[@name='xy']"
		[Register ("xy")]
		public double Xy {
			// Reads the Java double field xy by its encoded key; the getter and setter must use
			// the identical string so they resolve the same field.
			get {
				return _members.InstanceFields.GetDoubleValue ("xy.D", this);
			}
			set {
				// The value goes through JNI unchanged as a double. NaN and infinities are stored
				// as given; no range check happens here.
				_members.InstanceFields.SetValue ("xy.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Transformation2D']/field[@name='yd']"
		[Register ("yd")]
		public double Yd {
			// Fetches the Java field yd. Each access is a separate JNI lookup-and-read, so reading
			// all six fields in a loop makes six crossings.
			get {
				return _members.InstanceFields.GetDoubleValue ("yd.D", this);
			}
			set {
				// Sets yd on the Java instance. Any consistency between this field and the others
				// is left to the caller or the Java methods.
				_members.InstanceFields.SetValue ("yd.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Transformation2D']/field[@name='yx']"
		[Register ("yx")]
		public double Yx {
			// Reads the Java field yx through the "yx.D" key. The descriptor D must match the Java
			// declaration, or the lookup fails when it runs.
			get {
				return _members.InstanceFields.GetDoubleValue ("yx.D", this);
			}
			set {
				// Stores straight into the Java field yx. The other five fields are not touched.
				_members.InstanceFields.SetValue ("yx.D", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Transformation2D']/field[@name='yy']"
		[Register ("yy")]
		public double Yy {
			// Reads the Java field yy. Like the other five properties, it is a thin pass-through
			// with no managed backing field.
			get {
				return _members.InstanceFields.GetDoubleValue ("yy.D", this);
			}
			set {
				// Writes yy on the Java side; the next read of Yy returns exactly this double.
				_members.InstanceFields.SetValue ("yy.D", this, value);
			}
		}

		/// <summary>
		/// Exposes the JNI class reference held by _members. The new keyword hides the base member
		/// of the same name, so code in this assembly gets this class's reference rather than the
		/// base class's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the member table for this class. The inherited machinery
		/// uses it to find the right Java class for this peer.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base class which Java class and managed type this
		/// binding stands for. The runtime compares a peer's actual type against these when it
		/// decides how to dispatch calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the managed type recorded in _members, which is Transformation2D itself, not the
		/// runtime type of a subclass instance.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, such as the handle
		/// returned by Copy. The transfer argument says whether this wrapper takes over the JNI
		/// reference or leaves it with the caller.
		/// </summary>
		protected Transformation2D (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Transformation2D']/constructor[@name='Transformation2D' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Transformation2D () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call with IntPtr.Zero leaves the handle empty. It is non-zero here only
			// when the runtime is building this managed object for a Java instance that already
			// exists; making a second Java object would then give it two peers, so the constructor
			// stops.
			if (Handle != IntPtr.Zero)
				return;

			  // StartCreateInstance creates the Java object for GetType(), so a managed subclass
			  // gets its own Java type rather than this class's. The null argument pointer matches
			  // the empty ()V signature.
			  Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Takes ownership of the local reference from the creation step and records this
			// object as its managed peer before the constructor call completes.
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			// Must come after SetHandle, since it acts on the handle just recorded. The signature
			// string has to match the one given to StartCreateInstance.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Transformation2D']/constructor[@name='Transformation2D' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register (".ctor", "(D)V", "")]
		public unsafe Transformation2D (double p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as the parameterless constructor: an existing handle means the Java
			// object is already there and must not be created again.
			if (Handle != IntPtr.Zero)
				return;

			  // One slot, because the (D)V signature takes a single double. stackalloc keeps the
			  // buffer off the heap for the length of this call.
			  Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			__args [0] = new Java.Interop.JniArgumentValue (p0);
			// The same argument buffer goes to both creation phases. For example, new
			// Transformation2D(2.0) sends 2.0 as the constructor's only double.
			Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("(D)V", GetType (), __args);
			// TransferLocalRef lets this wrapper take over the local reference and manage its
			// lifetime from here on.
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(D)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for isIdentity callbacks. It stays null until the runtime first asks for
		/// GetIsIdentityHandler.
		/// </summary>
		static Delegate cb_isIdentity;
#pragma warning disable 0169
		static Delegate GetIsIdentityHandler ()
		{
			// Builds the wrapper once and reuses it afterwards. JNINativeWrapper.CreateDelegate
			// wraps n_IsIdentity so that managed exceptions are handled at the JNI boundary
			// instead of unwinding into Java.
			if (cb_isIdentity == null)
				cb_isIdentity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsIdentity);
			return cb_isIdentity;
		}

		/// <summary>
		/// Entry point from Java: jnienv and native__this are raw JNI pointers. GetObject maps the
		/// Java this back to its managed peer with DoNotTransfer, because the local reference
		/// belongs to the JNI call frame.
		/// </summary>
		static bool n_IsIdentity (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Geometry.Transformation2D __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Transformation2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so the value Java receives is the one a managed override
			// returns.
			return __this.IsIdentity;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual so a subclass can override it. The base getter always asks Java and keeps
		/// nothing between calls.
		/// </summary>
		public virtual unsafe bool IsIdentity {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Transformation2D']/method[@name='isIdentity' and count(parameter)=0]"
			[Register ("isIdentity", "()Z", "GetIsIdentityHandler")]
			get {
				const string __id = "isIdentity.()Z";
				// Passes a null argument pointer because ()Z takes no arguments; Z is the JNI
				// descriptor for boolean.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Holds the callback delegate for isReflective once it has been built; null before first
		/// use.
		/// </summary>
		static Delegate cb_isReflective;
#pragma warning disable 0169
		static Delegate GetIsReflectiveHandler ()
		{
			// Same lazy build as the other handlers: the first request creates the wrapper around
			// n_IsReflective, and later requests return the cached one.
			if (cb_isReflective == null)
				cb_isReflective = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsReflective);
			return cb_isReflective;
		}

		/// <summary>
		/// Called only from Java, through the handler registered for isReflective. The Java this is
		/// resolved to the managed object without taking over its reference.
		/// </summary>
		static bool n_IsReflective (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Geometry.Transformation2D __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Transformation2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the possibly overridden property and returns its bool to Java as a
			// jboolean.
			return __this.IsReflective;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsReflective {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Transformation2D']/method[@name='isReflective' and count(parameter)=0]"
			[Register ("isReflective", "()Z", "GetIsReflectiveHandler")]
			get {
				const string __id = "isReflective.()Z";
				// Invokes the Java method virtually, so a Java subclass override of isReflective
				// also takes effect.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Callback delegate for the parameterless isShift. It is kept apart from cb_isShift_D,
		/// which serves the one-argument overload.
		/// </summary>
		static Delegate cb_isShift;
#pragma warning disable 0169
		static Delegate GetIsShiftHandler ()
		{
			// Built on first demand only; the Register attribute on IsShift names
			// GetIsShiftHandler as the way to obtain it.
			if (cb_isShift == null)
				cb_isShift = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsShift);
			return cb_isShift;
		}

		static bool n_IsShift (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Geometry.Transformation2D __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Transformation2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the property, not the InvokeIsShift method; the two map to different Java
			// signatures, ()Z and (D)Z.
			return __this.IsShift;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsShift {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Transformation2D']/method[@name='isShift' and count(parameter)=0]"
			[Register ("isShift", "()Z", "GetIsShiftHandler")]
			get {
				const string __id = "isShift.()Z";
				// Like IsIdentity and IsReflective, the result is computed on the Java side on
				// every read.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate for Java callbacks into an overridden Copy.
		/// </summary>
		static Delegate cb_copy;
#pragma warning disable 0169
		static Delegate GetCopyHandler ()
		{
			// Wraps n_Copy, whose JNI shape is (env, this) returning an object handle, hence
			// Func<IntPtr, IntPtr, IntPtr>.
			if (cb_copy == null)
				cb_copy = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Copy);
			return cb_copy;
		}

		static IntPtr n_Copy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Geometry.Transformation2D __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Transformation2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the Java peer of the managed
			// result. The Java caller's frame owns that reference.
			return JNIEnv.ToLocalJniHandle (__this.Copy ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Transformation2D']/method[@name='copy' and count(parameter)=0]"
		[Register ("copy", "()Lcom/esri/core/geometry/Transformation2D;", "GetCopyHandler")]
		public virtual unsafe global::Com.Esri.Core.Geometry.Transformation2D Copy ()
		{
			// The signature shows the return type, an object of the same Java class; the trailing
			// semicolon is part of the JNI object descriptor.
			const string __id = "copy.()Lcom/esri/core/geometry/Transformation2D;";
			// The Java method returns a new local reference. TransferLocalRef makes the wrapper
			// take over and release it, and GetObject may hand back an existing managed peer for
			// that Java object instead of making a new one.
			return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Transformation2D> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for extractScaleTransform; the long name spells out both Transformation2D
		/// parameters so it cannot clash with other overloads.
		/// </summary>
		static Delegate cb_extractScaleTransform_Lcom_esri_core_geometry_Transformation2D_Lcom_esri_core_geometry_Transformation2D_;
#pragma warning disable 0169
		static Delegate GetExtractScaleTransform_Lcom_esri_core_geometry_Transformation2D_Lcom_esri_core_geometry_Transformation2D_Handler ()
		{
			// Creates the four-pointer Action delegate (env, this, p0, p1) the first time the
			// runtime asks for it.
			if (cb_extractScaleTransform_Lcom_esri_core_geometry_Transformation2D_Lcom_esri_core_geometry_Transformation2D_ == null)
				cb_extractScaleTransform_Lcom_esri_core_geometry_Transformation2D_Lcom_esri_core_geometry_Transformation2D_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ExtractScaleTransform_Lcom_esri_core_geometry_Transformation2D_Lcom_esri_core_geometry_Transformation2D_);
			return cb_extractScaleTransform_Lcom_esri_core_geometry_Transformation2D_Lcom_esri_core_geometry_Transformation2D_;
		}

		static void n_ExtractScaleTransform_Lcom_esri_core_geometry_Transformation2D_Lcom_esri_core_geometry_Transformation2D_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Resolves the receiver; none of the three Java references is owned by this method.
			global::Com.Esri.Core.Geometry.Transformation2D __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Transformation2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both Java arguments are wrapped without taking ownership. A null Java reference
			// gives a null managed argument.
			global::Com.Esri.Core.Geometry.Transformation2D p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Transformation2D> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Esri.Core.Geometry.Transformation2D p1 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Transformation2D> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The override receives the same Java objects the Java caller passed, so changes it
			// makes through their properties reach those objects.
			__this.ExtractScaleTransform (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Transformation2D']/method[@name='extractScaleTransform' and count(parameter)=2 and parameter[1][@type='com.esri.core.geometry.Transformation2D'] and parameter[2][@type='com.esri.core.geometry.Transformation2D']]"
		[Register ("extractScaleTransform", "(Lcom/esri/core/geometry/Transformation2D;Lcom/esri/core/geometry/Transformation2D;)V", "GetExtractScaleTransform_Lcom_esri_core_geometry_Transformation2D_Lcom_esri_core_geometry_Transformation2D_Handler")]
		public virtual unsafe void ExtractScaleTransform (global::Com.Esri.Core.Geometry.Transformation2D p0, global::Com.Esri.Core.Geometry.Transformation2D p1)
		{
			// The JNI signature takes two Transformation2D references and returns void.
			const string __id = "extractScaleTransform.(Lcom/esri/core/geometry/Transformation2D;Lcom/esri/core/geometry/Transformation2D;)V";
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
			// A null managed argument is sent as IntPtr.Zero, which Java sees as null; what
			// happens then is decided by the Java method.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The handle is read from the wrapper, so the Java method works on the very object p1
			// wraps, not on a copy.
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Void call. Because p0 and p1 travel as references, anything Java writes into them
			// can be read afterwards through the same wrappers.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Callback cache for flipX with two doubles; the _DD suffix records the (DD) parameter
		/// list.
		/// </summary>
		static Delegate cb_flipX_DD;
#pragma warning disable 0169
		static Delegate GetFlipX_DDHandler ()
		{
			if (cb_flipX_DD == null)
				cb_flipX_DD = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double, double>) n_FlipX_DD);
			return cb_flipX_DD;
		}

		static void n_FlipX_DD (IntPtr jnienv, IntPtr native__this, double p0, double p1)
		{
			global::Com.Esri.Core.Geometry.Transformation2D __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Transformation2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards both doubles unchanged to the virtual managed method.
			__this.FlipX (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Transformation2D']/method[@name='flipX' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='double']]"
		[Register ("flipX", "(DD)V", "GetFlipX_DDHandler")]
		public virtual unsafe void FlipX (double p0, double p1)
		{
			const string __id = "flipX.(DD)V";
			// Two slots, one per double in (DD)V.
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// No return value; any effect is on the Java object's state, which the six field
			// properties can then read.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Callback cache for flipY, which shares its parameter shape with flipX.
		/// </summary>
		static Delegate cb_flipY_DD;
#pragma warning disable 0169
		static Delegate GetFlipY_DDHandler ()
		{
			if (cb_flipY_DD == null)
				cb_flipY_DD = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double, double>) n_FlipY_DD);
			return cb_flipY_DD;
		}

		static void n_FlipY_DD (IntPtr jnienv, IntPtr native__this, double p0, double p1)
		{
			global::Com.Esri.Core.Geometry.Transformation2D __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Transformation2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands the two doubles to the managed FlipY, or to its override.
			__this.FlipY (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Transformation2D']/method[@name='flipY' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='double']]"
		[Register ("flipY", "(DD)V", "GetFlipY_DDHandler")]
		public virtual unsafe void FlipY (double p0, double p1)
		{
			// Keyed separately from flipX, so each method ID is looked up and cached under its own
			// string.
			const string __id = "flipY.(DD)V";
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// Runs the Java flipY on this object; arguments go in the same order as declared.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Delegate cache for getCoefficients, the only member here taking a double[] alone.
		/// </summary>
		static Delegate cb_getCoefficients_arrayD;
#pragma warning disable 0169
		static Delegate GetGetCoefficients_arrayDHandler ()
		{
			if (cb_getCoefficients_arrayD == null)
				cb_getCoefficients_arrayD = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetCoefficients_arrayD);
			return cb_getCoefficients_arrayD;
		}

		/// <summary>
		/// Callback whose single argument is a Java double[] handle; the array is copied across the
		/// boundary in both directions.
		/// </summary>
		static void n_GetCoefficients_arrayD (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Core.Geometry.Transformation2D __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Transformation2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java double[] into a new managed array, so an override writes
			// only into that copy.
			double[] p0 = (double[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (double));
			__this.GetCoefficients (p0);
			// The copy is written back into the Java array so the Java caller sees the override's
			// values. A null Java array skips the copy.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Transformation2D']/method[@name='getCoefficients' and count(parameter)=1 and parameter[1][@type='double[]']]"
		[Register ("getCoefficients", "([D)V", "GetGetCoefficients_arrayDHandler")]
		public virtual unsafe void GetCoefficients (double[] p0)
		{
			const string __id = "getCoefficients.([D)V";
			// NewArray copies p0 into a new Java double[] of the same length, and the Java method
			// writes into that copy, not into p0.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
				// The argument is the Java array handle, not the managed array.
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The copy-back and the release sit in finally, so they run even when the Java
				// call throws. When p0 is null there is nothing to copy or release.
				if (p0 != null) {
					// Copies the Java results over the caller's array. For a length-n array all n
					// elements are overwritten; ones Java left alone come back with their original
					// values.
					JNIEnv.CopyArray (native_p0, p0);
					// Releases the local reference now, so repeated calls within one JNI frame do
					// not fill the local reference table.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Callback cache for the parameterless inverse overload.
		/// </summary>
		static Delegate cb_inverse;
#pragma warning disable 0169
		static Delegate GetInverseHandler ()
		{
			if (cb_inverse == null)
				cb_inverse = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Inverse);
			return cb_inverse;
		}

		/// <summary>
		/// Native entry for inverse()V; the only JNI input is the receiver.
		/// </summary>
		static void n_Inverse (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Geometry.Transformation2D __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Transformation2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the parameterless managed Inverse, which a subclass may override.
			__this.Inverse ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Transformation2D']/method[@name='inverse' and count(parameter)=0]"
		[Register ("inverse", "()V", "GetInverseHandler")]
		public virtual unsafe void Inverse ()
		{
			const string __id = "inverse.()V";
			// No arguments, so a null buffer is passed. The Java method acts on this object in
			// place and returns nothing.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cache for the one-argument inverse overload; it is a separate field from cb_inverse
		/// because the two Java signatures differ.
		/// </summary>
		static Delegate cb_inverse_Lcom_esri_core_geometry_Transformation2D_;
#pragma warning disable 0169
		static Delegate GetInverse_Lcom_esri_core_geometry_Transformation2D_Handler ()
		{
			if (cb_inverse_Lcom_esri_core_geometry_Transformation2D_ == null)
				cb_inverse_Lcom_esri_core_geometry_Transformation2D_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Inverse_Lcom_esri_core_geometry_Transformation2D_);
			return cb_inverse_Lcom_esri_core_geometry_Transformation2D_;
		}

		/// <summary>
		/// Receives the receiver and one Transformation2D reference from Java.
		/// </summary>
		static void n_Inverse_Lcom_esri_core_geometry_Transformation2D_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Core.Geometry.Transformation2D __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Transformation2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java argument without owning it; a null reference becomes a null p0.
			global::Com.Esri.Core.Geometry.Transformation2D p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Transformation2D> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Overload resolution picks Inverse(Transformation2D) here, matching the Java
			// signature this callback was registered for.
			__this.Inverse (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Transformation2D']/method[@name='inverse' and count(parameter)=1 and parameter[1][@type='com.esri.core.geometry.Transformation2D']]"
		[Register ("inverse", "(Lcom/esri/core/geometry/Transformation2D;)V", "GetInverse_Lcom_esri_core_geometry_Transformation2D_Handler")]
		public virtual unsafe void Inverse (global::Com.Esri.Core.Geometry.Transformation2D p0)
		{
			// Shares the Java name inverse with the parameterless overload; only the signature
			// after the dot tells them apart in the lookup.
			const string __id = "inverse.(Lcom/esri/core/geometry/Transformation2D;)V";
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			// A null p0 reaches Java as a null reference.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Void call. Results, if any, live in the Java objects involved and can be read back
			// through their properties.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Callback cache for isDegenerate(double).
		/// </summary>
		static Delegate cb_isDegenerate_D;
#pragma warning disable 0169
		static Delegate GetIsDegenerate_DHandler ()
		{
			// Func<IntPtr, IntPtr, double, bool> matches (env, this, double) returning a JNI
			// boolean.
			if (cb_isDegenerate_D == null)
				cb_isDegenerate_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, bool>) n_IsDegenerate_D);
			return cb_isDegenerate_D;
		}

		static bool n_IsDegenerate_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Esri.Core.Geometry.Transformation2D __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Transformation2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The double from Java is passed through unchanged to the managed method.
			return __this.IsDegenerate (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Transformation2D']/method[@name='isDegenerate' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("isDegenerate", "(D)Z", "GetIsDegenerate_DHandler")]
		public virtual unsafe bool IsDegenerate (double p0)
		{
			// (D)Z: one double in, boolean out.
			const string __id = "isDegenerate.(D)Z";
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Returns the Java method's answer directly. Nothing is kept between calls, so the
			// same input can give a different result after the object changes.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		/// <summary>
		/// Callback cache for the one-argument isIdentity.
		/// </summary>
		static Delegate cb_isIdentity_D;
#pragma warning disable 0169
		/// <summary>
		/// The managed name has an Invoke prefix because C# cannot have a method called IsIdentity
		/// next to the IsIdentity property. The Java name stays isIdentity, and the signature (D)Z
		/// sets it apart from the ()Z getter.
		/// </summary>
		static Delegate GetInvokeIsIdentity_DHandler ()
		{
			if (cb_isIdentity_D == null)
				cb_isIdentity_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, bool>) n_InvokeIsIdentity_D);
			return cb_isIdentity_D;
		}

		/// <summary>
		/// Native entry for isIdentity(D)Z, routed to InvokeIsIdentity.
		/// </summary>
		static bool n_InvokeIsIdentity_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Esri.Core.Geometry.Transformation2D __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Transformation2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method so that a managed override decides the answer Java gets.
			return __this.InvokeIsIdentity (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Transformation2D']/method[@name='isIdentity' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("isIdentity", "(D)Z", "GetInvokeIsIdentity_DHandler")]
		public virtual unsafe bool InvokeIsIdentity (double p0)
		{
			// Looked up under isIdentity with a double argument; the cached ID is separate from
			// the one the IsIdentity property uses.
			const string __id = "isIdentity.(D)Z";
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Boolean result from Java with p0 as the only argument.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		/// <summary>
		/// Callback cache for isOrthonormal(double).
		/// </summary>
		static Delegate cb_isOrthonormal_D;
#pragma warning disable 0169
		static Delegate GetIsOrthonormal_DHandler ()
		{
			// Built lazily, like every handler in this class.
			if (cb_isOrthonormal_D == null)
				cb_isOrthonormal_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, bool>) n_IsOrthonormal_D);
			return cb_isOrthonormal_D;
		}

		static bool n_IsOrthonormal_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Esri.Core.Geometry.Transformation2D __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Transformation2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed result to Java unchanged.
			return __this.IsOrthonormal (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Transformation2D']/method[@name='isOrthonormal' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("isOrthonormal", "(D)Z", "GetIsOrthonormal_DHandler")]
		public virtual unsafe bool IsOrthonormal (double p0)
		{
			// (D)Z again: one double parameter and a boolean result.
			const string __id = "isOrthonormal.(D)Z";
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The answer is computed entirely by the Java method.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		/// <summary>
		/// Callback cache for isScaleAndShift(double).
		/// </summary>
		static Delegate cb_isScaleAndShift_D;
#pragma warning disable 0169
		static Delegate GetIsScaleAndShift_DHandler ()
		{
			if (cb_isScaleAndShift_D == null)
				cb_isScaleAndShift_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, bool>) n_IsScaleAndShift_D);
			return cb_isScaleAndShift_D;
		}

		/// <summary>
		/// Resolves the Java receiver to its managed peer before dispatching.
		/// </summary>
		static bool n_IsScaleAndShift_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Esri.Core.Geometry.Transformation2D __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Transformation2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override, if any, gets the same double Java passed.
			return __this.IsScaleAndShift (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Transformation2D']/method[@name='isScaleAndShift' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("isScaleAndShift", "(D)Z", "GetIsScaleAndShift_DHandler")]
		public virtual unsafe bool IsScaleAndShift (double p0)
		{
			// Looked up by name and (D)Z signature.
			const string __id = "isScaleAndShift.(D)Z";
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The result depends on the current Java field values of this object, which the six
			// properties can change.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		/// <summary>
		/// Cache for the one-argument isShift; it has the same Invoke prefix as InvokeIsIdentity
		/// for the same naming reason.
		/// </summary>
		static Delegate cb_isShift_D;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of InvokeIsShift, which is how the runtime reaches this
		/// callback.
		/// </summary>
		static Delegate GetInvokeIsShift_DHandler ()
		{
			if (cb_isShift_D == null)
				cb_isShift_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, bool>) n_InvokeIsShift_D);
			return cb_isShift_D;
		}

		static bool n_InvokeIsShift_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Esri.Core.Geometry.Transformation2D __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Transformation2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls InvokeIsShift, not the IsShift property, matching the (D)Z signature.
			return __this.InvokeIsShift (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Transformation2D']/method[@name='isShift' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("isShift", "(D)Z", "GetInvokeIsShift_DHandler")]
		public virtual unsafe bool InvokeIsShift (double p0)
		{
			// Shares the Java name isShift with the property getter; the signature (D)Z keeps the
			// two method IDs apart.
			const string __id = "isShift.(D)Z";
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Returns whatever the Java method decides for the given double.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		/// <summary>
		/// Callback cache for isUniform(double).
		/// </summary>
		static Delegate cb_isUniform_D;
#pragma warning disable 0169
		static Delegate GetIsUniform_DHandler ()
		{
			if (cb_isUniform_D == null)
				cb_isUniform_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, bool>) n_IsUniform_D);
			return cb_isUniform_D;
		}

		static bool n_IsUniform_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Esri.Core.Geometry.Transformation2D __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Transformation2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the double to the overridable managed method.
			return __this.IsUniform (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Transformation2D']/method[@name='isUniform' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("isUniform", "(D)Z", "GetIsUniform_DHandler")]
		public virtual unsafe bool IsUniform (double p0)
		{
			// One double in, boolean out.
			const string __id = "isUniform.(D)Z";
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The boolean travels back from Java with no conversion on the managed side.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
		}

		/// <summary>
		/// Callback cache for mulLeft.
		/// </summary>
		static Delegate cb_mulLeft_Lcom_esri_core_geometry_Transformation2D_;
#pragma warning disable 0169
		static Delegate GetMulLeft_Lcom_esri_core_geometry_Transformation2D_Handler ()
		{
			if (cb_mulLeft_Lcom_esri_core_geometry_Transformation2D_ == null)
				cb_mulLeft_Lcom_esri_core_geometry_Transformation2D_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_MulLeft_Lcom_esri_core_geometry_Transformation2D_);
			return cb_mulLeft_Lcom_esri_core_geometry_Transformation2D_;
		}

		/// <summary>
		/// Receives the receiver and one Transformation2D from Java.
		/// </summary>
		static void n_MulLeft_Lcom_esri_core_geometry_Transformation2D_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Core.Geometry.Transformation2D __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Transformation2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java argument without taking over its reference.
			global::Com.Esri.Core.Geometry.Transformation2D p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Transformation2D> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches to MulLeft so that an override runs.
			__this.MulLeft (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Transformation2D']/method[@name='mulLeft' and count(parameter)=1 and parameter[1][@type='com.esri.core.geometry.Transformation2D']]"
		[Register ("mulLeft", "(Lcom/esri/core/geometry/Transformation2D;)V", "GetMulLeft_Lcom_esri_core_geometry_Transformation2D_Handler")]
		public virtual unsafe void MulLeft (global::Com.Esri.Core.Geometry.Transformation2D p0)
		{
			// The JNI signature takes one Transformation2D and returns void.
			const string __id = "mulLeft.(Lcom/esri/core/geometry/Transformation2D;)V";
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			// Null becomes a Java null reference; otherwise the Java object wrapped by p0 is
			// passed.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Void call. Any changes are made to Java objects and can be read back through the
			// field properties.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Callback cache for the one-argument instance multiply; the static three-argument
		/// overload has none.
		/// </summary>
		static Delegate cb_multiply_Lcom_esri_core_geometry_Transformation2D_;
#pragma warning disable 0169
		static Delegate GetMultiply_Lcom_esri_core_geometry_Transformation2D_Handler ()
		{
			if (cb_multiply_Lcom_esri_core_geometry_Transformation2D_ == null)
				cb_multiply_Lcom_esri_core_geometry_Transformation2D_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Multiply_Lcom_esri_core_geometry_Transformation2D_);
			return cb_multiply_Lcom_esri_core_geometry_Transformation2D_;
		}

		/// <summary>
		/// Native entry for the instance multiply(Transformation2D).
		/// </summary>
		static void n_Multiply_Lcom_esri_core_geometry_Transformation2D_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Core.Geometry.Transformation2D __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Transformation2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Esri.Core.Geometry.Transformation2D p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Transformation2D> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Overload resolution picks the instance Multiply(Transformation2D), not the static
			// one.
			__this.Multiply (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Transformation2D']/method[@name='multiply' and count(parameter)=1 and parameter[1][@type='com.esri.core.geometry.Transformation2D']]"
		[Register ("multiply", "(Lcom/esri/core/geometry/Transformation2D;)V", "GetMultiply_Lcom_esri_core_geometry_Transformation2D_Handler")]
		public virtual unsafe void Multiply (global::Com.Esri.Core.Geometry.Transformation2D p0)
		{
			// Same Java name as the static overload, but a different signature, so it is looked up
			// as a separate method.
			const string __id = "multiply.(Lcom/esri/core/geometry/Transformation2D;)V";
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Called virtually on this object; the Java object behind p0 is passed by reference.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Transformation2D']/method[@name='multiply' and count(parameter)=3 and parameter[1][@type='com.esri.core.geometry.Transformation2D'] and parameter[2][@type='com.esri.core.geometry.Transformation2D'] and parameter[3][@type='com.esri.core.geometry.Transformation2D']]"
		[Register ("multiply", "(Lcom/esri/core/geometry/Transformation2D;Lcom/esri/core/geometry/Transformation2D;Lcom/esri/core/geometry/Transformation2D;)V", "")]
		public static unsafe void Multiply (global::Com.Esri.Core.Geometry.Transformation2D p0, global::Com.Esri.Core.Geometry.Transformation2D p1, global::Com.Esri.Core.Geometry.Transformation2D p2)
		{
			// Static: the Register attribute names no handler and there is no n_ callback, since a
			// static Java method cannot be overridden from a managed subclass.
			const string __id = "multiply.(Lcom/esri/core/geometry/Transformation2D;Lcom/esri/core/geometry/Transformation2D;Lcom/esri/core/geometry/Transformation2D;)V";
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [3];
			// Each of the three arguments is passed as a reference, and a null becomes a Java
			// null.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// Goes through StaticMethods with no receiver. Any effect falls on the Java objects
			// passed in.
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		/// <summary>
		/// Callback cache for rotate with one double.
		/// </summary>
		static Delegate cb_rotate_D;
#pragma warning disable 0169
		static Delegate GetRotate_DHandler ()
		{
			if (cb_rotate_D == null)
				cb_rotate_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_Rotate_D);
			return cb_rotate_D;
		}

		/// <summary>
		/// Native entry for rotate(D)V.
		/// </summary>
		static void n_Rotate_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Esri.Core.Geometry.Transformation2D __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Transformation2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Picks the single-double Rotate overload, matching this callback's signature.
			__this.Rotate (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Transformation2D']/method[@name='rotate' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("rotate", "(D)V", "GetRotate_DHandler")]
		public virtual unsafe void Rotate (double p0)
		{
			// One of three rotate overloads, told apart by their JNI signatures.
			const string __id = "rotate.(D)V";
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Void; the Java object is changed in place.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Callback cache for rotate with two doubles.
		/// </summary>
		static Delegate cb_rotate_DD;
#pragma warning disable 0169
		static Delegate GetRotate_DDHandler ()
		{
			if (cb_rotate_DD == null)
				cb_rotate_DD = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double, double>) n_Rotate_DD);
			return cb_rotate_DD;
		}

		/// <summary>
		/// Receives both doubles by value from Java.
		/// </summary>
		static void n_Rotate_DD (IntPtr jnienv, IntPtr native__this, double p0, double p1)
		{
			global::Com.Esri.Core.Geometry.Transformation2D __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Transformation2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Picks Rotate(double, double).
			__this.Rotate (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Transformation2D']/method[@name='rotate' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='double']]"
		[Register ("rotate", "(DD)V", "GetRotate_DDHandler")]
		public virtual unsafe void Rotate (double p0, double p1)
		{
			// (DD)V: two doubles, no result.
			const string __id = "rotate.(DD)V";
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// Arguments go in declared order: p0 first, then p1.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Callback cache for rotate(double, double, Point).
		/// </summary>
		static Delegate cb_rotate_DDLcom_esri_core_geometry_Point_;
#pragma warning disable 0169
		static Delegate GetRotate_DDLcom_esri_core_geometry_Point_Handler ()
		{
			if (cb_rotate_DDLcom_esri_core_geometry_Point_ == null)
				cb_rotate_DDLcom_esri_core_geometry_Point_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double, double, IntPtr>) n_Rotate_DDLcom_esri_core_geometry_Point_);
			return cb_rotate_DDLcom_esri_core_geometry_Point_;
		}

		/// <summary>
		/// Native shape: env, this, two doubles, then a Point handle.
		/// </summary>
		static void n_Rotate_DDLcom_esri_core_geometry_Point_ (IntPtr jnienv, IntPtr native__this, double p0, double p1, IntPtr native_p2)
		{
			global::Com.Esri.Core.Geometry.Transformation2D __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Transformation2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java Point without owning it; a null reference gives a null p2.
			global::Com.Esri.Core.Geometry.Point p2 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Point> (native_p2, JniHandleOwnership.DoNotTransfer);
			// Picks the three-argument Rotate, so an override of that overload runs.
			__this.Rotate (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Transformation2D']/method[@name='rotate' and count(parameter)=3 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='com.esri.core.geometry.Point']]"
		[Register ("rotate", "(DDLcom/esri/core/geometry/Point;)V", "GetRotate_DDLcom_esri_core_geometry_Point_Handler")]
		public virtual unsafe void Rotate (double p0, double p1, global::Com.Esri.Core.Geometry.Point p2)
		{
			// The signature mixes primitive and object descriptors: DD for the doubles, then the
			// Point class descriptor.
			const string __id = "rotate.(DDLcom/esri/core/geometry/Point;)V";
			// Three slots, two doubles and one object reference, in the order of the signature.
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// A null p2 is sent as IntPtr.Zero; otherwise the Java Point object itself is passed,
			// not a copy.
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// Void call; only the Java side decides what is done with the Point.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Callback cache for scale with two doubles.
		/// </summary>
		static Delegate cb_scale_DD;
#pragma warning disable 0169
		static Delegate GetScale_DDHandler ()
		{
			if (cb_scale_DD == null)
				cb_scale_DD = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double, double>) n_Scale_DD);
			return cb_scale_DD;
		}

		/// <summary>
		/// Native entry for scale(DD)V.
		/// </summary>
		static void n_Scale_DD (IntPtr jnienv, IntPtr native__this, double p0, double p1)
		{
			global::Com.Esri.Core.Geometry.Transformation2D __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Transformation2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards both doubles to the overridable Scale.
			__this.Scale (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Transformation2D']/method[@name='scale' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='double']]"
		[Register ("scale", "(DD)V", "GetScale_DDHandler")]
		public virtual unsafe void Scale (double p0, double p1)
		{
			// Looked up by name and (DD)V signature; the ID is cached in _members after the first
			// call.
			const string __id = "scale.(DD)V";
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// Void; results can be read through the field properties afterwards.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Callback cache for setFlipX.
		/// </summary>
		static Delegate cb_setFlipX_DD;
#pragma warning disable 0169
		static Delegate GetSetFlipX_DDHandler ()
		{
			if (cb_setFlipX_DD == null)
				cb_setFlipX_DD = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double, double>) n_SetFlipX_DD);
			return cb_setFlipX_DD;
		}

		/// <summary>
		/// Native entry for setFlipX(DD)V.
		/// </summary>
		static void n_SetFlipX_DD (IntPtr jnienv, IntPtr native__this, double p0, double p1)
		{
			global::Com.Esri.Core.Geometry.Transformation2D __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Transformation2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The doubles reach the managed SetFlipX unchanged.
			__this.SetFlipX (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Transformation2D']/method[@name='setFlipX' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='double']]"
		[Register ("setFlipX", "(DD)V", "GetSetFlipX_DDHandler")]
		public virtual unsafe void SetFlipX (double p0, double p1)
		{
			// Distinct from flipX by name; both take two doubles.
			const string __id = "setFlipX.(DD)V";
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// Runs the Java method on this object.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Callback cache for setFlipY.
		/// </summary>
		static Delegate cb_setFlipY_DD;
#pragma warning disable 0169
		static Delegate GetSetFlipY_DDHandler ()
		{
			if (cb_setFlipY_DD == null)
				cb_setFlipY_DD = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double, double>) n_SetFlipY_DD);
			return cb_setFlipY_DD;
		}

		/// <summary>
		/// Native entry for setFlipY(DD)V.
		/// </summary>
		static void n_SetFlipY_DD (IntPtr jnienv, IntPtr native__this, double p0, double p1)
		{
			global::Com.Esri.Core.Geometry.Transformation2D __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Transformation2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetFlipY (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Transformation2D']/method[@name='setFlipY' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='double']]"
		[Register ("setFlipY", "(DD)V", "GetSetFlipY_DDHandler")]
		public virtual unsafe void SetFlipY (double p0, double p1)
		{
			// Two-double void signature, like setFlipX.
			const string __id = "setFlipY.(DD)V";
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Callback cache for setIdentity.
		/// </summary>
		static Delegate cb_setIdentity;
#pragma warning disable 0169
		static Delegate GetSetIdentityHandler ()
		{
			// The delegate takes only env and this, since setIdentity has no parameters.
			if (cb_setIdentity == null)
				cb_setIdentity = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetIdentity);
			return cb_setIdentity;
		}

		static void n_SetIdentity (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Geometry.Transformation2D __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Transformation2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls SetIdentity, or a subclass override of it.
			__this.SetIdentity ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Transformation2D']/method[@name='setIdentity' and count(parameter)=0]"
		[Register ("setIdentity", "()V", "GetSetIdentityHandler")]
		public virtual unsafe void SetIdentity ()
		{
			const string __id = "setIdentity.()V";
			// No arguments, so a null buffer is passed.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Callback cache for setRotate with one double.
		/// </summary>
		static Delegate cb_setRotate_D;
#pragma warning disable 0169
		static Delegate GetSetRotate_DHandler ()
		{
			if (cb_setRotate_D == null)
				cb_setRotate_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetRotate_D);
			return cb_setRotate_D;
		}

		/// <summary>
		/// Native entry for setRotate(D)V.
		/// </summary>
		static void n_SetRotate_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Esri.Core.Geometry.Transformation2D __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Transformation2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetRotate (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Transformation2D']/method[@name='setRotate' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("setRotate", "(D)V", "GetSetRotate_DHandler")]
		public virtual unsafe void SetRotate (double p0)
		{
			// One-double overload; the two-double form has its own ID.
			const string __id = "setRotate.(D)V";
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Callback cache for setRotate with two doubles.
		/// </summary>
		static Delegate cb_setRotate_DD;
#pragma warning disable 0169
		static Delegate GetSetRotate_DDHandler ()
		{
			if (cb_setRotate_DD == null)
				cb_setRotate_DD = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double, double>) n_SetRotate_DD);
			return cb_setRotate_DD;
		}

		/// <summary>
		/// Native entry for setRotate(DD)V.
		/// </summary>
		static void n_SetRotate_DD (IntPtr jnienv, IntPtr native__this, double p0, double p1)
		{
			global::Com.Esri.Core.Geometry.Transformation2D __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Transformation2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Picks SetRotate(double, double).
			__this.SetRotate (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Transformation2D']/method[@name='setRotate' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='double']]"
		[Register ("setRotate", "(DD)V", "GetSetRotate_DDHandler")]
		public virtual unsafe void SetRotate (double p0, double p1)
		{
			// Shares its name with the one-double overload; the signature tells them apart.
			const string __id = "setRotate.(DD)V";
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Callback cache for setScale with one double.
		/// </summary>
		static Delegate cb_setScale_D;
#pragma warning disable 0169
		static Delegate GetSetScale_DHandler ()
		{
			if (cb_setScale_D == null)
				cb_setScale_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetScale_D);
			return cb_setScale_D;
		}

		/// <summary>
		/// Native entry for setScale(D)V.
		/// </summary>
		static void n_SetScale_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Esri.Core.Geometry.Transformation2D __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Transformation2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetScale (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Transformation2D']/method[@name='setScale' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("setScale", "(D)V", "GetSetScale_DHandler")]
		public virtual unsafe void SetScale (double p0)
		{
			// One-double overload of setScale.
			const string __id = "setScale.(D)V";
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Callback cache for setScale with two doubles.
		/// </summary>
		static Delegate cb_setScale_DD;
#pragma warning disable 0169
		static Delegate GetSetScale_DDHandler ()
		{
			if (cb_setScale_DD == null)
				cb_setScale_DD = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double, double>) n_SetScale_DD);
			return cb_setScale_DD;
		}

		/// <summary>
		/// Native entry for setScale(DD)V.
		/// </summary>
		static void n_SetScale_DD (IntPtr jnienv, IntPtr native__this, double p0, double p1)
		{
			global::Com.Esri.Core.Geometry.Transformation2D __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Transformation2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Picks SetScale(double, double).
			__this.SetScale (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Transformation2D']/method[@name='setScale' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='double']]"
		[Register ("setScale", "(DD)V", "GetSetScale_DDHandler")]
		public virtual unsafe void SetScale (double p0, double p1)
		{
			// Two-double overload; kept apart from the single-double one by signature.
			const string __id = "setScale.(DD)V";
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Callback cache for setShear.
		/// </summary>
		static Delegate cb_setShear_DD;
#pragma warning disable 0169
		static Delegate GetSetShear_DDHandler ()
		{
			if (cb_setShear_DD == null)
				cb_setShear_DD = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double, double>) n_SetShear_DD);
			return cb_setShear_DD;
		}

		/// <summary>
		/// Native entry for setShear(DD)V.
		/// </summary>
		static void n_SetShear_DD (IntPtr jnienv, IntPtr native__this, double p0, double p1)
		{
			global::Com.Esri.Core.Geometry.Transformation2D __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Transformation2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetShear (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Transformation2D']/method[@name='setShear' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='double']]"
		[Register ("setShear", "(DD)V", "GetSetShear_DDHandler")]
		public virtual unsafe void SetShear (double p0, double p1)
		{
			// Two doubles, void result.
			const string __id = "setShear.(DD)V";
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Callback cache for setShift.
		/// </summary>
		static Delegate cb_setShift_DD;
#pragma warning disable 0169
		static Delegate GetSetShift_DDHandler ()
		{
			if (cb_setShift_DD == null)
				cb_setShift_DD = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double, double>) n_SetShift_DD);
			return cb_setShift_DD;
		}

		/// <summary>
		/// Native entry for setShift(DD)V.
		/// </summary>
		static void n_SetShift_DD (IntPtr jnienv, IntPtr native__this, double p0, double p1)
		{
			global::Com.Esri.Core.Geometry.Transformation2D __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Transformation2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetShift (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Transformation2D']/method[@name='setShift' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='double']]"
		[Register ("setShift", "(DD)V", "GetSetShift_DDHandler")]
		public virtual unsafe void SetShift (double p0, double p1)
		{
			// Two doubles in declared order, no result.
			const string __id = "setShift.(DD)V";
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Callback cache for setZero.
		/// </summary>
		static Delegate cb_setZero;
#pragma warning disable 0169
		static Delegate GetSetZeroHandler ()
		{
			if (cb_setZero == null)
				cb_setZero = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetZero);
			return cb_setZero;
		}

		/// <summary>
		/// Native entry for the parameterless setZero.
		/// </summary>
		static void n_SetZero (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Geometry.Transformation2D __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Transformation2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetZero ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Transformation2D']/method[@name='setZero' and count(parameter)=0]"
		[Register ("setZero", "()V", "GetSetZeroHandler")]
		public virtual unsafe void SetZero ()
		{
			// No arguments; the Java method changes this object in place.
			const string __id = "setZero.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Callback cache for shear.
		/// </summary>
		static Delegate cb_shear_DD;
#pragma warning disable 0169
		static Delegate GetShear_DDHandler ()
		{
			if (cb_shear_DD == null)
				cb_shear_DD = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double, double>) n_Shear_DD);
			return cb_shear_DD;
		}

		/// <summary>
		/// Native entry for shear(DD)V.
		/// </summary>
		static void n_Shear_DD (IntPtr jnienv, IntPtr native__this, double p0, double p1)
		{
			global::Com.Esri.Core.Geometry.Transformation2D __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Transformation2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Shear (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Transformation2D']/method[@name='shear' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='double']]"
		[Register ("shear", "(DD)V", "GetShear_DDHandler")]
		public virtual unsafe void Shear (double p0, double p1)
		{
			// Named apart from setShear; both take two doubles.
			const string __id = "shear.(DD)V";
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Callback cache for shift.
		/// </summary>
		static Delegate cb_shift_DD;
#pragma warning disable 0169
		static Delegate GetShift_DDHandler ()
		{
			if (cb_shift_DD == null)
				cb_shift_DD = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double, double>) n_Shift_DD);
			return cb_shift_DD;
		}

		/// <summary>
		/// Native entry for shift(DD)V.
		/// </summary>
		static void n_Shift_DD (IntPtr jnienv, IntPtr native__this, double p0, double p1)
		{
			global::Com.Esri.Core.Geometry.Transformation2D __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Transformation2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Shift (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Transformation2D']/method[@name='shift' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='double']]"
		[Register ("shift", "(DD)V", "GetShift_DDHandler")]
		public virtual unsafe void Shift (double p0, double p1)
		{
			// Named apart from setShift; both take two doubles.
			const string __id = "shift.(DD)V";
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Callback cache for transform(Point[], int, Point[]); the field name spells out every
		/// parameter so it cannot clash with the other transform overloads.
		/// </summary>
		static Delegate cb_transform_arrayLcom_esri_core_geometry_Point_IarrayLcom_esri_core_geometry_Point_;
#pragma warning disable 0169
		static Delegate GetTransform_arrayLcom_esri_core_geometry_Point_IarrayLcom_esri_core_geometry_Point_Handler ()
		{
			// The delegate shape (env, this, array, int, array) follows the JNI signature in
			// order.
			if (cb_transform_arrayLcom_esri_core_geometry_Point_IarrayLcom_esri_core_geometry_Point_ == null)
				cb_transform_arrayLcom_esri_core_geometry_Point_IarrayLcom_esri_core_geometry_Point_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_Transform_arrayLcom_esri_core_geometry_Point_IarrayLcom_esri_core_geometry_Point_);
			return cb_transform_arrayLcom_esri_core_geometry_Point_IarrayLcom_esri_core_geometry_Point_;
		}

		static void n_Transform_arrayLcom_esri_core_geometry_Point_IarrayLcom_esri_core_geometry_Point_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			global::Com.Esri.Core.Geometry.Transformation2D __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Transformation2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray builds a managed Point[] whose elements wrap the same Java Point objects,
			// so changes made through those wrappers reach the Java points.
			global::Com.Esri.Core.Geometry.Point[] p0 = (global::Com.Esri.Core.Geometry.Point[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Esri.Core.Geometry.Point));
			// The second array is converted the same way, each independently; either may be null.
			global::Com.Esri.Core.Geometry.Point[] p2 = (global::Com.Esri.Core.Geometry.Point[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Esri.Core.Geometry.Point));
			// The int p1 is passed straight through. The override gets the managed copies of both
			// arrays.
			__this.Transform (p0, p1, p2);
			// Writes the managed elements back into the Java array, so a slot the override
			// replaced with a different Point reaches Java.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			// Same copy-back for the second array; a null array skips it.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Transformation2D']/method[@name='transform' and count(parameter)=3 and parameter[1][@type='com.esri.core.geometry.Point[]'] and parameter[2][@type='int'] and parameter[3][@type='com.esri.core.geometry.Point[]']]"
		[Register ("transform", "([Lcom/esri/core/geometry/Point;I[Lcom/esri/core/geometry/Point;)V", "GetTransform_arrayLcom_esri_core_geometry_Point_IarrayLcom_esri_core_geometry_Point_Handler")]
		public virtual unsafe void Transform (global::Com.Esri.Core.Geometry.Point[] p0, int p1, global::Com.Esri.Core.Geometry.Point[] p2)
		{
			const string __id = "transform.([Lcom/esri/core/geometry/Point;I[Lcom/esri/core/geometry/Point;)V";
			// Each Point[] becomes a new Java array of the same length holding references to the
			// elements' Java objects; a null array is passed to Java as null.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			// Converted separately from p0, so passing the same managed array twice gives Java two
			// distinct arrays.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				// p1 is the only primitive argument and goes through as a JNI int.
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (p0 != null) {
					// Copies the Java array back, so if Java stored a different Point in a slot,
					// p0 now holds a wrapper for it.
					JNIEnv.CopyArray (native_p0, p0);
					// Releases the temporary Java array reference after the copy-back, inside
					// finally, so it also happens when the call throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
				if (p2 != null) {
					// Same copy-back for p2; the two arrays are handled independently.
					JNIEnv.CopyArray (native_p2, p2);
					// Releases the second temporary array reference.
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}
		}

		/// <summary>
		/// Callback cache for transform(double).
		/// </summary>
		static Delegate cb_transform_D;
#pragma warning disable 0169
		static Delegate GetTransform_DHandler ()
		{
			// Func<IntPtr, IntPtr, double, double>: a double comes in and a double goes back.
			if (cb_transform_D == null)
				cb_transform_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, double>) n_Transform_D);
			return cb_transform_D;
		}

		/// <summary>
		/// Native entry for transform(D)D.
		/// </summary>
		static double n_Transform_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Esri.Core.Geometry.Transformation2D __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Transformation2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed method's double to Java.
			return __this.Transform (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Transformation2D']/method[@name='transform' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("transform", "(D)D", "GetTransform_DHandler")]
		public virtual unsafe double Transform (double p0)
		{
			// (D)D: the only overload here that returns a value.
			const string __id = "transform.(D)D";
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// InvokeVirtualDoubleMethod returns the Java result directly; NaN or infinity pass
			// through unchanged.
			return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, __args);
		}

		/// <summary>
		/// Callback cache for transform(double[], int, int).
		/// </summary>
		static Delegate cb_transform_arrayDII;
#pragma warning disable 0169
		static Delegate GetTransform_arrayDIIHandler ()
		{
			if (cb_transform_arrayDII == null)
				cb_transform_arrayDII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_Transform_arrayDII);
			return cb_transform_arrayDII;
		}

		/// <summary>
		/// The native shape carries the array handle and two ints by value.
		/// </summary>
		static void n_Transform_arrayDII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Com.Esri.Core.Geometry.Transformation2D __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Transformation2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java double[] into a new managed array for the override.
			double[] p0 = (double[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (double));
			// The two ints are passed unchanged; any bounds checks they need are up to the method.
			__this.Transform (p0, p1, p2);
			// Writes the override's changes back into the Java array; a null array skips this.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Transformation2D']/method[@name='transform' and count(parameter)=3 and parameter[1][@type='double[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("transform", "([DII)V", "GetTransform_arrayDIIHandler")]
		public virtual unsafe void Transform (double[] p0, int p1, int p2)
		{
			const string __id = "transform.([DII)V";
			// NewArray copies p0 into a new Java double[]. The Java method works on that copy, and
			// the finally block brings its values back.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				// p1 and p2 go through as JNI ints, in declared order after the array.
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The copy-back and the release are guarded by the null check and run even when
				// the Java call throws.
				if (p0 != null) {
					// Overwrites every element of p0 with the Java array's contents, including
					// elements the call did not change.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Shared member table for every property and method here. It is keyed by the JNI class
		/// name and resolves and caches field and method IDs under their "name.signature" strings,
		/// so each lookup is paid only on first use.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/geometry/Transformation2D", typeof (Transformation2D));
	}
}
