/*
 * Wraps a sealed Java line-segment class, a Segment that is also Java-serializable. Managed code
 * can create one, ask whether it is a curve or valid, get its geometry type, transform it, create
 * a new instance, intersect it with an axis and pass it an envelope. Every member forwards to the
 * Java object through the static _members table using virtual JNI calls, so the Java class's own
 * implementation runs. Objects cross as JNI handles, with null passed as Java null, and the two
 * double arrays of IntersectionWithAxis2D are copied back after the call so they can carry
 * results.
 */
using System;
using Android.Runtime;

namespace Com.Esri.Core.Geometry {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Line']"
	[global::Android.Runtime.Register ("com/esri/core/geometry/Line", DoNotGenerateAcw=true)]
	public sealed class Line : global::Com.Esri.Core.Geometry.Segment, global::Java.IO.ISerializable {

		/// <summary>
		/// Resolves Java members of this class by name plus JNI signature, such as "isValid.()Z",
		/// and caches their IDs.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/esri/core/geometry/Line", typeof (Line));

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

		internal Line (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Line']/constructor[@name='Line' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Line () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The Java peer is created for GetType(), and TransferLocalRef lets the wrapper
				// own the reference before the "()V" constructor completes.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Line']/method[@name='isCurve' and count(parameter)=0]"
		public unsafe bool IsCurve {
			[Register ("isCurve", "()Z", "GetIsCurveHandler")]
			get {
				// Each read is a JNI call returning the Java boolean; no value is stored on the
				// managed side.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isCurve.()Z", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Line']/method[@name='isValid' and count(parameter)=0]"
		public override unsafe bool IsValid {
			[Register ("isValid", "()Z", "GetIsValidHandler")]
			get {
				// Overrides the base IsValid so the check is made by the Java Line through the
				// same virtual call as IsCurve.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isValid.()Z", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Line']/method[@name='getType' and count(parameter)=0]"
		public unsafe global::Com.Esri.Core.Geometry.Geometry.Type Type {
			[Register ("getType", "()Lcom/esri/core/geometry/Geometry$Type;", "GetGetTypeHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getType.()Lcom/esri/core/geometry/Geometry$Type;", this, null);
				// Wraps the returned Java enum value and takes over its local reference; a null
				// Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Geometry.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Line']/method[@name='applyTransformation' and count(parameter)=1 and parameter[1][@type='com.esri.core.geometry.Transformation2D']]"
		[Register ("applyTransformation", "(Lcom/esri/core/geometry/Transformation2D;)V", "")]
		public override unsafe void ApplyTransformation (global::Com.Esri.Core.Geometry.Transformation2D p0)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null transformation is passed as Java null; the method returns nothing, so its
			// effect shows only in the Java objects involved.
			__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("applyTransformation.(Lcom/esri/core/geometry/Transformation2D;)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Line']/method[@name='createInstance' and count(parameter)=0]"
		[Register ("createInstance", "()Lcom/esri/core/geometry/Geometry;", "")]
		public unsafe global::Com.Esri.Core.Geometry.Geometry CreateInstance ()
		{
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("createInstance.()Lcom/esri/core/geometry/Geometry;", this, null);
			// The result is typed as the general Geometry wrapper, so callers that need a Line
			// must cast it.
			return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Geometry> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Line']/method[@name='intersectionWithAxis2D' and count(parameter)=4 and parameter[1][@type='boolean'] and parameter[2][@type='double'] and parameter[3][@type='double[]'] and parameter[4][@type='double[]']]"
		[Register ("intersectionWithAxis2D", "(ZD[D[D)I", "")]
		public override unsafe int IntersectionWithAxis2D (bool p0, double p1, double[] p2, double[] p3)
		{
			// Both arrays are copied into new Java double arrays before the call; a null array
			// stays null and is passed as Java null.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (native_p3);
				// p0 and p1 go by value as a JNI boolean and double; only the arrays can carry
				// data back.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("intersectionWithAxis2D.(ZD[D[D)I", this, __args);
			} finally {
				// Even if the call threw, each non-null array gets the Java contents copied back,
				// so values Java wrote land in p2 and p3; a two-element p2 ends holding whatever
				// Java stored at indexes 0 and 1.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Line']/method[@name='queryEnvelope' and count(parameter)=1 and parameter[1][@type='com.esri.core.geometry.Envelope']]"
		[Register ("queryEnvelope", "(Lcom/esri/core/geometry/Envelope;)V", "")]
		public override unsafe void QueryEnvelope (global::Com.Esri.Core.Geometry.Envelope p0)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// Java works on the Envelope behind p0's handle and returns nothing, so the caller
			// sees any change through the same wrapper that refers to that Java object.
			__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("queryEnvelope.(Lcom/esri/core/geometry/Envelope;)V", this, __args);
		}

	}
}
