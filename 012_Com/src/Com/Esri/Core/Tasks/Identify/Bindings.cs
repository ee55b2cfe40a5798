/*
 * Exposes two Java classes to managed code over JNI: a result object whose read-only properties
 * each call the matching Java getter, and a task that is built from a string, optionally with
 * credentials, and runs an identify either synchronously, returning an array of results, or with a
 * listener, returning a Future. Every member works in two directions. The managed property or
 * method calls into Java. A static n_ callback, handed out through a lazily created delegate that
 * the Register attribute names, lets Java reach a managed subclass override. Each class keeps one
 * static peer-members object, and its class handle and threshold type are derived from it. A Java
 * peer must exist before any member is called.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Core.Tasks.Identify
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.core.tasks.identify']/class[@name='IdentifyResult']"
	[global::Android.Runtime.Register ("com/esri/core/tasks/identify/IdentifyResult", DoNotGenerateAcw=true)]
	public partial class IdentifyResult : global::Java.Lang.Object, global::Java.IO.ISerializable {

		/// <summary>
		/// Lookup table for the Java class, keyed by its JNI name and bound to the managed type.
		/// Every getter below resolves its Java method here by a "name.signature" key.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/tasks/identify/IdentifyResult", typeof (IdentifyResult));

		/// <summary>
		/// Raw JNI class handle, read through _members on every access rather than stored
		/// separately.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark the boundary between this binding and managed
		/// subclasses. Calls made on an instance of exactly this type dispatch virtually, while a
		/// subclass instance gets non-virtual calls to the Java implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. transfer says whether this wrapper takes over the
		/// reference, as TransferLocalRef does, or leaves it with the caller, as DoNotTransfer
		/// does.
		/// </summary>
		protected IdentifyResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Delegate cached by GetGetAttributesHandler; it stays null until the runtime first asks
		/// for it.
		/// </summary>
		static Delegate cb_getAttributes;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on the Attributes getter. It is used when a
		/// managed subclass overrides Attributes, so that Java's getAttributes reaches the
		/// override.
		/// </summary>
		static Delegate GetGetAttributesHandler ()
		{
			if (cb_getAttributes == null)
				cb_getAttributes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAttributes);
			return cb_getAttributes;
		}

		/// <summary>
		/// Entry point from Java. It finds the managed wrapper for the Java this without taking
		/// ownership and reads Attributes, which may be an override. It then turns the dictionary
		/// into a local reference to a java.util.Map that Java receives as the return value.
		/// </summary>
		static IntPtr n_GetAttributes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Tasks.Identify.IdentifyResult __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Identify.IdentifyResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (__this.Attributes);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.identify']/class[@name='IdentifyResult']/method[@name='getAttributes' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> Attributes {
			[Register ("getAttributes", "()Ljava/util/Map;", "GetGetAttributesHandler")]
			get {
				const string __id = "getAttributes.()Ljava/util/Map;";
				try {
					// Virtual call by key; the null argument list means the getter takes no
					// parameters.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned local reference is handed over with TransferLocalRef, so the
					// JavaDictionary wrapper becomes responsible for releasing it.
					return global::Android.Runtime.JavaDictionary <string, global::Java.Lang.Object>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getDisplayFieldName;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as GetGetAttributesHandler, for getDisplayFieldName.
		/// </summary>
		static Delegate GetGetDisplayFieldNameHandler ()
		{
			if (cb_getDisplayFieldName == null)
				cb_getDisplayFieldName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDisplayFieldName);
			return cb_getDisplayFieldName;
		}

		static IntPtr n_GetDisplayFieldName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Tasks.Identify.IdentifyResult __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Identify.IdentifyResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString makes a new Java string as a local reference, which becomes the return
			// value of the Java call.
			return JNIEnv.NewString (__this.DisplayFieldName);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.identify']/class[@name='IdentifyResult']/method[@name='getDisplayFieldName' and count(parameter)=0]"
		public virtual unsafe string DisplayFieldName {
			[Register ("getDisplayFieldName", "()Ljava/lang/String;", "GetGetDisplayFieldNameHandler")]
			get {
				const string __id = "getDisplayFieldName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString converts the Java string to a managed string and, because
					// ownership was transferred, releases the local reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getGeometry;
#pragma warning disable 0169
		static Delegate GetGetGeometryHandler ()
		{
			if (cb_getGeometry == null)
				cb_getGeometry = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGeometry);
			return cb_getGeometry;
		}

		static IntPtr n_GetGeometry (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Tasks.Identify.IdentifyResult __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Identify.IdentifyResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a fresh local reference to the geometry's peer, since a
			// Java return value must be a reference the caller can own.
			return JNIEnv.ToLocalJniHandle (__this.Geometry);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.identify']/class[@name='IdentifyResult']/method[@name='getGeometry' and count(parameter)=0]"
		public virtual unsafe global::Com.Esri.Core.Geometry.Geometry Geometry {
			[Register ("getGeometry", "()Lcom/esri/core/geometry/Geometry;", "GetGetGeometryHandler")]
			get {
				const string __id = "getGeometry.()Lcom/esri/core/geometry/Geometry;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Maps the returned handle to a managed Geometry wrapper and takes over the
					// local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Geometry> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getLayerId;
#pragma warning disable 0169
		static Delegate GetGetLayerIdHandler ()
		{
			if (cb_getLayerId == null)
				cb_getLayerId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLayerId);
			return cb_getLayerId;
		}

		/// <summary>
		/// An int crosses JNI by value, so nothing here needs a reference conversion or a release.
		/// </summary>
		static int n_GetLayerId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Tasks.Identify.IdentifyResult __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Identify.IdentifyResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LayerId;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.identify']/class[@name='IdentifyResult']/method[@name='getLayerId' and count(parameter)=0]"
		public virtual unsafe int LayerId {
			[Register ("getLayerId", "()I", "GetGetLayerIdHandler")]
			get {
				const string __id = "getLayerId.()I";
				try {
					// Primitive-returning invoke; no handle comes back, so there is nothing to
					// release.
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		static Delegate cb_getLayerName;
#pragma warning disable 0169
		static Delegate GetGetLayerNameHandler ()
		{
			if (cb_getLayerName == null)
				cb_getLayerName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLayerName);
			return cb_getLayerName;
		}

		static IntPtr n_GetLayerName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Tasks.Identify.IdentifyResult __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Identify.IdentifyResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same conversion as n_GetDisplayFieldName: the managed string becomes a new Java
			// local reference.
			return JNIEnv.NewString (__this.LayerName);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.identify']/class[@name='IdentifyResult']/method[@name='getLayerName' and count(parameter)=0]"
		public virtual unsafe string LayerName {
			[Register ("getLayerName", "()Ljava/lang/String;", "GetGetLayerNameHandler")]
			get {
				const string __id = "getLayerName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getValue;
#pragma warning disable 0169
		static Delegate GetGetValueHandler ()
		{
			if (cb_getValue == null)
				cb_getValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetValue);
			return cb_getValue;
		}

		static IntPtr n_GetValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Tasks.Identify.IdentifyResult __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Identify.IdentifyResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Value is an untyped Java object, so it is passed back as a plain local reference to
			// its peer.
			return JNIEnv.ToLocalJniHandle (__this.Value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.identify']/class[@name='IdentifyResult']/method[@name='getValue' and count(parameter)=0]"
		public virtual unsafe global::Java.Lang.Object Value {
			[Register ("getValue", "()Ljava/lang/Object;", "GetGetValueHandler")]
			get {
				const string __id = "getValue.()Ljava/lang/Object;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wrapped as a base Java.Lang.Object; callers must cast to the concrete type
					// they expect.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

	}
}
namespace Com.Esri.Core.Tasks.Identify
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.core.tasks.identify']/class[@name='IdentifyTask']"
	[global::Android.Runtime.Register ("com/esri/core/tasks/identify/IdentifyTask", DoNotGenerateAcw=true)]
	public partial class IdentifyTask : global::Java.Lang.Object {

		/// <summary>
		/// Per-type lookup table for the task class; class_ref, ThresholdClass and ThresholdType
		/// all come from it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/tasks/identify/IdentifyTask", typeof (IdentifyTask));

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
		/// Used when Java hands an existing task object to managed code; no new Java object is
		/// created.
		/// </summary>
		protected IdentifyTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.core.tasks.identify']/class[@name='IdentifyTask']/constructor[@name='IdentifyTask' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe IdentifyTask (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already attached to this instance. Creating a
			// second one would replace it, so the constructor stops here.
			if (Handle != IntPtr.Zero)
				return;

			// The managed string becomes a Java local reference. The finally block deletes it on
			// every path, including the early returns and a failure in either branch.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One-slot argument buffer on the stack; it lives only for this constructor call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// A managed subclass needs a Java object of its own Java type. StartCreateInstance
				// allocates it and sets the handle before FinishCreateInstance runs the Java
				// constructor, so callbacks made during construction can already find this
				// wrapper.
				if (((object) this).GetType () != typeof (IdentifyTask)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (((object) this).GetType (), "(Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (((object) this).GetType (), Handle, "(Ljava/lang/String;)V", __args);
					return;
				}

				// For the exact type, a plain NewObject with the String constructor is enough. The
				// constructor ID is looked up on every construction, not cached.
				if (((object) this).GetType () == typeof (IdentifyTask)) {
					SetHandle (
							JNIEnv.NewObject (class_ref, global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;)V"), __args),
							JniHandleOwnership.TransferLocalRef);
					return;
				}
			} finally {
				// Only the string needs releasing; the new object's local reference was already
				// transferred by SetHandle.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		static Delegate cb_execute_Lcom_esri_core_tasks_identify_IdentifyParameters_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for Java calls to the one-argument execute on a managed subclass.
		/// </summary>
		static Delegate GetExecute_Lcom_esri_core_tasks_identify_IdentifyParameters_Handler ()
		{
			if (cb_execute_Lcom_esri_core_tasks_identify_IdentifyParameters_ == null)
				cb_execute_Lcom_esri_core_tasks_identify_IdentifyParameters_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Execute_Lcom_esri_core_tasks_identify_IdentifyParameters_);
			return cb_execute_Lcom_esri_core_tasks_identify_IdentifyParameters_;
		}

		/// <summary>
		/// Wraps the Java this and the parameters without taking ownership and calls Execute, which
		/// may be an override. It then builds a new Java array from the returned managed array.
		/// </summary>
		static IntPtr n_Execute_Lcom_esri_core_tasks_identify_IdentifyParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Core.Tasks.Identify.IdentifyTask __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Identify.IdentifyTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Esri.Core.Tasks.Identify.IdentifyParameters p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Identify.IdentifyParameters> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.Execute (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the synchronous execute. It is zero until the first Execute call and is
		/// then reused for exact-type instances.
		/// </summary>
		static IntPtr id_execute_Lcom_esri_core_tasks_identify_IdentifyParameters_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.identify']/class[@name='IdentifyTask']/method[@name='execute' and count(parameter)=1 and parameter[1][@type='com.esri.core.tasks.identify.IdentifyParameters']]"
		[Register ("execute", "(Lcom/esri/core/tasks/identify/IdentifyParameters;)[Lcom/esri/core/tasks/identify/IdentifyResult;", "GetExecute_Lcom_esri_core_tasks_identify_IdentifyParameters_Handler")]
		public virtual unsafe global::Com.Esri.Core.Tasks.Identify.IdentifyResult[] Execute (global::Com.Esri.Core.Tasks.Identify.IdentifyParameters p0)
		{
			// Lazy lookup against class_ref. The subclass branch below does not use this cached
			// ID.
			if (id_execute_Lcom_esri_core_tasks_identify_IdentifyParameters_ == IntPtr.Zero)
				id_execute_Lcom_esri_core_tasks_identify_IdentifyParameters_ = JNIEnv.GetMethodID (class_ref, "execute", "(Lcom/esri/core/tasks/identify/IdentifyParameters;)[Lcom/esri/core/tasks/identify/IdentifyResult;");
			try {
				JValue* __args = stackalloc JValue [1];
				// The parameters object is passed as its peer reference; no conversion or release
				// is needed for it.
				__args [0] = new JValue (p0);

				global::Com.Esri.Core.Tasks.Identify.IdentifyResult[] __rsval;
				// Exact type: a virtual call through the cached ID. Subclass: a non-virtual call
				// on ThresholdClass, with the ID looked up each time. For example, a subclass
				// whose Execute override calls base.Execute takes the second branch and runs the
				// Java code directly. A virtual call there would dispatch back through n_Execute
				// into the override and recurse.
				if (GetType () == ThresholdType)
					__rsval = (global::Com.Esri.Core.Tasks.Identify.IdentifyResult[]) global::Android.Runtime.JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_execute_Lcom_esri_core_tasks_identify_IdentifyParameters_, __args), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Esri.Core.Tasks.Identify.IdentifyResult));
				else
					__rsval = (global::Com.Esri.Core.Tasks.Identify.IdentifyResult[]) global::Android.Runtime.JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "execute", "(Lcom/esri/core/tasks/identify/IdentifyParameters;)[Lcom/esri/core/tasks/identify/IdentifyResult;"), __args), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Esri.Core.Tasks.Identify.IdentifyResult));
				// GetArray has already turned the returned Java array into IdentifyResult wrappers
				// and released its local reference.
				return __rsval;
			} finally {
			}
		}

		static Delegate cb_execute_Lcom_esri_core_tasks_identify_IdentifyParameters_Lcom_esri_core_map_CallbackListener_;
#pragma warning disable 0169
		/// <summary>
		/// Handler for Java calls to the two-argument execute that takes a listener.
		/// </summary>
		static Delegate GetExecute_Lcom_esri_core_tasks_identify_IdentifyParameters_Lcom_esri_core_map_CallbackListener_Handler ()
		{
			if (cb_execute_Lcom_esri_core_tasks_identify_IdentifyParameters_Lcom_esri_core_map_CallbackListener_ == null)
				cb_execute_Lcom_esri_core_tasks_identify_IdentifyParameters_Lcom_esri_core_map_CallbackListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Execute_Lcom_esri_core_tasks_identify_IdentifyParameters_Lcom_esri_core_map_CallbackListener_);
			return cb_execute_Lcom_esri_core_tasks_identify_IdentifyParameters_Lcom_esri_core_map_CallbackListener_;
		}

		/// <summary>
		/// Wraps this, the parameters and the listener without ownership. The Future returned by
		/// Execute goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_Execute_Lcom_esri_core_tasks_identify_IdentifyParameters_Lcom_esri_core_map_CallbackListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Esri.Core.Tasks.Identify.IdentifyTask __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Identify.IdentifyTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Esri.Core.Tasks.Identify.IdentifyParameters p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Identify.IdentifyParameters> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Esri.Core.Map.ICallbackListener p1 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.ICallbackListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Execute (p0, p1));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the listener overload, cached the same way as the synchronous one but
		/// separately, since its signature differs.
		/// </summary>
		static IntPtr id_execute_Lcom_esri_core_tasks_identify_IdentifyParameters_Lcom_esri_core_map_CallbackListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.identify']/class[@name='IdentifyTask']/method[@name='execute' and count(parameter)=2 and parameter[1][@type='com.esri.core.tasks.identify.IdentifyParameters'] and parameter[2][@type='com.esri.core.map.CallbackListener']]"
		[Register ("execute", "(Lcom/esri/core/tasks/identify/IdentifyParameters;Lcom/esri/core/map/CallbackListener;)Ljava/util/concurrent/Future;", "GetExecute_Lcom_esri_core_tasks_identify_IdentifyParameters_Lcom_esri_core_map_CallbackListener_Handler")]
		public virtual unsafe global::Java.Util.Concurrent.IFuture Execute (global::Com.Esri.Core.Tasks.Identify.IdentifyParameters p0, global::Com.Esri.Core.Map.ICallbackListener p1)
		{
			if (id_execute_Lcom_esri_core_tasks_identify_IdentifyParameters_Lcom_esri_core_map_CallbackListener_ == IntPtr.Zero)
				id_execute_Lcom_esri_core_tasks_identify_IdentifyParameters_Lcom_esri_core_map_CallbackListener_ = JNIEnv.GetMethodID (class_ref, "execute", "(Lcom/esri/core/tasks/identify/IdentifyParameters;Lcom/esri/core/map/CallbackListener;)Ljava/util/concurrent/Future;");
			try {
				// Two slots: the parameters and the listener, each passed as its peer reference.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);

				global::Java.Util.Concurrent.IFuture __rsval;
				// Same exact-type versus subclass dispatch as the synchronous Execute. The Java
				// Future is wrapped as IFuture, and its local reference is taken over.
				if (GetType () == ThresholdType)
					__rsval = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IFuture> (JNIEnv.CallObjectMethod (Handle, id_execute_Lcom_esri_core_tasks_identify_IdentifyParameters_Lcom_esri_core_map_CallbackListener_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__rsval = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IFuture> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "execute", "(Lcom/esri/core/tasks/identify/IdentifyParameters;Lcom/esri/core/map/CallbackListener;)Ljava/util/concurrent/Future;"), __args), JniHandleOwnership.TransferLocalRef);
				return __rsval;
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.core.tasks.identify']/class[@name='IdentifyTask']/constructor[@name='IdentifyTask' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.esri.core.io.UserCredentials']]"
		[Register (".ctor", "(Ljava/lang/String;Lcom/esri/core/io/UserCredentials;)V", "")]
		public unsafe IdentifyTask (string p0, global::Com.Esri.Core.IO.UserCredentials p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the one-argument constructor when a Java peer is already
			// attached.
			if (Handle != IntPtr.Zero)
				return;

			// Only the string argument needs a temporary local reference. The credentials object
			// is passed as its existing peer.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// Same split creation for managed subclasses, using the two-argument constructor
				// signature.
				if (((object) this).GetType () != typeof (IdentifyTask)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (((object) this).GetType (), "(Ljava/lang/String;Lcom/esri/core/io/UserCredentials;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (((object) this).GetType (), Handle, "(Ljava/lang/String;Lcom/esri/core/io/UserCredentials;)V", __args);
					return;
				}

				// Exact type: direct NewObject with the string-and-credentials constructor.
				if (((object) this).GetType () == typeof (IdentifyTask)) {
					SetHandle (
							JNIEnv.NewObject (class_ref, global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;Lcom/esri/core/io/UserCredentials;)V"), __args),
							JniHandleOwnership.TransferLocalRef);
					return;
				}
			} finally {
				// Releases the temporary Java string on every exit path.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
