/*
 * Wraps a Java utility-network attribute comparison for .NET callers over JNI. Either public
 * constructor builds the Java object from three operands and binds this managed instance to it.
 * The operands are a network attribute, a comparison operator, and either a plain value or a
 * second network attribute. The four read-only properties each call the matching Java getter on
 * the bound object through the shared peer-member table and wrap the returned reference. Every
 * read therefore crosses into Java, and nothing is cached on the managed side. The internal handle
 * constructor lets the runtime wrap Java instances created elsewhere.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Esri.Arcgisruntime.Utilitynetworks
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.arcgisruntime.utilitynetworks']/class[@name='UtilityNetworkAttributeComparison']"
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/utilitynetworks/UtilityNetworkAttributeComparison", DoNotGenerateAcw=true)]
	public sealed class UtilityNetworkAttributeComparison : global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityTraceConditionalExpression {
		/// <summary>
		/// One JNI lookup table for the whole class, shared by every instance. It resolves the Java
		/// class and finds methods by the name-and-signature strings used in the members below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/utilitynetworks/UtilityNetworkAttributeComparison", typeof (UtilityNetworkAttributeComparison));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the same table the instance members use.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class plumbing this class's table so calls resolve against this Java
		/// class; hidden from the debugger and the editor.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this binding's Java class handle to the base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports this binding's managed type to the base class, paired with the class handle
		/// above.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists instead of creating one. The transfer value
		/// says whether this wrapper takes over that reference or leaves it with the caller.
		/// </summary>
		internal UtilityNetworkAttributeComparison (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.arcgisruntime.utilitynetworks']/class[@name='UtilityNetworkAttributeComparison']/constructor[@name='UtilityNetworkAttributeComparison' and count(parameter)=3 and parameter[1][@type='com.esri.arcgisruntime.utilitynetworks.UtilityNetworkAttribute'] and parameter[2][@type='com.esri.arcgisruntime.utilitynetworks.UtilityAttributeComparisonOperator'] and parameter[3][@type='java.lang.Object']]"
		[Register (".ctor", "(Lcom/esri/arcgisruntime/utilitynetworks/UtilityNetworkAttribute;Lcom/esri/arcgisruntime/utilitynetworks/UtilityAttributeComparisonOperator;Ljava/lang/Object;)V", "")]
		public unsafe UtilityNetworkAttributeComparison (global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityNetworkAttribute p0, global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityAttributeComparisonOperator p1, global::Java.Lang.Object p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI descriptor for three object parameters (attribute, operator, java.lang.Object)
			// returning void. It must match the Java constructor exactly, or the constructor
			// cannot be found.
			const string __id = "(Lcom/esri/arcgisruntime/utilitynetworks/UtilityNetworkAttribute;Lcom/esri/arcgisruntime/utilitynetworks/UtilityAttributeComparisonOperator;Ljava/lang/Object;)V";

			// The base call leaves no handle, so a non-zero handle here means a Java peer is
			// already attached. Returning early avoids creating a second Java object for the same
			// managed instance.
			if (base.Handle != IntPtr.Zero)
				return;

			try {
				// The arguments sit in a three-slot stack buffer in descriptor order. A null
				// argument is sent as a zero handle, which Java sees as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				// The operator's handle is read through Java.Lang.Object rather than through the
				// operator type.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : p2.Handle);
				// Creation runs in three steps. StartCreateInstance makes the Java instance and
				// returns a local reference. SetHandle then binds this object to it and takes
				// ownership of that reference. FinishCreateInstance completes construction with
				// the same descriptor and arguments. SetHandle must stay between the two so the
				// managed peer is bound before construction finishes.
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance (__id, base.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// KeepAlive holds the argument wrappers until the JNI calls have returned, so a
				// collection cannot release their handles while Java still reads them. Because it
				// sits in finally, this also holds when creation throws.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.arcgisruntime.utilitynetworks']/class[@name='UtilityNetworkAttributeComparison']/constructor[@name='UtilityNetworkAttributeComparison' and count(parameter)=3 and parameter[1][@type='com.esri.arcgisruntime.utilitynetworks.UtilityNetworkAttribute'] and parameter[2][@type='com.esri.arcgisruntime.utilitynetworks.UtilityAttributeComparisonOperator'] and parameter[3][@type='com.esri.arcgisruntime.utilitynetworks.UtilityNetworkAttribute']]"
		[Register (".ctor", "(Lcom/esri/arcgisruntime/utilitynetworks/UtilityNetworkAttribute;Lcom/esri/arcgisruntime/utilitynetworks/UtilityAttributeComparisonOperator;Lcom/esri/arcgisruntime/utilitynetworks/UtilityNetworkAttribute;)V", "")]
		public unsafe UtilityNetworkAttributeComparison (global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityNetworkAttribute p0, global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityAttributeComparisonOperator p1, global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityNetworkAttribute p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The steps match the other constructor, except that the third operand is a second
			// network attribute. The last parameter type in this descriptor selects that Java
			// constructor.
			const string __id = "(Lcom/esri/arcgisruntime/utilitynetworks/UtilityNetworkAttribute;Lcom/esri/arcgisruntime/utilitynetworks/UtilityAttributeComparisonOperator;Lcom/esri/arcgisruntime/utilitynetworks/UtilityNetworkAttribute;)V";

			if (base.Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// A null second attribute is sent as a Java null, the same as a null value in the
				// other constructor.
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : p2.Handle);
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance (__id, base.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Each read calls the Java getter with virtual dispatch and wraps the returned local
		/// reference. GetObject takes ownership of that reference, so nothing is left to delete
		/// here, which is why the finally block is empty.
		/// </summary>
		public unsafe global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityAttributeComparisonOperator ComparisonOperator {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.utilitynetworks']/class[@name='UtilityNetworkAttributeComparison']/method[@name='getComparisonOperator' and count(parameter)=0]"
			[Register ("getComparisonOperator", "()Lcom/esri/arcgisruntime/utilitynetworks/UtilityAttributeComparisonOperator;", "")]
			get {
				const string __id = "getComparisonOperator.()Lcom/esri/arcgisruntime/utilitynetworks/UtilityAttributeComparisonOperator;";
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityAttributeComparisonOperator> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Returns the first attribute operand as the Java side holds it now. A new JNI call is
		/// made on each read.
		/// </summary>
		public unsafe global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityNetworkAttribute NetworkAttribute {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.utilitynetworks']/class[@name='UtilityNetworkAttributeComparison']/method[@name='getNetworkAttribute' and count(parameter)=0]"
			[Register ("getNetworkAttribute", "()Lcom/esri/arcgisruntime/utilitynetworks/UtilityNetworkAttribute;", "")]
			get {
				const string __id = "getNetworkAttribute.()Lcom/esri/arcgisruntime/utilitynetworks/UtilityNetworkAttribute;";
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityNetworkAttribute> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Returns the second attribute operand from the Java object. No managed copy of the
		/// constructor arguments is kept, so the Java object is the only source.
		/// </summary>
		public unsafe global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityNetworkAttribute OtherNetworkAttribute {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.utilitynetworks']/class[@name='UtilityNetworkAttributeComparison']/method[@name='getOtherNetworkAttribute' and count(parameter)=0]"
			[Register ("getOtherNetworkAttribute", "()Lcom/esri/arcgisruntime/utilitynetworks/UtilityNetworkAttribute;", "")]
			get {
				const string __id = "getOtherNetworkAttribute.()Lcom/esri/arcgisruntime/utilitynetworks/UtilityNetworkAttribute;";
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityNetworkAttribute> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Returns the constant operand typed only as Java.Lang.Object, so callers must cast or
		/// convert it to the type they expect.
		/// </summary>
		public unsafe global::Java.Lang.Object Value {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.utilitynetworks']/class[@name='UtilityNetworkAttributeComparison']/method[@name='getValue' and count(parameter)=0]"
			[Register ("getValue", "()Ljava/lang/Object;", "")]
			get {
				const string __id = "getValue.()Ljava/lang/Object;";
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
