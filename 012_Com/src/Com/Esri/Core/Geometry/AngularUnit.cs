/*
 * Wraps the Java class com/esri/core/geometry/AngularUnit so .NET code can use it, with calls
 * going through JNI in both directions. Calls from managed code build a JNI argument array in each
 * public member and invoke the Java method through the shared static _members, converting results
 * back to .NET values. Calls from Java enter through the static n_ methods. The Register
 * attributes name the Get…Handler method that supplies each callback delegate, and every callback
 * looks up the managed wrapper and calls its virtual member, so managed overrides answer Java
 * callers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Core.Geometry
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='AngularUnit']"
	[global::Android.Runtime.Register ("com/esri/core/geometry/AngularUnit", DoNotGenerateAcw=true)]
	public class AngularUnit : global::Com.Esri.Core.Geometry.Unit
	{
		/// <summary>
		/// The one JniPeerMembers for this Java class, keyed to typeof(AngularUnit); every method
		/// call, class_ref, ThresholdClass and ThresholdType reads from it, so it must exist before
		/// any member runs, which the static initializer guarantees.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/geometry/AngularUnit", typeof (global::Com.Esri.Core.Geometry.AngularUnit));
		// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='AngularUnit.Code']"
		[global::Android.Runtime.Register ("com/esri/core/geometry/AngularUnit$Code", DoNotGenerateAcw=true)]
		public abstract class Code : global::Java.Lang.Object
		{
			/// <summary>
			/// Each constant's Register name ties it to the Java static field of the same name;
			/// because these are C# const values they are copied into calling code at build time
			/// rather than read from Java.
			/// </summary>
			[global::Android.Runtime.Register ("DEGREE")]
			public const int Degree = (int) 9102;

			[global::Android.Runtime.Register ("GON")]
			public const int Gon = (int) 9106;

			[global::Android.Runtime.Register ("GRAD")]
			public const int Grad = (int) 9105;

			[global::Android.Runtime.Register ("MICRORADIAN")]
			public const int Microradian = (int) 9109;

			[global::Android.Runtime.Register ("MIL_6400")]
			public const int Mil6400 = (int) 9114;

			[global::Android.Runtime.Register ("MINUTE")]
			public const int Minute = (int) 9103;

			[global::Android.Runtime.Register ("MINUTE_CENTESIMAL")]
			public const int MinuteCentesimal = (int) 9112;

			[global::Android.Runtime.Register ("RADIAN")]
			public const int Radian = (int) 9101;

			[global::Android.Runtime.Register ("SECOND")]
			public const int Second = (int) 9104;

			[global::Android.Runtime.Register ("SECOND_CENTESIMAL")]
			public const int SecondCentesimal = (int) 9113;

			/// <summary>
			/// Abstract with an internal constructor, so Code serves only as a holder of constants
			/// and cannot be derived from or instantiated outside this assembly.
			/// </summary>
			internal Code () {}
		}

		/// <summary>
		/// Obsolete alias that derives from Code and registers the same Java name; since it
		/// inherits Code, the constants stay reachable through the CodeConsts name for code that
		/// still uses it.
		/// </summary>
		[global::System.Obsolete ("Use the 'Code' type. This type will be removed in a future release.")]
		[global::Android.Runtime.Register ("com/esri/core/geometry/AngularUnit$Code", DoNotGenerateAcw=true)]
		public abstract class CodeConsts : global::Com.Esri.Core.Geometry.AngularUnit.Code
		{
			/// <summary>
			/// Private constructor: the alias can never be instantiated or subclassed.
			/// </summary>
			CodeConsts () {}
		}

		/// <summary>
		/// Raw JNI handle of the Java class, read from _members each time rather than stored.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returning _members lets the Java.Lang.Object base class dispatch through this class's
		/// method table instead of the parent Unit's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Cached callback delegate; stays null until Java first needs to call into
		/// getAbbreviation.
		/// </summary>
		static Delegate cb_getAbbreviation;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the Abbreviation getter; builds the delegate only on
		/// the first request through JNINativeWrapper.CreateDelegate and returns the cached one
		/// afterwards.
		/// </summary>
		static Delegate GetGetAbbreviationHandler ()
		{
			if (cb_getAbbreviation == null)
				cb_getAbbreviation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAbbreviation);
			return cb_getAbbreviation;
		}

		/// <summary>
		/// Entry point when Java calls getAbbreviation on a managed peer: DoNotTransfer is used
		/// because the references belong to the JNI caller, and the managed string is turned into a
		/// new Java string returned to Java.
		/// </summary>
		static IntPtr n_GetAbbreviation (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Geometry.AngularUnit __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.AngularUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Abbreviation);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the getDisplayName callback, filled on first use.
		/// </summary>
		static Delegate cb_getDisplayName;
#pragma warning disable 0169
		static Delegate GetGetDisplayNameHandler ()
		{
			if (cb_getDisplayName == null)
				cb_getDisplayName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDisplayName);
			return cb_getDisplayName;
		}

		/// <summary>
		/// Same pattern as n_GetAbbreviation, returning DisplayName as a new Java string.
		/// </summary>
		static IntPtr n_GetDisplayName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Geometry.AngularUnit __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.AngularUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DisplayName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the getID callback delegate.
		/// </summary>
		static Delegate cb_getID;
#pragma warning disable 0169
		static Delegate GetGetIDHandler ()
		{
			if (cb_getID == null)
				cb_getID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetID);
			return cb_getID;
		}

		/// <summary>
		/// The int result needs no conversion and is returned to Java as is.
		/// </summary>
		static int n_GetID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Geometry.AngularUnit __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.AngularUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ID;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the getName callback delegate.
		/// </summary>
		static Delegate cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Geometry.AngularUnit __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.AngularUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the getPluralDisplayName callback delegate.
		/// </summary>
		static Delegate cb_getPluralDisplayName;
#pragma warning disable 0169
		static Delegate GetGetPluralDisplayNameHandler ()
		{
			if (cb_getPluralDisplayName == null)
				cb_getPluralDisplayName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPluralDisplayName);
			return cb_getPluralDisplayName;
		}

		static IntPtr n_GetPluralDisplayName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Geometry.AngularUnit __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.AngularUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PluralDisplayName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the convertFromRadians callback; the Func signature carries the double
		/// argument and result.
		/// </summary>
		static Delegate cb_convertFromRadians_D;
#pragma warning disable 0169
		static Delegate GetConvertFromRadians_DHandler ()
		{
			if (cb_convertFromRadians_D == null)
				cb_convertFromRadians_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, double>) n_ConvertFromRadians_D);
			return cb_convertFromRadians_D;
		}

		/// <summary>
		/// The double from Java passes straight through to the managed virtual method, so a managed
		/// override decides the result.
		/// </summary>
		static double n_ConvertFromRadians_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Esri.Core.Geometry.AngularUnit __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.AngularUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ConvertFromRadians (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='AngularUnit']/method[@name='convertFromRadians' and count(parameter)=1 and parameter[1][@type='double']]"
		[global::Android.Runtime.Register ("convertFromRadians", "(D)D", "GetConvertFromRadians_DHandler")]
		public virtual unsafe double ConvertFromRadians (double p0)
		{
			// The "name.signature" string is the key _members uses to look up and cache the Java
			// method ID.
			const string __id = "convertFromRadians.(D)D";
			
			// One-slot argument array on the stack, valid only for this call; this stack
			// allocation is why the method is marked unsafe.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Runs the Java method through a virtual call and returns its double unchanged.
			var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Cache for the convertToRadians callback delegate.
		/// </summary>
		static Delegate cb_convertToRadians_D;
#pragma warning disable 0169
		static Delegate GetConvertToRadians_DHandler ()
		{
			if (cb_convertToRadians_D == null)
				cb_convertToRadians_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, double>) n_ConvertToRadians_D);
			return cb_convertToRadians_D;
		}

		/// <summary>
		/// Mirror of n_ConvertFromRadians_D for the opposite direction.
		/// </summary>
		static double n_ConvertToRadians_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Esri.Core.Geometry.AngularUnit __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.AngularUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ConvertToRadians (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='AngularUnit']/method[@name='convertToRadians' and count(parameter)=1 and parameter[1][@type='double']]"
		[global::Android.Runtime.Register ("convertToRadians", "(D)D", "GetConvertToRadians_DHandler")]
		public virtual unsafe double ConvertToRadians (double p0)
		{
			const string __id = "convertToRadians.(D)D";
			
			// Same single-double argument layout as ConvertFromRadians.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Cache for the getConversionFactor callback, whose argument is an object reference.
		/// </summary>
		static Delegate cb_getConversionFactor_Lcom_esri_core_geometry_Unit_;
#pragma warning disable 0169
		static Delegate GetGetConversionFactor_Lcom_esri_core_geometry_Unit_Handler ()
		{
			if (cb_getConversionFactor_Lcom_esri_core_geometry_Unit_ == null)
				cb_getConversionFactor_Lcom_esri_core_geometry_Unit_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, double>) n_GetConversionFactor_Lcom_esri_core_geometry_Unit_);
			return cb_getConversionFactor_Lcom_esri_core_geometry_Unit_;
		}

		/// <summary>
		/// Takes a third handle for the Unit argument, which must be resolved to its own managed
		/// wrapper before the call.
		/// </summary>
		static double n_GetConversionFactor_Lcom_esri_core_geometry_Unit_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Core.Geometry.AngularUnit __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.AngularUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Also DoNotTransfer: the argument reference stays owned by the Java caller.
			global::Com.Esri.Core.Geometry.Unit p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Unit> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.GetConversionFactor (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='AngularUnit']/method[@name='getConversionFactor' and count(parameter)=1 and parameter[1][@type='com.esri.core.geometry.Unit']]"
		[global::Android.Runtime.Register ("getConversionFactor", "(Lcom/esri/core/geometry/Unit;)D", "GetGetConversionFactor_Lcom_esri_core_geometry_Unit_Handler")]
		public override unsafe double GetConversionFactor (global::Com.Esri.Core.Geometry.Unit p0)
		{
			const string __id = "getConversionFactor.(Lcom/esri/core/geometry/Unit;)D";
			
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null Unit becomes IntPtr.Zero, meaning Java null; otherwise the wrapper's own JNI
			// handle is passed, and the cast gives access to Handle.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, __args);
			return __rm;
		}

		/// <summary>
		/// Cache for the getUnitType callback delegate.
		/// </summary>
		static Delegate cb_getUnitType;
#pragma warning disable 0169
		static Delegate GetGetUnitTypeHandler ()
		{
			if (cb_getUnitType == null)
				cb_getUnitType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUnitType);
			return cb_getUnitType;
		}

		static IntPtr n_GetUnitType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Geometry.AngularUnit __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.AngularUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a new local reference to the returned UnitType so Java
			// receives a valid object reference.
			return JNIEnv.ToLocalJniHandle (__this.GetUnitType ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='AngularUnit']/method[@name='getUnitType' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getUnitType", "()Lcom/esri/core/geometry/Unit$UnitType;", "GetGetUnitTypeHandler")]
		public override unsafe global::Com.Esri.Core.Geometry.Unit.UnitType GetUnitType ()
		{
			const string __id = "getUnitType.()Lcom/esri/core/geometry/Unit$UnitType;";
			
			// No arguments, so null is passed instead of an argument array.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef hands the local reference from the call to the wrapper, so it is
			// released rather than left behind.
			return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Unit.UnitType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='AngularUnit']/method[@name='getAbbreviation' and count(parameter)=0]"
		public override unsafe string Abbreviation {
			[global::Android.Runtime.Register ("getAbbreviation", "()Ljava/lang/String;", "GetGetAbbreviationHandler")]
			get {
				const string __id = "getAbbreviation.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Copies the Java string into a .NET string and, through TransferLocalRef,
				// releases the local reference returned by the call.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='AngularUnit']/method[@name='getID' and count(parameter)=0]"
		public override unsafe int ID {
			[global::Android.Runtime.Register ("getID", "()I", "GetGetIDHandler")]
			get {
				const string __id = "getID.()I";
				
				// Primitive result, returned without any conversion or reference handling.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='AngularUnit']/method[@name='getDisplayName' and count(parameter)=0]"
		public override unsafe string DisplayName {
			[global::Android.Runtime.Register ("getDisplayName", "()Ljava/lang/String;", "GetGetDisplayNameHandler")]
			get {
				const string __id = "getDisplayName.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Same string conversion and reference release as Abbreviation.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='AngularUnit']/method[@name='getName' and count(parameter)=0]"
		public override unsafe string Name {
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Same string conversion and reference release as Abbreviation.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='AngularUnit']/method[@name='getPluralDisplayName' and count(parameter)=0]"
		public override unsafe string PluralDisplayName {
			[global::Android.Runtime.Register ("getPluralDisplayName", "()Ljava/lang/String;", "GetGetPluralDisplayNameHandler")]
			get {
				const string __id = "getPluralDisplayName.()Ljava/lang/String;";
				
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Same string conversion and reference release as Abbreviation.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Tells the binding base class which Java class this wrapper corresponds to, taken from
		/// _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type paired with that Java class, also taken from _members.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object reference; transfer says whether this wrapper takes
		/// ownership of that reference or leaves it with the caller.
		/// </summary>
		protected AngularUnit (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='AngularUnit']/constructor[@name='AngularUnit' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(I)V", "")]
		public unsafe AngularUnit (int p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given IntPtr.Zero, so Handle is non-zero here only if a
			// Java object is already bound to this wrapper; in that case no second Java instance
			// is created.
			if (Handle != IntPtr.Zero)
				return;

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// GetType() is passed so a managed subclass is created with its own Java peer type;
			// SetHandle binds the new reference before FinishCreateInstance completes
			// construction, so the wrapper already owns the handle during that step.
			var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
		}

	}
}
