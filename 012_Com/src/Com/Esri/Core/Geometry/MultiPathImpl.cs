/*
 * Exposes the Java class com/esri/core/geometry/MultiPathImpl to .NET through JNI, so every member
 * here forwards to the Java object and holds no managed state of its own. Field properties read
 * and write Java instance fields by a "name.signature" key. Methods and getters pack their
 * arguments into a stack-allocated JniArgumentValue array and invoke the Java method of the same
 * name. Both paths resolve through the one static _members table, which caches the JNI IDs. A Java
 * object exists only after one of the public constructors has run or the handle constructor has
 * wrapped an existing reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Core.Geometry
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='MultiPathImpl']"
	[Register ("com/esri/core/geometry/MultiPathImpl", DoNotGenerateAcw=true)]
	public sealed class MultiPathImpl : Com.Esri.Core.Geometry.MultiVertexGeometryImpl {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='MultiPathImpl']/field[@name='m_bPathStarted']"
		[Register ("m_bPathStarted")]
		protected bool MBPathStarted {
			// The key joins the Java field name and its JNI type code, here Z for boolean;
			// _members looks up the field ID from it, and each read goes to the Java object, so a
			// change made on the Java side shows up at once.
			get {
				const string __id = "m_bPathStarted.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			// Writes the boolean straight into the Java field with no check and no side effect on
			// the managed side; whatever the Java code derives from this flag is not updated by
			// the write.
			set {
				const string __id = "m_bPathStarted.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='MultiPathImpl']/field[@name='m_bPolygon']"
		[Register ("m_bPolygon")]
		protected bool MBPolygon {
			// Same pattern as MBPathStarted: the ".Z" suffix must match the Java field's boolean
			// type, or the field lookup by this key fails.
			get {
				const string __id = "m_bPolygon.Z";
				return _members.InstanceFields.GetBooleanValue (__id, this);
			}
			// Assigns the Java field directly; the value is not passed through any Java method, so
			// no Java logic runs on the change.
			set {
				const string __id = "m_bPolygon.Z";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='MultiPathImpl']/field[@name='m_cachedArea2D']"
		[Register ("m_cachedArea2D")]
		protected double MCachedArea2D {
			// The ".D" suffix selects a double field; the value comes back as a primitive, so no
			// JNI reference is created or released.
			get {
				const string __id = "m_cachedArea2D.D";
				return _members.InstanceFields.GetDoubleValue (__id, this);
			}
			// A direct field store: the Java object's own methods do not run, so anything they
			// would otherwise recompute from this field is left as it was.
			set {
				const string __id = "m_cachedArea2D.D";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='MultiPathImpl']/field[@name='m_cachedLength2D']"
		[Register ("m_cachedLength2D")]
		protected double MCachedLength2D {
			// Reads the double field on each access; the managed side keeps no copy between calls.
			get {
				const string __id = "m_cachedLength2D.D";
				return _members.InstanceFields.GetDoubleValue (__id, this);
			}
			// Stores the double into the Java field directly, like the other primitive setters in
			// this class.
			set {
				const string __id = "m_cachedLength2D.D";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='MultiPathImpl']/field[@name='m_cachedRingAreas2D']"
		[Register ("m_cachedRingAreas2D")]
		protected AttributeStreamOfDbl MCachedRingAreas2D {
			// For an object field the key carries the full JNI class signature, L...;.
			// GetObjectValue returns a new local reference, and TransferLocalRef hands its
			// ownership to GetObject, which wraps it in a managed peer and releases the local
			// reference; when the Java field holds null the result is null.
			get {
				const string __id = "m_cachedRingAreas2D.Lcom/esri/core/geometry/AttributeStreamOfDbl;";
				return GetObject<Com.Esri.Core.Geometry.AttributeStreamOfDbl> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The managed wrapper must be turned into a JNI reference before the field can be set;
			// the same three steps (make a local handle, store it, delete it) appear in every
			// object-field setter below.
			set {
				const string __id = "m_cachedRingAreas2D.Lcom/esri/core/geometry/AttributeStreamOfDbl;";
				// ToLocalJniHandle gives IntPtr.Zero for a null value, so assigning null clears
				// the Java field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Deleting the local reference in finally frees it even when SetValue throws;
					// the Java field keeps its own reference to the object, so only this temporary
					// one is released.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='MultiPathImpl']/field[@name='m_curveParamwritePoint']"
		[Register ("m_curveParamwritePoint")]
		protected int MCurveParamwritePoint {
			// The ".I" suffix reads a 32-bit int field; JNI int and C# int have the same width, so
			// the value passes through unchanged.
			get {
				const string __id = "m_curveParamwritePoint.I";
				return _members.InstanceFields.GetInt32Value (__id, this);
			}
			// Writes the int directly into the Java field, with no range check on this side.
			set {
				const string __id = "m_curveParamwritePoint.I";
				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='MultiPathImpl']/field[@name='m_moveToPoint']"
		[Register ("m_moveToPoint")]
		protected Com.Esri.Core.Geometry.Point MMoveToPoint {
			// Reads the Point stored in the Java field; the peer from GetObject refers to that
			// same Java object, so calls on it act on the instance that the field holds.
			get {
				const string __id = "m_moveToPoint.Lcom/esri/core/geometry/Point;";
				return GetObject<Com.Esri.Core.Geometry.Point> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Stores the Java object behind the given Point, not a copy of it, so later changes
			// made through that Point are seen through this field as well.
			set {
				const string __id = "m_moveToPoint.Lcom/esri/core/geometry/Point;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Frees only the temporary local reference; the Java field still refers to the
					// Point.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='MultiPathImpl']/field[@name='m_pathFlags']"
		[Register ("m_pathFlags")]
		protected AttributeStreamOfInt8 MPathFlags {
			// Same object-field read as the others, with the AttributeStreamOfInt8 class signature
			// in the key; a null field yields null.
			get {
				const string __id = "m_pathFlags.Lcom/esri/core/geometry/AttributeStreamOfInt8;";
				return GetObject<Com.Esri.Core.Geometry.AttributeStreamOfInt8> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Replaces the Java field's reference with the given stream's Java object; the
			// previous stream is no longer reachable through this field.
			set {
				const string __id = "m_pathFlags.Lcom/esri/core/geometry/AttributeStreamOfInt8;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Frees the temporary local reference whether or not the store succeeded.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='MultiPathImpl']/field[@name='m_paths']"
		[Register ("m_paths")]
		protected AttributeStreamOfInt32 MPaths {
			// Returns a peer over the AttributeStreamOfInt32 that the Java field holds at the
			// moment of the call; a later assignment to this property does not change a peer
			// obtained earlier.
			get {
				const string __id = "m_paths.Lcom/esri/core/geometry/AttributeStreamOfInt32;";
				return GetObject<Com.Esri.Core.Geometry.AttributeStreamOfInt32> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Sets the Java field to the Java object of the given stream; with null the field
			// becomes null.
			set {
				const string __id = "m_paths.Lcom/esri/core/geometry/AttributeStreamOfInt32;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// The local reference is released in finally so that repeated writes do not
					// pile up local references.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='MultiPathImpl']/field[@name='m_segmentFlags']"
		[Register ("m_segmentFlags")]
		protected AttributeStreamOfInt8 MSegmentFlags {
			// Second field of type AttributeStreamOfInt8; the key differs from MPathFlags only in
			// the field name, which is how the two are told apart.
			get {
				const string __id = "m_segmentFlags.Lcom/esri/core/geometry/AttributeStreamOfInt8;";
				return GetObject<Com.Esri.Core.Geometry.AttributeStreamOfInt8> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Store step matching MPathFlags, aimed at a different Java field.
			set {
				const string __id = "m_segmentFlags.Lcom/esri/core/geometry/AttributeStreamOfInt8;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Releases the temporary handle made for the store.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='MultiPathImpl']/field[@name='m_segmentParamIndex']"
		[Register ("m_segmentParamIndex")]
		protected AttributeStreamOfInt32 MSegmentParamIndex {
			// Reads the Java field through the AttributeStreamOfInt32 signature; because ownership
			// of the local reference is handed over, the caller need not release anything.
			get {
				const string __id = "m_segmentParamIndex.Lcom/esri/core/geometry/AttributeStreamOfInt32;";
				return GetObject<Com.Esri.Core.Geometry.AttributeStreamOfInt32> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Points the Java field at the given stream's Java object.
			set {
				const string __id = "m_segmentParamIndex.Lcom/esri/core/geometry/AttributeStreamOfInt32;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Local reference clean-up, the same as in the other setters.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='MultiPathImpl']/field[@name='m_segmentParams']"
		[Register ("m_segmentParams")]
		protected AttributeStreamOfDbl MSegmentParams {
			// A double-stream field read with the AttributeStreamOfDbl signature, the same type as
			// MCachedRingAreas2D.
			get {
				const string __id = "m_segmentParams.Lcom/esri/core/geometry/AttributeStreamOfDbl;";
				return GetObject<Com.Esri.Core.Geometry.AttributeStreamOfDbl> (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Stores the reference; the stream's contents are not copied.
			set {
				const string __id = "m_segmentParams.Lcom/esri/core/geometry/AttributeStreamOfDbl;";
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// Frees the local handle after the store.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// The JNI class reference for the Java class, taken from the shared _members; new hides
		/// the base class's static member of the same name, so code in this class gets
		/// MultiPathImpl's class and not its parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own member table makes member lookups made through the instance,
		/// including those in base-class code, resolve against MultiPathImpl rather than the parent
		/// type.
		/// </summary>
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the runtime the Java class handle tied to this exact binding type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type registered with _members, which is MultiPathImpl itself; the class is
		/// sealed, so no managed subclass can report a different type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Built once per type and shared by every instance; it resolves field and method IDs from
		/// the "name.signature" keys the first time each is used and caches them, so each key must
		/// match the Java class exactly.
		/// </summary>
		internal static readonly Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/esri/core/geometry/MultiPathImpl", typeof (MultiPathImpl));
		/// <summary>
		/// Wraps a Java object that already exists, with no new Java instance created; transfer
		/// says whether the wrapper takes ownership of javaReference or only borrows it.
		/// </summary>
		internal MultiPathImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='MultiPathImpl']/constructor[@name='MultiPathImpl' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='com.esri.core.geometry.VertexDescription']]"
		[Register (".ctor", "(ZLcom/esri/core/geometry/VertexDescription;)V", "")]
		public unsafe MultiPathImpl (bool p0, Com.Esri.Core.Geometry.VertexDescription p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle here means the peer was already bound to a Java object before this
			// body ran; returning stops a second Java instance from being made.
			if (Handle != IntPtr.Zero)
				return;

			// The argument buffer is on the stack and lives only until the constructor returns,
			// which is enough because the JNI calls below use it synchronously.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// The bool is passed as a JNI boolean.
			__args [0] = new JniArgumentValue (p0);
			// A null VertexDescription becomes a null Java reference, and the Java constructor
			// receives null; otherwise the wrapped object's existing handle is passed, with no new
			// reference created.
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The string is the JNI constructor signature, boolean then VertexDescription,
			// returning void; it must match a Java constructor or creation fails. The result is a
			// local reference to the new Java object.
			var __r = _members.InstanceMethods.StartCreateInstance ("(ZLcom/esri/core/geometry/VertexDescription;)V", ((object) this).GetType (), __args);
			// SetHandle takes over the local reference and binds it to this wrapper before
			// creation finishes, so Handle is valid from this point onward.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes creation with the same signature and arguments given to
			// StartCreateInstance; the two calls must agree.
			_members.InstanceMethods.FinishCreateInstance ("(ZLcom/esri/core/geometry/VertexDescription;)V", this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='MultiPathImpl']/constructor[@name='MultiPathImpl' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register (".ctor", "(Z)V", "")]
		public unsafe MultiPathImpl (bool p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the two-argument constructor: a peer already bound to Java must not
			// get a second object.
			if (Handle != IntPtr.Zero)
				return;

			// One slot, for the single boolean argument.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Uses the Java constructor with signature (Z)V; no VertexDescription is passed.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Z)V", ((object) this).GetType (), __args);
			// Takes ownership of the new object's local reference before the finishing step.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Finishes with the same "(Z)V" signature and arguments.
			_members.InstanceMethods.FinishCreateInstance ("(Z)V", this, __args);
		}

		/// <summary>
		/// Each read calls the Java getDimension on this object, so no value is cached on this
		/// side; InvokeAbstract calls dispatch through the Java object, so the Java class's own
		/// implementation runs.
		/// </summary>
		public override unsafe int Dimension {
			[Register ("getDimension", "()I", "GetGetDimensionHandler")]
			get {
				const string __id = "getDimension.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Returns the Java hasDirtyOGCStartFlags result, read afresh on each access.
		/// </summary>
		public unsafe bool HasDirtyOGCStartFlags {
			[Register ("hasDirtyOGCStartFlags", "()Z", "GetHasDirtyOGCStartFlagsHandler")]
			get {
				const string __id = "hasDirtyOGCStartFlags.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Forwards to the Java hasDirtyRingAreas2D, which takes no arguments, so the argument
		/// pointer is null.
		/// </summary>
		public unsafe bool HasDirtyRingAreas2D {
			[Register ("hasDirtyRingAreas2D", "()Z", "GetHasDirtyRingAreas2DHandler")]
			get {
				const string __id = "hasDirtyRingAreas2D.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// The parameterless Java hasNonLinearSegments; the overload taking an int is exposed as
		/// InvokeHasNonLinearSegments, because this property already uses the name.
		/// </summary>
		public unsafe bool HasNonLinearSegments {
			[Register ("hasNonLinearSegments", "()Z", "GetHasNonLinearSegmentsHandler")]
			get {
				const string __id = "hasNonLinearSegments.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Forwards to the Java isEnvelope with no arguments.
		/// </summary>
		public unsafe bool IsEnvelope {
			[Register ("isEnvelope", "()Z", "GetIsEnvelopeHandler")]
			get {
				const string __id = "isEnvelope.()Z";
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// A JNI call on each read; a loop that tests against PathCount on every pass makes a call
		/// into Java on every pass.
		/// </summary>
		public unsafe int PathCount {
			[Register ("getPathCount", "()I", "GetGetPathCountHandler")]
			get {
				const string __id = "getPathCount.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Forwards to the Java getSegmentCount; the int comes back as a primitive, so no reference
		/// handling is needed.
		/// </summary>
		public unsafe int SegmentCount {
			[Register ("getSegmentCount", "()I", "GetGetSegmentCountHandler")]
			get {
				const string __id = "getSegmentCount.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// The Java method returns a Geometry$Type object; GetObject wraps it and takes over the
		/// returned local reference.
		/// </summary>
		public unsafe global::Com.Esri.Core.Geometry.Geometry.Type Type {
			[Register ("getType", "()Lcom/esri/core/geometry/Geometry$Type;", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()Lcom/esri/core/geometry/Geometry$Type;";
				return GetObject<global::Com.Esri.Core.Geometry.Geometry.Type> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='MultiPathImpl']/method[@name='_beforeNewSegment' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("_beforeNewSegment", "(I)V", "")]
		unsafe protected void _beforeNewSegment (int p0)
		{
			// The int goes through unchanged; any check on its range happens on the Java side, if
			// at all.
			const string __id = "_beforeNewSegment.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='MultiPathImpl']/method[@name='_finishBezierTo' and count(parameter)=0]"
		[Register ("_finishBezierTo", "()V", "")]
		unsafe protected void _finishBezierTo ()
		{
			// Takes no arguments, so null is passed in place of an argument array.
			const string __id = "_finishBezierTo.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='MultiPathImpl']/method[@name='_finishLineTo' and count(parameter)=0]"
		[Register ("_finishLineTo", "()V", "")]
		unsafe protected void _finishLineTo ()
		{
			// Forwards to the Java _finishLineTo with no arguments.
			const string __id = "_finishLineTo.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='MultiPathImpl']/method[@name='_getImpl' and count(parameter)=0]"
		[Register ("_getImpl", "()Ljava/lang/Object;", "")]
		unsafe public new global::Java.Lang.Object _getImpl ()
		{
			// Returns whatever Java object the method yields, wrapped as a plain Java.Lang.Object,
			// so callers must cast it themselves; new hides the base class member of the same
			// name.
			const string __id = "_getImpl.()Ljava/lang/Object;";
			return GetObject<Java.Lang.Object> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='MultiPathImpl']/method[@name='_initPathStartPoint' and count(parameter)=0]"
		[Register ("_initPathStartPoint", "()V", "")]
		unsafe protected void _initPathStartPoint ()
		{
			// A parameterless protected call into Java.
			const string __id = "_initPathStartPoint.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='MultiPathImpl']/method[@name='_initSegmentData' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("_initSegmentData", "(I)V", "")]
		unsafe protected void _initSegmentData (int p0)
		{
			// Passes one int to the Java _initSegmentData.
			const string __id = "_initSegmentData.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='MultiPathImpl']/method[@name='_notifyModifiedAllImpl' and count(parameter)=0]"
		[Register ("_notifyModifiedAllImpl", "()V", "")]
		unsafe public override void _notifyModifiedAllImpl ()
		{
			// Overrides the base member, so callers holding a base-class reference reach this Java
			// method too.
			const string __id = "_notifyModifiedAllImpl.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='MultiPathImpl']/method[@name='_updateArea2D' and count(parameter)=0]"
		[Register ("_updateArea2D", "()V", "")]
		unsafe public void _updateArea2D ()
		{
			// Public and without arguments; any result exists only as state on the Java side.
			const string __id = "_updateArea2D.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='MultiPathImpl']/method[@name='_updateOGCFlags' and count(parameter)=0]"
		[Register ("_updateOGCFlags", "()V", "")]
		unsafe protected void _updateOGCFlags ()
		{
			// Forwards to the Java _updateOGCFlags with no arguments.
			const string __id = "_updateOGCFlags.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='MultiPathImpl']/method[@name='_updateRingAreas2D' and count(parameter)=0]"
		[Register ("_updateRingAreas2D", "()V", "")]
		unsafe public void _updateRingAreas2D ()
		{
			// Forwards to the Java _updateRingAreas2D; as with _updateArea2D, nothing is returned
			// to the managed caller.
			const string __id = "_updateRingAreas2D.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='MultiPathImpl']/method[@name='_updateXYImpl' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("_updateXYImpl", "(Z)V", "")]
		unsafe public override void _updateXYImpl (bool p0)
		{
			// Overrides the base member and passes the bool as the one JNI argument.
			const string __id = "_updateXYImpl.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='MultiPathImpl']/method[@name='_verifyStreamsImpl' and count(parameter)=0]"
		[Register ("_verifyStreamsImpl", "()V", "")]
		unsafe protected override void _verifyStreamsImpl ()
		{
			// A protected override with no arguments.
			const string __id = "_verifyStreamsImpl.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='MultiPathImpl']/method[@name='addEnvelope' and count(parameter)=2 and parameter[1][@type='com.esri.core.geometry.Envelope'] and parameter[2][@type='boolean']]"
		[Register ("addEnvelope", "(Lcom/esri/core/geometry/Envelope;Z)V", "")]
		unsafe public void AddEnvelope (Com.Esri.Core.Geometry.Envelope p0, bool p1)
		{
			// A null Envelope is passed as a null Java reference, not rejected here; the bool p1
			// goes as the second argument.
			const string __id = "addEnvelope.(Lcom/esri/core/geometry/Envelope;Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='MultiPathImpl']/method[@name='addSegment' and count(parameter)=2 and parameter[1][@type='com.esri.core.geometry.Segment'] and parameter[2][@type='boolean']]"
		[Register ("addSegment", "(Lcom/esri/core/geometry/Segment;Z)V", "")]
		unsafe public void AddSegment (Com.Esri.Core.Geometry.Segment p0, bool p1)
		{
			// Same argument packing as AddEnvelope: the Segment's existing handle, or zero for
			// null, then the bool.
			const string __id = "addSegment.(Lcom/esri/core/geometry/Segment;Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='MultiPathImpl']/method[@name='applyTransformation' and count(parameter)=1 and parameter[1][@type='com.esri.core.geometry.Transformation2D']]"
		[Register ("applyTransformation", "(Lcom/esri/core/geometry/Transformation2D;)V", "")]
		unsafe public override void ApplyTransformation (Com.Esri.Core.Geometry.Transformation2D p0)
		{
			// The one-argument form overrides the base member; the Transformation2D handle is
			// passed by reference, so the Java side works on the caller's object itself.
			const string __id = "applyTransformation.(Lcom/esri/core/geometry/Transformation2D;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='MultiPathImpl']/method[@name='applyTransformation' and count(parameter)=2 and parameter[1][@type='com.esri.core.geometry.Transformation2D'] and parameter[2][@type='int']]"
		[Register ("applyTransformation", "(Lcom/esri/core/geometry/Transformation2D;I)V", "")]
		unsafe public void ApplyTransformation (Com.Esri.Core.Geometry.Transformation2D p0, int p1)
		{
			// An extra overload with a second int argument; its signature string ends in I)V,
			// which is what tells it apart from the override above.
			const string __id = "applyTransformation.(Lcom/esri/core/geometry/Transformation2D;I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='MultiPathImpl']/method[@name='calculateRingArea2D' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("calculateRingArea2D", "(I)D", "")]
		unsafe public double CalculateRingArea2D (int p0)
		{
			// The double comes back from Java as a primitive through InvokeAbstractDoubleMethod.
			const string __id = "calculateRingArea2D.(I)D";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeAbstractDoubleMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='MultiPathImpl']/method[@name='closeAllPaths' and count(parameter)=0]"
		[Register ("closeAllPaths", "()V", "")]
		unsafe public void CloseAllPaths ()
		{
			// Acts on the Java object with no arguments.
			const string __id = "closeAllPaths.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='MultiPathImpl']/method[@name='closePathWithLine' and count(parameter)=0]"
		[Register ("closePathWithLine", "()V", "")]
		unsafe public void ClosePathWithLine ()
		{
			// Forwards to the Java closePathWithLine with no arguments.
			const string __id = "closePathWithLine.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='MultiPathImpl']/method[@name='createInstance' and count(parameter)=0]"
		[Register ("createInstance", "()Lcom/esri/core/geometry/Geometry;", "")]
		unsafe public new Com.Esri.Core.Geometry.Geometry CreateInstance ()
		{
			// The Java result is wrapped as a Geometry peer; new hides the base member, so which
			// version runs depends on the static type of the reference.
			const string __id = "createInstance.()Lcom/esri/core/geometry/Geometry;";
			return GetObject<Com.Esri.Core.Geometry.Geometry> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='MultiPathImpl']/method[@name='equals' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("equals", "(Ljava/lang/Object;)Z", "")]
		unsafe public override bool Equals (Java.Lang.Object p0)
		{
			// Overrides equality with the Java equals, so the Java implementation decides the
			// result; a null argument reaches Java as null.
			const string __id = "equals.(Ljava/lang/Object;)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='MultiPathImpl']/method[@name='getPathEnd' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getPathEnd", "(I)I", "")]
		unsafe public int GetPathEnd (int p0)
		{
			// Forwards the int to the Java getPathEnd and returns its int result.
			const string __id = "getPathEnd.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='MultiPathImpl']/method[@name='getPathIndexFromPointIndex' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getPathIndexFromPointIndex", "(I)I", "")]
		unsafe public int GetPathIndexFromPointIndex (int p0)
		{
			// Forwards one int and returns the int that Java computes.
			const string __id = "getPathIndexFromPointIndex.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='MultiPathImpl']/method[@name='getPathSize' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getPathSize", "(I)I", "")]
		unsafe public int GetPathSize (int p0)
		{
			// Passes the int to the Java getPathSize and returns its result.
			const string __id = "getPathSize.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='MultiPathImpl']/method[@name='getPathStart' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getPathStart", "(I)I", "")]
		unsafe public int GetPathStart (int p0)
		{
			// Same shape as GetPathEnd, calling the Java getPathStart.
			const string __id = "getPathStart.(I)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='MultiPathImpl']/method[@name='getSegmentDataSize' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("getSegmentDataSize", "(B)I", "")]
		unsafe public static int GetSegmentDataSize (sbyte p0)
		{
			// Static: it goes through StaticMethods and needs no instance, so it can be called
			// before any object is made.
			const string __id = "getSegmentDataSize.(B)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The sbyte becomes a JNI byte, which is signed like C# sbyte, so negative values pass
			// through unchanged.
			return _members.StaticMethods.InvokeInt32Method (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='MultiPathImpl']/method[@name='getSegmentFlags' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getSegmentFlags", "(I)B", "")]
		unsafe public sbyte GetSegmentFlags (int p0)
		{
			// Java byte results map to sbyte; a Java value of -1 arrives as -1 and not as 255.
			const string __id = "getSegmentFlags.(I)B";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeAbstractSByteMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='MultiPathImpl']/method[@name='hasNonLinearSegments' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("hasNonLinearSegments", "(I)Z", "")]
		unsafe public bool InvokeHasNonLinearSegments (int p0)
		{
			// Calls the Java hasNonLinearSegments(int); the "(I)Z" in the key, unlike "()Z" in the
			// property, picks this overload.
			const string __id = "hasNonLinearSegments.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='MultiPathImpl']/method[@name='hashCode' and count(parameter)=0]"
		[Register ("hashCode", "()I", "")]
		unsafe public override int GetHashCode ()
		{
			// Overrides the hash with the Java hashCode so that it stays paired with the Equals
			// override above.
			const string __id = "hashCode.()I";
			return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='MultiPathImpl']/method[@name='insertPoint' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='com.esri.core.geometry.Point']]"
		[Register ("insertPoint", "(IILcom/esri/core/geometry/Point;)V", "")]
		unsafe public void InsertPoint (int p0, int p1, Com.Esri.Core.Geometry.Point p2)
		{
			// Three arguments in Java order: two ints, then the Point handle, or zero when the
			// Point is null.
			const string __id = "insertPoint.(IILcom/esri/core/geometry/Point;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='MultiPathImpl']/method[@name='isClosedPath' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isClosedPath", "(I)Z", "")]
		unsafe public bool IsClosedPath (int p0)
		{
			// Passes the int to the Java isClosedPath and returns the boolean.
			const string __id = "isClosedPath.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='MultiPathImpl']/method[@name='isExteriorRing' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isExteriorRing", "(I)Z", "")]
		unsafe public bool IsExteriorRing (int p0)
		{
			// Forwards the int to the Java isExteriorRing.
			const string __id = "isExteriorRing.(I)Z";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='MultiPathImpl']/method[@name='lineTo' and count(parameter)=1 and parameter[1][@type='com.esri.core.geometry.Point']]"
		[Register ("lineTo", "(Lcom/esri/core/geometry/Point;)V", "")]
		unsafe public void LineTo (Com.Esri.Core.Geometry.Point p0)
		{
			// The Point overload passes the object's handle; its key
			// "(Lcom/esri/core/geometry/Point;)V" tells it apart from the coordinate overload.
			const string __id = "lineTo.(Lcom/esri/core/geometry/Point;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='MultiPathImpl']/method[@name='lineTo' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='double']]"
		[Register ("lineTo", "(DD)V", "")]
		unsafe public void LineTo (double p0, double p1)
		{
			// The two doubles go as separate JNI double arguments under the "(DD)V" signature.
			const string __id = "lineTo.(DD)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='MultiPathImpl']/method[@name='openAllPathsAndDuplicateStartVertex' and count(parameter)=0]"
		[Register ("openAllPathsAndDuplicateStartVertex", "()V", "")]
		unsafe public void OpenAllPathsAndDuplicateStartVertex ()
		{
			// No arguments; acts on the whole Java object.
			const string __id = "openAllPathsAndDuplicateStartVertex.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='MultiPathImpl']/method[@name='openPath' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("openPath", "(I)V", "")]
		unsafe public void OpenPath (int p0)
		{
			// Forwards the int to the Java openPath.
			const string __id = "openPath.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='MultiPathImpl']/method[@name='openPathAndDuplicateStartVertex' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("openPathAndDuplicateStartVertex", "(I)V", "")]
		unsafe public void OpenPathAndDuplicateStartVertex (int p0)
		{
			// Forwards one int to the Java openPathAndDuplicateStartVertex.
			const string __id = "openPathAndDuplicateStartVertex.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='MultiPathImpl']/method[@name='removePath' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("removePath", "(I)V", "")]
		unsafe public void RemovePath (int p0)
		{
			// The int is passed unchanged.
			const string __id = "removePath.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='MultiPathImpl']/method[@name='removePoint' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("removePoint", "(I)V", "")]
		unsafe public void RemovePoint (int p0)
		{
			// The one-int overload, signature "(I)V".
			const string __id = "removePoint.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='MultiPathImpl']/method[@name='removePoint' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("removePoint", "(II)V", "")]
		unsafe public void RemovePoint (int p0, int p1)
		{
			// Two ints, passed in order, select the "(II)V" overload.
			const string __id = "removePoint.(II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='MultiPathImpl']/method[@name='reverseAllPaths' and count(parameter)=0]"
		[Register ("reverseAllPaths", "()V", "")]
		unsafe public void ReverseAllPaths ()
		{
			// A parameterless call that acts on the Java object.
			const string __id = "reverseAllPaths.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='MultiPathImpl']/method[@name='reversePath' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("reversePath", "(I)V", "")]
		unsafe public void ReversePath (int p0)
		{
			// Passes the int to the Java reversePath.
			const string __id = "reversePath.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='MultiPathImpl']/method[@name='setDirtyOGCFlags' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setDirtyOGCFlags", "(Z)V", "")]
		unsafe public void SetDirtyOGCFlags (bool p0)
		{
			// The bool is passed as a JNI boolean.
			const string __id = "setDirtyOGCFlags.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='MultiPathImpl']/method[@name='setDirtyRingAreas2D' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setDirtyRingAreas2D", "(Z)V", "")]
		unsafe public void SetDirtyRingAreas2D (bool p0)
		{
			// Same form as SetDirtyOGCFlags, for the Java setDirtyRingAreas2D.
			const string __id = "setDirtyRingAreas2D.(Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='MultiPathImpl']/method[@name='setEmpty' and count(parameter)=0]"
		[Register ("setEmpty", "()V", "")]
		unsafe public override void SetEmpty ()
		{
			// Overrides the base member, so SetEmpty called through a base reference also reaches
			// this Java method.
			const string __id = "setEmpty.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='MultiPathImpl']/method[@name='startPath' and count(parameter)=1 and parameter[1][@type='com.esri.core.geometry.Point']]"
		[Register ("startPath", "(Lcom/esri/core/geometry/Point;)V", "")]
		unsafe public void StartPath (Com.Esri.Core.Geometry.Point p0)
		{
			// A null Point reaches Java as null and is not rejected on this side.
			const string __id = "startPath.(Lcom/esri/core/geometry/Point;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='MultiPathImpl']/method[@name='startPath' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='double']]"
		[Register ("startPath", "(DD)V", "")]
		unsafe public void StartPath (double p0, double p1)
		{
			// Passes the two doubles in order under "(DD)V".
			const string __id = "startPath.(DD)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

	}
}
