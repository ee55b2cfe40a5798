/*
 * Wraps three static Java factories that turn a jagged double array into an array of Points, a
 * Polygon or a Polyline. Each method copies the managed array into a new Java double[][], calls
 * the Java method, and wraps the returned reference as a managed object. In a finally block it
 * copies the Java array back into the caller's array and frees the local reference. The copy-back
 * runs even when the Java call throws, so any change Java made to the inner arrays reaches the
 * caller either way.
 */
using System;
using Android.Runtime;

namespace Com.Esri.Core.Geometry {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Latlon']"
	[global::Android.Runtime.Register ("com/esri/core/geometry/Latlon", DoNotGenerateAcw=true)]
	public class Latlon : global::Java.Lang.Object {

		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/esri/core/geometry/Latlon", typeof (Latlon));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected Latlon (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Latlon']/constructor[@name='Latlon' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Latlon () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Stops when a Java object is already attached, so no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Latlon']/method[@name='createPoints' and count(parameter)=1 and parameter[1][@type='double[][]']]"
		[Register ("createPoints", "([[D)[Lcom/esri/core/geometry/Point;", "")]
		public static unsafe global::Com.Esri.Core.Geometry.Point[] CreatePoints (double[][] p0)
		{
			// Allocates a Java double[][] holding copies of each inner array; for example, p0 with
			// three inner arrays of two values yields a Java array of three double[2] arrays.
			IntPtr native_p0 = JNIEnv.NewArray<double[]> (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createPoints.([[D)[Lcom/esri/core/geometry/Point;", __args);
				// GetArray builds a managed Point[] with one wrapper per Java element, and
				// TransferLocalRef releases the returned local reference.
				return (global::Com.Esri.Core.Geometry.Point[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Esri.Core.Geometry.Point));
			} finally {
				// A null p0 was sent as Java null, so there is nothing to copy back or delete.
				if (p0 != null) {
					JNIEnv.CopyArray<double[]> (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Latlon']/method[@name='createPolygon' and count(parameter)=1 and parameter[1][@type='double[][]']]"
		[Register ("createPolygon", "([[D)Lcom/esri/core/geometry/Polygon;", "")]
		public static unsafe global::Com.Esri.Core.Geometry.Polygon CreatePolygon (double[][] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray<double[]> (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createPolygon.([[D)Lcom/esri/core/geometry/Polygon;", __args);
				// A null Java result comes back as a null Polygon; otherwise the wrapper takes
				// over the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Polygon> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray<double[]> (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Latlon']/method[@name='createPolyline' and count(parameter)=1 and parameter[1][@type='double[][]']]"
		[Register ("createPolyline", "([[D)Lcom/esri/core/geometry/Polyline;", "")]
		public static unsafe global::Com.Esri.Core.Geometry.Polyline CreatePolyline (double[][] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray<double[]> (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("createPolyline.([[D)Lcom/esri/core/geometry/Polyline;", __args);
				// Same flow as CreatePolygon, differing only in the Java method name and the
				// returned wrapper type.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Polyline> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray<double[]> (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

	}
}
