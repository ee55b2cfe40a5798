/*
 * Exposes the constants of a Java enum for association types as managed static properties, with
 * the enum's valueOf and values calls, through JNI. UtilityAssociation.AssociationType returns
 * values of this type, so a result from that property can be compared against the constants read
 * here. Each constant getter reads a Java static field through the shared _members table and wraps
 * the reference without storing it, so every access crosses JNI again. ValueOf frees its temporary
 * Java string in a finally block; Values turns the Java array into a managed one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Utilitynetworks {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.arcgisruntime.utilitynetworks']/class[@name='UtilityAssociationType']"
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/utilitynetworks/UtilityAssociationType", DoNotGenerateAcw=true)]
	public sealed partial class UtilityAssociationType : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.utilitynetworks']/class[@name='UtilityAssociationType']/field[@name='ATTACHMENT']"
		[Register ("ATTACHMENT")]
		public static global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityAssociationType Attachment {
			get {
				// Field key: the Java field name, a dot, then the JNI type of the field, here this
				// enum type.
				const string __id = "ATTACHMENT.Lcom/esri/arcgisruntime/utilitynetworks/UtilityAssociationType;";
				// Static object field read; the result is a JNI local reference.
				var __rm = _members.StaticFields.GetObjectValue (__id);
				// Wraps the constant as a UtilityAssociationType and frees the local reference;
				// nothing is kept for the next call.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityAssociationType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.utilitynetworks']/class[@name='UtilityAssociationType']/field[@name='CONNECTIVITY']"
		[Register ("CONNECTIVITY")]
		public static global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityAssociationType Connectivity {
			// Same steps as Attachment, reading the CONNECTIVITY field.
			get {
				const string __id = "CONNECTIVITY.Lcom/esri/arcgisruntime/utilitynetworks/UtilityAssociationType;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityAssociationType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.utilitynetworks']/class[@name='UtilityAssociationType']/field[@name='CONTAINMENT']"
		[Register ("CONTAINMENT")]
		public static global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityAssociationType Containment {
			// Same steps as Attachment, reading the CONTAINMENT field.
			get {
				const string __id = "CONTAINMENT.Lcom/esri/arcgisruntime/utilitynetworks/UtilityAssociationType;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityAssociationType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Hides the inherited class_ref with this enum's JNI class handle from _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Supplies this enum's member table to inherited code, so lookups are made against this
		/// Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Dictated by Xamarin.Android")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The JNI class and, below, the managed type that the base Java.Lang.Object reads for this
		/// wrapper, both taken from _members so they cannot disagree.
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
		/// Wraps a constant reference coming from Java, such as the ones returned by the getters
		/// here or by UtilityAssociation.AssociationType; transfer sets who owns it.
		/// </summary>
		internal UtilityAssociationType (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.utilitynetworks']/class[@name='UtilityAssociationType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/esri/arcgisruntime/utilitynetworks/UtilityAssociationType;", "")]
		public static unsafe global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityAssociationType ValueOf (string p0)
		{
			// Example: ValueOf("CONNECTIVITY") returns the same Java constant that the
			// Connectivity property reads; any name the Java enum does not declare, including a
			// different letter case, makes the Java valueOf throw.
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/esri/arcgisruntime/utilitynetworks/UtilityAssociationType;";
			// Java string local reference built from p0; the finally block below is what releases
			// it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One stack slot for the single argument, valid only during this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Static Java call with the string argument; the returned constant arrives as a
				// local reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityAssociationType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the Java string whether the call returned or threw.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.utilitynetworks']/class[@name='UtilityAssociationType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/esri/arcgisruntime/utilitynetworks/UtilityAssociationType;", "")]
		public static unsafe global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityAssociationType[] Values ()
		{
			// values() yields a new Java array holding every constant in declaration order.
			const string __id = "values.()[Lcom/esri/arcgisruntime/utilitynetworks/UtilityAssociationType;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Converts the Java array into a managed array of UtilityAssociationType wrappers and
			// releases the array's local reference.
			return (global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityAssociationType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityAssociationType));
		}

		/// <summary>
		/// Member table keyed by this enum's JNI class name and managed type; all getters, ValueOf
		/// and Values resolve their IDs through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/utilitynetworks/UtilityAssociationType", typeof (UtilityAssociationType));
	}
}
