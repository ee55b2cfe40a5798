/*
 * Exposes a Java linear-unit object to C# through JNI. Each managed member is forwarded by name
 * and signature string to the Java object held in Handle. In the other direction, Java calls to an
 * overridable member come back through a static n_ method, which finds the managed peer and calls
 * the C# member so that overrides run. The static _members table is bound to the Java class name
 * and to LinearUnit; it drives every forwarded call and supplies the class handle and managed
 * type. Each callback delegate is built on first request and kept in its cb_ field; the nested
 * Code class holds unit identifiers as integer constants.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Core.Geometry
{
    /// <summary>
    /// Maps this managed type to the named Java class; DoNotGenerateAcw stops a Java wrapper class
    /// from being generated, because the Java class already exists and is only being bound.
    /// </summary>
    [global::Android.Runtime.Register("com/esri/core/geometry/LinearUnit",DoNotGenerateAcw=true)]
    public class LinearUnit : global::Com.Esri.Core.Geometry.Unit
    {
        /// <summary>
        /// Hides the base Unit's class_ref with `new`, so code that reads class_ref through
        /// LinearUnit gets this Java class rather than the parent's.
        /// </summary>
        internal new static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        
        /// <summary>
        /// Returning this type's own table makes inherited invoke helpers look up method IDs on
        /// LinearUnit's Java class, not on Unit's.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }
        
        /// <summary>
        /// Together with ThresholdType, tells the base object which Java class and managed type
        /// this binding stands for, so an instance of a managed subclass can be told apart from a
        /// plain LinearUnit.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }
        
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }
        
        /// <summary>
        /// Wraps a Java object that already exists; transfer says whether this wrapper takes over
        /// the given reference or must leave it to its current owner.
        /// </summary>
        protected LinearUnit(IntPtr javaReference, JniHandleOwnership transfer) : 
                base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java object through its int constructor; the base call passes IntPtr.Zero,
        /// so no Java object is attached until the steps below run.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "(I)V", "")]
        public unsafe LinearUnit(int p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means a Java object is already bound to this peer, so creating a
            // second one here would orphan it; the constructor returns early instead.
            if (Handle != IntPtr.Zero)
                return;
            
            // One stack-allocated argument slot holds p0; it is freed when the constructor
            // returns, so the pointer must not outlive this call.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            // Passing GetType() rather than typeof(LinearUnit) lets a managed subclass get an
            // instance of its own Java class; the result is a local reference.
            var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
            // TransferLocalRef makes this wrapper take over the local reference; the handle must
            // be set before FinishCreateInstance, which runs the Java constructor against this
            // object.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
        }
        
        /// <summary>
        /// Cached delegate for the getAbbreviation callback; null until GetGetAbbreviationHandler
        /// first runs.
        /// </summary>
        static Delegate cb_getAbbreviation;
#pragma warning disable 0169
        /// <summary>
        /// Named as the handler in the Register attribute on Abbreviation's getter; it is used when
        /// the native method is registered, so that Java calls to getAbbreviation reach a C#
        /// override. The delegate is made once, then returned from the cache.
        /// </summary>
        static Delegate GetGetAbbreviationHandler ()
        {
            if (cb_getAbbreviation == null)
                cb_getAbbreviation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAbbreviation);
            return cb_getAbbreviation;
        }
        
        /// <summary>
        /// Maps native__this to its managed peer without taking ownership of the JNI reference,
        /// reads the virtual Abbreviation (possibly overridden), and hands Java a new string
        /// reference.
        /// </summary>
        static IntPtr n_GetAbbreviation (IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.LinearUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Abbreviation);
        }
        
#pragma warning restore 0169
        /// <summary>
        /// Calls Java getAbbreviation with no arguments; GetString turns the returned local
        /// reference into a managed string and, because of TransferLocalRef, releases that
        /// reference.
        /// </summary>
        public override unsafe string Abbreviation {
            [global::Android.Runtime.Register("getAbbreviation", "()Ljava/lang/String;", "GetGetAbbreviationHandler")]
            get {
                return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAbbreviation.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        /// <summary>
        /// Cached delegate for the getDisplayName callback; null until first requested.
        /// </summary>
        static Delegate cb_getDisplayName;
#pragma warning disable 0169
        /// <summary>
        /// Builds the callback delegate on first call and reuses it after that; the name matches
        /// the handler given in the Register attribute on DisplayName.
        /// </summary>
        static Delegate GetGetDisplayNameHandler ()
        {
            if (cb_getDisplayName == null)
                cb_getDisplayName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDisplayName);
            return cb_getDisplayName;
        }
        
        /// <summary>
        /// Resolves the managed peer without owning the reference, so a C# override of DisplayName
        /// answers Java's call.
        /// </summary>
        static IntPtr n_GetDisplayName (IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.LinearUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DisplayName);
        }
        
#pragma warning restore 0169
        /// <summary>
        /// Forwards to Java getDisplayName; the local reference it returns is converted to a string
        /// and released.
        /// </summary>
        public override unsafe string DisplayName {
            [global::Android.Runtime.Register("getDisplayName", "()Ljava/lang/String;", "GetGetDisplayNameHandler")]
            get {
                return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDisplayName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        /// <summary>
        /// Cached delegate for the getID callback; null until first requested.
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
        /// An int crosses JNI as a plain value, so unlike the string callbacks no Java object is
        /// created for the result.
        /// </summary>
        static int n_GetID (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.LinearUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ID;
        }
        
#pragma warning restore 0169
        /// <summary>
        /// Uses the Int32 invoke helper with null arguments because getID takes no parameters and
        /// returns a Java int.
        /// </summary>
        public override unsafe int ID {
            [global::Android.Runtime.Register("getID", "()I", "GetGetIDHandler")]
            get {
                return _members.InstanceMethods.InvokeVirtualInt32Method ("getID.()I", this, null);
            }
        }
        
        /// <summary>
        /// Cached delegate for the getName callback; null until first requested.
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
        /// Routes Java's getName call to the managed peer's Name, which may be overridden, and
        /// returns a new Java string.
        /// </summary>
        static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.LinearUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Name);
        }
        
#pragma warning restore 0169
        /// <summary>
        /// Forwards to Java getName; the returned local reference is released after conversion.
        /// </summary>
        public override unsafe string Name {
            [global::Android.Runtime.Register("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
            get {
                return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        /// <summary>
        /// Cached delegate for the getPluralDisplayName callback; null until first requested.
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
        /// Routes Java's call to the managed PluralDisplayName and wraps the result as a Java
        /// string.
        /// </summary>
        static IntPtr n_GetPluralDisplayName (IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.LinearUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PluralDisplayName);
        }
        
#pragma warning restore 0169
        /// <summary>
        /// Forwards to Java getPluralDisplayName; the local reference is converted and released.
        /// </summary>
        public override unsafe string PluralDisplayName {
            [global::Android.Runtime.Register("getPluralDisplayName", "()Ljava/lang/String;", "GetGetPluralDisplayNameHandler")]
            get {
                return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getPluralDisplayName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        /// <summary>
        /// Cached delegate for the convertFromMeters callback; null until first requested.
        /// </summary>
        static Delegate cb_convertFromMeters_D;
#pragma warning disable 0169
        static Delegate GetConvertFromMeters_DHandler ()
        {
            if (cb_convertFromMeters_D == null)
                cb_convertFromMeters_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, double>) n_ConvertFromMeters_D);
            return cb_convertFromMeters_D;
        }
        
        /// <summary>
        /// The double argument and result pass through unchanged; only native__this needs mapping
        /// to a managed peer.
        /// </summary>
        static double n_ConvertFromMeters_D (IntPtr jnienv, IntPtr native__this, double p0)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.LinearUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ConvertFromMeters (p0);
        }
        
#pragma warning restore 0169

        /// <summary>
        /// Declared virtual here rather than overriding Unit, so the conversion rule lives entirely
        /// in the Java method; the C# side only packs p0 and returns Java's double.
        /// </summary>
        [global::Android.Runtime.Register("convertFromMeters", "(D)D", "GetConvertFromMeters_DHandler")]
        public virtual unsafe double ConvertFromMeters (double p0)
        {
            const string __id = "convertFromMeters.(D)D";
            
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, __args);
            return __rm;
        }
        
        /// <summary>
        /// Cached delegate for the convertToMeters callback; null until first requested.
        /// </summary>
        static Delegate cb_convertToMeters_D;
#pragma warning disable 0169
        static Delegate GetConvertToMeters_DHandler ()
        {
            if (cb_convertToMeters_D == null)
                cb_convertToMeters_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, double>) n_ConvertToMeters_D);
            return cb_convertToMeters_D;
        }
        
        /// <summary>
        /// Passes p0 straight to the managed ConvertToMeters so a subclass override handles Java's
        /// call.
        /// </summary>
        static double n_ConvertToMeters_D (IntPtr jnienv, IntPtr native__this, double p0)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.LinearUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ConvertToMeters (p0);
        }
        
#pragma warning restore 0169

        /// <summary>
        /// Mirror of ConvertFromMeters in the other direction; the result is whatever Java
        /// convertToMeters returns for p0.
        /// </summary>
        [global::Android.Runtime.Register("convertToMeters", "(D)D", "GetConvertToMeters_DHandler")]
        public virtual unsafe double ConvertToMeters (double p0)
        {
            const string __id = "convertToMeters.(D)D";
            
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, __args);
            return __rm;
        }
        
        /// <summary>
        /// Cached delegate for the getConversionFactor callback; null until first requested.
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
        /// Both references belong to the JNI call frame, so each is mapped with DoNotTransfer; a
        /// zero native_p0 yields a null p0 for the managed method.
        /// </summary>
        static double n_GetConversionFactor_Lcom_esri_core_geometry_Unit_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Esri.Core.Geometry.LinearUnit __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.LinearUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Esri.Core.Geometry.Unit p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Unit> (native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.GetConversionFactor (p0);
        }
        
#pragma warning restore 0169

        /// <summary>
        /// Overrides Unit's member so calls made through a Unit variable still reach the Java
        /// getConversionFactor of this class.
        /// </summary>
        [global::Android.Runtime.Register("getConversionFactor", "(Lcom/esri/core/geometry/Unit;)D", "GetGetConversionFactor_Lcom_esri_core_geometry_Unit_Handler")]
        public override unsafe double GetConversionFactor (global::Com.Esri.Core.Geometry.Unit p0)
        {
            const string __id = "getConversionFactor.(Lcom/esri/core/geometry/Unit;)D";
            
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // A null p0 is sent as a null Java reference; what Java does with it is left to the
            // Java method.
            __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, __args);
            return __rm;
        }
        
        /// <summary>
        /// Cached delegate for the getUnitType callback; null until first requested.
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
        /// ToLocalJniHandle gives Java a fresh local reference to the UnitType's Java object, which
        /// Java then owns for the rest of the call.
        /// </summary>
        static IntPtr n_GetUnitType (IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.LinearUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetUnitType ());
        }
        
#pragma warning restore 0169

        /// <summary>
        /// Overrides Unit's member; the Java method returns an object of the nested UnitType class,
        /// not a number.
        /// </summary>
        [global::Android.Runtime.Register("getUnitType", "()Lcom/esri/core/geometry/Unit$UnitType;", "GetGetUnitTypeHandler")]
        public override unsafe global::Com.Esri.Core.Geometry.Unit.UnitType GetUnitType ()
        {
            const string __id = "getUnitType.()Lcom/esri/core/geometry/Unit$UnitType;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            // Wraps the returned object as a managed UnitType and releases the local reference
            // through TransferLocalRef.
            return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Unit.UnitType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
        
        /// <summary>
        /// Built once when the type initializes and shared by every instance; the class name must
        /// match the Register attribute, since all method lookups go through it by name.
        /// </summary>
        internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/esri/core/geometry/LinearUnit", typeof (LinearUnit));
        /// <summary>
        /// Holds unit identifiers only; each is a C# const, so its value is compiled into calling
        /// code and never read from Java at run time, and changing one here needs callers rebuilt.
        /// </summary>
        [global::Android.Runtime.Register ("com/esri/core/geometry/LinearUnit$Code", DoNotGenerateAcw=true)]
        public abstract class Code : global::Java.Lang.Object {
            /// <summary>
            /// Each Register attribute on a constant names the Java static field it mirrors; the C#
            /// name is a Pascal-cased form of that field name.
            /// </summary>
            [global::Android.Runtime.Register ("CENTIMETER")]
            public const int Centimeter = (int) 109006;

            [global::Android.Runtime.Register ("CHAIN")]
            public const int Chain = (int) 9097;

            [global::Android.Runtime.Register ("CHAIN_BENOIT_A")]
            public const int ChainBenoitA = (int) 9052;

            [global::Android.Runtime.Register ("CHAIN_BENOIT_B")]
            public const int ChainBenoitB = (int) 9062;

            [global::Android.Runtime.Register ("CHAIN_CLARKE")]
            public const int ChainClarke = (int) 9038;

            [global::Android.Runtime.Register ("CHAIN_SEARS")]
            public const int ChainSears = (int) 9042;

            [global::Android.Runtime.Register ("CHAIN_SEARS_1922_TRUNC")]
            public const int ChainSears1922Trunc = (int) 9301;

            [global::Android.Runtime.Register ("CHAIN_US")]
            public const int ChainUs = (int) 9033;

            [global::Android.Runtime.Register ("DECIMETER")]
            public const int Decimeter = (int) 109005;

            [global::Android.Runtime.Register ("FATHOM")]
            public const int Fathom = (int) 9014;

            [global::Android.Runtime.Register ("FOOT")]
            public const int Foot = (int) 9002;

            [global::Android.Runtime.Register ("FOOT_1865")]
            public const int Foot1865 = (int) 9070;

            [global::Android.Runtime.Register ("FOOT_BENOIT_A")]
            public const int FootBenoitA = (int) 9051;

            [global::Android.Runtime.Register ("FOOT_BENOIT_B")]
            public const int FootBenoitB = (int) 9061;

            [global::Android.Runtime.Register ("FOOT_BRITISH_1936")]
            public const int FootBritish1936 = (int) 9095;

            [global::Android.Runtime.Register ("FOOT_CLARKE")]
            public const int FootClarke = (int) 9005;

            [global::Android.Runtime.Register ("FOOT_GOLD_COAST")]
            public const int FootGoldCoast = (int) 9094;

            [global::Android.Runtime.Register ("FOOT_INDIAN")]
            public const int FootIndian = (int) 9080;

            [global::Android.Runtime.Register ("FOOT_INDIAN_1937")]
            public const int FootIndian1937 = (int) 9081;

            [global::Android.Runtime.Register ("FOOT_INDIAN_1962")]
            public const int FootIndian1962 = (int) 9082;

            [global::Android.Runtime.Register ("FOOT_INDIAN_1975")]
            public const int FootIndian1975 = (int) 9083;

            [global::Android.Runtime.Register ("FOOT_SEARS")]
            public const int FootSears = (int) 9041;

            [global::Android.Runtime.Register ("FOOT_SEARS_1922_TRUNC")]
            public const int FootSears1922Trunc = (int) 9300;

            [global::Android.Runtime.Register ("FOOT_US")]
            public const int FootUs = (int) 9003;

            [global::Android.Runtime.Register ("INCH")]
            public const int Inch = (int) 109008;

            [global::Android.Runtime.Register ("INCH_US")]
            public const int InchUs = (int) 109009;

            [global::Android.Runtime.Register ("KILOMETER")]
            public const int Kilometer = (int) 9036;

            [global::Android.Runtime.Register ("KM150")]
            public const int Km150 = (int) 109031;

            [global::Android.Runtime.Register ("KM50")]
            public const int Km50 = (int) 109030;

            [global::Android.Runtime.Register ("LINK")]
            public const int Link = (int) 9098;

            [global::Android.Runtime.Register ("LINK_BENOIT_A")]
            public const int LinkBenoitA = (int) 9053;

            [global::Android.Runtime.Register ("LINK_BENOIT_B")]
            public const int LinkBenoitB = (int) 9063;

            [global::Android.Runtime.Register ("LINK_CLARKE")]
            public const int LinkClarke = (int) 9039;

            [global::Android.Runtime.Register ("LINK_SEARS")]
            public const int LinkSears = (int) 9043;

            [global::Android.Runtime.Register ("LINK_SEARS_1922_TRUNC")]
            public const int LinkSears1922Trunc = (int) 9302;

            [global::Android.Runtime.Register ("LINK_US")]
            public const int LinkUs = (int) 9034;

            [global::Android.Runtime.Register ("METER")]
            public const int Meter = (int) 9001;

            [global::Android.Runtime.Register ("METER_GERMAN")]
            public const int MeterGerman = (int) 9031;

            [global::Android.Runtime.Register ("MILE_STATUTE")]
            public const int MileStatute = (int) 9093;

            [global::Android.Runtime.Register ("MILE_US")]
            public const int MileUs = (int) 9035;

            [global::Android.Runtime.Register ("MILLIMETER")]
            public const int Millimeter = (int) 109007;

            [global::Android.Runtime.Register ("NAUTICAL_MILE")]
            public const int NauticalMile = (int) 9030;

            [global::Android.Runtime.Register ("NAUTICAL_MILE_UK")]
            public const int NauticalMileUk = (int) 109013;

            [global::Android.Runtime.Register ("NAUTICAL_MILE_US")]
            public const int NauticalMileUs = (int) 109012;

            [global::Android.Runtime.Register ("ROD")]
            public const int Rod = (int) 109010;

            [global::Android.Runtime.Register ("ROD_US")]
            public const int RodUs = (int) 109011;

            [global::Android.Runtime.Register ("YARD")]
            public const int Yard = (int) 9096;

            [global::Android.Runtime.Register ("YARD_BENOIT_A")]
            public const int YardBenoitA = (int) 9050;

            [global::Android.Runtime.Register ("YARD_BENOIT_B")]
            public const int YardBenoitB = (int) 9060;

            [global::Android.Runtime.Register ("YARD_CLARKE")]
            public const int YardClarke = (int) 9037;

            [global::Android.Runtime.Register ("YARD_INDIAN")]
            public const int YardIndian = (int) 9084;

            [global::Android.Runtime.Register ("YARD_INDIAN_1937")]
            public const int YardIndian1937 = (int) 9085;

            [global::Android.Runtime.Register ("YARD_INDIAN_1962")]
            public const int YardIndian1962 = (int) 9086;

            [global::Android.Runtime.Register ("YARD_INDIAN_1975")]
            public const int YardIndian1975 = (int) 9087;

            [global::Android.Runtime.Register ("YARD_SEARS")]
            public const int YardSears = (int) 9040;

            [global::Android.Runtime.Register ("YARD_SEARS_1922_TRUNC")]
            public const int YardSears1922Trunc = (int) 9099;

            [global::Android.Runtime.Register ("YARD_US")]
            public const int YardUs = (int) 109002;
            
            /// <summary>
            /// The internal constructor keeps code outside this assembly from creating or deriving
            /// from Code; the constants are reached through the type itself.
            /// </summary>
            internal Code ()
            {
            }
        }
        
        /// <summary>
        /// Registered to the same Java class as Code and inherits every constant, so
        /// CodeConsts.Meter equals Code.Meter; the Obsolete attribute makes any use raise a
        /// compiler warning.
        /// </summary>
        [global::Android.Runtime.Register ("com/esri/core/geometry/LinearUnit$Code", DoNotGenerateAcw=true)]
        [global::System.Obsolete ("Use the 'Code' type. This type will be removed in a future release.")]
        public abstract class CodeConsts : global::Com.Esri.Core.Geometry.LinearUnit.Code {
            
            /// <summary>
            /// The private constructor means the class can be neither created nor subclassed; only
            /// its inherited constants are usable.
            /// </summary>
            private CodeConsts ()
            {
            }
        }
        
    }
}
