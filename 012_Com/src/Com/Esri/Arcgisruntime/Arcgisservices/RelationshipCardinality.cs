/*
 * Makes the Java enum RelationshipCardinality available from C# as a sealed binding. Its three
 * constant properties each read a static field of the Java class on every access. ValueOf and
 * Values forward to the enum's static Java methods. All lookups pass through _members, which is
 * keyed by the JNI class name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Arcgisservices
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='RelationshipCardinality']"
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/arcgisservices/RelationshipCardinality", DoNotGenerateAcw=true)]
	public sealed partial class RelationshipCardinality : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='RelationshipCardinality']/field[@name='MANY_TO_MANY']"
		[Register ("MANY_TO_MANY")]
		public static global::Com.Esri.Arcgisruntime.Arcgisservices.RelationshipCardinality ManyToMany {
			get {
				// The field name is followed by its JNI type signature. Both must match the Java
				// declaration exactly, or the lookup fails at run time.
				const string __id = "MANY_TO_MANY.Lcom/esri/arcgisruntime/arcgisservices/RelationshipCardinality;";
				var __o = _members.StaticFields.GetObjectValue (__id);
				// GetObject takes over the local reference from the field read, so it is not
				// deleted here.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Arcgisservices.RelationshipCardinality> (__o.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='RelationshipCardinality']/field[@name='ONE_TO_MANY']"
		[Register ("ONE_TO_MANY")]
		public static global::Com.Esri.Arcgisruntime.Arcgisservices.RelationshipCardinality OneToMany {
			get {
				const string __id = "ONE_TO_MANY.Lcom/esri/arcgisruntime/arcgisservices/RelationshipCardinality;";
				var __o = _members.StaticFields.GetObjectValue (__id);
				// This is the same static field read as ManyToMany, for the ONE_TO_MANY constant.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Arcgisservices.RelationshipCardinality> (__o.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='RelationshipCardinality']/field[@name='ONE_TO_ONE']"
		[Register ("ONE_TO_ONE")]
		public static global::Com.Esri.Arcgisruntime.Arcgisservices.RelationshipCardinality OneToOne {
			get {
				const string __id = "ONE_TO_ONE.Lcom/esri/arcgisruntime/arcgisservices/RelationshipCardinality;";
				var __o = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Arcgisservices.RelationshipCardinality> (__o.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This returns the Java class handle cached in _members and hides the inherited class_ref.
		/// </summary>
		internal static new IntPtr class_ref { 
			get {
				return _members.JniPeerType.PeerReference.Handle;
			} 
		}

		/// <summary>
		/// This table binds the JNI name to this type, and every field and method lookup in the
		/// class uses it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/arcgisservices/RelationshipCardinality", typeof (RelationshipCardinality));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='RelationshipCardinality']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/esri/arcgisruntime/arcgisservices/RelationshipCardinality;", "")]
		public static unsafe global::Com.Esri.Arcgisruntime.Arcgisservices.RelationshipCardinality ValueOf (string p0)
		{
			// The Java string created here is a local reference, and the finally block always
			// deletes it.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Java valueOf matches constant names exactly, so "ONE_TO_ONE" returns OneToOne,
				// while "OneToOne" matches nothing and the Java call throws.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/esri/arcgisruntime/arcgisservices/RelationshipCardinality;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Arcgisservices.RelationshipCardinality> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// This frees only the argument. The result's reference already belongs to the
				// wrapper.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='RelationshipCardinality']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/esri/arcgisruntime/arcgisservices/RelationshipCardinality;", "")]
		public static unsafe global::Com.Esri.Arcgisruntime.Arcgisservices.RelationshipCardinality[] Values ()
		{
			// This converts the Java array from values() into a typed managed array, in the Java
			// enum's declaration order.
			return (global::Com.Esri.Arcgisruntime.Arcgisservices.RelationshipCardinality[]) global::Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/esri/arcgisruntime/arcgisservices/RelationshipCardinality;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Esri.Arcgisruntime.Arcgisservices.RelationshipCardinality));
		}

		/// <summary>
		/// This constructor is internal, so instances come only from the Java side.
		/// </summary>
		internal RelationshipCardinality (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// This lets the base class route its JNI calls through this class's table.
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
			// This is the managed type registered with _members for this Java class.
			get { return _members.ManagedPeerType; }
		}

	}
}
