/*
 * Wraps a Java portal object so .NET code can load it, query it and send requests through it. The
 * public constructors create a new Java object from a string and an optional bool; the internal
 * constructor wraps one that already exists. Every member forwards to Java through the static
 * `_members` table. Strings are turned into Java local references that are deleted in `finally`,
 * and object arguments are passed by handle, with null sent as a zero handle, and kept alive with
 * `GC.KeepAlive`. Results come back through `GetObject` or `GetString`, which take ownership of
 * the returned local reference. Load methods and fetch/find/request methods return nothing or a
 * future, so outcomes are read back through `LoadStatus`, `LoadError`, listeners or
 * `IListenableFuture`.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Portal {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.arcgisruntime.portal']/class[@name='Portal']"
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/portal/Portal", DoNotGenerateAcw=true)]
	public sealed partial class Portal : global::Java.Lang.Object, global::Com.Esri.Arcgisruntime.Loadable.ILoadable {
		/// <summary>
		/// Shared lookup table for the Java class. Its instance, static-method and static-field
		/// members resolve calls by "name.signature" keys such as "getUri.()Ljava/lang/String;".
		/// </summary>
		internal 	new 	static readonly 	JniPeerMembers 	_members = new XAPeerMembers ("com/esri/arcgisruntime/portal/Portal", typeof (Portal));
		/// <summary>
		/// Raw JNI handle of the Java class, read fresh from `_members` on every access.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// The binding runtime uses `ThresholdClass` and `ThresholdType` to tell this bound type
		/// apart from managed subclasses. Since `Portal` is sealed, both always describe `Portal`
		/// itself.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java method returns a portal object: the runtime wraps the existing handle
		/// instead of creating a new Java object.
		/// </summary>
		internal Portal (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.arcgisruntime.portal']/class[@name='Portal']/constructor[@name='Portal' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe Portal (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// `Handle` is already set when the runtime is building this peer for a Java object
			// that exists already. Creating a second Java object here would orphan one, so
			// construction stops.
			if (Handle != IntPtr.Zero)
				return;

			// Copies the .NET string into a new Java string local reference. A null `p0` becomes a
			// zero handle, which reaches the Java constructor as null.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// JNI signature taking one String and returning void; it selects the one-argument Java
			// constructor.
			const string __id = "(Ljava/lang/String;)V";
			try {
				// Argument block on the stack sized to the constructor's parameter count. It lives
				// only for this call, so it must not escape the method.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// `GetType()` is `Portal` here because the class is sealed. `StartCreateInstance`
				// and `FinishCreateInstance` together create the Java object with these arguments.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// Binds the new Java object to this peer before finishing construction.
				// `TransferLocalRef` lets `SetHandle` take over and release the local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Runs even when construction throws, so the temporary Java string's local
				// reference is always released. Without it, repeated construction would fill the
				// JNI local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.arcgisruntime.portal']/class[@name='Portal']/constructor[@name='Portal' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register (".ctor", "(Ljava/lang/String;Z)V", "")]
		public unsafe Portal (string p0, bool p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Here "Z" is JNI's code for boolean, so this selects the Java constructor taking a
			// String and a boolean.
			const string __id = "(Ljava/lang/String;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// The bool is passed by value as a JNI boolean, so unlike `native_p0` it needs no
				// cleanup in `finally`.
				__args [1] = new JniArgumentValue (p1);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.portal']/class[@name='Portal']/method[@name='getLoadError' and count(parameter)=0]"
		public unsafe global::Com.Esri.Arcgisruntime.ArcGISRuntimeException LoadError {
			[Register ("getLoadError", "()Lcom/esri/arcgisruntime/ArcGISRuntimeException;", "")]
			get {
				const string __id = "getLoadError.()Lcom/esri/arcgisruntime/ArcGISRuntimeException;";
				// Reads the error recorded by the Java object. A null handle, which `GetObject`
				// maps to null, means Java reported no error.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.ArcGISRuntimeException> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.portal']/class[@name='Portal']/method[@name='getLoadStatus' and count(parameter)=0]"
		public unsafe global::Com.Esri.Arcgisruntime.Loadable.LoadStatus LoadStatus {
			[Register ("getLoadStatus", "()Lcom/esri/arcgisruntime/loadable/LoadStatus;", "")]
			get {
				const string __id = "getLoadStatus.()Lcom/esri/arcgisruntime/loadable/LoadStatus;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The returned status is a Java enum constant wrapped as a managed peer; compare
				// it with the `LoadStatus` constants rather than by reference.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Loadable.LoadStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath enum reference: path="/api/package[@name='com.esri.arcgisruntime.portal']/class[@name='Portal.LoginType']"
		[Register ("com/esri/arcgisruntime/portal/Portal$LoginType", DoNotGenerateAcw=true)]
		public sealed partial class LoginType : global::Java.Lang.Enum {
			/// <summary>
			/// Separate lookup table for the nested Java enum class. The `$` in the JNI name marks
			/// `LoginType` as an inner class of `Portal`.
			/// </summary>
			internal 	new 	static readonly 	JniPeerMembers 	_members = new XAPeerMembers ("com/esri/arcgisruntime/portal/Portal$LoginType", typeof (LoginType));
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Only the runtime creates `LoginType` peers, when wrapping constants read from Java;
			/// there is no public way to build a new constant.
			/// </summary>
			internal LoginType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.portal']/class[@name='Portal.LoginType']/field[@name='CLIENT_CERTIFICATE']"
			[Register ("CLIENT_CERTIFICATE")]
			public static global::Com.Esri.Arcgisruntime.Portal.Portal.LoginType ClientCertificate {
				get {
					// Static field key: the field name, a dot, then its JNI type, which is the
					// enum class itself.
					const string __id = "CLIENT_CERTIFICATE.Lcom/esri/arcgisruntime/portal/Portal$LoginType;";
					// Reads the static field on every access. Nothing is cached on the managed
					// side, so each call crosses JNI.
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Portal.Portal.LoginType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.portal']/class[@name='Portal.LoginType']/field[@name='OAUTH']"
			[Register ("OAUTH")]
			public static global::Com.Esri.Arcgisruntime.Portal.Portal.LoginType Oauth {
				get {
					const string __id = "OAUTH.Lcom/esri/arcgisruntime/portal/Portal$LoginType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Portal.Portal.LoginType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.portal']/class[@name='Portal.LoginType']/field[@name='UNKNOWN']"
			[Register ("UNKNOWN")]
			public static global::Com.Esri.Arcgisruntime.Portal.Portal.LoginType Unknown {
				get {
					const string __id = "UNKNOWN.Lcom/esri/arcgisruntime/portal/Portal$LoginType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Portal.Portal.LoginType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.portal']/class[@name='Portal.LoginType']/field[@name='USERNAME_PASSWORD']"
			[Register ("USERNAME_PASSWORD")]
			public static global::Com.Esri.Arcgisruntime.Portal.Portal.LoginType UsernamePassword {
				get {
					const string __id = "USERNAME_PASSWORD.Lcom/esri/arcgisruntime/portal/Portal$LoginType;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Portal.Portal.LoginType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.portal']/class[@name='Portal.LoginType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/esri/arcgisruntime/portal/Portal$LoginType;", "")]
			public static unsafe global::Com.Esri.Arcgisruntime.Portal.Portal.LoginType ValueOf (string p0)
			{
				// A null name becomes a zero handle, and Java's `valueOf` rejects a null name with
				// an exception.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Java's `valueOf` matches constant names exactly. For example, "OAUTH" yields
					// the same constant as `Oauth`, while "Oauth" throws because the case differs.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/esri/arcgisruntime/portal/Portal$LoginType;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Portal.Portal.LoginType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the temporary name string whether the lookup succeeds or throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.portal']/class[@name='Portal.LoginType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/esri/arcgisruntime/portal/Portal$LoginType;", "")]
			public static unsafe global::Com.Esri.Arcgisruntime.Portal.Portal.LoginType[] Values ()
			{
				// `values()` returns a Java array in declaration order. `GetArray` copies it into
				// a managed `LoginType[]` of wrapped constants and releases the array's local
				// reference.
				return (global::Com.Esri.Arcgisruntime.Portal.Portal.LoginType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/esri/arcgisruntime/portal/Portal$LoginType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Esri.Arcgisruntime.Portal.Portal.LoginType));
			}
		}

		// Metadata.xml XPath enum reference: path="/api/package[@name='com.esri.arcgisruntime.portal']/class[@name='Portal.Mode']"
		[Register ("com/esri/arcgisruntime/portal/Portal$Mode", DoNotGenerateAcw=true)]
		public sealed partial class Mode : global::Java.Lang.Enum {
			/// <summary>
			/// Lookup table for the nested Java enum `Portal$Mode`, used the same way as
			/// `LoginType`'s table.
			/// </summary>
			internal 	new 	static readonly 	JniPeerMembers 	_members = new XAPeerMembers ("com/esri/arcgisruntime/portal/Portal$Mode", typeof (Mode));
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal Mode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.portal']/class[@name='Portal.Mode']/field[@name='MULTI_TENANT']"
			[Register ("MULTI_TENANT")]
			public static global::Com.Esri.Arcgisruntime.Portal.Portal.Mode MultiTenant {
				get {
					// Each read fetches the static field again and wraps the returned reference.
					const string __id = "MULTI_TENANT.Lcom/esri/arcgisruntime/portal/Portal$Mode;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Portal.Portal.Mode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.portal']/class[@name='Portal.Mode']/field[@name='SINGLE_TENANT']"
			[Register ("SINGLE_TENANT")]
			public static global::Com.Esri.Arcgisruntime.Portal.Portal.Mode SingleTenant {
				get {
					const string __id = "SINGLE_TENANT.Lcom/esri/arcgisruntime/portal/Portal$Mode;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Portal.Portal.Mode> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.portal']/class[@name='Portal.Mode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/esri/arcgisruntime/portal/Portal$Mode;", "")]
			public static unsafe global::Com.Esri.Arcgisruntime.Portal.Portal.Mode ValueOf (string p0)
			{
				// As in `LoginType.ValueOf`, a null or unmatched name makes Java throw, and
				// `finally` still frees the string.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/esri/arcgisruntime/portal/Portal$Mode;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Portal.Portal.Mode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.portal']/class[@name='Portal.Mode']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/esri/arcgisruntime/portal/Portal$Mode;", "")]
			public static unsafe global::Com.Esri.Arcgisruntime.Portal.Portal.Mode[] Values ()
			{
				// Converts the Java array from `values()` into a managed `Mode[]`, taking
				// ownership of and releasing the array's local reference.
				return (global::Com.Esri.Arcgisruntime.Portal.Portal.Mode[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/esri/arcgisruntime/portal/Portal$Mode;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Esri.Arcgisruntime.Portal.Portal.Mode));
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.portal']/class[@name='Portal']/method[@name='addDoneLoadingListener' and count(parameter)=1 and parameter[1][@type='java.lang.Runnable']]"
		[Register ("addDoneLoadingListener", "(Ljava/lang/Runnable;)V", "")]
		public unsafe void AddDoneLoadingListener (global::Java.Lang.IRunnable p0)
		{
			const string __id = "addDoneLoadingListener.(Ljava/lang/Runnable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast means a listener must be a `Java.Lang.Object` subclass, or it fails
				// with `InvalidCastException` before the call. Null is passed to Java as a zero
				// handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps `p0` reachable until the JNI call returns, so its Java handle cannot be
				// released mid-call by collection.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.portal']/class[@name='Portal']/method[@name='addLoadStatusChangedListener' and count(parameter)=1 and parameter[1][@type='com.esri.arcgisruntime.loadable.LoadStatusChangedListener']]"
		[Register ("addLoadStatusChangedListener", "(Lcom/esri/arcgisruntime/loadable/LoadStatusChangedListener;)V", "")]
		public unsafe void AddLoadStatusChangedListener (global::Com.Esri.Arcgisruntime.Loadable.ILoadStatusChangedListener p0)
		{
			const string __id = "addLoadStatusChangedListener.(Lcom/esri/arcgisruntime/loadable/LoadStatusChangedListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same marshalling rule as the done-loading listener. Pass the same instance later
				// to `RemoveLoadStatusChangedListener` so Java can match it.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.portal']/class[@name='Portal']/method[@name='cancelLoad' and count(parameter)=0]"
		[Register ("cancelLoad", "()V", "")]
		public unsafe void CancelLoad ()
		{
			const string __id = "cancelLoad.()V";
			// Takes no arguments and returns nothing; any effect shows up only through
			// `LoadStatus`, `LoadError` or the registered listeners.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.portal']/class[@name='Portal']/method[@name='fetchFeaturedGroupsAsync' and count(parameter)=0]"
		[Register ("fetchFeaturedGroupsAsync", "()Lcom/esri/arcgisruntime/concurrent/ListenableFuture;", "")]
		public unsafe global::Com.Esri.Arcgisruntime.Concurrent.IListenableFuture FetchFeaturedGroupsAsync ()
		{
			const string __id = "fetchFeaturedGroupsAsync.()Lcom/esri/arcgisruntime/concurrent/ListenableFuture;";
			// Returns the Java future at once rather than the groups themselves; results must be
			// read from the future.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Wrapping with the interface type gives a managed object for `IListenableFuture` over
			// the Java future.
			return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Concurrent.IListenableFuture> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.portal']/class[@name='Portal']/method[@name='fetchLicenseInfoAsync' and count(parameter)=0]"
		[Register ("fetchLicenseInfoAsync", "()Lcom/esri/arcgisruntime/concurrent/ListenableFuture;", "")]
		public unsafe global::Com.Esri.Arcgisruntime.Concurrent.IListenableFuture FetchLicenseInfoAsync ()
		{
			const string __id = "fetchLicenseInfoAsync.()Lcom/esri/arcgisruntime/concurrent/ListenableFuture;";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Concurrent.IListenableFuture> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.portal']/class[@name='Portal']/method[@name='fetchLoginTypeForUrlAsync' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("fetchLoginTypeForUrlAsync", "(Ljava/lang/String;)Lcom/esri/arcgisruntime/concurrent/ListenableFuture;", "")]
		public static unsafe global::Com.Esri.Arcgisruntime.Concurrent.IListenableFuture FetchLoginTypeForUrlAsync (string p0)
		{
			// Static method: it needs no `Portal` instance, only the string `p0`, converted here
			// to a Java string.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Uses `StaticMethods` because the Java method is static; the call has no target
				// object.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fetchLoginTypeForUrlAsync.(Ljava/lang/String;)Lcom/esri/arcgisruntime/concurrent/ListenableFuture;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Concurrent.IListenableFuture> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the temporary string even if the call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.portal']/class[@name='Portal']/method[@name='findGroupsAsync' and count(parameter)=1 and parameter[1][@type='com.esri.arcgisruntime.portal.PortalQueryParameters']]"
		[Register ("findGroupsAsync", "(Lcom/esri/arcgisruntime/portal/PortalQueryParameters;)Lcom/esri/arcgisruntime/concurrent/ListenableFuture;", "")]
		public unsafe global::Com.Esri.Arcgisruntime.Concurrent.IListenableFuture FindGroupsAsync (global::Com.Esri.Arcgisruntime.Portal.PortalQueryParameters p0)
		{
			const string __id = "findGroupsAsync.(Lcom/esri/arcgisruntime/portal/PortalQueryParameters;)Lcom/esri/arcgisruntime/concurrent/ListenableFuture;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null query parameters are sent to Java as a zero handle; how Java treats them is
				// up to the Java method.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Concurrent.IListenableFuture> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the parameters object alive until Java has received its handle.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.portal']/class[@name='Portal']/method[@name='loadAsync' and count(parameter)=0]"
		[Register ("loadAsync", "()V", "")]
		public unsafe void LoadAsync ()
		{
			const string __id = "loadAsync.()V";
			// Like `CancelLoad`, this returns nothing; wait for the loading outcome through the
			// listeners or by reading `LoadStatus`.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.portal']/class[@name='Portal']/method[@name='postRequestAsync' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("postRequestAsync", "(Ljava/lang/String;)Lcom/esri/arcgisruntime/concurrent/ListenableFuture;", "")]
		public unsafe global::Com.Esri.Arcgisruntime.Concurrent.IListenableFuture PostRequestAsync (string p0)
		{
			// The string is created before the try, so if `NewString` itself fails there is
			// nothing to free.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			const string __id = "postRequestAsync.(Ljava/lang/String;)Lcom/esri/arcgisruntime/concurrent/ListenableFuture;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Concurrent.IListenableFuture> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.portal']/class[@name='Portal']/method[@name='removeDoneLoadingListener' and count(parameter)=1 and parameter[1][@type='java.lang.Runnable']]"
		[Register ("removeDoneLoadingListener", "(Ljava/lang/Runnable;)Z", "")]
		public unsafe bool RemoveDoneLoadingListener (global::Java.Lang.IRunnable p0)
		{
			const string __id = "removeDoneLoadingListener.(Ljava/lang/Runnable;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Returns Java's boolean unchanged, so false comes straight from Java, for example
				// when it held no matching listener.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.portal']/class[@name='Portal']/method[@name='removeLoadStatusChangedListener' and count(parameter)=1 and parameter[1][@type='com.esri.arcgisruntime.loadable.LoadStatusChangedListener']]"
		[Register ("removeLoadStatusChangedListener", "(Lcom/esri/arcgisruntime/loadable/LoadStatusChangedListener;)Z", "")]
		public unsafe bool RemoveLoadStatusChangedListener (global::Com.Esri.Arcgisruntime.Loadable.ILoadStatusChangedListener p0)
		{
			const string __id = "removeLoadStatusChangedListener.(Lcom/esri/arcgisruntime/loadable/LoadStatusChangedListener;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Java matches the listener by the handle passed here, so a different managed
				// wrapper around another Java object will not match.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.portal']/class[@name='Portal']/method[@name='retryLoadAsync' and count(parameter)=0]"
		[Register ("retryLoadAsync", "()V", "")]
		public unsafe void RetryLoadAsync ()
		{
			const string __id = "retryLoadAsync.()V";
			// Forwards with no arguments; the managed side keeps no load state to reset.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.portal']/class[@name='Portal']/method[@name='sendRequestAsync' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("sendRequestAsync", "(Ljava/lang/String;)Lcom/esri/arcgisruntime/concurrent/ListenableFuture;", "")]
		public unsafe global::Com.Esri.Arcgisruntime.Concurrent.IListenableFuture SendRequestAsync (string p0)
		{
			// Same marshalling as `PostRequestAsync`: a temporary Java string, freed in `finally`,
			// and a future returned without waiting.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			const string __id = "sendRequestAsync.(Ljava/lang/String;)Lcom/esri/arcgisruntime/concurrent/ListenableFuture;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Concurrent.IListenableFuture> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.portal']/class[@name='Portal']/method[@name='setForceOAuth' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setForceOAuth", "(Z)V", "")]
		public unsafe void SetForceOAuth (bool p0)
		{
			const string __id = "setForceOAuth.(Z)V";
			// Only a bool is passed, so there is no reference to release and no `try`/`finally`.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.portal']/class[@name='Portal']/method[@name='isLoginRequired' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.portal']/class[@name='Portal']/method[@name='setLoginRequired' and count(parameter)=1 and parameter[1][@type='boolean']]"
		public unsafe bool LoginRequired {
			[Register ("isLoginRequired", "()Z", "")]
			get {
				const string __id = "isLoginRequired.()Z";
				// `InvokeAbstractBooleanMethod` returns the JNI boolean already converted to a
				// .NET bool.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
			[Register ("setLoginRequired", "(Z)V", "")]
			set {
				const string __id = "setLoginRequired.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The setter's `value` is passed as a JNI boolean to `setLoginRequired`; the
				// getter reads back whatever Java then reports.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.portal']/class[@name='Portal']/method[@name='getPortalInfo' and count(parameter)=0]"
		public unsafe global::Com.Esri.Arcgisruntime.Portal.PortalInfo PortalInfo {
			[Register ("getPortalInfo", "()Lcom/esri/arcgisruntime/portal/PortalInfo;", "")]
			get {
				const string __id = "getPortalInfo.()Lcom/esri/arcgisruntime/portal/PortalInfo;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Portal.PortalInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.portal']/class[@name='Portal']/method[@name='getRequestConfiguration' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.portal']/class[@name='Portal']/method[@name='setRequestConfiguration' and count(parameter)=1 and parameter[1][@type='com.esri.arcgisruntime.io.RequestConfiguration']]"
		public unsafe global::Com.Esri.Arcgisruntime.IO.RequestConfiguration RequestConfiguration {
			[Register ("getRequestConfiguration", "()Lcom/esri/arcgisruntime/io/RequestConfiguration;", "")]
			get {
				const string __id = "getRequestConfiguration.()Lcom/esri/arcgisruntime/io/RequestConfiguration;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Returns a new wrapper around Java's configuration object, or null when Java
				// returns none.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.IO.RequestConfiguration> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setRequestConfiguration", "(Lcom/esri/arcgisruntime/io/RequestConfiguration;)V", "")]
			set {
				const string __id = "setRequestConfiguration.(Lcom/esri/arcgisruntime/io/RequestConfiguration;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null clears nothing on the managed side; it is passed to Java as a zero
					// handle, and Java decides its meaning.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// Keeps `value` reachable until `setRequestConfiguration` has returned.
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.portal']/class[@name='Portal']/method[@name='getSharingUrl' and count(parameter)=0]"
		public unsafe string SharingUrl {
			[Register ("getSharingUrl", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getSharingUrl.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Copies the Java string into .NET and releases the local reference; null when
				// Java returns null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.portal']/class[@name='Portal']/method[@name='getUri' and count(parameter)=0]"
		public unsafe string Uri {
			[Register ("getUri", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getUri.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Returns Java's string as a .NET string, with no parsing into `System.Uri`.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.portal']/class[@name='Portal']/method[@name='getUser' and count(parameter)=0]"
		public unsafe global::Com.Esri.Arcgisruntime.Portal.PortalUser User {
			[Register ("getUser", "()Lcom/esri/arcgisruntime/portal/PortalUser;", "")]
			get {
				const string __id = "getUser.()Lcom/esri/arcgisruntime/portal/PortalUser;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// A null result from Java becomes null here.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Portal.PortalUser> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
