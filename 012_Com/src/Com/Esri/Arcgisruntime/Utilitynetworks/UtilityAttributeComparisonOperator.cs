/*
 * Exposes a Java enum of comparison operators as managed static properties, one per named
 * constant, together with the enum's valueOf and values calls. Each getter reads a Java static
 * field by a "NAME.signature" key through the shared _members table and wraps the returned local
 * reference as a managed peer, keeping nothing between calls. ValueOf turns a managed name into a
 * Java string, calls the static valueOf and frees the string in a finally block, so the string is
 * released even when the name is unknown. Values returns every constant the Java enum declares,
 * converted into a managed array.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Utilitynetworks {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.arcgisruntime.utilitynetworks']/class[@name='UtilityAttributeComparisonOperator']"
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/utilitynetworks/UtilityAttributeComparisonOperator", DoNotGenerateAcw=true)]
	public sealed partial class UtilityAttributeComparisonOperator : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.utilitynetworks']/class[@name='UtilityAttributeComparisonOperator']/field[@name='DOES_NOT_INCLUDE_ANY']"
		[Register ("DOES_NOT_INCLUDE_ANY")]
		public static global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityAttributeComparisonOperator DoesNotIncludeAny {
			// Each constant getter below follows these three steps: build the field key, read the
			// static field, wrap the reference.
			get {
				// Key for the static field: Java field name, a dot, then the JNI type of the
				// field, which is this enum type.
				const string __id = "DOES_NOT_INCLUDE_ANY.Lcom/esri/arcgisruntime/utilitynetworks/UtilityAttributeComparisonOperator;";
				// Reads the static object field through _members; the result is a local reference
				// that must be released.
				var __rm = _members.StaticFields.GetObjectValue (__id);
				// GetObject wraps the constant as a UtilityAttributeComparisonOperator and, under
				// TransferLocalRef, frees the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityAttributeComparisonOperator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.utilitynetworks']/class[@name='UtilityAttributeComparisonOperator']/field[@name='DOES_NOT_INCLUDE_THE_VALUES']"
		[Register ("DOES_NOT_INCLUDE_THE_VALUES")]
		public static global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityAttributeComparisonOperator DoesNotIncludeTheValues {
			// Same steps, reading DOES_NOT_INCLUDE_THE_VALUES; its key differs from the one above
			// only in the field name.
			get {
				const string __id = "DOES_NOT_INCLUDE_THE_VALUES.Lcom/esri/arcgisruntime/utilitynetworks/UtilityAttributeComparisonOperator;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityAttributeComparisonOperator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.utilitynetworks']/class[@name='UtilityAttributeComparisonOperator']/field[@name='EQUAL']"
		[Register ("EQUAL")]
		public static global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityAttributeComparisonOperator Equal {
			// Same steps, reading EQUAL; this static property is unrelated to the inherited Equals
			// method used to compare two wrappers.
			get {
				const string __id = "EQUAL.Lcom/esri/arcgisruntime/utilitynetworks/UtilityAttributeComparisonOperator;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityAttributeComparisonOperator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.utilitynetworks']/class[@name='UtilityAttributeComparisonOperator']/field[@name='GREATER_THAN']"
		[Register ("GREATER_THAN")]
		public static global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityAttributeComparisonOperator GreaterThan {
			// Same steps, reading GREATER_THAN.
			get {
				const string __id = "GREATER_THAN.Lcom/esri/arcgisruntime/utilitynetworks/UtilityAttributeComparisonOperator;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityAttributeComparisonOperator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.utilitynetworks']/class[@name='UtilityAttributeComparisonOperator']/field[@name='GREATER_THAN_EQUAL']"
		[Register ("GREATER_THAN_EQUAL")]
		public static global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityAttributeComparisonOperator GreaterThanEqual {
			// Same steps, reading GREATER_THAN_EQUAL.
			get {
				const string __id = "GREATER_THAN_EQUAL.Lcom/esri/arcgisruntime/utilitynetworks/UtilityAttributeComparisonOperator;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityAttributeComparisonOperator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.utilitynetworks']/class[@name='UtilityAttributeComparisonOperator']/field[@name='INCLUDES_ANY']"
		[Register ("INCLUDES_ANY")]
		public static global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityAttributeComparisonOperator IncludesAny {
			// Same steps, reading INCLUDES_ANY.
			get {
				const string __id = "INCLUDES_ANY.Lcom/esri/arcgisruntime/utilitynetworks/UtilityAttributeComparisonOperator;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityAttributeComparisonOperator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.utilitynetworks']/class[@name='UtilityAttributeComparisonOperator']/field[@name='INCLUDES_THE_VALUES']"
		[Register ("INCLUDES_THE_VALUES")]
		public static global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityAttributeComparisonOperator IncludesTheValues {
			// Same steps, reading INCLUDES_THE_VALUES.
			get {
				const string __id = "INCLUDES_THE_VALUES.Lcom/esri/arcgisruntime/utilitynetworks/UtilityAttributeComparisonOperator;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityAttributeComparisonOperator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.utilitynetworks']/class[@name='UtilityAttributeComparisonOperator']/field[@name='LESS_THAN']"
		[Register ("LESS_THAN")]
		public static global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityAttributeComparisonOperator LessThan {
			// Same steps, reading LESS_THAN.
			get {
				const string __id = "LESS_THAN.Lcom/esri/arcgisruntime/utilitynetworks/UtilityAttributeComparisonOperator;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityAttributeComparisonOperator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.utilitynetworks']/class[@name='UtilityAttributeComparisonOperator']/field[@name='LESS_THAN_EQUAL']"
		[Register ("LESS_THAN_EQUAL")]
		public static global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityAttributeComparisonOperator LessThanEqual {
			// Same steps, reading LESS_THAN_EQUAL.
			get {
				const string __id = "LESS_THAN_EQUAL.Lcom/esri/arcgisruntime/utilitynetworks/UtilityAttributeComparisonOperator;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityAttributeComparisonOperator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.utilitynetworks']/class[@name='UtilityAttributeComparisonOperator']/field[@name='NOT_EQUAL']"
		[Register ("NOT_EQUAL")]
		public static global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityAttributeComparisonOperator NotEqual {
			// Same steps, reading NOT_EQUAL, the last of the ten constant properties declared
			// here.
			get {
				const string __id = "NOT_EQUAL.Lcom/esri/arcgisruntime/utilitynetworks/UtilityAttributeComparisonOperator;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityAttributeComparisonOperator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Hides the inherited class_ref with this enum's JNI class handle, taken from _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives inherited Java.Lang.Object code this enum's member table, so field and method IDs
		/// are looked up on this Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Dictated by Xamarin.Android")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The JNI class that the base Java.Lang.Object reads for this wrapper, taken from
		/// _members.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Dictated by Xamarin.Android")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type that pairs with ThresholdClass above; both come from the same _members,
		/// so they always describe one class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Dictated by Xamarin.Android")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a constant reference returned from Java; transfer decides whether this wrapper
		/// owns and later releases it.
		/// </summary>
		internal UtilityAttributeComparisonOperator (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.utilitynetworks']/class[@name='UtilityAttributeComparisonOperator']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/esri/arcgisruntime/utilitynetworks/UtilityAttributeComparisonOperator;", "")]
		public static unsafe global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityAttributeComparisonOperator ValueOf (string p0)
		{
			// Example: ValueOf("GREATER_THAN") returns the constant that GreaterThan reads, and
			// ValueOf("LESS_THAN_EQUAL") the one behind LessThanEqual; names must match the Java
			// field names exactly, so the property name "GreaterThan" is not accepted and the Java
			// call throws.
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/esri/arcgisruntime/utilitynetworks/UtilityAttributeComparisonOperator;";
			// Java string local reference made from p0; it is not tracked by any wrapper, so the
			// finally block must free it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Stack storage for the single JNI argument, discarded when the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Static call with the name as its only argument; the matching constant comes back
				// as a local reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the constant as a managed peer and frees the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityAttributeComparisonOperator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the Java string on every path, including when the Java valueOf throws
				// for an unknown name.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.utilitynetworks']/class[@name='UtilityAttributeComparisonOperator']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/esri/arcgisruntime/utilitynetworks/UtilityAttributeComparisonOperator;", "")]
		public static unsafe global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityAttributeComparisonOperator[] Values ()
		{
			// values() returns a new Java array with every declared constant in Java declaration
			// order, which need not follow the order of the properties above.
			const string __id = "values.()[Lcom/esri/arcgisruntime/utilitynetworks/UtilityAttributeComparisonOperator;";
			// Static call with no arguments; the array arrives as a local reference.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Builds a managed array of UtilityAttributeComparisonOperator wrappers from the Java
			// array and releases the array's local reference.
			return (global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityAttributeComparisonOperator[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityAttributeComparisonOperator));
		}

		/// <summary>
		/// Member table keyed by this enum's JNI class name and managed type; every getter and
		/// lookup above resolves its IDs through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/utilitynetworks/UtilityAttributeComparisonOperator", typeof (UtilityAttributeComparisonOperator));
	}
}
