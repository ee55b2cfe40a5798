/*
 * Wraps a Java CostAttribute object, the value type held in
 * ClosestFacilityTaskInfo.CostAttributes, and reads its two properties over JNI on each access. It
 * follows the same pattern as the other wrappers here: a shared _members table keyed by the Java
 * class name, an internal constructor over an existing Java reference, and getters that convert
 * each Java result to a managed type. Nothing is cached, so every read calls into Java again.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Tasks.Networkanalysis {
	/// <summary>
	/// DoNotGenerateAcw=true means this class wraps only existing Java CostAttribute objects.
	/// Sealed keeps its JNI method table from being shared with subclasses.
	/// </summary>
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/tasks/networkanalysis/CostAttribute", DoNotGenerateAcw=true)]
	public sealed unsafe class CostAttribute : global::Java.Lang.Object {
		internal static new IntPtr class_ref {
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
		/// Instances come only from existing Java references, for example the values of a
		/// CostAttributes map.
		/// </summary>
		internal CostAttribute (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/esri/arcgisruntime/tasks/networkanalysis/CostAttribute", typeof (CostAttribute));

		#pragma warning disable 0169
		#pragma warning restore 0169

		#pragma warning disable 0414

		/// <summary>
		/// Parameter values keyed by name. Values stay typed as Java.Lang.Object, so callers must
		/// cast or convert each one themselves.
		/// </summary>
		public global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> ParameterValues {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.tasks.networkanalysis']/class[@name='CostAttribute']/method[@name='getParameterValues' and count(parameter)=0]"
			[Register ("getParameterValues", "()Ljava/util/Map;", "")]
			get {
				const string __id = "getParameterValues.()Ljava/util/Map;";
			
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The unit is returned as the AttributeUnit wrapper through GetObject. TransferLocalRef
		/// lets the wrapper take over the returned reference.
		/// </summary>
		public global::Com.Esri.Arcgisruntime.Tasks.Networkanalysis.AttributeUnit Unit {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.tasks.networkanalysis']/class[@name='CostAttribute']/method[@name='getUnit' and count(parameter)=0]"
			[Register ("getUnit", "()Lcom/esri/arcgisruntime/tasks/networkanalysis/AttributeUnit;", "")]
			get {
				const string __id = "getUnit.()Lcom/esri/arcgisruntime/tasks/networkanalysis/AttributeUnit;";
			
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Tasks.Networkanalysis.AttributeUnit> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		#pragma warning restore 0414

	}
}
