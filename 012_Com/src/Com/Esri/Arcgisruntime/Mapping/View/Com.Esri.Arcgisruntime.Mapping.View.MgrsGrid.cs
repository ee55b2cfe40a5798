/*
 * Wraps a Java MgrsGrid object for .NET through JNI. A static JniPeerMembers table, keyed by the
 * Java class name, resolves the class and its members, and every property and method here forwards
 * through it. The public constructor creates a new Java object and binds its handle to this
 * wrapper, while the internal constructor adopts a handle that already exists. GetLabelUnit and
 * SetLabelUnit read and write the label unit on that Java object, passing LabelUnit wrappers
 * across by their JNI handles.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Mapping.View
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='MgrsGrid']"
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/mapping/view/MgrsGrid", DoNotGenerateAcw=true)]
	 public sealed partial class MgrsGrid : global::Com.Esri.Arcgisruntime.Mapping.View.Grid
	{
		/// <summary>
		/// Handle of the Java class that _members resolved; it is shared by all instances, not per
		/// object.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Created once per type; class lookups and every member signature in this file resolve
		/// against this class name.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/esri/arcgisruntime/mapping/view/MgrsGrid", typeof (MgrsGrid));

		/// <summary>
		/// Adopts an existing Java reference; transfer tells whether this wrapper takes ownership
		/// of that reference or leaves it with the caller.
		/// </summary>
		internal MgrsGrid (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='MgrsGrid']/constructor[@name='MgrsGrid' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MgrsGrid () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, the Java object exists, and no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance allocates the Java object for the no-argument signature.
				// SetHandle takes over its local reference before FinishCreateInstance runs the
				// Java constructor, so the wrapper is bound before construction completes.
				JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='MgrsGrid']/method[@name='getLabelUnit' and count(parameter)=0]"
		[Register ("getLabelUnit", "()Lcom/esri/arcgisruntime/mapping/view/MgrsGrid$LabelUnit;", "")]
		public unsafe global::Com.Esri.Arcgisruntime.Mapping.View.MgrsGrid.LabelUnit GetLabelUnit ()
		{
			const string __id = "getLabelUnit.()Lcom/esri/arcgisruntime/mapping/view/MgrsGrid$LabelUnit;";
			try {
				// The returned local reference goes to GetObject with TransferLocalRef, which
				// yields a LabelUnit wrapper that owns the reference, so it is not deleted here.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Mapping.View.MgrsGrid.LabelUnit> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='MgrsGrid']/method[@name='setLabelUnit' and count(parameter)=1 and parameter[1][@type='com.esri.arcgisruntime.mapping.view.MgrsGrid.LabelUnit']]"
		[Register ("setLabelUnit", "(Lcom/esri/arcgisruntime/mapping/view/MgrsGrid$LabelUnit;)V", "")]
		public unsafe void SetLabelUnit (global::Com.Esri.Arcgisruntime.Mapping.View.MgrsGrid.LabelUnit p0)
		{
			const string __id = "setLabelUnit.(Lcom/esri/arcgisruntime/mapping/view/MgrsGrid$LabelUnit;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null label unit is passed to Java as a null reference (IntPtr.Zero); how that
				// is handled is decided by the Java setter.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 reachable until the call returns, so its Java reference is not released
				// while Java may still be reading it.
				GC.KeepAlive (p0);
			}
		}

	}
}
