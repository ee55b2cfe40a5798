using System;
using Android.Runtime;

namespace Com.Esri.Core.Geometry
{
	[Register ("com/esri/core/geometry/Point", DoNotGenerateAcw=true)]
	public sealed class Point : Geometry, global::Java.IO.ISerializable {

		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/esri/core/geometry/Point", typeof (Point));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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

		internal Point (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe Point ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		[Register (".ctor", "(DD)V", "")]
		public unsafe Point (double p0, double p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(DD)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		public override unsafe int Dimension {
			[Register ("getDimension", "()I", "GetGetDimensionHandler")]
			get {
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getDimension.()I", this, null);
			}
		}

		public override unsafe bool IsEmpty {
			[Register ("isEmpty", "()Z", "GetIsEmptyHandler")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isEmpty.()Z", this, null);
			}
		}

		public override unsafe bool IsValid {
			[Register ("isValid", "()Z", "GetIsValidHandler")]
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isValid.()Z", this, null);
			}
		}

		[Register ("applyTransformation", "(Lcom/esri/core/geometry/Transformation2D;)V", "")]
		public override unsafe void ApplyTransformation (global::Com.Esri.Core.Geometry.Transformation2D p0)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("applyTransformation.(Lcom/esri/core/geometry/Transformation2D;)V", this, __args);
		}

		[Register ("copyTo", "(Lcom/esri/core/geometry/Geometry;)V", "")]
		public override unsafe void CopyTo (global::Com.Esri.Core.Geometry.Geometry p0)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("copyTo.(Lcom/esri/core/geometry/Geometry;)V", this, __args);
		}

		[Register ("getX", "()D", "")]
		public unsafe double GetX ()
		{
			return _members.InstanceMethods.InvokeAbstractDoubleMethod ("getX.()D", this, null);
		}

		[Register ("getY", "()D", "")]
		public unsafe double GetY ()
		{
			return _members.InstanceMethods.InvokeAbstractDoubleMethod ("getY.()D", this, null);
		}

		[Register ("queryEnvelope", "(Lcom/esri/core/geometry/Envelope;)V", "")]
		public override unsafe void QueryEnvelope (global::Com.Esri.Core.Geometry.Envelope p0)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("queryEnvelope.(Lcom/esri/core/geometry/Envelope;)V", this, __args);
		}

		[Register ("setEmpty", "()V", "")]
		public override unsafe void SetEmpty ()
		{
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setEmpty.()V", this, null);
		}
	}
}
