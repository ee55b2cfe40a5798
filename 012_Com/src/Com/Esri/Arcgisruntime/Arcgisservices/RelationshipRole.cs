/*
 * Exposes the two-value Java enum RelationshipRole to C#. Destination and Origin each read a
 * static Java field every time they are accessed. ValueOf and Values forward to the enum's static
 * Java methods. Every lookup goes through _members, which is keyed by the JNI class name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Arcgisservices
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='RelationshipRole']"
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/arcgisservices/RelationshipRole", DoNotGenerateAcw=true)]
	public sealed partial class RelationshipRole : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='RelationshipRole']/field[@name='DESTINATION']"
		[Register ("DESTINATION")]
		public static global::Com.Esri.Arcgisruntime.Arcgisservices.RelationshipRole Destination {
			get {
				// The id is the field name plus the JNI signature of its type, and both must match
				// the Java class exactly.
				const string __id = "DESTINATION.Lcom/esri/arcgisruntime/arcgisservices/RelationshipRole;";
				var __o = _members.StaticFields.GetObjectValue (__id);
				// Ownership of the local reference moves to GetObject, so this getter frees
				// nothing.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Arcgisservices.RelationshipRole> (__o.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='RelationshipRole']/field[@name='ORIGIN']"
		[Register ("ORIGIN")]
		public static global::Com.Esri.Arcgisruntime.Arcgisservices.RelationshipRole Origin {
			get {
				const string __id = "ORIGIN.Lcom/esri/arcgisruntime/arcgisservices/RelationshipRole;";
				var __o = _members.StaticFields.GetObjectValue (__id);
				// This is the same read as Destination, for the ORIGIN field.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Arcgisservices.RelationshipRole> (__o.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This returns the Java class handle from _members and hides the inherited class_ref.
		/// </summary>
		internal static new IntPtr class_ref { 
			get {
				return _members.JniPeerType.PeerReference.Handle;
			} 
		}

		/// <summary>
		/// This is the shared lookup table that resolves every field and method in this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/arcgisservices/RelationshipRole", typeof (RelationshipRole));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='RelationshipRole']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/esri/arcgisruntime/arcgisservices/RelationshipRole;", "")]
		public static unsafe global::Com.Esri.Arcgisruntime.Arcgisservices.RelationshipRole ValueOf (string p0)
		{
			// This creates the Java argument string, and the finally block deletes it even if
			// valueOf throws.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The name must be the exact Java constant name. For example, "ORIGIN" yields
				// Origin, and any other spelling makes the Java method throw.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/esri/arcgisruntime/arcgisservices/RelationshipRole;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Arcgisservices.RelationshipRole> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// This releases only the argument string, not the returned constant.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='RelationshipRole']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/esri/arcgisruntime/arcgisservices/RelationshipRole;", "")]
		public static unsafe global::Com.Esri.Arcgisruntime.Arcgisservices.RelationshipRole[] Values ()
		{
			// The Java array from values() becomes a typed managed array in declaration order. The
			// cast is needed because GetArray returns Array.
			return (global::Com.Esri.Arcgisruntime.Arcgisservices.RelationshipRole[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/esri/arcgisruntime/arcgisservices/RelationshipRole;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Esri.Arcgisruntime.Arcgisservices.RelationshipRole));
		}

		/// <summary>
		/// This wraps a reference the Java side already holds. No public constructor exists.
		/// </summary>
		internal RelationshipRole (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// This supplies the base class with this type's member table.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// This names RelationshipRole as the managed type bound to the Java class.
			get { return _members.ManagedPeerType; }
		}

	}
}
