/*
 * Wraps a Java object that implements the loadable interface so managed code can drive it over
 * JNI. It also provides the static callbacks through which Java reaches a managed implementation
 * of the same interface. Each member follows one pattern. For outgoing calls, a method ID is
 * cached lazily and then used for a JNI call. For incoming calls, a delegate is created lazily and
 * paired with an n_ method that resolves the managed peers. All outgoing lookups use class_ref,
 * the global reference to the concrete Java class. The constructor creates it and Dispose releases
 * it.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Esri.Arcgisruntime;
using Com.Esri.Arcgisruntime.Loadable;
using Java.Lang;

namespace Com.Esri.Arcgisruntime.Loadable
{
	[global::Android.Runtime.Register("com/esri/arcgisruntime/loadable/Loadable", DoNotGenerateAcw = true)]
	internal class ILoadableInvoker : global::Java.Lang.Object, global::Com.Esri.Arcgisruntime.Loadable.ILoadable
	{
		/// <summary>
		/// Peer metadata for the Java interface. ThresholdType reports the managed peer type
		/// recorded here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/loadable/Loadable", typeof (ILoadableInvoker));

		/// <summary>
		/// Handle of the interface class itself, used only for the instance check in Validate.
		/// Method lookups use class_ref instead.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the concrete class held in class_ref, not the interface class, to the
			// Java.Lang.Object base.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a raw handle, passing the caller's ownership choice through
		/// to Java.Lang.Object.GetObject.
		/// </summary>
		public static global::Com.Esri.Arcgisruntime.Loadable.ILoadable GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Loadable.ILoadable> (handle, transfer);
		}

		/// <summary>
		/// Called from the constructor's base-initializer list. An incompatible handle therefore
		/// throws InvalidCastException, naming the object's real Java class, before the base takes
		/// ownership of it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.esri.arcgisruntime.loadable.Loadable"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference at most once and clears it before the base disposes
		/// the handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ILoadableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Reads the runtime class of the wrapped object and promotes it to a global reference
			// so it outlives this JNI frame. The temporary local reference is then released.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegates are cached in statics, so each native callback is wrapped once and shared by
		/// every implementation of the interface.
		/// </summary>
		static Delegate cb_getLoadError;
#pragma warning disable 0169
		/// <summary>
		/// This is the connector named by the LoadError Register attribute. On the first request it
		/// wraps n_GetLoadError in a delegate with the native signature; later requests get the
		/// same delegate.
		/// </summary>
		static Delegate GetGetLoadErrorHandler ()
		{
			if (cb_getLoadError == null)
				cb_getLoadError = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLoadError);
			return cb_getLoadError;
		}

		static global::System.IntPtr n_GetLoadError (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Esri.Arcgisruntime.Loadable.ILoadable __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Loadable.ILoadable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java has asked a managed implementation for its error. The receiver is resolved
			// without taking its reference, and the managed result is turned into a new local
			// reference that Java receives. A null error goes back as a null reference.
			return JNIEnv.ToLocalJniHandle (__this.LoadError);
		}
#pragma warning restore 0169

		IntPtr id_getLoadError;
		public unsafe global::Com.Esri.Arcgisruntime.ArcGISRuntimeException LoadError {
			get {
				// The method ID is fetched on first access and kept in an instance field, so every
				// later read skips the lookup.
				if (id_getLoadError == IntPtr.Zero)
					id_getLoadError = JNIEnv.GetMethodID (class_ref, "getLoadError", "()Lcom/esri/arcgisruntime/ArcGISRuntimeException;");
				// CallObjectMethod yields a local reference. TransferLocalRef lets GetObject take
				// it over, and a null Java result becomes null.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.ArcGISRuntimeException> (JNIEnv.CallObjectMethod(Handle, id_getLoadError), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getLoadStatus;
#pragma warning disable 0169
		static Delegate GetGetLoadStatusHandler ()
		{
			if (cb_getLoadStatus == null)
				cb_getLoadStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLoadStatus);
			return cb_getLoadStatus;
		}

		static global::System.IntPtr n_GetLoadStatus (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Esri.Arcgisruntime.Loadable.ILoadable __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Loadable.ILoadable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Uses the same return path as n_GetLoadError: the status object is handed to Java as
			// a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.LoadStatus);
		}
#pragma warning restore 0169

		IntPtr id_getLoadStatus;
		public unsafe global::Com.Esri.Arcgisruntime.Loadable.LoadStatus LoadStatus {
			get {
				if (id_getLoadStatus == IntPtr.Zero)
					id_getLoadStatus = JNIEnv.GetMethodID (class_ref, "getLoadStatus", "()Lcom/esri/arcgisruntime/loadable/LoadStatus;");
				// Wraps the returned Java constant the same way as LoadError, transferring the
				// local reference to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Loadable.LoadStatus> (JNIEnv.CallObjectMethod (Handle, id_getLoadStatus), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_addDoneLoadingListener_Ljava_lang_Runnable_;
#pragma warning disable 0169
		static Delegate GetAddDoneLoadingListener_Ljava_lang_Runnable_Handler ()
		{
			if (cb_addDoneLoadingListener_Ljava_lang_Runnable_ == null)
				cb_addDoneLoadingListener_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddDoneLoadingListener_Ljava_lang_Runnable_);
			return cb_addDoneLoadingListener_Ljava_lang_Runnable_;
		}

		static void n_AddDoneLoadingListener_Ljava_lang_Runnable_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
		{
			global::Com.Esri.Arcgisruntime.Loadable.ILoadable __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Loadable.ILoadable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Runnable arrives as a borrowed reference. If it belongs to a managed object,
			// GetObject yields that object; otherwise it yields an invoker for the Java runnable.
			global::Java.Lang.IRunnable p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddDoneLoadingListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// This is an instance field, so each wrapper resolves the ID once against its own
		/// class_ref. Wrappers for different Java classes do not share an ID.
		/// </summary>
		IntPtr id_addDoneLoadingListener_Ljava_lang_Runnable_;
		public unsafe void AddDoneLoadingListener (global::Java.Lang.IRunnable p0)
		{
			if (id_addDoneLoadingListener_Ljava_lang_Runnable_ == IntPtr.Zero)
				id_addDoneLoadingListener_Ljava_lang_Runnable_ = JNIEnv.GetMethodID (class_ref, "addDoneLoadingListener", "(Ljava/lang/Runnable;)V");
			JValue* __args = stackalloc JValue [1];
			// A null listener is sent as a null Java reference. A non-null one is cast to
			// Java.Lang.Object to get its handle, so an implementation not derived from that class
			// throws InvalidCastException here.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Returns when the Java method returns; a Java exception raised there surfaces as a
			// managed exception.
			JNIEnv.CallVoidMethod (Handle, id_addDoneLoadingListener_Ljava_lang_Runnable_, __args);
		}

		static Delegate cb_addLoadStatusChangedListener_Lcom_esri_arcgisruntime_loadable_LoadStatusChangedListener_;
#pragma warning disable 0169
		static Delegate GetAddLoadStatusChangedListener_Lcom_esri_arcgisruntime_loadable_LoadStatusChangedListener_Handler ()
		{
			if (cb_addLoadStatusChangedListener_Lcom_esri_arcgisruntime_loadable_LoadStatusChangedListener_ == null)
				cb_addLoadStatusChangedListener_Lcom_esri_arcgisruntime_loadable_LoadStatusChangedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddLoadStatusChangedListener_Lcom_esri_arcgisruntime_loadable_LoadStatusChangedListener_);
			return cb_addLoadStatusChangedListener_Lcom_esri_arcgisruntime_loadable_LoadStatusChangedListener_;
		}

		static void n_AddLoadStatusChangedListener_Lcom_esri_arcgisruntime_loadable_LoadStatusChangedListener_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
		{
			global::Com.Esri.Arcgisruntime.Loadable.ILoadable __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Loadable.ILoadable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the Java listener. A Java-only implementation is wrapped in
			// ILoadStatusChangedListenerInvoker, whose constructor checks that it really
			// implements the listener interface.
			global::Com.Esri.Arcgisruntime.Loadable.ILoadStatusChangedListener p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Loadable.ILoadStatusChangedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddLoadStatusChangedListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_addLoadStatusChangedListener_Lcom_esri_arcgisruntime_loadable_LoadStatusChangedListener_;
		public unsafe void AddLoadStatusChangedListener (global::Com.Esri.Arcgisruntime.Loadable.ILoadStatusChangedListener p0)
		{
			if (id_addLoadStatusChangedListener_Lcom_esri_arcgisruntime_loadable_LoadStatusChangedListener_ == IntPtr.Zero)
				id_addLoadStatusChangedListener_Lcom_esri_arcgisruntime_loadable_LoadStatusChangedListener_ = JNIEnv.GetMethodID (class_ref, "addLoadStatusChangedListener", "(Lcom/esri/arcgisruntime/loadable/LoadStatusChangedListener;)V");
			JValue* __args = stackalloc JValue [1];
			// Uses the same null and cast handling as AddDoneLoadingListener.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_addLoadStatusChangedListener_Lcom_esri_arcgisruntime_loadable_LoadStatusChangedListener_, __args);
		}

		static Delegate cb_cancelLoad;
#pragma warning disable 0169
		static Delegate GetCancelLoadHandler ()
		{
			if (cb_cancelLoad == null)
				cb_cancelLoad = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CancelLoad);
			return cb_cancelLoad;
		}

		static void n_CancelLoad (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Esri.Arcgisruntime.Loadable.ILoadable __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Loadable.ILoadable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java called cancelLoad on a managed implementation. The call is forwarded as is, and
			// no state is kept here.
			__this.CancelLoad ();
		}
#pragma warning restore 0169

		IntPtr id_cancelLoad;
		public unsafe void CancelLoad ()
		{
			if (id_cancelLoad == IntPtr.Zero)
				id_cancelLoad = JNIEnv.GetMethodID (class_ref, "cancelLoad", "()V");
			// A void call with no arguments needs no argument array.
			JNIEnv.CallVoidMethod (Handle, id_cancelLoad);
		}

		static Delegate cb_loadAsync;
#pragma warning disable 0169
		static Delegate GetLoadAsyncHandler ()
		{
			if (cb_loadAsync == null)
				cb_loadAsync = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_LoadAsync);
			return cb_loadAsync;
		}

		static void n_LoadAsync (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Esri.Arcgisruntime.Loadable.ILoadable __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Loadable.ILoadable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LoadAsync ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached per wrapper like the other IDs; zero means the ID has not been looked up yet.
		/// </summary>
		IntPtr id_loadAsync;
		public unsafe void LoadAsync ()
		{
			if (id_loadAsync == IntPtr.Zero)
				id_loadAsync = JNIEnv.GetMethodID (class_ref, "loadAsync", "()V");
			// Returns when the Java method returns. This wrapper keeps no load state, so the
			// status is read back through LoadStatus or reported to listeners.
			JNIEnv.CallVoidMethod (Handle, id_loadAsync);
		}

		static Delegate cb_removeDoneLoadingListener_Ljava_lang_Runnable_;
#pragma warning disable 0169
		static Delegate GetRemoveDoneLoadingListener_Ljava_lang_Runnable_Handler ()
		{
			if (cb_removeDoneLoadingListener_Ljava_lang_Runnable_ == null)
				cb_removeDoneLoadingListener_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_RemoveDoneLoadingListener_Ljava_lang_Runnable_);
			return cb_removeDoneLoadingListener_Ljava_lang_Runnable_;
		}

		static bool n_RemoveDoneLoadingListener_Ljava_lang_Runnable_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
		{
			global::Com.Esri.Arcgisruntime.Loadable.ILoadable __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Loadable.ILoadable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IRunnable p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed implementation's result is returned straight to the Java caller.
			return __this.RemoveDoneLoadingListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_removeDoneLoadingListener_Ljava_lang_Runnable_;
		public unsafe bool RemoveDoneLoadingListener (global::Java.Lang.IRunnable p0)
		{
			if (id_removeDoneLoadingListener_Ljava_lang_Runnable_ == IntPtr.Zero)
				id_removeDoneLoadingListener_Ljava_lang_Runnable_ = JNIEnv.GetMethodID (class_ref, "removeDoneLoadingListener", "(Ljava/lang/Runnable;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Returns the Java method's boolean unchanged. Passing null sends a null reference and
			// leaves the outcome to the Java implementation.
			return JNIEnv.CallBooleanMethod (Handle, id_removeDoneLoadingListener_Ljava_lang_Runnable_, __args);
		}

		static Delegate cb_removeLoadStatusChangedListener_Lcom_esri_arcgisruntime_loadable_LoadStatusChangedListener_;
#pragma warning disable 0169
		static Delegate GetRemoveLoadStatusChangedListener_Lcom_esri_arcgisruntime_loadable_LoadStatusChangedListener_Handler ()
		{
			if (cb_removeLoadStatusChangedListener_Lcom_esri_arcgisruntime_loadable_LoadStatusChangedListener_ == null)
				cb_removeLoadStatusChangedListener_Lcom_esri_arcgisruntime_loadable_LoadStatusChangedListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_RemoveLoadStatusChangedListener_Lcom_esri_arcgisruntime_loadable_LoadStatusChangedListener_);
			return cb_removeLoadStatusChangedListener_Lcom_esri_arcgisruntime_loadable_LoadStatusChangedListener_;
		}

		static bool n_RemoveLoadStatusChangedListener_Lcom_esri_arcgisruntime_loadable_LoadStatusChangedListener_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
		{
			global::Com.Esri.Arcgisruntime.Loadable.ILoadable __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Loadable.ILoadable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Esri.Arcgisruntime.Loadable.ILoadStatusChangedListener p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Loadable.ILoadStatusChangedListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.RemoveLoadStatusChangedListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_removeLoadStatusChangedListener_Lcom_esri_arcgisruntime_loadable_LoadStatusChangedListener_;
		public unsafe bool RemoveLoadStatusChangedListener (global::Com.Esri.Arcgisruntime.Loadable.ILoadStatusChangedListener p0)
		{
			if (id_removeLoadStatusChangedListener_Lcom_esri_arcgisruntime_loadable_LoadStatusChangedListener_ == IntPtr.Zero)
				id_removeLoadStatusChangedListener_Lcom_esri_arcgisruntime_loadable_LoadStatusChangedListener_ = JNIEnv.GetMethodID (class_ref, "removeLoadStatusChangedListener", "(Lcom/esri/arcgisruntime/loadable/LoadStatusChangedListener;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return JNIEnv.CallBooleanMethod (Handle, id_removeLoadStatusChangedListener_Lcom_esri_arcgisruntime_loadable_LoadStatusChangedListener_, __args);
		}

		static Delegate cb_retryLoadAsync;
#pragma warning disable 0169
		static Delegate GetRetryLoadAsyncHandler ()
		{
			if (cb_retryLoadAsync == null)
				cb_retryLoadAsync = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RetryLoadAsync);
			return cb_retryLoadAsync;
		}

		static void n_RetryLoadAsync (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Esri.Arcgisruntime.Loadable.ILoadable __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Loadable.ILoadable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards retry requests from Java to the managed implementation.
			__this.RetryLoadAsync ();
		}
#pragma warning restore 0169

		IntPtr id_retryLoadAsync;
		public unsafe void RetryLoadAsync ()
		{
			if (id_retryLoadAsync == IntPtr.Zero)
				id_retryLoadAsync = JNIEnv.GetMethodID (class_ref, "retryLoadAsync", "()V");
			// Each of the three calls without arguments (cancel, load, retry) caches its own
			// method ID, so the lookups never share state.
			JNIEnv.CallVoidMethod (Handle, id_retryLoadAsync);
		}
	}
}
