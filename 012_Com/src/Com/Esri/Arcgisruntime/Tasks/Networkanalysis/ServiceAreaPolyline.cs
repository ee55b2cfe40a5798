/*
 * Wraps a Java object that describes one line of a service-area result: the network locations at
 * each end and a cumulative cost lookup at each end. Only GetResultPolylines on ServiceAreaResult
 * produces these objects in the code shown, and each one wraps a Java reference. Every getter and
 * method makes a JNI instance call through the shared peer table, identified by name and JNI
 * signature, and returns whatever Java returns without keeping it.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Esri.Arcgisruntime.Tasks.Networkanalysis;

namespace Com.Esri.Arcgisruntime.Tasks.Networkanalysis
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.arcgisruntime.tasks.networkanalysis']/class[@name='ServiceAreaPolyline']"
	[global::Android.Runtime.Register("com/esri/arcgisruntime/tasks/networkanalysis/ServiceAreaPolyline", DoNotGenerateAcw=true)]
	public sealed class ServiceAreaPolyline : global::Java.Lang.Object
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
		/// Used when the runtime wraps a Java instance, for example an element of the list returned
		/// by ServiceAreaResult.GetResultPolylines; callers cannot create one directly.
		/// </summary>
		internal ServiceAreaPolyline (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/tasks/networkanalysis/ServiceAreaPolyline", typeof (ServiceAreaPolyline));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.tasks.networkanalysis']/class[@name='ServiceAreaPolyline']/method[@name='getFromNetworkLocation' and count(parameter)=0]"
		public unsafe global::Com.Esri.Arcgisruntime.Tasks.Networkanalysis.NetworkLocation FromNetworkLocation {
			[Register ("getFromNetworkLocation", "()Lcom/esri/arcgisruntime/tasks/networkanalysis/NetworkLocation;", "")]
			get {
				// The call dispatches through Java virtual lookup on this instance. The returned
				// NetworkLocation reference is wrapped and its local reference handed over for
				// release, so each read gives a wrapper for the current Java value.
				const string __id = "getFromNetworkLocation.()Lcom/esri/arcgisruntime/tasks/networkanalysis/NetworkLocation;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Tasks.Networkanalysis.NetworkLocation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.tasks.networkanalysis']/class[@name='ServiceAreaPolyline']/method[@name='getToNetworkLocation' and count(parameter)=0]"
		public unsafe global::Com.Esri.Arcgisruntime.Tasks.Networkanalysis.NetworkLocation ToNetworkLocation {
			[Register ("getToNetworkLocation", "()Lcom/esri/arcgisruntime/tasks/networkanalysis/NetworkLocation;", "")]
			get {
				// Reads the location at the other end in the same way as FromNetworkLocation,
				// through a separate getter on the Java side.
				const string __id = "getToNetworkLocation.()Lcom/esri/arcgisruntime/tasks/networkanalysis/NetworkLocation;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Tasks.Networkanalysis.NetworkLocation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.tasks.networkanalysis']/class[@name='ServiceAreaPolyline']/method[@name='getFromCumulativeCost' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getFromCumulativeCost", "(Ljava/lang/String;)D", "")]
		public unsafe double GetFromCumulativeCost (string p0)
		{
			// The string is sent as a JNI local reference and deleted in finally even if Java
			// throws. The double result is a primitive, so it is returned directly with no
			// reference to free. Which strings are accepted, and what happens for an unknown one,
			// depends on the Java method.
			const string __id = "getFromCumulativeCost.(Ljava/lang/String;)D";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractDoubleMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.tasks.networkanalysis']/class[@name='ServiceAreaPolyline']/method[@name='getToCumulativeCost' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getToCumulativeCost", "(Ljava/lang/String;)D", "")]
		public unsafe double GetToCumulativeCost (string p0)
		{
			// Mirrors GetFromCumulativeCost but calls getToCumulativeCost. It uses the same
			// argument handling and the same cleanup of the string reference.
			const string __id = "getToCumulativeCost.(Ljava/lang/String;)D";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractDoubleMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
