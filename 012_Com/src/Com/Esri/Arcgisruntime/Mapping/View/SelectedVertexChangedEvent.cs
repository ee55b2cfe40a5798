/*
 * Wraps the Java SelectedVertexChangedEvent, a java.util.EventObject subclass, as a sealed managed
 * peer. One constructor creates the Java event from a SketchEditor and a SketchVertex, and the
 * SketchVertex property reads a vertex back from the Java object. Both route through the static
 * _members table by JNI name and signature. Object arguments go in as handles and are kept alive
 * until the Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Esri.Arcgisruntime.Mapping.View {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='SelectedVertexChangedEvent']"
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/mapping/view/SelectedVertexChangedEvent", DoNotGenerateAcw=true)]
	public sealed partial class SelectedVertexChangedEvent : global::Java.Util.EventObject {

		/// <summary>
		/// Hides EventObject's class_ref with this event class's JNI handle, taken from _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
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
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java event reference; no new Java object is created here.
		/// </summary>
		internal SelectedVertexChangedEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Lookup table for the Java class
		/// com/esri/arcgisruntime/mapping/view/SelectedVertexChangedEvent, used by every member
		/// above and below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/mapping/view/SelectedVertexChangedEvent", typeof (SelectedVertexChangedEvent));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='SelectedVertexChangedEvent']/constructor[@name='SelectedVertexChangedEvent' and count(parameter)=2 and parameter[1][@type='com.esri.arcgisruntime.mapping.view.SketchEditor'] and parameter[2][@type='com.esri.arcgisruntime.mapping.view.SketchVertex']]"
		[Register (".ctor", "(Lcom/esri/arcgisruntime/mapping/view/SketchEditor;Lcom/esri/arcgisruntime/mapping/view/SketchVertex;)V", "")]
		public unsafe SelectedVertexChangedEvent (global::Com.Esri.Arcgisruntime.Mapping.View.SketchEditor p0, global::Com.Esri.Arcgisruntime.Mapping.View.SketchVertex p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when this peer is already bound to a Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// p0 exposes Handle directly, while p1 is cast to Java.Lang.Object first; either
				// argument may be null and is sent as a null reference.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Handle is bound between StartCreateInstance and FinishCreateInstance, so it is
				// valid before construction finishes.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/esri/arcgisruntime/mapping/view/SketchEditor;Lcom/esri/arcgisruntime/mapping/view/SketchVertex;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/esri/arcgisruntime/mapping/view/SketchEditor;Lcom/esri/arcgisruntime/mapping/view/SketchVertex;)V", this, __args);
			} finally {
				// Keeps the editor and vertex wrappers reachable until the Java constructor has
				// returned or thrown.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		public unsafe global::Com.Esri.Arcgisruntime.Mapping.View.SketchVertex SketchVertex {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='SelectedVertexChangedEvent']/method[@name='getSketchVertex' and count(parameter)=0]"
			[Register ("getSketchVertex", "()Lcom/esri/arcgisruntime/mapping/view/SketchVertex;", "")]
			get {
				// Each read calls getSketchVertex and wraps its local reference; a null result
				// comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Mapping.View.SketchVertex> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getSketchVertex.()Lcom/esri/arcgisruntime/mapping/view/SketchVertex;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
