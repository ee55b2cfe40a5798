/*
 * Exposes a Java map-service description object to C# through JNI, as a set of read-mostly
 * properties and two array-returning methods. Each member works in both directions. A C# call goes
 * through the shared _members table, which invokes the Java method named by a name-plus-signature
 * string and wraps or converts the returned reference. A Java call on an object with a managed
 * peer enters a static n_ callback, which finds the C# object and reads the virtual member, so C#
 * overrides take effect. The delegate for each callback is built lazily by its Get…Handler method,
 * named in the member's Register attribute, and cached in a static cb_ field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Core.Ags {
	/// <summary>
	/// Binds this type to an existing Java class by its JNI name. DoNotGenerateAcw=true tells the
	/// build that the Java side already exists, so no Java callable wrapper is emitted for this
	/// type.
	/// </summary>
	[global::Android.Runtime.Register ("com/esri/core/ags/MapServiceInfo", DoNotGenerateAcw=true)]
	public class MapServiceInfo : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// These cb_ fields hold callback delegates. Each stays null until its handler method first
		/// runs, and after that the same delegate is returned on every later call. All of them are
		/// static, so one delegate serves every instance.
		/// </summary>
		static Delegate cb_getCapabilities;
		static Delegate cb_getCopyrightText;
		static Delegate cb_getDescription;
		static Delegate cb_getFullExtent;
		static Delegate cb_hasVersionedData;
		static Delegate cb_setHasVersionedData_Z;
		static Delegate cb_getInitialExtent;
		static Delegate cb_getInitialExtentSpatialReference;
		static Delegate cb_setInitialExtentSpatialReference_Lcom_esri_core_geometry_SpatialReference_;
		static Delegate cb_isDynamicLayersSupported;
		static Delegate cb_isExportTilesAllowed;
		static Delegate cb_isSingleFusedMapCache;
		static Delegate cb_getMapName;
		static Delegate cb_getMaxExportTilesCount;
		static Delegate cb_getMaxScale;
		static Delegate cb_getMaximumRecordCount;
		static Delegate cb_getMinScale;
		static Delegate cb_getServiceDescription;
		static Delegate cb_getSpatialReference;
		static Delegate cb_getSupportedImageFormatTypes;
		static Delegate cb_getTileInfo;
		static Delegate cb_getTimeInfo;
		static Delegate cb_getUnits;
		static Delegate cb_getUrl;
		static Delegate cb_getMapServiceLayerInfos;
		static Delegate cb_getTables;

		/// <summary>
		/// Gives the raw JNI class handle to code elsewhere in the assembly. It reads _members, so
		/// it depends on that static field being initialised, which happens before any static
		/// member is used.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class the shared member table, so inherited Java.Lang.Object operations
		/// resolve methods against this Java class rather than a base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares this class handle and the managed type below with an object's
		/// actual types. The comparison tells it whether the object is exactly this binding or a
		/// subclass when choosing how to dispatch calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This is the only constructor, so C# code cannot create a fresh Java object through this
		/// type. The runtime calls it to wrap an existing reference, and transfer says whether the
		/// wrapper takes over that reference or only borrows it.
		/// </summary>
		protected MapServiceInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on Capabilities names this method, and the runtime calls it to
		/// get the delegate it registers as the native implementation. The cast to Func&lt;IntPtr,
		/// IntPtr, IntPtr&gt; fixes the JNI shape: environment pointer and object handle in, object
		/// handle out.
		/// </summary>
		static Delegate GetGetCapabilitiesHandler ()
		{
			if (cb_getCapabilities == null)
				cb_getCapabilities = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCapabilities);
			return cb_getCapabilities;
		}

		/// <summary>
		/// Runs when Java calls getCapabilities on an object that has a C# peer. DoNotTransfer
		/// means native__this is borrowed from Java and must not be released here. ToLocalJniHandle
		/// returns a local reference that Java then owns.
		/// </summary>
		static IntPtr n_GetCapabilities (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Esri.Core.Ags.MapServiceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Capabilities);
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual, so a subclass can override it, and Java callers reach that override through
		/// n_GetCapabilities.
		/// </summary>
		public virtual unsafe global::Com.Esri.Core.Ags.MapServiceCapabilities Capabilities {
			[global::Android.Runtime.Register ("getCapabilities", "()Lcom/esri/core/ags/MapServiceCapabilities;", "GetGetCapabilitiesHandler")]
			get {
				// The id is the Java method name, a dot, then its JNI signature. A mismatch with
				// the real Java method makes the lookup fail at run time, not at compile time.
				const string __id = "getCapabilities.()Lcom/esri/core/ags/MapServiceCapabilities;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets the wrapper take ownership of the local reference the
					// call returned. That way the reference is released once it has been wrapped,
					// instead of piling up in the JNI local frame.
					return global::Java.Lang.Object.GetObject<Com.Esri.Core.Ags.MapServiceCapabilities> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetCopyrightTextHandler ()
		{
			if (cb_getCopyrightText == null)
				cb_getCopyrightText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCopyrightText);
			return cb_getCopyrightText;
		}

		static IntPtr n_GetCopyrightText (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Esri.Core.Ags.MapServiceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CopyrightText);
		}
#pragma warning restore 0169

		public virtual unsafe string CopyrightText {
			[global::Android.Runtime.Register ("getCopyrightText", "()Ljava/lang/String;", "GetGetCopyrightTextHandler")]
			get {
				const string __id = "getCopyrightText.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts the returned java.lang.String into a managed string and releases
					// the local reference in the same step.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetDescriptionHandler ()
		{
			if (cb_getDescription == null)
				cb_getDescription = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDescription);
			return cb_getDescription;
		}

		static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Esri.Core.Ags.MapServiceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Description);
		}
#pragma warning restore 0169

		public virtual unsafe string Description {
			[global::Android.Runtime.Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
			get {
				const string __id = "getDescription.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetFullExtentHandler ()
		{
			if (cb_getFullExtent == null)
				cb_getFullExtent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFullExtent);
			return cb_getFullExtent;
		}

		/// <summary>
		/// Object-valued callbacks use ToLocalJniHandle instead of NewString, because the property
		/// already holds a Java-backed object whose handle can be passed back directly.
		/// </summary>
		static IntPtr n_GetFullExtent (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Esri.Core.Ags.MapServiceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).FullExtent);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Envelope is wrapped from the returned reference, so each read goes back to Java
		/// rather than reading a cached managed field.
		/// </summary>
		public virtual unsafe global::Com.Esri.Core.Geometry.Envelope FullExtent {
			[global::Android.Runtime.Register ("getFullExtent", "()Lcom/esri/core/geometry/Envelope;", "GetGetFullExtentHandler")]
			get {
				const string __id = "getFullExtent.()Lcom/esri/core/geometry/Envelope;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<Com.Esri.Core.Geometry.Envelope> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetHasVersionedDataHandler ()
		{
			if (cb_hasVersionedData == null)
				cb_hasVersionedData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasVersionedData);
			return cb_hasVersionedData;
		}

		/// <summary>
		/// The bool result travels to Java as a JNI boolean with no wrapping, so no reference has
		/// to be managed here.
		/// </summary>
		static bool n_HasVersionedData (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Com.Esri.Core.Ags.MapServiceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HasVersionedData;
		}

		/// <summary>
		/// Unlike the getter handlers, this one wraps an Action, because the Java setter returns
		/// void.
		/// </summary>
		static Delegate GetSetHasVersionedData_ZHandler ()
		{
			if (cb_setHasVersionedData_Z == null)
				cb_setHasVersionedData_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetHasVersionedData_Z);
			return cb_setHasVersionedData_Z;
		}

		/// <summary>
		/// Lets Java-side calls to setHasVersionedData reach a C# override of the setter, passing
		/// the boolean p0 through unchanged.
		/// </summary>
		static void n_SetHasVersionedData_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Java.Lang.Object.GetObject<Com.Esri.Core.Ags.MapServiceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).HasVersionedData = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// This is the only primitive property here with a setter. The getter and setter each carry
		/// their own Register attribute, because Java sees them as two separate methods.
		/// </summary>
		public virtual unsafe bool HasVersionedData {
			[global::Android.Runtime.Register ("hasVersionedData", "()Z", "GetHasVersionedDataHandler")]
			get {
				const string __id = "hasVersionedData.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setHasVersionedData", "(Z)V", "GetSetHasVersionedData_ZHandler")]
			set {
				const string __id = "setHasVersionedData.(Z)V";
				try {
					// One JniArgumentValue is stack-allocated for the single boolean argument.
					// This pointer is why the member is marked unsafe, and it is valid only until
					// the setter returns, which covers the synchronous call below.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetInitialExtentHandler ()
		{
			if (cb_getInitialExtent == null)
				cb_getInitialExtent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInitialExtent);
			return cb_getInitialExtent;
		}

		static IntPtr n_GetInitialExtent (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Esri.Core.Ags.MapServiceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).InitialExtent);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the starting extent as an Envelope through the same object-wrapping path as
		/// FullExtent.
		/// </summary>
		public virtual unsafe global::Com.Esri.Core.Geometry.Envelope InitialExtent {
			[global::Android.Runtime.Register ("getInitialExtent", "()Lcom/esri/core/geometry/Envelope;", "GetGetInitialExtentHandler")]
			get {
				const string __id = "getInitialExtent.()Lcom/esri/core/geometry/Envelope;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<Com.Esri.Core.Geometry.Envelope> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetInitialExtentSpatialReferenceHandler ()
		{
			if (cb_getInitialExtentSpatialReference == null)
				cb_getInitialExtentSpatialReference = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInitialExtentSpatialReference);
			return cb_getInitialExtentSpatialReference;
		}

		static IntPtr n_GetInitialExtentSpatialReference (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Esri.Core.Ags.MapServiceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).InitialExtentSpatialReference);
		}

		/// <summary>
		/// Registered for setInitialExtentSpatialReference. The Action&lt;IntPtr, IntPtr,
		/// IntPtr&gt; shape takes the environment, the object, and the argument's handle, and
		/// returns nothing.
		/// </summary>
		static Delegate GetSetInitialExtentSpatialReference_Lcom_esri_core_geometry_SpatialReference_Handler ()
		{
			if (cb_setInitialExtentSpatialReference_Lcom_esri_core_geometry_SpatialReference_ == null)
				cb_setInitialExtentSpatialReference_Lcom_esri_core_geometry_SpatialReference_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetInitialExtentSpatialReference_Lcom_esri_core_geometry_SpatialReference_);
			return cb_setInitialExtentSpatialReference_Lcom_esri_core_geometry_SpatialReference_;
		}

		/// <summary>
		/// Both handles are only borrowed, hence DoNotTransfer. The argument is wrapped as a
		/// SpatialReference before it is assigned, so a C# setter override receives a managed
		/// object, not a raw pointer.
		/// </summary>
		static void n_SetInitialExtentSpatialReference_Lcom_esri_core_geometry_SpatialReference_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Core.Ags.MapServiceInfo __this = global::Java.Lang.Object.GetObject<Com.Esri.Core.Ags.MapServiceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Esri.Core.Geometry.SpatialReference p0 = global::Java.Lang.Object.GetObject<Com.Esri.Core.Geometry.SpatialReference> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.InitialExtentSpatialReference = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// This is the only object-typed property with a setter. Reading it again after a set goes
		/// back to Java, so it returns whatever the Java object now holds.
		/// </summary>
		public virtual unsafe global::Com.Esri.Core.Geometry.SpatialReference InitialExtentSpatialReference {
			[global::Android.Runtime.Register ("getInitialExtentSpatialReference", "()Lcom/esri/core/geometry/SpatialReference;", "GetGetInitialExtentSpatialReferenceHandler")]
			get {
				const string __id = "getInitialExtentSpatialReference.()Lcom/esri/core/geometry/SpatialReference;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<Com.Esri.Core.Geometry.SpatialReference> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setInitialExtentSpatialReference", "(Lcom/esri/core/geometry/SpatialReference;)V", "GetSetInitialExtentSpatialReference_Lcom_esri_core_geometry_SpatialReference_Handler")]
			set {
				const string __id = "setInitialExtentSpatialReference.(Lcom/esri/core/geometry/SpatialReference;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Maps a null value to IntPtr.Zero, which Java receives as null. A non-null
					// value is passed by its existing handle, so the Java side sees the same
					// object rather than a copy made here.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetIsDynamicLayersSupportedHandler ()
		{
			if (cb_isDynamicLayersSupported == null)
				cb_isDynamicLayersSupported = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDynamicLayersSupported);
			return cb_isDynamicLayersSupported;
		}

		/// <summary>
		/// The boolean callbacks that follow all share this shape: look up the peer, then read one
		/// property.
		/// </summary>
		static bool n_IsDynamicLayersSupported (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Com.Esri.Core.Ags.MapServiceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsDynamicLayersSupported;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only flag from Java. No setter is bound, so Java-side calls cannot change it
		/// through this wrapper.
		/// </summary>
		public virtual unsafe bool IsDynamicLayersSupported {
			[global::Android.Runtime.Register ("isDynamicLayersSupported", "()Z", "GetIsDynamicLayersSupportedHandler")]
			get {
				const string __id = "isDynamicLayersSupported.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetIsExportTilesAllowedHandler ()
		{
			if (cb_isExportTilesAllowed == null)
				cb_isExportTilesAllowed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsExportTilesAllowed);
			return cb_isExportTilesAllowed;
		}

		static bool n_IsExportTilesAllowed (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Com.Esri.Core.Ags.MapServiceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsExportTilesAllowed;
		}
#pragma warning restore 0169

		/// <summary>
		/// A read-only flag like IsDynamicLayersSupported. It uses InvokeVirtualBooleanMethod, so
		/// the result needs no conversion.
		/// </summary>
		public virtual unsafe bool IsExportTilesAllowed {
			[global::Android.Runtime.Register ("isExportTilesAllowed", "()Z", "GetIsExportTilesAllowedHandler")]
			get {
				const string __id = "isExportTilesAllowed.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetIsSingleFusedMapCacheHandler ()
		{
			if (cb_isSingleFusedMapCache == null)
				cb_isSingleFusedMapCache = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSingleFusedMapCache);
			return cb_isSingleFusedMapCache;
		}

		static bool n_IsSingleFusedMapCache (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Com.Esri.Core.Ags.MapServiceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsSingleFusedMapCache;
		}
#pragma warning restore 0169

		/// <summary>
		/// Another read-only boolean. The Java method is named isSingleFusedMapCache, and the id
		/// must keep that exact spelling.
		/// </summary>
		public virtual unsafe bool IsSingleFusedMapCache {
			[global::Android.Runtime.Register ("isSingleFusedMapCache", "()Z", "GetIsSingleFusedMapCacheHandler")]
			get {
				const string __id = "isSingleFusedMapCache.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetMapNameHandler ()
		{
			if (cb_getMapName == null)
				cb_getMapName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMapName);
			return cb_getMapName;
		}

		static IntPtr n_GetMapName (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Esri.Core.Ags.MapServiceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MapName);
		}
#pragma warning restore 0169

		/// <summary>
		/// String property read through the shared GetString conversion.
		/// </summary>
		public virtual unsafe string MapName {
			[global::Android.Runtime.Register ("getMapName", "()Ljava/lang/String;", "GetGetMapNameHandler")]
			get {
				const string __id = "getMapName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetMaxExportTilesCountHandler ()
		{
			if (cb_getMaxExportTilesCount == null)
				cb_getMaxExportTilesCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaxExportTilesCount);
			return cb_getMaxExportTilesCount;
		}

		/// <summary>
		/// Returns the int property straight to Java. Primitive results need no handle conversion.
		/// </summary>
		static int n_GetMaxExportTilesCount (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Com.Esri.Core.Ags.MapServiceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MaxExportTilesCount;
		}
#pragma warning restore 0169

		public virtual unsafe int MaxExportTilesCount {
			[global::Android.Runtime.Register ("getMaxExportTilesCount", "()I", "GetGetMaxExportTilesCountHandler")]
			get {
				const string __id = "getMaxExportTilesCount.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetMaxScaleHandler ()
		{
			if (cb_getMaxScale == null)
				cb_getMaxScale = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetMaxScale);
			return cb_getMaxScale;
		}

		static double n_GetMaxScale (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Com.Esri.Core.Ags.MapServiceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MaxScale;
		}
#pragma warning restore 0169

		/// <summary>
		/// The D in the ()D signature means a Java double. InvokeVirtualDoubleMethod returns it as
		/// a C# double without rounding.
		/// </summary>
		public virtual unsafe double MaxScale {
			[global::Android.Runtime.Register ("getMaxScale", "()D", "GetGetMaxScaleHandler")]
			get {
				const string __id = "getMaxScale.()D";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetMaximumRecordCountHandler ()
		{
			if (cb_getMaximumRecordCount == null)
				cb_getMaximumRecordCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaximumRecordCount);
			return cb_getMaximumRecordCount;
		}

		static int n_GetMaximumRecordCount (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Com.Esri.Core.Ags.MapServiceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MaximumRecordCount;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int-valued like MaxExportTilesCount. The Java method is getMaximumRecordCount, spelled
		/// out in full unlike MaxScale.
		/// </summary>
		public virtual unsafe int MaximumRecordCount {
			[global::Android.Runtime.Register ("getMaximumRecordCount", "()I", "GetGetMaximumRecordCountHandler")]
			get {
				const string __id = "getMaximumRecordCount.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetMinScaleHandler ()
		{
			if (cb_getMinScale == null)
				cb_getMinScale = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetMinScale);
			return cb_getMinScale;
		}

		static double n_GetMinScale (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<Com.Esri.Core.Ags.MapServiceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MinScale;
		}
#pragma warning restore 0169

		/// <summary>
		/// Mirrors MaxScale. The two are fetched separately, so reading both costs two JNI calls.
		/// </summary>
		public virtual unsafe double MinScale {
			[global::Android.Runtime.Register ("getMinScale", "()D", "GetGetMinScaleHandler")]
			get {
				const string __id = "getMinScale.()D";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetServiceDescriptionHandler ()
		{
			if (cb_getServiceDescription == null)
				cb_getServiceDescription = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetServiceDescription);
			return cb_getServiceDescription;
		}

		static IntPtr n_GetServiceDescription (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Esri.Core.Ags.MapServiceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ServiceDescription);
		}
#pragma warning restore 0169

		/// <summary>
		/// A separate string from Description, because it is fetched through its own Java method,
		/// getServiceDescription.
		/// </summary>
		public virtual unsafe string ServiceDescription {
			[global::Android.Runtime.Register ("getServiceDescription", "()Ljava/lang/String;", "GetGetServiceDescriptionHandler")]
			get {
				const string __id = "getServiceDescription.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetSpatialReferenceHandler ()
		{
			if (cb_getSpatialReference == null)
				cb_getSpatialReference = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSpatialReference);
			return cb_getSpatialReference;
		}

		static IntPtr n_GetSpatialReference (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Esri.Core.Ags.MapServiceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SpatialReference);
		}
#pragma warning restore 0169

		/// <summary>
		/// The service's spatial reference, distinct from InitialExtentSpatialReference, which has
		/// its own getter and setter.
		/// </summary>
		public virtual unsafe global::Com.Esri.Core.Geometry.SpatialReference SpatialReference {
			[global::Android.Runtime.Register ("getSpatialReference", "()Lcom/esri/core/geometry/SpatialReference;", "GetGetSpatialReferenceHandler")]
			get {
				const string __id = "getSpatialReference.()Lcom/esri/core/geometry/SpatialReference;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<Com.Esri.Core.Geometry.SpatialReference> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetSupportedImageFormatTypesHandler ()
		{
			if (cb_getSupportedImageFormatTypes == null)
				cb_getSupportedImageFormatTypes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSupportedImageFormatTypes);
			return cb_getSupportedImageFormatTypes;
		}

		static IntPtr n_GetSupportedImageFormatTypes (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Esri.Core.Ags.MapServiceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SupportedImageFormatTypes);
		}
#pragma warning restore 0169

		/// <summary>
		/// Despite the plural name, the signature returns a single java.lang.String, so callers get
		/// one string, not a collection.
		/// </summary>
		public virtual unsafe string SupportedImageFormatTypes {
			[global::Android.Runtime.Register ("getSupportedImageFormatTypes", "()Ljava/lang/String;", "GetGetSupportedImageFormatTypesHandler")]
			get {
				const string __id = "getSupportedImageFormatTypes.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetTileInfoHandler ()
		{
			if (cb_getTileInfo == null)
				cb_getTileInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTileInfo);
			return cb_getTileInfo;
		}

		static IntPtr n_GetTileInfo (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Esri.Core.Ags.MapServiceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).TileInfo);
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps the returned reference as the TileInfo type from the same namespace.
		/// </summary>
		public virtual unsafe global::Com.Esri.Core.Ags.TileInfo TileInfo {
			[global::Android.Runtime.Register ("getTileInfo", "()Lcom/esri/core/ags/TileInfo;", "GetGetTileInfoHandler")]
			get {
				const string __id = "getTileInfo.()Lcom/esri/core/ags/TileInfo;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<Com.Esri.Core.Ags.TileInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetTimeInfoHandler ()
		{
			if (cb_getTimeInfo == null)
				cb_getTimeInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTimeInfo);
			return cb_getTimeInfo;
		}

		static IntPtr n_GetTimeInfo (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Esri.Core.Ags.MapServiceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).TimeInfo);
		}
#pragma warning restore 0169

		/// <summary>
		/// The TimeInfo type comes from the Com.Esri.Core.Map namespace, matching the
		/// com/esri/core/map path in the signature.
		/// </summary>
		public virtual unsafe global::Com.Esri.Core.Map.TimeInfo TimeInfo {
			[global::Android.Runtime.Register ("getTimeInfo", "()Lcom/esri/core/map/TimeInfo;", "GetGetTimeInfoHandler")]
			get {
				const string __id = "getTimeInfo.()Lcom/esri/core/map/TimeInfo;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<Com.Esri.Core.Map.TimeInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetUnitsHandler ()
		{
			if (cb_getUnits == null)
				cb_getUnits = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUnits);
			return cb_getUnits;
		}

		static IntPtr n_GetUnits (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Esri.Core.Ags.MapServiceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Units);
		}
#pragma warning restore 0169

		/// <summary>
		/// Units arrive as a plain string, not as a typed value.
		/// </summary>
		public virtual unsafe string Units {
			[global::Android.Runtime.Register ("getUnits", "()Ljava/lang/String;", "GetGetUnitsHandler")]
			get {
				const string __id = "getUnits.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetUrlHandler ()
		{
			if (cb_getUrl == null)
				cb_getUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUrl);
			return cb_getUrl;
		}

		static IntPtr n_GetUrl (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<Com.Esri.Core.Ags.MapServiceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Url);
		}
#pragma warning restore 0169

		/// <summary>
		/// String getter. Like every getter here, it makes a fresh JNI call on each read.
		/// </summary>
		public virtual unsafe string Url {
			[global::Android.Runtime.Register ("getUrl", "()Ljava/lang/String;", "GetGetUrlHandler")]
			get {
				const string __id = "getUrl.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetGetMapServiceLayerInfosHandler ()
		{
			if (cb_getMapServiceLayerInfos == null)
				cb_getMapServiceLayerInfos = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMapServiceLayerInfos);
			return cb_getMapServiceLayerInfos;
		}

		/// <summary>
		/// Passes the managed array from GetMapServiceLayerInfos to JNIEnv.NewArray, which builds a
		/// Java array and returns it to the Java caller as a local reference.
		/// </summary>
		static IntPtr n_GetMapServiceLayerInfos (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<Com.Esri.Core.Ags.MapServiceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetMapServiceLayerInfos ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Exposed as a method, not a property, so the name keeps its Get prefix. The [L...; part
		/// of the signature marks a Java object array.
		/// </summary>
		[global::Android.Runtime.Register ("getMapServiceLayerInfos", "()[Lcom/esri/core/ags/LayerServiceInfo;", "GetGetMapServiceLayerInfosHandler")]
		public virtual unsafe global::Com.Esri.Core.Ags.LayerServiceInfo[] GetMapServiceLayerInfos ()
		{
			const string __id = "getMapServiceLayerInfos.()[Lcom/esri/core/ags/LayerServiceInfo;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The element type passed to GetArray tells the conversion to wrap each Java
				// element as a LayerServiceInfo. The result is then cast to the typed array.
				return (global::Com.Esri.Core.Ags.LayerServiceInfo[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Esri.Core.Ags.LayerServiceInfo));
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetGetTablesHandler ()
		{
			if (cb_getTables == null)
				cb_getTables = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTables);
			return cb_getTables;
		}

		/// <summary>
		/// Same array round trip as n_GetMapServiceLayerInfos, for the Table elements.
		/// </summary>
		static IntPtr n_GetTables (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<Com.Esri.Core.Ags.MapServiceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetTables ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns a Table array read through the getTables Java method.
		/// </summary>
		[global::Android.Runtime.Register ("getTables", "()[Lcom/esri/core/ags/Table;", "GetGetTablesHandler")]
		public virtual unsafe global::Com.Esri.Core.Ags.Table[] GetTables ()
		{
			const string __id = "getTables.()[Lcom/esri/core/ags/Table;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The typeof argument must match both the cast and the element type in the
				// signature. Otherwise the cast or the element wrapping fails at run time.
				return (global::Com.Esri.Core.Ags.Table[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Esri.Core.Ags.Table));
			} finally {
			}
		}

		/// <summary>
		/// The member table shared by every call above, built from the JNI class name and this
		/// managed type. It is static and readonly, so all instances share one table, and it is
		/// ready before any property first needs it.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/ags/MapServiceInfo", typeof (MapServiceInfo));
	}
}
