/*
 * Gives the abstract Java Layer class a concrete managed subclass whose two abstract methods are
 * forwarded over JNI to the underlying Java object through one shared member lookup table.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Android.Map {

	[global::Android.Runtime.RegisterAttribute ("com/esri/android/map/Layer", DoNotGenerateAcw=true)]
	internal class LayerInvoker : Layer {

		public LayerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Created once per type and bound to the Java class name; every method call below looks
		/// its JNI method up through this table.
		/// </summary>
		internal static readonly JniPeerMembers _members =  new JniPeerMembers ("com/esri/android/map/Layer", typeof (LayerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {return _members;}
		}

		protected override Type ThresholdType {
			get {return _members.ManagedPeerType;}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='Layer']/method[@name='create' and count(parameter)=0]"
		[Register ("create", "()J", "GetCreateHandler")]
		protected override unsafe long Create ()
		{
			const string __id = "create.()J";
			// The id pairs the method name with its JNI signature: no arguments, returning a Java
			// long (J).
			return _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='Layer']/method[@name='initLayer' and count(parameter)=0]"
		[Register ("initLayer", "()V", "GetInitLayerHandler")]
		protected override unsafe void InitLayer ()
		{
			const string __id = "initLayer.()V";
			// Signature ()V means no arguments and no return value.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}
	}
}
