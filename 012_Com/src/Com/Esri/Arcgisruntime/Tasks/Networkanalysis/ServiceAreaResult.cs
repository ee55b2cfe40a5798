/*
 * Wraps the Java object that holds a solved service-area analysis and exposes its contents as
 * managed lists. Facilities, messages and the three barrier kinds are read-only properties.
 * Polygons and polylines come from methods that take an int argument. Each member makes one JNI
 * instance call through the shared peer table and wraps the java.util.List it gets back with
 * JavaList, which takes over the local reference. Nothing is cached, so every property read or
 * method call goes back to Java.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Com.Esri.Arcgisruntime.Tasks.Networkanalysis;

namespace Com.Esri.Arcgisruntime.Tasks.Networkanalysis
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.arcgisruntime.tasks.networkanalysis']/class[@name='ServiceAreaResult']"
	[global::Android.Runtime.Register("com/esri/arcgisruntime/tasks/networkanalysis/ServiceAreaResult", DoNotGenerateAcw=true)]
	public sealed class ServiceAreaResult : global::Java.Lang.Object
	{
		internal static IntPtr class_ref {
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
		/// Instances exist only by wrapping a Java reference passed in by the runtime; managed code
		/// has no public way to build a result.
		/// </summary>
		internal ServiceAreaResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Peer table for the Java class; all the list getters below find their Java methods
		/// through it by name and JNI signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/tasks/networkanalysis/ServiceAreaResult", typeof (ServiceAreaResult));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.tasks.networkanalysis']/class[@name='ServiceAreaResult']/method[@name='getFacilities' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<global::Com.Esri.Arcgisruntime.Tasks.Networkanalysis.ServiceAreaFacility> Facilities {
			[Register ("getFacilities", "()Ljava/util/List;", "")]
			get {
				// getFacilities is declared to return a raw java.util.List. FromJniHandle wraps
				// that list as IList of ServiceAreaFacility, and elements are wrapped as that type
				// when they are read.
				const string __id = "getFacilities.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::Com.Esri.Arcgisruntime.Tasks.Networkanalysis.ServiceAreaFacility>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.tasks.networkanalysis']/class[@name='ServiceAreaResult']/method[@name='getMessages' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<string> Messages {
			[Register ("getMessages", "()Ljava/util/List;", "")]
			get {
				// Wraps the Java list as IList of string, so Java string elements come back as
				// managed strings. Each read of the property makes a new JNI call.
				const string __id = "getMessages.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.tasks.networkanalysis']/class[@name='ServiceAreaResult']/method[@name='getPointBarriers' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<global::Com.Esri.Arcgisruntime.Tasks.Networkanalysis.PointBarrier> PointBarriers {
			[Register ("getPointBarriers", "()Ljava/util/List;", "")]
			get {
				// Same pattern as Facilities: one call, with the list wrapped as IList of
				// PointBarrier.
				const string __id = "getPointBarriers.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::Com.Esri.Arcgisruntime.Tasks.Networkanalysis.PointBarrier>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.tasks.networkanalysis']/class[@name='ServiceAreaResult']/method[@name='getPolygonBarriers' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<global::Com.Esri.Arcgisruntime.Tasks.Networkanalysis.PolygonBarrier> PolygonBarriers {
			[Register ("getPolygonBarriers", "()Ljava/util/List;", "")]
			get {
				// Returns the polygon barriers as IList of PolygonBarrier through the same single
				// JNI call and wrapping.
				const string __id = "getPolygonBarriers.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::Com.Esri.Arcgisruntime.Tasks.Networkanalysis.PolygonBarrier>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.tasks.networkanalysis']/class[@name='ServiceAreaResult']/method[@name='getPolylineBarriers' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<global::Com.Esri.Arcgisruntime.Tasks.Networkanalysis.PolylineBarrier> PolylineBarriers {
			[Register ("getPolylineBarriers", "()Ljava/util/List;", "")]
			get {
				// Returns the polyline barriers as IList of PolylineBarrier, with the local list
				// reference handed to the wrapper.
				const string __id = "getPolylineBarriers.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::Com.Esri.Arcgisruntime.Tasks.Networkanalysis.PolylineBarrier>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.tasks.networkanalysis']/class[@name='ServiceAreaResult']/method[@name='getResultPolygons' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getResultPolygons", "(I)Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::Com.Esri.Arcgisruntime.Tasks.Networkanalysis.ServiceAreaPolygon> GetResultPolygons (int p0)
		{
			// The int is passed by value in a one-slot stack buffer. Unlike the string-taking
			// methods, there is no local reference to create or delete, so no try/finally is
			// needed. Out-of-range values are handled, or rejected, on the Java side.
			const string __id = "getResultPolygons.(I)Ljava/util/List;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Android.Runtime.JavaList<global::Com.Esri.Arcgisruntime.Tasks.Networkanalysis.ServiceAreaPolygon>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.tasks.networkanalysis']/class[@name='ServiceAreaResult']/method[@name='getResultPolylines' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getResultPolylines", "(I)Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::Com.Esri.Arcgisruntime.Tasks.Networkanalysis.ServiceAreaPolyline> GetResultPolylines (int p0)
		{
			// Works like GetResultPolygons but calls getResultPolylines, and its elements come
			// back as ServiceAreaPolyline wrappers that give access to end locations and
			// cumulative costs.
			const string __id = "getResultPolylines.(I)Ljava/util/List;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			return global::Android.Runtime.JavaList<global::Com.Esri.Arcgisruntime.Tasks.Networkanalysis.ServiceAreaPolyline>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

	}
}
