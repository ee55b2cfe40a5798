/*
 * Binds an abstract Java segment type, a geometry with a start point and an end point, so managed
 * code can read endpoint coordinates, copy the segment, query or set its endpoints, clear it, and
 * intersect it with an axis. Segment's members call into Java through the shared _members table,
 * each keyed by a Java method name plus JNI signature. The paired Get...Handler and n_ methods let
 * Java calls on a managed subclass reach the managed overrides. SegmentInvoker is the concrete
 * class used to wrap a Java segment whose class has no managed binding; it supplies the abstract
 * members by invoking the Java methods directly.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Core.Geometry {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Segment']"
	[global::Android.Runtime.Register ("com/esri/core/geometry/Segment", DoNotGenerateAcw=true)]
	public abstract class Segment : global::Com.Esri.Core.Geometry.Geometry, global::Java.IO.ISerializable {
		/// <summary>
		/// Lookup table for the Java Segment class, shared by all instances. SegmentInvoker hides
		/// it with a table of its own.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/geometry/Segment", typeof (Segment));

		/// <summary>
		/// new hides the inherited class_ref, so this one returns the Segment class handle rather
		/// than the base geometry class handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Together with the next two overrides, these report Segment's own table, class handle and
		/// type, so calls resolve against Segment and not its base.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; SegmentInvoker uses it when the runtime surfaces a Java
		/// segment.
		/// </summary>
		protected Segment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Segment']/constructor[@name='Segment' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Segment ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// ()V selects the Java constructor that takes no arguments.
			const string __id = "()V";

			// A handle that is already set means the Java object exists and this managed instance
			// is being attached to it, so a second Java object must not be created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passing the runtime type lets a managed subclass get a Java object of its own
			// matching Java class, instead of a plain Segment.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The handle is attached before the Java constructor runs, so any call that
			// constructor makes back into managed code finds this instance. TransferLocalRef moves
			// ownership of the local reference to the wrapper.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the object allocated by the start step above; the two
			// calls must stay in this order around SetHandle.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		public override unsafe int Dimension {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Segment']/method[@name='getDimension' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDimension", "()I", "GetGetDimensionHandler")]
			get {
				const string __id = "getDimension.()I";
				// Nonvirtual call, so Segment's own Java getDimension runs even if a Java subclass
				// overrides it.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Null until GetGetEndXHandler first builds the delegate; later calls reuse it.
		/// </summary>
		static Delegate cb_getEndX;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by the Register attribute on EndX. The runtime calls it to get the native
		/// entry point that Java uses for getEndX on managed subclasses.
		/// </summary>
		static Delegate GetGetEndXHandler ()
		{
			if (cb_getEndX == null)
				cb_getEndX = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetEndX);
			return cb_getEndX;
		}

		static double n_GetEndX (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed wrapper without taking over the borrowed reference, then reads
			// EndX so a managed override supplies the value.
			global::Com.Esri.Core.Geometry.Segment __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Segment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EndX;
		}
#pragma warning restore 0169

		public virtual unsafe double EndX {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Segment']/method[@name='getEndX' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getEndX", "()D", "GetGetEndXHandler")]
			get {
				const string __id = "getEndX.()D";
				// Virtual call, so an override of getEndX in the Java object's class is what runs.
				return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			}
		}

		static Delegate cb_getEndY;
#pragma warning disable 0169
		static Delegate GetGetEndYHandler ()
		{
			if (cb_getEndY == null)
				cb_getEndY = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetEndY);
			return cb_getEndY;
		}

		static double n_GetEndY (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Geometry.Segment __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Segment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EndY;
		}
#pragma warning restore 0169

		public virtual unsafe double EndY {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Segment']/method[@name='getEndY' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getEndY", "()D", "GetGetEndYHandler")]
			get {
				const string __id = "getEndY.()D";
				return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			}
		}

		public override unsafe bool IsEmpty {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Segment']/method[@name='isEmpty' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isEmpty", "()Z", "GetIsEmptyHandler")]
			get {
				const string __id = "isEmpty.()Z";
				// Nonvirtual, like Dimension: Segment's own Java isEmpty always runs here, while
				// IsEmptyImpl below is dispatched virtually and can be overridden.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate cb_isEmptyImpl;
#pragma warning disable 0169
		static Delegate GetIsEmptyImplHandler ()
		{
			if (cb_isEmptyImpl == null)
				cb_isEmptyImpl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEmptyImpl);
			return cb_isEmptyImpl;
		}

		/// <summary>
		/// Java reaches this when isEmptyImpl is called on a managed subclass; it defers to the
		/// managed IsEmptyImpl property.
		/// </summary>
		static bool n_IsEmptyImpl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Geometry.Segment __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Segment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEmptyImpl;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsEmptyImpl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Segment']/method[@name='isEmptyImpl' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isEmptyImpl", "()Z", "GetIsEmptyImplHandler")]
			get {
				const string __id = "isEmptyImpl.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate cb_getStartX;
#pragma warning disable 0169
		static Delegate GetGetStartXHandler ()
		{
			if (cb_getStartX == null)
				cb_getStartX = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetStartX);
			return cb_getStartX;
		}

		static double n_GetStartX (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Geometry.Segment __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Segment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StartX;
		}
#pragma warning restore 0169

		public virtual unsafe double StartX {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Segment']/method[@name='getStartX' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getStartX", "()D", "GetGetStartXHandler")]
			get {
				const string __id = "getStartX.()D";
				return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			}
		}

		static Delegate cb_getStartY;
#pragma warning disable 0169
		static Delegate GetGetStartYHandler ()
		{
			if (cb_getStartY == null)
				cb_getStartY = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetStartY);
			return cb_getStartY;
		}

		static double n_GetStartY (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Geometry.Segment __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Segment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StartY;
		}
#pragma warning restore 0169

		public virtual unsafe double StartY {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Segment']/method[@name='getStartY' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getStartY", "()D", "GetGetStartYHandler")]
			get {
				const string __id = "getStartY.()D";
				return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to copyTo on a managed subclass, built on first request.
		/// </summary>
		static Delegate cb_copyTo_Lcom_esri_core_geometry_Geometry_;
#pragma warning disable 0169
		static Delegate GetCopyTo_Lcom_esri_core_geometry_Geometry_Handler ()
		{
			if (cb_copyTo_Lcom_esri_core_geometry_Geometry_ == null)
				cb_copyTo_Lcom_esri_core_geometry_Geometry_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CopyTo_Lcom_esri_core_geometry_Geometry_);
			return cb_copyTo_Lcom_esri_core_geometry_Geometry_;
		}

		static void n_CopyTo_Lcom_esri_core_geometry_Geometry_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Core.Geometry.Segment __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Segment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Esri.Core.Geometry.Geometry p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Geometry> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the managed CopyTo, so a managed override handles a copy requested from the
			// Java side.
			__this.CopyTo (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Segment']/method[@name='copyTo' and count(parameter)=1 and parameter[1][@type='com.esri.core.geometry.Geometry']]"
		[global::Android.Runtime.Register ("copyTo", "(Lcom/esri/core/geometry/Geometry;)V", "GetCopyTo_Lcom_esri_core_geometry_Geometry_Handler")]
		public override unsafe void CopyTo (global::Com.Esri.Core.Geometry.Geometry p0)
		{
			const string __id = "copyTo.(Lcom/esri/core/geometry/Geometry;)V";
			// One-slot argument buffer on the stack, valid only for the call below.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null target is passed to Java as a null reference (handle zero) instead of failing
			// on the managed side.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Virtual call, so the Java class of this object decides how the copy is made.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for intersectionWithAxis2D callbacks. Its Func type mirrors (ZD[D[D)I:
		/// the JNI environment and object, then a boolean, a double and two array handles,
		/// returning an int.
		/// </summary>
		static Delegate cb_intersectionWithAxis2D_ZDarrayDarrayD;
#pragma warning disable 0169
		static Delegate GetIntersectionWithAxis2D_ZDarrayDarrayDHandler ()
		{
			if (cb_intersectionWithAxis2D_ZDarrayDarrayD == null)
				cb_intersectionWithAxis2D_ZDarrayDarrayD = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, double, IntPtr, IntPtr, int>) n_IntersectionWithAxis2D_ZDarrayDarrayD);
			return cb_intersectionWithAxis2D_ZDarrayDarrayD;
		}

		static int n_IntersectionWithAxis2D_ZDarrayDarrayD (IntPtr jnienv, IntPtr native__this, bool p0, double p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Esri.Core.Geometry.Segment __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Segment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java arrays arrive as handles, so each is copied into a new managed array before the
			// managed override sees it.
			double[] p2 = (double[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (double));
			double[] p3 = (double[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (double));
			int __ret = __this.IntersectionWithAxis2D (p0, p1, p2, p3);
			// The managed override may write results into the arrays. Copying them back into the
			// Java arrays makes those writes visible to the Java caller, which would otherwise see
			// only its original contents.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			// Copy-back is skipped when the managed array is null, so a missing array stays
			// missing.
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Segment']/method[@name='intersectionWithAxis2D' and count(parameter)=4 and parameter[1][@type='boolean'] and parameter[2][@type='double'] and parameter[3][@type='double[]'] and parameter[4][@type='double[]']]"
		[global::Android.Runtime.Register ("intersectionWithAxis2D", "(ZD[D[D)I", "GetIntersectionWithAxis2D_ZDarrayDarrayDHandler")]
		public abstract int IntersectionWithAxis2D (bool p0, double p1, double[] p2, double[] p3);

		/// <summary>
		/// Cached delegate for Java calls to queryEnd on a managed subclass.
		/// </summary>
		static Delegate cb_queryEnd_Lcom_esri_core_geometry_Point_;
#pragma warning disable 0169
		static Delegate GetQueryEnd_Lcom_esri_core_geometry_Point_Handler ()
		{
			if (cb_queryEnd_Lcom_esri_core_geometry_Point_ == null)
				cb_queryEnd_Lcom_esri_core_geometry_Point_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_QueryEnd_Lcom_esri_core_geometry_Point_);
			return cb_queryEnd_Lcom_esri_core_geometry_Point_;
		}

		static void n_QueryEnd_Lcom_esri_core_geometry_Point_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Core.Geometry.Segment __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Segment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Esri.Core.Geometry.Point p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Point> (native_p0, JniHandleOwnership.DoNotTransfer);
			// p0 wraps the caller's own Java Point, so a managed override that fills it changes
			// the object the Java caller holds.
			__this.QueryEnd (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Segment']/method[@name='queryEnd' and count(parameter)=1 and parameter[1][@type='com.esri.core.geometry.Point']]"
		[global::Android.Runtime.Register ("queryEnd", "(Lcom/esri/core/geometry/Point;)V", "GetQueryEnd_Lcom_esri_core_geometry_Point_Handler")]
		public virtual unsafe void QueryEnd (global::Com.Esri.Core.Geometry.Point p0)
		{
			const string __id = "queryEnd.(Lcom/esri/core/geometry/Point;)V";
			// queryEnd returns nothing, so any result reaches the caller through the Point it
			// passes in.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null Point is sent to Java as a null reference.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_queryStart_Lcom_esri_core_geometry_Point_;
#pragma warning disable 0169
		static Delegate GetQueryStart_Lcom_esri_core_geometry_Point_Handler ()
		{
			if (cb_queryStart_Lcom_esri_core_geometry_Point_ == null)
				cb_queryStart_Lcom_esri_core_geometry_Point_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_QueryStart_Lcom_esri_core_geometry_Point_);
			return cb_queryStart_Lcom_esri_core_geometry_Point_;
		}

		static void n_QueryStart_Lcom_esri_core_geometry_Point_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Core.Geometry.Segment __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Segment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Esri.Core.Geometry.Point p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Point> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.QueryStart (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Segment']/method[@name='queryStart' and count(parameter)=1 and parameter[1][@type='com.esri.core.geometry.Point']]"
		[global::Android.Runtime.Register ("queryStart", "(Lcom/esri/core/geometry/Point;)V", "GetQueryStart_Lcom_esri_core_geometry_Point_Handler")]
		public virtual unsafe void QueryStart (global::Com.Esri.Core.Geometry.Point p0)
		{
			const string __id = "queryStart.(Lcom/esri/core/geometry/Point;)V";
			// Same shape as QueryEnd: the result, if any, arrives through the caller's Point
			// because the Java method returns void.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Segment']/method[@name='setEmpty' and count(parameter)=0]"
		[global::Android.Runtime.Register ("setEmpty", "()V", "")]
		public sealed override unsafe void SetEmpty ()
		{
			// Sealed override with a nonvirtual call: managed subclasses cannot replace it, and
			// the Register attribute names no handler, so Java never routes setEmpty to managed
			// code.
			const string __id = "setEmpty.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_setEnd_Lcom_esri_core_geometry_Point_;
#pragma warning disable 0169
		static Delegate GetSetEnd_Lcom_esri_core_geometry_Point_Handler ()
		{
			if (cb_setEnd_Lcom_esri_core_geometry_Point_ == null)
				cb_setEnd_Lcom_esri_core_geometry_Point_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEnd_Lcom_esri_core_geometry_Point_);
			return cb_setEnd_Lcom_esri_core_geometry_Point_;
		}

		static void n_SetEnd_Lcom_esri_core_geometry_Point_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Core.Geometry.Segment __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Segment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Esri.Core.Geometry.Point p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Point> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetEnd (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Segment']/method[@name='setEnd' and count(parameter)=1 and parameter[1][@type='com.esri.core.geometry.Point']]"
		[global::Android.Runtime.Register ("setEnd", "(Lcom/esri/core/geometry/Point;)V", "GetSetEnd_Lcom_esri_core_geometry_Point_Handler")]
		public virtual unsafe void SetEnd (global::Com.Esri.Core.Geometry.Point p0)
		{
			// Virtual call taking the new end point by handle; a null Point reaches Java as a null
			// reference.
			const string __id = "setEnd.(Lcom/esri/core/geometry/Point;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		static Delegate cb_setStart_Lcom_esri_core_geometry_Point_;
#pragma warning disable 0169
		static Delegate GetSetStart_Lcom_esri_core_geometry_Point_Handler ()
		{
			if (cb_setStart_Lcom_esri_core_geometry_Point_ == null)
				cb_setStart_Lcom_esri_core_geometry_Point_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStart_Lcom_esri_core_geometry_Point_);
			return cb_setStart_Lcom_esri_core_geometry_Point_;
		}

		static void n_SetStart_Lcom_esri_core_geometry_Point_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Core.Geometry.Segment __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Segment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Esri.Core.Geometry.Point p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Point> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetStart (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Segment']/method[@name='setStart' and count(parameter)=1 and parameter[1][@type='com.esri.core.geometry.Point']]"
		[global::Android.Runtime.Register ("setStart", "(Lcom/esri/core/geometry/Point;)V", "GetSetStart_Lcom_esri_core_geometry_Point_Handler")]
		public virtual unsafe void SetStart (global::Com.Esri.Core.Geometry.Point p0)
		{
			// Mirrors SetEnd for the start point, with the same virtual dispatch and null
			// handling.
			const string __id = "setStart.(Lcom/esri/core/geometry/Point;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}

	/// <summary>
	/// Concrete wrapper the runtime can create for a Java Segment whose actual class has no managed
	/// binding, since Segment itself is abstract. It implements the abstract members by calling the
	/// Java methods.
	/// </summary>
	[global::Android.Runtime.Register ("com/esri/core/geometry/Segment", DoNotGenerateAcw=true)]
	internal class SegmentInvoker : Segment {
		/// <summary>
		/// Own table keyed to SegmentInvoker, hiding Segment's. All calls from this class resolve
		/// through it against the Java Segment class.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new JniPeerMembers ("com/esri/core/geometry/Segment", typeof (SegmentInvoker));

		/// <summary>
		/// Only wraps the given handle; no Java object is created here.
		/// </summary>
		public SegmentInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// This and ThresholdType expose the invoker's own table and type, so calls made through
		/// the invoker use its table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Segment']/method[@name='intersectionWithAxis2D' and count(parameter)=4 and parameter[1][@type='boolean'] and parameter[2][@type='double'] and parameter[3][@type='double[]'] and parameter[4][@type='double[]']]"
		[global::Android.Runtime.Register ("intersectionWithAxis2D", "(ZD[D[D)I", "GetIntersectionWithAxis2D_ZDarrayDarrayDHandler")]
		public override unsafe int IntersectionWithAxis2D (bool p0, double p1, double[] p2, double[] p3)
		{
			const string __id = "intersectionWithAxis2D.(ZD[D[D)I";
			// The managed arrays are copied into new Java arrays, because the Java method reads
			// and writes Java arrays, not managed memory.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			// try/finally ensures results are copied back and the local references released even
			// when the Java call throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				// Abstract invoke: the call dispatches to the implementation in the Java object's
				// actual class.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			} finally {
				// Copies what Java wrote into the Java array back into the caller's managed array,
				// then frees the local reference. A null managed array is skipped because there is
				// nothing to copy back into.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				// Same copy-back and release for the second array, done independently so one null
				// array does not block the other.
				if (p3 != null) {
					JNIEnv.CopyArray (native_p3, p3);
					JNIEnv.DeleteLocalRef (native_p3);
				}
			}
		}

		public override unsafe bool IsValid {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Segment']/method[@name='isValid' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isValid", "()Z", "GetIsValidHandler")]
			get {
				const string __id = "isValid.()Z";
				// isValid is abstract on the Java side, so this dispatches to whatever the Java
				// object's class implements.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Segment']/method[@name='applyTransformation' and count(parameter)=1 and parameter[1][@type='com.esri.core.geometry.Transformation2D']]"
		[global::Android.Runtime.Register ("applyTransformation", "(Lcom/esri/core/geometry/Transformation2D;)V", "GetApplyTransformation_Lcom_esri_core_geometry_Transformation2D_Handler")]
		public override unsafe void ApplyTransformation (global::Com.Esri.Core.Geometry.Transformation2D p0)
		{
			const string __id = "applyTransformation.(Lcom/esri/core/geometry/Transformation2D;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null transformation is passed as a null reference; the abstract invoke runs the
			// Java object's own applyTransformation.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Segment']/method[@name='queryEnvelope' and count(parameter)=1 and parameter[1][@type='com.esri.core.geometry.Envelope']]"
		[global::Android.Runtime.Register ("queryEnvelope", "(Lcom/esri/core/geometry/Envelope;)V", "GetQueryEnvelope_Lcom_esri_core_geometry_Envelope_Handler")]
		public override unsafe void QueryEnvelope (global::Com.Esri.Core.Geometry.Envelope p0)
		{
			// queryEnvelope returns nothing, so the envelope result reaches the caller through the
			// Envelope object it passes in.
			const string __id = "queryEnvelope.(Lcom/esri/core/geometry/Envelope;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}
	}
}
