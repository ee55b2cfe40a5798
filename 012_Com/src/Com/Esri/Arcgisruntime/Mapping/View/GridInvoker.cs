/*
 * Concrete subclass of the abstract Grid, so a Java grid object whose exact class has no managed
 * wrapper can still be wrapped. It adds no behaviour, and every inherited call goes through its
 * own member table, which is bound to the same Java class.
 */
using System;
using Android.Runtime;

namespace Com.Esri.Arcgisruntime.Mapping.View {


	[global::Android.Runtime.Register ("com/esri/arcgisruntime/mapping/view/Grid", DoNotGenerateAcw=true)]
	internal class GridInvoker : Grid {

		/// <summary>
		/// Wraps the given Java reference; transfer decides whether this object takes ownership of
		/// it.
		/// </summary>
		public GridInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Same Java class as Grid's table, but paired with GridInvoker as the managed type, which
		/// ThresholdType reports.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/mapping/view/Grid", typeof (GridInvoker));

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

	}
}
