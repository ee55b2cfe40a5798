/*
 * Makes the Java class com.esri.core.geometry.MultiVertexGeometryImpl usable from .NET on Android.
 * Each property and method passes the call to the Java member of the same name through JNI, and
 * each overridable one has a static handler so Java can call back into a managed subclass.
 * Outgoing calls go through the shared _members table: it resolves a member from a
 * "name.signature" key, packs the arguments into a stack-allocated JniArgumentValue buffer and
 * invokes the Java method on this object's handle. Incoming calls reach an n_* method, which finds
 * the managed peer for the Java handle and calls its virtual member; the matching Get*Handler
 * builds that delegate on first use and keeps it in a cb_* field. The four protected properties
 * read and write Java instance fields directly, so their values live only on the Java side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Core.Geometry
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='MultiVertexGeometryImpl']"
	[global::Android.Runtime.Register ("com/esri/core/geometry/MultiVertexGeometryImpl", DoNotGenerateAcw=true)]
	public abstract partial class MultiVertexGeometryImpl : global::Com.Esri.Core.Geometry.MultiVertexGeometry {
		/// <summary>
		/// There is no managed body here, so a concrete subclass must supply one. Java reaches that
		/// override through Get_notifyModifiedAllImplHandler and n__notifyModifiedAllImpl further
		/// down. The attribute ties the Java name and its "()V" signature (no arguments, no result)
		/// to that handler.
		/// </summary>
		[global::Android.Runtime.Register ("_notifyModifiedAllImpl", "()V", "Get_notifyModifiedAllImplHandler")]
		public abstract void _notifyModifiedAllImpl ();

		/// <summary>
		/// This member is also abstract, but it is protected, so only subclasses implement or call
		/// it. Java reaches the implementation through Get_verifyStreamsImplHandler and
		/// n__verifyStreamsImpl.
		/// </summary>
		[global::Android.Runtime.Register ("_verifyStreamsImpl", "()V", "Get_verifyStreamsImplHandler")]
		protected abstract void _verifyStreamsImpl ();

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='MultiVertexGeometryImpl']/field[@name='m_flagsMask']"
		[global::Android.Runtime.Register ("m_flagsMask")]
		protected int MFlagsMask {
			get {
				// Reads the Java int field m_flagsMask of this object on every access. The key is
				// the field name plus its JNI type descriptor, where .I marks an int. Nothing is
				// cached on the managed side, so a value written by Java code is seen at once.
				return _members.InstanceFields.GetInt32Value ("m_flagsMask.I", this);
			}
			set {
				// Writes straight into the Java field. A compound update such as MFlagsMask |= 8
				// becomes one GetInt32Value call followed by a separate SetValue call, with
				// nothing tying the two together.
				_members.InstanceFields.SetValue ("m_flagsMask.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='MultiVertexGeometryImpl']/field[@name='m_pointCount']"
		[global::Android.Runtime.Register ("m_pointCount")]
		protected int MPointCount {
			get {
				// Uses the same direct field access as MFlagsMask, against m_pointCount. This is
				// the raw field; the PointCount property below instead calls the Java
				// getPointCount method, which a subclass may override, so the two are separate
				// paths to the count.
				return _members.InstanceFields.GetInt32Value ("m_pointCount.I", this);
			}
			set {
				// Setting this changes only the Java field. No notification member such as
				// NotifyModified is called here, so a caller that changes the count must do any
				// such follow-up itself.
				_members.InstanceFields.SetValue ("m_pointCount.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='MultiVertexGeometryImpl']/field[@name='m_reservedPointCount']"
		[global::Android.Runtime.Register ("m_reservedPointCount")]
		protected int MReservedPointCount {
			get {
				// Reads m_reservedPointCount as a Java int, with the same per-access JNI lookup as
				// the other field properties.
				return _members.InstanceFields.GetInt32Value ("m_reservedPointCount.I", this);
			}
			set {
				// Writes only m_reservedPointCount; m_pointCount is left unchanged by this setter.
				_members.InstanceFields.SetValue ("m_reservedPointCount.I", this, value);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='MultiVertexGeometryImpl']/field[@name='m_simpleTolerance']"
		[global::Android.Runtime.Register ("m_simpleTolerance")]
		protected double MSimpleTolerance {
			get {
				// .D marks the field as a Java double, so GetDoubleValue is used here rather than
				// GetInt32Value. A descriptor that did not match the Java field's type would make
				// the field lookup fail.
				return _members.InstanceFields.GetDoubleValue ("m_simpleTolerance.D", this);
			}
			set {
				// Stores the double into the Java field as it is; no range check is made on the
				// managed side.
				_members.InstanceFields.SetValue ("m_simpleTolerance.D", this, value);
			}
		}

		/// <summary>
		/// Holds the member table for this Java class, which resolves and caches field and method
		/// IDs from the "name.signature" keys used throughout. The new modifier hides the base
		/// class's table, so every lookup in this class resolves against MultiVertexGeometryImpl
		/// rather than MultiVertexGeometry.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/geometry/MultiVertexGeometryImpl", typeof (MultiVertexGeometryImpl));

		/// <summary>
		/// Returns the JNI class handle for com/esri/core/geometry/MultiVertexGeometryImpl, taken
		/// from the member table rather than looked up again.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime this class's member table, so base-class machinery working on this
		/// object uses the MultiVertexGeometryImpl lookups.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's Java class and managed type to
		/// the Java.Lang.Object base. The base compares them with the object's real type to tell a
		/// plain wrapper from a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// This is the managed type that pairs with ThresholdClass; it comes from the same member
		/// table.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The runtime uses this constructor when it needs
		/// a managed peer for a handle, and transfer says whether the new wrapper takes ownership
		/// of that reference.
		/// </summary>
		protected MultiVertexGeometryImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='MultiVertexGeometryImpl']/constructor[@name='MultiVertexGeometryImpl' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MultiVertexGeometryImpl ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A derived constructor or the runtime may already have bound a Java object to this
			// peer. Creating a second object here would leave the first one orphaned, so the
			// constructor returns early.
			if (Handle != IntPtr.Zero)
				return;

			// This is the JNI signature of the Java constructor: no arguments, no result.
			const string __id = "()V";
			// Creates the Java object for GetType(), the runtime type. A managed subclass
			// therefore gets an instance of its own Java counterpart rather than of this abstract
			// class. The result is a local reference.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// TransferLocalRef hands the local reference to this peer, which keeps its own
			// reference and frees the local one. This must happen before FinishCreateInstance,
			// because that call runs the constructor on this object's handle.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the "()V" constructor on the new Java object, which completes construction on
			// the Java side.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Holds the cached delegate for Java calls into an overridden IsEmpty. It stays null until
		/// GetIsEmptyHandler first runs.
		/// </summary>
		static Delegate cb_isEmpty;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method by the name given in the Register attribute on IsEmpty;
		/// nothing calls it directly. It wraps n_IsEmpty once and hands out the same delegate on
		/// every later call.
		/// </summary>
		static Delegate GetIsEmptyHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_IsEmpty so that a managed exception is
			// handled at the JNI boundary instead of unwinding through Java frames.
			if (cb_isEmpty == null)
				cb_isEmpty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEmpty);
			return cb_isEmpty;
		}

		/// <summary>
		/// This is the entry point when Java calls isEmpty on an object whose managed type
		/// overrides IsEmpty.
		/// </summary>
		static bool n_IsEmpty (IntPtr jnienv, IntPtr native__this)
		{
			// GetObject finds the managed peer for the Java handle. DoNotTransfer is used because
			// the reference belongs to the JNI call frame, not to the peer.
			global::Com.Esri.Core.Geometry.MultiVertexGeometryImpl __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.MultiVertexGeometryImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so a managed override runs; its bool goes back to Java
			// as the boolean result.
			return __this.IsEmpty;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='MultiVertexGeometryImpl']/method[@name='isEmpty' and count(parameter)=0]"
		public override unsafe bool IsEmpty {
			// The attribute sits on the getter because the Java member is the method isEmpty(),
			// with signature "()Z": no arguments and a boolean result.
			[global::Android.Runtime.Register ("isEmpty", "()Z", "GetIsEmptyHandler")]
			get {
				// The key is the Java method name and its signature joined by a dot; the member
				// table uses it to find and cache the method ID.
				const string __id = "isEmpty.()Z";
				try {
					// Calls Java isEmpty on this handle, passing null because there are no
					// arguments. When this object's type is a managed subclass, the member table
					// calls the Java implementation non-virtually. An override that reads
					// base.IsEmpty therefore gets the Java answer instead of coming back through
					// n_IsEmpty.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the cached delegate for Java calls into an overridden IsValid; it is filled on
		/// first request.
		/// </summary>
		static Delegate cb_isValid;
#pragma warning disable 0169
		/// <summary>
		/// Found by name from the Register attribute on IsValid, this method builds the delegate
		/// for n_IsValid only once.
		/// </summary>
		static Delegate GetIsValidHandler ()
		{
			if (cb_isValid == null)
				cb_isValid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsValid);
			return cb_isValid;
		}

		/// <summary>
		/// Java lands here when isValid is called on an object whose managed type overrides
		/// IsValid.
		/// </summary>
		static bool n_IsValid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Geometry.MultiVertexGeometryImpl __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.MultiVertexGeometryImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed override's answer to the Java caller.
			return __this.IsValid;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='MultiVertexGeometryImpl']/method[@name='isValid' and count(parameter)=0]"
		public override unsafe bool IsValid {
			// Registers isValid with signature "()Z", so it takes no arguments and returns a
			// boolean.
			[global::Android.Runtime.Register ("isValid", "()Z", "GetIsValidHandler")]
			get {
				const string __id = "isValid.()Z";
				try {
					// Uses the same dispatch as IsEmpty: a managed subclass calling base.IsValid
					// reaches the Java code without looping back.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the cached delegate for Java calls into an overridden PointCount.
		/// </summary>
		static Delegate cb_getPointCount;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method through the Register attribute on PointCount's getter; it
		/// wraps n_GetPointCount on first use.
		/// </summary>
		static Delegate GetGetPointCountHandler ()
		{
			if (cb_getPointCount == null)
				cb_getPointCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPointCount);
			return cb_getPointCount;
		}

		/// <summary>
		/// Java enters here for getPointCount on an object whose managed subclass overrides
		/// PointCount.
		/// </summary>
		static int n_GetPointCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Geometry.MultiVertexGeometryImpl __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.MultiVertexGeometryImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's count to Java as a Java int.
			return __this.PointCount;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='MultiVertexGeometryImpl']/method[@name='getPointCount' and count(parameter)=0]"
		public override unsafe int PointCount {
			// Registers getPointCount with signature "()I": no arguments, int result.
			[global::Android.Runtime.Register ("getPointCount", "()I", "GetGetPointCountHandler")]
			get {
				const string __id = "getPointCount.()I";
				try {
					// The count comes from Java's getPointCount method, not from the MPointCount
					// field, so any logic in a Java override runs.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the cached delegate that lets Java reach a managed override of
		/// _attributeStreamIsAllocated.
		/// </summary>
		static Delegate cb__attributeStreamIsAllocated_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n__attributeStreamIsAllocated_I on first request and reuses it
		/// afterwards.
		/// </summary>
		static Delegate Get_attributeStreamIsAllocated_IHandler ()
		{
			if (cb__attributeStreamIsAllocated_I == null)
				cb__attributeStreamIsAllocated_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n__attributeStreamIsAllocated_I);
			return cb__attributeStreamIsAllocated_I;
		}

		/// <summary>
		/// p0 arrives as a plain Java int and goes to the override unchanged; any range check is
		/// left to the override.
		/// </summary>
		static bool n__attributeStreamIsAllocated_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Esri.Core.Geometry.MultiVertexGeometryImpl __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.MultiVertexGeometryImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this._attributeStreamIsAllocated (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='MultiVertexGeometryImpl']/method[@name='_attributeStreamIsAllocated' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("_attributeStreamIsAllocated", "(I)Z", "Get_attributeStreamIsAllocated_IHandler")]
		public virtual unsafe bool _attributeStreamIsAllocated (int p0)
		{
			// The signature "(I)Z" means one int in and a boolean out.
			const string __id = "_attributeStreamIsAllocated.(I)Z";
			try {
				// Reserves a one-slot argument buffer on the stack, which is why the method is
				// marked unsafe. The buffer only lives until this method returns, which is long
				// enough because the Java call completes before then.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Passes the int to Java and returns Java's boolean unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='MultiVertexGeometryImpl.DirtyFlags']"
		[Obsolete ("Use the 'DirtyFlags' type. This type will be removed in a future release.")]
		[global::Android.Runtime.Register ("com/esri/core/geometry/MultiVertexGeometryImpl$DirtyFlags", DoNotGenerateAcw=true)]
		public abstract class DirtyFlagsConsts : global::Com.Esri.Core.Geometry.MultiVertexGeometryImpl.DirtyFlags {
			/// <summary>
			/// The private constructor means this alias can be neither created nor derived from
			/// elsewhere. Code reaches its constants only through the names it inherits from
			/// DirtyFlags.
			/// </summary>
			private DirtyFlagsConsts ()
			{
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='MultiVertexGeometryImpl.DirtyFlags']"
		[global::Android.Runtime.Register ("com/esri/core/geometry/MultiVertexGeometryImpl$DirtyFlags", DoNotGenerateAcw=true)]
		public abstract class DirtyFlags : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='MultiVertexGeometryImpl.DirtyFlags']/field[@name='DirtyAll']"
			[global::Android.Runtime.Register ("DirtyAll")]
			public const int DirtyAll = (int) 16777215;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='MultiVertexGeometryImpl.DirtyFlags']/field[@name='DirtyAllInternal']"
			[global::Android.Runtime.Register ("DirtyAllInternal")]
			public const int DirtyAllInternal = (int) 65535;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='MultiVertexGeometryImpl.DirtyFlags']/field[@name='DirtyArea2D']"
			[global::Android.Runtime.Register ("DirtyArea2D")]
			public const int DirtyArea2D = (int) 256;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='MultiVertexGeometryImpl.DirtyFlags']/field[@name='DirtyCoordinates']"
			[global::Android.Runtime.Register ("DirtyCoordinates")]
			public const int DirtyCoordinates = (int) 1013;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='MultiVertexGeometryImpl.DirtyFlags']/field[@name='DirtyExactIntervals']"
			[global::Android.Runtime.Register ("DirtyExactIntervals")]
			public const int DirtyExactIntervals = (int) 16;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='MultiVertexGeometryImpl.DirtyFlags']/field[@name='DirtyIntervals']"
			[global::Android.Runtime.Register ("DirtyIntervals")]
			public const int DirtyIntervals = (int) 48;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='MultiVertexGeometryImpl.DirtyFlags']/field[@name='DirtyIsEnvelope']"
			[global::Android.Runtime.Register ("DirtyIsEnvelope")]
			public const int DirtyIsEnvelope = (int) 64;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='MultiVertexGeometryImpl.DirtyFlags']/field[@name='DirtyIsKnownSimple']"
			[global::Android.Runtime.Register ("DirtyIsKnownSimple")]
			public const int DirtyIsKnownSimple = (int) 1;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='MultiVertexGeometryImpl.DirtyFlags']/field[@name='DirtyLength2D']"
			[global::Android.Runtime.Register ("DirtyLength2D")]
			public const int DirtyLength2D = (int) 128;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='MultiVertexGeometryImpl.DirtyFlags']/field[@name='DirtyOGCFlags']"
			[global::Android.Runtime.Register ("DirtyOGCFlags")]
			public const int DirtyOGCFlags = (int) 4;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='MultiVertexGeometryImpl.DirtyFlags']/field[@name='DirtyRingAreas2D']"
			[global::Android.Runtime.Register ("DirtyRingAreas2D")]
			public const int DirtyRingAreas2D = (int) 512;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='MultiVertexGeometryImpl.DirtyFlags']/field[@name='DirtyVerifiedStreams']"
			[global::Android.Runtime.Register ("DirtyVerifiedStreams")]
			public const int DirtyVerifiedStreams = (int) 8;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='MultiVertexGeometryImpl.DirtyFlags']/field[@name='IsWeakSimple']"
			[global::Android.Runtime.Register ("IsWeakSimple")]
			public const int IsWeakSimple = (int) 2;

			/// <summary>
			/// The internal constructor keeps other assemblies from creating or deriving from this
			/// type, so it serves only as a holder for the constants above.
			/// </summary>
			internal DirtyFlags ()
			{
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='MultiVertexGeometryImpl.GeometryXSimple']"
		[Obsolete ("Use the 'GeometryXSimple' type. This type will be removed in a future release.")]
		[global::Android.Runtime.Register ("com/esri/core/geometry/MultiVertexGeometryImpl$GeometryXSimple", DoNotGenerateAcw=true)]
		public abstract class GeometryXSimpleConsts : global::Com.Esri.Core.Geometry.MultiVertexGeometryImpl.GeometryXSimple {

			/// <summary>
			/// The private constructor means GeometryXSimpleConsts can be neither created nor
			/// derived from elsewhere; its four constants come from GeometryXSimple.
			/// </summary>
			private GeometryXSimpleConsts ()
			{
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='MultiVertexGeometryImpl.GeometryXSimple']"
		[global::Android.Runtime.Register ("com/esri/core/geometry/MultiVertexGeometryImpl$GeometryXSimple", DoNotGenerateAcw=true)]
		public abstract class GeometryXSimple : global::Java.Lang.Object {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='MultiVertexGeometryImpl.GeometryXSimple']/field[@name='Not']"
			[global::Android.Runtime.Register ("Not")]
			public const int Not = (int) 0;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='MultiVertexGeometryImpl.GeometryXSimple']/field[@name='Strong']"
			[global::Android.Runtime.Register ("Strong")]
			public const int Strong = (int) 2;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='MultiVertexGeometryImpl.GeometryXSimple']/field[@name='Unknown']"
			[global::Android.Runtime.Register ("Unknown")]
			public const int Unknown = (int) -1;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='MultiVertexGeometryImpl.GeometryXSimple']/field[@name='Weak']"
			[global::Android.Runtime.Register ("Weak")]
			public const int Weak = (int) 1;

			/// <summary>
			/// The internal constructor keeps outside code from creating or deriving from this
			/// type; only its constants are reachable.
			/// </summary>
			internal GeometryXSimple ()
			{
			}

		}
		/// <summary>
		/// Holds the cached delegate that lets Java's _hasDirtyFlag call reach a managed override.
		/// </summary>
		static Delegate cb__hasDirtyFlag_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n__hasDirtyFlag_I once; the runtime finds this method by the
		/// name in the Register attribute below.
		/// </summary>
		static Delegate Get_hasDirtyFlag_IHandler ()
		{
			if (cb__hasDirtyFlag_I == null)
				cb__hasDirtyFlag_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, bool>) n__hasDirtyFlag_I);
			return cb__hasDirtyFlag_I;
		}

		/// <summary>
		/// Java's call passes one int, and it is given to the override as p0 without change.
		/// </summary>
		static bool n__hasDirtyFlag_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Esri.Core.Geometry.MultiVertexGeometryImpl __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.MultiVertexGeometryImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this._hasDirtyFlag (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='MultiVertexGeometryImpl']/method[@name='_hasDirtyFlag' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("_hasDirtyFlag", "(I)Z", "Get_hasDirtyFlag_IHandler")]
		protected virtual unsafe bool _hasDirtyFlag (int p0)
		{
			// The signature "(I)Z" means one int in and a boolean out.
			const string __id = "_hasDirtyFlag.(I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The flag value is sent exactly as given. For example, DirtyLength2D |
				// DirtyArea2D, that is 128 | 256, arrives as the single int 384; how its bits are
				// tested is decided on the Java side.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// This class has no outgoing wrapper for _notifyModifiedAllImpl, because the member is
		/// abstract. This delegate serves only Java calling into the managed implementation.
		/// </summary>
		static Delegate cb__notifyModifiedAllImpl;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n__notifyModifiedAllImpl the first time the runtime asks for it.
		/// </summary>
		static Delegate Get_notifyModifiedAllImplHandler ()
		{
			if (cb__notifyModifiedAllImpl == null)
				cb__notifyModifiedAllImpl = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n__notifyModifiedAllImpl);
			return cb__notifyModifiedAllImpl;
		}

		static void n__notifyModifiedAllImpl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Geometry.MultiVertexGeometryImpl __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.MultiVertexGeometryImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the concrete subclass's implementation of the abstract method.
			__this._notifyModifiedAllImpl ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the cached delegate for Java calls into an overridden _setDirtyFlag.
		/// </summary>
		static Delegate cb__setDirtyFlag_IZ;
#pragma warning disable 0169
		static Delegate Get_setDirtyFlag_IZHandler ()
		{
			if (cb__setDirtyFlag_IZ == null)
				cb__setDirtyFlag_IZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, bool>) n__setDirtyFlag_IZ);
			return cb__setDirtyFlag_IZ;
		}

		/// <summary>
		/// The two Java arguments, an int and then a boolean, arrive in that order as p0 and p1.
		/// </summary>
		static void n__setDirtyFlag_IZ (IntPtr jnienv, IntPtr native__this, int p0, bool p1)
		{
			global::Com.Esri.Core.Geometry.MultiVertexGeometryImpl __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.MultiVertexGeometryImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes both arguments to the override in the order they arrived.
			__this._setDirtyFlag (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='MultiVertexGeometryImpl']/method[@name='_setDirtyFlag' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("_setDirtyFlag", "(IZ)V", "Get_setDirtyFlag_IZHandler")]
		protected virtual unsafe void _setDirtyFlag (int p0, bool p1)
		{
			// The signature "(IZ)V" means an int and a boolean in, no result.
			const string __id = "_setDirtyFlag.(IZ)V";
			try {
				// Two slots are filled in Java parameter order. Swapping them would send values of
				// the wrong JNI type to Java.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				// This is a void call. A Java exception raised by _setDirtyFlag comes back out of
				// this call as a managed exception.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Holds the cached delegate for Java calls into an overridden _updateAllDirtyIntervals.
		/// </summary>
		static Delegate cb__updateAllDirtyIntervals_Z;
#pragma warning disable 0169
		static Delegate Get_updateAllDirtyIntervals_ZHandler ()
		{
			if (cb__updateAllDirtyIntervals_Z == null)
				cb__updateAllDirtyIntervals_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n__updateAllDirtyIntervals_Z);
			return cb__updateAllDirtyIntervals_Z;
		}

		/// <summary>
		/// The single Java boolean argument arrives as p0.
		/// </summary>
		static void n__updateAllDirtyIntervals_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Esri.Core.Geometry.MultiVertexGeometryImpl __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.MultiVertexGeometryImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the override with that boolean.
			__this._updateAllDirtyIntervals (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='MultiVertexGeometryImpl']/method[@name='_updateAllDirtyIntervals' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("_updateAllDirtyIntervals", "(Z)V", "Get_updateAllDirtyIntervals_ZHandler")]
		protected virtual unsafe void _updateAllDirtyIntervals (bool p0)
		{
			// The signature "(Z)V" means one boolean in, no result.
			const string __id = "_updateAllDirtyIntervals.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// The boolean in the buffer is passed to Java; nothing is returned.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Holds the cached delegate for Java calls into an overridden _updateXYImpl.
		/// </summary>
		static Delegate cb__updateXYImpl_Z;
#pragma warning disable 0169
		static Delegate Get_updateXYImpl_ZHandler ()
		{
			if (cb__updateXYImpl_Z == null)
				cb__updateXYImpl_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n__updateXYImpl_Z);
			return cb__updateXYImpl_Z;
		}

		/// <summary>
		/// Java enters here with one boolean for the managed override of _updateXYImpl.
		/// </summary>
		static void n__updateXYImpl_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Esri.Core.Geometry.MultiVertexGeometryImpl __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.MultiVertexGeometryImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this._updateXYImpl (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='MultiVertexGeometryImpl']/method[@name='_updateXYImpl' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("_updateXYImpl", "(Z)V", "Get_updateXYImpl_ZHandler")]
		public virtual unsafe void _updateXYImpl (bool p0)
		{
			// Public here, unlike _updateAllDirtyIntervals, so code outside subclasses can call
			// it; the call still goes to the Java method first.
			const string __id = "_updateXYImpl.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Sends the one boolean argument and waits for the void Java call to return.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Holds the cached delegate for Java calls into an overridden _verifyAllStreams.
		/// </summary>
		static Delegate cb__verifyAllStreams;
#pragma warning disable 0169
		static Delegate Get_verifyAllStreamsHandler ()
		{
			if (cb__verifyAllStreams == null)
				cb__verifyAllStreams = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n__verifyAllStreams);
			return cb__verifyAllStreams;
		}

		/// <summary>
		/// This is the entry point for Java's _verifyAllStreams on an object with a managed
		/// override.
		/// </summary>
		static void n__verifyAllStreams (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Geometry.MultiVertexGeometryImpl __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.MultiVertexGeometryImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this._verifyAllStreams ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='MultiVertexGeometryImpl']/method[@name='_verifyAllStreams' and count(parameter)=0]"
		[global::Android.Runtime.Register ("_verifyAllStreams", "()V", "Get_verifyAllStreamsHandler")]
		protected virtual unsafe void _verifyAllStreams ()
		{
			// The signature "()V" means no arguments and no result, so the invoke below passes
			// null instead of an argument buffer.
			const string __id = "_verifyAllStreams.()V";
			try {
				// Calls the Java method; a managed subclass calling base._verifyAllStreams()
				// reaches the Java implementation without coming back through n__verifyAllStreams.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Unlike _verifyStreamsImpl, _verifyAllStreamsImpl has a managed body that forwards to
		/// Java, so a subclass may override it but need not.
		/// </summary>
		static Delegate cb__verifyAllStreamsImpl;
#pragma warning disable 0169
		static Delegate Get_verifyAllStreamsImplHandler ()
		{
			if (cb__verifyAllStreamsImpl == null)
				cb__verifyAllStreamsImpl = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n__verifyAllStreamsImpl);
			return cb__verifyAllStreamsImpl;
		}

		/// <summary>
		/// Java enters here when a managed subclass overrides _verifyAllStreamsImpl.
		/// </summary>
		static void n__verifyAllStreamsImpl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Geometry.MultiVertexGeometryImpl __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.MultiVertexGeometryImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this._verifyAllStreamsImpl ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='MultiVertexGeometryImpl']/method[@name='_verifyAllStreamsImpl' and count(parameter)=0]"
		[global::Android.Runtime.Register ("_verifyAllStreamsImpl", "()V", "Get_verifyAllStreamsImplHandler")]
		protected virtual unsafe void _verifyAllStreamsImpl ()
		{
			// The signature "()V" means no arguments and no result.
			const string __id = "_verifyAllStreamsImpl.()V";
			try {
				// Passes the call to Java with no argument buffer.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// This delegate exists only for incoming calls, because _verifyStreamsImpl is abstract and
		/// has no outgoing wrapper.
		/// </summary>
		static Delegate cb__verifyStreamsImpl;
#pragma warning disable 0169
		static Delegate Get_verifyStreamsImplHandler ()
		{
			if (cb__verifyStreamsImpl == null)
				cb__verifyStreamsImpl = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n__verifyStreamsImpl);
			return cb__verifyStreamsImpl;
		}

		static void n__verifyStreamsImpl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Geometry.MultiVertexGeometryImpl __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.MultiVertexGeometryImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the subclass's implementation of the abstract protected method.
			__this._verifyStreamsImpl ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the cached delegate for Java calls into an overridden CopyTo.
		/// </summary>
		static Delegate cb_copyTo_Lcom_esri_core_geometry_Geometry_;
#pragma warning disable 0169
		static Delegate GetCopyTo_Lcom_esri_core_geometry_Geometry_Handler ()
		{
			if (cb_copyTo_Lcom_esri_core_geometry_Geometry_ == null)
				cb_copyTo_Lcom_esri_core_geometry_Geometry_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CopyTo_Lcom_esri_core_geometry_Geometry_);
			return cb_copyTo_Lcom_esri_core_geometry_Geometry_;
		}

		/// <summary>
		/// Java passes the destination geometry as an object handle in native_p0.
		/// </summary>
		static void n_CopyTo_Lcom_esri_core_geometry_Geometry_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Core.Geometry.MultiVertexGeometryImpl __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.MultiVertexGeometryImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the argument handle. This GetObject overload takes no environment pointer, and
			// DoNotTransfer leaves the reference owned by the call frame. A zero handle gives a
			// null p0.
			global::Com.Esri.Core.Geometry.Geometry p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Geometry> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the override with the wrapped destination geometry.
			__this.CopyTo (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='MultiVertexGeometryImpl']/method[@name='copyTo' and count(parameter)=1 and parameter[1][@type='com.esri.core.geometry.Geometry']]"
		[global::Android.Runtime.Register ("copyTo", "(Lcom/esri/core/geometry/Geometry;)V", "GetCopyTo_Lcom_esri_core_geometry_Geometry_Handler")]
		public override unsafe void CopyTo (global::Com.Esri.Core.Geometry.Geometry p0)
		{
			// The signature means one com.esri.core.geometry.Geometry in, no result.
			const string __id = "copyTo.(Lcom/esri/core/geometry/Geometry;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null destination is sent as a zero handle, which Java sees as null; what
				// copyTo then does is decided by Java.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Java receives the destination's own object, so whatever it writes into that
				// geometry is visible through p0 afterwards.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Holds the cached delegate for Java calls into an overridden GetAttributeAsDbl.
		/// </summary>
		static Delegate cb_getAttributeAsDbl_III;
#pragma warning disable 0169
		static Delegate GetGetAttributeAsDbl_IIIHandler ()
		{
			if (cb_getAttributeAsDbl_III == null)
				cb_getAttributeAsDbl_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, double>) n_GetAttributeAsDbl_III);
			return cb_getAttributeAsDbl_III;
		}

		/// <summary>
		/// Three Java ints arrive and are given to the override in the same order.
		/// </summary>
		static double n_GetAttributeAsDbl_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Com.Esri.Core.Geometry.MultiVertexGeometryImpl __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.MultiVertexGeometryImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's double goes back to Java as it is.
			return __this.GetAttributeAsDbl (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='MultiVertexGeometryImpl']/method[@name='getAttributeAsDbl' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("getAttributeAsDbl", "(III)D", "GetGetAttributeAsDbl_IIIHandler")]
		public virtual unsafe double GetAttributeAsDbl (int p0, int p1, int p2)
		{
			// The signature "(III)D" means three ints in and a double out.
			const string __id = "getAttributeAsDbl.(III)D";
			try {
				// Three slots are filled in Java parameter order: p0, p1, p2.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				// Returns Java's double unchanged; no conversion happens on the managed side.
				var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Holds the cached delegate for Java calls into an overridden GetAttributeAsInt.
		/// </summary>
		static Delegate cb_getAttributeAsInt_III;
#pragma warning disable 0169
		static Delegate GetGetAttributeAsInt_IIIHandler ()
		{
			if (cb_getAttributeAsInt_III == null)
				cb_getAttributeAsInt_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int>) n_GetAttributeAsInt_III);
			return cb_getAttributeAsInt_III;
		}

		/// <summary>
		/// The same three ints as GetAttributeAsDbl arrive here, but the result returned to Java is
		/// an int.
		/// </summary>
		static int n_GetAttributeAsInt_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Com.Esri.Core.Geometry.MultiVertexGeometryImpl __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.MultiVertexGeometryImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetAttributeAsInt (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='MultiVertexGeometryImpl']/method[@name='getAttributeAsInt' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("getAttributeAsInt", "(III)I", "GetGetAttributeAsInt_IIIHandler")]
		public virtual unsafe int GetAttributeAsInt (int p0, int p1, int p2)
		{
			// The signature "(III)I" takes the same arguments as getAttributeAsDbl but names the
			// Java method that returns an int.
			const string __id = "getAttributeAsInt.(III)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Holds the cached delegate for Java calls into an overridden GetIsSimple.
		/// </summary>
		static Delegate cb_getIsSimple_D;
#pragma warning disable 0169
		static Delegate GetGetIsSimple_DHandler ()
		{
			if (cb_getIsSimple_D == null)
				cb_getIsSimple_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, int>) n_GetIsSimple_D);
			return cb_getIsSimple_D;
		}

		/// <summary>
		/// p0 arrives as a Java double; the override's int result goes back unchanged.
		/// </summary>
		static int n_GetIsSimple_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::Com.Esri.Core.Geometry.MultiVertexGeometryImpl __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.MultiVertexGeometryImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetIsSimple (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='MultiVertexGeometryImpl']/method[@name='getIsSimple' and count(parameter)=1 and parameter[1][@type='double']]"
		[global::Android.Runtime.Register ("getIsSimple", "(D)I", "GetGetIsSimple_DHandler")]
		public virtual unsafe int GetIsSimple (double p0)
		{
			// The signature "(D)I" means one double in and an int out.
			const string __id = "getIsSimple.(D)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Returns the int exactly as Java produced it; this wrapper does not interpret it.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Holds the cached delegate for Java calls into an overridden GetPoint.
		/// </summary>
		static Delegate cb_getPoint_I;
#pragma warning disable 0169
		static Delegate GetGetPoint_IHandler ()
		{
			if (cb_getPoint_I == null)
				cb_getPoint_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetPoint_I);
			return cb_getPoint_I;
		}

		static IntPtr n_GetPoint_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Esri.Core.Geometry.MultiVertexGeometryImpl __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.MultiVertexGeometryImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle returns a new local reference to the Point's Java object, or zero
			// for null, so Java gets a handle valid in its own frame. The managed Point keeps its
			// own reference.
			return JNIEnv.ToLocalJniHandle (__this.GetPoint (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='MultiVertexGeometryImpl']/method[@name='getPoint' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("getPoint", "(I)Lcom/esri/core/geometry/Point;", "GetGetPoint_IHandler")]
		public override unsafe global::Com.Esri.Core.Geometry.Point GetPoint (int p0)
		{
			// The signature means an int index in and a com.esri.core.geometry.Point out.
			const string __id = "getPoint.(I)Lcom/esri/core/geometry/Point;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// The Java call returns a local reference. GetObject with TransferLocalRef takes
				// it over and frees it, then returns the managed Point for that Java object. This
				// wrapper makes no copy of the point.
				var __rm = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Point> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Holds the cached delegate for Java calls into an overridden NotifyModified.
		/// </summary>
		static Delegate cb_notifyModified_I;
#pragma warning disable 0169
		static Delegate GetNotifyModified_IHandler ()
		{
			if (cb_notifyModified_I == null)
				cb_notifyModified_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_NotifyModified_I);
			return cb_notifyModified_I;
		}

		static void n_NotifyModified_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Esri.Core.Geometry.MultiVertexGeometryImpl __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.MultiVertexGeometryImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes Java's int argument to the override unchanged.
			__this.NotifyModified (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='MultiVertexGeometryImpl']/method[@name='notifyModified' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("notifyModified", "(I)V", "GetNotifyModified_IHandler")]
		public virtual unsafe void NotifyModified (int p0)
		{
			// The signature "(I)V" means one int in, no result.
			const string __id = "notifyModified.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// The int is handed to Java's notifyModified; this wrapper neither reads nor
				// changes it.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Holds the cached delegate for Java calls into an overridden QueryCoordinates.
		/// </summary>
		static Delegate cb_queryCoordinates_arrayLcom_esri_core_geometry_Point_;
#pragma warning disable 0169
		static Delegate GetQueryCoordinates_arrayLcom_esri_core_geometry_Point_Handler ()
		{
			if (cb_queryCoordinates_arrayLcom_esri_core_geometry_Point_ == null)
				cb_queryCoordinates_arrayLcom_esri_core_geometry_Point_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_QueryCoordinates_arrayLcom_esri_core_geometry_Point_);
			return cb_queryCoordinates_arrayLcom_esri_core_geometry_Point_;
		}

		static void n_QueryCoordinates_arrayLcom_esri_core_geometry_Point_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Core.Geometry.MultiVertexGeometryImpl __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.MultiVertexGeometryImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray builds a managed Point[] from the Java array, or null if the handle is
			// zero. The override writes into this managed array, not into the Java one.
			global::Com.Esri.Core.Geometry.Point[] p0 = (global::Com.Esri.Core.Geometry.Point[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Esri.Core.Geometry.Point));
			__this.QueryCoordinates (p0);
			// Copies the override's results back into the Java array so the Java caller sees them.
			// The step is skipped for a null array, since there is nothing to fill.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='MultiVertexGeometryImpl']/method[@name='queryCoordinates' and count(parameter)=1 and parameter[1][@type='com.esri.core.geometry.Point[]']]"
		[global::Android.Runtime.Register ("queryCoordinates", "([Lcom/esri/core/geometry/Point;)V", "GetQueryCoordinates_arrayLcom_esri_core_geometry_Point_Handler")]
		public virtual unsafe void QueryCoordinates (global::Com.Esri.Core.Geometry.Point[] p0)
		{
			const string __id = "queryCoordinates.([Lcom/esri/core/geometry/Point;)V";
			// NewArray creates a Java array holding the Java objects of p0's elements; the Java
			// method fills that array, not p0 itself. For a null p0 the handle is zero, and Java
			// receives null.
			var native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Java writes its results into the array behind native_p0.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only a non-null p0 has a Java array to read back and release.
				if (p0 != null) {
					// Copies whatever Java stored in each slot back into p0, so after the call
					// p0[0] holds the Point Java wrote at index 0. This must run before
					// DeleteLocalRef, after which native_p0 is no longer valid.
					JNIEnv.CopyArray (native_p0, p0);
					// Releases the local reference. Because this runs in the finally block, it
					// happens even when the Java call throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Holds the cached delegate for Java calls into an overridden QueryEnvelope.
		/// </summary>
		static Delegate cb_queryEnvelope_Lcom_esri_core_geometry_Envelope_;
#pragma warning disable 0169
		static Delegate GetQueryEnvelope_Lcom_esri_core_geometry_Envelope_Handler ()
		{
			if (cb_queryEnvelope_Lcom_esri_core_geometry_Envelope_ == null)
				cb_queryEnvelope_Lcom_esri_core_geometry_Envelope_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_QueryEnvelope_Lcom_esri_core_geometry_Envelope_);
			return cb_queryEnvelope_Lcom_esri_core_geometry_Envelope_;
		}

		static void n_QueryEnvelope_Lcom_esri_core_geometry_Envelope_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Core.Geometry.MultiVertexGeometryImpl __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.MultiVertexGeometryImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Envelope handle Java passed in, without taking ownership of it.
			global::Com.Esri.Core.Geometry.Envelope p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Envelope> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The override is expected to write into the given envelope; nothing is returned.
			__this.QueryEnvelope (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='MultiVertexGeometryImpl']/method[@name='queryEnvelope' and count(parameter)=1 and parameter[1][@type='com.esri.core.geometry.Envelope']]"
		[global::Android.Runtime.Register ("queryEnvelope", "(Lcom/esri/core/geometry/Envelope;)V", "GetQueryEnvelope_Lcom_esri_core_geometry_Envelope_Handler")]
		public override unsafe void QueryEnvelope (global::Com.Esri.Core.Geometry.Envelope p0)
		{
			// The signature means one com.esri.core.geometry.Envelope in, no result.
			const string __id = "queryEnvelope.(Lcom/esri/core/geometry/Envelope;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null envelope is sent as a zero handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Java receives the caller's own Envelope object, so results written into it are
				// visible to the caller without copying back.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Holds the cached delegate for the double overload of setAttribute.
		/// </summary>
		static Delegate cb_setAttribute_IIID;
#pragma warning disable 0169
		static Delegate GetSetAttribute_IIIDHandler ()
		{
			if (cb_setAttribute_IIID == null)
				cb_setAttribute_IIID = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, double>) n_SetAttribute_IIID);
			return cb_setAttribute_IIID;
		}

		static void n_SetAttribute_IIID (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, double p3)
		{
			global::Com.Esri.Core.Geometry.MultiVertexGeometryImpl __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.MultiVertexGeometryImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// C# picks the double overload of SetAttribute here because p3 is a double.
			__this.SetAttribute (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='MultiVertexGeometryImpl']/method[@name='setAttribute' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='double']]"
		[global::Android.Runtime.Register ("setAttribute", "(IIID)V", "GetSetAttribute_IIIDHandler")]
		public virtual unsafe void SetAttribute (int p0, int p1, int p2, double p3)
		{
			// Java has two setAttribute methods that differ only in the fourth parameter's type.
			// The signature "(IIID)V" in this key selects the one taking a double.
			const string __id = "setAttribute.(IIID)V";
			try {
				// Four slots: three ints, then the double value.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				// Sends all four values to Java; there is no result.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Holds the cached delegate for the int overload. It is kept apart from
		/// cb_setAttribute_IIID because each Java signature has its own handler.
		/// </summary>
		static Delegate cb_setAttribute_IIII;
#pragma warning disable 0169
		static Delegate GetSetAttribute_IIIIHandler ()
		{
			if (cb_setAttribute_IIII == null)
				cb_setAttribute_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int>) n_SetAttribute_IIII);
			return cb_setAttribute_IIII;
		}

		static void n_SetAttribute_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			global::Com.Esri.Core.Geometry.MultiVertexGeometryImpl __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.MultiVertexGeometryImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Here p3 is an int, so the int overload of SetAttribute is the one called.
			__this.SetAttribute (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='MultiVertexGeometryImpl']/method[@name='setAttribute' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("setAttribute", "(IIII)V", "GetSetAttribute_IIIIHandler")]
		public virtual unsafe void SetAttribute (int p0, int p1, int p2, int p3)
		{
			// For example, SetAttribute(0, 1, 2, 5) binds to this int overload, while
			// SetAttribute(0, 1, 2, 5.0) binds to the double one, so the type of the last argument
			// decides which Java method runs.
			const string __id = "setAttribute.(IIII)V";
			try {
				// Four int slots, filled in Java parameter order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Holds the cached delegate for Java calls into an overridden SetEnvelope.
		/// </summary>
		static Delegate cb_setEnvelope_Lcom_esri_core_geometry_Envelope_;
#pragma warning disable 0169
		static Delegate GetSetEnvelope_Lcom_esri_core_geometry_Envelope_Handler ()
		{
			if (cb_setEnvelope_Lcom_esri_core_geometry_Envelope_ == null)
				cb_setEnvelope_Lcom_esri_core_geometry_Envelope_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEnvelope_Lcom_esri_core_geometry_Envelope_);
			return cb_setEnvelope_Lcom_esri_core_geometry_Envelope_;
		}

		static void n_SetEnvelope_Lcom_esri_core_geometry_Envelope_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Core.Geometry.MultiVertexGeometryImpl __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.MultiVertexGeometryImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Envelope handle without taking ownership of the reference.
			global::Com.Esri.Core.Geometry.Envelope p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Envelope> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetEnvelope (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='MultiVertexGeometryImpl']/method[@name='setEnvelope' and count(parameter)=1 and parameter[1][@type='com.esri.core.geometry.Envelope']]"
		[global::Android.Runtime.Register ("setEnvelope", "(Lcom/esri/core/geometry/Envelope;)V", "GetSetEnvelope_Lcom_esri_core_geometry_Envelope_Handler")]
		public virtual unsafe void SetEnvelope (global::Com.Esri.Core.Geometry.Envelope p0)
		{
			// The signature means one com.esri.core.geometry.Envelope in, no result.
			const string __id = "setEnvelope.(Lcom/esri/core/geometry/Envelope;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null envelope reaches Java as a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Holds the cached delegate for Java calls into an overridden SetPoint.
		/// </summary>
		static Delegate cb_setPoint_ILcom_esri_core_geometry_Point_;
#pragma warning disable 0169
		static Delegate GetSetPoint_ILcom_esri_core_geometry_Point_Handler ()
		{
			if (cb_setPoint_ILcom_esri_core_geometry_Point_ == null)
				cb_setPoint_ILcom_esri_core_geometry_Point_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_SetPoint_ILcom_esri_core_geometry_Point_);
			return cb_setPoint_ILcom_esri_core_geometry_Point_;
		}

		/// <summary>
		/// The index arrives first, then the Point handle, matching the Java parameter order.
		/// </summary>
		static void n_SetPoint_ILcom_esri_core_geometry_Point_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Esri.Core.Geometry.MultiVertexGeometryImpl __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.MultiVertexGeometryImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Point handle; a zero handle gives a null p1.
			global::Com.Esri.Core.Geometry.Point p1 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Point> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetPoint (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='MultiVertexGeometryImpl']/method[@name='setPoint' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.esri.core.geometry.Point']]"
		[global::Android.Runtime.Register ("setPoint", "(ILcom/esri/core/geometry/Point;)V", "GetSetPoint_ILcom_esri_core_geometry_Point_Handler")]
		public override unsafe void SetPoint (int p0, global::Com.Esri.Core.Geometry.Point p1)
		{
			// The signature means an int index and a Point in, no result.
			const string __id = "setPoint.(ILcom/esri/core/geometry/Point;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// The index goes in the first slot and the point handle in the second; a null
				// point is sent as a zero handle.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Holds the cached delegate for Java calls into an overridden SetPointByVal.
		/// </summary>
		static Delegate cb_setPointByVal_ILcom_esri_core_geometry_Point_;
#pragma warning disable 0169
		static Delegate GetSetPointByVal_ILcom_esri_core_geometry_Point_Handler ()
		{
			if (cb_setPointByVal_ILcom_esri_core_geometry_Point_ == null)
				cb_setPointByVal_ILcom_esri_core_geometry_Point_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_SetPointByVal_ILcom_esri_core_geometry_Point_);
			return cb_setPointByVal_ILcom_esri_core_geometry_Point_;
		}

		static void n_SetPointByVal_ILcom_esri_core_geometry_Point_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Esri.Core.Geometry.MultiVertexGeometryImpl __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.MultiVertexGeometryImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Esri.Core.Geometry.Point p1 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Point> (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the protected override with the index and the wrapped point.
			__this.SetPointByVal (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='MultiVertexGeometryImpl']/method[@name='setPointByVal' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.esri.core.geometry.Point']]"
		[global::Android.Runtime.Register ("setPointByVal", "(ILcom/esri/core/geometry/Point;)V", "GetSetPointByVal_ILcom_esri_core_geometry_Point_Handler")]
		protected virtual unsafe void SetPointByVal (int p0, global::Com.Esri.Core.Geometry.Point p1)
		{
			// This uses the same parameter types as setPoint but names a different Java method,
			// setPointByVal.
			const string __id = "setPointByVal.(ILcom/esri/core/geometry/Point;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// A null p1 is sent as a zero handle, so Java receives null.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Holds the cached delegate for Java calls into an overridden SetXY.
		/// </summary>
		static Delegate cb_setXY_IDD;
#pragma warning disable 0169
		static Delegate GetSetXY_IDDHandler ()
		{
			if (cb_setXY_IDD == null)
				cb_setXY_IDD = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, double, double>) n_SetXY_IDD);
			return cb_setXY_IDD;
		}

		static void n_SetXY_IDD (IntPtr jnienv, IntPtr native__this, int p0, double p1, double p2)
		{
			global::Com.Esri.Core.Geometry.MultiVertexGeometryImpl __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.MultiVertexGeometryImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the index and both doubles to the override in the order Java sent them.
			__this.SetXY (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='MultiVertexGeometryImpl']/method[@name='setXY' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='double'] and parameter[3][@type='double']]"
		[global::Android.Runtime.Register ("setXY", "(IDD)V", "GetSetXY_IDDHandler")]
		public virtual unsafe void SetXY (int p0, double p1, double p2)
		{
			// The signature "(IDD)V" means an int, then two doubles, no result.
			const string __id = "setXY.(IDD)V";
			try {
				// Three slots: the index p0, then p1 and p2 as doubles. For SetXY(3, 1.5, 2.5),
				// Java receives 3, 1.5 and 2.5 in that order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Holds the cached delegate for Java calls into an overridden ThrowIfEmpty.
		/// </summary>
		static Delegate cb_throwIfEmpty;
#pragma warning disable 0169
		static Delegate GetThrowIfEmptyHandler ()
		{
			if (cb_throwIfEmpty == null)
				cb_throwIfEmpty = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ThrowIfEmpty);
			return cb_throwIfEmpty;
		}

		static void n_ThrowIfEmpty (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Geometry.MultiVertexGeometryImpl __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.MultiVertexGeometryImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the protected override; an exception it throws is handled at the JNI boundary
			// by the wrapped delegate.
			__this.ThrowIfEmpty ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='MultiVertexGeometryImpl']/method[@name='throwIfEmpty' and count(parameter)=0]"
		[global::Android.Runtime.Register ("throwIfEmpty", "()V", "GetThrowIfEmptyHandler")]
		protected virtual unsafe void ThrowIfEmpty ()
		{
			// The signature "()V" means no arguments and no result.
			const string __id = "throwIfEmpty.()V";
			try {
				// Any Java exception that throwIfEmpty raises comes back out of this call as a
				// managed exception.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

	}
}
