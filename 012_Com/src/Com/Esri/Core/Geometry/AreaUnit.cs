/*
 * Exposes a Java area-unit object to managed code, with each C# member forwarding over JNI to the
 * Java method named in its Register attribute. The int constructor creates the Java instance.
 * Getters and conversion methods look up their Java method by a name-and-signature id in the
 * shared static _members table and turn the returned JNI reference into a managed value. Each n_
 * callback and its lazily built delegate carry calls the other way, so that Java calls reach
 * managed overrides in subclasses. The nested Code class holds integer unit codes copied from Java
 * static fields.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Core.Geometry
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='AreaUnit']"
	[global::Android.Runtime.Register ("com/esri/core/geometry/AreaUnit", DoNotGenerateAcw=true)]
	public class AreaUnit : global::Com.Esri.Core.Geometry.Unit {
	
		/// <summary>
		/// Wraps a Java object that already exists instead of creating one; transfer says whether
		/// this wrapper takes over the given JNI reference or leaves it with the caller.
		/// </summary>
		protected AreaUnit (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='AreaUnit']/constructor[@name='AreaUnit' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register (".ctor", "(I)V", "")]
		public unsafe AreaUnit (int p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves the handle zero, so a nonzero handle means a Java instance is
			// already attached to this peer; creating a second Java object here would orphan the
			// first.
			if (Handle != IntPtr.Zero)
				return;
	
			// JNI constructor signature: one int argument, void return; it must match a Java
			// constructor exactly or the lookup fails.
			const string __id = "(I)V";
			// One argument slot on the stack, so nothing is allocated on the managed heap and
			// nothing needs freeing after the call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Passing GetType() rather than typeof(AreaUnit) lets a managed subclass get an
			// instance of its own Java class instead of the base one.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			// The handle must be attached before FinishCreateInstance runs, so any Java code the
			// constructor calls back into can already find this managed peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the object allocated above, with the same id and
			// argument block as the start call.
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}
	
		/// <summary>
		/// Cached callback delegate for getAbbreviation; built on first request by the handler
		/// method below and reused afterwards.
		/// </summary>
		static Delegate cb_getAbbreviation;
	#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Abbreviation names this method as its connector, so the
		/// runtime reaches it by name when a managed subclass overrides the property and Java must
		/// be able to call into it.
		/// </summary>
		static Delegate GetGetAbbreviationHandler ()
		{
			// Lazy creation: the delegate wraps n_GetAbbreviation in JNINativeWrapper so it can be
			// handed to Java as a native method.
			if (cb_getAbbreviation == null)
				cb_getAbbreviation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAbbreviation);
			return cb_getAbbreviation;
		}
	
		/// <summary>
		/// Entry point when Java calls getAbbreviation on an object backed by a managed subclass;
		/// it returns a JNI string reference, not a managed string.
		/// </summary>
		static IntPtr n_GetAbbreviation (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the JNI reference for this belongs to the calling Java frame;
			// the wrapper must not release it.
			global::Com.Esri.Core.Geometry.AreaUnit __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.AreaUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so an override in a subclass supplies the value, and
			// converts the result into a new Java string reference for the return.
			return JNIEnv.NewString (__this.Abbreviation);
		}
	#pragma warning restore 0169
	
	#pragma warning disable 0649
		/// <summary>
		/// Overrides the base Unit property; the getter below calls into Java on every read, and
		/// nothing is cached on the managed side.
		/// </summary>
		public override unsafe string Abbreviation {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='AreaUnit']/method[@name='getAbbreviation' and count(parameter)=0]"
			[Register ("getAbbreviation", "()Ljava/lang/String;", "GetGetAbbreviationHandler")]
			get {
				// Key into _members: Java method name, a dot, then the JNI signature taking no
				// arguments and returning java.lang.String.
				const string __id = "getAbbreviation.()Ljava/lang/String;";
				try {
					// A null argument pointer is enough because the Java method takes no
					// parameters.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the returned local reference to the conversion, which
					// owns it from then on; the result is a managed copy of the Java string.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	
		/// <summary>
		/// Cached callback delegate for getDisplayName, filled on first use by the handler below.
		/// </summary>
		static Delegate cb_getDisplayName;
	#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in DisplayName's Register attribute, so it is found by name
		/// rather than called directly in this file.
		/// </summary>
		static Delegate GetGetDisplayNameHandler ()
		{
			if (cb_getDisplayName == null)
				cb_getDisplayName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDisplayName);
			return cb_getDisplayName;
		}
	
		/// <summary>
		/// Java-to-managed path for getDisplayName: wraps the Java this without taking ownership,
		/// reads the possibly overridden property and returns a new Java string reference.
		/// </summary>
		static IntPtr n_GetDisplayName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Geometry.AreaUnit __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.AreaUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DisplayName);
		}
	#pragma warning restore 0169
	
		/// <summary>
		/// Overrides the base Unit property by forwarding each read to the Java getDisplayName
		/// method.
		/// </summary>
		public override unsafe string DisplayName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='AreaUnit']/method[@name='getDisplayName' and count(parameter)=0]"
			[Register ("getDisplayName", "()Ljava/lang/String;", "GetGetDisplayNameHandler")]
			get {
				// Lookup key built from method name and JNI signature; both parts must match the
				// Java method or the call fails.
				const string __id = "getDisplayName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The local reference returned by Java is passed on with ownership, so it is
					// not left behind after the string is copied.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	
		/// <summary>
		/// Cached callback delegate for getID; unlike the string getters, its Java-facing signature
		/// returns a plain int.
		/// </summary>
		static Delegate cb_getID;
	#pragma warning disable 0169
		/// <summary>
		/// Connector named by the Register attribute on ID; it builds the delegate once and returns
		/// the same instance afterwards.
		/// </summary>
		static Delegate GetGetIDHandler ()
		{
			if (cb_getID == null)
				cb_getID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetID);
			return cb_getID;
		}
	
		/// <summary>
		/// Java-to-managed path for getID; no reference conversion is needed on return because an
		/// int crosses JNI by value.
		/// </summary>
		static int n_GetID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Geometry.AreaUnit __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.AreaUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual property, so a subclass override decides the value Java
			// receives.
			return __this.ID;
		}
	#pragma warning restore 0169
	
		/// <summary>
		/// Overrides the base Unit ID by calling the Java getID method on every read.
		/// </summary>
		public override unsafe int ID {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='AreaUnit']/method[@name='getID' and count(parameter)=0]"
			[Register ("getID", "()I", "GetGetIDHandler")]
			get {
				// Signature ()I: no arguments, int return, which is why an Int32 invoke is used
				// rather than an object one.
				const string __id = "getID.()I";
				try {
					// The int comes back directly, so there is no JNI reference to release here.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}
	
		/// <summary>
		/// Cached callback delegate for getName, created on first request by the handler below.
		/// </summary>
		static Delegate cb_getName;
	#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}
	
		/// <summary>
		/// Java-to-managed path for getName: looks up the managed wrapper for the Java this, reads
		/// Name, which may be overridden, and returns it as a new Java string reference.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Geometry.AreaUnit __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.AreaUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Name);
		}
	#pragma warning restore 0169
	
		/// <summary>
		/// Overrides the base Unit Name by forwarding each read to the Java getName method.
		/// </summary>
		public override unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='AreaUnit']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Takes ownership of the returned local reference while copying the Java
					// string into a managed one.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	
		/// <summary>
		/// Cached callback delegate for getPluralDisplayName, created lazily by the handler below.
		/// </summary>
		static Delegate cb_getPluralDisplayName;
	#pragma warning disable 0169
		static Delegate GetGetPluralDisplayNameHandler ()
		{
			if (cb_getPluralDisplayName == null)
				cb_getPluralDisplayName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPluralDisplayName);
			return cb_getPluralDisplayName;
		}
	
		/// <summary>
		/// Java-to-managed path for getPluralDisplayName; it follows the same wrap, read,
		/// new-string sequence as the other string getters.
		/// </summary>
		static IntPtr n_GetPluralDisplayName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Geometry.AreaUnit __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.AreaUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PluralDisplayName);
		}
	#pragma warning restore 0169
	
		/// <summary>
		/// Overrides the base Unit property; each read calls the Java getPluralDisplayName method.
		/// </summary>
		public override unsafe string PluralDisplayName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='AreaUnit']/method[@name='getPluralDisplayName' and count(parameter)=0]"
			[Register ("getPluralDisplayName", "()Ljava/lang/String;", "GetGetPluralDisplayNameHandler")]
			get {
				const string __id = "getPluralDisplayName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	
		/// <summary>
		/// Cached callback delegate for convertFromSquareMeters; its delegate type takes one double
		/// and returns a double.
		/// </summary>
		static Delegate cb_convertFromSquareMeters_D;
	#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on ConvertFromSquareMeters, used when a
		/// managed subclass overrides that method.
		/// </summary>
		static Delegate GetConvertFromSquareMeters_DHandler ()
		{
			if (cb_convertFromSquareMeters_D == null)
				cb_convertFromSquareMeters_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, double>) n_ConvertFromSquareMeters_D);
			return cb_convertFromSquareMeters_D;
		}
	
		/// <summary>
		/// Java-to-managed path for convertFromSquareMeters: the double arrives by value, and the
		/// virtual call lets a subclass override supply the result.
		/// </summary>
		static double n_ConvertFromSquareMeters_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Esri.Core.Geometry.AreaUnit __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.AreaUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Doubles cross JNI by value, so no conversion or reference handling is needed on
			// either side of this call.
			return __this.ConvertFromSquareMeters (p0);
		}
	#pragma warning restore 0169
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='AreaUnit']/method[@name='convertFromSquareMeters' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("convertFromSquareMeters", "(D)D", "GetConvertFromSquareMeters_DHandler")]
		public virtual unsafe double ConvertFromSquareMeters (double p0)
		{
			// Signature (D)D: one double in, one double out.
			const string __id = "convertFromSquareMeters.(D)D";
			try {
				// A single stack slot for the double; it lives only for the duration of this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// The result is whatever the Java method computes; no scaling or checking of the
				// input or output happens on the managed side.
				return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, __args);
			} finally {
			}
		}
	
		/// <summary>
		/// Cached callback delegate for convertToSquareMeters; it has the same shape as the one for
		/// the opposite conversion.
		/// </summary>
		static Delegate cb_convertToSquareMeters_D;
	#pragma warning disable 0169
		static Delegate GetConvertToSquareMeters_DHandler ()
		{
			if (cb_convertToSquareMeters_D == null)
				cb_convertToSquareMeters_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, double>) n_ConvertToSquareMeters_D);
			return cb_convertToSquareMeters_D;
		}
	
		/// <summary>
		/// Java-to-managed path for convertToSquareMeters; it passes the double through to the
		/// virtual method and returns its result unchanged.
		/// </summary>
		static double n_ConvertToSquareMeters_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Esri.Core.Geometry.AreaUnit __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.AreaUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ConvertToSquareMeters (p0);
		}
	#pragma warning restore 0169
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='AreaUnit']/method[@name='convertToSquareMeters' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("convertToSquareMeters", "(D)D", "GetConvertToSquareMeters_DHandler")]
		public virtual unsafe double ConvertToSquareMeters (double p0)
		{
			// Same (D)D signature as convertFromSquareMeters; only the Java method name tells the
			// two apart.
			const string __id = "convertToSquareMeters.(D)D";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// All of the conversion work happens in Java; this method only marshals one double
				// in and one double out.
				return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, __args);
			} finally {
			}
		}
	
		/// <summary>
		/// Cached callback delegate for getConversionFactor; its delegate type takes the other unit
		/// as a raw JNI reference.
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
		/// Java-to-managed path for getConversionFactor; both this and the unit argument arrive as
		/// JNI references that the calling Java frame still owns.
		/// </summary>
		static double n_GetConversionFactor_Lcom_esri_core_geometry_Unit_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Core.Geometry.AreaUnit __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.AreaUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the argument as a managed Unit without taking ownership; the conversion call
			// here is given no JNI environment pointer, unlike the wrap of this above.
			global::Com.Esri.Core.Geometry.Unit p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Unit> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.GetConversionFactor (p0);
		}
	#pragma warning restore 0169
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='AreaUnit']/method[@name='getConversionFactor' and count(parameter)=1 and parameter[1][@type='com.esri.core.geometry.Unit']]"
		[Register ("getConversionFactor", "(Lcom/esri/core/geometry/Unit;)D", "GetGetConversionFactor_Lcom_esri_core_geometry_Unit_Handler")]
		public override unsafe double GetConversionFactor (global::Com.Esri.Core.Geometry.Unit p0)
		{
			// The argument type in the signature is the base Unit class, so any Unit subclass can
			// be passed, not only area units.
			const string __id = "getConversionFactor.(Lcom/esri/core/geometry/Unit;)D";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Unit is sent to Java as a null reference; what happens then is decided by
				// the Java method.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, __args);
			} finally {
			}
		}
	
		/// <summary>
		/// Cached callback delegate for getUnitType; it returns an object reference to Java.
		/// </summary>
		static Delegate cb_getUnitType;
	#pragma warning disable 0169
		static Delegate GetGetUnitTypeHandler ()
		{
			if (cb_getUnitType == null)
				cb_getUnitType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUnitType);
			return cb_getUnitType;
		}
	
		/// <summary>
		/// Java-to-managed path for getUnitType: it reads the possibly overridden managed result
		/// and converts it back into a JNI reference.
		/// </summary>
		static IntPtr n_GetUnitType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Geometry.AreaUnit __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.AreaUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle produces a new local reference for the managed result, which JNI
			// can return to the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.GetUnitType ());
		}
	#pragma warning restore 0169
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='AreaUnit']/method[@name='getUnitType' and count(parameter)=0]"
		[Register ("getUnitType", "()Lcom/esri/core/geometry/Unit$UnitType;", "GetGetUnitTypeHandler")]
		public override unsafe global::Com.Esri.Core.Geometry.Unit.UnitType GetUnitType ()
		{
			// The return type Unit$UnitType in the signature is the nested Java type that the
			// managed Unit.UnitType stands for.
			const string __id = "getUnitType.()Lcom/esri/core/geometry/Unit$UnitType;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned Java object as a managed UnitType and takes ownership of its
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Unit.UnitType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	
		/// <summary>
		/// Raw JNI class handle for this binding's Java class, read from the shared _members table.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
	
		/// <summary>
		/// Exposes this type's member table to the base class so the inherited machinery looks up
		/// methods on this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
	
		/// <summary>
		/// Java class handle reported to the base Java.Lang.Object machinery, taken from the same
		/// member table as class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
	
		/// <summary>
		/// Managed type reported alongside ThresholdClass; it comes from the member table, which
		/// was built with typeof(AreaUnit).
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	
		/// <summary>
		/// Static member table shared by every instance and every method here; new hides the base
		/// Unit table so ids resolve against this class. It pairs the JNI class name with
		/// typeof(AreaUnit).
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/geometry/AreaUnit", typeof (AreaUnit));
		
		// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='AreaUnit.Code']"
		[global::Android.Runtime.Register ("com/esri/core/geometry/AreaUnit$Code", DoNotGenerateAcw=true)]
		[global::System.Obsolete ("Use the 'Code' type. This type will be removed in a future release.")]
		public abstract class CodeConsts : global::Com.Esri.Core.Geometry.AreaUnit.Code
		{
			/// <summary>
			/// Private constructor: this abstract type can be neither instantiated nor subclassed,
			/// so it serves only as a name through which Code's constants can be reached.
			/// </summary>
			private CodeConsts ()
			{
			}
		}

		/// <summary>
		/// Abstract holder for integer unit codes mirrored from the Java nested class Code. Each
		/// constant's Register name ties it to the Java static field with the same upper-case name.
		/// Because they are C# consts, the values are compiled into every assembly that uses them
		/// rather than read from Java at run time, so changing one requires rebuilding its callers.
		/// </summary>
		[global::Android.Runtime.Register ("com/esri/core/geometry/AreaUnit$Code", DoNotGenerateAcw=true)]
		public abstract class Code : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='AreaUnit.Code']/field[@name='ACRE']"
			[Register ("ACRE")]
			public const int Acre = (int) 109402;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='AreaUnit.Code']/field[@name='ACRE_US']"
			[Register ("ACRE_US")]
			public const int AcreUs = (int) 109403;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='AreaUnit.Code']/field[@name='HECTARE']"
			[Register ("HECTARE")]
			public const int Hectare = (int) 109401;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='AreaUnit.Code']/field[@name='SQUARE_CENTIMETER']"
			[Register ("SQUARE_CENTIMETER")]
			public const int SquareCentimeter = (int) 109451;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='AreaUnit.Code']/field[@name='SQUARE_CHAIN']"
			[Register ("SQUARE_CHAIN")]
			public const int SquareChain = (int) 109444;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='AreaUnit.Code']/field[@name='SQUARE_CHAIN_BENOIT_A']"
			[Register ("SQUARE_CHAIN_BENOIT_A")]
			public const int SquareChainBenoitA = (int) 109424;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='AreaUnit.Code']/field[@name='SQUARE_CHAIN_BENOIT_B']"
			[Register ("SQUARE_CHAIN_BENOIT_B")]
			public const int SquareChainBenoitB = (int) 109428;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='AreaUnit.Code']/field[@name='SQUARE_CHAIN_CLARKE']"
			[Register ("SQUARE_CHAIN_CLARKE")]
			public const int SquareChainClarke = (int) 109416;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='AreaUnit.Code']/field[@name='SQUARE_CHAIN_SEARS']"
			[Register ("SQUARE_CHAIN_SEARS")]
			public const int SquareChainSears = (int) 109420;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='AreaUnit.Code']/field[@name='SQUARE_CHAIN_SEARS_1922_TRUNC']"
			[Register ("SQUARE_CHAIN_SEARS_1922_TRUNC")]
			public const int SquareChainSears1922Trunc = (int) 109448;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='AreaUnit.Code']/field[@name='SQUARE_CHAIN_US']"
			[Register ("SQUARE_CHAIN_US")]
			public const int SquareChainUs = (int) 109411;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='AreaUnit.Code']/field[@name='SQUARE_DECIMETER']"
			[Register ("SQUARE_DECIMETER")]
			public const int SquareDecimeter = (int) 109450;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='AreaUnit.Code']/field[@name='SQUARE_FATHOM']"
			[Register ("SQUARE_FATHOM")]
			public const int SquareFathom = (int) 109408;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='AreaUnit.Code']/field[@name='SQUARE_FOOT']"
			[Register ("SQUARE_FOOT")]
			public const int SquareFoot = (int) 109405;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='AreaUnit.Code']/field[@name='SQUARE_FOOT_1865']"
			[Register ("SQUARE_FOOT_1865")]
			public const int SquareFoot1865 = (int) 109430;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='AreaUnit.Code']/field[@name='SQUARE_FOOT_BENOIT_A']"
			[Register ("SQUARE_FOOT_BENOIT_A")]
			public const int SquareFootBenoitA = (int) 109423;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='AreaUnit.Code']/field[@name='SQUARE_FOOT_BENOIT_B']"
			[Register ("SQUARE_FOOT_BENOIT_B")]
			public const int SquareFootBenoitB = (int) 109427;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='AreaUnit.Code']/field[@name='SQUARE_FOOT_BRITISH_1936']"
			[Register ("SQUARE_FOOT_BRITISH_1936")]
			public const int SquareFootBritish1936 = (int) 109441;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='AreaUnit.Code']/field[@name='SQUARE_FOOT_CLARKE']"
			[Register ("SQUARE_FOOT_CLARKE")]
			public const int SquareFootClarke = (int) 109407;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='AreaUnit.Code']/field[@name='SQUARE_FOOT_GOLD_COAST']"
			[Register ("SQUARE_FOOT_GOLD_COAST")]
			public const int SquareFootGoldCoast = (int) 109440;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='AreaUnit.Code']/field[@name='SQUARE_FOOT_INDIAN']"
			[Register ("SQUARE_FOOT_INDIAN")]
			public const int SquareFootIndian = (int) 109431;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='AreaUnit.Code']/field[@name='SQUARE_FOOT_INDIAN_1937']"
			[Register ("SQUARE_FOOT_INDIAN_1937")]
			public const int SquareFootIndian1937 = (int) 109432;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='AreaUnit.Code']/field[@name='SQUARE_FOOT_INDIAN_1962']"
			[Register ("SQUARE_FOOT_INDIAN_1962")]
			public const int SquareFootIndian1962 = (int) 109433;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='AreaUnit.Code']/field[@name='SQUARE_FOOT_INDIAN_1975']"
			[Register ("SQUARE_FOOT_INDIAN_1975")]
			public const int SquareFootIndian1975 = (int) 109434;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='AreaUnit.Code']/field[@name='SQUARE_FOOT_SEARS']"
			[Register ("SQUARE_FOOT_SEARS")]
			public const int SquareFootSears = (int) 109419;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='AreaUnit.Code']/field[@name='SQUARE_FOOT_SEARS_1922_TRUNC']"
			[Register ("SQUARE_FOOT_SEARS_1922_TRUNC")]
			public const int SquareFootSears1922Trunc = (int) 109447;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='AreaUnit.Code']/field[@name='SQUARE_FOOT_US']"
			[Register ("SQUARE_FOOT_US")]
			public const int SquareFootUs = (int) 109406;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='AreaUnit.Code']/field[@name='SQUARE_INCH']"
			[Register ("SQUARE_INCH")]
			public const int SquareInch = (int) 109453;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='AreaUnit.Code']/field[@name='SQUARE_INCH_US']"
			[Register ("SQUARE_INCH_US")]
			public const int SquareInchUs = (int) 109454;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='AreaUnit.Code']/field[@name='SQUARE_KILOMETER']"
			[Register ("SQUARE_KILOMETER")]
			public const int SquareKilometer = (int) 109414;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='AreaUnit.Code']/field[@name='SQUARE_KM150']"
			[Register ("SQUARE_KM150")]
			public const int SquareKm150 = (int) 109461;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='AreaUnit.Code']/field[@name='SQUARE_KM50']"
			[Register ("SQUARE_KM50")]
			public const int SquareKm50 = (int) 109460;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='AreaUnit.Code']/field[@name='SQUARE_LINK']"
			[Register ("SQUARE_LINK")]
			public const int SquareLink = (int) 109445;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='AreaUnit.Code']/field[@name='SQUARE_LINK_BENOIT_A']"
			[Register ("SQUARE_LINK_BENOIT_A")]
			public const int SquareLinkBenoitA = (int) 109425;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='AreaUnit.Code']/field[@name='SQUARE_LINK_BENOIT_B']"
			[Register ("SQUARE_LINK_BENOIT_B")]
			public const int SquareLinkBenoitB = (int) 109429;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='AreaUnit.Code']/field[@name='SQUARE_LINK_CLARKE']"
			[Register ("SQUARE_LINK_CLARKE")]
			public const int SquareLinkClarke = (int) 109417;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='AreaUnit.Code']/field[@name='SQUARE_LINK_SEARS']"
			[Register ("SQUARE_LINK_SEARS")]
			public const int SquareLinkSears = (int) 109421;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='AreaUnit.Code']/field[@name='SQUARE_LINK_SEARS_1922_TRUNC']"
			[Register ("SQUARE_LINK_SEARS_1922_TRUNC")]
			public const int SquareLinkSears1922Trunc = (int) 109449;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='AreaUnit.Code']/field[@name='SQUARE_LINK_US']"
			[Register ("SQUARE_LINK_US")]
			public const int SquareLinkUs = (int) 109412;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='AreaUnit.Code']/field[@name='SQUARE_METER']"
			[Register ("SQUARE_METER")]
			public const int SquareMeter = (int) 109404;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='AreaUnit.Code']/field[@name='SQUARE_METER_GERMAN']"
			[Register ("SQUARE_METER_GERMAN")]
			public const int SquareMeterGerman = (int) 109410;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='AreaUnit.Code']/field[@name='SQUARE_MILE_STATUTE']"
			[Register ("SQUARE_MILE_STATUTE")]
			public const int SquareMileStatute = (int) 109439;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='AreaUnit.Code']/field[@name='SQUARE_MILE_US']"
			[Register ("SQUARE_MILE_US")]
			public const int SquareMileUs = (int) 109413;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='AreaUnit.Code']/field[@name='SQUARE_MILLIMETER']"
			[Register ("SQUARE_MILLIMETER")]
			public const int SquareMillimeter = (int) 109452;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='AreaUnit.Code']/field[@name='SQUARE_NAUTICAL_MILE']"
			[Register ("SQUARE_NAUTICAL_MILE")]
			public const int SquareNauticalMile = (int) 109409;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='AreaUnit.Code']/field[@name='SQUARE_NAUTICAL_MILE_UK']"
			[Register ("SQUARE_NAUTICAL_MILE_UK")]
			public const int SquareNauticalMileUk = (int) 109458;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='AreaUnit.Code']/field[@name='SQUARE_NAUTICAL_MILE_US']"
			[Register ("SQUARE_NAUTICAL_MILE_US")]
			public const int SquareNauticalMileUs = (int) 109457;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='AreaUnit.Code']/field[@name='SQUARE_ROD']"
			[Register ("SQUARE_ROD")]
			public const int SquareRod = (int) 109455;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='AreaUnit.Code']/field[@name='SQUARE_ROD_US']"
			[Register ("SQUARE_ROD_US")]
			public const int SquareRodUs = (int) 109456;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='AreaUnit.Code']/field[@name='SQUARE_SMOOT']"
			[Register ("SQUARE_SMOOT")]
			public const int SquareSmoot = (int) 109459;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='AreaUnit.Code']/field[@name='SQUARE_YARD']"
			[Register ("SQUARE_YARD")]
			public const int SquareYard = (int) 109442;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='AreaUnit.Code']/field[@name='SQUARE_YARD_BENOIT_A']"
			[Register ("SQUARE_YARD_BENOIT_A")]
			public const int SquareYardBenoitA = (int) 109422;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='AreaUnit.Code']/field[@name='SQUARE_YARD_BENOIT_B']"
			[Register ("SQUARE_YARD_BENOIT_B")]
			public const int SquareYardBenoitB = (int) 109426;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='AreaUnit.Code']/field[@name='SQUARE_YARD_CLARKE']"
			[Register ("SQUARE_YARD_CLARKE")]
			public const int SquareYardClarke = (int) 109415;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='AreaUnit.Code']/field[@name='SQUARE_YARD_INDIAN']"
			[Register ("SQUARE_YARD_INDIAN")]
			public const int SquareYardIndian = (int) 109435;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='AreaUnit.Code']/field[@name='SQUARE_YARD_INDIAN_1937']"
			[Register ("SQUARE_YARD_INDIAN_1937")]
			public const int SquareYardIndian1937 = (int) 109436;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='AreaUnit.Code']/field[@name='SQUARE_YARD_INDIAN_1962']"
			[Register ("SQUARE_YARD_INDIAN_1962")]
			public const int SquareYardIndian1962 = (int) 109437;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='AreaUnit.Code']/field[@name='SQUARE_YARD_INDIAN_1975']"
			[Register ("SQUARE_YARD_INDIAN_1975")]
			public const int SquareYardIndian1975 = (int) 109438;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='AreaUnit.Code']/field[@name='SQUARE_YARD_SEARS']"
			[Register ("SQUARE_YARD_SEARS")]
			public const int SquareYardSears = (int) 109418;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='AreaUnit.Code']/field[@name='SQUARE_YARD_SEARS_1922_TRUNC']"
			[Register ("SQUARE_YARD_SEARS_1922_TRUNC")]
			public const int SquareYardSears1922Trunc = (int) 109446;
			
			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='AreaUnit.Code']/field[@name='SQUARE_YARD_US']"
			[Register ("SQUARE_YARD_US")]
			public const int SquareYardUs = (int) 109443;
			
			/// <summary>
			/// Internal constructor: only code in this assembly can derive from Code, which is how
			/// CodeConsts inherits its constants.
			/// </summary>
			internal Code ()
			{
			}
		}
	}
}
