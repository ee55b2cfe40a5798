/*
 * Wraps a handle to an existing Java DynamicLayer object and forwards the abstract GetImage call
 * to Java's getImage through a shared JniPeerMembers table. Each call packs its arguments into JNI
 * values, invokes the method by its signature string and turns the returned Java byte array into a
 * managed byte[].
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Esri.Core.Geometry;

namespace Com.Esri.Android.Map {
	// Metadata.xml XPath class reference: path='/api/package[@name='com.esri.android.map']/class[@name='DynamicLayer']'
	[global::Android.Runtime.Register ("com/esri/android/map/DynamicLayer", DoNotGenerateAcw=true)]
	internal class DynamicLayerInvoker : DynamicLayer {
		
		/// <summary>
		/// Member lookup is keyed on the Java class name; JniPeerMembers and ThresholdType both
		/// read from this one instance.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/esri/android/map/DynamicLayer", typeof (DynamicLayerInvoker));
		
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public DynamicLayerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='DynamicLayer']/method[@name='getImage' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='com.esri.core.geometry.Envelope']]"
		[Register ("getImage", "(IILcom/esri/core/geometry/Envelope;)[B", "GetGetImage_IILcom_esri_core_geometry_Envelope_Handler")]
		protected override unsafe byte[] GetImage (int p0, int p1, global::Com.Esri.Core.Geometry.Envelope p2)
		{
			const string __id = "getImage.(IILcom/esri/core/geometry/Envelope;)[B";
			// The three slots must follow the signature's order: int, int, Envelope.
			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// A null envelope is passed to Java as a null reference.
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
			// TransferLocalRef gives ownership of the returned local reference to GetArray, which
			// builds the managed array from it.
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}
		
	}
}
