/*
 * Wraps a Java MultiPath reference in a concrete managed class so that abstract members can be
 * called. Each call is forwarded to Java through the shared member table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Core.Geometry {
	[global::Android.Runtime.RegisterAttribute("com/esri/core/geometry/MultiPath", DoNotGenerateAcw=true)]
	internal class MultiPathInvoker : global::Com.Esri.Core.Geometry.MultiPath {

		public MultiPathInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Built once per process for the Java class name. The properties look up their Java
		/// methods through this table.
		/// </summary>
		internal static readonly JniPeerMembers _members =  new JniPeerMembers ("com/esri/core/geometry/MultiPath", typeof (MultiPathInvoker));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The key joins the Java name and the JNI signature. The call dispatches to the Java
		/// object's own override.
		/// </summary>
		public override unsafe int Dimension {
			[global::Android.Runtime.RegisterAttribute ("getDimension", "()I", "GetGetDimensionHandler")]
			get { return _members.InstanceMethods.InvokeAbstractInt32Method ("getDimension.()I", this, null); }
		}

		public override unsafe bool IsValid {
			[global::Android.Runtime.RegisterAttribute ("isValid", "()Z", "GetIsValidHandler")]
			get { return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isValid.()Z", this, null); }
		}
	}
}
