/*
 * Binds the abstract Java layer DynamicLayer, a subclass of Layer. Java reaches a managed
 * subclass's GetImage through the registered handler, while Create and InitLayer forward to the
 * Java implementations.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Android.Map {
	public abstract partial class DynamicLayer : global::Com.Esri.Android.Map.Layer {

		/// <summary>
		/// The new modifier hides the base Layer's _members, so calls made here resolve against
		/// com/esri/android/map/DynamicLayer.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/android/map/DynamicLayer", typeof (DynamicLayer));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected DynamicLayer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("getImage", "(IILcom/esri/core/geometry/Envelope;)[B", "GetGetImage_IILcom_esri_core_geometry_Envelope_Handler")]
		protected abstract byte[] GetImage (int p0, int p1, global::Com.Esri.Core.Geometry.Envelope p2);

		[Register ("create", "()J", "GetCreateHandler")]
		protected override unsafe long Create ()
		{
			// Passes null because create takes no arguments; the J in the signature means it
			// returns a long.
			return _members.InstanceMethods.InvokeVirtualInt64Method ("create.()J", this, null);
		}

		[Register ("initLayer", "()V", "GetInitLayerHandler")]
		protected override unsafe void InitLayer ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("initLayer.()V", this, null);
		}
	}
}
