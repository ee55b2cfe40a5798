/*
 * Binds the Java Unit class from the geometry package, and its nested CustomUnit, EsriUnit and
 * UnitType classes, to C# peers that forward members to the Java object over JNI. Calls from C# go
 * through each class's _members table, which finds a Java method or field by a "name.signature"
 * key and invokes it on this object's handle or on the class. Calls in the other direction go
 * through the static n_ callbacks. A Register attribute names a Get...Handler method, which builds
 * and caches a delegate over the callback, so a managed subclass that overrides a member can
 * answer Java. Each reference a method here creates for an argument is deleted in a finally block,
 * and each returned object reference is handed to a wrapper with TransferLocalRef.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Core.Geometry
{
	[global::Android.Runtime.Register ("com/esri/core/geometry/Unit", DoNotGenerateAcw=true)]
	public abstract class Unit : Java.Lang.Object, Java.IO.ISerializable
	{
				/// <summary>
				/// Cached delegate for the getAbbreviation callback. It stays null until the
				/// runtime first asks GetGetAbbreviationHandler for it, and after that the same
				/// delegate is returned.
				/// </summary>
				static Delegate cb_getAbbreviation;
		#pragma warning disable 0169
				/// <summary>
				/// Named as the connector in the Register attribute on Abbreviation, so the runtime
				/// calls it when a managed subclass overriding Abbreviation is registered with
				/// Java. Its delegate type (JNI env, this, returned reference) matches the Java
				/// getAbbreviation() signature.
				/// </summary>
				static Delegate GetGetAbbreviationHandler ()
				{
					if (cb_getAbbreviation == null)
						cb_getAbbreviation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAbbreviation);
					return cb_getAbbreviation;
				}

				/// <summary>
				/// Entry point Java uses for getAbbreviation on a managed subclass. It finds the C#
				/// peer for the Java object, reads the overridden Abbreviation, and returns it as a
				/// new Java string reference.
				/// </summary>
				static IntPtr n_GetAbbreviation (IntPtr jnienv, IntPtr native__this)
				{
					// DoNotTransfer leaves the reference owned by the calling Java frame, so the
					// wrapper lookup must not delete it; Java still uses it after the call
					// returns.
					var __this = global::Java.Lang.Object.GetObject<Com.Esri.Core.Geometry.Unit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// The new string reference is handed back to Java as the method's return
					// value, so it is not deleted here.
					return JNIEnv.NewString (__this.Abbreviation);
				}
		#pragma warning restore 0169

		/// <summary>
		/// Abstract on the C# side, so Unit gives no body. A value comes either from CustomUnit,
		/// whose override calls the Java method, or from a managed subclass, which Java reaches
		/// through n_GetAbbreviation.
		/// </summary>
		public abstract string Abbreviation {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Unit']/method[@name='getAbbreviation' and count(parameter)=0]"
			[Register ("getAbbreviation", "()Ljava/lang/String;", "GetGetAbbreviationHandler")]
			get;
		}

				/// <summary>
				/// Same lazy delegate caching as cb_getAbbreviation, for getDisplayName.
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
				/// Resolves the peer as Unit and converts the managed DisplayName to a new Java
				/// string for the caller, as n_GetAbbreviation does.
				/// </summary>
				static IntPtr n_GetDisplayName (IntPtr jnienv, IntPtr native__this)
				{
					var __this = global::Java.Lang.Object.GetObject<Com.Esri.Core.Geometry.Unit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					return JNIEnv.NewString (__this.DisplayName);
				}
		#pragma warning restore 0169

		public abstract string DisplayName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Unit']/method[@name='getDisplayName' and count(parameter)=0]"
			[Register ("getDisplayName", "()Ljava/lang/String;", "GetGetDisplayNameHandler")]
			get;
		}

				/// <summary>
				/// Cache for the getID callback. Unlike the string callbacks, its delegate returns
				/// an Int32, so no Java reference is created.
				/// </summary>
				static Delegate cb_getID;
		#pragma warning disable 0169
				/// <summary>
				/// Builds its delegate with an Int32 return type to match the "()I" JNI signature
				/// named in the Register attribute on ID.
				/// </summary>
				static Delegate GetGetIDHandler ()
				{
					if (cb_getID == null)
						cb_getID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, Int32>) n_GetID);
					return cb_getID;
				}

				/// <summary>
				/// The int value crosses JNI as it is, so this callback has no reference to create
				/// or release.
				/// </summary>
				static Int32 n_GetID (IntPtr jnienv, IntPtr native__this)
				{
					var __this = global::Java.Lang.Object.GetObject<Com.Esri.Core.Geometry.Unit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					return __this.ID;
				}
		#pragma warning restore 0169

		public abstract int ID {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Unit']/method[@name='getID' and count(parameter)=0]"
			[Register ("getID", "()I", "GetGetIDHandler")]
			get;
		}

				/// <summary>
				/// Lazy delegate cache for getName, filled by GetGetNameHandler on first use.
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
					var __this = global::Java.Lang.Object.GetObject<Com.Esri.Core.Geometry.Unit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					return JNIEnv.NewString (__this.Name);
				}
		#pragma warning restore 0169

		public abstract string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Unit']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get;
		}

				/// <summary>
				/// Lazy delegate cache for getPluralDisplayName, filled on first request like the
				/// others.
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
					var __this = global::Java.Lang.Object.GetObject<Com.Esri.Core.Geometry.Unit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					return JNIEnv.NewString (__this.PluralDisplayName);
				}
		#pragma warning restore 0169

		public abstract string PluralDisplayName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Unit']/method[@name='getPluralDisplayName' and count(parameter)=0]"
			[Register ("getPluralDisplayName", "()Ljava/lang/String;", "GetGetPluralDisplayNameHandler")]
			get;
		}

				/// <summary>
				/// Cache for the getUnitToBaseFactor callback. It lets Java reach a managed
				/// override of the virtual UnitToBaseFactor.
				/// </summary>
				static Delegate cb_getUnitToBaseFactor;
		#pragma warning disable 0169
				/// <summary>
				/// Builds the delegate with a double return, matching the "()D" signature.
				/// </summary>
				static Delegate GetGetUnitToBaseFactorHandler ()
				{
					if (cb_getUnitToBaseFactor == null)
						cb_getUnitToBaseFactor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetUnitToBaseFactor);
					return cb_getUnitToBaseFactor;
				}

				/// <summary>
				/// Reads UnitToBaseFactor from the peer, which may be a managed override, and
				/// returns the primitive double straight to Java.
				/// </summary>
				static double n_GetUnitToBaseFactor (IntPtr jnienv, IntPtr native__this)
				{
					var __this = global::Java.Lang.Object.GetObject<Com.Esri.Core.Geometry.Unit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					return __this.UnitToBaseFactor;
				}
		#pragma warning restore 0169

		/// <summary>
		/// Virtual rather than abstract: the base body calls Java's getUnitToBaseFactor, so C#
		/// callers get the Java result unless a managed subclass overrides the property.
		/// </summary>
		public virtual unsafe double UnitToBaseFactor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Unit']/method[@name='getUnitToBaseFactor' and count(parameter)=0]"
			[Register ("getUnitToBaseFactor", "()D", "GetGetUnitToBaseFactorHandler")]
			get {
				// Virtual dispatch through _members means a Java subclass's override of
				// getUnitToBaseFactor answers here. The method takes no arguments, hence null.
				return _members.InstanceMethods.InvokeVirtualDoubleMethod ("getUnitToBaseFactor.()D", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Unit']/method[@name='convertUnits' and count(parameter)=3 and parameter[1][@type='double'] and parameter[2][@type='com.esri.core.geometry.Unit'] and parameter[3][@type='com.esri.core.geometry.Unit']]"
		[Register ("convertUnits", "(DLcom/esri/core/geometry/Unit;Lcom/esri/core/geometry/Unit;)D", "")]
		public static unsafe double ConvertUnits (double p0, global::Com.Esri.Core.Geometry.Unit p1, global::Com.Esri.Core.Geometry.Unit p2)
		{
			// Three slots for the value and the two units, in the order of the JNI signature (D,
			// then two Unit references). Reordering them would misalign the arguments Java reads.
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			// A null unit is passed as a zero handle, which Java sees as null. Otherwise the
			// unit's own Handle is passed without making a new reference, so there is nothing to
			// delete afterwards.
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// Static call on the Java class. The primitive double result comes back with no
			// reference to release.
			var __rm = _members.StaticMethods.InvokeDoubleMethod ("convertUnits.(DLcom/esri/core/geometry/Unit;Lcom/esri/core/geometry/Unit;)D", __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Unit']/method[@name='convertUnits' and count(parameter)=5 and parameter[1][@type='double[]'] and parameter[2][@type='int'] and parameter[3][@type='com.esri.core.geometry.Unit'] and parameter[4][@type='com.esri.core.geometry.Unit'] and parameter[5][@type='double[]']]"
		[Register ("convertUnits", "([DILcom/esri/core/geometry/Unit;Lcom/esri/core/geometry/Unit;[D)V", "")]
		public static unsafe void ConvertUnits (double[] p0, int p1, global::Com.Esri.Core.Geometry.Unit p2, global::Com.Esri.Core.Geometry.Unit p3, double[] p4)
		{
			// Copies each managed array into a new Java double array held as a local reference.
			// Both p0 and p4 are copied back after the call, so values Java writes into either
			// array reach the managed caller.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			// The try ensures the copy-back and cleanup below run even if the Java call throws.
			try {
				var __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_p0);
				// p1 is passed as a plain JNI int, the second slot of the signature ([D, I, Unit,
				// Unit, [D).
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				__args [4] = new JniArgumentValue (native_p4);
				_members.StaticMethods.InvokeVoidMethod ("convertUnits.([DILcom/esri/core/geometry/Unit;Lcom/esri/core/geometry/Unit;[D)V", __args);
			} finally {
				// A null managed array is skipped here, so it is neither copied back nor released.
				// For a non-null array, CopyArray writes the Java array's contents into the same
				// managed array before DeleteLocalRef frees the Java copy.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Same copy-back and release for p4. Because this runs in finally, it also happens
				// when the Java call throws.
				if (p4 != null) {
					JNIEnv.CopyArray (native_p4, p4);
					JNIEnv.DeleteLocalRef (native_p4);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Unit']/method[@name='create' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("create", "(I)Lcom/esri/core/geometry/Unit;", "")]
		public static unsafe global::Com.Esri.Core.Geometry.Unit Create (int p0)
		{
			// One slot for the int argument, which is passed by value, so no reference is created.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Calls Java's static create(int). The result is a local reference to whatever Unit
			// object Java returns.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(I)Lcom/esri/core/geometry/Unit;", __args);
			// TransferLocalRef hands the local reference to GetObject. GetObject wraps it, reusing
			// a registered peer for the same Java object if there is one, and takes over releasing
			// the reference, so the caller has nothing to free.
			return global::Java.Lang.Object.GetObject<Com.Esri.Core.Geometry.Unit> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

				/// <summary>
				/// Cache for the getConversionFactor(Unit) callback. Its name carries the JNI
				/// parameter type, as does the connector string in the Register attribute.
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
				/// Java passes two references, this and the argument. Both are wrapped with
				/// DoNotTransfer because the Java frame still owns them.
				/// </summary>
				static double n_GetConversionFactor_Lcom_esri_core_geometry_Unit_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
				{
					var __this = global::Java.Lang.Object.GetObject<Com.Esri.Core.Geometry.Unit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// A zero native_p0, which is Java's null, gives a null p0, and that null is
					// passed to the override.
					var p0 = global::Java.Lang.Object.GetObject<Com.Esri.Core.Geometry.Unit> (native_p0, JniHandleOwnership.DoNotTransfer);
					return __this.GetConversionFactor (p0);
				}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Unit']/method[@name='getConversionFactor' and count(parameter)=1 and parameter[1][@type='com.esri.core.geometry.Unit']]"
		[Register ("getConversionFactor", "(Lcom/esri/core/geometry/Unit;)D", "GetGetConversionFactor_Lcom_esri_core_geometry_Unit_Handler")]
		public abstract double GetConversionFactor (Com.Esri.Core.Geometry.Unit p0);

				/// <summary>
				/// Cache for the getUnitType callback.
				/// </summary>
				static Delegate cb_getUnitType;
		#pragma warning disable 0169
				/// <summary>
				/// Builds the delegate for n_GetUnitType. Its IntPtr return carries a local
				/// reference to the enum constant.
				/// </summary>
				static Delegate GetGetUnitTypeHandler ()
				{
					if (cb_getUnitType == null)
						cb_getUnitType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUnitType);
					return cb_getUnitType;
				}

				static IntPtr n_GetUnitType (IntPtr jnienv, IntPtr native__this)
				{
					var __this = global::Java.Lang.Object.GetObject<Com.Esri.Core.Geometry.Unit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
					// ToLocalJniHandle gives Java a new local reference to the enum constant
					// behind the returned UnitType wrapper, so the wrapper keeps its own
					// reference.
					return JNIEnv.ToLocalJniHandle (__this.GetUnitType ());
				}
		#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Unit']/method[@name='getUnitType' and count(parameter)=0]"
		[Register ("getUnitType", "()Lcom/esri/core/geometry/Unit$UnitType;", "GetGetUnitTypeHandler")]
		public abstract global::Com.Esri.Core.Geometry.Unit.UnitType GetUnitType ();

		// NOTE: The field may be not work when there is a getter and a setter but no field!
		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Unit']/field[@name='mAbbreviation']"
		[Register ("mAbbreviation")]
		protected string MAbbreviation {
			get {
				// GetObjectValue returns a local reference to the Java string held in
				// mAbbreviation. GetString converts it and, because of TransferLocalRef, deletes
				// it.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("mAbbreviation.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The setter makes a temporary Java string. Once SetValue stores it, the field
				// refers to the string object itself, so the local reference can be dropped.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("mAbbreviation.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					// Deleted even if SetValue throws, so a failed store leaves no local reference
					// behind.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// NOTE: The field may be not work when there is a getter and a setter but no field!
		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Unit']/field[@name='mDisplayName']"
		[Register ("mDisplayName")]
		protected string MDisplayName {
			get {
				// Same read path as MAbbreviation, for the mDisplayName field.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("mDisplayName.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Same temporary-string-then-delete pattern as the MAbbreviation setter.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("mDisplayName.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// NOTE: The field may be not work when there is a getter and a setter but no field!
		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Unit']/field[@name='mID']"
		[Register ("mID")]
		protected int MID {
			get {
				// Primitive int field, read and written directly by the "name.I" key with no
				// references to manage.
				return _members.InstanceFields.GetInt32Value ("mID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("mID.I", this, value);
			}
		}

		// NOTE: The field may be not work when there is a getter and a setter but no field!
		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Unit']/field[@name='mName']"
		[Register ("mName")]
		protected string MName {
			get {
				// Same string read path as MAbbreviation, for mName.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("mName.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("mName.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// NOTE: The field may be not work when there is a getter and a setter but no field!
		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Unit']/field[@name='mPluralDisplayName']"
		[Register ("mPluralDisplayName")]
		protected string MPluralDisplayName {
			get {
				// Same string read path, for mPluralDisplayName.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("mPluralDisplayName.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("mPluralDisplayName.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// NOTE: The field may be not work when there is a getter and a setter but no field!
		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Unit']/field[@name='mWKID']"
		[Register ("mWKID")]
		protected int MWKID {
			get {
				// mWKID is a separate Java int field from mID, so writing one does not change the
				// other.
				return _members.InstanceFields.GetInt32Value ("mWKID.I", this);
			}
			set {
				_members.InstanceFields.SetValue ("mWKID.I", this, value);
			}
		}

		// NOTE: The field may be not work when there is a getter and a setter but no field!
		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Unit']/field[@name='m_factor']"
		[Register ("m_factor")]
		protected double MFactor {
			get {
				// Primitive double field, accessed by the "m_factor.D" key with no reference
				// handling.
				return _members.InstanceFields.GetDoubleValue ("m_factor.D", this);
			}
			set {
				_members.InstanceFields.SetValue ("m_factor.D", this, value);
			}
		}

		/// <summary>
		/// Member table for the Java Unit class. Every _members call in Unit looks up a Java method
		/// or field here by its "name.signature" string, and the table ties the Java class to
		/// typeof(Unit).
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/geometry/Unit", typeof (Unit));

		/// <summary>
		/// Raw handle of the Java class, taken from the same table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's table makes base Java.Lang.Object code resolve members against
		/// the Java Unit class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type this table
		/// belongs to. The runtime compares an object's runtime type with ThresholdType when it
		/// dispatches calls to this class's Java members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. transfer says whether this peer takes over the given
		/// reference or leaves it with the caller.
		/// </summary>
		protected Unit (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Unit']/constructor[@name='Unit' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Unit () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached to this peer. Creating
			// another would leave two Java objects for one C# object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() is the most derived managed type, so a managed subclass gets its own
				// Java class instantiated rather than Unit.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// The handle is attached before FinishCreateInstance, so Java calls made during
				// construction can already find this peer. TransferLocalRef lets the peer take
				// over the new reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Concrete Java subclass of Unit. Each override here forwards to the matching Java method
		/// on this object, so a CustomUnit built from C# reports whatever the Java implementation
		/// returns.
		/// </summary>
		[global::Android.Runtime.Register ("com/esri/core/geometry/Unit$CustomUnit", DoNotGenerateAcw=true)]
		public class CustomUnit : Unit
		{
					/// <summary>
					/// CustomUnit keeps its own callback caches and n_ methods. They resolve the
					/// peer as CustomUnit and shadow the Unit statics with the same names.
					/// </summary>
					static Delegate cb_getAbbreviation;
			#pragma warning disable 0169
					static Delegate GetGetAbbreviationHandler ()
					{
						if (cb_getAbbreviation == null)
							cb_getAbbreviation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAbbreviation);
						return cb_getAbbreviation;
					}

					static IntPtr n_GetAbbreviation (IntPtr jnienv, IntPtr native__this)
					{
						var __this = global::Java.Lang.Object.GetObject<Com.Esri.Core.Geometry.Unit.CustomUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
						return JNIEnv.NewString (__this.Abbreviation);
					}
			#pragma warning restore 0169

			/// <summary>
			/// Overrides the abstract getter by calling Java's getAbbreviation through CustomUnit's
			/// own member table.
			/// </summary>
			public override unsafe string Abbreviation {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Unit.CustomUnit']/method[@name='getAbbreviation' and count(parameter)=0]"
				[Register ("getAbbreviation", "()Ljava/lang/String;", "GetGetAbbreviationHandler")]
				get {
					const string __id = "getAbbreviation.()Ljava/lang/String;";
			
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString converts the returned local string reference and, because of
					// TransferLocalRef, deletes it.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

					static Delegate cb_getDisplayName;
			#pragma warning disable 0169
					static Delegate GetGetDisplayNameHandler ()
					{
						if (cb_getDisplayName == null)
							cb_getDisplayName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDisplayName);
						return cb_getDisplayName;
					}

					static IntPtr n_GetDisplayName (IntPtr jnienv, IntPtr native__this)
					{
						var __this = global::Java.Lang.Object.GetObject<Com.Esri.Core.Geometry.Unit.CustomUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
						return JNIEnv.NewString (__this.DisplayName);
					}
			#pragma warning restore 0169

			public override unsafe string DisplayName {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Unit.CustomUnit']/method[@name='getDisplayName' and count(parameter)=0]"
				[Register ("getDisplayName", "()Ljava/lang/String;", "GetGetDisplayNameHandler")]
				get {
					const string __id = "getDisplayName.()Ljava/lang/String;";
			
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

					/// <summary>
					/// CustomUnit's own getID callback cache, separate from Unit's cb_getID.
					/// </summary>
					static Delegate cb_getID;
			#pragma warning disable 0169
					static Delegate GetGetIDHandler ()
					{
						if (cb_getID == null)
							cb_getID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, Int32>) n_GetID);
						return cb_getID;
					}

					static Int32 n_GetID (IntPtr jnienv, IntPtr native__this)
					{
						var __this = global::Java.Lang.Object.GetObject<Com.Esri.Core.Geometry.Unit.CustomUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
						return __this.ID;
					}
			#pragma warning restore 0169

			public override unsafe int ID {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Unit.CustomUnit']/method[@name='getID' and count(parameter)=0]"
				[Register ("getID", "()I", "GetGetIDHandler")]
				get {
					const string __id = "getID.()I";
			
					// The primitive int result is returned as it is.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				}
			}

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
						var __this = global::Java.Lang.Object.GetObject<Com.Esri.Core.Geometry.Unit.CustomUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
						return JNIEnv.NewString (__this.Name);
					}
			#pragma warning restore 0169

			public override unsafe string Name {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Unit.CustomUnit']/method[@name='getName' and count(parameter)=0]"
				[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
				get {
					const string __id = "getName.()Ljava/lang/String;";
			
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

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
						var __this = global::Java.Lang.Object.GetObject<Com.Esri.Core.Geometry.Unit.CustomUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
						return JNIEnv.NewString (__this.PluralDisplayName);
					}
			#pragma warning restore 0169

			public override unsafe string PluralDisplayName {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Unit.CustomUnit']/method[@name='getPluralDisplayName' and count(parameter)=0]"
				[Register ("getPluralDisplayName", "()Ljava/lang/String;", "GetGetPluralDisplayNameHandler")]
				get {
					const string __id = "getPluralDisplayName.()Ljava/lang/String;";
			
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

					static Delegate cb_getConversionFactor_Lcom_esri_core_geometry_Unit_;
			#pragma warning disable 0169
					static Delegate GetGetConversionFactor_Lcom_esri_core_geometry_Unit_Handler ()
					{
						if (cb_getConversionFactor_Lcom_esri_core_geometry_Unit_ == null)
							cb_getConversionFactor_Lcom_esri_core_geometry_Unit_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, double>) n_GetConversionFactor_Lcom_esri_core_geometry_Unit_);
						return cb_getConversionFactor_Lcom_esri_core_geometry_Unit_;
					}

					static double n_GetConversionFactor_Lcom_esri_core_geometry_Unit_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
					{
						var __this = global::Java.Lang.Object.GetObject<Com.Esri.Core.Geometry.Unit.CustomUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
						var p0 = global::Java.Lang.Object.GetObject<Com.Esri.Core.Geometry.Unit> (native_p0, JniHandleOwnership.DoNotTransfer);
						return __this.GetConversionFactor (p0);
					}
			#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Unit.CustomUnit']/method[@name='getConversionFactor' and count(parameter)=1 and parameter[1][@type='com.esri.core.geometry.Unit']]"
			[Register ("getConversionFactor", "(Lcom/esri/core/geometry/Unit;)D", "GetGetConversionFactor_Lcom_esri_core_geometry_Unit_Handler")]
			public override unsafe double GetConversionFactor (global::Com.Esri.Core.Geometry.Unit p0)
			{
				const string __id = "getConversionFactor.(Lcom/esri/core/geometry/Unit;)D";
				var __args = stackalloc JniArgumentValue [1];
				// A null p0 becomes a zero handle, which is Java's null. Otherwise p0's existing
				// Handle is passed without creating a reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Virtual dispatch on the Java object, so a Java subclass of CustomUnit that
				// overrides getConversionFactor answers.
				var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, __args);
				return __rm;
			}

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
						var __this = global::Java.Lang.Object.GetObject<Com.Esri.Core.Geometry.Unit.CustomUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
						return JNIEnv.ToLocalJniHandle (__this.GetUnitType ());
					}
			#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Unit.CustomUnit']/method[@name='getUnitType' and count(parameter)=0]"
			[Register ("getUnitType", "()Lcom/esri/core/geometry/Unit$UnitType;", "GetGetUnitTypeHandler")]
			public override unsafe global::Com.Esri.Core.Geometry.Unit.UnitType GetUnitType ()
			{
				const string __id = "getUnitType.()Lcom/esri/core/geometry/Unit$UnitType;";
			
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The enum constant is wrapped with TransferLocalRef, so the wrapper releases the
				// local reference returned by the call.
				return global::Java.Lang.Object.GetObject<Com.Esri.Core.Geometry.Unit.UnitType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// new hides Unit._members, so every call written in CustomUnit resolves against the
			/// nested Java class. Members inherited from Unit, such as UnitToBaseFactor, still use
			/// Unit's table.
			/// </summary>
			internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/geometry/Unit$CustomUnit", typeof (CustomUnit));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java CustomUnit reference, as Unit's protected constructor does.
			/// </summary>
			protected CustomUnit (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Unit.CustomUnit']/constructor[@name='Unit.CustomUnit' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register (".ctor", "(Ljava/lang/String;)V", "")]
			public unsafe CustomUnit (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same guard as Unit's constructor: skip creation when a Java object is already
				// attached.
				if (Handle != IntPtr.Zero)
					return;

				// p0 becomes a temporary Java string for the constructor argument. It is deleted
				// in finally once construction ends, whether or not it succeeded.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// The same argument array goes to both StartCreateInstance and
					// FinishCreateInstance, because either may be the step that runs the Java
					// constructor with it.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", ((object) this).GetType (), __args);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

		}

		/// <summary>
		/// Binds a Java enum. Each static property reads the named constant's static field again on
		/// every access instead of caching a wrapper.
		/// </summary>
		[global::Android.Runtime.Register ("com/esri/core/geometry/Unit$EsriUnit", DoNotGenerateAcw=true)]
		public sealed class EsriUnit : global::Java.Lang.Enum
		{

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Unit.EsriUnit']/field[@name='CENTIMETERS']"
			[Register ("CENTIMETERS")]
			public static global::Com.Esri.Core.Geometry.Unit.EsriUnit Centimeters {
				get {
					// TransferLocalRef lets GetObject take over the local reference from the
					// static field read. It may return a peer already registered for the same Java
					// constant.
					return global::Java.Lang.Object.GetObject<Com.Esri.Core.Geometry.Unit.EsriUnit> (_members.StaticFields.GetObjectValue ("CENTIMETERS.Lcom/esri/core/geometry/Unit$EsriUnit;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Unit.EsriUnit']/field[@name='DECIMAL_DEGREES']"
			[Register ("DECIMAL_DEGREES")]
			public static global::Com.Esri.Core.Geometry.Unit.EsriUnit DecimalDegrees {
				get {
					return global::Java.Lang.Object.GetObject<Com.Esri.Core.Geometry.Unit.EsriUnit> (_members.StaticFields.GetObjectValue ("DECIMAL_DEGREES.Lcom/esri/core/geometry/Unit$EsriUnit;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Unit.EsriUnit']/field[@name='DECIMETERS']"
			[Register ("DECIMETERS")]
			public static global::Com.Esri.Core.Geometry.Unit.EsriUnit Decimeters {
				get {
					return global::Java.Lang.Object.GetObject<Com.Esri.Core.Geometry.Unit.EsriUnit> (_members.StaticFields.GetObjectValue ("DECIMETERS.Lcom/esri/core/geometry/Unit$EsriUnit;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Unit.EsriUnit']/field[@name='FEET']"
			[Register ("FEET")]
			public static global::Com.Esri.Core.Geometry.Unit.EsriUnit Feet {
				get {
					return global::Java.Lang.Object.GetObject<Com.Esri.Core.Geometry.Unit.EsriUnit> (_members.StaticFields.GetObjectValue ("FEET.Lcom/esri/core/geometry/Unit$EsriUnit;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Unit.EsriUnit']/field[@name='INCHES']"
			[Register ("INCHES")]
			public static global::Com.Esri.Core.Geometry.Unit.EsriUnit Inches {
				get {
					return global::Java.Lang.Object.GetObject<Com.Esri.Core.Geometry.Unit.EsriUnit> (_members.StaticFields.GetObjectValue ("INCHES.Lcom/esri/core/geometry/Unit$EsriUnit;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Unit.EsriUnit']/field[@name='KILOMETERS']"
			[Register ("KILOMETERS")]
			public static global::Com.Esri.Core.Geometry.Unit.EsriUnit Kilometers {
				get {
					return global::Java.Lang.Object.GetObject<Com.Esri.Core.Geometry.Unit.EsriUnit> (_members.StaticFields.GetObjectValue ("KILOMETERS.Lcom/esri/core/geometry/Unit$EsriUnit;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Unit.EsriUnit']/field[@name='METERS']"
			[Register ("METERS")]
			public static global::Com.Esri.Core.Geometry.Unit.EsriUnit Meters {
				get {
					return global::Java.Lang.Object.GetObject<Com.Esri.Core.Geometry.Unit.EsriUnit> (_members.StaticFields.GetObjectValue ("METERS.Lcom/esri/core/geometry/Unit$EsriUnit;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Unit.EsriUnit']/field[@name='MILES']"
			[Register ("MILES")]
			public static global::Com.Esri.Core.Geometry.Unit.EsriUnit Miles {
				get {
					return global::Java.Lang.Object.GetObject<Com.Esri.Core.Geometry.Unit.EsriUnit> (_members.StaticFields.GetObjectValue ("MILES.Lcom/esri/core/geometry/Unit$EsriUnit;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Unit.EsriUnit']/field[@name='MILLIMETERS']"
			[Register ("MILLIMETERS")]
			public static global::Com.Esri.Core.Geometry.Unit.EsriUnit Millimeters {
				get {
					return global::Java.Lang.Object.GetObject<Com.Esri.Core.Geometry.Unit.EsriUnit> (_members.StaticFields.GetObjectValue ("MILLIMETERS.Lcom/esri/core/geometry/Unit$EsriUnit;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Unit.EsriUnit']/field[@name='NAUTICAL_MILES']"
			[Register ("NAUTICAL_MILES")]
			public static global::Com.Esri.Core.Geometry.Unit.EsriUnit NauticalMiles {
				get {
					return global::Java.Lang.Object.GetObject<Com.Esri.Core.Geometry.Unit.EsriUnit> (_members.StaticFields.GetObjectValue ("NAUTICAL_MILES.Lcom/esri/core/geometry/Unit$EsriUnit;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Unit.EsriUnit']/field[@name='POINTS']"
			[Register ("POINTS")]
			public static global::Com.Esri.Core.Geometry.Unit.EsriUnit Points {
				get {
					return global::Java.Lang.Object.GetObject<Com.Esri.Core.Geometry.Unit.EsriUnit> (_members.StaticFields.GetObjectValue ("POINTS.Lcom/esri/core/geometry/Unit$EsriUnit;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Unit.EsriUnit']/field[@name='UNKNOWN']"
			[Register ("UNKNOWN")]
			public static global::Com.Esri.Core.Geometry.Unit.EsriUnit Unknown {
				get {
					return global::Java.Lang.Object.GetObject<Com.Esri.Core.Geometry.Unit.EsriUnit> (_members.StaticFields.GetObjectValue ("UNKNOWN.Lcom/esri/core/geometry/Unit$EsriUnit;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Unit.EsriUnit']/field[@name='YARDS']"
			[Register ("YARDS")]
			public static global::Com.Esri.Core.Geometry.Unit.EsriUnit Yards {
				get {
					return global::Java.Lang.Object.GetObject<Com.Esri.Core.Geometry.Unit.EsriUnit> (_members.StaticFields.GetObjectValue ("YARDS.Lcom/esri/core/geometry/Unit$EsriUnit;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Member table for the Java enum class, used by the constant properties and static
			/// methods of EsriUnit.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/geometry/Unit$EsriUnit", typeof (EsriUnit));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, so wrappers exist only for Java objects the runtime hands over, never for
			/// constants built from C#.
			/// </summary>
			internal EsriUnit (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Unit.EsriUnit']/method[@name='get' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("get", "(Ljava/lang/String;)Lcom/esri/core/geometry/Unit$EsriUnit;", "")]
			public static unsafe Com.Esri.Core.Geometry.Unit.EsriUnit Get (string p0)
			{
				// The name string is a temporary Java reference, deleted in finally even if Java
				// throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Calls Java's static get(String). Its result is wrapped with
					// TransferLocalRef, like the constant properties.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("get.(Ljava/lang/String;)Lcom/esri/core/geometry/Unit$EsriUnit;", __args);
					return global::Java.Lang.Object.GetObject<Com.Esri.Core.Geometry.Unit.EsriUnit> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Unit.EsriUnit']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/esri/core/geometry/Unit$EsriUnit;", "")]
			public static unsafe global::Com.Esri.Core.Geometry.Unit.EsriUnit ValueOf (string p0)
			{
				// valueOf is the standard Java enum lookup: a name matching no constant makes Java
				// throw, and that exception surfaces in C#. The temporary string is still deleted
				// in finally.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/esri/core/geometry/Unit$EsriUnit;", __args);
					return global::Java.Lang.Object.GetObject<Com.Esri.Core.Geometry.Unit.EsriUnit> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Unit.EsriUnit']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/esri/core/geometry/Unit$EsriUnit;", "")]
			public static unsafe global::Com.Esri.Core.Geometry.Unit.EsriUnit[] Values ()
			{
				// Java's enum values() returns a new array on each call, so the managed array
				// built here is never shared between callers.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/esri/core/geometry/Unit$EsriUnit;", null);
				// GetArray builds a managed EsriUnit array with one wrapper per element and,
				// because of TransferLocalRef, frees the Java array reference.
				return (global::Com.Esri.Core.Geometry.Unit.EsriUnit[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Esri.Core.Geometry.Unit.EsriUnit));
			}

		}

		/// <summary>
		/// Java enum of unit categories returned by GetUnitType. Its properties, member table and
		/// static methods follow the same pattern as EsriUnit.
		/// </summary>
		[global::Android.Runtime.Register ("com/esri/core/geometry/Unit$UnitType", DoNotGenerateAcw=true)]
		public sealed class UnitType : global::Java.Lang.Enum
		{

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Unit.UnitType']/field[@name='ANGULAR']"
			[Register ("ANGULAR")]
			public static global::Com.Esri.Core.Geometry.Unit.UnitType Angular {
				get {
					// Each access reads the ANGULAR static field again and wraps it with
					// TransferLocalRef.
					return global::Java.Lang.Object.GetObject<Com.Esri.Core.Geometry.Unit.UnitType> (_members.StaticFields.GetObjectValue ("ANGULAR.Lcom/esri/core/geometry/Unit$UnitType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Unit.UnitType']/field[@name='AREA']"
			[Register ("AREA")]
			public static global::Com.Esri.Core.Geometry.Unit.UnitType Area {
				get {
					return global::Java.Lang.Object.GetObject<Com.Esri.Core.Geometry.Unit.UnitType> (_members.StaticFields.GetObjectValue ("AREA.Lcom/esri/core/geometry/Unit$UnitType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Unit.UnitType']/field[@name='LINEAR']"
			[Register ("LINEAR")]
			public static global::Com.Esri.Core.Geometry.Unit.UnitType Linear {
				get {
					return global::Java.Lang.Object.GetObject<Com.Esri.Core.Geometry.Unit.UnitType> (_members.StaticFields.GetObjectValue ("LINEAR.Lcom/esri/core/geometry/Unit$UnitType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Unit.UnitType']/field[@name='UNKNOWN']"
			[Register ("UNKNOWN")]
			public static global::Com.Esri.Core.Geometry.Unit.UnitType Unknown {
				get {
					return global::Java.Lang.Object.GetObject<Com.Esri.Core.Geometry.Unit.UnitType> (_members.StaticFields.GetObjectValue ("UNKNOWN.Lcom/esri/core/geometry/Unit$UnitType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Member table for the UnitType Java class.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/geometry/Unit$UnitType", typeof (UnitType));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal, as for EsriUnit: instances only wrap existing Java constants.
			/// </summary>
			internal UnitType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Unit.UnitType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/esri/core/geometry/Unit$UnitType;", "")]
			public static unsafe global::Com.Esri.Core.Geometry.Unit.UnitType ValueOf (string p0)
			{
				// Temporary name string, deleted in finally after valueOf returns or throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/esri/core/geometry/Unit$UnitType;", __args);
					return global::Java.Lang.Object.GetObject<Com.Esri.Core.Geometry.Unit.UnitType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Unit.UnitType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/esri/core/geometry/Unit$UnitType;", "")]
			public static unsafe global::Com.Esri.Core.Geometry.Unit.UnitType[] Values ()
			{
				// Same as EsriUnit.Values: a fresh Java array on each call, converted element by
				// element into managed wrappers.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/esri/core/geometry/Unit$UnitType;", null);
				return (global::Com.Esri.Core.Geometry.Unit.UnitType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Esri.Core.Geometry.Unit.UnitType));
			}

		}
	}
}
