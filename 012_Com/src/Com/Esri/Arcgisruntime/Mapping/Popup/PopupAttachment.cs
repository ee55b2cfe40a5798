/*
 * Wraps a Java popup-attachment object so C# code can read its properties, start, retry or cancel
 * its loading, register listeners and request image futures, with every member forwarding to the
 * Java method or field named in its id string. Instances are never built by C# callers; the
 * runtime wraps an existing Java reference through the internal handle constructor, and the shared
 * static _members object then resolves each Java method by name and JNI signature. Object
 * arguments are passed as raw handles and kept alive until the call returns, and object results
 * are wrapped with ownership of the local reference handed to the wrapper. The two nested enum
 * types, EditState and Type, follow the same pattern for their constants, valueOf and values.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Mapping.Popup {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.popup']/class[@name='PopupAttachment']"
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/mapping/popup/PopupAttachment", DoNotGenerateAcw=true)]
	public sealed class PopupAttachment : global::Java.Lang.Object, global::Com.Esri.Arcgisruntime.Loadable.ILoadable {
		/// <summary>
		/// Hides the base class_ref so that code asking this type for its class gets the handle of
		/// this Java class rather than the base Java object class; it reads the handle from the
		/// same _members instance as every call below.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base peer machinery the member table for this Java class, so any lookups done
		/// by the base type resolve against this class's methods and fields.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the JNI class handle that the base type compares against when deciding how to
		/// dispatch; it must describe the same Java class as _members or calls would be resolved on
		/// the wrong type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Pairs with ThresholdClass by reporting the managed type bound to this Java class, read
		/// from the same _members table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance; the ownership value tells the base type whether it
		/// takes over the given reference or must make its own. There is no public constructor
		/// here, so callers get instances only from Java calls that return them.
		/// </summary>
		internal PopupAttachment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared by every instance member in this class: each call passes an id string to it, and
		/// it looks up the matching Java method on this class by name and signature. The class path
		/// string must match the Java class exactly or the lookups fail at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/mapping/popup/PopupAttachment", typeof (PopupAttachment));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.popup']/class[@name='PopupAttachment']/method[@name='addDoneLoadingListener' and count(parameter)=1 and parameter[1][@type='java.lang.Runnable']]"
		[global::Android.Runtime.Register ("addDoneLoadingListener", "(Ljava/lang/Runnable;)V", "")]
		public unsafe void AddDoneLoadingListener (global::Java.Lang.IRunnable? p0)
		{
			// The id is the Java method name, a dot, then its JNI signature; a Runnable argument
			// and void return give "(Ljava/lang/Runnable;)V". Any mismatch with the Java method
			// makes the lookup fail when the call runs, not when the code builds.
			const string __id = "addDoneLoadingListener.(Ljava/lang/Runnable;)V";
			try {
				// The argument block lives on the stack only for this call, so it needs no freeing
				// and must not be kept after the method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is passed as a zero handle, which Java receives as null. The
				// cast means the listener must derive from Java.Lang.Object; an object that only
				// implements the interface throws InvalidCastException here.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Dispatches through the Java object's own method table, so whatever
				// implementation the Java instance has is the one that runs.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener's managed wrapper reachable until the Java call has returned;
				// without it the wrapper could be collected after its handle was read, leaving
				// Java holding a released reference mid-call.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.popup']/class[@name='PopupAttachment']/method[@name='addLoadStatusChangedListener' and count(parameter)=1 and parameter[1][@type='com.esri.arcgisruntime.loadable.LoadStatusChangedListener']]"
		[global::Android.Runtime.Register ("addLoadStatusChangedListener", "(Lcom/esri/arcgisruntime/loadable/LoadStatusChangedListener;)V", "")]
		public unsafe void AddLoadStatusChangedListener (global::Com.Esri.Arcgisruntime.Loadable.ILoadStatusChangedListener? p0)
		{
			// Same call pattern as AddDoneLoadingListener, with the id carrying the listener
			// interface type in its signature instead of Runnable.
			const string __id = "addLoadStatusChangedListener.(Lcom/esri/arcgisruntime/loadable/LoadStatusChangedListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.popup']/class[@name='PopupAttachment']/method[@name='cancelLoad' and count(parameter)=0]"
		[global::Android.Runtime.Register ("cancelLoad", "()V", "")]
		public unsafe void CancelLoad ()
		{
			// The Java method takes no parameters, so a null argument block is passed instead of a
			// stack array, and no KeepAlive is needed since no managed object crosses the
			// boundary.
			const string __id = "cancelLoad.()V";
			try {
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.popup']/class[@name='PopupAttachment']/method[@name='createFullImageAsync' and count(parameter)=0]"
		[global::Android.Runtime.Register ("createFullImageAsync", "()Lcom/esri/arcgisruntime/concurrent/ListenableFuture;", "")]
		public unsafe global::Com.Esri.Arcgisruntime.Concurrent.IListenableFuture? CreateFullImageAsync ()
		{
			const string __id = "createFullImageAsync.()Lcom/esri/arcgisruntime/concurrent/ListenableFuture;";
			try {
				// The wrapper takes ownership of the returned local reference and releases it
				// itself. A zero handle, meaning Java returned null, comes back as a null C#
				// reference, which is why the return type is nullable.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Concurrent.IListenableFuture> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.popup']/class[@name='PopupAttachment']/method[@name='createThumbnailAsync' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("createThumbnailAsync", "(II)Lcom/esri/arcgisruntime/concurrent/ListenableFuture;", "")]
		public unsafe global::Com.Esri.Arcgisruntime.Concurrent.IListenableFuture? CreateThumbnailAsync (int p0, int p1)
		{
			const string __id = "createThumbnailAsync.(II)Lcom/esri/arcgisruntime/concurrent/ListenableFuture;";
			try {
				// Two slots are needed because the JNI signature (II) declares two Java int
				// parameters, filled in order p0 then p1.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Plain ints are copied by value into the argument block, so unlike the
				// object-taking methods there is no handle to keep alive.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Concurrent.IListenableFuture> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.popup']/class[@name='PopupAttachment']/method[@name='getAttachment' and count(parameter)=0]"
		public unsafe global::Com.Esri.Arcgisruntime.Data.Attachment? Attachment {
			// The registration sits on the getter rather than on the property because the Java
			// side only has the getAttachment method; the C# property is a view of that method.
			[global::Android.Runtime.Register ("getAttachment", "()Lcom/esri/arcgisruntime/data/Attachment;", "")]
			get {
				const string __id = "getAttachment.()Lcom/esri/arcgisruntime/data/Attachment;";
				try {
					// Returns a fresh wrapper around the Java result each time; nothing is cached
					// in a C# field, so repeated reads always reflect the Java object's current
					// value.
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Data.Attachment> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.popup']/class[@name='PopupAttachment']/method[@name='getContentType' and count(parameter)=0]"
		public unsafe string? ContentType {
			[global::Android.Runtime.Register ("getContentType", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getContentType.()Ljava/lang/String;";
				try {
					// JNIEnv.GetString copies the Java string into a .NET string and, because of
					// the ownership value passed, releases the local reference afterwards; a null
					// Java string gives null.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Private and with no Java reference comment above it; it forwards an attachment handle to
		/// the Java setter using the same null-to-zero and keep-alive pattern as the public
		/// listener methods.
		/// </summary>
		[global::Android.Runtime.Register ("setAttachment", "(Lcom/esri/arcgisruntime/data/Attachment;)V", "")]
		unsafe void SetAttachment (global::Com.Esri.Arcgisruntime.Data.Attachment? p0)
		{
			const string __id = "setAttachment.(Lcom/esri/arcgisruntime/data/Attachment;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the argument wrapper alive until setAttachment has returned, for the same
				// reason as in AddDoneLoadingListener.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.popup']/class[@name='PopupAttachment']/method[@name='getEditState' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getEditState", "()Lcom/esri/arcgisruntime/mapping/popup/PopupAttachment$EditState;", "")]
		public unsafe global::Com.Esri.Arcgisruntime.Mapping.Popup.PopupAttachment.EditState? GetEditState ()
		{
			const string __id = "getEditState.()Lcom/esri/arcgisruntime/mapping/popup/PopupAttachment$EditState;";
			try {
				// Returns the nested EditState enum wrapper; a null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Mapping.Popup.PopupAttachment.EditState> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Private counterpart of GetEditState that forwards an enum handle to the Java setter;
		/// passing null sends a zero handle.
		/// </summary>
		[global::Android.Runtime.Register ("setEditState", "(Lcom/esri/arcgisruntime/mapping/popup/PopupAttachment$EditState;)V", "")]
		unsafe void SetEditState (global::Com.Esri.Arcgisruntime.Mapping.Popup.PopupAttachment.EditState? p0)
		{
			const string __id = "setEditState.(Lcom/esri/arcgisruntime/mapping/popup/PopupAttachment$EditState;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.popup']/class[@name='PopupAttachment']/method[@name='getFilePath' and count(parameter)=0]"
		public unsafe string? FilePath {
			[global::Android.Runtime.Register ("getFilePath", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getFilePath.()Ljava/lang/String;";
				try {
					// Same string conversion as ContentType; the result can be null if the Java
					// method returns null.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.popup']/class[@name='PopupAttachment']/method[@name='getLoadError' and count(parameter)=0]"
		public unsafe global::Com.Esri.Arcgisruntime.ArcGISRuntimeException? LoadError {
			[global::Android.Runtime.Register ("getLoadError", "()Lcom/esri/arcgisruntime/ArcGISRuntimeException;", "")]
			get {
				const string __id = "getLoadError.()Lcom/esri/arcgisruntime/ArcGISRuntimeException;";
				try {
					// Returns the Java exception object as a wrapper rather than throwing it;
					// callers read it like any other property value.
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.ArcGISRuntimeException> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.popup']/class[@name='PopupAttachment']/method[@name='getLoadStatus' and count(parameter)=0]"
		public unsafe global::Com.Esri.Arcgisruntime.Loadable.LoadStatus? LoadStatus {
			[global::Android.Runtime.Register ("getLoadStatus", "()Lcom/esri/arcgisruntime/loadable/LoadStatus;", "")]
			get {
				const string __id = "getLoadStatus.()Lcom/esri/arcgisruntime/loadable/LoadStatus;";
				try {
					// LoadStatus here is the Java enum wrapper from the loadable package, not a C#
					// enum, so comparisons go through its Java constants.
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Loadable.LoadStatus> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.popup']/class[@name='PopupAttachment']/method[@name='getName' and count(parameter)=0]"
		public unsafe string? Name {
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				try {
					return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.popup']/class[@name='PopupAttachment']/method[@name='getSize' and count(parameter)=0]"
		public unsafe long Size {
			[global::Android.Runtime.Register ("getSize", "()J", "")]
			get {
				const string __id = "getSize.()J";
				try {
					// Java long maps directly to C# long, so the value comes back in a register
					// with no reference to wrap or release.
					return _members.InstanceMethods.InvokeAbstractInt64Method (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.popup']/class[@name='PopupAttachment']/method[@name='getType' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getType", "()Lcom/esri/arcgisruntime/mapping/popup/PopupAttachment$Type;", "")]
		public unsafe global::Com.Esri.Arcgisruntime.Mapping.Popup.PopupAttachment.Type? GetType ()
		{
			const string __id = "getType.()Lcom/esri/arcgisruntime/mapping/popup/PopupAttachment$Type;";
			try {
				// Returns the nested Java Type enum constant, not a System.Type. Because it has
				// the same name and no parameters as object.GetType, a call through a
				// PopupAttachment-typed variable picks this method, while one through an
				// object-typed variable gets the runtime type.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Mapping.Popup.PopupAttachment.Type> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.popup']/class[@name='PopupAttachment']/method[@name='isLocal' and count(parameter)=0]"
		public unsafe bool IsLocal {
			[global::Android.Runtime.Register ("isLocal", "()Z", "")]
			get {
				const string __id = "isLocal.()Z";
				try {
					// Java boolean maps directly to C# bool; no wrapping is involved.
					return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.popup']/class[@name='PopupAttachment']/method[@name='loadAsync' and count(parameter)=0]"
		[global::Android.Runtime.Register ("loadAsync", "()V", "")]
		public unsafe void LoadAsync ()
		{
			const string __id = "loadAsync.()V";
			try {
				// Forwards to the Java loadAsync method with no arguments and returns as soon as
				// that Java call returns.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.popup']/class[@name='PopupAttachment']/method[@name='removeDoneLoadingListener' and count(parameter)=1 and parameter[1][@type='java.lang.Runnable']]"
		[global::Android.Runtime.Register ("removeDoneLoadingListener", "(Ljava/lang/Runnable;)Z", "")]
		public unsafe bool RemoveDoneLoadingListener (global::Java.Lang.IRunnable? p0)
		{
			const string __id = "removeDoneLoadingListener.(Ljava/lang/Runnable;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Returns the Java method's boolean result unchanged, so the meaning of true or
				// false is whatever the Java removal method reports.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.popup']/class[@name='PopupAttachment']/method[@name='removeLoadStatusChangedListener' and count(parameter)=1 and parameter[1][@type='com.esri.arcgisruntime.loadable.LoadStatusChangedListener']]"
		[global::Android.Runtime.Register ("removeLoadStatusChangedListener", "(Lcom/esri/arcgisruntime/loadable/LoadStatusChangedListener;)Z", "")]
		public unsafe bool RemoveLoadStatusChangedListener (global::Com.Esri.Arcgisruntime.Loadable.ILoadStatusChangedListener? p0)
		{
			const string __id = "removeLoadStatusChangedListener.(Lcom/esri/arcgisruntime/loadable/LoadStatusChangedListener;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// As in RemoveDoneLoadingListener, the Java boolean is passed straight back to the
				// caller.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.popup']/class[@name='PopupAttachment']/method[@name='retryLoadAsync' and count(parameter)=0]"
		[global::Android.Runtime.Register ("retryLoadAsync", "()V", "")]
		public unsafe void RetryLoadAsync ()
		{
			const string __id = "retryLoadAsync.()V";
			try {
				// Same shape as LoadAsync but calls the Java retryLoadAsync method.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.popup']/class[@name='PopupAttachment.EditState']"
		[global::Android.Runtime.Register ("com/esri/arcgisruntime/mapping/popup/PopupAttachment$EditState", DoNotGenerateAcw=true)]
		public sealed class EditState : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.popup']/class[@name='PopupAttachment.EditState']/field[@name='ADDED']"
			[Register ("ADDED")]
			public static global::Com.Esri.Arcgisruntime.Mapping.Popup.PopupAttachment.EditState Added {
				// Each read fetches the Java static field again and wraps it; nothing is cached on
				// the C# side, so two reads may return distinct wrapper objects for the same Java
				// constant.
				get {
					const string __id = "ADDED.Lcom/esri/arcgisruntime/mapping/popup/PopupAttachment$EditState;";
					// The id is the field name, a dot, then the field's JNI type, which here is
					// this nested enum class with a dollar sign for nesting.
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Mapping.Popup.PopupAttachment.EditState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.popup']/class[@name='PopupAttachment.EditState']/field[@name='DELETED']"
			[Register ("DELETED")]
			public static global::Com.Esri.Arcgisruntime.Mapping.Popup.PopupAttachment.EditState Deleted {
				get {
					const string __id = "DELETED.Lcom/esri/arcgisruntime/mapping/popup/PopupAttachment$EditState;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Mapping.Popup.PopupAttachment.EditState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.popup']/class[@name='PopupAttachment.EditState']/field[@name='ORIGINAL']"
			[Register ("ORIGINAL")]
			public static global::Com.Esri.Arcgisruntime.Mapping.Popup.PopupAttachment.EditState Original {
				get {
					const string __id = "ORIGINAL.Lcom/esri/arcgisruntime/mapping/popup/PopupAttachment$EditState;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Mapping.Popup.PopupAttachment.EditState> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Same role as the outer class_ref, but resolved against the nested Java class that
			/// the outer class path and a dollar sign name.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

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
			/// Used by the runtime to wrap Java enum constants; with no public constructor, C# code
			/// obtains values only through the static properties, ValueOf or Values.
			/// </summary>
			internal EditState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Separate from the outer class's _members because the nested enum is its own Java
			/// class; static fields and methods here are looked up on it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/mapping/popup/PopupAttachment$EditState", typeof (EditState));
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.popup']/class[@name='PopupAttachment.EditState']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/esri/arcgisruntime/mapping/popup/PopupAttachment$EditState;", "")]
			public static unsafe global::Com.Esri.Arcgisruntime.Mapping.Popup.PopupAttachment.EditState? ValueOf (string? p0)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/esri/arcgisruntime/mapping/popup/PopupAttachment$EditState;";
				// Creates a Java string from the C# name before the call; it is a local reference
				// that must be freed, which is why it is created outside the try and released in
				// finally.
				var p0_ptr = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0_ptr);
					// Static methods are invoked on the class, so there is no instance argument,
					// unlike the instance calls in the outer class.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Mapping.Popup.PopupAttachment.EditState> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the Java string even if the call throws, so repeated calls do not
					// pile up local references on the current thread.
					JNIEnv.DeleteLocalRef (p0_ptr);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.popup']/class[@name='PopupAttachment.EditState']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/esri/arcgisruntime/mapping/popup/PopupAttachment$EditState;", "")]
			public static unsafe global::Com.Esri.Arcgisruntime.Mapping.Popup.PopupAttachment.EditState?[] Values ()
			{
				const string __id = "values.()[Lcom/esri/arcgisruntime/mapping/popup/PopupAttachment$EditState;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// JNIEnv.GetArray copies the Java array into a new managed array of EditState
					// wrappers and, given the ownership value, releases the Java array reference;
					// the cast matches the element type passed to it.
					return (global::Com.Esri.Arcgisruntime.Mapping.Popup.PopupAttachment.EditState?[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Esri.Arcgisruntime.Mapping.Popup.PopupAttachment.EditState));
				} finally {
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.popup']/class[@name='PopupAttachment.Type']"
		[global::Android.Runtime.Register ("com/esri/arcgisruntime/mapping/popup/PopupAttachment$Type", DoNotGenerateAcw=true)]
		public sealed class Type : global::Java.Lang.Enum {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.popup']/class[@name='PopupAttachment.Type']/field[@name='DOCUMENT']"
			[Register ("DOCUMENT")]
			public static global::Com.Esri.Arcgisruntime.Mapping.Popup.PopupAttachment.Type Document {
				// Same static-field pattern as the EditState constants: each access reads the Java
				// field and wraps it anew.
				get {
					const string __id = "DOCUMENT.Lcom/esri/arcgisruntime/mapping/popup/PopupAttachment$Type;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Mapping.Popup.PopupAttachment.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.popup']/class[@name='PopupAttachment.Type']/field[@name='IMAGE']"
			[Register ("IMAGE")]
			public static global::Com.Esri.Arcgisruntime.Mapping.Popup.PopupAttachment.Type Image {
				get {
					const string __id = "IMAGE.Lcom/esri/arcgisruntime/mapping/popup/PopupAttachment$Type;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Mapping.Popup.PopupAttachment.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.popup']/class[@name='PopupAttachment.Type']/field[@name='OTHER']"
			[Register ("OTHER")]
			public static global::Com.Esri.Arcgisruntime.Mapping.Popup.PopupAttachment.Type Other {
				get {
					const string __id = "OTHER.Lcom/esri/arcgisruntime/mapping/popup/PopupAttachment$Type;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Mapping.Popup.PopupAttachment.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.popup']/class[@name='PopupAttachment.Type']/field[@name='VIDEO']"
			[Register ("VIDEO")]
			public static global::Com.Esri.Arcgisruntime.Mapping.Popup.PopupAttachment.Type Video {
				get {
					const string __id = "VIDEO.Lcom/esri/arcgisruntime/mapping/popup/PopupAttachment$Type;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Mapping.Popup.PopupAttachment.Type> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
			/// <summary>
			/// Reports the handle of the nested Java Type class for code that asks this type for
			/// its class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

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
			/// Runtime-only constructor, as in EditState; Type values come from the four static
			/// properties, ValueOf or Values.
			/// </summary>
			internal Type (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Has its own member table, bound to the nested Java Type class, so its field and
			/// method ids resolve there and not on the outer class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/mapping/popup/PopupAttachment$Type", typeof (Type));
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.popup']/class[@name='PopupAttachment.Type']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/esri/arcgisruntime/mapping/popup/PopupAttachment$Type;", "")]
			public static unsafe global::Com.Esri.Arcgisruntime.Mapping.Popup.PopupAttachment.Type? ValueOf (string? p0)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/esri/arcgisruntime/mapping/popup/PopupAttachment$Type;";
				// The Java string built here is owned by this method and freed in the finally
				// block below.
				var p0_ptr = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (p0_ptr);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// A null Java result becomes null in C#, so the return type is nullable.
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Mapping.Popup.PopupAttachment.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the Java string on every path, including when the static call throws.
					JNIEnv.DeleteLocalRef (p0_ptr);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.popup']/class[@name='PopupAttachment.Type']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/esri/arcgisruntime/mapping/popup/PopupAttachment$Type;", "")]
			public static unsafe global::Com.Esri.Arcgisruntime.Mapping.Popup.PopupAttachment.Type?[] Values ()
			{
				const string __id = "values.()[Lcom/esri/arcgisruntime/mapping/popup/PopupAttachment$Type;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Copies the Java array of Type constants into a managed array and releases
					// the Java reference, as in EditState.Values.
					return (global::Com.Esri.Arcgisruntime.Mapping.Popup.PopupAttachment.Type?[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Esri.Arcgisruntime.Mapping.Popup.PopupAttachment.Type));
				} finally {
				}
			}

		}
	}
}
