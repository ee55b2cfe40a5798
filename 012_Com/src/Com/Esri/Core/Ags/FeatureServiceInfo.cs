/*
 * Exposes a Java feature-service metadata object to managed code as a read-only wrapper, with
 * typed properties for extents, spatial references, capability flags, layer and table lists, and
 * descriptive strings. Each property or Get method calls the Java getter through the shared
 * `_members` table. It then converts the returned JNI reference or primitive into a managed value.
 * For each getter there is also a lazily cached delegate and a static `n_` callback. The callback
 * lets Java code reach a managed override: it looks up the managed peer for the Java `this` and
 * converts the managed result back into a JNI handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Core.Ags {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.core.ags']/class[@name='FeatureServiceInfo']"
	[global::Android.Runtime.Register ("com/esri/core/ags/FeatureServiceInfo", DoNotGenerateAcw=true)]
	public class FeatureServiceInfo : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		/// <summary>
		/// Raw JNI handle of the Java class `com/esri/core/ags/FeatureServiceInfo`, taken from the
		/// peer type that `_members` resolved. `new` hides the base class's own `class_ref` so code
		/// in this type refers to this class rather than the parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this class's member table, so base-class machinery resolves Java
		/// methods against `FeatureServiceInfo` rather than against `java.lang.Object`.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle the binding runtime compares against when deciding how to dispatch a
		/// call for an instance whose managed type may be a subclass; it must name the same Java
		/// class as `_members`.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of `ThresholdClass`; the pair must agree, because together they mark
		/// where this binding's Java methods are declared in the managed hierarchy.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only way an instance is built here: wrapping a reference that already exists on the Java
		/// side. `transfer` tells the base whether this wrapper now owns the handle (and must
		/// release it) or only borrows it. With no public constructor shown, managed code obtains
		/// instances from Java calls, for example through `GetObject`.
		/// </summary>
		protected FeatureServiceInfo (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.ags']/class[@name='FeatureServiceInfo']/method[@name='getCapabilities' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getCapabilities", "()Lcom/esri/core/ags/FeatureServiceCapabilities;", "GetGetCapabilitiesHandler")]
		public virtual unsafe global::Com.Esri.Core.Ags.FeatureServiceCapabilities Capabilities {
			get {
				// The id is the Java method name, a dot, then its JNI descriptor. For example
				// `()Lcom/esri/core/ags/FeatureServiceCapabilities;` means no parameters and an
				// object return whose class is written with slashes between `L` and `;`. It must
				// match the signature in the `Register` attribute above, or the method lookup
				// fails at run time.
				const string __id = "getCapabilities.()Lcom/esri/core/ags/FeatureServiceCapabilities;";
				// The null argument list matches the empty parentheses in the descriptor. The call
				// compares the instance's runtime type with the type in `_members`, so a
				// `base.Capabilities` from a managed subclass reaches the Java implementation
				// instead of re-entering the override.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the JNI local reference in `__rm` to the wrapper logic,
				// which takes over releasing it; `__rm.Handle` must not be used again after this
				// line.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Ags.FeatureServiceCapabilities> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache for the marshalling delegate built in `GetGetCapabilitiesHandler`; it stays null
		/// until that handler is first requested and is then reused for every later request.
		/// </summary>
		static global::System.Delegate cb_getCapabilities;
#pragma warning disable 0169
		static global::System.Delegate GetGetCapabilitiesHandler ()
		{
			// Lazy creation: the delegate is built on the first request only, then the cached
			// instance is returned. `CreateDelegate` wraps `n_GetCapabilities` for the runtime's
			// native-call handling. The `Func<IntPtr, IntPtr, IntPtr>` shape is the JNI
			// environment, the Java `this`, and an object reference result.
			if (cb_getCapabilities == null)
				cb_getCapabilities = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCapabilities);
			return cb_getCapabilities;
		}

		/// <summary>
		/// Entry point used when Java calls `getCapabilities` on an object whose managed type
		/// overrides `Capabilities`. It turns the raw Java `this` into its managed peer, reads the
		/// property (dispatching to the override), and returns a JNI handle.
		/// </summary>
		static IntPtr n_GetCapabilities (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because `native__this` belongs to the calling JNI frame; this method
			// only borrows it to find the managed peer and must not release it.
			global::Com.Esri.Core.Ags.FeatureServiceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Ags.FeatureServiceInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Creates a fresh local reference for the returned wrapper so Java receives a handle
			// it can own independently of the managed object.
			return JNIEnv.ToLocalJniHandle (__this.Capabilities);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.ags']/class[@name='FeatureServiceInfo']/method[@name='getCopyrightText' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getCopyrightText", "()Ljava/lang/String;", "GetGetCopyrightTextHandler")]
		public virtual unsafe string CopyrightText {
			get {
				// Descriptor `()Ljava/lang/String;` is an object return, so the untyped object
				// invocation is used and the string conversion happens on the next line.
				const string __id = "getCopyrightText.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Turns the returned `java.lang.String` reference into a managed string and
				// releases the local reference, again because of TransferLocalRef.
				return JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the `getCopyrightText` callback, filled on first use by the handler
		/// below.
		/// </summary>
		static global::System.Delegate cb_getCopyrightText;
#pragma warning disable 0169
		static global::System.Delegate GetGetCopyrightTextHandler ()
		{
			if (cb_getCopyrightText == null)
				cb_getCopyrightText = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCopyrightText);
			return cb_getCopyrightText;
		}

		/// <summary>
		/// The reverse direction for strings: the managed override's value is converted with
		/// `JNIEnv.NewString` into a new Java string reference for the caller.
		/// </summary>
		static IntPtr n_GetCopyrightText (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Ags.FeatureServiceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Ags.FeatureServiceInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.CopyrightText);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.ags']/class[@name='FeatureServiceInfo']/method[@name='getDefaultZ' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getDefaultZ", "()D", "GetGetDefaultZHandler")]
		public virtual unsafe double DefaultZ {
			get {
				// `()D` takes no arguments and returns a Java double.
				const string __id = "getDefaultZ.()D";
				// A primitive result comes back directly as a C# `double`, so no JNI reference is
				// created and nothing needs releasing.
				var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for the `getDefaultZ` callback; its delegate type returns `double` to
		/// match the `D` descriptor.
		/// </summary>
		static global::System.Delegate cb_getDefaultZ;
#pragma warning disable 0169
		static global::System.Delegate GetGetDefaultZHandler ()
		{
			if (cb_getDefaultZ == null)
				cb_getDefaultZ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetDefaultZ);
			return cb_getDefaultZ;
		}

		/// <summary>
		/// Primitive callback: the overridden value is returned to Java as is, with no handle
		/// conversion step.
		/// </summary>
		static double n_GetDefaultZ (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Ags.FeatureServiceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Ags.FeatureServiceInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.DefaultZ;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.ags']/class[@name='FeatureServiceInfo']/method[@name='getDescription' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler")]
		public virtual unsafe string Description {
			get {
				// Same id format as the other string getters; only the method name differs.
				const string __id = "getDescription.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the `getDescription` callback.
		/// </summary>
		static global::System.Delegate cb_getDescription;
#pragma warning disable 0169
		static global::System.Delegate GetGetDescriptionHandler ()
		{
			if (cb_getDescription == null)
				cb_getDescription = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDescription);
			return cb_getDescription;
		}

		static IntPtr n_GetDescription (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Ags.FeatureServiceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Ags.FeatureServiceInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The string comes back as a new Java reference created from the managed override's
			// result.
			return JNIEnv.NewString (__this.Description);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.ags']/class[@name='FeatureServiceInfo']/method[@name='getEditorTrackingInfo' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getEditorTrackingInfo", "()Lcom/esri/core/map/EditorTrackingInfo;", "GetGetEditorTrackingInfoHandler")]
		public virtual unsafe global::Com.Esri.Core.Map.EditorTrackingInfo EditorTrackingInfo {
			get {
				// Return type is `com.esri.core.map.EditorTrackingInfo`, from a different Java
				// package than this class; the descriptor spells out that full path.
				const string __id = "getEditorTrackingInfo.()Lcom/esri/core/map/EditorTrackingInfo;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the result as the managed `Com.Esri.Core.Map.EditorTrackingInfo` type
				// named in the descriptor.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.EditorTrackingInfo> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		static global::System.Delegate cb_getEditorTrackingInfo;
#pragma warning disable 0169
		static global::System.Delegate GetGetEditorTrackingInfoHandler ()
		{
			if (cb_getEditorTrackingInfo == null)
				cb_getEditorTrackingInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEditorTrackingInfo);
			return cb_getEditorTrackingInfo;
		}

		static IntPtr n_GetEditorTrackingInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Ags.FeatureServiceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Ags.FeatureServiceInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The override's result is converted to a new local reference for Java, as in the
			// other object-returning callbacks.
			return JNIEnv.ToLocalJniHandle (__this.EditorTrackingInfo);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.ags']/class[@name='FeatureServiceInfo']/method[@name='getFeatureServiceLayerInfos' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getFeatureServiceLayerInfos", "()Ljava/util/List;", "GetGetFeatureServiceLayerInfosHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Esri.Core.Ags.LayerServiceInfo> FeatureServiceLayerInfos {
			get {
				// Descriptor declares a raw `java.util.List`, so the element type
				// `LayerServiceInfo` is not checked on the Java side and is supplied only by the
				// managed conversion below.
				const string __id = "getFeatureServiceLayerInfos.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// `JavaList<LayerServiceInfo>.FromJniHandle` wraps the returned list handle as a
				// typed `IList` and takes ownership of the local reference.
				return global::Android.Runtime.JavaList<global::Com.Esri.Core.Ags.LayerServiceInfo>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the `getFeatureServiceLayerInfos` callback.
		/// </summary>
		static global::System.Delegate cb_getFeatureServiceLayerInfos;
#pragma warning disable 0169
		static global::System.Delegate GetGetFeatureServiceLayerInfosHandler ()
		{
			if (cb_getFeatureServiceLayerInfos == null)
				cb_getFeatureServiceLayerInfos = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFeatureServiceLayerInfos);
			return cb_getFeatureServiceLayerInfos;
		}

		static IntPtr n_GetFeatureServiceLayerInfos (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Ags.FeatureServiceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Ags.FeatureServiceInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// List results go back through `JavaList.ToLocalJniHandle`, which produces a Java list
			// reference from the managed `IList` returned by an override.
			return global::Android.Runtime.JavaList<global::Com.Esri.Core.Ags.LayerServiceInfo>.ToLocalJniHandle (__this.FeatureServiceLayerInfos);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.ags']/class[@name='FeatureServiceInfo']/method[@name='getFullExtent' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getFullExtent", "()Lcom/esri/core/geometry/Envelope;", "GetGetFullExtentHandler")]
		public virtual unsafe global::Com.Esri.Core.Geometry.Envelope FullExtent {
			get {
				// `Envelope` is the geometry type returned for the full extent; the descriptor
				// names `com/esri/core/geometry/Envelope`.
				const string __id = "getFullExtent.()Lcom/esri/core/geometry/Envelope;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Local reference ownership passes to the wrapper, as with every object getter
				// here.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Envelope> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the `getFullExtent` callback.
		/// </summary>
		static global::System.Delegate cb_getFullExtent;
#pragma warning disable 0169
		static global::System.Delegate GetGetFullExtentHandler ()
		{
			if (cb_getFullExtent == null)
				cb_getFullExtent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFullExtent);
			return cb_getFullExtent;
		}

		static IntPtr n_GetFullExtent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Ags.FeatureServiceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Ags.FeatureServiceInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Returns the overriding envelope as a new local JNI reference.
			return JNIEnv.ToLocalJniHandle (__this.FullExtent);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.ags']/class[@name='FeatureServiceInfo']/method[@name='hasStaticData' and count(parameter)=0]"
		[global::Android.Runtime.Register ("hasStaticData", "()Z", "GetHasStaticDataHandler")]
		public virtual unsafe bool HasStaticData {
			get {
				// `()Z` is the JNI descriptor for a method with no parameters returning a Java
				// boolean.
				const string __id = "hasStaticData.()Z";
				// The boolean invocation yields a C# `bool` directly, so no reference handling
				// follows.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for the `hasStaticData` callback.
		/// </summary>
		static global::System.Delegate cb_hasStaticData;
#pragma warning disable 0169
		static global::System.Delegate GetHasStaticDataHandler ()
		{
			if (cb_hasStaticData == null)
				cb_hasStaticData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasStaticData);
			return cb_hasStaticData;
		}

		static bool n_HasStaticData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Ags.FeatureServiceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Ags.FeatureServiceInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The managed override's `bool` is returned to Java without conversion.
			return __this.HasStaticData;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.ags']/class[@name='FeatureServiceInfo']/method[@name='hasVersionedData' and count(parameter)=0]"
		[global::Android.Runtime.Register ("hasVersionedData", "()Z", "GetHasVersionedDataHandler")]
		public virtual unsafe bool HasVersionedData {
			get {
				const string __id = "hasVersionedData.()Z";
				// Same boolean pattern as `HasStaticData`, against the Java method
				// `hasVersionedData`.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for the `hasVersionedData` callback.
		/// </summary>
		static global::System.Delegate cb_hasVersionedData;
#pragma warning disable 0169
		static global::System.Delegate GetHasVersionedDataHandler ()
		{
			if (cb_hasVersionedData == null)
				cb_hasVersionedData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasVersionedData);
			return cb_hasVersionedData;
		}

		static bool n_HasVersionedData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Ags.FeatureServiceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Ags.FeatureServiceInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.HasVersionedData;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.ags']/class[@name='FeatureServiceInfo']/method[@name='getInitialExtent' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getInitialExtent", "()Lcom/esri/core/geometry/Envelope;", "GetGetInitialExtentHandler")]
		public virtual unsafe global::Com.Esri.Core.Geometry.Envelope InitialExtent {
			get {
				// The initial extent shares the `Envelope` return type with `FullExtent`, but it
				// is read through its own Java getter.
				const string __id = "getInitialExtent.()Lcom/esri/core/geometry/Envelope;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Ownership of the returned local reference moves into the `Envelope` wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Envelope> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the `getInitialExtent` callback.
		/// </summary>
		static global::System.Delegate cb_getInitialExtent;
#pragma warning disable 0169
		static global::System.Delegate GetGetInitialExtentHandler ()
		{
			if (cb_getInitialExtent == null)
				cb_getInitialExtent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInitialExtent);
			return cb_getInitialExtent;
		}

		static IntPtr n_GetInitialExtent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Ags.FeatureServiceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Ags.FeatureServiceInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.InitialExtent);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.ags']/class[@name='FeatureServiceInfo']/method[@name='getInitialExtentSpatialReference' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getInitialExtentSpatialReference", "()Lcom/esri/core/geometry/SpatialReference;", "GetGetInitialExtentSpatialReferenceHandler")]
		public virtual unsafe global::Com.Esri.Core.Geometry.SpatialReference InitialExtentSpatialReference {
			get {
				// Returns a `SpatialReference`, the same Java type as the `SpatialReference`
				// property but from the separate getter `getInitialExtentSpatialReference`.
				const string __id = "getInitialExtentSpatialReference.()Lcom/esri/core/geometry/SpatialReference;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the result as a managed `SpatialReference`, transferring the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.SpatialReference> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the `getInitialExtentSpatialReference` callback.
		/// </summary>
		static global::System.Delegate cb_getInitialExtentSpatialReference;
#pragma warning disable 0169
		static global::System.Delegate GetGetInitialExtentSpatialReferenceHandler ()
		{
			if (cb_getInitialExtentSpatialReference == null)
				cb_getInitialExtentSpatialReference = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInitialExtentSpatialReference);
			return cb_getInitialExtentSpatialReference;
		}

		static IntPtr n_GetInitialExtentSpatialReference (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Ags.FeatureServiceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Ags.FeatureServiceInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.InitialExtentSpatialReference);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.ags']/class[@name='FeatureServiceInfo']/method[@name='isAllowGeometryUpdates' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isAllowGeometryUpdates", "()Z", "GetIsAllowGeometryUpdatesHandler")]
		public virtual unsafe bool IsAllowGeometryUpdates {
			get {
				// Java getters that begin with `is` keep that prefix in the managed property name,
				// so this property is `IsAllowGeometryUpdates`.
				const string __id = "isAllowGeometryUpdates.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for the `isAllowGeometryUpdates` callback.
		/// </summary>
		static global::System.Delegate cb_isAllowGeometryUpdates;
#pragma warning disable 0169
		static global::System.Delegate GetIsAllowGeometryUpdatesHandler ()
		{
			if (cb_isAllowGeometryUpdates == null)
				cb_isAllowGeometryUpdates = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAllowGeometryUpdates);
			return cb_isAllowGeometryUpdates;
		}

		static bool n_IsAllowGeometryUpdates (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Ags.FeatureServiceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Ags.FeatureServiceInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsAllowGeometryUpdates;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.ags']/class[@name='FeatureServiceInfo']/method[@name='isDisconnectedEditingSupported' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isDisconnectedEditingSupported", "()Z", "GetIsDisconnectedEditingSupportedHandler")]
		public virtual unsafe bool IsDisconnectedEditingSupported {
			get {
				// Boolean descriptor again; the value comes straight from the Java getter on each
				// read, with no caching on the managed side.
				const string __id = "isDisconnectedEditingSupported.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for the `isDisconnectedEditingSupported` callback.
		/// </summary>
		static global::System.Delegate cb_isDisconnectedEditingSupported;
#pragma warning disable 0169
		static global::System.Delegate GetIsDisconnectedEditingSupportedHandler ()
		{
			if (cb_isDisconnectedEditingSupported == null)
				cb_isDisconnectedEditingSupported = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDisconnectedEditingSupported);
			return cb_isDisconnectedEditingSupported;
		}

		static bool n_IsDisconnectedEditingSupported (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Ags.FeatureServiceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Ags.FeatureServiceInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsDisconnectedEditingSupported;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.ags']/class[@name='FeatureServiceInfo']/method[@name='isSyncEnabled' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isSyncEnabled", "()Z", "GetIsSyncEnabledHandler")]
		public virtual unsafe bool IsSyncEnabled {
			get {
				// Each read of `IsSyncEnabled` crosses into Java; callers that test it repeatedly
				// pay one JNI call per read.
				const string __id = "isSyncEnabled.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for the `isSyncEnabled` callback.
		/// </summary>
		static global::System.Delegate cb_isSyncEnabled;
#pragma warning disable 0169
		static global::System.Delegate GetIsSyncEnabledHandler ()
		{
			if (cb_isSyncEnabled == null)
				cb_isSyncEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSyncEnabled);
			return cb_isSyncEnabled;
		}

		static bool n_IsSyncEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Ags.FeatureServiceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Ags.FeatureServiceInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsSyncEnabled;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.ags']/class[@name='FeatureServiceInfo']/method[@name='isZDefaultEnabled' and count(parameter)=0]"
		[global::Android.Runtime.Register ("isZDefaultEnabled", "()Z", "GetIsZDefaultEnabledHandler")]
		public virtual unsafe bool IsZDefaultEnabled {
			get {
				// Boolean getter using the `isZDefaultEnabled` Java method.
				const string __id = "isZDefaultEnabled.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for the `isZDefaultEnabled` callback.
		/// </summary>
		static global::System.Delegate cb_isZDefaultEnabled;
#pragma warning disable 0169
		static global::System.Delegate GetIsZDefaultEnabledHandler ()
		{
			if (cb_isZDefaultEnabled == null)
				cb_isZDefaultEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsZDefaultEnabled);
			return cb_isZDefaultEnabled;
		}

		static bool n_IsZDefaultEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Ags.FeatureServiceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Ags.FeatureServiceInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsZDefaultEnabled;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.ags']/class[@name='FeatureServiceInfo']/method[@name='getLayerIds' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getLayerIds", "()[I", "GetGetLayerIdsHandler")]
		public virtual unsafe int[] GetLayerIds ()
		{
			// `()[I` means no parameters and a Java `int[]` result. It is exposed as a method
			// rather than a property, though it reads the same way.
			const string __id = "getLayerIds.()[I";
			// Arrays are object references in JNI, so the object invocation is used even though
			// the elements are primitive.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// `GetArray` with element type `int` converts the Java array reference into a managed
			// `int[]`. For example, a three-element Java array yields a three-element C# array.
			// TransferLocalRef releases the reference afterwards.
			return (int[]) JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		/// <summary>
		/// Cached delegate for the `getLayerIds` callback.
		/// </summary>
		static global::System.Delegate cb_getLayerIds;
#pragma warning disable 0169
		static global::System.Delegate GetGetLayerIdsHandler ()
		{
			if (cb_getLayerIds == null)
				cb_getLayerIds = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLayerIds);
			return cb_getLayerIds;
		}

		static IntPtr n_GetLayerIds (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Ags.FeatureServiceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Ags.FeatureServiceInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// `JNIEnv.NewArray` builds a Java int array from the managed array returned by an
			// override and returns its reference to the caller.
			return JNIEnv.NewArray (__this.GetLayerIds ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.ags']/class[@name='FeatureServiceInfo']/method[@name='getMaxRecordCount' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getMaxRecordCount", "()I", "GetGetMaxRecordCountHandler")]
		public virtual unsafe int MaxRecordCount {
			get {
				// `()I` is the descriptor for a Java `int` result with no parameters.
				const string __id = "getMaxRecordCount.()I";
				// The 32-bit invocation maps the Java `int` directly to a C# `int`.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for the `getMaxRecordCount` callback; its `Func` ends in `int` to match
		/// `I`.
		/// </summary>
		static global::System.Delegate cb_getMaxRecordCount;
#pragma warning disable 0169
		static global::System.Delegate GetGetMaxRecordCountHandler ()
		{
			if (cb_getMaxRecordCount == null)
				cb_getMaxRecordCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaxRecordCount);
			return cb_getMaxRecordCount;
		}

		static int n_GetMaxRecordCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Ags.FeatureServiceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Ags.FeatureServiceInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The overriding property's integer goes back to Java unchanged.
			return __this.MaxRecordCount;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.ags']/class[@name='FeatureServiceInfo']/method[@name='getServiceDescription' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getServiceDescription", "()Ljava/lang/String;", "GetGetServiceDescriptionHandler")]
		public virtual unsafe string ServiceDescription {
			get {
				// String getter following the same pattern as `Description`, but calling the
				// separate Java method `getServiceDescription`.
				const string __id = "getServiceDescription.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the `getServiceDescription` callback.
		/// </summary>
		static global::System.Delegate cb_getServiceDescription;
#pragma warning disable 0169
		static global::System.Delegate GetGetServiceDescriptionHandler ()
		{
			if (cb_getServiceDescription == null)
				cb_getServiceDescription = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetServiceDescription);
			return cb_getServiceDescription;
		}

		static IntPtr n_GetServiceDescription (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Ags.FeatureServiceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Ags.FeatureServiceInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ServiceDescription);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.ags']/class[@name='FeatureServiceInfo']/method[@name='getSpatialReference' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getSpatialReference", "()Lcom/esri/core/geometry/SpatialReference;", "GetGetSpatialReferenceHandler")]
		public virtual unsafe global::Com.Esri.Core.Geometry.SpatialReference SpatialReference {
			get {
				// Spatial reference of the service itself, read through `getSpatialReference`.
				const string __id = "getSpatialReference.()Lcom/esri/core/geometry/SpatialReference;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned object as `SpatialReference` and takes ownership of the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.SpatialReference> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the `getSpatialReference` callback.
		/// </summary>
		static global::System.Delegate cb_getSpatialReference;
#pragma warning disable 0169
		static global::System.Delegate GetGetSpatialReferenceHandler ()
		{
			if (cb_getSpatialReference == null)
				cb_getSpatialReference = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSpatialReference);
			return cb_getSpatialReference;
		}

		static IntPtr n_GetSpatialReference (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Ags.FeatureServiceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Ags.FeatureServiceInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SpatialReference);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.ags']/class[@name='FeatureServiceInfo']/method[@name='getSupportedQueryFormats' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getSupportedQueryFormats", "()Ljava/lang/String;", "GetGetSupportedQueryFormatsHandler")]
		public virtual unsafe string SupportedQueryFormats {
			get {
				// Query formats come back as one Java string, which this property passes through
				// as a single managed string.
				const string __id = "getSupportedQueryFormats.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converted with `GetString` and released, like the other string getters.
				return JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the `getSupportedQueryFormats` callback.
		/// </summary>
		static global::System.Delegate cb_getSupportedQueryFormats;
#pragma warning disable 0169
		static global::System.Delegate GetGetSupportedQueryFormatsHandler ()
		{
			if (cb_getSupportedQueryFormats == null)
				cb_getSupportedQueryFormats = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSupportedQueryFormats);
			return cb_getSupportedQueryFormats;
		}

		static IntPtr n_GetSupportedQueryFormats (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Ags.FeatureServiceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Ags.FeatureServiceInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.SupportedQueryFormats);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.ags']/class[@name='FeatureServiceInfo']/method[@name='getSyncCapabilities' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getSyncCapabilities", "()Lcom/esri/core/ags/SyncCapabilities;", "GetGetSyncCapabilitiesHandler")]
		public virtual unsafe global::Com.Esri.Core.Ags.SyncCapabilities SyncCapabilities {
			get {
				// Returns `com.esri.core.ags.SyncCapabilities`, a type in this same package.
				const string __id = "getSyncCapabilities.()Lcom/esri/core/ags/SyncCapabilities;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the result as the managed `SyncCapabilities` type.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Ags.SyncCapabilities> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the `getSyncCapabilities` callback.
		/// </summary>
		static global::System.Delegate cb_getSyncCapabilities;
#pragma warning disable 0169
		static global::System.Delegate GetGetSyncCapabilitiesHandler ()
		{
			if (cb_getSyncCapabilities == null)
				cb_getSyncCapabilities = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSyncCapabilities);
			return cb_getSyncCapabilities;
		}

		static IntPtr n_GetSyncCapabilities (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Ags.FeatureServiceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Ags.FeatureServiceInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SyncCapabilities);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.ags']/class[@name='FeatureServiceInfo']/method[@name='getTableIds' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getTableIds", "()[I", "GetGetTableIdsHandler")]
		public virtual unsafe int[] GetTableIds ()
		{
			// Same `()[I` shape as `GetLayerIds`, calling the Java method `getTableIds` instead.
			const string __id = "getTableIds.()[I";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The cast to `int[]` relies on `GetArray` being told the element type `int`; changing
			// that type argument would make the cast fail.
			return (int[]) JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		/// <summary>
		/// Cached delegate for the `getTableIds` callback.
		/// </summary>
		static global::System.Delegate cb_getTableIds;
#pragma warning disable 0169
		static global::System.Delegate GetGetTableIdsHandler ()
		{
			if (cb_getTableIds == null)
				cb_getTableIds = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTableIds);
			return cb_getTableIds;
		}

		static IntPtr n_GetTableIds (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Ags.FeatureServiceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Ags.FeatureServiceInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Converts the override's `int[]` into a new Java int array reference.
			return JNIEnv.NewArray (__this.GetTableIds ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.ags']/class[@name='FeatureServiceInfo']/method[@name='getTables' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getTables", "()Ljava/util/List;", "GetGetTablesHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Esri.Core.Ags.Table> Tables {
			get {
				// Raw `java.util.List` again; the managed element type `Table` is applied by
				// `JavaList<Table>` on the next line.
				const string __id = "getTables.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Typed list wrapper over the returned handle, with ownership of the local
				// reference transferred.
				return global::Android.Runtime.JavaList<global::Com.Esri.Core.Ags.Table>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the `getTables` callback.
		/// </summary>
		static global::System.Delegate cb_getTables;
#pragma warning disable 0169
		static global::System.Delegate GetGetTablesHandler ()
		{
			if (cb_getTables == null)
				cb_getTables = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTables);
			return cb_getTables;
		}

		static IntPtr n_GetTables (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Ags.FeatureServiceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Ags.FeatureServiceInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Produces a Java list reference from the `IList<Table>` an override returns.
			return global::Android.Runtime.JavaList<global::Com.Esri.Core.Ags.Table>.ToLocalJniHandle (__this.Tables);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.ags']/class[@name='FeatureServiceInfo']/method[@name='getUnits' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getUnits", "()Ljava/lang/String;", "GetGetUnitsHandler")]
		public virtual unsafe string Units {
			get {
				// Units are reported as a Java string.
				const string __id = "getUnits.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the `getUnits` callback.
		/// </summary>
		static global::System.Delegate cb_getUnits;
#pragma warning disable 0169
		static global::System.Delegate GetGetUnitsHandler ()
		{
			if (cb_getUnits == null)
				cb_getUnits = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUnits);
			return cb_getUnits;
		}

		static IntPtr n_GetUnits (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Ags.FeatureServiceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Ags.FeatureServiceInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Units);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.ags']/class[@name='FeatureServiceInfo']/method[@name='getUrl' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getUrl", "()Ljava/lang/String;", "GetGetUrlHandler")]
		public virtual unsafe string Url {
			get {
				// Reads the Java object's URL string through `getUrl`.
				const string __id = "getUrl.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the `getUrl` callback.
		/// </summary>
		static global::System.Delegate cb_getUrl;
#pragma warning disable 0169
		static global::System.Delegate GetGetUrlHandler ()
		{
			if (cb_getUrl == null)
				cb_getUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUrl);
			return cb_getUrl;
		}

		static IntPtr n_GetUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Ags.FeatureServiceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Ags.FeatureServiceInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Url);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.ags']/class[@name='FeatureServiceInfo']/method[@name='getVersion' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler")]
		public virtual unsafe string Version {
			get {
				// Version is returned as a string rather than a number, so any comparison must
				// parse it on the managed side.
				const string __id = "getVersion.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for the `getVersion` callback.
		/// </summary>
		static global::System.Delegate cb_getVersion;
#pragma warning disable 0169
		static global::System.Delegate GetGetVersionHandler ()
		{
			if (cb_getVersion == null)
				cb_getVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVersion);
			return cb_getVersion;
		}

		static IntPtr n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Ags.FeatureServiceInfo __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Ags.FeatureServiceInfo> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Sends the override's version string to Java as a new string reference.
			return JNIEnv.NewString (__this.Version);
		}
#pragma warning restore 0169

		/// <summary>
		/// Shared member table that every property, method and handle accessor above reads. It
		/// binds the Java class name `com/esri/core/ags/FeatureServiceInfo` to this managed type,
		/// and it caches the method ids looked up by the `__id` strings. The class name must match
		/// the one in the class's `Register` attribute.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/ags/FeatureServiceInfo", typeof (FeatureServiceInfo));
	}
}
