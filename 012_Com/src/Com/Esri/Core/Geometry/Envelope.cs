/*
 * Wraps a Java Envelope object so managed code can create one, read and set its coordinates, and
 * call its geometry operations through JNI. Every member packs its arguments into a
 * JniArgumentValue buffer, calls the Java method named by a "name.signature" string through the
 * shared _members table, and converts any returned object reference back into a managed wrapper.
 * The constructors use a two-step creation that attaches the new Java object's handle to this
 * instance before the Java constructor runs. All state lives in the Java object; the managed class
 * holds only the handle that the base type keeps.
 */
using System;
using Android.Runtime;

namespace Com.Esri.Core.Geometry
{
	/// <summary>
	/// The Register attribute ties this managed type to the Java class path, and DoNotGenerateAcw
	/// means no Java-side wrapper class is produced for it, so the existing Java class is used
	/// directly.
	/// </summary>
	[Register ("com/esri/core/geometry/Envelope", DoNotGenerateAcw=true)]
	public sealed class Envelope : Geometry, global::Java.IO.ISerializable {

		/// <summary>
		/// Shared per-type JNI lookup table; every method and constructor call below resolves its
		/// Java member through this one instance, keyed by the "name.signature" strings.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/esri/core/geometry/Envelope", typeof (Envelope));

		/// <summary>
		/// Raw JNI class reference for the Java Envelope class, read from the shared member table
		/// instead of being looked up again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object the member table, so base-class invocations resolve
		/// against the Envelope class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Threshold class and type mark where binding-level dispatch stops, so the base type can
		/// tell this class apart from a managed subtype when it chooses a call path.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; the transfer flag decides whether this wrapper takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		internal Envelope (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe Envelope ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java no-argument constructor; "()V" means no parameters and a
			// void return.
			const string __id = "()V";

