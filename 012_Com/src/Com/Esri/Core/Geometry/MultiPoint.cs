/*
 * Wraps a Java multipoint geometry object so managed code can drive it through JNI, and keeps no
 * point data of its own. One static member table, built from the Java class name, is shared by
 * every member; each member uses it to find its Java counterpart from the name-plus-signature
 * string in its __id constant. Each call converts managed arguments into JNI values and forwards
 * them to the Java object behind this wrapper's handle. Any returned Java reference is turned into
 * a managed wrapper that takes ownership of that reference. Counts, emptiness and validity are
 * read from the Java object on every call.
 */
using Com.Esri.Core.Geometry;
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Core.Geometry
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='MultiPoint']"
	[global::Android.Runtime.Register("com/esri/core/geometry/MultiPoint", DoNotGenerateAcw=true)]
	public sealed class MultiPoint : global::Com.Esri.Core.Geometry.MultiVertexGeometry, global::Java.IO.ISerializable {
		/// <summary>
		/// Shared by all instances, so every wrapper resolves methods against the same Java class;
		/// the __id strings combine a Java method name with its JNI signature, and both parts must
		/// match the Java method exactly or the lookup fails.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/geometry/MultiPoint", typeof (MultiPoint));

		/// <summary>
		/// Hides the base class's class_ref so code in this type gets the Java class handle for
		/// this class rather than the parent's; the handle belongs to the member table and is not
		/// released by callers.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own table is what makes calls routed through the runtime resolve
		/// against com/esri/core/geometry/MultiPoint rather than the parent class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, reports the Java class and managed type this wrapper
		/// represents, which the runtime compares with an object's actual type when deciding how to
		/// dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether the wrapper takes over
		/// the passed reference or only borrows it, and the runtime uses this constructor when a
		/// Java MultiPoint comes back from a call.
		/// </summary>
		internal MultiPoint (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='MultiPoint']/constructor[@name='MultiPoint' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MultiPoint () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Base construction with a zero handle attaches nothing, so a non-zero handle here
			// means a Java object is already bound to this wrapper, and creating a second one
			// would leave it unreferenced.
			if (Handle != IntPtr.Zero)
				return;

			// Starts creating the Java object through its no-argument constructor, signature
			// "()V"; GetType() is passed so the runtime can tell a subclass from this type, though
			// this class is sealed.
			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The wrapper adopts the returned local reference as its handle; this must happen
			// before FinishCreateInstance so the Java object is already linked to this wrapper
			// when construction completes.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='MultiPoint']/method[@name='getDimension' and count(parameter)=0]"
		public override unsafe int Dimension {
			// "()I" means no arguments and a Java int result, which is returned unchanged.
			[Register ("getDimension", "()I", "GetGetDimensionHandler")]
			get {
				const string __id = "getDimension.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='MultiPoint']/method[@name='isEmpty' and count(parameter)=0]"
		public override unsafe bool IsEmpty {
			// "()Z" is a Java boolean result; emptiness is decided entirely by the Java object,
			// with no managed-side check.
			[Register ("isEmpty", "()Z", "GetIsEmptyHandler")]
			get {
				const string __id = "isEmpty.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='MultiPoint']/method[@name='isValid' and count(parameter)=0]"
		public override unsafe bool IsValid {
			// Validity is likewise decided by the Java object and returned unchanged as bool.
			[Register ("isValid", "()Z", "GetIsValidHandler")]
			get {
				const string __id = "isValid.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='MultiPoint']/method[@name='getPointCount' and count(parameter)=0]"
		public override unsafe int PointCount {
			// Nothing is cached, so each read reflects earlier Add, InsertPoint, RemovePoint and
			// Resize calls made on the same Java object.
			[Register ("getPointCount", "()I", "GetGetPointCountHandler")]
			get {
				const string __id = "getPointCount.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='MultiPoint']/method[@name='getType' and count(parameter)=0]"
		public unsafe global::Com.Esri.Core.Geometry.Geometry.Type Type {
			[Register ("getType", "()Lcom/esri/core/geometry/Geometry$Type;", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()Lcom/esri/core/geometry/Geometry$Type;";
				// The "$" in the signature names the nested Java type Geometry.Type; GetObject
				// takes over the returned local reference (TransferLocalRef) and yields null if
				// Java returned null.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Geometry.Type>(_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='MultiPoint']/method[@name='add' and count(parameter)=1 and parameter[1][@type='com.esri.core.geometry.Point']]"
		[Register ("add", "(Lcom/esri/core/geometry/Point;)V", "")]
		public unsafe void Add (global::Com.Esri.Core.Geometry.Point p0)
		{
			const string __id = "add.(Lcom/esri/core/geometry/Point;)V";
			// The argument slot is stack memory that only has to last for the call below.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null Point is sent as a zero handle, which Java receives as null; nothing on the
			// managed side rejects it.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='MultiPoint']/method[@name='add' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='double']]"
		[Register ("add", "(DD)V", "")]
		public unsafe void Add (double p0, double p1)
		{
			// The "(DD)V" signature takes two Java doubles, sent in the order p0 then p1; no
			// object handle is involved, so there is no null case.
			const string __id = "add.(DD)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='MultiPoint']/method[@name='addAttribute' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("addAttribute", "(I)V", "")]
		public unsafe void AddAttribute (int p0)
		{
			// The int is passed through unchanged; any range checking is left to the Java method.
			const string __id = "addAttribute.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='MultiPoint']/method[@name='applyTransformation' and count(parameter)=1 and parameter[1][@type='com.esri.core.geometry.Transformation2D']]"
		[Register ("applyTransformation", "(Lcom/esri/core/geometry/Transformation2D;)V", "")]
		public override unsafe void ApplyTransformation (global::Com.Esri.Core.Geometry.Transformation2D p0)
		{
			const string __id = "applyTransformation.(Lcom/esri/core/geometry/Transformation2D;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Being void, this call can only affect Java objects, namely this geometry or the
			// transformation passed by handle; a null transformation is sent as a zero handle.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='MultiPoint']/method[@name='copyTo' and count(parameter)=1 and parameter[1][@type='com.esri.core.geometry.Geometry']]"
		[Register ("copyTo", "(Lcom/esri/core/geometry/Geometry;)V", "")]
		public override unsafe void CopyTo (global::Com.Esri.Core.Geometry.Geometry p0)
		{
			const string __id = "copyTo.(Lcom/esri/core/geometry/Geometry;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Only the destination's handle crosses, so whatever the Java method writes lands in
			// the same Java object that the caller's p0 wrapper refers to.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='MultiPoint']/method[@name='createInstance' and count(parameter)=0]"
		[Register ("createInstance", "()Lcom/esri/core/geometry/Geometry;", "")]
		public unsafe global::Com.Esri.Core.Geometry.Geometry CreateInstance ()
		{
			const string __id = "createInstance.()Lcom/esri/core/geometry/Geometry;";
			// The declared return type is the base Geometry, so callers that need MultiPoint
			// members must cast; a null Java result becomes null.
			return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Geometry> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='MultiPoint']/method[@name='dropAllAttributes' and count(parameter)=0]"
		[Register ("dropAllAttributes", "()V", "")]
		public unsafe void DropAllAttributes ()
		{
			const string __id = "dropAllAttributes.()V";
			// A null argument pointer is correct here because the signature takes no arguments.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='MultiPoint']/method[@name='dropAttribute' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("dropAttribute", "(I)V", "")]
		public unsafe void DropAttribute (int p0)
		{
			const string __id = "dropAttribute.(I)V";
			// The int index is passed through as-is; checking its range is left to Java.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='MultiPoint']/method[@name='getPoint' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getPoint", "(I)Lcom/esri/core/geometry/Point;", "")]
		public override unsafe global::Com.Esri.Core.Geometry.Point GetPoint (int p0)
		{
			const string __id = "getPoint.(I)Lcom/esri/core/geometry/Point;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The index goes over as a Java int, and the returned Point wrapper owns the local
			// reference it received.
			return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Point> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='MultiPoint']/method[@name='getPoint' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.esri.core.geometry.Point']]"
		[Register ("getPoint", "(ILcom/esri/core/geometry/Point;)V", "")]
		public override unsafe void GetPoint (int p0, global::Com.Esri.Core.Geometry.Point p1)
		{
			const string __id = "getPoint.(ILcom/esri/core/geometry/Point;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			// With a void return, any result of this overload can reach the caller only through
			// the Java object behind p1, so a null p1 leaves no way to get anything back.
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='MultiPoint']/method[@name='insertPoint' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.esri.core.geometry.Point']]"
		[Register ("insertPoint", "(ILcom/esri/core/geometry/Point;)V", "")]
		public unsafe void InsertPoint (int p0, global::Com.Esri.Core.Geometry.Point p1)
		{
			const string __id = "insertPoint.(ILcom/esri/core/geometry/Point;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// p0 is sent as the index and p1 as the point's handle, with null becoming a zero
			// handle.
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='MultiPoint']/method[@name='queryEnvelope' and count(parameter)=1 and parameter[1][@type='com.esri.core.geometry.Envelope']]"
		[Register ("queryEnvelope", "(Lcom/esri/core/geometry/Envelope;)V", "")]
		public override unsafe void QueryEnvelope (global::Com.Esri.Core.Geometry.Envelope p0)
		{
			const string __id = "queryEnvelope.(Lcom/esri/core/geometry/Envelope;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The result can come back only through the Java Envelope that p0 refers to, since the
			// call returns nothing.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='MultiPoint']/method[@name='removePoint' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("removePoint", "(I)V", "")]
		public unsafe void RemovePoint (int p0)
		{
			const string __id = "removePoint.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Any later GetPoint or PointCount call sees the change, because the state lives only
			// in the Java object.
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='MultiPoint']/method[@name='resize' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("resize", "(I)V", "")]
		public unsafe void Resize (int p0)
		{
			const string __id = "resize.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The size is passed unchanged; what a negative or smaller value does is up to Java.
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='MultiPoint']/method[@name='setEmpty' and count(parameter)=0]"
		[Register ("setEmpty", "()V", "")]
		public override unsafe void SetEmpty ()
		{
			const string __id = "setEmpty.()V";
			// Afterwards, IsEmpty and PointCount read the new state directly from Java.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='MultiPoint']/method[@name='setPoint' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.esri.core.geometry.Point']]"
		[Register ("setPoint", "(ILcom/esri/core/geometry/Point;)V", "")]
		public override unsafe void SetPoint (int p0, global::Com.Esri.Core.Geometry.Point p1)
		{
			const string __id = "setPoint.(ILcom/esri/core/geometry/Point;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			// A null Point is sent as a zero handle, the same way InsertPoint sends its point.
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

	}
}
