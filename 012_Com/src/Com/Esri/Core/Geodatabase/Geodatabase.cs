/*
 * Wraps the Java class com/esri/core/geodatabase/Geodatabase as a managed peer. Every managed call
 * converts its arguments to JNI values and forwards them through the shared _members table to the
 * matching Java method. The static n_ methods do the reverse: when Java calls a registered method,
 * they find the managed peer and call the managed member, so an override in a managed subclass
 * takes effect. Each Get…Handler method builds and caches the delegate for one n_ method, and the
 * connector name in each Register attribute points to that handler. String arguments become JNI
 * local references that are deleted in finally blocks, and returned references are handed to the
 * wrapper with TransferLocalRef.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Core.Geodatabase
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.core.geodatabase']/class[@name='Geodatabase']"
	[global::Android.Runtime.Register ("com/esri/core/geodatabase/Geodatabase", DoNotGenerateAcw=true)]
	public class Geodatabase : global::Java.Lang.Object {
		/// <summary>
		/// One cached callback delegate per overridable Java method, each starting null and filled
		/// on the first request from its Get…Handler method; static, so all instances share them.
		/// </summary>
		static Delegate cb_getGeodatabaseTables;
		static Delegate cb_hasLocalEdits;
		static Delegate cb_isSyncEnabled;
		static Delegate cb_getPath;
		static Delegate cb_getServiceURL;
		static Delegate cb_getSyncModel;
		static Delegate cb_createClientDelta_Ljava_lang_String_;
		static Delegate cb_dispose;
		static Delegate cb_getGeodatabaseFeatureTableByLayerId_I;
		static Delegate cb_getHandle;
		static Delegate cb_reRegister_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_syncServerDelta_Ljava_lang_String_;
		/// <summary>
		/// Raw JNI class reference taken from _members; it belongs to _members and is not released
		/// here.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes the shared member table so the base Java.Lang.Object machinery resolves method
		/// IDs against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Threshold class and type tell the base runtime which Java class and managed type this
		/// peer binding covers, so it can recognise a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object; transfer decides whether this
		/// wrapper takes over the reference it is given.
		/// </summary>
		protected Geodatabase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.core.geodatabase']/class[@name='Geodatabase']/constructor[@name='Geodatabase' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(Ljava/lang/String;Z)V", "")]
		public unsafe Geodatabase (string p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be attached here, and then no second Java object is created;
			// this also skips the string conversion below.
			if (Handle != IntPtr.Zero)
				return;

			// Creates a JNI local reference to a Java copy of the string, which the finally block
			// must delete on success and on failure.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Argument slots live on the stack, so they stay valid only while this method
				// runs; order and count must match the (String, boolean) signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				// Allocates the Java object for the runtime type from GetType(), so a managed
				// subclass gets its own Java class, before the Java constructor has run.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Z)V", GetType (), __args);
				// The wrapper takes over the new local reference, so the handle has to be set
				// before FinishCreateInstance, which works on this.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor with the same signature and the same arguments on the
				// object that was just allocated.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Z)V", this, __args);
			} finally {
				// Frees only the temporary argument string; the object handle set above is left
				// alone.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.core.geodatabase']/class[@name='Geodatabase']/constructor[@name='Geodatabase' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe Geodatabase (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the two-argument constructor when a handle is already attached.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Lazy initialisation with no lock, so two threads may both build a delegate; either
		/// result wraps the same n_GetGeodatabaseTables.
		/// </summary>
		static Delegate GetGetGeodatabaseTablesHandler ()
		{
			if (cb_getGeodatabaseTables == null)
				cb_getGeodatabaseTables = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGeodatabaseTables);
			return cb_getGeodatabaseTables;
		}

		/// <summary>
		/// Java to managed entry point: DoNotTransfer because the JNI caller still owns
		/// native__this, then the managed property runs, which may be an override.
		/// </summary>
		static IntPtr n_GetGeodatabaseTables (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Geodatabase.Geodatabase __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geodatabase.Geodatabase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the managed list into a new JNI local reference that is handed back to the
			// Java caller.
			return global::Android.Runtime.JavaList<global::Com.Esri.Core.Geodatabase.GeodatabaseFeatureTable>.ToLocalJniHandle (__this.GeodatabaseTables);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geodatabase']/class[@name='Geodatabase']/method[@name='getGeodatabaseTables' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Esri.Core.Geodatabase.GeodatabaseFeatureTable> GeodatabaseTables {
			[Register ("getGeodatabaseTables", "()Ljava/util/List;", "GetGetGeodatabaseTablesHandler")]
			get {
				const string __id = "getGeodatabaseTables.()Ljava/util/List;";
				// No arguments, so null is passed in place of an argument array.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned Java list as an IList, taking over the local reference.
				return global::Android.Runtime.JavaList<global::Com.Esri.Core.Geodatabase.GeodatabaseFeatureTable>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetHasLocalEditsHandler ()
		{
			if (cb_hasLocalEdits == null)
				cb_hasLocalEdits = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasLocalEdits);
			return cb_hasLocalEdits;
		}

		/// <summary>
		/// A boolean needs no reference handling, so the managed result goes straight back to Java.
		/// </summary>
		static bool n_HasLocalEdits (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Geodatabase.Geodatabase __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geodatabase.Geodatabase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasLocalEdits;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geodatabase']/class[@name='Geodatabase']/method[@name='hasLocalEdits' and count(parameter)=0]"
		public virtual unsafe bool HasLocalEdits {
			[Register ("hasLocalEdits", "()Z", "GetHasLocalEditsHandler")]
			get {
				const string __id = "hasLocalEdits.()Z";
				// The Java boolean result comes back as a bool with no further conversion.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate GetIsSyncEnabledHandler ()
		{
			if (cb_isSyncEnabled == null)
				cb_isSyncEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSyncEnabled);
			return cb_isSyncEnabled;
		}

		static bool n_IsSyncEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Geodatabase.Geodatabase __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geodatabase.Geodatabase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSyncEnabled;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geodatabase']/class[@name='Geodatabase']/method[@name='isSyncEnabled' and count(parameter)=0]"
		public virtual unsafe bool IsSyncEnabled {
			[Register ("isSyncEnabled", "()Z", "GetIsSyncEnabledHandler")]
			get {
				const string __id = "isSyncEnabled.()Z";
				// Same boolean path as HasLocalEdits, through the isSyncEnabled signature.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate GetGetPathHandler ()
		{
			if (cb_getPath == null)
				cb_getPath = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPath);
			return cb_getPath;
		}

		static IntPtr n_GetPath (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Geodatabase.Geodatabase __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geodatabase.Geodatabase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each callback hands Java a new local string reference built from the managed Path
			// value.
			return JNIEnv.NewString (__this.Path);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geodatabase']/class[@name='Geodatabase']/method[@name='getPath' and count(parameter)=0]"
		public virtual unsafe string Path {
			[Register ("getPath", "()Ljava/lang/String;", "GetGetPathHandler")]
			get {
				const string __id = "getPath.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the Java string into a managed string and releases the local
				// reference it was given.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetServiceURLHandler ()
		{
			if (cb_getServiceURL == null)
				cb_getServiceURL = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetServiceURL);
			return cb_getServiceURL;
		}

		static IntPtr n_GetServiceURL (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Geodatabase.Geodatabase __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geodatabase.Geodatabase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Mirrors n_GetPath for ServiceURL: a new local string reference goes back to Java.
			return JNIEnv.NewString (__this.ServiceURL);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geodatabase']/class[@name='Geodatabase']/method[@name='getServiceURL' and count(parameter)=0]"
		public virtual unsafe string ServiceURL {
			[Register ("getServiceURL", "()Ljava/lang/String;", "GetGetServiceURLHandler")]
			get {
				const string __id = "getServiceURL.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Same conversion as Path: copy to a managed string, then release the local
				// reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetSyncModelHandler ()
		{
			if (cb_getSyncModel == null)
				cb_getSyncModel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSyncModel);
			return cb_getSyncModel;
		}

		static IntPtr n_GetSyncModel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Geodatabase.Geodatabase __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geodatabase.Geodatabase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands Java a local reference to the SyncModel peer that the managed property
			// returns.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SyncModel);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geodatabase']/class[@name='Geodatabase']/method[@name='getSyncModel' and count(parameter)=0]"
		public virtual unsafe global::Com.Esri.Core.Tasks.Geodatabase.SyncModel SyncModel {
			[Register ("getSyncModel", "()Lcom/esri/core/tasks/geodatabase/SyncModel;", "GetGetSyncModelHandler")]
			get {
				const string __id = "getSyncModel.()Lcom/esri/core/tasks/geodatabase/SyncModel;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject yields a managed wrapper for the returned Java SyncModel and takes
				// over its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Geodatabase.SyncModel> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetCreateClientDelta_Ljava_lang_String_Handler ()
		{
			if (cb_createClientDelta_Ljava_lang_String_ == null)
				cb_createClientDelta_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CreateClientDelta_Ljava_lang_String_);
			return cb_createClientDelta_Ljava_lang_String_;
		}

		static void n_CreateClientDelta_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Core.Geodatabase.Geodatabase __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geodatabase.Geodatabase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The string reference belongs to the JNI caller, so it is copied with DoNotTransfer
			// and not deleted here.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CreateClientDelta (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geodatabase']/class[@name='Geodatabase']/method[@name='createClientDelta' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("createClientDelta", "(Ljava/lang/String;)V", "GetCreateClientDelta_Ljava_lang_String_Handler")]
		public virtual unsafe void CreateClientDelta (string p0)
		{
			const string __id = "createClientDelta.(Ljava/lang/String;)V";
			// The local string reference is created before the try, so the finally block only
			// deletes one that exists.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// A void call, so there is no result to convert; any Java exception surfaces here,
				// after which finally still runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate GetDisposeHandler ()
		{
			if (cb_dispose == null)
				cb_dispose = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Dispose);
			return cb_dispose;
		}

		/// <summary>
		/// Routes a Java-side dispose call to the managed Dispose, which a subclass may override.
		/// </summary>
		static void n_Dispose (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Geodatabase.Geodatabase __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geodatabase.Geodatabase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Dispose ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geodatabase']/class[@name='Geodatabase']/method[@name='dispose' and count(parameter)=0]"
		[Register ("dispose", "()V", "GetDisposeHandler")]
		public virtual unsafe void Dispose ()
		{
			// Calls the Java dispose method through _members; this is a separate call from the JNI
			// reference that the wrapper holds.
			const string __id = "dispose.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate GetGetGeodatabaseFeatureTableByLayerId_IHandler ()
		{
			if (cb_getGeodatabaseFeatureTableByLayerId_I == null)
				cb_getGeodatabaseFeatureTableByLayerId_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetGeodatabaseFeatureTableByLayerId_I);
			return cb_getGeodatabaseFeatureTableByLayerId_I;
		}

		/// <summary>
		/// The int layer id comes straight through as a primitive, with no reference to manage.
		/// </summary>
		static IntPtr n_GetGeodatabaseFeatureTableByLayerId_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Esri.Core.Geodatabase.Geodatabase __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geodatabase.Geodatabase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result becomes a new local reference for the Java caller.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetGeodatabaseFeatureTableByLayerId (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geodatabase']/class[@name='Geodatabase']/method[@name='getGeodatabaseFeatureTableByLayerId' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getGeodatabaseFeatureTableByLayerId", "(I)Lcom/esri/core/geodatabase/GeodatabaseFeatureTable;", "GetGetGeodatabaseFeatureTableByLayerId_IHandler")]
		public virtual unsafe global::Com.Esri.Core.Geodatabase.GeodatabaseFeatureTable GetGeodatabaseFeatureTableByLayerId (int p0)
		{
			const string __id = "getGeodatabaseFeatureTableByLayerId.(I)Lcom/esri/core/geodatabase/GeodatabaseFeatureTable;";
			// An int needs no local reference, so there is no try/finally here, unlike the
			// string-taking methods.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Wraps the returned Java GeodatabaseFeatureTable as a managed peer and takes over its
			// local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geodatabase.GeodatabaseFeatureTable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetGetHandleHandler ()
		{
			if (cb_getHandle == null)
				cb_getHandle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetHandle);
			return cb_getHandle;
		}

		static long n_GetHandle (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Geodatabase.Geodatabase __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geodatabase.Geodatabase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the managed GetHandle result back to Java as a primitive long.
			return __this.GetHandle ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geodatabase']/class[@name='Geodatabase']/method[@name='getHandle' and count(parameter)=0]"
		[Register ("getHandle", "()J", "GetGetHandleHandler")]
		public virtual unsafe long GetHandle ()
		{
			// Returns the long that the Java getHandle method yields; this value is separate from
			// the Handle property, which is this wrapper's JNI reference.
			const string __id = "getHandle.()J";
			var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			return __rm;
		}

		static Delegate GetReRegister_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_reRegister_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_reRegister_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ReRegister_Ljava_lang_String_Ljava_lang_String_);
			return cb_reRegister_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_ReRegister_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Esri.Core.Geodatabase.Geodatabase __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geodatabase.Geodatabase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both strings are copied with DoNotTransfer because the Java caller keeps ownership
			// of them.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ReRegister (p0, p1);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geodatabase']/class[@name='Geodatabase']/method[@name='reRegister' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("reRegister", "(Ljava/lang/String;Ljava/lang/String;)V", "GetReRegister_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void ReRegister (string p0, string p1)
		{
			const string __id = "reRegister.(Ljava/lang/String;Ljava/lang/String;)V";
			// Two local references are created before the try; if the second NewString throws, the
			// first is not covered by the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Argument order must match the (String, String) signature: p0 first, then p1.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Both argument strings are freed whether or not the Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geodatabase']/class[@name='Geodatabase']/method[@name='setTempFolder' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::System.Obsolete ("deprecated")]
		[Register ("setTempFolder", "(Ljava/lang/String;)V", "")]
		public static unsafe void SetTempFolder (string p0)
		{
			// Static and registered with no connector, so a managed subclass cannot override it
			// and no callback delegate exists for it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// A static call through _members.StaticMethods, so no instance or handle is
				// needed.
				_members.StaticMethods.InvokeVoidMethod ("setTempFolder.(Ljava/lang/String;)V", __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate GetSyncServerDelta_Ljava_lang_String_Handler ()
		{
			if (cb_syncServerDelta_Ljava_lang_String_ == null)
				cb_syncServerDelta_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SyncServerDelta_Ljava_lang_String_);
			return cb_syncServerDelta_Ljava_lang_String_;
		}

		static IntPtr n_SyncServerDelta_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Core.Geodatabase.Geodatabase __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geodatabase.Geodatabase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The string result of the managed method goes back to Java as a new local reference.
			return JNIEnv.NewString (__this.SyncServerDelta (p0));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.geodatabase']/class[@name='Geodatabase']/method[@name='syncServerDelta' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("syncServerDelta", "(Ljava/lang/String;)Ljava/lang/String;", "GetSyncServerDelta_Ljava_lang_String_Handler")]
		public virtual unsafe string SyncServerDelta (string p0)
		{
			const string __id = "syncServerDelta.(Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The result reference is read inside the try, so the argument string stays alive
				// until the Java call has returned.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The return value is converted before finally runs, so deleting the argument
				// reference cannot affect it.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Member table shared by every instance and static call, keyed by the Java class name and
		/// this managed type; the static initializer sets it before any member that uses it is
		/// first reached.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/geodatabase/Geodatabase", typeof (Geodatabase));
	}
}
