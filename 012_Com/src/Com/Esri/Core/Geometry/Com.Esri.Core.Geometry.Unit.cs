/*
 * Gives the abstract managed Unit type a concrete class that forwards each overridden member to
 * the matching method of a Java com/esri/core/geometry/Unit object over JNI. Every member follows
 * the same path: name the Java method by a "name.descriptor" key, pack any argument into a stack
 * buffer, call it through the shared static _members table, and turn the result into a managed
 * string, double, int or wrapper object. Instances carry no state of their own beyond the Java
 * handle given to the constructor.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Core.Geometry
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Unit']"
	[global::Android.Runtime.Register ("com/esri/core/geometry/Unit", DoNotGenerateAcw=true)]
	internal class UnitInvoker : global::Com.Esri.Core.Geometry.Unit {
		/// <summary>
		/// Wraps an existing Java object rather than creating one; transfer tells the base class
		/// whether this wrapper now owns the JNI reference in handle.
		/// </summary>
		public UnitInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Points every call made by this instance at the shared member table, so method lookups
		/// resolve against the Java Unit class.
		/// </summary>
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Keyed by the Java class name, with UnitInvoker as the managed peer type that
		/// ThresholdType reports; method IDs are looked up by the "name.descriptor" strings used
		/// below.
		/// </summary>
		internal static readonly Java.Interop.JniPeerMembers _members =  new Java.Interop.JniPeerMembers ("com/esri/core/geometry/Unit", typeof (UnitInvoker));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Unit']/method[@name='getAbbreviation' and count(parameter)=0]"
		public override unsafe global::System.String Abbreviation {
			[global::Android.Runtime.Register ("getAbbreviation", "()Ljava/lang/String;", "GetGetAbbreviationHandler")]
			get {
				// Abstract dispatch runs whatever getAbbreviation the Java object's real class
				// supplies; null is passed because the method takes no arguments.
				global::Java.Interop.JniObjectReference __ret = _members.InstanceMethods.InvokeAbstractObjectMethod ("getAbbreviation.()Ljava/lang/String;", this, null);
				// TransferLocalRef lets GetString copy the Java string into a managed string and
				// then release the local reference, so nothing leaks per call.
				return global::Android.Runtime.JNIEnv.GetString (__ret.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Unit']/method[@name='getConversionFactor' and count(parameter)=1 and parameter[1][@type='com.esri.core.geometry.Unit']]"
		[global::Android.Runtime.Register ("getConversionFactor", "(Lcom/esri/core/geometry/Unit;)D", "GetGetConversionFactor_Lcom_esri_core_geometry_Unit_Handler")]
		public override unsafe double GetConversionFactor (global::Com.Esri.Core.Geometry.Unit p0)
		{
			// The descriptor must match the Java method exactly: one Unit parameter and D, a
			// double, as the return type.
			const string __id = "getConversionFactor.(Lcom/esri/core/geometry/Unit;)D";

			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null unit is sent as IntPtr.Zero, which Java receives as null; otherwise the cast
			// reaches the Handle that the Java.Lang.Object base holds.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return _members.InstanceMethods.InvokeAbstractDoubleMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Unit']/method[@name='getDisplayName' and count(parameter)=0]"
		public override unsafe global::System.String DisplayName {
			[global::Android.Runtime.Register ("getDisplayName", "()Ljava/lang/String;", "GetGetDisplayNameHandler")]
			get {
				global::Java.Interop.JniObjectReference __ret = _members.InstanceMethods.InvokeAbstractObjectMethod ("getDisplayName.()Ljava/lang/String;", this, null);
				return global::Android.Runtime.JNIEnv.GetString (__ret.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Unit']/method[@name='getID' and count(parameter)=0]"
		public override unsafe int ID {
			[global::Android.Runtime.Register ("getID", "()I", "GetGetIDHandler")]
			get {
				const string __id = "getID.()I";

				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Unit']/method[@name='getName' and count(parameter)=0]"
		public override unsafe global::System.String Name {
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				global::Java.Interop.JniObjectReference __ret = _members.InstanceMethods.InvokeAbstractObjectMethod ("getName.()Ljava/lang/String;", this, null);
				return global::Android.Runtime.JNIEnv.GetString (__ret.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Unit']/method[@name='getPluralDisplayName' and count(parameter)=0]"
		public override unsafe global::System.String PluralDisplayName {
			[global::Android.Runtime.Register ("getPluralDisplayName", "()Ljava/lang/String;", "GetGetPluralDisplayNameHandler")]
			get {
				global::Java.Interop.JniObjectReference __ret = _members.InstanceMethods.InvokeAbstractObjectMethod ("getPluralDisplayName.()Ljava/lang/String;", this, null);
				return global::Android.Runtime.JNIEnv.GetString (__ret.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Unit']/method[@name='getUnitType' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getUnitType", "()Lcom/esri/core/geometry/Unit$UnitType;", "GetGetUnitTypeHandler")]
		public override unsafe global::Com.Esri.Core.Geometry.Unit.UnitType GetUnitType ()
		{
			const string __id = "getUnitType.()Lcom/esri/core/geometry/Unit$UnitType;";

			global::Java.Interop.JniObjectReference __ret = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// GetObject wraps the returned Java enum value in its managed UnitType peer and takes
			// over the local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Unit.UnitType> (__ret.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
