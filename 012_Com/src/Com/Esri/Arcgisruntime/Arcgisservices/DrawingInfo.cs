/*
 * Wraps a Java drawing-settings object for .NET through JNI. Each getter calls the matching Java
 * method through the shared static _members table and converts the result into a managed list,
 * double or bool. Instances come from wrappers such as ArcGISMapServiceSublayerInfo.DrawingInfo,
 * since the only constructor is internal.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Arcgisservices {
	/// <summary>
	/// DoNotGenerateAcw=true: the Java class must already exist at run time, and this sealed type
	/// only forwards calls to it.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/esri/arcgisruntime/arcgisservices/DrawingInfo", DoNotGenerateAcw=true)]
	public sealed class DrawingInfo : global::Java.Lang.Object {

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2038:Reflection Type.MakeGenericType won't work when some input parameters are annotated with DynamicallyAccessedMembersAttribute", Justification = "https://github.com/xamarin/java.interop/issues/728")]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2038:Reflection Type.MakeGenericType won't work when some input parameters are annotated with DynamicallyAccessedMembersAttribute", Justification = "https://github.com/xamarin/java.interop/issues/728")]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// GetObject uses this constructor to wrap the Java object that getDrawingInfo returns.
		/// </summary>
		internal DrawingInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Keyed by the Java class name; every getter below resolves its method through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/arcgisservices/DrawingInfo", typeof (DrawingInfo));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='DrawingInfo']/method[@name='getLabelingInfo' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<global::Com.Esri.Arcgisruntime.Arcgisservices.LabelingInfo> LabelingInfo {
			[Register ("getLabelingInfo", "()Ljava/util/List;", "")]
			get {
				const string __id = "getLabelingInfo.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The list is wrapped with JavaList<LabelingInfo>, which takes over the local
				// reference.
				return global::Android.Runtime.JavaList<global::Com.Esri.Arcgisruntime.Arcgisservices.LabelingInfo>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='DrawingInfo']/method[@name='getTransparency' and count(parameter)=0]"
		public unsafe double Transparency {
			[Register ("getTransparency", "()D", "")]
			get {
				const string __id = "getTransparency.()D";
				// The Java double is returned as is; no range check is made here.
				var __rm = _members.InstanceMethods.InvokeAbstractDoubleMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='DrawingInfo']/method[@name='isScaleSymbols' and count(parameter)=0]"
		public unsafe bool IsScaleSymbols {
			[Register ("isScaleSymbols", "()Z", "")]
			get {
				const string __id = "isScaleSymbols.()Z";
				// Both boolean getters return plain values straight from JNI, with no reference to
				// release.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.arcgisservices']/class[@name='DrawingInfo']/method[@name='isShowLabels' and count(parameter)=0]"
		public unsafe bool IsShowLabels {
			[Register ("isShowLabels", "()Z", "")]
			get {
				const string __id = "isShowLabels.()Z";
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

	}
}
