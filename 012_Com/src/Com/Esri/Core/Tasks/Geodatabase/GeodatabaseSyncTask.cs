/*
 * Exposes the Java class GeodatabaseSyncTask to .NET code. Each public method packs its arguments
 * into JNI argument values and looks up the Java method by name and JNI signature in the shared
 * _members table. It then calls that Java method and wraps the returned Java object as a managed
 * one. The public constructor creates the Java object from a string and a credentials object, and
 * the protected one wraps a reference that already exists. For every virtual method there is also
 * a lazily cached delegate and a static n_ callback, so a Java call on an object whose managed
 * type overrides the method runs that override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Core.Tasks.Geodatabase {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.core.tasks.geodatabase']/class[@name='GeodatabaseSyncTask']"
	[global::Android.Runtime.Register ("com/esri/core/tasks/geodatabase/GeodatabaseSyncTask", DoNotGenerateAcw=true)]
	public class GeodatabaseSyncTask : global::Java.Lang.Object {
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.tasks.geodatabase']/class[@name='GeodatabaseSyncTask']/field[@name='GENERATE_GDB_REQUEST_RECOVERY_INFO_DIR']"
		[Register ("GENERATE_GDB_REQUEST_RECOVERY_INFO_DIR")]
		public const string GenerateGdbRequestRecoveryInfoDir = (string) "GenerateGdbRequest";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.tasks.geodatabase']/class[@name='GeodatabaseSyncTask']/field[@name='SYNC_GDB_REQUEST_RECOVERY_INFO_DIR']"
		[Register ("SYNC_GDB_REQUEST_RECOVERY_INFO_DIR")]
		public const string SyncGdbRequestRecoveryInfoDir = (string) "SyncGdbRequest";
		/// <summary>
		/// Raw JNI handle of the Java class, read from _members. This property, ThresholdClass and
		/// ThresholdType all report the same Java class and managed type that _members was built
		/// with.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this class's member table, so invocations made through
		/// the base resolve against this Java class and not a parent one.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class handle the runtime compares against when deciding how to dispatch a call,
		/// again taken from _members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		
		/// <summary>
		/// Used by the runtime when a Java reference already exists. The transfer value decides
		/// whether this wrapper takes over that reference or leaves it with the caller.
		/// </summary>
		protected GeodatabaseSyncTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Binds this managed type to the Java class name. Every method below finds its Java method
		/// in this table by the name-plus-signature string in __id, so the class name and those
		/// strings must match the Java library exactly.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/tasks/geodatabase/GeodatabaseSyncTask", typeof (GeodatabaseSyncTask));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.core.tasks.geodatabase']/class[@name='GeodatabaseSyncTask']/constructor[@name='GeodatabaseSyncTask' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.esri.core.io.UserCredentials']]"
		[Register (".ctor", "(Ljava/lang/String;Lcom/esri/core/io/UserCredentials;)V", "")]
		public unsafe GeodatabaseSyncTask (string p0, global::Com.Esri.Core.IO.UserCredentials p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves Handle at zero, so a non-zero value means a Java object is
			// already attached to this instance and construction stops instead of creating a
			// second one.
			if (Handle != IntPtr.Zero)
				return;

			// Copies the managed string into a new Java string held as a JNI local reference.
			var native_p0 = JNIEnv.NewString (p0);
			try {
				const string __id = "(Ljava/lang/String;Lcom/esri/core/io/UserCredentials;)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// A null credentials object reaches Java as null. A non-null one must derive from
				// Java.Lang.Object, or the cast throws InvalidCastException.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Passing the runtime type rather than this class lets a managed subclass get an
				// instance of its own Java counterpart class instead of the plain bound class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The new object's local reference is handed to SetHandle, which takes ownership
				// of it. This must happen between StartCreateInstance and FinishCreateInstance so
				// the instance is attached before the Java constructor step completes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Runs in finally, so the temporary string's local reference is released whether
				// creation succeeds or throws. If the Java object stores the string, it keeps it
				// alive through its own reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of the no-argument fetch. It is created on
		/// first request and reused afterwards.
		/// </summary>
		static Delegate cb_fetchFeatureServiceInfo;
#pragma warning disable 0169
		static Delegate GetFetchFeatureServiceInfoHandler ()
		{
			if (cb_fetchFeatureServiceInfo == null)
				cb_fetchFeatureServiceInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_FetchFeatureServiceInfo);
			return cb_fetchFeatureServiceInfo;
		}

		/// <summary>
		/// Entry point when Java calls fetchFeatureServiceInfo on an object whose managed type
		/// overrides it. It finds the wrapper for native__this with DoNotTransfer, because that
		/// reference belongs to the Java caller's frame. It then runs the virtual method and
		/// returns a new local reference to the result for Java.
		/// </summary>
		static IntPtr n_FetchFeatureServiceInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Esri.Core.Tasks.Geodatabase.GeodatabaseSyncTask __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Geodatabase.GeodatabaseSyncTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FetchFeatureServiceInfo ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.geodatabase']/class[@name='GeodatabaseSyncTask']/method[@name='fetchFeatureServiceInfo' and count(parameter)=0]"
		[Register ("fetchFeatureServiceInfo", "()Lcom/esri/core/ags/FeatureServiceInfo;", "GetFetchFeatureServiceInfoHandler")]
		public virtual unsafe global::Com.Esri.Core.Ags.FeatureServiceInfo FetchFeatureServiceInfo ()
		{
			// __id is the Java method name, a dot, then its JNI signature. For a managed subclass,
			// InvokeVirtualObjectMethod calls the Java implementation non-virtually, so an
			// override that calls base does not recurse back into itself.
			const string __id = "fetchFeatureServiceInfo.()Lcom/esri/core/ags/FeatureServiceInfo;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [0];
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetObject takes ownership of the returned local reference with TransferLocalRef,
				// so the wrapper releases it. A Java null comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Ags.FeatureServiceInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the listener overload, kept apart from the no-argument one because
		/// the two have different JNI signatures.
		/// </summary>
		static Delegate cb_fetchFeatureServiceInfo_Lcom_esri_core_map_CallbackListener_;
#pragma warning disable 0169
		static Delegate GetFetchFeatureServiceInfo_Lcom_esri_core_map_CallbackListener_Handler ()
		{
			if (cb_fetchFeatureServiceInfo_Lcom_esri_core_map_CallbackListener_ == null)
				cb_fetchFeatureServiceInfo_Lcom_esri_core_map_CallbackListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_FetchFeatureServiceInfo_Lcom_esri_core_map_CallbackListener_);
			return cb_fetchFeatureServiceInfo_Lcom_esri_core_map_CallbackListener_;
		}

		/// <summary>
		/// Java-to-managed path for the listener overload. The listener is wrapped with
		/// DoNotTransfer, since the Java caller still owns that reference.
		/// </summary>
		static IntPtr n_FetchFeatureServiceInfo_Lcom_esri_core_map_CallbackListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Esri.Core.Tasks.Geodatabase.GeodatabaseSyncTask __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Geodatabase.GeodatabaseSyncTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Esri.Core.Map.ICallbackListener p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.ICallbackListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FetchFeatureServiceInfo (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.geodatabase']/class[@name='GeodatabaseSyncTask']/method[@name='fetchFeatureServiceInfo' and count(parameter)=1 and parameter[1][@type='com.esri.core.map.CallbackListener']]"
		[Register ("fetchFeatureServiceInfo", "(Lcom/esri/core/map/CallbackListener;)Ljava/util/concurrent/Future;", "GetFetchFeatureServiceInfo_Lcom_esri_core_map_CallbackListener_Handler")]
		public virtual unsafe global::Java.Util.Concurrent.IFuture FetchFeatureServiceInfo (global::Com.Esri.Core.Map.ICallbackListener p0)
		{
			// Same call shape as the no-argument version, but with one argument slot for the
			// listener. A null listener maps to a Java null.
			const string __id = "fetchFeatureServiceInfo.(Lcom/esri/core/map/CallbackListener;)Ljava/util/concurrent/Future;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned Future is exposed through the IFuture interface wrapper, which owns
				// the local reference it was given.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IFuture> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for registerGeodatabase, filled on the first connector request.
		/// </summary>
		static Delegate cb_registerGeodatabase_Lcom_esri_core_geodatabase_Geodatabase_Lcom_esri_core_tasks_geodatabase_GeodatabaseStatusCallback_Lcom_esri_core_map_CallbackListener_;
#pragma warning disable 0169
		static Delegate GetRegisterGeodatabase_Lcom_esri_core_geodatabase_Geodatabase_Lcom_esri_core_tasks_geodatabase_GeodatabaseStatusCallback_Lcom_esri_core_map_CallbackListener_Handler ()
		{
			if (cb_registerGeodatabase_Lcom_esri_core_geodatabase_Geodatabase_Lcom_esri_core_tasks_geodatabase_GeodatabaseStatusCallback_Lcom_esri_core_map_CallbackListener_ == null)
				cb_registerGeodatabase_Lcom_esri_core_geodatabase_Geodatabase_Lcom_esri_core_tasks_geodatabase_GeodatabaseStatusCallback_Lcom_esri_core_map_CallbackListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_RegisterGeodatabase_Lcom_esri_core_geodatabase_Geodatabase_Lcom_esri_core_tasks_geodatabase_GeodatabaseStatusCallback_Lcom_esri_core_map_CallbackListener_);
			return cb_registerGeodatabase_Lcom_esri_core_geodatabase_Geodatabase_Lcom_esri_core_tasks_geodatabase_GeodatabaseStatusCallback_Lcom_esri_core_map_CallbackListener_;
		}

		/// <summary>
		/// Unpacks the three Java references (geodatabase, status callback, listener) in the order
		/// of the JNI signature, without taking ownership. It forwards them to RegisterGeodatabase
		/// and returns its Future as a new local reference.
		/// </summary>
		static IntPtr n_RegisterGeodatabase_Lcom_esri_core_geodatabase_Geodatabase_Lcom_esri_core_tasks_geodatabase_GeodatabaseStatusCallback_Lcom_esri_core_map_CallbackListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Esri.Core.Tasks.Geodatabase.GeodatabaseSyncTask __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Geodatabase.GeodatabaseSyncTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Esri.Core.Geodatabase.Geodatabase p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geodatabase.Geodatabase> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Esri.Core.Tasks.Geodatabase.IGeodatabaseStatusCallback p1 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Geodatabase.IGeodatabaseStatusCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Esri.Core.Map.ICallbackListener p2 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.ICallbackListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RegisterGeodatabase (p0, p1, p2));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.geodatabase']/class[@name='GeodatabaseSyncTask']/method[@name='registerGeodatabase' and count(parameter)=3 and parameter[1][@type='com.esri.core.geodatabase.Geodatabase'] and parameter[2][@type='com.esri.core.tasks.geodatabase.GeodatabaseStatusCallback'] and parameter[3][@type='com.esri.core.map.CallbackListener']]"
		[Register ("registerGeodatabase", "(Lcom/esri/core/geodatabase/Geodatabase;Lcom/esri/core/tasks/geodatabase/GeodatabaseStatusCallback;Lcom/esri/core/map/CallbackListener;)Ljava/util/concurrent/Future;", "GetRegisterGeodatabase_Lcom_esri_core_geodatabase_Geodatabase_Lcom_esri_core_tasks_geodatabase_GeodatabaseStatusCallback_Lcom_esri_core_map_CallbackListener_Handler")]
		public virtual unsafe global::Java.Util.Concurrent.IFuture RegisterGeodatabase (global::Com.Esri.Core.Geodatabase.Geodatabase p0, global::Com.Esri.Core.Tasks.Geodatabase.IGeodatabaseStatusCallback p1, global::Com.Esri.Core.Map.ICallbackListener p2)
		{
			// The slots in __args must follow this signature's order: geodatabase, status
			// callback, listener. Swapping them would hand Java objects of the wrong type.
			const string __id = "registerGeodatabase.(Lcom/esri/core/geodatabase/Geodatabase;Lcom/esri/core/tasks/geodatabase/GeodatabaseStatusCallback;Lcom/esri/core/map/CallbackListener;)Ljava/util/concurrent/Future;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Geodatabase is a class, so its Handle is read directly. The two interface
				// arguments are cast to Java.Lang.Object to reach theirs, and the cast throws for
				// an implementation that is not one.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IFuture> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the Geodatabase overload of unregisterGeodatabase.
		/// </summary>
		static Delegate cb_unregisterGeodatabase_Lcom_esri_core_geodatabase_Geodatabase_Lcom_esri_core_map_CallbackListener_;
#pragma warning disable 0169
		static Delegate GetUnregisterGeodatabase_Lcom_esri_core_geodatabase_Geodatabase_Lcom_esri_core_map_CallbackListener_Handler ()
		{
			if (cb_unregisterGeodatabase_Lcom_esri_core_geodatabase_Geodatabase_Lcom_esri_core_map_CallbackListener_ == null)
				cb_unregisterGeodatabase_Lcom_esri_core_geodatabase_Geodatabase_Lcom_esri_core_map_CallbackListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_UnregisterGeodatabase_Lcom_esri_core_geodatabase_Geodatabase_Lcom_esri_core_map_CallbackListener_);
			return cb_unregisterGeodatabase_Lcom_esri_core_geodatabase_Geodatabase_Lcom_esri_core_map_CallbackListener_;
		}

		/// <summary>
		/// Java-to-managed path for the Geodatabase overload. Both references are wrapped without
		/// ownership and passed to the override.
		/// </summary>
		static IntPtr n_UnregisterGeodatabase_Lcom_esri_core_geodatabase_Geodatabase_Lcom_esri_core_map_CallbackListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Esri.Core.Tasks.Geodatabase.GeodatabaseSyncTask __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Geodatabase.GeodatabaseSyncTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Esri.Core.Geodatabase.Geodatabase p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geodatabase.Geodatabase> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Esri.Core.Map.ICallbackListener p1 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.ICallbackListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UnregisterGeodatabase (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.geodatabase']/class[@name='GeodatabaseSyncTask']/method[@name='unregisterGeodatabase' and count(parameter)=2 and parameter[1][@type='com.esri.core.geodatabase.Geodatabase'] and parameter[2][@type='com.esri.core.map.CallbackListener']]"
		[Register ("unregisterGeodatabase", "(Lcom/esri/core/geodatabase/Geodatabase;Lcom/esri/core/map/CallbackListener;)Ljava/util/concurrent/Future;", "GetUnregisterGeodatabase_Lcom_esri_core_geodatabase_Geodatabase_Lcom_esri_core_map_CallbackListener_Handler")]
		public virtual unsafe global::Java.Util.Concurrent.IFuture UnregisterGeodatabase (global::Com.Esri.Core.Geodatabase.Geodatabase p0, global::Com.Esri.Core.Map.ICallbackListener p1)
		{
			// The two unregisterGeodatabase overloads differ only in the first JNI parameter type,
			// so each has its own __id, connector name and cached delegate.
			const string __id = "unregisterGeodatabase.(Lcom/esri/core/geodatabase/Geodatabase;Lcom/esri/core/map/CallbackListener;)Ljava/util/concurrent/Future;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IFuture> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the string overload of unregisterGeodatabase.
		/// </summary>
		static Delegate cb_unregisterGeodatabase_Ljava_lang_String_Lcom_esri_core_map_CallbackListener_;
#pragma warning disable 0169
		static Delegate GetUnregisterGeodatabase_Ljava_lang_String_Lcom_esri_core_map_CallbackListener_Handler ()
		{
			if (cb_unregisterGeodatabase_Ljava_lang_String_Lcom_esri_core_map_CallbackListener_ == null)
				cb_unregisterGeodatabase_Ljava_lang_String_Lcom_esri_core_map_CallbackListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_UnregisterGeodatabase_Ljava_lang_String_Lcom_esri_core_map_CallbackListener_);
			return cb_unregisterGeodatabase_Ljava_lang_String_Lcom_esri_core_map_CallbackListener_;
		}

		static IntPtr n_UnregisterGeodatabase_Ljava_lang_String_Lcom_esri_core_map_CallbackListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Esri.Core.Tasks.Geodatabase.GeodatabaseSyncTask __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Geodatabase.GeodatabaseSyncTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the Java string into a managed string, leaving the caller's reference in
			// place.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Esri.Core.Map.ICallbackListener p1 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.ICallbackListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.UnregisterGeodatabase (p0, p1));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.geodatabase']/class[@name='GeodatabaseSyncTask']/method[@name='unregisterGeodatabase' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.esri.core.map.CallbackListener']]"
		[Register ("unregisterGeodatabase", "(Ljava/lang/String;Lcom/esri/core/map/CallbackListener;)Ljava/util/concurrent/Future;", "GetUnregisterGeodatabase_Ljava_lang_String_Lcom_esri_core_map_CallbackListener_Handler")]
		public virtual unsafe global::Java.Util.Concurrent.IFuture UnregisterGeodatabase (string p0, global::Com.Esri.Core.Map.ICallbackListener p1)
		{
			const string __id = "unregisterGeodatabase.(Ljava/lang/String;Lcom/esri/core/map/CallbackListener;)Ljava/util/concurrent/Future;";
			// Unlike the Geodatabase overload, the managed string has to be copied into a new Java
			// string first. That local reference belongs to this method.
			var native_p0 = JNIEnv.NewString (p0);			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IFuture> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Freed in finally, so the string's local reference is released even when the Java
				// call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
