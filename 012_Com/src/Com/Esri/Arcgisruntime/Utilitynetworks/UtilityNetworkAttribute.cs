/*
 * Wraps a Java network attribute object and its nested DataType enum for use from .NET through
 * JNI. The outer class is read-only. It has no public constructor, so instances come only from
 * wrapping Java objects handed back by other calls, and each property forwards to a Java getter on
 * every read. GetDataType returns a DataType wrapper. DataType has its own _members table, through
 * which its static constants, ValueOf and Values reach the Java enum class.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Utilitynetworks
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.arcgisruntime.utilitynetworks']/class[@name='UtilityNetworkAttribute']"
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/utilitynetworks/UtilityNetworkAttribute", DoNotGenerateAcw=true)]
	public sealed partial class UtilityNetworkAttribute : global::Java.Lang.Object
	{
		/// <summary>
		/// Binds this type to its Java class name. All instance calls in the outer class resolve
		/// their Java methods through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/utilitynetworks/UtilityNetworkAttribute", typeof (UtilityNetworkAttribute));

		/// <summary>
		/// Hides the inherited class_ref with this Java class's JNI handle, read from _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base this class's member table rather than a base class's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base which Java class and managed type this
		/// peer represents. Both come from _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor, and it is internal. .NET code cannot make a new attribute and gets
		/// one only by wrapping an existing Java reference.
		/// </summary>
		internal UtilityNetworkAttribute (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.esri.arcgisruntime.utilitynetworks']/class[@name='UtilityNetworkAttribute']/property[@name='Domain' and count(getter)=1 and count(setter)=0][getter[count(parameter)=0][not(@synchronized) or @synchronized!='synchronized']]"
		public unsafe global::Com.Esri.Arcgisruntime.Data.Domain Domain {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.utilitynetworks']/class[@name='UtilityNetworkAttribute']/method[@name='getDomain' and count(parameter)=0]"
			[Register ("getDomain", "()Lcom/esri/arcgisruntime/data/Domain;", "")]
			get {
				// Calls getDomain on each read and wraps the returned reference with
				// TransferLocalRef, so the wrapper owns and frees it.
				const string __id = "getDomain.()Lcom/esri/arcgisruntime/data/Domain;";
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Data.Domain> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.esri.arcgisruntime.utilitynetworks']/class[@name='UtilityNetworkAttribute']/property[@name='IsApportionable' and count(getter)=1 and count(setter)=0][getter[count(parameter)=0][not(@synchronized) or @synchronized!='synchronized']]"
		public unsafe bool IsApportionable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.utilitynetworks']/class[@name='UtilityNetworkAttribute']/method[@name='isApportionable' and count(parameter)=0]"
			[Register ("isApportionable", "()Z", "")]
			get {
				// Booleans come back as a plain .NET bool. Unlike the object getters, there is no
				// wrapper and no reference to release.
				const string __id = "isApportionable.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.esri.arcgisruntime.utilitynetworks']/class[@name='UtilityNetworkAttribute']/property[@name='IsSubstitution' and count(getter)=1 and count(setter)=0][getter[count(parameter)=0][not(@synchronized) or @synchronized!='synchronized']]"
		public unsafe bool IsSubstitution {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.utilitynetworks']/class[@name='UtilityNetworkAttribute']/method[@name='isSubstitution' and count(parameter)=0]"
			[Register ("isSubstitution", "()Z", "")]
			get {
				// Same boolean path as IsApportionable, calling isSubstitution.
				const string __id = "isSubstitution.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.esri.arcgisruntime.utilitynetworks']/class[@name='UtilityNetworkAttribute']/property[@name='IsSystemDefined' and count(getter)=1 and count(setter)=0][getter[count(parameter)=0][not(@synchronized) or @synchronized!='synchronized']]"
		public unsafe bool IsSystemDefined {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.utilitynetworks']/class[@name='UtilityNetworkAttribute']/method[@name='isSystemDefined' and count(parameter)=0]"
			[Register ("isSystemDefined", "()Z", "")]
			get {
				// Same boolean path, calling isSystemDefined.
				const string __id = "isSystemDefined.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.esri.arcgisruntime.utilitynetworks']/class[@name='UtilityNetworkAttribute']/property[@name='Name' and count(getter)=1 and count(setter)=0][getter[count(parameter)=0][not(@synchronized) or @synchronized!='synchronized']]"
		public unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.utilitynetworks']/class[@name='UtilityNetworkAttribute']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "")]
			get {
				// The Java string is copied into a .NET string, and the local reference is then
				// deleted under TransferLocalRef.
				const string __id = "getName.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.esri.arcgisruntime.utilitynetworks']/class[@name='UtilityNetworkAttribute']/property[@name='NetworkAttributeToSubstitute' and count(getter)=1 and count(setter)=0][getter[count(parameter)=0][not(@synchronized) or @synchronized!='synchronized']]"
		public unsafe global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityNetworkAttribute NetworkAttributeToSubstitute {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.utilitynetworks']/class[@name='UtilityNetworkAttribute']/method[@name='getNetworkAttributeToSubstitute' and count(parameter)=0]"
			[Register ("getNetworkAttributeToSubstitute", "()Lcom/esri/arcgisruntime/utilitynetworks/UtilityNetworkAttribute;", "")]
			get {
				// Returns another wrapper of this same class, read from the Java getter on every
				// access.
				const string __id = "getNetworkAttributeToSubstitute.()Lcom/esri/arcgisruntime/utilitynetworks/UtilityNetworkAttribute;";
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityNetworkAttribute> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.utilitynetworks']/class[@name='UtilityNetworkAttribute']/method[@name='getDataType' and count(parameter)=0]"
		[Register ("getDataType", "()Lcom/esri/arcgisruntime/utilitynetworks/UtilityNetworkAttribute$DataType;", "")]
		public unsafe global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityNetworkAttribute.DataType GetDataType ()
		{
			// Uses the outer class's _members, since getDataType is an instance method of the
			// attribute, not of DataType.
			const string __id = "getDataType.()Lcom/esri/arcgisruntime/utilitynetworks/UtilityNetworkAttribute$DataType;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityNetworkAttribute.DataType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.arcgisruntime.utilitynetworks']/class[@name='UtilityNetworkAttribute']/class[@name='DataType']"
		[global::Android.Runtime.Register ("com/esri/arcgisruntime/utilitynetworks/UtilityNetworkAttribute$DataType", DoNotGenerateAcw=true)]
		public sealed partial class DataType : global::Java.Lang.Enum
		{
			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.utilitynetworks']/class[@name='UtilityNetworkAttribute']/class[@name='DataType']/field[@name='BOOLEAN']"
			[Register ("BOOLEAN")]
			public static global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityNetworkAttribute.DataType Boolean {
				// Reads the BOOLEAN static field through DataType's own _members, the one declared
				// inside this nested class, and wraps it. The key is the field name, a dot, then
				// the field's type signature.
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityNetworkAttribute.DataType> (_members.StaticFields.GetObjectValue ("BOOLEAN.Lcom/esri/arcgisruntime/utilitynetworks/UtilityNetworkAttribute$DataType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.utilitynetworks']/class[@name='UtilityNetworkAttribute']/class[@name='DataType']/field[@name='DOUBLE']"
			[Register ("DOUBLE")]
			public static global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityNetworkAttribute.DataType Double {
				// Same static field read as Boolean, keyed by "DOUBLE".
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityNetworkAttribute.DataType> (_members.StaticFields.GetObjectValue ("DOUBLE.Lcom/esri/arcgisruntime/utilitynetworks/UtilityNetworkAttribute$DataType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.utilitynetworks']/class[@name='UtilityNetworkAttribute']/class[@name='DataType']/field[@name='FLOAT']"
			[Register ("FLOAT")]
			public static global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityNetworkAttribute.DataType Float {
				// Same static field read, keyed by "FLOAT".
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityNetworkAttribute.DataType> (_members.StaticFields.GetObjectValue ("FLOAT.Lcom/esri/arcgisruntime/utilitynetworks/UtilityNetworkAttribute$DataType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.utilitynetworks']/class[@name='UtilityNetworkAttribute']/class[@name='DataType']/field[@name='INTEGER']"
			[Register ("INTEGER")]
			public static global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityNetworkAttribute.DataType Integer {
				// Same static field read, keyed by "INTEGER".
				get {
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityNetworkAttribute.DataType> (_members.StaticFields.GetObjectValue ("INTEGER.Lcom/esri/arcgisruntime/utilitynetworks/UtilityNetworkAttribute$DataType;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// A separate table for the nested Java class, named with "$DataType". The static
			/// properties and methods inside DataType resolve through this one, not the outer
			/// class's.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/utilitynetworks/UtilityNetworkAttribute$DataType", typeof (DataType));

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
			/// Used when a DataType reference returned from Java is wrapped, as in GetDataType and
			/// the static properties.
			/// </summary>
			internal DataType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.utilitynetworks']/class[@name='UtilityNetworkAttribute']/class[@name='DataType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/esri/arcgisruntime/utilitynetworks/UtilityNetworkAttribute$DataType;", "")]
			public static unsafe new global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityNetworkAttribute.DataType ValueOf (string p0)
			{
				// new hides the inherited Java.Lang.Enum.ValueOf. Java's valueOf matches constant
				// names exactly, so "DOUBLE" matches while "Double" does not, and a failed match
				// surfaces here as an exception. Either way, the finally block deletes the local
				// Java string.
				IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/esri/arcgisruntime/utilitynetworks/UtilityNetworkAttribute$DataType;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityNetworkAttribute.DataType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.utilitynetworks']/class[@name='UtilityNetworkAttribute']/class[@name='DataType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/esri/arcgisruntime/utilitynetworks/UtilityNetworkAttribute$DataType;", "")]
			public static unsafe global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityNetworkAttribute.DataType[] Values ()
			{
				// Calls the static values method with no arguments. JNIEnv.GetArray then copies
				// the returned Java array into a new managed DataType array and frees the local
				// array reference, so changing the managed array leaves the Java enum's constants
				// untouched.
				const string __id = "values.()[Lcom/esri/arcgisruntime/utilitynetworks/UtilityNetworkAttribute$DataType;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return (global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityNetworkAttribute.DataType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityNetworkAttribute.DataType));
			}

		}

	}
}
