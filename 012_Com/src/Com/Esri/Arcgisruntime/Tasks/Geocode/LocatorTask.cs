/*
 * Exposes a Java locator-task object to C# through JNI. The constructor builds the Java instance
 * from a string. Each property and method then forwards to the Java method of the same name: it
 * looks the method up through the shared _members table and calls it on this instance's handle.
 * Loading runs through the ILoadable members (LoadAsync, RetryLoadAsync, CancelLoad, LoadStatus,
 * LoadError and the listener add/remove pairs). GeocodeAsync and SuggestAsync return the Java
 * future wrapped as IListenableFuture. Arguments become JNI references before each call and are
 * released or kept alive until it returns.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Esri.Arcgisruntime.IO;
using Com.Esri.Arcgisruntime.Loadable;
using Java.Interop;
using Java.Lang;
using Java.Util;

namespace Com.Esri.Arcgisruntime.Tasks.Geocode {
	/// <summary>
	/// DoNotGenerateAcw tells the Android build not to emit a Java wrapper class for this type,
	/// because it binds the existing Java class named here. The class is sealed, so this.GetType()
	/// in the constructor is always LocatorTask.
	/// </summary>
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/tasks/geocode/LocatorTask", DoNotGenerateAcw=true)]
	public sealed class LocatorTask : global::Java.Lang.Object, global::Com.Esri.Arcgisruntime.Loadable.ILoadable {

		/// <summary>
		/// Shared by every instance. It resolves the Java class once and caches the method IDs that
		/// each member below looks up by its name-plus-signature __id string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/tasks/geocode/LocatorTask", typeof (LocatorTask));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared _members entry rather than looked
		/// up again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared member table to the Java.Lang.Object base, so calls made through the
		/// base use the same cached lookups as this class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report to the Java.Lang.Object base which Java class
		/// and which managed type this wrapper binds.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java LocatorTask reference is wrapped, for example when GetObject
		/// turns a returned handle into this type. The transfer argument says whether the wrapper
		/// takes over that reference.
		/// </summary>
		internal LocatorTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe LocatorTask (string p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call starts with no handle. A non-zero Handle here means a Java instance is
			// already attached to this wrapper, so creating a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// The C# string becomes a JNI local reference that has to be freed by hand, which the
			// finally block does even if construction throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// The argument array lives on the stack and holds one slot, matching the single
				// String in the "(Ljava/lang/String;)V" signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// StartCreateInstance and FinishCreateInstance form a pair around SetHandle. The
				// Java object is obtained first, then attached to this wrapper, and only then is
				// construction finished with the same signature and arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
				// TransferLocalRef makes the wrapper take over the local reference from
				// StartCreateInstance, so it must not be deleted separately.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Only the string reference is deleted here. The object reference now belongs to
				// this wrapper through SetHandle.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}


		public unsafe global::Com.Esri.Arcgisruntime.ArcGISRuntimeException LoadError {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.tasks.geocode']/class[@name='LocatorTask']/method[@name='getLoadError' and count(parameter)=0]"
			[Register ("getLoadError", "()Lcom/esri/arcgisruntime/ArcGISRuntimeException;", "")]
			get {
				// Each __id joins the Java method name and its JNI signature with a dot. _members
				// uses it to find and cache the method on the Java class.
				const string __id = "getLoadError.()Lcom/esri/arcgisruntime/ArcGISRuntimeException;";
				// The returned local reference goes to GetObject with TransferLocalRef, so the
				// wrapper owns and releases it. A Java null comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.ArcGISRuntimeException> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Com.Esri.Arcgisruntime.Loadable.LoadStatus LoadStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.tasks.geocode']/class[@name='LocatorTask']/method[@name='getLoadStatus' and count(parameter)=0]"
			[Register ("getLoadStatus", "()Lcom/esri/arcgisruntime/loadable/LoadStatus;", "")]
			get {
				const string __id = "getLoadStatus.()Lcom/esri/arcgisruntime/loadable/LoadStatus;";
				// LoadStatus is read through GetObject as a wrapped Java object, so here it is a
				// reference type, not a C# enum value.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Loadable.LoadStatus> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Com.Esri.Arcgisruntime.Tasks.Geocode.LocatorInfo LocatorInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.tasks.geocode']/class[@name='LocatorTask']/method[@name='getLocatorInfo' and count(parameter)=0]"
			[Register ("getLocatorInfo", "()Lcom/esri/arcgisruntime/tasks/geocode/LocatorInfo;", "")]
			get {
				const string __id = "getLocatorInfo.()Lcom/esri/arcgisruntime/tasks/geocode/LocatorInfo;";
				// Every read calls the Java getter again. No field in this wrapper caches the
				// value.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Tasks.Geocode.LocatorInfo> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Com.Esri.Arcgisruntime.IO.RequestConfiguration RequestConfiguration {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.tasks.geocode']/class[@name='LocatorTask']/method[@name='getRequestConfiguration' and count(parameter)=0]"
			[Register ("getRequestConfiguration", "()Lcom/esri/arcgisruntime/io/RequestConfiguration;", "")]
			get {
				const string __id = "getRequestConfiguration.()Lcom/esri/arcgisruntime/io/RequestConfiguration;";
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.IO.RequestConfiguration> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.tasks.geocode']/class[@name='LocatorTask']/method[@name='setRequestConfiguration' and count(parameter)=1 and parameter[1][@type='com.esri.arcgisruntime.io.RequestConfiguration']]"
			[Register ("setRequestConfiguration", "(Lcom/esri/arcgisruntime/io/RequestConfiguration;)V", "")]
			set {
				const string __id = "setRequestConfiguration.(Lcom/esri/arcgisruntime/io/RequestConfiguration;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is sent as a Java null (IntPtr.Zero). Any other value is cast
					// to Java.Lang.Object to get its handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// KeepAlive keeps value reachable until the Java call has returned, so the
					// collector cannot finalize it and drop its handle while Java is still using
					// it.
					GC.KeepAlive (value);
				}
			}
		}

		public unsafe string Uri {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.tasks.geocode']/class[@name='LocatorTask']/method[@name='getUri' and count(parameter)=0]"
			[Register ("getUri", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getUri.()Ljava/lang/String;";
				// JNIEnv.GetString converts the returned Java string to a C# string and, with
				// TransferLocalRef, frees the local reference.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.tasks.geocode']/class[@name='LocatorTask']/method[@name='addDoneLoadingListener' and count(parameter)=1 and parameter[1][@type='java.lang.Runnable']]"
		[Register ("addDoneLoadingListener", "(Ljava/lang/Runnable;)V", "")]
		public unsafe void AddDoneLoadingListener (global::Java.Lang.IRunnable p0)
		{
			const string __id = "addDoneLoadingListener.(Ljava/lang/Runnable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast to Java.Lang.Object means p0 must be a Java-backed object. A C# class
				// that implements IRunnable without deriving from Java.Lang.Object makes this cast
				// throw InvalidCastException before any Java call.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener wrapper alive through the call, so its handle is still valid
				// when the Java side receives it.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.tasks.geocode']/class[@name='LocatorTask']/method[@name='addLoadStatusChangedListener' and count(parameter)=1 and parameter[1][@type='com.esri.arcgisruntime.loadable.LoadStatusChangedListener']]"
		[Register ("addLoadStatusChangedListener", "(Lcom/esri/arcgisruntime/loadable/LoadStatusChangedListener;)V", "")]
		public unsafe void AddLoadStatusChangedListener (global::Com.Esri.Arcgisruntime.Loadable.ILoadStatusChangedListener p0)
		{
			const string __id = "addLoadStatusChangedListener.(Lcom/esri/arcgisruntime/loadable/LoadStatusChangedListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same cast rule as AddDoneLoadingListener: an ILoadStatusChangedListener that is
				// not a Java.Lang.Object fails at this cast.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.tasks.geocode']/class[@name='LocatorTask']/method[@name='cancelLoad' and count(parameter)=0]"
		[Register ("cancelLoad", "()V", "")]
		public unsafe void CancelLoad ()
		{
			const string __id = "cancelLoad.()V";
			// The Java method takes no parameters, so null stands in for the argument array.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.tasks.geocode']/class[@name='LocatorTask']/method[@name='geocodeAsync' and count(parameter)=1 and parameter[1][@type='com.esri.arcgisruntime.tasks.geocode.SuggestResult']]"
		[Register ("geocodeAsync", "(Lcom/esri/arcgisruntime/tasks/geocode/SuggestResult;)Lcom/esri/arcgisruntime/concurrent/ListenableFuture;", "")]
		public unsafe global::Com.Esri.Arcgisruntime.Concurrent.IListenableFuture GeocodeAsync (global::Com.Esri.Arcgisruntime.Tasks.Geocode.SuggestResult p0)
		{
			const string __id = "geocodeAsync.(Lcom/esri/arcgisruntime/tasks/geocode/SuggestResult;)Lcom/esri/arcgisruntime/concurrent/ListenableFuture;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null suggestion is passed on as a Java null. This binding does no null check
				// of its own.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// The future is returned as soon as the Java call returns. This signature does not
				// fix its result type, so callers read and cast the result themselves.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Concurrent.IListenableFuture> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.tasks.geocode']/class[@name='LocatorTask']/method[@name='geocodeAsync' and count(parameter)=2 and parameter[1][@type='com.esri.arcgisruntime.tasks.geocode.SuggestResult'] and parameter[2][@type='com.esri.arcgisruntime.tasks.geocode.GeocodeParameters']]"
		[Register ("geocodeAsync", "(Lcom/esri/arcgisruntime/tasks/geocode/SuggestResult;Lcom/esri/arcgisruntime/tasks/geocode/GeocodeParameters;)Lcom/esri/arcgisruntime/concurrent/ListenableFuture;", "")]
		public unsafe global::Com.Esri.Arcgisruntime.Concurrent.IListenableFuture GeocodeAsync (global::Com.Esri.Arcgisruntime.Tasks.Geocode.SuggestResult p0, global::Com.Esri.Arcgisruntime.Tasks.Geocode.GeocodeParameters p1)
		{
			const string __id = "geocodeAsync.(Lcom/esri/arcgisruntime/tasks/geocode/SuggestResult;Lcom/esri/arcgisruntime/tasks/geocode/GeocodeParameters;)Lcom/esri/arcgisruntime/concurrent/ListenableFuture;";
			try {
				// Two parameters need a two-slot array, filled in JNI signature order: suggestion
				// first, then GeocodeParameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Concurrent.IListenableFuture> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
				// Both object arguments are kept alive in the same finally, so neither wrapper can
				// be collected before the Java call finishes.
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.tasks.geocode']/class[@name='LocatorTask']/method[@name='geocodeAsync' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("geocodeAsync", "(Ljava/lang/String;)Lcom/esri/arcgisruntime/concurrent/ListenableFuture;", "")]
		public unsafe global::Com.Esri.Arcgisruntime.Concurrent.IListenableFuture GeocodeAsync (string p0)
		{
			const string __id = "geocodeAsync.(Ljava/lang/String;)Lcom/esri/arcgisruntime/concurrent/ListenableFuture;";
			// A string needs a new JNI local reference, unlike object arguments, so this overload
			// frees it in finally instead of calling GC.KeepAlive.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Concurrent.IListenableFuture> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.tasks.geocode']/class[@name='LocatorTask']/method[@name='geocodeAsync' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.esri.arcgisruntime.tasks.geocode.GeocodeParameters']]"
		[Register ("geocodeAsync", "(Ljava/lang/String;Lcom/esri/arcgisruntime/tasks/geocode/GeocodeParameters;)Lcom/esri/arcgisruntime/concurrent/ListenableFuture;", "")]
		public unsafe global::Com.Esri.Arcgisruntime.Concurrent.IListenableFuture GeocodeAsync (string p0, global::Com.Esri.Arcgisruntime.Tasks.Geocode.GeocodeParameters p1)
		{
			const string __id = "geocodeAsync.(Ljava/lang/String;Lcom/esri/arcgisruntime/tasks/geocode/GeocodeParameters;)Lcom/esri/arcgisruntime/concurrent/ListenableFuture;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// p1 may be null and is then sent as a Java null. The string in slot 0 comes from
				// the local reference made above.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Concurrent.IListenableFuture> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Two kinds of cleanup in one finally: the text reference is deleted, while p1 is
				// only kept alive because its handle belongs to its wrapper.
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.tasks.geocode']/class[@name='LocatorTask']/method[@name='geocodeAsync' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[Register ("geocodeAsync", "(Ljava/util/Map;)Lcom/esri/arcgisruntime/concurrent/ListenableFuture;", "")]
		public unsafe global::Com.Esri.Arcgisruntime.Concurrent.IListenableFuture GeocodeAsync (global::System.Collections.Generic.IDictionary<string, string> p0)
		{
			const string __id = "geocodeAsync.(Ljava/util/Map;)Lcom/esri/arcgisruntime/concurrent/ListenableFuture;";
			// ToLocalJniHandle turns the dictionary into a java.util.Map local reference. That
			// reference is deleted in finally once the call returns.
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Concurrent.IListenableFuture> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// p0 is also kept alive, so the managed dictionary stays reachable until the Java
				// call is done.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.tasks.geocode']/class[@name='LocatorTask']/method[@name='geocodeAsync' and count(parameter)=2 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;'] and parameter[2][@type='com.esri.arcgisruntime.tasks.geocode.GeocodeParameters']]"
		[Register ("geocodeAsync", "(Ljava/util/Map;Lcom/esri/arcgisruntime/tasks/geocode/GeocodeParameters;)Lcom/esri/arcgisruntime/concurrent/ListenableFuture;", "")]
		public unsafe global::Com.Esri.Arcgisruntime.Concurrent.IListenableFuture GeocodeAsync (global::System.Collections.Generic.IDictionary<string, string> p0, global::Com.Esri.Arcgisruntime.Tasks.Geocode.GeocodeParameters p1)
		{
			const string __id = "geocodeAsync.(Ljava/util/Map;Lcom/esri/arcgisruntime/tasks/geocode/GeocodeParameters;)Lcom/esri/arcgisruntime/concurrent/ListenableFuture;";
			// Same Map conversion as the one-argument dictionary overload, with GeocodeParameters
			// added as the second argument.
			IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Concurrent.IListenableFuture> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.tasks.geocode']/class[@name='LocatorTask']/method[@name='loadAsync' and count(parameter)=0]"
		[Register ("loadAsync", "()V", "")]
		public unsafe void LoadAsync ()
		{
			const string __id = "loadAsync.()V";
			// This binding returns nothing. In this class the load outcome can only be read back
			// through LoadStatus, LoadError or the registered listeners.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.tasks.geocode']/class[@name='LocatorTask']/method[@name='removeDoneLoadingListener' and count(parameter)=1 and parameter[1][@type='java.lang.Runnable']]"
		[Register ("removeDoneLoadingListener", "(Ljava/lang/Runnable;)Z", "")]
		public unsafe bool RemoveDoneLoadingListener (global::Java.Lang.IRunnable p0)
		{
			const string __id = "removeDoneLoadingListener.(Ljava/lang/Runnable;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The Java method's boolean result is passed straight back. Only p0's Java handle
				// reaches the Java side, so it judges the Java object behind the wrapper that was
				// passed.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.tasks.geocode']/class[@name='LocatorTask']/method[@name='removeLoadStatusChangedListener' and count(parameter)=1 and parameter[1][@type='com.esri.arcgisruntime.loadable.LoadStatusChangedListener']]"
		[Register ("removeLoadStatusChangedListener", "(Lcom/esri/arcgisruntime/loadable/LoadStatusChangedListener;)Z", "")]
		public unsafe bool RemoveLoadStatusChangedListener (global::Com.Esri.Arcgisruntime.Loadable.ILoadStatusChangedListener p0)
		{
			const string __id = "removeLoadStatusChangedListener.(Lcom/esri/arcgisruntime/loadable/LoadStatusChangedListener;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Same shape as RemoveDoneLoadingListener, with the same Java.Lang.Object cast
				// rule for p0.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.tasks.geocode']/class[@name='LocatorTask']/method[@name='retryLoadAsync' and count(parameter)=0]"
		[Register ("retryLoadAsync", "()V", "")]
		public unsafe void RetryLoadAsync ()
		{
			const string __id = "retryLoadAsync.()V";
			// Same no-argument call shape as LoadAsync. Only the named Java method differs.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.tasks.geocode']/class[@name='LocatorTask']/method[@name='suggestAsync' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("suggestAsync", "(Ljava/lang/String;)Lcom/esri/arcgisruntime/concurrent/ListenableFuture;", "")]
		public unsafe global::Com.Esri.Arcgisruntime.Concurrent.IListenableFuture SuggestAsync (string p0)
		{
			const string __id = "suggestAsync.(Ljava/lang/String;)Lcom/esri/arcgisruntime/concurrent/ListenableFuture;";
			// Same string-argument pattern as GeocodeAsync(string): a new local reference for the
			// text, freed in finally, and the Java future wrapped as IListenableFuture.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Concurrent.IListenableFuture> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.tasks.geocode']/class[@name='LocatorTask']/method[@name='suggestAsync' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.esri.arcgisruntime.tasks.geocode.SuggestParameters']]"
		[Register ("suggestAsync", "(Ljava/lang/String;Lcom/esri/arcgisruntime/tasks/geocode/SuggestParameters;)Lcom/esri/arcgisruntime/concurrent/ListenableFuture;", "")]
		public unsafe global::Com.Esri.Arcgisruntime.Concurrent.IListenableFuture SuggestAsync (string p0, global::Com.Esri.Arcgisruntime.Tasks.Geocode.SuggestParameters p1)
		{
			const string __id = "suggestAsync.(Ljava/lang/String;Lcom/esri/arcgisruntime/tasks/geocode/SuggestParameters;)Lcom/esri/arcgisruntime/concurrent/ListenableFuture;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// SuggestParameters goes in slot 1 and may be null, which is sent as a Java null.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Concurrent.IListenableFuture> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The text reference is deleted and p1 kept alive in one finally, so both happen
				// even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p1);
			}
		}
	}
}
