/*
 * Wraps a Java event object whose getters report a layer view's current statuses and any error.
 * Both properties call the Java getter on each read through the shared _members table and wrap the
 * returned local reference. The managed wrapper caches nothing.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Mapping.View {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='LayerViewStateChangedEvent']"
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/mapping/view/LayerViewStateChangedEvent", DoNotGenerateAcw=true)]
	public sealed partial class LayerViewStateChangedEvent : global::Java.Util.EventObject {

		/// <summary>
		/// Lookup table for this Java event class; both getters resolve their methods through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/mapping/view/LayerViewStateChangedEvent", typeof (LayerViewStateChangedEvent));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an event object Java has already created; managed code does not construct these.
		/// </summary>
		internal LayerViewStateChangedEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='LayerViewStateChangedEvent']/method[@name='getError' and count(parameter)=0]"
		public unsafe global::Com.Esri.Arcgisruntime.ArcGISRuntimeException Error {
			[Register ("getError", "()Lcom/esri/arcgisruntime/ArcGISRuntimeException;", "")]
			get {
				const string __id = "getError.()Lcom/esri/arcgisruntime/ArcGISRuntimeException;";
				// Calls the Java getter and wraps the returned exception object as a managed
				// ArcGISRuntimeException.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.ArcGISRuntimeException> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='LayerViewStateChangedEvent']/method[@name='getLayerViewStatus' and count(parameter)=0]"
		public unsafe global::Java.Util.EnumSet LayerViewStatus {
			[Register ("getLayerViewStatus", "()Ljava/util/EnumSet;", "")]
			get {
				const string __id = "getLayerViewStatus.()Ljava/util/EnumSet;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The result is the untyped Java EnumSet binding, so the managed signature does
				// not state the element type, and callers must cast each element themselves.
				// Because it is a set, several statuses can be reported at once.
				return global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
