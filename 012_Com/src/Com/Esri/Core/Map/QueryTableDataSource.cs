/*
 * Wraps the Java class com/esri/core/map/QueryTableDataSource so managed code can read and write
 * its geometry type, OID field text, query text, spatial reference and workspace id, and get its
 * JSON text. Each managed property or method forwards to the Java method named in its
 * "name.signature" string through the shared _members table. Strings and object handles are
 * converted at that boundary. Calls also run the other way: each n_ callback turns incoming JNI
 * handles back into managed objects and calls the virtual managed member, so an override in a
 * managed subclass answers calls made from Java. The handler getters build those callbacks lazily
 * and cache them in static fields.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Core.Map {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.core.map']/class[@name='QueryTableDataSource']"
	[global::Android.Runtime.Register ("com/esri/core/map/QueryTableDataSource", DoNotGenerateAcw=true)]
	public unsafe class QueryTableDataSource : global::Com.Esri.Core.Map.DataSource {
		/// <summary>
		/// Stays null until the runtime first asks for the handler named in the Register attribute
		/// on the GeometryType getter, then holds the delegate for reuse.
		/// </summary>
		static Delegate cb_getGeometryType;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate around n_GetGeometryType only on first request; later calls return
		/// the cached one, so each callback is wrapped at most once per assignment.
		/// </summary>
		static Delegate GetGetGeometryTypeHandler ()
		{
			if (cb_getGeometryType == null)
				cb_getGeometryType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGeometryType);
			return cb_getGeometryType;
		}
		static IntPtr n_GetGeometryType (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the handle belongs to the JNI caller; the wrapper looked up
			// here must not release it.
			Com.Esri.Core.Map.QueryTableDataSource __this = global::Java.Lang.Object.GetObject<Com.Esri.Core.Map.QueryTableDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle produces a fresh local reference that is handed back to Java as the
			// return value.
			return JNIEnv.ToLocalJniHandle (__this.GeometryType);
		}
#pragma warning restore 0169

		static Delegate cb_setGeometryType_Lcom_esri_core_geometry_Geometry_Type_;
#pragma warning disable 0169
		static Delegate GetSetGeometryType_Lcom_esri_core_geometry_Geometry_Type_Handler ()
		{
			if (cb_setGeometryType_Lcom_esri_core_geometry_Geometry_Type_ == null)
				cb_setGeometryType_Lcom_esri_core_geometry_Geometry_Type_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetGeometryType_Lcom_esri_core_geometry_Geometry_Type_);
			return cb_setGeometryType_Lcom_esri_core_geometry_Geometry_Type_;
		}
		static void n_SetGeometryType_Lcom_esri_core_geometry_Geometry_Type_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Esri.Core.Map.QueryTableDataSource __this = global::Java.Lang.Object.GetObject<Com.Esri.Core.Map.QueryTableDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java enum argument is wrapped without taking ownership, for the same reason as
			// the target object above.
			Com.Esri.Core.Geometry.Geometry.Type p0 = global::Java.Lang.Object.GetObject<Com.Esri.Core.Geometry.Geometry.Type> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GeometryType = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter wraps the call's result with TransferLocalRef, so the wrapper takes over the
		/// local reference returned by getGeometryType and releases it itself.
		/// </summary>
		public virtual global::Com.Esri.Core.Geometry.Geometry.Type GeometryType {
			[Register ("getGeometryType", "()Lcom/esri/core/geometry/Geometry$Type;", "GetGetGeometryTypeHandler")]
			get { return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Geometry.Type> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getGeometryType.()Lcom/esri/core/geometry/Geometry$Type;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
			[Register ("setGeometryType", "(Lcom/esri/core/geometry/Geometry$Type;)V", "GetSetGeometryType_Lcom_esri_core_geometry_Geometry_Type_Handler")]
			set {
				unsafe {
					// One stack slot is enough for the single argument. It lives only for this
					// synchronous call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value becomes IntPtr.Zero, so Java receives null. The cast to
					// Java.Lang.Object is what exposes Handle for the enum wrapper.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setGeometryType.(Lcom/esri/core/geometry/Geometry$Type;)V", this, __args);
				}
			}
		}

		static Delegate cb_getOidFields;
#pragma warning disable 0169
		static Delegate GetGetOidFieldsHandler ()
		{
			if (cb_getOidFields == null)
				cb_getOidFields = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOidFields);
			return cb_getOidFields;
		}
		static IntPtr n_GetOidFields (IntPtr jnienv, IntPtr native__this)
		{
			Com.Esri.Core.Map.QueryTableDataSource __this = global::Java.Lang.Object.GetObject<Com.Esri.Core.Map.QueryTableDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString copies the managed string into a new Java string, and its local reference
			// becomes the callback's return value.
			return JNIEnv.NewString (__this.OidFields);
		}
#pragma warning restore 0169

		static Delegate cb_setOidFields_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetOidFields_Ljava_lang_String_Handler ()
		{
			if (cb_setOidFields_Ljava_lang_String_ == null)
				cb_setOidFields_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOidFields_Ljava_lang_String_);
			return cb_setOidFields_Ljava_lang_String_;
		}
		static void n_SetOidFields_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Esri.Core.Map.QueryTableDataSource __this = global::Java.Lang.Object.GetObject<Com.Esri.Core.Map.QueryTableDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java text into a managed string and leaves the caller's
			// reference alone.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OidFields = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same forwarding pattern as GeometryType, except that the value crosses as a Java string
		/// rather than an object handle.
		/// </summary>
		public virtual string OidFields {
			[Register ("getOidFields", "()Ljava/lang/String;", "GetGetOidFieldsHandler")]
			get { return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getOidFields.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
			[Register ("setOidFields", "(Ljava/lang/String;)V", "GetSetOidFields_Ljava_lang_String_Handler")]
			set {
				// NewString allocates a local reference that nothing else frees. The finally
				// deletes it even if the Java call throws, so repeated sets do not pile up
				// references in the current JNI frame.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					unsafe {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeVirtualVoidMethod ("setOidFields.(Ljava/lang/String;)V", this, __args);
					}
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getQuery;
#pragma warning disable 0169
		static Delegate GetGetQueryHandler ()
		{
			if (cb_getQuery == null)
				cb_getQuery = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetQuery);
			return cb_getQuery;
		}
		static IntPtr n_GetQuery (IntPtr jnienv, IntPtr native__this)
		{
			Com.Esri.Core.Map.QueryTableDataSource __this = global::Java.Lang.Object.GetObject<Com.Esri.Core.Map.QueryTableDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Mirrors n_GetOidFields: the managed Query value is returned as a new Java string.
			return JNIEnv.NewString (__this.Query);
		}
#pragma warning restore 0169

		static Delegate cb_setQuery_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetQuery_Ljava_lang_String_Handler ()
		{
			if (cb_setQuery_Ljava_lang_String_ == null)
				cb_setQuery_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetQuery_Ljava_lang_String_);
			return cb_setQuery_Ljava_lang_String_;
		}
		static void n_SetQuery_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Esri.Core.Map.QueryTableDataSource __this = global::Java.Lang.Object.GetObject<Com.Esri.Core.Map.QueryTableDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Query = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Query follows the OidFields pattern: the getter copies the returned Java string and
		/// releases its reference, and the setter creates and then deletes a temporary Java string.
		/// </summary>
		public virtual string Query {
			[Register ("getQuery", "()Ljava/lang/String;", "GetGetQueryHandler")]
			get { return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getQuery.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
			[Register ("setQuery", "(Ljava/lang/String;)V", "GetSetQuery_Ljava_lang_String_Handler")]
			set {
				// The temporary Java string is freed in the finally block below.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					unsafe {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeVirtualVoidMethod ("setQuery.(Ljava/lang/String;)V", this, __args);
					}
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getSpatialReference;
#pragma warning disable 0169
		static Delegate GetGetSpatialReferenceHandler ()
		{
			if (cb_getSpatialReference == null)
				cb_getSpatialReference = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSpatialReference);
			return cb_getSpatialReference;
		}
		static IntPtr n_GetSpatialReference (IntPtr jnienv, IntPtr native__this)
		{
			Com.Esri.Core.Map.QueryTableDataSource __this = global::Java.Lang.Object.GetObject<Com.Esri.Core.Map.QueryTableDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the SpatialReference's Java object for the Java
			// caller.
			return JNIEnv.ToLocalJniHandle (__this.SpatialReference);
		}
#pragma warning restore 0169

		static Delegate cb_setSpatialReference_Lcom_esri_core_geometry_SpatialReference_;
#pragma warning disable 0169
		static Delegate GetSetSpatialReference_Lcom_esri_core_geometry_SpatialReference_Handler ()
		{
			if (cb_setSpatialReference_Lcom_esri_core_geometry_SpatialReference_ == null)
				cb_setSpatialReference_Lcom_esri_core_geometry_SpatialReference_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSpatialReference_Lcom_esri_core_geometry_SpatialReference_);
			return cb_setSpatialReference_Lcom_esri_core_geometry_SpatialReference_;
		}
		static void n_SetSpatialReference_Lcom_esri_core_geometry_SpatialReference_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Esri.Core.Map.QueryTableDataSource __this = global::Java.Lang.Object.GetObject<Com.Esri.Core.Map.QueryTableDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Com.Esri.Core.Geometry.SpatialReference p0 = global::Java.Lang.Object.GetObject<Com.Esri.Core.Geometry.SpatialReference> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SpatialReference = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards like GeometryType, but no cast is needed in the setter because SpatialReference
		/// already exposes Handle.
		/// </summary>
		public virtual global::Com.Esri.Core.Geometry.SpatialReference SpatialReference {
			[Register ("getSpatialReference", "()Lcom/esri/core/geometry/SpatialReference;", "GetGetSpatialReferenceHandler")]
			get { return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.SpatialReference> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSpatialReference.()Lcom/esri/core/geometry/SpatialReference;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
			[Register ("setSpatialReference", "(Lcom/esri/core/geometry/SpatialReference;)V", "GetSetSpatialReference_Lcom_esri_core_geometry_SpatialReference_Handler")]
			set {
				unsafe {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null is passed to Java as IntPtr.Zero rather than dereferenced.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setSpatialReference.(Lcom/esri/core/geometry/SpatialReference;)V", this, __args);
				}
			}
		}

		static Delegate cb_getWorkspaceId;
#pragma warning disable 0169
		static Delegate GetGetWorkspaceIdHandler ()
		{
			if (cb_getWorkspaceId == null)
				cb_getWorkspaceId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWorkspaceId);
			return cb_getWorkspaceId;
		}
		static IntPtr n_GetWorkspaceId (IntPtr jnienv, IntPtr native__this)
		{
			Com.Esri.Core.Map.QueryTableDataSource __this = global::Java.Lang.Object.GetObject<Com.Esri.Core.Map.QueryTableDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.WorkspaceId);
		}
#pragma warning restore 0169

		static Delegate cb_setWorkspaceId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetWorkspaceId_Ljava_lang_String_Handler ()
		{
			if (cb_setWorkspaceId_Ljava_lang_String_ == null)
				cb_setWorkspaceId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetWorkspaceId_Ljava_lang_String_);
			return cb_setWorkspaceId_Ljava_lang_String_;
		}
		static void n_SetWorkspaceId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Esri.Core.Map.QueryTableDataSource __this = global::Java.Lang.Object.GetObject<Com.Esri.Core.Map.QueryTableDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.WorkspaceId = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same string-forwarding pattern as OidFields and Query, bound to getWorkspaceId and
		/// setWorkspaceId.
		/// </summary>
		public virtual string WorkspaceId {
			[Register ("getWorkspaceId", "()Ljava/lang/String;", "GetGetWorkspaceIdHandler")]
			get { return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getWorkspaceId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
			[Register ("setWorkspaceId", "(Ljava/lang/String;)V", "GetSetWorkspaceId_Ljava_lang_String_Handler")]
			set {
				// Freed in the finally below, whether or not setWorkspaceId succeeds.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					unsafe {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_value);
						_members.InstanceMethods.InvokeVirtualVoidMethod ("setWorkspaceId.(Ljava/lang/String;)V", this, __args);
					}
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_toJson;
#pragma warning disable 0169
		static Delegate GetToJsonHandler ()
		{
			if (cb_toJson == null)
				cb_toJson = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToJson);
			return cb_toJson;
		}
		static IntPtr n_ToJson (IntPtr jnienv, IntPtr native__this)
		{
			Com.Esri.Core.Map.QueryTableDataSource __this = global::Java.Lang.Object.GetObject<Com.Esri.Core.Map.QueryTableDataSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual ToJson, so an override in a managed subclass supplies the text
			// Java receives.
			return JNIEnv.NewString (__this.ToJson ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map']/class[@name='QueryTableDataSource']/method[@name='toJson' and count(parameter)=0]"
		[Register ("toJson", "()Ljava/lang/String;", "GetToJsonHandler")]
		public override unsafe string ToJson ()
		{
			// Invokes toJson virtually on the Java object and copies the returned string,
			// releasing its local reference through TransferLocalRef.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("toJson.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Hides the base class's class_ref with this type's own Java class handle, taken from
		/// _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// One table per type, keyed by the Java class name and the managed type. Every property
		/// and method above looks up its Java method here by its "name.signature" string.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/map/QueryTableDataSource", typeof (QueryTableDataSource));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// Gives the base binding the Java class and managed type of this class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer decides whether this wrapper takes
		/// ownership of javaReference.
		/// </summary>
		protected QueryTableDataSource (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.core.map']/class[@name='QueryTableDataSource']/constructor[@name='QueryTableDataSource' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe QueryTableDataSource () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be set once the base constructor returns; in that case no
			// second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() is passed so that a managed subclass is created as its own Java type.
			// SetHandle attaches the new reference to this wrapper before FinishCreateInstance
			// completes the ()V constructor call.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}
	}
}
