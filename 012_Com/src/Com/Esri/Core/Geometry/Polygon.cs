/*
 * Wraps Java polygon objects on top of the multipath peer, overriding only the dimension and
 * validity getters, each a virtual Java call with no arguments.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Core.Geometry {
	[global::Android.Runtime.Register ("com/esri/core/geometry/Polygon", DoNotGenerateAcw=true)]
	public class Polygon : global::Com.Esri.Core.Geometry.MultiPath {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/geometry/Polygon", typeof (Polygon));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected Polygon (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public override unsafe int Dimension {
			// Unlike the sealed Point, these registrations name a connector method, as a C#
			// subclass override needs; the key string joins the Java name and its signature.
			[Register ("getDimension", "()I", "GetGetDimensionHandler")]
			get { return _members.InstanceMethods.InvokeVirtualInt32Method ("getDimension.()I", this, null); }
		}

		public override unsafe bool IsValid {
			[Register ("isValid", "()Z", "GetIsValidHandler")]
			get { return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isValid.()Z", this, null); }
		}
	}
}
