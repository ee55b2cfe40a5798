/*
 * Wraps a Java point geometry: the two public constructors build the Java object through Create,
 * and each getter and method forwards to a Java method found in the static member table by name
 * and JNI signature. The three methods that take an object argument share InvokeWithObject, which
 * turns that argument into a JNI handle. The internal constructor wraps an existing Java point and
 * creates nothing.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Core.Geometry
{
	[Register ("com/esri/core/geometry/Point", DoNotGenerateAcw=true)]
	public sealed class Point : Geometry, global::Java.IO.ISerializable {

		/// <summary>
		/// Member table for the Java point class; JniPeerMembers returns it so every lookup below
		/// resolves against this class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/geometry/Point", typeof (Point));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		internal Point (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe Point () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			Create ("()V", null);
		}

		[Register (".ctor", "(DD)V", "")]
		public unsafe Point (double p0, double p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Stack-allocated argument array, filled in the order the (DD)V signature lists its
			// two doubles.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			Create ("(DD)V", __args);
		}

		// Creates the Java point once; a peer made from Java already holds its handle.
		unsafe void Create (string signature, JniArgumentValue* args)
		{
			if (Handle != IntPtr.Zero)
				return;
			// StartCreateInstance makes the Java object; TransferLocalRef lets the peer take over
			// the returned local reference.
			SetHandle (_members.InstanceMethods.StartCreateInstance (signature, GetType (), args).Handle, JniHandleOwnership.TransferLocalRef);
			// Runs only after SetHandle, because it binds this peer, which must already hold the
			// new handle.
			_members.InstanceMethods.FinishCreateInstance (signature, this, args);
		}

		/// <summary>
		/// Abstract invocations dispatch on the Java object's runtime class; the connector strings
		/// are empty, and the sealed class allows no C# override.
		/// </summary>
		public override unsafe int Dimension { [Register ("getDimension", "()I", "")] get => _members.InstanceMethods.InvokeAbstractInt32Method ("getDimension.()I", this, null); }
		public override unsafe bool IsEmpty { [Register ("isEmpty", "()Z", "")] get => _members.InstanceMethods.InvokeAbstractBooleanMethod ("isEmpty.()Z", this, null); }
		public override unsafe bool IsValid { [Register ("isValid", "()Z", "")] get => _members.InstanceMethods.InvokeAbstractBooleanMethod ("isValid.()Z", this, null); }

		[Register ("getX", "()D", "")]
		public unsafe double GetX () => _members.InstanceMethods.InvokeAbstractDoubleMethod ("getX.()D", this, null);

		[Register ("getY", "()D", "")]
		public unsafe double GetY () => _members.InstanceMethods.InvokeAbstractDoubleMethod ("getY.()D", this, null);

		[Register ("setEmpty", "()V", "")]
		public override unsafe void SetEmpty () => _members.InstanceMethods.InvokeAbstractVoidMethod ("setEmpty.()V", this, null);

		[Register ("applyTransformation", "(Lcom/esri/core/geometry/Transformation2D;)V", "")]
		public override void ApplyTransformation (Transformation2D p0) => InvokeWithObject ("applyTransformation.(Lcom/esri/core/geometry/Transformation2D;)V", p0);

		[Register ("copyTo", "(Lcom/esri/core/geometry/Geometry;)V", "")]
		public override void CopyTo (Geometry p0) => InvokeWithObject ("copyTo.(Lcom/esri/core/geometry/Geometry;)V", p0);

		[Register ("queryEnvelope", "(Lcom/esri/core/geometry/Envelope;)V", "")]
		public override void QueryEnvelope (Envelope p0) => InvokeWithObject ("queryEnvelope.(Lcom/esri/core/geometry/Envelope;)V", p0);

		unsafe void InvokeWithObject (string id, global::Java.Lang.Object p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null argument becomes a zero handle, which Java receives as null.
			__args [0] = new JniArgumentValue (p0?.Handle ?? IntPtr.Zero);
			_members.InstanceMethods.InvokeAbstractVoidMethod (id, this, __args);
			// Keeps p0's peer alive, and its handle valid, until the Java call has returned.
			global::System.GC.KeepAlive (p0);
		}
	}
}