			// Skips construction if a handle is already attached, so this instance does not create
			// and bind a second Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The first step allocates the Java instance for this runtime type; the local
			// reference it returns must be attached before the constructor body runs.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Takes ownership of the local reference, so the base object keeps its own reference
			// and releases the local one.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// The second step runs the Java constructor on the already-attached object; swapping
			// this with SetHandle would leave the object unbound while the constructor runs.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		[Register (".ctor", "(Lcom/esri/core/geometry/Point;)V", "")]
		public unsafe Envelope (global::Com.Esri.Core.Geometry.Point p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Signature with one Point parameter and a void return; the buffer below has one slot
			// to match.
			const string __id = "(Lcom/esri/core/geometry/Point;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The stackalloc buffer lives only for this call, which is enough because the JNI call
			// reads it synchronously.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null Point is sent as IntPtr.Zero, which Java receives as null; otherwise the
			// Point's own JNI handle is passed.
			__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		[Register (".ctor", "(DDDD)V", "")]
		public unsafe Envelope (double p0, double p1, double p2, double p3)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// "(DDDD)V" takes four doubles and returns void, so the buffer holds four slots filled
			// p0 through p3 in that order.
			const string __id = "(DDDD)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// The slot order must match the signature order: p0 goes in slot 0 and p3 in slot 3,
			// and swapping slots would silently reorder the coordinates Java receives.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			__args [2] = new global::Java.Interop.JniArgumentValue (p2);
			__args [3] = new global::Java.Interop.JniArgumentValue (p3);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		[Register (".ctor", "(Lcom/esri/core/geometry/Point;DD)V", "")]
		public unsafe Envelope (global::Com.Esri.Core.Geometry.Point p0, double p1, double p2)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Point followed by two doubles; for example, the call (pt, 10, 20) fills slot 0
			// with pt's handle, slot 1 with 10 and slot 2 with 20.
			const string __id = "(Lcom/esri/core/geometry/Point;DD)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Three slots, one for each parameter in the signature; the Point goes through the
			// same null-to-zero mapping as the other constructors.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			__args [2] = new global::Java.Interop.JniArgumentValue (p2);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Returns the center as a Point by calling Java getCenter.
		/// </summary>
		public unsafe global::Com.Esri.Core.Geometry.Point Center {
			[Register ("getCenter", "()Lcom/esri/core/geometry/Point;", "GetGetCenterHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getCenter.()Lcom/esri/core/geometry/Point;", this, null);
				// Wraps the returned local reference as a managed Point and releases that
				// reference; a zero handle comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Point> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Both center coordinates are read as plain doubles, so no wrapper object is created.
		/// </summary>
		public unsafe double CenterX {
			[Register ("getCenterX", "()D", "GetGetCenterXHandler")]
			get {
				return _members.InstanceMethods.InvokeAbstractDoubleMethod ("getCenterX.()D", this, null);
			}
		}

		public unsafe double CenterY {
			[Register ("getCenterY", "()D", "GetGetCenterYHandler")]
			get {
				return _members.InstanceMethods.InvokeAbstractDoubleMethod ("getCenterY.()D", this, null);
			}
		}

		/// <summary>
		/// Overrides the base Dimension with the value from Java getDimension, returned as an int
		/// ("()I").
		/// </summary>
		public override unsafe int Dimension {
			[Register ("getDimension", "()I", "GetGetDimensionHandler")]
			get {
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getDimension.()I", this, null);
			}
		}

		public unsafe double Height {
			[Register ("getHeight", "()D", "GetGetHeightHandler")]
			get {
				return _members.InstanceMethods.InvokeAbstractDoubleMethod ("getHeight.()D", this, null);
			}
		}

		/// <summary>
		/// Emptiness and validity both come from Java booleans ("()Z"), overriding the base
		/// properties.
		/// </summary>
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

		/// <summary>
		/// Each corner getter calls its own Java method and wraps the Point it returns, in the same
		/// way as Center.
		/// </summary>
		public unsafe global::Com.Esri.Core.Geometry.Point LowerLeft {
			[Register ("getLowerLeft", "()Lcom/esri/core/geometry/Point;", "GetGetLowerLeftHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getLowerLeft.()Lcom/esri/core/geometry/Point;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Point> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Com.Esri.Core.Geometry.Point LowerRight {
			[Register ("getLowerRight", "()Lcom/esri/core/geometry/Point;", "GetGetLowerRightHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getLowerRight.()Lcom/esri/core/geometry/Point;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Point> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the Java Geometry$Type value, which is the nested Type type on the managed side,
		/// wrapped like the Point results.
		/// </summary>
		public unsafe global::Com.Esri.Core.Geometry.Geometry.Type Type {
			[Register ("getType", "()Lcom/esri/core/geometry/Geometry$Type;", "GetGetTypeHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getType.()Lcom/esri/core/geometry/Geometry$Type;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Geometry.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Com.Esri.Core.Geometry.Point UpperLeft {
			[Register ("getUpperLeft", "()Lcom/esri/core/geometry/Point;", "GetGetUpperLeftHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getUpperLeft.()Lcom/esri/core/geometry/Point;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Point> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Com.Esri.Core.Geometry.Point UpperRight {
			[Register ("getUpperRight", "()Lcom/esri/core/geometry/Point;", "GetGetUpperRightHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getUpperRight.()Lcom/esri/core/geometry/Point;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Point> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Width and height come straight from Java getWidth and getHeight as doubles.
		/// </summary>
		public unsafe double Width {
			[Register ("getWidth", "()D", "GetGetWidthHandler")]
			get {
				return _members.InstanceMethods.InvokeAbstractDoubleMethod ("getWidth.()D", this, null);
			}
		}

		/// <summary>
		/// Each bound has a Java getter and setter pair; this getter calls Envelope's own getXMax
		/// directly and does not use virtual dispatch.
		/// </summary>
		public unsafe double XMax {
			[Register ("getXMax", "()D", "GetGetXMaxHandler")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualDoubleMethod ("getXMax.()D", this, null);
			}
			[Register ("setXMax", "(D)V", "GetSetXMax_DHandler")]
			set {
				// The setter passes the new value in a single double slot to match "(D)V".
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setXMax.(D)V", this, __args);
			}
		}

		/// <summary>
		/// Same getter and setter pattern as XMax, bound to getXMin and setXMin.
		/// </summary>
		public unsafe double XMin {
			[Register ("getXMin", "()D", "GetGetXMinHandler")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualDoubleMethod ("getXMin.()D", this, null);
			}
			[Register ("setXMin", "(D)V", "GetSetXMin_DHandler")]
			set {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setXMin.(D)V", this, __args);
			}
		}

		/// <summary>
		/// Same pattern, bound to getYMax and setYMax.
		/// </summary>
		public unsafe double YMax {
			[Register ("getYMax", "()D", "GetGetYMaxHandler")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualDoubleMethod ("getYMax.()D", this, null);
			}
			[Register ("setYMax", "(D)V", "GetSetYMax_DHandler")]
			set {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setYMax.(D)V", this, __args);
			}
		}

		/// <summary>
		/// Same pattern, bound to getYMin and setYMin.
		/// </summary>
		public unsafe double YMin {
			[Register ("getYMin", "()D", "GetGetYMinHandler")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualDoubleMethod ("getYMin.()D", this, null);
			}
			[Register ("setYMin", "(D)V", "GetSetYMin_DHandler")]
			set {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("setYMin.(D)V", this, __args);
			}
		}

		/// <summary>
		/// Overrides the base method and passes the Transformation2D handle, or zero for null, to
		/// Java applyTransformation on this object.
		/// </summary>
		[Register ("applyTransformation", "(Lcom/esri/core/geometry/Transformation2D;)V", "")]
		public override unsafe void ApplyTransformation (global::Com.Esri.Core.Geometry.Transformation2D p0)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("applyTransformation.(Lcom/esri/core/geometry/Transformation2D;)V", this, __args);
		}

		/// <summary>
		/// One-argument overload that sends only the Point handle to Java centerAt.
		/// </summary>
		[Register ("centerAt", "(Lcom/esri/core/geometry/Point;)V", "")]
		public unsafe void CenterAt (global::Com.Esri.Core.Geometry.Point p0)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("centerAt.(Lcom/esri/core/geometry/Point;)V", this, __args);
		}

		/// <summary>
		/// Overload whose Java signature adds two doubles after the Point; the slots hold the
		/// Point, then p1, then p2.
		/// </summary>
		[Register ("centerAt", "(Lcom/esri/core/geometry/Point;DD)V", "")]
		public unsafe void CenterAt (global::Com.Esri.Core.Geometry.Point p0, double p1, double p2)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			__args [2] = new global::Java.Interop.JniArgumentValue (p2);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("centerAt.(Lcom/esri/core/geometry/Point;DD)V", this, __args);
		}

		/// <summary>
		/// Envelope overload of contains; the overload is chosen by the managed argument type,
		/// which picks the matching Java signature string.
		/// </summary>
		[Register ("contains", "(Lcom/esri/core/geometry/Envelope;)Z", "")]
		public unsafe bool Contains (global::Com.Esri.Core.Geometry.Envelope p0)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The Java boolean result is returned unchanged.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("contains.(Lcom/esri/core/geometry/Envelope;)Z", this, __args);
		}

		/// <summary>
		/// Point overload of contains, which picks the Point-typed Java signature.
		/// </summary>
		[Register ("contains", "(Lcom/esri/core/geometry/Point;)Z", "")]
		public unsafe bool Contains (global::Com.Esri.Core.Geometry.Point p0)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("contains.(Lcom/esri/core/geometry/Point;)Z", this, __args);
		}

		/// <summary>
		/// Overrides the base CopyTo and passes the target geometry handle to Java copyTo.
		/// </summary>
		[Register ("copyTo", "(Lcom/esri/core/geometry/Geometry;)V", "")]
		public override unsafe void CopyTo (global::Com.Esri.Core.Geometry.Geometry p0)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("copyTo.(Lcom/esri/core/geometry/Geometry;)V", this, __args);
		}

		[Register ("createInstance", "()Lcom/esri/core/geometry/Geometry;", "")]
		public unsafe global::Com.Esri.Core.Geometry.Geometry CreateInstance ()
		{
			// Calls Java createInstance and takes the result as the base Geometry type; callers
			// must cast it if they need a more specific type.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("createInstance.()Lcom/esri/core/geometry/Geometry;", this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Geometry> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Passes two doubles to Java inflate in order p0, p1.
		/// </summary>
		[Register ("inflate", "(DD)V", "")]
		public unsafe void Inflate (double p0, double p1)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("inflate.(DD)V", this, __args);
		}

		/// <summary>
		/// Intersect and IsIntersecting are separate Java methods with the same Envelope-to-boolean
		/// signature, each passing one handle.
		/// </summary>
		[Register ("intersect", "(Lcom/esri/core/geometry/Envelope;)Z", "")]
		public unsafe bool Intersect (global::Com.Esri.Core.Geometry.Envelope p0)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("intersect.(Lcom/esri/core/geometry/Envelope;)Z", this, __args);
		}

		[Register ("isIntersecting", "(Lcom/esri/core/geometry/Envelope;)Z", "")]
		public unsafe bool IsIntersecting (global::Com.Esri.Core.Geometry.Envelope p0)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isIntersecting.(Lcom/esri/core/geometry/Envelope;)Z", this, __args);
		}

		/// <summary>
		/// Envelope overload of merge, dispatched by the argument type in the same way as Contains.
		/// </summary>
		[Register ("merge", "(Lcom/esri/core/geometry/Envelope;)V", "")]
		public unsafe void Merge (global::Com.Esri.Core.Geometry.Envelope p0)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("merge.(Lcom/esri/core/geometry/Envelope;)V", this, __args);
		}

		/// <summary>
		/// Point overload of merge, bound to the Point-typed Java signature.
		/// </summary>
		[Register ("merge", "(Lcom/esri/core/geometry/Point;)V", "")]
		public unsafe void Merge (global::Com.Esri.Core.Geometry.Point p0)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("merge.(Lcom/esri/core/geometry/Point;)V", this, __args);
		}

		[Register ("normalize", "()V", "")]
		public unsafe void Normalize ()
		{
			// No arguments, so null is passed in place of an argument buffer.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("normalize.()V", this, null);
		}

		/// <summary>
		/// Passes two doubles to Java offset, in the same order as Inflate.
		/// </summary>
		[Register ("offset", "(DD)V", "")]
		public unsafe void Offset (double p0, double p1)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("offset.(DD)V", this, __args);
		}

		[Register ("queryCornerByVal", "(ILcom/esri/core/geometry/Point;)V", "")]
		public unsafe void QueryCornerByVal (int p0, global::Com.Esri.Core.Geometry.Point p1)
		{
			// An int in slot 0 and a Point handle in slot 1 match
			// "(ILcom/esri/core/geometry/Point;)V".
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("queryCornerByVal.(ILcom/esri/core/geometry/Point;)V", this, __args);
		}

		/// <summary>
		/// Overrides the base QueryEnvelope and passes the target Envelope handle to Java
		/// queryEnvelope.
		/// </summary>
		[Register ("queryEnvelope", "(Lcom/esri/core/geometry/Envelope;)V", "")]
		public override unsafe void QueryEnvelope (global::Com.Esri.Core.Geometry.Envelope p0)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("queryEnvelope.(Lcom/esri/core/geometry/Envelope;)V", this, __args);
		}

		[Register ("reaspect", "(DD)V", "")]
		public unsafe void Reaspect (double p0, double p1)
		{
			// Two doubles go to Java reaspect in order p0, p1.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("reaspect.(DD)V", this, __args);
		}

		[Register ("setCoords", "(DDDD)V", "")]
		public unsafe void SetCoords (double p0, double p1, double p2, double p3)
		{
			// Four doubles are passed in order p0 to p3, with the same slot layout as the
			// four-double constructor.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			__args [1] = new global::Java.Interop.JniArgumentValue (p1);
			__args [2] = new global::Java.Interop.JniArgumentValue (p2);
			__args [3] = new global::Java.Interop.JniArgumentValue (p3);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setCoords.(DDDD)V", this, __args);
		}

		[Register ("setEmpty", "()V", "")]
		public override unsafe void SetEmpty ()
		{
			// Overrides the base SetEmpty with a no-argument call to Java setEmpty.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setEmpty.()V", this, null);
		}
	}
}
