/*
 * Declares the managed base for Java geometries built from several vertices, and bridges calls
 * both ways. Outbound calls go through this class's peer member table to the Java methods.
 * Inbound, static n_ functions are entry points that Java reaches through the handler names given
 * as the third argument of the Register attributes. Each entry point finds the managed wrapper for
 * the Java object and calls its member, so a managed override can serve Java callers. Handler
 * delegates are built on first request and cached in static fields. An internal concrete class
 * implements the abstract members by calling Java, for Java objects that have no more specific
 * managed wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Core.Geometry
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='MultiVertexGeometry']"
	[global::Android.Runtime.Register("com/esri/core/geometry/MultiVertexGeometry", DoNotGenerateAcw=true)]
	public abstract class MultiVertexGeometry : global::Com.Esri.Core.Geometry.Geometry, global::Java.IO.ISerializable {
		/// <summary>
		/// Member table for the base Java class; the virtual two-argument GetPoint uses it, and so
		/// does the invoker, which inherits that method.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/geometry/MultiVertexGeometry", typeof (MultiVertexGeometry));

		/// <summary>
		/// Holds the cached delegate; it stays null until the runtime first asks for the
		/// getPointCount handler.
		/// </summary>
		static Delegate cb_getPointCount;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name from the Register attribute on PointCount; the wrapper from
		/// JNINativeWrapper.CreateDelegate stands between Java and n_GetPointCount, and caching it
		/// means later requests reuse the same delegate.
		/// </summary>
		static Delegate GetGetPointCountHandler ()
		{
			if (cb_getPointCount == null)
				cb_getPointCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPointCount);
			return cb_getPointCount;
		}

		/// <summary>
		/// The Java object reference belongs to the JNI call, so DoNotTransfer keeps the wrapper
		/// from releasing it; reading PointCount dispatches to whatever managed type implements it.
		/// </summary>
		static int n_GetPointCount (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<MultiVertexGeometry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PointCount;
		}
#pragma warning restore 0169

		static Delegate cb_getPoint_I;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy create-and-cache pattern, for the one-argument getPoint.
		/// </summary>
		static Delegate GetGetPoint_IHandler ()
		{
			if (cb_getPoint_I == null)
				cb_getPoint_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetPoint_I);
			return cb_getPoint_I;
		}

		static IntPtr n_GetPoint_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// ToLocalJniHandle turns the managed Point into a new local reference that Java
			// receives as the return value, so the managed side keeps no ownership of it; a null
			// Point becomes a zero handle.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<MultiVertexGeometry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetPoint (p0));
		}
#pragma warning restore 0169

		static Delegate cb_getPoint_ILcom_esri_core_geometry_Point_;
#pragma warning disable 0169
		static Delegate GetGetPoint_ILcom_esri_core_geometry_Point_Handler ()
		{
			// Lazy create-and-cache handler for the two-argument getPoint callback.
			if (cb_getPoint_ILcom_esri_core_geometry_Point_ == null)
				cb_getPoint_ILcom_esri_core_geometry_Point_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_GetPoint_ILcom_esri_core_geometry_Point_);
			return cb_getPoint_ILcom_esri_core_geometry_Point_;
		}

		static void n_GetPoint_ILcom_esri_core_geometry_Point_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			// Both the geometry and the point arrive as borrowed references, so neither is taken
			// over; p1 is null if Java passed null.
			global::Com.Esri.Core.Geometry.MultiVertexGeometry __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.MultiVertexGeometry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Esri.Core.Geometry.Point p1 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Point> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.GetPoint (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Implementers supply the count; the Register attribute ties the getter to Java's
		/// getPointCount and to the handler that lets Java call an override.
		/// </summary>
		public abstract int PointCount {
			[global::Android.Runtime.Register ("getPointCount", "()I", "GetGetPointCountHandler")]
			get;
		}

		/// <summary>
		/// Abstract here, so the invoker or a subclass must supply the Java call or managed logic.
		/// </summary>
		[global::Android.Runtime.Register ("getPoint", "(I)Lcom/esri/core/geometry/Point;", "GetGetPoint_IHandler")]
		public abstract global::Com.Esri.Core.Geometry.Point GetPoint (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='MultiVertexGeometry']/method[@name='getPoint' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.esri.core.geometry.Point']]"
		[Register ("getPoint", "(ILcom/esri/core/geometry/Point;)V", "GetGetPoint_ILcom_esri_core_geometry_Point_Handler")]
		public virtual unsafe void GetPoint (int p0, global::Com.Esri.Core.Geometry.Point p1)
		{
			const string __id = "getPoint.(ILcom/esri/core/geometry/Point;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Unlike the InvokeAbstract calls, InvokeVirtualVoidMethod calls the Java
			// implementation non-virtually when the object is a managed subclass, so an override
			// that calls base.GetPoint reaches Java's own method instead of looping back through
			// the n_ callback.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setPoint_ILcom_esri_core_geometry_Point_;
#pragma warning disable 0169
		/// <summary>
		/// Lazy create-and-cache handler for the setPoint callback.
		/// </summary>
		static Delegate GetSetPoint_ILcom_esri_core_geometry_Point_Handler ()
		{
			if (cb_setPoint_ILcom_esri_core_geometry_Point_ == null)
				cb_setPoint_ILcom_esri_core_geometry_Point_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_SetPoint_ILcom_esri_core_geometry_Point_);
			return cb_setPoint_ILcom_esri_core_geometry_Point_;
		}

		static  void n_SetPoint_ILcom_esri_core_geometry_Point_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			// Resolves the managed wrapper and the point from borrowed references before
			// forwarding them to the managed SetPoint implementation.
			global::Com.Esri.Core.Geometry.MultiVertexGeometry __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.MultiVertexGeometry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Esri.Core.Geometry.Point p1 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Point> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetPoint (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract; Java callers reach an override through the handler named in the Register
		/// attribute.
		/// </summary>
		[global::Android.Runtime.Register ("setPoint", "(ILcom/esri/core/geometry/Point;)V", "GetSetPoint_ILcom_esri_core_geometry_Point_Handler")]
		public abstract void SetPoint (int p0, global::Com.Esri.Core.Geometry.Point p1);

		/// <summary>
		/// Hides the parent's class_ref so code in this type gets the MultiVertexGeometry class
		/// handle, which the member table owns.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this binding's Java class and managed type for the runtime's comparison with an
		/// object's actual type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected because the class is abstract; only subclasses and the invoker wrap existing
		/// Java objects through it.
		/// </summary>
		protected MultiVertexGeometry (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	/// <summary>
	/// Registered under the same Java class name; it wraps existing Java objects rather than
	/// defining a Java class of its own.
	/// </summary>
	[global::Android.Runtime.Register ("com/esri/core/geometry/MultiVertexGeometry", DoNotGenerateAcw=true)]
	internal class MultiVertexGeometryInvoker : MultiVertexGeometry {
		public MultiVertexGeometryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// A separate table, keyed to the invoker type but naming the same Java class, so its
		/// lookups reach the same Java methods as the base class table.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/esri/core/geometry/MultiVertexGeometry", typeof (MultiVertexGeometryInvoker));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='MultiVertexGeometry']/method[@name='getPointCount' and count(parameter)=0]"
		public override unsafe int PointCount {
			[Register ("getPointCount", "()I", "GetGetPointCountHandler")]
			get {
				const string __id = "getPointCount.()I";
				// InvokeAbstract calls dispatch virtually on the Java side, so the Java object's
				// concrete class supplies the count.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='MultiVertexGeometry']/method[@name='getPoint' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getPoint", "(I)Lcom/esri/core/geometry/Point;", "GetGetPoint_IHandler")]
		public override unsafe global::Com.Esri.Core.Geometry.Point GetPoint (int p0)
		{
			const string __id = "getPoint.(I)Lcom/esri/core/geometry/Point;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Takes over the returned local reference; a null Java result becomes null.
			return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Point> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='MultiVertexGeometry']/method[@name='setPoint' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.esri.core.geometry.Point']]"
		[Register ("setPoint", "(ILcom/esri/core/geometry/Point;)V", "GetSetPoint_ILcom_esri_core_geometry_Point_Handler")]
		public override unsafe void SetPoint (int p0, global::Com.Esri.Core.Geometry.Point p1)
		{
			const string __id = "setPoint.(ILcom/esri/core/geometry/Point;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The point goes as a handle, with null sent as a zero handle.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='MultiVertexGeometry']/method[@name='getDimension' and count(parameter)=0]"
		public override unsafe int Dimension {
			[Register ("getDimension", "()I", "GetGetDimensionHandler")]
			get {
				const string __id = "getDimension.()I";
				// Dimension, IsEmpty and IsValid are each answered by the wrapped Java object, not
				// computed here.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='MultiVertexGeometry']/method[@name='isEmpty' and count(parameter)=0]"
		public override unsafe bool IsEmpty {
			[Register ("isEmpty", "()Z", "GetIsEmptyHandler")]
			get {
				const string __id = "isEmpty.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='MultiVertexGeometry']/method[@name='isValid' and count(parameter)=0]"
		public override unsafe bool IsValid {
			[Register ("isValid", "()Z", "GetIsValidHandler")]
			get {
				const string __id = "isValid.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='MultiVertexGeometry']/method[@name='applyTransformation' and count(parameter)=1 and parameter[1][@type='com.esri.core.geometry.Transformation2D']]"
		[Register ("applyTransformation", "(Lcom/esri/core/geometry/Transformation2D;)V", "GetApplyTransformation_Lcom_esri_core_geometry_Transformation2D_Handler")]
		public override unsafe void ApplyTransformation (global::Com.Esri.Core.Geometry.Transformation2D p0)
		{
			const string __id = "applyTransformation.(Lcom/esri/core/geometry/Transformation2D;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The void result means any effect shows up only in Java objects reached by handle.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='MultiVertexGeometry']/method[@name='copyTo' and count(parameter)=1 and parameter[1][@type='com.esri.core.geometry.Geometry']]"
		[Register ("copyTo", "(Lcom/esri/core/geometry/Geometry;)V", "GetCopyTo_Lcom_esri_core_geometry_Geometry_Handler")]
		public override unsafe void CopyTo (global::Com.Esri.Core.Geometry.Geometry p0)
		{
			const string __id = "copyTo.(Lcom/esri/core/geometry/Geometry;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The copy lands in the Java object behind p0, which the caller's wrapper shares.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='MultiVertexGeometry']/method[@name='queryEnvelope' and count(parameter)=1 and parameter[1][@type='com.esri.core.geometry.Envelope']]"
		[Register ("queryEnvelope", "(Lcom/esri/core/geometry/Envelope;)V", "GetQueryEnvelope_Lcom_esri_core_geometry_Envelope_Handler")]
		public override unsafe void QueryEnvelope (global::Com.Esri.Core.Geometry.Envelope p0)
		{
			const string __id = "queryEnvelope.(Lcom/esri/core/geometry/Envelope;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The output reaches the caller only through the Java Envelope passed in.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='MultiVertexGeometry']/method[@name='setEmpty' and count(parameter)=0]"
		[Register ("setEmpty", "()V", "GetSetEmptyHandler")]
		public override unsafe void SetEmpty ()
		{
			const string __id = "setEmpty.()V";
			// The state change happens in the Java object and is visible through every wrapper of
			// it.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

	}
}
