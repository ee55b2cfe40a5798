using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Java.Util;
using Java.Nio;
using Java.IO;

#pragma warning disable CS0436
namespace Com.Esri.Arcgisruntime.Utilitynetworks
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.esri.arcgisruntime.utilitynetworks']/class[@abstract='false' and @extensibility='final' and @final='true' and @name='UtilityTraversability' and @static='false' and @visibility='public']"
    [global::Android.Runtime.Register("com/esri/arcgisruntime/utilitynetworks/UtilityTraversability", DoNotGenerateAcw = true)]
    public sealed class UtilityTraversability : global::Java.Lang.Object
    {
		internal static IntPtr class_ref
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an instance that Java created. The transfer mode decides
		/// whether this wrapper owns the reference.
		/// </summary>
		internal UtilityTraversability(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.arcgisruntime.utilitynetworks']/class[@abstract='false' and @extensibility='final' and @final='true' and @name='UtilityTraversability' and @static='false' and @visibility='public']/constructor[@name='UtilityTraversability' and count(parameter)=0]"
		[global::Android.Runtime.Register(".ctor", "()V", "")]
		public unsafe UtilityTraversability()
			: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is non-zero only if the base constructor already bound this peer to a Java
			// object. Returning here keeps one Java instance per managed wrapper.
			if (Handle != IntPtr.Zero)
				return;
			// StartCreateInstance only allocates the Java object. SetHandle binds this peer before
			// FinishCreateInstance runs the Java constructor, so the managed side is already
			// attached when construction completes.
			var __rm = _members.InstanceMethods.StartCreateInstance("()V", this.GetType(), null);
			SetHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.utilitynetworks']/class[@abstract='false' and @extensibility='final' and @final='true' and @name='UtilityTraversability' and @static='false' and @visibility='public']/method[@abstract='true' and @final='false' and @name='getBarriers' and @native='false' and @return='com.esri.arcgisruntime.utilitynetworks.UtilityTraceCondition' and @static='false' and @synchronized='false' and @visibility='public']"
		public unsafe global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityTraceCondition Barriers
		{
			[global::Android.Runtime.Register("getBarriers", "()Lcom/esri/arcgisruntime/utilitynetworks/UtilityTraceCondition;", "")]
			get
			{
				const string __id = "getBarriers.()Lcom/esri/arcgisruntime/utilitynetworks/UtilityTraceCondition;";

				// Virtual dispatch on the Java object. A null Java result comes back as a null
				// wrapper.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityTraceCondition>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register("setBarriers", "(Lcom/esri/arcgisruntime/utilitynetworks/UtilityTraceCondition;)V", "")]
			set
			{
				const string __id = "setBarriers.(Lcom/esri/arcgisruntime/utilitynetworks/UtilityTraceCondition;)V";
				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					// A null value is passed to Java as a null reference, which clears the
					// barriers.
					__args[0] = new JniArgumentValue((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
				}
				finally
				{
					// Keeps the managed wrapper of value reachable until the Java call returns.
					// Without it, the GC could collect value after its Handle is read and release
					// the reference mid-call.
					global::System.GC.KeepAlive(value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.utilitynetworks']/class[@abstract='false' and @extensibility='final' and @final='true' and @name='UtilityTraversability' and @static='false' and @visibility='public']/method[@abstract='true' and @final='false' and @name='getFunctionBarriers' and @native='false' and @return='java.util.List' and @static='false' and @synchronized='false' and @visibility='public']"
		public unsafe global::System.Collections.Generic.IList<global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityTraceFunctionBarrier> FunctionBarriers
		{
			[global::Android.Runtime.Register("getFunctionBarriers", "()Ljava/util/List;", "")]
			get
			{
				const string __id = "getFunctionBarriers.()Ljava/util/List;";

				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
				// JavaList wraps the returned Java list instead of copying it, so adding or
				// removing function barriers through this IList changes the traversability itself.
				// That is why there is no setter.
				return global::Android.Runtime.JavaList<global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityTraceFunctionBarrier>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.utilitynetworks']/class[@abstract='false' and @extensibility='final' and @final='true' and @name='UtilityTraversability' and @static='false' and @visibility='public']/method[@abstract='true' and @final='false' and @name='getScope' and @native='false' and @return='com.esri.arcgisruntime.utilitynetworks.UtilityTraversabilityScope' and @static='false' and @synchronized='false' and @visibility='public']"
		public unsafe global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityTraversabilityScope Scope
		{
			[global::Android.Runtime.Register("getScope", "()Lcom/esri/arcgisruntime/utilitynetworks/UtilityTraversabilityScope;", "")]
			get
			{
				const string __id = "getScope.()Lcom/esri/arcgisruntime/utilitynetworks/UtilityTraversabilityScope;";

				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
				// A zero handle from Java yields null, so callers must allow for an unset scope.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityTraversabilityScope>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[global::Android.Runtime.Register("setScope", "(Lcom/esri/arcgisruntime/utilitynetworks/UtilityTraversabilityScope;)V", "")]
			set
			{
				const string __id = "setScope.(Lcom/esri/arcgisruntime/utilitynetworks/UtilityTraversabilityScope;)V";
				try
				{
					JniArgumentValue* __args = stackalloc JniArgumentValue[1];
					// A null scope is passed through as a Java null rather than rejected here.
					__args[0] = new JniArgumentValue((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
				}
				finally
				{
					// Same as for Barriers: value must stay alive until the Java setter has read
					// its handle.
					global::System.GC.KeepAlive(value);
				}
			}
		}

		/// <summary>
		/// Shared by all members. The class path must match the Register attribute, or every call
		/// fails at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("com/esri/arcgisruntime/utilitynetworks/UtilityTraversability", typeof(UtilityTraversability));

    }

	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.arcgisruntime.utilitynetworks']/class[@abstract='false' and @extensibility='final' and @final='true' and @name='UtilityTraversabilityScope' and @static='false' and @visibility='public']"
	[Register ("com/esri/arcgisruntime/utilitynetworks/UtilityTraversabilityScope", DoNotGenerateAcw=true)]
	public sealed class UtilityTraversabilityScope : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.utilitynetworks']/class[@abstract='false' and @extensibility='final' and @final='true' and @name='UtilityTraversabilityScope' and @static='false' and @visibility='public']/field[@name='EDGES' and @static='true' and @transient='false' and @volatile='false']"
		[Register ("EDGES")]
		public static global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityTraversabilityScope Edges {
			get {
				// The three scope constants are read fresh from Java on each access and wrapped
				// with ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityTraversabilityScope> (_members.StaticFields.GetObjectValue ("EDGES.Lcom/esri/arcgisruntime/utilitynetworks/UtilityTraversabilityScope;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.utilitynetworks']/class[@abstract='false' and @extensibility='final' and @final='true' and @name='UtilityTraversabilityScope' and @static='false' and @visibility='public']/field[@name='JUNCTIONS' and @static='true' and @transient='false' and @volatile='false']"
		[Register ("JUNCTIONS")]
		public static global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityTraversabilityScope Junctions {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityTraversabilityScope> (_members.StaticFields.GetObjectValue ("JUNCTIONS.Lcom/esri/arcgisruntime/utilitynetworks/UtilityTraversabilityScope;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.utilitynetworks']/class[@abstract='false' and @extensibility='final' and @final='true' and @name='UtilityTraversabilityScope' and @static='false' and @visibility='public']/field[@name='JUNCTIONS_AND_EDGES' and @static='true' and @transient='false' and @volatile='false']"
		[Register ("JUNCTIONS_AND_EDGES")]
		public static global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityTraversabilityScope JunctionsAndEdges {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityTraversabilityScope> (_members.StaticFields.GetObjectValue ("JUNCTIONS_AND_EDGES.Lcom/esri/arcgisruntime/utilitynetworks/UtilityTraversabilityScope;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime wraps existing Java constants through this constructor; no new scope values
		/// can be created from C#.
		/// </summary>
		internal UtilityTraversabilityScope (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.utilitynetworks']/class[@abstract='false' and @extensibility='final' and @final='true' and @name='UtilityTraversabilityScope' and @static='false' and @visibility='public']/method[@abstract='false' and @final='false' and @name='valueOf' and @native='false' and @return='com.esri.arcgisruntime.utilitynetworks.UtilityTraversabilityScope' and @static='true' and @synchronized='false' and @visibility='public']/parameter[@name='p0' and @type='java.lang.String']"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/esri/arcgisruntime/utilitynetworks/UtilityTraversabilityScope;", "")]
		public static unsafe global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityTraversabilityScope ValueOf (string p0)
		{
			// The local string reference is deleted in the finally block whether valueOf succeeds
			// or throws for an unknown name.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/esri/arcgisruntime/utilitynetworks/UtilityTraversabilityScope;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityTraversabilityScope> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.utilitynetworks']/class[@abstract='false' and @extensibility='final' and @final='true' and @name='UtilityTraversabilityScope' and @static='false' and @visibility='public']/method[@abstract='false' and @final='false' and @name='values' and @native='false' and @return='com.esri.arcgisruntime.utilitynetworks.UtilityTraversabilityScope[]' and @static='true' and @synchronized='false' and @visibility='public']"
		[Register ("values", "()[Lcom/esri/arcgisruntime/utilitynetworks/UtilityTraversabilityScope;", "")]
		public static unsafe global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityTraversabilityScope[] Values ()
		{
			const string __id = "values.()[Lcom/esri/arcgisruntime/utilitynetworks/UtilityTraversabilityScope;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// Returns a new managed copy of the constants on each call.
				return (global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityTraversabilityScope[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityTraversabilityScope));
			} finally {
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/utilitynetworks/UtilityTraversabilityScope", typeof (UtilityTraversabilityScope));
	}
}
#pragma warning restore CS0436
