/*
 * Wraps a Java tiled map service layer. Managed code can build one from a service string, optional
 * user credentials and a flag, read service and layer metadata, request popup and layer info as
 * futures, and read raw tile bytes. Each managed member forwards to the Java method named in its
 * Register attribute through the shared `_members` table. For members a managed subclass may
 * override, a lazily cached delegate routes Java calls to a static `n_` method. That method finds
 * the managed peer and calls the virtual member, so the override runs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Android.Map.Ags {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.android.map.ags']/class[@name='ArcGISTiledMapServiceLayer']"
	[global::Android.Runtime.Register ("com/esri/android/map/ags/ArcGISTiledMapServiceLayer", DoNotGenerateAcw=true)]
	public class ArcGISTiledMapServiceLayer : global::Com.Esri.Android.Map.TiledServiceLayer {
		/// <summary>
		/// The JNI class handle taken from the shared peer table; it is valid once the static
		/// `_members` field has been initialized.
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
		/// InvokeVirtual calls compare the instance's runtime type with ThresholdType. An exact
		/// match dispatches virtually in Java. A managed subclass instead gets a nonvirtual call to
		/// this class's Java method, which stops an override that calls base from looping back into
		/// itself through the `n_` callbacks.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java layer; `transfer` decides whether this
		/// wrapper takes over `javaReference`.
		/// </summary>
		protected ArcGISTiledMapServiceLayer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.android.map.ags']/class[@name='ArcGISTiledMapServiceLayer']/constructor[@name='ArcGISTiledMapServiceLayer' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.esri.core.io.UserCredentials'] and parameter[3][@type='boolean']]"
		[Register (".ctor", "(Ljava/lang/String;Lcom/esri/core/io/UserCredentials;Z)V", "")]
		public unsafe ArcGISTiledMapServiceLayer (string p0, global::Com.Esri.Core.IO.UserCredentials p1, bool p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java side already made the object and the runtime is
			// attaching this wrapper, so construction stops here instead of creating a second Java
			// layer.
			if (Handle != IntPtr.Zero)
				return;

			// NewString makes a local Java string reference for the argument; the finally block
			// deletes it whether or not construction throws.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				// A null credentials object is passed to Java as a null reference rather than
				// failing here.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				// StartCreateInstance creates the Java object for GetType(), so a managed subclass
				// gets its own Java peer. SetHandle then binds it here before FinishCreateInstance
				// runs the constructor with the same arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/esri/core/io/UserCredentials;Z)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/esri/core/io/UserCredentials;Z)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.android.map.ags']/class[@name='ArcGISTiledMapServiceLayer']/constructor[@name='ArcGISTiledMapServiceLayer' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.esri.core.io.UserCredentials']]"
		[Register (".ctor", "(Ljava/lang/String;Lcom/esri/core/io/UserCredentials;)V", "")]
		public unsafe ArcGISTiledMapServiceLayer (string p0, global::Com.Esri.Core.IO.UserCredentials p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the three-argument form: an already-set handle means the Java
			// object exists.
			if (Handle != IntPtr.Zero)
				return;

			// The string reference lives only for this call; the wrapper never keeps `native_p0`.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// Credentials may be null, in which case Java receives a null reference.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/esri/core/io/UserCredentials;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/esri/core/io/UserCredentials;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.android.map.ags']/class[@name='ArcGISTiledMapServiceLayer']/constructor[@name='ArcGISTiledMapServiceLayer' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe ArcGISTiledMapServiceLayer (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The one-argument form follows the same create, bind, then construct order as the
			// other constructors.
			if (Handle != IntPtr.Zero)
				return;

			// The local string reference is released in the finally block after the Java
			// constructor has used it.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for Java calls to getCapabilities. It stays null until
		/// GetGetCapabilitiesHandler is first asked for it, and is then reused.
		/// </summary>
		static Delegate cb_getCapabilities;
#pragma warning restore 0169

		/// <summary>
		/// Entry point when Java calls getCapabilities on a managed subclass instance.
		/// DoNotTransfer leaves the incoming reference with JNI, and the result goes back as a new
		/// local reference for Java to own.
		/// </summary>
		static IntPtr n_GetCapabilities (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Android.Map.Ags.ArcGISTiledMapServiceLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Ags.ArcGISTiledMapServiceLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Capabilities);
		}

		/// <summary>
		/// Named as the connector in the Register attribute on Capabilities; it builds the wrapper
		/// delegate on first use and returns the same one afterwards.
		/// </summary>
		static Delegate GetGetCapabilitiesHandler ()
		{
			if (cb_getCapabilities == null)
				cb_getCapabilities = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCapabilities);
			return cb_getCapabilities;
		}

		public unsafe virtual global::Com.Esri.Core.Ags.MapServiceCapabilities Capabilities {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map.ags']/class[@name='ArcGISTiledMapServiceLayer']/method[@name='getCapabilities' and count(parameter)=0]"
			[Register ("getCapabilities", "()Lcom/esri/core/ags/MapServiceCapabilities;", "GetGetCapabilitiesHandler")]
			get {
				// The id joins the Java method name with its JNI signature, and the peer table
				// uses it to look up and cache the method id.
				const string __id = "getCapabilities.()Lcom/esri/core/ags/MapServiceCapabilities;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the managed wrapper,
				// which releases it; a null Java result yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Ags.MapServiceCapabilities> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate cb_isExportTilesAllowed;
#pragma warning restore 0169

		/// <summary>
		/// A boolean result needs no handle conversion and passes straight back to Java.
		/// </summary>
		static bool n_IsExportTilesAllowed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Android.Map.Ags.ArcGISTiledMapServiceLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Ags.ArcGISTiledMapServiceLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsExportTilesAllowed;
		}

		static Delegate GetIsExportTilesAllowedHandler ()
		{
			// Created once and reused for every later registration request.
			if (cb_isExportTilesAllowed == null)
				cb_isExportTilesAllowed = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsExportTilesAllowed);
			return cb_isExportTilesAllowed;
		}

		public unsafe virtual bool IsExportTilesAllowed {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map.ags']/class[@name='ArcGISTiledMapServiceLayer']/method[@name='isExportTilesAllowed' and count(parameter)=0]"
			[Register ("isExportTilesAllowed", "()Z", "GetIsExportTilesAllowedHandler")]
			get {
				const string __id = "isExportTilesAllowed.()Z";
				// The boolean comes back directly from the Java call, with no wrapper object
				// involved.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

#pragma warning disable 0169
		static Delegate cb_getMapServiceInfo;
#pragma warning restore 0169

		/// <summary>
		/// Callback for getMapServiceInfo: it wraps the Java `this` without taking ownership and
		/// returns the managed result as a fresh local reference.
		/// </summary>
		static IntPtr n_GetMapServiceInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Android.Map.Ags.ArcGISTiledMapServiceLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Ags.ArcGISTiledMapServiceLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.MapServiceInfo);
		}

		static Delegate GetGetMapServiceInfoHandler ()
		{
			if (cb_getMapServiceInfo == null)
				cb_getMapServiceInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMapServiceInfo);
			return cb_getMapServiceInfo;
		}

		public unsafe virtual global::Com.Esri.Core.Ags.MapServiceInfo MapServiceInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map.ags']/class[@name='ArcGISTiledMapServiceLayer']/method[@name='getMapServiceInfo' and count(parameter)=0]"
			[Register ("getMapServiceInfo", "()Lcom/esri/core/ags/MapServiceInfo;", "GetGetMapServiceInfoHandler")]
			get {
				// The id selects the Java method; virtual or nonvirtual dispatch then follows the
				// threshold check described above.
				const string __id = "getMapServiceInfo.()Lcom/esri/core/ags/MapServiceInfo;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// A new managed wrapper may be built around the returned reference, which the
				// wrapper then owns.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Ags.MapServiceInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate cb_createPopupInfo_I;
#pragma warning restore 0169

		/// <summary>
		/// The int argument arrives as a plain value, so only `this` needs converting before the
		/// managed CreatePopupInfo overload is called.
		/// </summary>
		static IntPtr n_CreatePopupInfo_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Esri.Android.Map.Ags.ArcGISTiledMapServiceLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Ags.ArcGISTiledMapServiceLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CreatePopupInfo (p0));
		}

		static Delegate GetCreatePopupInfo_IHandler ()
		{
			// Lazily builds the delegate that Java-side registration binds to the one-argument
			// createPopupInfo.
			if (cb_createPopupInfo_I == null)
				cb_createPopupInfo_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_CreatePopupInfo_I);
			return cb_createPopupInfo_I;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map.ags']/class[@name='ArcGISTiledMapServiceLayer']/method[@name='createPopupInfo' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("createPopupInfo", "(I)Lcom/esri/android/map/ags/ArcGISPopupInfo;", "GetCreatePopupInfo_IHandler")]
		[Obsolete ("deprecated")]
		public virtual unsafe global::Com.Esri.Android.Map.Ags.ArcGISPopupInfo CreatePopupInfo (int p0)
		{
			// Deprecated synchronous form. The int is passed unchanged as the single Java
			// argument, and the returned popup info is wrapped like any other object result.
			const string __id = "createPopupInfo.(I)Lcom/esri/android/map/ags/ArcGISPopupInfo;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Ags.ArcGISPopupInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate cb_createPopupInfo_ILcom_esri_core_map_CallbackListener_;
#pragma warning restore 0169

		/// <summary>
		/// The listener handle from Java is wrapped with DoNotTransfer because JNI still owns that
		/// reference during the call.
		/// </summary>
		static IntPtr n_CreatePopupInfo_ILcom_esri_core_map_CallbackListener_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Esri.Android.Map.Ags.ArcGISTiledMapServiceLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Ags.ArcGISTiledMapServiceLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Esri.Core.Map.ICallbackListener p1 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.ICallbackListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The future the managed override returns is handed back as a new local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CreatePopupInfo (p0, p1));
		}

		static Delegate GetCreatePopupInfo_ILcom_esri_core_map_CallbackListener_Handler ()
		{
			if (cb_createPopupInfo_ILcom_esri_core_map_CallbackListener_ == null)
				cb_createPopupInfo_ILcom_esri_core_map_CallbackListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_CreatePopupInfo_ILcom_esri_core_map_CallbackListener_);
			return cb_createPopupInfo_ILcom_esri_core_map_CallbackListener_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map.ags']/class[@name='ArcGISTiledMapServiceLayer']/method[@name='createPopupInfo' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.esri.core.map.CallbackListener']]"
		[Register ("createPopupInfo", "(ILcom/esri/core/map/CallbackListener;)Ljava/util/concurrent/Future;", "GetCreatePopupInfo_ILcom_esri_core_map_CallbackListener_Handler")]
		public virtual unsafe global::Java.Util.Concurrent.IFuture CreatePopupInfo (int p0, global::Com.Esri.Core.Map.ICallbackListener p1)
		{
			// Asynchronous popup request: the Java method takes an int and a callback listener and
			// returns a future.
			const string __id = "createPopupInfo.(ILcom/esri/core/map/CallbackListener;)Ljava/util/concurrent/Future;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			// A null listener becomes a null Java reference; a non-null one must be a Java-backed
			// object, since its Handle is what Java receives.
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The Java future is exposed through the IFuture interface wrapper, which owns the
			// returned local reference.
			return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IFuture> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate cb_fetchLayerServiceInfo_ILcom_esri_core_map_CallbackListener_;
#pragma warning restore 0169

		/// <summary>
		/// Bridges Java calls to fetchLayerServiceInfo into the managed virtual method, wrapping
		/// both `this` and the listener without taking ownership.
		/// </summary>
		static IntPtr n_FetchLayerServiceInfo_ILcom_esri_core_map_CallbackListener_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Esri.Android.Map.Ags.ArcGISTiledMapServiceLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Ags.ArcGISTiledMapServiceLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Esri.Core.Map.ICallbackListener p1 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.ICallbackListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.FetchLayerServiceInfo (p0, p1));
		}

		static Delegate GetFetchLayerServiceInfo_ILcom_esri_core_map_CallbackListener_Handler ()
		{
			// Delegate creation happens once; later lookups return the cached instance.
			if (cb_fetchLayerServiceInfo_ILcom_esri_core_map_CallbackListener_ == null)
				cb_fetchLayerServiceInfo_ILcom_esri_core_map_CallbackListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_FetchLayerServiceInfo_ILcom_esri_core_map_CallbackListener_);
			return cb_fetchLayerServiceInfo_ILcom_esri_core_map_CallbackListener_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map.ags']/class[@name='ArcGISTiledMapServiceLayer']/method[@name='fetchLayerServiceInfo' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.esri.core.map.CallbackListener']]"
		[Register ("fetchLayerServiceInfo", "(ILcom/esri/core/map/CallbackListener;)Ljava/util/concurrent/Future;", "GetFetchLayerServiceInfo_ILcom_esri_core_map_CallbackListener_Handler")]
		public virtual unsafe global::Java.Util.Concurrent.IFuture FetchLayerServiceInfo (int p0, global::Com.Esri.Core.Map.ICallbackListener p1)
		{
			// Same argument layout as the listener-based createPopupInfo: an int and a listener,
			// with a future as the result.
			const string __id = "fetchLayerServiceInfo.(ILcom/esri/core/map/CallbackListener;)Ljava/util/concurrent/Future;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The result wraps a Java future; how the listener is invoked is decided by the Java
			// implementation.
			return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IFuture> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate cb_fetchPopupInfo_ILcom_esri_core_map_CallbackListener_;
#pragma warning restore 0169

		/// <summary>
		/// Callback for fetchPopupInfo; it converts the listener handle to its managed interface
		/// before calling the override.
		/// </summary>
		static IntPtr n_FetchPopupInfo_ILcom_esri_core_map_CallbackListener_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Esri.Android.Map.Ags.ArcGISTiledMapServiceLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Ags.ArcGISTiledMapServiceLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Esri.Core.Map.ICallbackListener p1 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.ICallbackListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.FetchPopupInfo (p0, p1));
		}

		static Delegate GetFetchPopupInfo_ILcom_esri_core_map_CallbackListener_Handler ()
		{
			// Built on first request and reused afterward.
			if (cb_fetchPopupInfo_ILcom_esri_core_map_CallbackListener_ == null)
				cb_fetchPopupInfo_ILcom_esri_core_map_CallbackListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_FetchPopupInfo_ILcom_esri_core_map_CallbackListener_);
			return cb_fetchPopupInfo_ILcom_esri_core_map_CallbackListener_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map.ags']/class[@name='ArcGISTiledMapServiceLayer']/method[@name='fetchPopupInfo' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.esri.core.map.CallbackListener']]"
		[Register ("fetchPopupInfo", "(ILcom/esri/core/map/CallbackListener;)Ljava/util/concurrent/Future;", "GetFetchPopupInfo_ILcom_esri_core_map_CallbackListener_Handler")]
		public virtual unsafe global::Java.Util.Concurrent.IFuture FetchPopupInfo (int p0, global::Com.Esri.Core.Map.ICallbackListener p1)
		{
			// Requests popup info asynchronously; the int is forwarded unchanged and the listener
			// as its Java handle.
			const string __id = "fetchPopupInfo.(ILcom/esri/core/map/CallbackListener;)Ljava/util/concurrent/Future;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IFuture> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate cb_getAllLayers;
#pragma warning restore 0169

		/// <summary>
		/// The managed array the override returns is turned into a Java array for the caller.
		/// </summary>
		static IntPtr n_GetAllLayers (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Android.Map.Ags.ArcGISTiledMapServiceLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Ags.ArcGISTiledMapServiceLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray builds a new Java array from the managed elements, so later changes to the
			// managed array do not reach Java.
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetAllLayers ());
		}

		static Delegate GetGetAllLayersHandler ()
		{
			// Cached after the first call, like the other handlers.
			if (cb_getAllLayers == null)
				cb_getAllLayers = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAllLayers);
			return cb_getAllLayers;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map.ags']/class[@name='ArcGISTiledMapServiceLayer']/method[@name='getAllLayers' and count(parameter)=0]"
		[Register ("getAllLayers", "()[Lcom/esri/android/map/ags/ArcGISLayerInfo;", "GetGetAllLayersHandler")]
		public virtual unsafe global::Com.Esri.Android.Map.Ags.ArcGISLayerInfo[] GetAllLayers ()
		{
			const string __id = "getAllLayers.()[Lcom/esri/android/map/ags/ArcGISLayerInfo;";
			// Passing null for the arguments means the Java method is called with none.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetArray copies the returned Java array into a new managed ArcGISLayerInfo array and
			// releases the local reference.
			return (global::Com.Esri.Android.Map.Ags.ArcGISLayerInfo[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Esri.Android.Map.Ags.ArcGISLayerInfo));
		}

#pragma warning disable 0169
		static Delegate cb_getLayerServiceInfo_I;
#pragma warning restore 0169

		/// <summary>
		/// Forwards the int argument unchanged to the managed GetLayerServiceInfo and returns its
		/// result as a local reference.
		/// </summary>
		static IntPtr n_GetLayerServiceInfo_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Esri.Android.Map.Ags.ArcGISTiledMapServiceLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Ags.ArcGISTiledMapServiceLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetLayerServiceInfo (p0));
		}

		static Delegate GetGetLayerServiceInfo_IHandler ()
		{
			// Created lazily, like every other connector delegate here.
			if (cb_getLayerServiceInfo_I == null)
				cb_getLayerServiceInfo_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetLayerServiceInfo_I);
			return cb_getLayerServiceInfo_I;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map.ags']/class[@name='ArcGISTiledMapServiceLayer']/method[@name='getLayerServiceInfo' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getLayerServiceInfo", "(I)Lcom/esri/core/ags/LayerServiceInfo;", "GetGetLayerServiceInfo_IHandler")]
		public virtual unsafe global::Com.Esri.Core.Ags.LayerServiceInfo GetLayerServiceInfo (int p0)
		{
			// One int argument goes in the stack-allocated argument block, which only lives for
			// this call.
			const string __id = "getLayerServiceInfo.(I)Lcom/esri/core/ags/LayerServiceInfo;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The returned reference is owned by the new wrapper, or the result is null if Java
			// returned null.
			return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Ags.LayerServiceInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate cb_getLayers;
#pragma warning restore 0169

		/// <summary>
		/// Callback for getLayers; its result is converted the same way as getAllLayers, through a
		/// new Java array.
		/// </summary>
		static IntPtr n_GetLayers (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Android.Map.Ags.ArcGISTiledMapServiceLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Ags.ArcGISTiledMapServiceLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetLayers ());
		}

		static Delegate GetGetLayersHandler ()
		{
			// Delegate created on first use and kept for reuse.
			if (cb_getLayers == null)
				cb_getLayers = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLayers);
			return cb_getLayers;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map.ags']/class[@name='ArcGISTiledMapServiceLayer']/method[@name='getLayers' and count(parameter)=0]"
		[Register ("getLayers", "()[Lcom/esri/android/map/ags/ArcGISLayerInfo;", "GetGetLayersHandler")]
		public virtual unsafe global::Com.Esri.Android.Map.Ags.ArcGISLayerInfo[] GetLayers ()
		{
			const string __id = "getLayers.()[Lcom/esri/android/map/ags/ArcGISLayerInfo;";
			// No arguments are passed, and the result is an array handle.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The Java array is copied element by element into managed wrappers; the managed array
			// is separate from the Java one.
			return (global::Com.Esri.Android.Map.Ags.ArcGISLayerInfo[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Esri.Android.Map.Ags.ArcGISLayerInfo));
		}

		/// <summary>
		/// The empty connector and the nonvirtual call mean this always runs this Java class's
		/// getQueryUrl. Java-side overrides never reach managed code, and `sealed` blocks managed
		/// overrides of this member.
		/// </summary>
		[Register ("getQueryUrl", "(I)Ljava/lang/String;", "")]
		public sealed override unsafe string GetQueryUrl (int p0)
		{
			const string __id = "getQueryUrl.(I)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Nonvirtual dispatch bypasses the threshold check and targets this class's Java
			// implementation directly.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
			// GetString converts the Java string to a managed string and releases the local
			// reference.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		static Delegate cb_getTile_III;
#pragma warning restore 0169

		/// <summary>
		/// Java callback for getTile: the three ints are forwarded in the same order to the managed
		/// override.
		/// </summary>
		static IntPtr n_GetTile_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Com.Esri.Android.Map.Ags.ArcGISTiledMapServiceLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Ags.ArcGISTiledMapServiceLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed byte array returned by the override is copied into a new Java byte
			// array.
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetTile (p0, p1, p2));
		}

		static Delegate GetGetTile_IIIHandler ()
		{
			// The Func signature matches the three int arguments plus the JNI environment and
			// `this` handles.
			if (cb_getTile_III == null)
				cb_getTile_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, IntPtr>) n_GetTile_III);
			return cb_getTile_III;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map.ags']/class[@name='ArcGISTiledMapServiceLayer']/method[@name='getTile' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("getTile", "(III)[B", "GetGetTile_IIIHandler")]
		protected override unsafe byte[] GetTile (int p0, int p1, int p2)
		{
			// Protected override of the tiled base class member; its Java signature takes three
			// ints and returns a byte array.
			const string __id = "getTile.(III)[B";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// GetArray copies the Java byte array into a new managed byte[] and frees the local
			// reference.
			return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

#pragma warning disable 0169
		static Delegate cb_retrieveLegendInfo;
#pragma warning restore 0169

		/// <summary>
		/// Returns the managed override's boolean result straight to Java.
		/// </summary>
		static bool n_RetrieveLegendInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Android.Map.Ags.ArcGISTiledMapServiceLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Ags.ArcGISTiledMapServiceLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.RetrieveLegendInfo ();
		}

		static Delegate GetRetrieveLegendInfoHandler ()
		{
			if (cb_retrieveLegendInfo == null)
				cb_retrieveLegendInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_RetrieveLegendInfo);
			return cb_retrieveLegendInfo;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map.ags']/class[@name='ArcGISTiledMapServiceLayer']/method[@name='retrieveLegendInfo' and count(parameter)=0]"
		[Register ("retrieveLegendInfo", "()Z", "GetRetrieveLegendInfoHandler")]
		public virtual unsafe bool RetrieveLegendInfo ()
		{
			const string __id = "retrieveLegendInfo.()Z";
			// The result comes back directly as a Java boolean, with no argument block needed.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
		}

#pragma warning disable 0169
		static Delegate cb_retrieveNoDataTileETag;
#pragma warning restore 0169

		/// <summary>
		/// Void callback: it only finds the managed peer and calls the override, with nothing to
		/// return.
		/// </summary>
		static void n_RetrieveNoDataTileETag (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Android.Map.Ags.ArcGISTiledMapServiceLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.Ags.ArcGISTiledMapServiceLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RetrieveNoDataTileETag ();
		}

		static Delegate GetRetrieveNoDataTileETagHandler ()
		{
			// A void method needs an Action delegate rather than a Func, since there is no return
			// value.
			if (cb_retrieveNoDataTileETag == null)
				cb_retrieveNoDataTileETag = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RetrieveNoDataTileETag);
			return cb_retrieveNoDataTileETag;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map.ags']/class[@name='ArcGISTiledMapServiceLayer']/method[@name='retrieveNoDataTileETag' and count(parameter)=0]"
		[Register ("retrieveNoDataTileETag", "()V", "GetRetrieveNoDataTileETagHandler")]
		protected virtual unsafe void RetrieveNoDataTileETag ()
		{
			// Protected, so only subclasses call it; the Java method runs for its side effects and
			// returns nothing.
			const string __id = "retrieveNoDataTileETag.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Shared per-class table. The Java class name is used to find the class, and it caches
		/// method ids by their id strings. As a static readonly field it is set before any
		/// property, constructor or callback of this class uses it.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/esri/android/map/ags/ArcGISTiledMapServiceLayer", typeof (ArcGISTiledMapServiceLayer));
	}
}
