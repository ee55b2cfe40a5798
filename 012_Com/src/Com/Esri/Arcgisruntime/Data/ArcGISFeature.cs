/*
 * Wraps an existing Java feature object so managed code can call its attachment, relationship,
 * loading and listener methods through JNI. Each member builds an id string from the Java method
 * name and its JNI signature, and passes it with this instance to the shared static _members
 * table, which resolves and invokes the Java method. Managed arguments are turned into JNI values
 * in a stack buffer; object results are local references that are wrapped as managed peers. Byte
 * arrays and strings are created as temporary Java objects and released in finally blocks, and
 * GC.KeepAlive holds each managed argument alive until the Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Data {
	/// <summary>
	/// The registered name ties this managed type to the Java class path, and DoNotGenerateAcw
	/// means no Java-side wrapper class is produced for it, so the Java class must already exist at
	/// run time.
	/// </summary>
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/data/ArcGISFeature", DoNotGenerateAcw=true)]
	public sealed unsafe class ArcGISFeature : global::Com.Esri.Arcgisruntime.Data.Feature, global::Com.Esri.Arcgisruntime.Loadable.ILoadable, global::Java.Lang.IAutoCloseable {


		/// <summary>
		/// Raw JNI class handle for the Java class, read from the same peer-member table every call
		/// uses, so it always matches the registered class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime the per-class member table; every method below resolves its Java
		/// method through this same static instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold members come from _members, so the class handle and the managed type they
		/// report stay consistent with the registration above.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Only wraps a reference that already exists on the Java side; transfer tells the base
		/// class whether it takes over that reference or must create its own.
		/// </summary>
		internal ArcGISFeature (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Shared by all instances and built once when the type is first used; the path string must
		/// match the Java class exactly or method lookups fail.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/data/ArcGISFeature", typeof (ArcGISFeature));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='ArcGISFeature']/method[@name='getLoadError' and count(parameter)=0]"
		public global::Com.Esri.Arcgisruntime.ArcGISRuntimeException? LoadError {
			[global::Android.Runtime.Register ("getLoadError", "()Lcom/esri/arcgisruntime/ArcGISRuntimeException;", "")]
			get {
				// Id format is method name, a dot, then the JNI signature, for example
				// "getLoadError.()L…;" means no parameters and an object result; a mismatch with
				// the Java method makes the lookup fail at call time.
				const string __id = "getLoadError.()Lcom/esri/arcgisruntime/ArcGISRuntimeException;";
				
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef lets the wrapper take over the local reference from the call,
				// so no separate delete is needed; a null result from Java yields a null wrapper,
				// which is why the property is nullable.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.ArcGISRuntimeException> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='ArcGISFeature']/method[@name='getLoadStatus' and count(parameter)=0]"
		public global::Com.Esri.Arcgisruntime.Loadable.LoadStatus LoadStatus {
			[global::Android.Runtime.Register ("getLoadStatus", "()Lcom/esri/arcgisruntime/loadable/LoadStatus;", "")]
			get {
				const string __id = "getLoadStatus.()Lcom/esri/arcgisruntime/loadable/LoadStatus;";
				
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The status is a Java object too, so it is wrapped the same way rather than read
				// as a number.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Loadable.LoadStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='ArcGISFeature']/method[@name='addAttachmentAsync' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("addAttachmentAsync", "([BLjava/lang/String;Ljava/lang/String;)Lcom/esri/arcgisruntime/concurrent/ListenableFuture;", "")]
		public unsafe global::Com.Esri.Arcgisruntime.Concurrent.IListenableFuture AddAttachmentAsync (byte[] p0, string? p1, string? p2)
		{
			const string __id = "addAttachmentAsync.([BLjava/lang/String;Ljava/lang/String;)Lcom/esri/arcgisruntime/concurrent/ListenableFuture;";
			// The managed bytes are copied into a new Java byte array, and the two strings become
			// new Java strings; all three are local references this method owns and deletes in
			// finally.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// One slot per Java parameter, in signature order: the byte array first, then the
				// two strings; the buffer lives only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				// The Java method runs as a virtual call on this object and returns a future that
				// completes later, so the attachment is not necessarily added when this method
				// returns.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Concurrent.IListenableFuture> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p0 != null) {
					// Copies the Java array contents back into p0 before the reference is freed,
					// so any change the Java side made to the bytes shows up in the caller's
					// array.
					if (p0 != null) JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// The string references are deleted whether the call succeeded or threw, since
				// they exist only for this call.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				// Only the raw handle crossed into Java, so this keeps the managed array reachable
				// until the call and copy-back are done.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='ArcGISFeature']/method[@name='addDoneLoadingListener' and count(parameter)=1 and parameter[1][@type='java.lang.Runnable']]"
		[global::Android.Runtime.Register ("addDoneLoadingListener", "(Ljava/lang/Runnable;)V", "")]
		public unsafe void AddDoneLoadingListener (global::Java.Lang.IRunnable? p0)
		{
			const string __id = "addDoneLoadingListener.(Ljava/lang/Runnable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Casting the interface to Java.Lang.Object to reach its handle means the listener
				// must be a Java-backed object; any other implementation throws
				// InvalidCastException here, and null is passed as a zero handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener's managed wrapper from being collected, and its Java
				// reference released, while Java is still receiving the handle.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='ArcGISFeature']/method[@name='addLoadStatusChangedListener' and count(parameter)=1 and parameter[1][@type='com.esri.arcgisruntime.loadable.LoadStatusChangedListener']]"
		[global::Android.Runtime.Register ("addLoadStatusChangedListener", "(Lcom/esri/arcgisruntime/loadable/LoadStatusChangedListener;)V", "")]
		public unsafe void AddLoadStatusChangedListener (global::Com.Esri.Arcgisruntime.Loadable.ILoadStatusChangedListener? p0)
		{
			const string __id = "addLoadStatusChangedListener.(Lcom/esri/arcgisruntime/loadable/LoadStatusChangedListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same marshalling as the done-loading listener: null becomes a zero handle and
				// the argument must derive from Java.Lang.Object.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='ArcGISFeature']/method[@name='canEditAttachments' and count(parameter)=0]"
		[global::Android.Runtime.Register ("canEditAttachments", "()Z", "")]
		public unsafe bool CanEditAttachments ()
		{
			const string __id = "canEditAttachments.()Z";
			// Signature "()Z" means no arguments and a Java boolean, which is returned directly
			// with no wrapping or reference cleanup.
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='ArcGISFeature']/method[@name='canUpdateGeometry' and count(parameter)=0]"
		[global::Android.Runtime.Register ("canUpdateGeometry", "()Z", "")]
		public unsafe bool CanUpdateGeometry ()
		{
			const string __id = "canUpdateGeometry.()Z";
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='ArcGISFeature']/method[@name='cancelLoad' and count(parameter)=0]"
		[global::Android.Runtime.Register ("cancelLoad", "()V", "")]
		public unsafe void CancelLoad ()
		{
			const string __id = "cancelLoad.()V";
			// Void calls with no arguments pass null for the argument buffer, so no marshalling or
			// cleanup is needed.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='ArcGISFeature']/method[@name='close' and count(parameter)=0]"
		[global::Android.Runtime.Register ("close", "()V", "")]
		public unsafe void Close ()
		{
			const string __id = "close.()V";
			// Forwards to the Java close method, which is how this type satisfies the Java
			// AutoCloseable interface it declares.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='ArcGISFeature']/method[@name='deleteAttachmentAsync' and count(parameter)=1 and parameter[1][@type='com.esri.arcgisruntime.data.Attachment']]"
		[global::Android.Runtime.Register ("deleteAttachmentAsync", "(Lcom/esri/arcgisruntime/data/Attachment;)Lcom/esri/arcgisruntime/concurrent/ListenableFuture;", "")]
		public unsafe global::Com.Esri.Arcgisruntime.Concurrent.IListenableFuture? DeleteAttachmentAsync (global::Com.Esri.Arcgisruntime.Data.Attachment? p0)
		{
			const string __id = "deleteAttachmentAsync.(Lcom/esri/arcgisruntime/data/Attachment;)Lcom/esri/arcgisruntime/concurrent/ListenableFuture;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// An Attachment is a bound Java class, so its handle is taken after a cast; null
				// becomes a zero handle and the Java side decides how to treat it.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Concurrent.IListenableFuture> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='ArcGISFeature']/method[@name='deleteAttachmentsAsync' and count(parameter)=1 and parameter[1][@type='java.lang.Iterable']]"
		[global::Android.Runtime.Register ("deleteAttachmentsAsync", "(Ljava/lang/Iterable;)Lcom/esri/arcgisruntime/concurrent/ListenableFuture;", "")]
		public unsafe global::Com.Esri.Arcgisruntime.Concurrent.IListenableFuture? DeleteAttachmentsAsync (global::Java.Lang.IIterable? p0)
		{
			const string __id = "deleteAttachmentsAsync.(Ljava/lang/Iterable;)Lcom/esri/arcgisruntime/concurrent/ListenableFuture;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The collection must be a Java iterable object; its handle is passed as is, so
				// the attachments are not copied element by element.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Concurrent.IListenableFuture> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='ArcGISFeature']/method[@name='fetchAttachmentsAsync' and count(parameter)=0]"
		[global::Android.Runtime.Register ("fetchAttachmentsAsync", "()Lcom/esri/arcgisruntime/concurrent/ListenableFuture;", "")]
		public unsafe global::Com.Esri.Arcgisruntime.Concurrent.IListenableFuture FetchAttachmentsAsync ()
		{
			const string __id = "fetchAttachmentsAsync.()Lcom/esri/arcgisruntime/concurrent/ListenableFuture;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Returns a wrapped future rather than the attachments themselves; the results are
			// read from the future once it completes.
			return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Concurrent.IListenableFuture> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='ArcGISFeature']/method[@name='loadAsync' and count(parameter)=0]"
		[global::Android.Runtime.Register ("loadAsync", "()V", "")]
		public unsafe void LoadAsync ()
		{
			const string __id = "loadAsync.()V";
			// Starts loading on the Java side and returns at once; progress is seen through
			// LoadStatus, LoadError and the listeners added above.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Callers get an obsolete warning at compile time, but the call still forwards to the Java
		/// method unchanged.
		/// </summary>
		[global::System.ObsoleteAttribute (@"deprecated")]
		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='ArcGISFeature']/method[@name='refreshObjectId' and count(parameter)=0]"
		[global::Android.Runtime.Register ("refreshObjectId", "()Z", "")]
		public unsafe bool RefreshObjectId ()
		{
			const string __id = "refreshObjectId.()Z";
			return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='ArcGISFeature']/method[@name='relateFeature' and count(parameter)=1 and parameter[1][@type='com.esri.arcgisruntime.data.ArcGISFeature']]"
		[global::Android.Runtime.Register ("relateFeature", "(Lcom/esri/arcgisruntime/data/ArcGISFeature;)V", "")]
		public unsafe void RelateFeature (global::Com.Esri.Arcgisruntime.Data.ArcGISFeature? p0)
		{
			const string __id = "relateFeature.(Lcom/esri/arcgisruntime/data/ArcGISFeature;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The argument is already this same wrapper type, so its Handle is read directly
				// without a cast.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='ArcGISFeature']/method[@name='relateFeature' and count(parameter)=2 and parameter[1][@type='com.esri.arcgisruntime.data.ArcGISFeature'] and parameter[2][@type='com.esri.arcgisruntime.arcgisservices.RelationshipInfo']]"
		[global::Android.Runtime.Register ("relateFeature", "(Lcom/esri/arcgisruntime/data/ArcGISFeature;Lcom/esri/arcgisruntime/arcgisservices/RelationshipInfo;)V", "")]
		public unsafe void RelateFeature (global::Com.Esri.Arcgisruntime.Data.ArcGISFeature? p0, global::Com.Esri.Arcgisruntime.Arcgisservices.RelationshipInfo? p1)
		{
			const string __id = "relateFeature.(Lcom/esri/arcgisruntime/data/ArcGISFeature;Lcom/esri/arcgisruntime/arcgisservices/RelationshipInfo;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The relationship description is the second JNI argument, matching its position
				// in the signature, and both handles are kept alive in finally.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='ArcGISFeature']/method[@name='removeDoneLoadingListener' and count(parameter)=1 and parameter[1][@type='java.lang.Runnable']]"
		[global::Android.Runtime.Register ("removeDoneLoadingListener", "(Ljava/lang/Runnable;)Z", "")]
		public unsafe bool RemoveDoneLoadingListener (global::Java.Lang.IRunnable? p0)
		{
			const string __id = "removeDoneLoadingListener.(Ljava/lang/Runnable;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The Java boolean result is returned from inside the try, and the finally block
				// still runs before the method exits.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='ArcGISFeature']/method[@name='removeLoadStatusChangedListener' and count(parameter)=1 and parameter[1][@type='com.esri.arcgisruntime.loadable.LoadStatusChangedListener']]"
		[global::Android.Runtime.Register ("removeLoadStatusChangedListener", "(Lcom/esri/arcgisruntime/loadable/LoadStatusChangedListener;)Z", "")]
		public unsafe bool RemoveLoadStatusChangedListener (global::Com.Esri.Arcgisruntime.Loadable.ILoadStatusChangedListener? p0)
		{
			const string __id = "removeLoadStatusChangedListener.(Lcom/esri/arcgisruntime/loadable/LoadStatusChangedListener;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Removal passes the same kind of handle as the add call, and the boolean result
				// comes straight from the Java method.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='ArcGISFeature']/method[@name='retryLoadAsync' and count(parameter)=0]"
		[global::Android.Runtime.Register ("retryLoadAsync", "()V", "")]
		public unsafe void RetryLoadAsync ()
		{
			const string __id = "retryLoadAsync.()V";
			// Same no-argument void call as LoadAsync; the Java side decides what retrying does
			// for the current load state.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='ArcGISFeature']/method[@name='unrelateFeature' and count(parameter)=1 and parameter[1][@type='com.esri.arcgisruntime.data.ArcGISFeature']]"
		[global::Android.Runtime.Register ("unrelateFeature", "(Lcom/esri/arcgisruntime/data/ArcGISFeature;)V", "")]
		public unsafe void UnrelateFeature (global::Com.Esri.Arcgisruntime.Data.ArcGISFeature? p0)
		{
			const string __id = "unrelateFeature.(Lcom/esri/arcgisruntime/data/ArcGISFeature;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				// Mirrors the single-argument RelateFeature: the other feature's handle is passed
				// directly, with null sent as a zero handle.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='ArcGISFeature']/method[@name='updateAttachmentAsync' and count(parameter)=4 and parameter[1][@type='com.esri.arcgisruntime.data.Attachment'] and parameter[2][@type='byte[]'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("updateAttachmentAsync", "(Lcom/esri/arcgisruntime/data/Attachment;[BLjava/lang/String;Ljava/lang/String;)Lcom/esri/arcgisruntime/concurrent/ListenableFuture;", "")]
		public unsafe global::Com.Esri.Arcgisruntime.Concurrent.IListenableFuture UpdateAttachmentAsync (global::Com.Esri.Arcgisruntime.Data.Attachment? p0, byte[] p1, string? p2, string? p3)
		{
			const string __id = "updateAttachmentAsync.(Lcom/esri/arcgisruntime/data/Attachment;[BLjava/lang/String;Ljava/lang/String;)Lcom/esri/arcgisruntime/concurrent/ListenableFuture;";
			// Only the byte array and the two strings need new Java objects; the attachment
			// already has a Java reference, so it gets no temporary local reference and no delete.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// Slot order follows the signature: attachment, bytes, then the two strings.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (native_p3);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Concurrent.IListenableFuture> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p1 != null) {
					// As in AddAttachmentAsync, the Java array is copied back into p1 before its
					// local reference is deleted.
					if (p1 != null) JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
				// Both the attachment and the byte array stay reachable until the finally block
				// runs, covering the Java call and the copy-back.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}
	}
}
