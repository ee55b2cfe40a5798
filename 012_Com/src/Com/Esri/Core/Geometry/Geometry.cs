/*
 * Exposes the Java geometry base class, its nested enums and its constant holders to managed code
 * by forwarding each call across JNI. Calls from managed code into Java find cached method and
 * field IDs through a per-type JniPeerMembers table, keyed by strings of the form
 * "name.signature". Calls from Java into managed code go the other way: each abstract or virtual
 * member is registered with a handler name, that handler lazily builds a delegate around a static
 * n_ callback, and the callback finds the managed peer of the Java object and calls the managed
 * member. Because Geometry is abstract, GeometryInvoker gives concrete bodies that forward the
 * abstract members back to Java. Object results from Java arrive as local references, and
 * ownership of each passes to the wrapper that is returned.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Core.Geometry
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Geometry']"
	[global::Android.Runtime.Register ("com/esri/core/geometry/Geometry", DoNotGenerateAcw=true)]
	public abstract class Geometry : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Caches JNI class, method and field lookups for the Java class
		/// com/esri/core/geometry/Geometry. Every instance and static member of Geometry below
		/// resolves its Java counterpart through this table, so the class name here must match the
		/// Register attribute on the class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/geometry/Geometry", typeof (Geometry));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Geometry']/field[@name='m_description']"
		[Register ("m_description")]
		protected unsafe global::Com.Esri.Core.Geometry.VertexDescription MDescription {
			get {
				// Reads the Java field m_description; the key uses JNI "name.signature" form,
				// where "L...;" names an object type. TransferLocalRef hands the local reference
				// from the field read to the returned wrapper, so it is released with that wrapper
				// and not left behind.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.VertexDescription> (_members.InstanceFields.GetObjectValue ("m_description.Lcom/esri/core/geometry/VertexDescription;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Turns the managed wrapper into a fresh local JNI reference that this setter owns
				// and must release itself.
				IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					// The Java field keeps its own reference to the object once assigned, so the
					// temporary local reference is needed only for the length of this call.
					_members.InstanceFields.SetValue ("m_description.Lcom/esri/core/geometry/VertexDescription;", this, new JniObjectReference (native_value));
				} finally {
					// Runs even when SetValue throws, so repeated failed writes cannot fill up the
					// local reference table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Geometry']/field[@name='m_touchFlag']"
		[Register ("m_touchFlag")]
		protected unsafe int MTouchFlag {
			get {
				// "I" is the JNI signature for int. Each get reads the Java field directly and
				// keeps no managed copy, so it always sees the current Java value.
				return _members.InstanceFields.GetInt32Value ("m_touchFlag.I", this);
			}
			set {
				// Writes straight into the Java object's field. Java code that reads m_touchFlag
				// sees the new value at once.
				_members.InstanceFields.SetValue ("m_touchFlag.I", this, value);
			}
		}

		/// <summary>
		/// Handle of the Java class object, taken from the peer table on each access.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this shared table makes base-class JNI helpers resolve members against the
		/// Java Geometry class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the binding runtime which Java class and which
		/// managed type this wrapper layer stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Called by the runtime to wrap an existing Java object. The transfer value says whether
		/// this wrapper takes over the given reference or only borrows it.
		/// </summary>
		protected Geometry (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getDimension. It is created on first
		/// request and reused after that.
		/// </summary>
		static Delegate cb_getDimension;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Dimension, so the runtime looks this method up by
		/// that name when Java needs a native callback into a managed override. The unlocked null
		/// check means two racing threads can at most build two equivalent delegates.
		/// </summary>
		static Delegate GetGetDimensionHandler ()
		{
			// JNINativeWrapper wraps the static callback so that a managed exception is handled at
			// the JNI boundary and does not unwind through Java frames.
			if (cb_getDimension == null)
				cb_getDimension = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDimension);
			return cb_getDimension;
		}

		/// <summary>
		/// Entry point that Java calls with the JNI environment pointer and the receiving Java
		/// object. Both arrive as raw handles, not as wrappers.
		/// </summary>
		static int n_GetDimension (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because Java still owns the this reference for the whole call, so the
			// callback must not release it.
			var __this = global::Java.Lang.Object.GetObject<Geometry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch on the managed peer reaches whichever managed subclass overrides
			// Dimension.
			return __this.Dimension;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Geometry']/method[@name='getDimension' and count(parameter)=0]"
		public abstract int Dimension {
			// "()I" means no parameters and an int result. The third argument names the handler
			// method above.
			[Register ("getDimension", "()I", "GetGetDimensionHandler")]
			get;
		}

		/// <summary>
		/// Same lazy callback pattern as getDimension, here for isEmpty, whose "()Z" signature
		/// returns a boolean.
		/// </summary>
		static Delegate cb_isEmpty;
#pragma warning disable 0169
		static Delegate GetIsEmptyHandler ()
		{
			if (cb_isEmpty == null)
				cb_isEmpty = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEmpty);
			return cb_isEmpty;
		}

		static bool n_IsEmpty (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Geometry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed subclass's IsEmpty answer goes back to Java as a JNI boolean.
			return __this.IsEmpty;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Geometry']/method[@name='isEmpty' and count(parameter)=0]"
		public abstract bool IsEmpty {
			[Register ("isEmpty", "()Z", "GetIsEmptyHandler")]
			get;
		}

		/// <summary>
		/// Callback cache for isValid, built on first request like the others.
		/// </summary>
		static Delegate cb_isValid;
#pragma warning disable 0169
		static Delegate GetIsValidHandler ()
		{
			if (cb_isValid == null)
				cb_isValid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsValid);
			return cb_isValid;
		}

		static bool n_IsValid (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Geometry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed override's validity result to the Java caller.
			return __this.IsValid;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Geometry']/method[@name='isValid' and count(parameter)=0]"
		public abstract bool IsValid {
			[Register ("isValid", "()Z", "GetIsValidHandler")]
			get;
		}

		/// <summary>
		/// Callback cache for getStateFlag. It lets a managed override of the virtual StateFlag be
		/// reached from Java.
		/// </summary>
		static Delegate cb_getStateFlag;
#pragma warning disable 0169
		static Delegate GetGetStateFlagHandler ()
		{
			if (cb_getStateFlag == null)
				cb_getStateFlag = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetStateFlag);
			return cb_getStateFlag;
		}

		static int n_GetStateFlag (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Geometry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StateFlag;
		}
#pragma warning restore 0169

		/// <summary>
		/// Unlike the abstract members, this one has a Java implementation, so the managed getter
		/// calls into Java and needs no override.
		/// </summary>
		public virtual unsafe int StateFlag {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Geometry']/method[@name='getStateFlag' and count(parameter)=0]"
			[Register ("getStateFlag", "()I", "GetGetStateFlagHandler")]
			get {
				const string __id = "getStateFlag.()I";

				try {
					// Calls getStateFlag on the Java object through the cached method ID and
					// returns its int unchanged.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback cache for _getImpl. Its result is an object, so the delegate returns a raw
		/// handle as IntPtr.
		/// </summary>
		static Delegate cb__getImpl;
#pragma warning disable 0169
		static Delegate Get_getImplHandler ()
		{
			if (cb__getImpl == null)
				cb__getImpl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n__getImpl);
			return cb__getImpl;
		}

		static IntPtr n__getImpl (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Geometry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a new local reference for the managed result, and Java takes
			// that reference as the method's return value.
			return JNIEnv.ToLocalJniHandle (__this._getImpl ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Geometry']/method[@name='_getImpl' and count(parameter)=0]"
		[Register ("_getImpl", "()Ljava/lang/Object;", "Get_getImplHandler")]
		protected virtual unsafe global::Java.Lang.Object _getImpl ()
		{
			const string __id = "_getImpl.()Ljava/lang/Object;";

			try {
				// The result comes back as a JniObjectReference. Wrapping it with TransferLocalRef
				// gives the caller an object that owns the reference, typed only as
				// Java.Lang.Object because the Java signature returns java/lang/Object.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for applyTransformation. The Action delegate takes three handles: the
		/// environment, this, and the transformation argument.
		/// </summary>
		static Delegate cb_applyTransformation_Lcom_esri_core_geometry_Transformation2D_;
#pragma warning disable 0169
		static Delegate GetApplyTransformation_Lcom_esri_core_geometry_Transformation2D_Handler ()
		{
			if (cb_applyTransformation_Lcom_esri_core_geometry_Transformation2D_ == null)
				cb_applyTransformation_Lcom_esri_core_geometry_Transformation2D_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ApplyTransformation_Lcom_esri_core_geometry_Transformation2D_);
			return cb_applyTransformation_Lcom_esri_core_geometry_Transformation2D_;
		}

		static void n_ApplyTransformation_Lcom_esri_core_geometry_Transformation2D_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Geometry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is borrowed from Java as well, so it is wrapped with DoNotTransfer,
			// just like the receiver.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Transformation2D> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ApplyTransformation (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Geometry']/method[@name='applyTransformation' and count(parameter)=1 and parameter[1][@type='Transformation2D']]"
		[Register ("applyTransformation", "(Lcom/esri/core/geometry/Transformation2D;)V", "GetApplyTransformation_Lcom_esri_core_geometry_Transformation2D_Handler")]
		public abstract void ApplyTransformation (global::Com.Esri.Core.Geometry.Transformation2D p0);

		/// <summary>
		/// Callback cache for calculateArea2D, whose "()D" signature returns a double.
		/// </summary>
		static Delegate cb_calculateArea2D;
#pragma warning disable 0169
		static Delegate GetCalculateArea2DHandler ()
		{
			if (cb_calculateArea2D == null)
				cb_calculateArea2D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_CalculateArea2D);
			return cb_calculateArea2D;
		}

		static double n_CalculateArea2D (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Geometry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A managed override's area goes back to Java as a JNI double.
			return __this.CalculateArea2D ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Geometry']/method[@name='calculateArea2D' and count(parameter)=0]"
		[Register ("calculateArea2D", "()D", "GetCalculateArea2DHandler")]
		public virtual unsafe double CalculateArea2D ()
		{
			const string __id = "calculateArea2D.()D";

			try {
				// The Java implementation computes the double, and it is returned exactly as Java
				// produced it.
				return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for calculateLength2D, following the same pattern as the area callback.
		/// </summary>
		static Delegate cb_calculateLength2D;
#pragma warning disable 0169
		static Delegate GetCalculateLength2DHandler ()
		{
			if (cb_calculateLength2D == null)
				cb_calculateLength2D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_CalculateLength2D);
			return cb_calculateLength2D;
		}

		static double n_CalculateLength2D (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Geometry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CalculateLength2D ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Geometry']/method[@name='calculateLength2D' and count(parameter)=0]"
		[Register ("calculateLength2D", "()D", "GetCalculateLength2DHandler")]
		public virtual unsafe double CalculateLength2D ()
		{
			const string __id = "calculateLength2D.()D";

			try {
				// Like CalculateArea2D, this calls the Java implementation and returns its double.
				return _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for copy, which returns a Geometry handle to Java.
		/// </summary>
		static Delegate cb_copy;
#pragma warning disable 0169
		static Delegate GetCopyHandler ()
		{
			if (cb_copy == null)
				cb_copy = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Copy);
			return cb_copy;
		}

		static IntPtr n_Copy (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Geometry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed Copy result becomes a new local reference, which Java receives as the
			// return value.
			return JNIEnv.ToLocalJniHandle (__this.Copy ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Geometry']/method[@name='copy' and count(parameter)=0]"
		[Register ("copy", "()Lcom/esri/core/geometry/Geometry;", "GetCopyHandler")]
		public virtual unsafe global::Com.Esri.Core.Geometry.Geometry Copy ()
		{
			const string __id = "copy.()Lcom/esri/core/geometry/Geometry;";

			try {
				// The Java copy returns a Geometry. GetObject wraps the returned local reference
				// in a managed Geometry, and the wrapper takes ownership of it.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Geometry> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Callback cache for copyTo, which takes the destination geometry as its only argument.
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
			var __this = global::Java.Lang.Object.GetObject<Geometry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The destination geometry is borrowed from Java and wrapped without taking ownership.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Geometry> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CopyTo (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Geometry']/method[@name='copyTo' and count(parameter)=1 and parameter[1][@type='Geometry']]"
		[Register ("copyTo", "(Lcom/esri/core/geometry/Geometry;)V", "GetCopyTo_Lcom_esri_core_geometry_Geometry_Handler")]
		public abstract void CopyTo (global::Com.Esri.Core.Geometry.Geometry p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Geometry']/method[@name='getDimensionFromType' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getDimensionFromType", "(I)I", "")]
		public static unsafe int GetDimensionFromType (int p0)
		{
			// A static method needs no instance. The key gives the Java method and its "(I)I"
			// signature: int in, int out.
			const string __id = "getDimensionFromType.(I)I";

			// One argument slot on the stack avoids a heap allocation on each call. It only has to
			// live until the synchronous call returns.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Passes the type code to the static Java method and returns its int unchanged. Java
			// decides which value a given code yields.
			var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Geometry']/method[@name='isArea' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isArea", "(I)Z", "")]
		public static unsafe bool IsArea (int p0)
		{
			// Same single-int static call as GetDimensionFromType, but the "(I)Z" signature
			// returns a boolean.
			const string __id = "isArea.(I)Z";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Geometry']/method[@name='isLinear' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isLinear", "(I)Z", "")]
		public static unsafe bool IsLinear (int p0)
		{
			// Like IsArea, forwards the type code and returns Java's boolean unchanged.
			const string __id = "isLinear.(I)Z";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Geometry']/method[@name='isMultiPath' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isMultiPath", "(I)Z", "")]
		public static unsafe bool IsMultiPath (int p0)
		{
			const string __id = "isMultiPath.(I)Z";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Geometry']/method[@name='isMultiVertex' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isMultiVertex", "(I)Z", "")]
		public static unsafe bool IsMultiVertex (int p0)
		{
			const string __id = "isMultiVertex.(I)Z";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Geometry']/method[@name='isPoint' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isPoint", "(I)Z", "")]
		public static unsafe bool IsPoint (int p0)
		{
			const string __id = "isPoint.(I)Z";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Geometry']/method[@name='isSegment' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isSegment", "(I)Z", "")]
		public static unsafe bool IsSegment (int p0)
		{
			const string __id = "isSegment.(I)Z";

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			return __rm;
		}

		/// <summary>
		/// Callback cache for queryEnvelope, whose single argument is an Envelope handle.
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
			var __this = global::Java.Lang.Object.GetObject<Geometry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Envelope> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Hands the borrowed Envelope wrapper to the managed override.
			__this.QueryEnvelope (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Geometry']/method[@name='queryEnvelope' and count(parameter)=1 and parameter[1][@type='Envelope']]"
		[Register ("queryEnvelope", "(Lcom/esri/core/geometry/Envelope;)V", "GetQueryEnvelope_Lcom_esri_core_geometry_Envelope_Handler")]
		public abstract void QueryEnvelope (global::Com.Esri.Core.Geometry.Envelope p0);

		/// <summary>
		/// Callback cache for setEmpty. The Action delegate has only the environment and this,
		/// because setEmpty takes no arguments and returns nothing.
		/// </summary>
		static Delegate cb_setEmpty;
#pragma warning disable 0169
		static Delegate GetSetEmptyHandler ()
		{
			if (cb_setEmpty == null)
				cb_setEmpty = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetEmpty);
			return cb_setEmpty;
		}

		static void n_SetEmpty (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Geometry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the Java call to the managed subclass's SetEmpty.
			__this.SetEmpty ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Geometry']/method[@name='setEmpty' and count(parameter)=0]"
		[Register ("setEmpty", "()V", "GetSetEmptyHandler")]
		public abstract void SetEmpty ();

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Geometry.GeometryAccelerationDegree']/field[@name='enumHot']"
		[Register ("com/esri/core/geometry/Geometry$GeometryAccelerationDegree", DoNotGenerateAcw=true)]
		public sealed class GeometryAccelerationDegree : global::Java.Lang.Enum {
			/// <summary>
			/// Separate peer table for the nested Java enum. The '$' in the name is how JNI names a
			/// nested class.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/geometry/Geometry$GeometryAccelerationDegree", typeof (GeometryAccelerationDegree));

			[Register ("enumHot")]
			public static global::Com.Esri.Core.Geometry.Geometry.GeometryAccelerationDegree EnumHot {
				// Each access reads the Java static field again and wraps the local reference it
				// returns. The "L...$...;" signature must match the enum's JNI name exactly.
				get { return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Geometry.GeometryAccelerationDegree> (_members.StaticFields.GetObjectValue ("enumHot.Lcom/esri/core/geometry/Geometry$GeometryAccelerationDegree;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("enumMedium")]
			public static global::Com.Esri.Core.Geometry.Geometry.GeometryAccelerationDegree EnumMedium {
				// Same static-field read as EnumHot, for the enumMedium constant.
				get { return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Geometry.GeometryAccelerationDegree> (_members.StaticFields.GetObjectValue ("enumMedium.Lcom/esri/core/geometry/Geometry$GeometryAccelerationDegree;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("enumMild")]
			public static global::Com.Esri.Core.Geometry.Geometry.GeometryAccelerationDegree EnumMild {
				get { return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Geometry.GeometryAccelerationDegree> (_members.StaticFields.GetObjectValue ("enumMild.Lcom/esri/core/geometry/Geometry$GeometryAccelerationDegree;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			/// <summary>
			/// Handle of the nested enum's Java class, read from its own peer table and not from
			/// Geometry's.
			/// </summary>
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

			/// <summary>
			/// Internal, so only the runtime wraps existing Java enum constants. Managed code
			/// cannot create new enum values.
			/// </summary>
			internal GeometryAccelerationDegree (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

		}

		/// <summary>
		/// Bit masks held as compile-time constants, so using them costs no JNI call. Each one is a
		/// single power of two: Vertex 512, Linear 1024, Area 2048, Segment 4096, MultiVertex 8192,
		/// MultiLinear 16384.
		/// </summary>
		[global::Android.Runtime.Register ("com/esri/core/geometry/Geometry$GTMask", DoNotGenerateAcw=true)]
		public abstract class GTMask : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Geometry.GTMask']/field[@name='AREA']"
			[Register ("AREA")]
			public const int Area = (int) 2048;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Geometry.GTMask']/field[@name='LINEAR']"
			[Register ("LINEAR")]
			public const int Linear = (int) 1024;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Geometry.GTMask']/field[@name='MULTI_LINEAR']"
			[Register ("MULTI_LINEAR")]
			public const int MultiLinear = (int) 16384;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Geometry.GTMask']/field[@name='MULTI_VERTEX']"
			[Register ("MULTI_VERTEX")]
			public const int MultiVertex = (int) 8192;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Geometry.GTMask']/field[@name='SEGMENT']"
			[Register ("SEGMENT")]
			public const int Segment = (int) 4096;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Geometry.GTMask']/field[@name='VERTEX']"
			[Register ("VERTEX")]
			public const int Vertex = (int) 512;

			/// <summary>
			/// Internal and parameterless, so code outside this assembly can neither create this
			/// class nor derive from it.
			/// </summary>
			internal GTMask ()
			{
			}
		}

		/// <summary>
		/// Older name kept for callers. It registers the same Java class and inherits every
		/// constant, so GTMaskConsts.Area equals GTMask.Area, which is 2048.
		/// </summary>
		[Obsolete ("Use the 'GTMask' type. This type will be removed in a future release.")]
		[global::Android.Runtime.Register ("com/esri/core/geometry/Geometry$GTMask", DoNotGenerateAcw=true)]
		public abstract class GTMaskConsts : global::Com.Esri.Core.Geometry.Geometry.GTMask {

			/// <summary>
			/// A private constructor blocks both derivation and instantiation.
			/// </summary>
			private GTMaskConsts ()
			{
			}
		}

		[global::Android.Runtime.Register ("com/esri/core/geometry/Geometry$GeometryType", DoNotGenerateAcw=true)]
		public abstract class GeometryType : global::Java.Lang.Object {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Geometry.GeometryType']/field[@name='Bezier']"
			[Register ("Bezier")]
			public const int Bezier = (int) 5123;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Geometry.GeometryType']/field[@name='EllipticArc']"
			[Register ("EllipticArc")]
			public const int EllipticArc = (int) 5124;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Geometry.GeometryType']/field[@name='Envelope']"
			[Register ("Envelope")]
			public const int Envelope = (int) 3077;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Geometry.GeometryType']/field[@name='Line']"
			[Register ("Line")]
			public const int Line = (int) 5122;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Geometry.GeometryType']/field[@name='MultiPoint']"
			[Register ("MultiPoint")]
			public const int MultiPoint = (int) 8710;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Geometry.GeometryType']/field[@name='Point']"
			[Register ("Point")]
			public const int Point = (int) 513;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Geometry.GeometryType']/field[@name='Polygon']"
			[Register ("Polygon")]
			public const int Polygon = (int) 27656;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Geometry.GeometryType']/field[@name='Polyline']"
			[Register ("Polyline")]
			public const int Polyline = (int) 25607;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Geometry.GeometryType']/field[@name='Unknown']"
			[Register ("Unknown")]
			public const int Unknown = (int) 0;

			/// <summary>
			/// Internal, like GTMask, so only this assembly can create or extend it.
			/// </summary>
			internal GeometryType ()
			{
			}
		}

		/// <summary>
		/// Older alias for GeometryType that reaches the same constants through inheritance.
		/// </summary>
		[Obsolete ("Use the 'GeometryType' type. This type will be removed in a future release.")]
		[global::Android.Runtime.Register ("com/esri/core/geometry/Geometry$GeometryType", DoNotGenerateAcw=true)]
		public abstract class GeometryTypeConsts : global::Com.Esri.Core.Geometry.Geometry.GeometryType {

			/// <summary>
			/// A private constructor means this alias can never be instantiated or extended.
			/// </summary>
			private GeometryTypeConsts ()
			{
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Geometry.Type']/field[@name='ENVELOPE']"
		[Register ("com/esri/core/geometry/Geometry$Type", DoNotGenerateAcw=true)]
		public sealed class Type : global::Java.Lang.Enum {
			/// <summary>
			/// Peer table for the Java enum Geometry$Type. Every static property and method below
			/// resolves through it.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/geometry/Geometry$Type", typeof (Type));

			[Register ("ENVELOPE")]
			public static global::Com.Esri.Core.Geometry.Geometry.Type Envelope {
				// Reads the ENVELOPE static field. Java enum constants are singletons, so every
				// read reaches the same Java object even though each call crosses JNI.
				get { return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Geometry.Type> (_members.StaticFields.GetObjectValue ("ENVELOPE.Lcom/esri/core/geometry/Geometry$Type;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("LINE")]
			public static global::Com.Esri.Core.Geometry.Geometry.Type Line {
				get { return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Geometry.Type> (_members.StaticFields.GetObjectValue ("LINE.Lcom/esri/core/geometry/Geometry$Type;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("MULTIPOINT")]
			public static global::Com.Esri.Core.Geometry.Geometry.Type Multipoint {
				get { return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Geometry.Type> (_members.StaticFields.GetObjectValue ("MULTIPOINT.Lcom/esri/core/geometry/Geometry$Type;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("POINT")]
			public static global::Com.Esri.Core.Geometry.Geometry.Type Point {
				get { return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Geometry.Type> (_members.StaticFields.GetObjectValue ("POINT.Lcom/esri/core/geometry/Geometry$Type;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("POLYGON")]
			public static global::Com.Esri.Core.Geometry.Geometry.Type Polygon {
				get { return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Geometry.Type> (_members.StaticFields.GetObjectValue ("POLYGON.Lcom/esri/core/geometry/Geometry$Type;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("POLYLINE")]
			public static global::Com.Esri.Core.Geometry.Geometry.Type Polyline {
				get { return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Geometry.Type> (_members.StaticFields.GetObjectValue ("POLYLINE.Lcom/esri/core/geometry/Geometry$Type;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			[Register ("UNKNOWN")]
			public static global::Com.Esri.Core.Geometry.Geometry.Type Unknown {
				get { return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Geometry.Type> (_members.StaticFields.GetObjectValue ("UNKNOWN.Lcom/esri/core/geometry/Geometry$Type;").Handle, JniHandleOwnership.TransferLocalRef); }
			}

			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points base-class helpers at the enum's own table, so they resolve members against
			/// Geometry$Type.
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
			/// Internal, so only the runtime wraps the existing Java constants.
			/// </summary>
			internal Type (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Geometry.Type']/method[@name='value' and count(parameter)=0]"
			[Register ("value", "()I", "")]
			public unsafe int Value ()
			{
				// Key for value(), an instance method that returns an int.
				const string __id = "value.()I";

				try {
					// Dispatches virtually on the Java object, so the class that implements
					// value() for this constant supplies the int.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Geometry.Type']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/esri/core/geometry/Geometry$Type;", "")]
			public static unsafe global::Com.Esri.Core.Geometry.Geometry.Type ValueOf (string p0)
			{
				// Key for the enum's valueOf(String), which finds a constant by its exact Java
				// name.
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/esri/core/geometry/Geometry$Type;";

				// Creates a Java string as a local reference that this method owns.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// Java enum valueOf accepts only exact, case-sensitive constant names such as
					// "POLYGON". Any other name makes Java throw, and the error surfaces here as a
					// Java exception.
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Geometry.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the string reference whether the lookup succeeds or throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Geometry.Type']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/esri/core/geometry/Geometry$Type;", "")]
			public static unsafe global::Com.Esri.Core.Geometry.Geometry.Type[] Values ()
			{
				// Key for values(), whose "[L...;" signature returns an array of the enum type.
				const string __id = "values.()[Lcom/esri/core/geometry/Geometry$Type;";

				try {
					// By Java enum rules, values() returns a new array of all constants in
					// declaration order.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// GetArray turns the Java array into a managed Type[] and, through
					// TransferLocalRef, takes ownership of the array reference.
					return (global::Com.Esri.Core.Geometry.Geometry.Type[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Esri.Core.Geometry.Geometry.Type));
				} finally {
				}
			}

		}
	}

	/// <summary>
	/// Concrete subclass registered for the same Java class, so a Java Geometry can be wrapped even
	/// though the abstract Geometry cannot be constructed. It supplies only the abstract members;
	/// virtual ones such as StateFlag, Copy and CalculateArea2D are inherited unchanged.
	/// </summary>
	[global::Android.Runtime.Register ("com/esri/core/geometry/Geometry", DoNotGenerateAcw=true)]
	internal class GeometryInvoker : global::Com.Esri.Core.Geometry.Geometry {
		/// <summary>
		/// Own peer table for the same Java class, used for the forwarding calls below.
		/// </summary>
		internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/esri/core/geometry/Geometry", typeof (GeometryInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Public constructor that the runtime calls to wrap a Java object in this concrete class.
		/// </summary>
		public GeometryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Geometry']/method[@name='getDimension' and count(parameter)=0]"
		public override unsafe int Dimension {
			[Register ("getDimension", "()I", "GetGetDimensionHandler")]
			get {
				const string __id = "getDimension.()I";

				try {
					// The abstract-style invoke dispatches virtually in Java, so the Java
					// subclass's own getDimension runs.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Geometry']/method[@name='isEmpty' and count(parameter)=0]"
		public override unsafe bool IsEmpty {
			[Register ("isEmpty", "()Z", "GetIsEmptyHandler")]
			get {
				const string __id = "isEmpty.()Z";

				try {
					// Asks the Java object through a virtual call and returns its boolean.
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Geometry']/method[@name='isValid' and count(parameter)=0]"
		public override unsafe bool IsValid {
			[Register ("isValid", "()Z", "GetIsValidHandler")]
			get {
				const string __id = "isValid.()Z";

				try {
					// Forwards isValid the same way, through a virtual call on the Java object.
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Geometry']/method[@name='applyTransformation' and count(parameter)=1 and parameter[1][@type='Transformation2D']]"
		[Register ("applyTransformation", "(Lcom/esri/core/geometry/Transformation2D;)V", "GetApplyTransformation_Lcom_esri_core_geometry_Transformation2D_Handler")]
		public override unsafe void ApplyTransformation (global::Com.Esri.Core.Geometry.Transformation2D p0)
		{
			const string __id = "applyTransformation.(Lcom/esri/core/geometry/Transformation2D;)V";

			var __args = stackalloc JniArgumentValue [1];
			// A null managed argument becomes a null JNI handle. Otherwise the existing handle is
			// passed as a borrowed reference, so nothing is created or freed here.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// applyTransformation returns nothing, so nothing is converted on the way back.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Geometry']/method[@name='copyTo' and count(parameter)=1 and parameter[1][@type='Geometry']]"
		[Register ("copyTo", "(Lcom/esri/core/geometry/Geometry;)V", "GetCopyTo_Lcom_esri_core_geometry_Geometry_Handler")]
		public override unsafe void CopyTo (global::Com.Esri.Core.Geometry.Geometry p0)
		{
			const string __id = "copyTo.(Lcom/esri/core/geometry/Geometry;)V";

			var __args = stackalloc JniArgumentValue [1];
			// Same null-to-zero handling for the copyTo destination. What Java does with a null
			// destination is left to the Java method.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Geometry']/method[@name='queryEnvelope' and count(parameter)=1 and parameter[1][@type='Envelope']]"
		[Register ("queryEnvelope", "(Lcom/esri/core/geometry/Envelope;)V", "GetQueryEnvelope_Lcom_esri_core_geometry_Envelope_Handler")]
		public override unsafe void QueryEnvelope (global::Com.Esri.Core.Geometry.Envelope p0)
		{
			const string __id = "queryEnvelope.(Lcom/esri/core/geometry/Envelope;)V";

			var __args = stackalloc JniArgumentValue [1];
			// The envelope handle is passed borrowed in the same way.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geometry']/class[@name='Geometry']/method[@name='setEmpty' and count(parameter)=0]"
		[Register ("setEmpty", "()V", "GetSetEmptyHandler")]
		public override unsafe void SetEmpty ()
		{
			const string __id = "setEmpty.()V";

			try {
				// setEmpty takes no arguments, so null is passed for the argument array.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

	}
}
