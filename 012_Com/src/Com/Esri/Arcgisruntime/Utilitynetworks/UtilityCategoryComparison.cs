/*
 * Wraps a Java conditional expression that pairs a UtilityCategory with a
 * UtilityCategoryComparisonOperator, and lets managed code build one or read its two parts through
 * JNI. The public constructor creates the Java object in two steps through _members, binds the new
 * handle to this wrapper, and keeps both arguments alive until the Java constructor has run.
 * Category and ComparisonOperator call Java getters on the same handle and wrap the returned
 * references as managed peers. The class derives from UtilityTraceConditionalExpression, so it can
 * be used wherever that base type is expected.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Utilitynetworks {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.arcgisruntime.utilitynetworks']/class[@name='UtilityCategoryComparison']"
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/utilitynetworks/UtilityCategoryComparison", DoNotGenerateAcw=true)]
	public sealed partial class UtilityCategoryComparison : global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityTraceConditionalExpression {

		/// <summary>
		/// Hides the inherited class_ref with this class's JNI class handle from _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives inherited code this class's member table, so calls resolve against this Java class
		/// rather than its base.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming Styles", Justification = "Dictated by Xamarin.Android")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The JNI class and, below, the managed type that the base Java.Lang.Object reads for this
		/// wrapper, both from _members.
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
		/// Wraps an existing Java reference, for instance one returned from Java; transfer sets
		/// whether this wrapper owns it.
		/// </summary>
		internal UtilityCategoryComparison (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.arcgisruntime.utilitynetworks']/class[@name='UtilityCategoryComparison']/constructor[@name='UtilityCategoryComparison' and count(parameter)=2 and parameter[1][@type='com.esri.arcgisruntime.utilitynetworks.UtilityCategory'] and parameter[2][@type='com.esri.arcgisruntime.utilitynetworks.UtilityCategoryComparisonOperator']]"
		[Register (".ctor", "(Lcom/esri/arcgisruntime/utilitynetworks/UtilityCategory;Lcom/esri/arcgisruntime/utilitynetworks/UtilityCategoryComparisonOperator;)V", "")]
		public unsafe UtilityCategoryComparison (global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityCategory p0, global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityCategoryComparisonOperator p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Key for the Java constructor: its JNI signature alone, taking a category and an
			// operator and returning void.
			const string __id = "(Lcom/esri/arcgisruntime/utilitynetworks/UtilityCategory;Lcom/esri/arcgisruntime/utilitynetworks/UtilityCategoryComparisonOperator;)V";
			// The base call left Handle zero; a nonzero Handle here means a Java object is already
			// bound, so creating another would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two stack slots, one per constructor argument, valid only inside this block.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument is passed to Java as a null reference; the Java constructor
				// decides whether that is accepted.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Allocates the Java instance for the runtime type of this wrapper; the class is
				// sealed, so that is always UtilityCategoryComparison.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, this.GetType (), __args);
				// Binds the new local reference to this wrapper, which takes ownership of it,
				// before the Java constructor runs.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with both arguments on the object just bound to this
				// wrapper.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps both argument wrappers reachable until the Java calls finish, so their
				// handles stay valid while Java reads them.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.utilitynetworks']/class[@name='UtilityCategoryComparison']/method[@name='getCategory' and count(parameter)=0]"
		public unsafe global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityCategory Category {
			[Register ("getCategory", "()Lcom/esri/arcgisruntime/utilitynetworks/UtilityCategory;", "")]
			get {
				// Key for the Java category getter: method name, a dot, then its JNI signature.
				const string __id = "getCategory.()Lcom/esri/arcgisruntime/utilitynetworks/UtilityCategory;";
				// Virtual call on this object's handle; the category arrives as a local reference.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Wraps it as a UtilityCategory and frees the local reference; a null Java result
				// gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityCategory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.utilitynetworks']/class[@name='UtilityCategoryComparison']/method[@name='getComparisonOperator' and count(parameter)=0]"
		public unsafe global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityCategoryComparisonOperator ComparisonOperator {
			[Register ("getComparisonOperator", "()Lcom/esri/arcgisruntime/utilitynetworks/UtilityCategoryComparisonOperator;", "")]
			get {
				// Same steps as Category, for the getter that returns the comparison operator.
				const string __id = "getComparisonOperator.()Lcom/esri/arcgisruntime/utilitynetworks/UtilityCategoryComparisonOperator;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Wraps the operator as a UtilityCategoryComparisonOperator and releases the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityCategoryComparisonOperator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Member table keyed by this class's JNI name and managed type; the constructor and both
		/// getters resolve their IDs through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/utilitynetworks/UtilityCategoryComparison", typeof (UtilityCategoryComparison));
	}
}
