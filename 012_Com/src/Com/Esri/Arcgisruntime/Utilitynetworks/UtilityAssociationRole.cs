/*
 * Exposes the constants of a Java enum as managed static properties, along with the enum's valueOf
 * and values lookups, all through JNI. Each constant getter reads a Java static field through the
 * shared _members table and wraps the returned reference. Nothing is stored in this class, so
 * every read makes a fresh JNI field access. ValueOf turns a managed string into a Java string,
 * calls the static method and frees that string in a finally block, while Values converts the
 * returned Java array into a managed array.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Utilitynetworks {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.arcgisruntime.utilitynetworks']/class[@name='UtilityAssociationRole']"
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/utilitynetworks/UtilityAssociationRole", DoNotGenerateAcw=true)]
	public sealed partial class UtilityAssociationRole : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.utilitynetworks']/class[@name='UtilityAssociationRole']/field[@name='CONTAINER']"
		[Register ("CONTAINER")]
		public static global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityAssociationRole Container {
			get {
				// Key for the static field: the Java field name, a dot, then the field's JNI type
				// signature.
				const string __id = "CONTAINER.Lcom/esri/arcgisruntime/utilitynetworks/UtilityAssociationRole;";
				// Reads the static object field; the result is a local reference that this getter
				// must hand on or release.
				var __rm = _members.StaticFields.GetObjectValue (__id);
				// GetObject wraps the constant as a UtilityAssociationRole and frees the local
				// reference, as TransferLocalRef asks.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityAssociationRole> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.utilitynetworks']/class[@name='UtilityAssociationRole']/field[@name='NONE']"
		[Register ("NONE")]
		public static global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityAssociationRole None {
			// Same steps as Container, reading the NONE field.
			get {
				const string __id = "NONE.Lcom/esri/arcgisruntime/utilitynetworks/UtilityAssociationRole;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityAssociationRole> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.utilitynetworks']/class[@name='UtilityAssociationRole']/field[@name='STRUCTURE']"
		[Register ("STRUCTURE")]
		public static global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityAssociationRole Structure {
			// Same steps as Container, reading the STRUCTURE field.
			get {
				const string __id = "STRUCTURE.Lcom/esri/arcgisruntime/utilitynetworks/UtilityAssociationRole;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityAssociationRole> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Hides the inherited class_ref with this enum's JNI class handle, held by _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives inherited code this enum's member table, so its field and method IDs are looked up
		/// on the right Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Dictated by Xamarin.Android")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The JNI class and, below, the managed type that the base Java.Lang.Object reads for this
		/// wrapper; both come from _members.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Dictated by Xamarin.Android")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Dictated by Xamarin.Android")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a constant reference obtained from Java; transfer decides whether the wrapper owns
		/// and later releases it.
		/// </summary>
		internal UtilityAssociationRole (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.utilitynetworks']/class[@name='UtilityAssociationRole']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/esri/arcgisruntime/utilitynetworks/UtilityAssociationRole;", "")]
		public static unsafe global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityAssociationRole ValueOf (string p0)
		{
			// Example: ValueOf("CONTAINER") reaches the Java valueOf and returns the constant that
			// the Container property reads; the match is exact, so "container" is not found and
			// the Java call throws, with the exception reaching the caller after the finally block
			// runs.
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/esri/arcgisruntime/utilitynetworks/UtilityAssociationRole;";
			// Makes a Java string local reference from p0; it must be freed by hand, which the
			// finally block does.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Stack storage for the single JNI argument; it is valid only for the duration of
				// this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Static call, so no instance handle is passed; the result is a local reference to
				// the matching constant.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityAssociationRole> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs on success and on a thrown Java exception alike, so the Java string never
				// outlives this method.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.utilitynetworks']/class[@name='UtilityAssociationRole']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/esri/arcgisruntime/utilitynetworks/UtilityAssociationRole;", "")]
		public static unsafe global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityAssociationRole[] Values ()
		{
			// Java's values() returns a fresh array of every constant in Java declaration order,
			// which need not match the order of the properties above.
			const string __id = "values.()[Lcom/esri/arcgisruntime/utilitynetworks/UtilityAssociationRole;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray builds a managed array of UtilityAssociationRole wrappers from the Java
			// array and releases the array's local reference.
			return (global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityAssociationRole[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityAssociationRole));
		}

		/// <summary>
		/// Member table keyed by this enum's JNI class name and managed type, shared by all the
		/// static getters and lookups above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/utilitynetworks/UtilityAssociationRole", typeof (UtilityAssociationRole));
	}
}
