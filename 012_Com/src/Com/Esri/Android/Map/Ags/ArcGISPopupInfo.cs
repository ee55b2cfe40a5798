/*
 * Exposes a Java popup-info class to managed code over JNI, and lets Java calls reach managed
 * overrides. Each public member looks up its Java method through the shared static _members table
 * using a name-plus-signature key. It invokes that method on this object's Java handle and
 * converts the returned local reference into a managed string, array or wrapper. In the other
 * direction, each static n_ callback is handed to Java through the Get...Handler method named in a
 * Register attribute. The callback wraps the incoming handle, calls the virtual managed member,
 * and turns the result back into a JNI value. The only shared state is _members and the lazily
 * created delegate fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Android.Map.Ags {
	[global::Android.Runtime.RegisterAttribute ("com/esri/android/map/ags/ArcGISPopupInfo", DoNotGenerateAcw=true)]
	public class ArcGISPopupInfo : Com.Esri.Core.Map.Popup.PopupInfo {


		/// <summary>
		/// Hides the base class's class_ref so that code in this class gets the JNI handle of this
		/// Java class rather than the parent's; it reads it from _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overriding this makes the inherited invocation machinery resolve methods against this
		/// class's member table instead of the base class's.
		/// </summary>
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this class's own Java class handle and managed type to the base class, both
		/// taken from _members, so the two stay consistent with each other.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists, such as one returned by GetObject. The
		/// transfer argument says whether the wrapper takes ownership of that reference or leaves
		/// it with the caller.
		/// </summary>
		protected ArcGISPopupInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object by calling the Java constructor that takes one PopupInfo,
		/// passing p0 through.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/esri/core/map/popup/PopupInfo;)V", "")]
		public unsafe ArcGISPopupInfo (Com.Esri.Core.Map.Popup.PopupInfo p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when the peer was created by another path before this
			// body ran; returning here avoids creating a second Java object for the same wrapper.
			if (this.Handle != IntPtr.Zero)
				return;

			const string __id = "(Lcom/esri/core/map/popup/PopupInfo;)V";
			try {
				// Uses one stack slot for the single constructor argument; a null p0 is sent as a
				// null Java reference rather than being rejected here.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
				// The cast to object selects System.Object.GetType(), not this class's
				// GetType(string) wrapper. The runtime type is passed so that a managed subclass
				// is created with its own matching Java type.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The wrapper takes over the local reference from StartCreateInstance, and from
				// here on Handle is non-zero.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Construction is completed with the same signature and arguments, and only after
				// SetHandle, so the wrapper already holds its handle when this step runs.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for getDisplayField; it stays null until the runtime first asks
		/// for the handler.
		/// </summary>
		static Delegate cb_getDisplayField;
#pragma warning disable 0169
		/// <summary>
		/// Named as a string in the Register attribute on DisplayField, which is how the runtime
		/// finds it. The delegate is built once on first request and reused after that.
		/// </summary>
		static Delegate GetGetDisplayFieldHandler ()
		{
			if (cb_getDisplayField == null)
				cb_getDisplayField = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDisplayField);
			return cb_getDisplayField;
		}

		/// <summary>
		/// Runs when Java calls getDisplayField on a managed subclass. The this-handle is wrapped
		/// with DoNotTransfer because the Java caller still owns it. The managed string is then
		/// returned as a new Java string reference.
		/// </summary>
		static IntPtr n_GetDisplayField (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Android.Map.Ags.ArcGISPopupInfo __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Ags.ArcGISPopupInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DisplayField);
		}
#pragma warning restore 0169

		/// <summary>
		/// The virtual JNI call means a Java-side override of getDisplayField is honoured. The
		/// returned local reference is converted to a managed string and released, which is what
		/// TransferLocalRef requests.
		/// </summary>
		public virtual unsafe string DisplayField {
			[global::Android.Runtime.Register ("getDisplayField", "()Ljava/lang/String;", "GetGetDisplayFieldHandler")]
			get {
				const string __id = "getDisplayField.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getEditFieldsInfo callback; it follows the same lazy pattern as
		/// cb_getDisplayField.
		/// </summary>
		static Delegate cb_getEditFieldsInfo;
#pragma warning disable 0169
		static Delegate GetGetEditFieldsInfoHandler ()
		{
			if (cb_getEditFieldsInfo == null)
				cb_getEditFieldsInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEditFieldsInfo);
			return cb_getEditFieldsInfo;
		}

		static IntPtr n_GetEditFieldsInfo (IntPtr jnienv, IntPtr native__this)
		{
			// Converts the managed result into a new local reference, the form in which a JNI
			// method must hand an object back to Java.
			global::Com.Esri.Android.Map.Ags.ArcGISPopupInfo __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Ags.ArcGISPopupInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EditFieldsInfo);
		}
#pragma warning restore 0169

		/// <summary>
		/// GetObject either reuses the wrapper already tied to the returned Java object or creates
		/// one, and it takes ownership of the local reference.
		/// </summary>
		public virtual unsafe global::Com.Esri.Core.Map.EditFieldsInfo EditFieldsInfo {
			[global::Android.Runtime.Register ("getEditFieldsInfo", "()Lcom/esri/core/map/EditFieldsInfo;", "GetGetEditFieldsInfoHandler")]
			get {
				const string __id = "getEditFieldsInfo.()Lcom/esri/core/map/EditFieldsInfo;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.EditFieldsInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getGeometryType callback.
		/// </summary>
		static Delegate cb_getGeometryType;
#pragma warning disable 0169
		static Delegate GetGetGeometryTypeHandler ()
		{
			if (cb_getGeometryType == null)
				cb_getGeometryType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGeometryType);
			return cb_getGeometryType;
		}

		static IntPtr n_GetGeometryType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Android.Map.Ags.ArcGISPopupInfo __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Ags.ArcGISPopupInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GeometryType);
		}
#pragma warning restore 0169

		/// <summary>
		/// The '$' in the signature marks Type as a class nested inside the Java Geometry class,
		/// which maps to the managed nested type Geometry.Type.
		/// </summary>
		public virtual unsafe global::Com.Esri.Core.Geometry.Geometry.Type GeometryType {
			[global::Android.Runtime.Register ("getGeometryType", "()Lcom/esri/core/geometry/Geometry$Type;", "GetGetGeometryTypeHandler")]
			get {
				const string __id = "getGeometryType.()Lcom/esri/core/geometry/Geometry$Type;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Geometry.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the isHasAttachments callback.
		/// </summary>
		static Delegate cb_isHasAttachments;
#pragma warning disable 0169
		static Delegate GetIsHasAttachmentsHandler ()
		{
			if (cb_isHasAttachments == null)
				cb_isHasAttachments = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsHasAttachments);
			return cb_isHasAttachments;
		}

		/// <summary>
		/// A JNI boolean crosses directly as bool, so no reference conversion or release is needed
		/// here.
		/// </summary>
		static bool n_IsHasAttachments (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Android.Map.Ags.ArcGISPopupInfo __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Ags.ArcGISPopupInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsHasAttachments;
		}
#pragma warning restore 0169

		/// <summary>
		/// The Z in the signature is the JNI code for a boolean return, so this uses
		/// InvokeVirtualBooleanMethod and has no local reference to free.
		/// </summary>
		public virtual unsafe bool IsHasAttachments {
			[global::Android.Runtime.Register ("isHasAttachments", "()Z", "GetIsHasAttachmentsHandler")]
			get {
				const string __id = "isHasAttachments.()Z";
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getLayerId callback.
		/// </summary>
		static Delegate cb_getLayerId;
#pragma warning disable 0169
		static Delegate GetGetLayerIdHandler ()
		{
			if (cb_getLayerId == null)
				cb_getLayerId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLayerId);
			return cb_getLayerId;
		}

		static int n_GetLayerId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Android.Map.Ags.ArcGISPopupInfo __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Ags.ArcGISPopupInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LayerId;
		}
#pragma warning restore 0169

		public virtual unsafe int LayerId {
			[global::Android.Runtime.Register ("getLayerId", "()I", "GetGetLayerIdHandler")]
			get {
				const string __id = "getLayerId.()I";
				try {
					return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getLayerName callback.
		/// </summary>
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
			global::Com.Esri.Android.Map.Ags.ArcGISPopupInfo __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Ags.ArcGISPopupInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed string back into a Java string reference for the Java caller, as
			// n_GetDisplayField does.
			return JNIEnv.NewString (__this.LayerName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads getLayerName through the same string path as DisplayField: a virtual call, then
		/// GetString takes and releases the local reference.
		/// </summary>
		public virtual unsafe string LayerName {
			[global::Android.Runtime.Register ("getLayerName", "()Ljava/lang/String;", "GetGetLayerNameHandler")]
			get {
				const string __id = "getLayerName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getLayerUrl callback.
		/// </summary>
		static Delegate cb_getLayerUrl;
#pragma warning disable 0169
		static Delegate GetGetLayerUrlHandler ()
		{
			if (cb_getLayerUrl == null)
				cb_getLayerUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLayerUrl);
			return cb_getLayerUrl;
		}

		static IntPtr n_GetLayerUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Android.Map.Ags.ArcGISPopupInfo __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Ags.ArcGISPopupInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.LayerUrl);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads getLayerUrl through the same string path as DisplayField.
		/// </summary>
		public virtual unsafe string LayerUrl {
			[global::Android.Runtime.Register ("getLayerUrl", "()Ljava/lang/String;", "GetGetLayerUrlHandler")]
			get {
				const string __id = "getLayerUrl.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getObjectIdField callback.
		/// </summary>
		static Delegate cb_getObjectIdField;
#pragma warning disable 0169
		static Delegate GetGetObjectIdFieldHandler ()
		{
			if (cb_getObjectIdField == null)
				cb_getObjectIdField = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetObjectIdField);
			return cb_getObjectIdField;
		}

		static IntPtr n_GetObjectIdField (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Android.Map.Ags.ArcGISPopupInfo __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Ags.ArcGISPopupInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ObjectIdField);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads getObjectIdField through the same string path as DisplayField.
		/// </summary>
		public virtual unsafe string ObjectIdField {
			[global::Android.Runtime.Register ("getObjectIdField", "()Ljava/lang/String;", "GetGetObjectIdFieldHandler")]
			get {
				const string __id = "getObjectIdField.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the getTypeIdField callback.
		/// </summary>
		static Delegate cb_getTypeIdField;
#pragma warning disable 0169
		static Delegate GetGetTypeIdFieldHandler ()
		{
			if (cb_getTypeIdField == null)
				cb_getTypeIdField = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTypeIdField);
			return cb_getTypeIdField;
		}

		static IntPtr n_GetTypeIdField (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Android.Map.Ags.ArcGISPopupInfo __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Ags.ArcGISPopupInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.TypeIdField);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads getTypeIdField through the same string path as DisplayField.
		/// </summary>
		public virtual unsafe string TypeIdField {
			[global::Android.Runtime.Register ("getTypeIdField", "()Ljava/lang/String;", "GetGetTypeIdFieldHandler")]
			get {
				const string __id = "getTypeIdField.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// The getter and setter of WebMapFeatureCollection are registered separately, so each has
		/// its own cached delegate; this one serves isWebMapFeatureCollection.
		/// </summary>
		static Delegate cb_isWebMapFeatureCollection;
#pragma warning disable 0169
		static Delegate GetIsWebMapFeatureCollectionHandler ()
		{
			if (cb_isWebMapFeatureCollection == null)
				cb_isWebMapFeatureCollection = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsWebMapFeatureCollection);
			return cb_isWebMapFeatureCollection;
		}

		static bool n_IsWebMapFeatureCollection (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Android.Map.Ags.ArcGISPopupInfo __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Ags.ArcGISPopupInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WebMapFeatureCollection;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setter callback; the _Z suffix matches its single boolean
		/// parameter.
		/// </summary>
		static Delegate cb_setWebMapFeatureCollection_Z;
#pragma warning disable 0169
		static Delegate GetSetWebMapFeatureCollection_ZHandler ()
		{
			if (cb_setWebMapFeatureCollection_Z == null)
				cb_setWebMapFeatureCollection_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetWebMapFeatureCollection_Z);
			return cb_setWebMapFeatureCollection_Z;
		}

		/// <summary>
		/// Runs when Java calls setWebMapFeatureCollection on a managed subclass, and forwards the
		/// boolean to the managed property setter.
		/// </summary>
		static void n_SetWebMapFeatureCollection_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Esri.Android.Map.Ags.ArcGISPopupInfo __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Ags.ArcGISPopupInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.WebMapFeatureCollection = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// One managed property maps to two Java methods, isWebMapFeatureCollection and
		/// setWebMapFeatureCollection, and each accessor carries its own Register attribute.
		/// </summary>
		public virtual unsafe bool WebMapFeatureCollection {
			[global::Android.Runtime.Register ("isWebMapFeatureCollection", "()Z", "GetIsWebMapFeatureCollectionHandler")]
			get {
				const string __id = "isWebMapFeatureCollection.()Z";
				try {
					return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setWebMapFeatureCollection", "(Z)V", "GetSetWebMapFeatureCollection_ZHandler")]
			set {
				const string __id = "setWebMapFeatureCollection.(Z)V";
				try {
					// The boolean goes into one stack argument slot; no local reference is
					// created, so there is nothing to release.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for the createSymbolFromGraphic callback.
		/// </summary>
		static Delegate cb_createSymbolFromGraphic_Lcom_esri_core_map_Graphic_;
#pragma warning disable 0169
		static Delegate GetCreateSymbolFromGraphic_Lcom_esri_core_map_Graphic_Handler ()
		{
			if (cb_createSymbolFromGraphic_Lcom_esri_core_map_Graphic_ == null)
				cb_createSymbolFromGraphic_Lcom_esri_core_map_Graphic_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateSymbolFromGraphic_Lcom_esri_core_map_Graphic_);
			return cb_createSymbolFromGraphic_Lcom_esri_core_map_Graphic_;
		}

		/// <summary>
		/// The Graphic argument is wrapped with DoNotTransfer because the reference belongs to the
		/// Java caller. The managed result is returned as a new local reference.
		/// </summary>
		static IntPtr n_CreateSymbolFromGraphic_Lcom_esri_core_map_Graphic_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Android.Map.Ags.ArcGISPopupInfo __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Ags.ArcGISPopupInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Esri.Core.Map.Graphic p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.Graphic> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateSymbolFromGraphic (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java method returns a Symbol, but it is exposed here as the ISymbol interface;
		/// GetObject supplies a wrapper that implements that interface.
		/// </summary>
		[global::Android.Runtime.Register ("createSymbolFromGraphic", "(Lcom/esri/core/map/Graphic;)Lcom/esri/core/symbol/Symbol;", "GetCreateSymbolFromGraphic_Lcom_esri_core_map_Graphic_Handler")]
		public virtual unsafe global::Com.Esri.Core.Symbol.ISymbol CreateSymbolFromGraphic (global::Com.Esri.Core.Map.Graphic p0)
		{
			const string __id = "createSymbolFromGraphic.(Lcom/esri/core/map/Graphic;)Lcom/esri/core/symbol/Symbol;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null graphic becomes a null Java reference, and how that is handled is left to
				// the Java method.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Symbol.ISymbol> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the createSymbolFromTemplate callback.
		/// </summary>
		static Delegate cb_createSymbolFromTemplate_Lcom_esri_core_map_FeatureTemplate_;
#pragma warning disable 0169
		static Delegate GetCreateSymbolFromTemplate_Lcom_esri_core_map_FeatureTemplate_Handler ()
		{
			if (cb_createSymbolFromTemplate_Lcom_esri_core_map_FeatureTemplate_ == null)
				cb_createSymbolFromTemplate_Lcom_esri_core_map_FeatureTemplate_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateSymbolFromTemplate_Lcom_esri_core_map_FeatureTemplate_);
			return cb_createSymbolFromTemplate_Lcom_esri_core_map_FeatureTemplate_;
		}

		/// <summary>
		/// Forwards a Java call to the managed CreateSymbolFromTemplate override, with the same
		/// wrapping and ownership rules as n_CreateSymbolFromGraphic.
		/// </summary>
		static IntPtr n_CreateSymbolFromTemplate_Lcom_esri_core_map_FeatureTemplate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Android.Map.Ags.ArcGISPopupInfo __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Ags.ArcGISPopupInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Esri.Core.Map.FeatureTemplate p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.FeatureTemplate> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateSymbolFromTemplate (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Same call-and-wrap path as CreateSymbolFromGraphic, but it takes a FeatureTemplate
		/// argument.
		/// </summary>
		[global::Android.Runtime.Register ("createSymbolFromTemplate", "(Lcom/esri/core/map/FeatureTemplate;)Lcom/esri/core/symbol/Symbol;", "GetCreateSymbolFromTemplate_Lcom_esri_core_map_FeatureTemplate_Handler")]
		public virtual unsafe global::Com.Esri.Core.Symbol.ISymbol CreateSymbolFromTemplate (global::Com.Esri.Core.Map.FeatureTemplate p0)
		{
			const string __id = "createSymbolFromTemplate.(Lcom/esri/core/map/FeatureTemplate;)Lcom/esri/core/symbol/Symbol;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Symbol.ISymbol> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the fetchLayerInfo callback; its name encodes the String and
		/// UserCredentials parameter types.
		/// </summary>
		static Delegate cb_fetchLayerInfo_Ljava_lang_String_Lcom_esri_core_io_UserCredentials_;
#pragma warning disable 0169
		static Delegate GetFetchLayerInfo_Ljava_lang_String_Lcom_esri_core_io_UserCredentials_Handler ()
		{
			if (cb_fetchLayerInfo_Ljava_lang_String_Lcom_esri_core_io_UserCredentials_ == null)
				cb_fetchLayerInfo_Ljava_lang_String_Lcom_esri_core_io_UserCredentials_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_FetchLayerInfo_Ljava_lang_String_Lcom_esri_core_io_UserCredentials_);
			return cb_fetchLayerInfo_Ljava_lang_String_Lcom_esri_core_io_UserCredentials_;
		}

		/// <summary>
		/// The incoming Java string is copied into a managed string without taking ownership, and
		/// the credentials object is wrapped the same way. The callback returns nothing.
		/// </summary>
		static void n_FetchLayerInfo_Ljava_lang_String_Lcom_esri_core_io_UserCredentials_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Esri.Android.Map.Ags.ArcGISPopupInfo __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Ags.ArcGISPopupInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Esri.Core.IO.UserCredentials p1 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.IO.UserCredentials> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.FetchLayerInfo (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Obsolete attribute makes the C# compiler warn callers of this method.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("fetchLayerInfo", "(Ljava/lang/String;Lcom/esri/core/io/UserCredentials;)V", "GetFetchLayerInfo_Ljava_lang_String_Lcom_esri_core_io_UserCredentials_Handler")]
		public virtual unsafe void FetchLayerInfo (string p0, global::Com.Esri.Core.IO.UserCredentials p1)
		{
			const string __id = "fetchLayerInfo.(Ljava/lang/String;Lcom/esri/core/io/UserCredentials;)V";
			// NewString allocates a Java local reference before the try block, so if the
			// allocation itself throws, there is nothing for the finally block to delete.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Releases the string reference whether the Java call returns or throws, so
				// repeated calls do not build up local references.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the getField callback.
		/// </summary>
		static Delegate cb_getField_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetField_Ljava_lang_String_Handler ()
		{
			if (cb_getField_Ljava_lang_String_ == null)
				cb_getField_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetField_Ljava_lang_String_);
			return cb_getField_Ljava_lang_String_;
		}

		/// <summary>
		/// Looks up a field for a Java caller: the name is copied out of the Java string, and the
		/// resulting Field wrapper is returned as a new local reference.
		/// </summary>
		static IntPtr n_GetField_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Android.Map.Ags.ArcGISPopupInfo __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Ags.ArcGISPopupInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetField (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the name as a temporary Java string and wraps the returned Field. A null result
		/// handle comes back as a null wrapper.
		/// </summary>
		[global::Android.Runtime.Register ("getField", "(Ljava/lang/String;)Lcom/esri/core/map/Field;", "GetGetField_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Esri.Core.Map.Field GetField (string p0)
		{
			const string __id = "getField.(Ljava/lang/String;)Lcom/esri/core/map/Field;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.Field> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The temporary name string is deleted here, even if getField throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the getFields callback.
		/// </summary>
		static Delegate cb_getFields;
#pragma warning disable 0169
		static Delegate GetGetFieldsHandler ()
		{
			if (cb_getFields == null)
				cb_getFields = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFields);
			return cb_getFields;
		}

		static IntPtr n_GetFields (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Android.Map.Ags.ArcGISPopupInfo __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Ags.ArcGISPopupInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray builds a Java array from the managed Field array, so that a managed
			// override can return its result to Java.
			return JNIEnv.NewArray (__this.GetFields ());
		}
#pragma warning restore 0169

		/// <summary>
		/// The [ in the signature marks an array return type.
		/// </summary>
		[global::Android.Runtime.Register ("getFields", "()[Lcom/esri/core/map/Field;", "GetGetFieldsHandler")]
		public virtual unsafe global::Com.Esri.Core.Map.Field[] GetFields ()
		{
			const string __id = "getFields.()[Lcom/esri/core/map/Field;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetArray copies the Java array into a managed array of Field wrappers and takes
				// the local reference. The cast is needed because GetArray returns a plain Array.
				return (global::Com.Esri.Core.Map.Field[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Esri.Core.Map.Field));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the getType callback that takes a String.
		/// </summary>
		static Delegate cb_getType_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetType_Ljava_lang_String_Handler ()
		{
			if (cb_getType_Ljava_lang_String_ == null)
				cb_getType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetType_Ljava_lang_String_);
			return cb_getType_Ljava_lang_String_;
		}

		static IntPtr n_GetType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Android.Map.Ags.ArcGISPopupInfo __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Ags.ArcGISPopupInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetType (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// This overloads System.Object.GetType() by its string parameter rather than replacing it,
		/// which is why the constructor casts to object to reach the parameterless GetType.
		/// </summary>
		[global::Android.Runtime.Register ("getType", "(Ljava/lang/String;)Lcom/esri/core/map/FeatureType;", "GetGetType_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Esri.Core.Map.FeatureType GetType (string p0)
		{
			const string __id = "getType.(Ljava/lang/String;)Lcom/esri/core/map/FeatureType;";
			// As in GetField, the name is sent as a temporary Java string that the finally block
			// deletes.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.FeatureType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the getTypes callback.
		/// </summary>
		static Delegate cb_getTypes;
#pragma warning disable 0169
		static Delegate GetGetTypesHandler ()
		{
			if (cb_getTypes == null)
				cb_getTypes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTypes);
			return cb_getTypes;
		}

		static IntPtr n_GetTypes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Android.Map.Ags.ArcGISPopupInfo __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Ags.ArcGISPopupInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetTypes ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Fetches all FeatureType entries as a managed array, converted in the same way as
		/// GetFields.
		/// </summary>
		[global::Android.Runtime.Register ("getTypes", "()[Lcom/esri/core/map/FeatureType;", "GetGetTypesHandler")]
		public virtual unsafe global::Com.Esri.Core.Map.FeatureType[] GetTypes ()
		{
			const string __id = "getTypes.()[Lcom/esri/core/map/FeatureType;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return (global::Com.Esri.Core.Map.FeatureType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Esri.Core.Map.FeatureType));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the setLayer callback.
		/// </summary>
		static Delegate cb_setLayer_Lcom_esri_core_ags_LayerServiceInfo_;
#pragma warning disable 0169
		static Delegate GetSetLayer_Lcom_esri_core_ags_LayerServiceInfo_Handler ()
		{
			if (cb_setLayer_Lcom_esri_core_ags_LayerServiceInfo_ == null)
				cb_setLayer_Lcom_esri_core_ags_LayerServiceInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLayer_Lcom_esri_core_ags_LayerServiceInfo_);
			return cb_setLayer_Lcom_esri_core_ags_LayerServiceInfo_;
		}

		/// <summary>
		/// Wraps the Java LayerServiceInfo argument without taking ownership and passes it to the
		/// managed SetLayer override.
		/// </summary>
		static void n_SetLayer_Lcom_esri_core_ags_LayerServiceInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Android.Map.Ags.ArcGISPopupInfo __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Ags.ArcGISPopupInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Esri.Core.Ags.LayerServiceInfo p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Ags.LayerServiceInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetLayer (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes a LayerServiceInfo to the Java setLayer method; a null argument is sent as a null
		/// Java reference.
		/// </summary>
		[global::Android.Runtime.Register ("setLayer", "(Lcom/esri/core/ags/LayerServiceInfo;)V", "GetSetLayer_Lcom_esri_core_ags_LayerServiceInfo_Handler")]
		public virtual unsafe void SetLayer (global::Com.Esri.Core.Ags.LayerServiceInfo p0)
		{
			const string __id = "setLayer.(Lcom/esri/core/ags/LayerServiceInfo;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// The per-class table that every member here uses, keyed by Java class name and managed
		/// type. Each __id string, made of method name plus JNI signature, selects a method within
		/// it. It hides the base class's table, and being a static initializer it is set before any
		/// other static member of this class is used.
		/// </summary>
		internal static new readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/esri/android/map/ags/ArcGISPopupInfo", typeof (ArcGISPopupInfo));
	}
}
