/*
 * Wraps the Java EncExchangeSet class, a loadable object built from a Java Iterable that
 * implements ILoadable. LoadAsync, CancelLoad and RetryLoadAsync drive loading on the Java side.
 * The outcome is read back through LoadStatus and LoadError, or reported to the done-loading and
 * status-changed listeners, which are registered and removed by passing their Java handles.
 * Datasets, Paths and Readme expose the set's contents as wrappers over Java results. Every member
 * is a direct JNI call through the method IDs cached in _members, and the managed object holds
 * only the Java handle, so all load state lives on the Java side.
 */
using Android.Runtime;
using Com.Esri.Arcgisruntime.Loadable;
using Java.Interop;
using Java.Lang;
using System;
using System.Collections.Generic;

namespace Com.Esri.Arcgisruntime.Hydrography
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.arcgisruntime.hydrography']/class[@name='EncExchangeSet']"
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/hydrography/EncExchangeSet", DoNotGenerateAcw=true)]
	public sealed class EncExchangeSet : global::Java.Lang.Object, global::Com.Esri.Arcgisruntime.Loadable.ILoadable {
		/// <summary>
		/// Member cache for the Java EncExchangeSet class. Both the constructor signature and every
		/// "name.signature" method key below resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/hydrography/EncExchangeSet", typeof (EncExchangeSet));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1515:Consider making public types internal", Justification = "Required to keep existing app compatibility. Generator can't know if an exposed surface is part of the public API.")]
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
		/// Wraps an existing Java handle, for example one returned from another Java call, without
		/// creating a new Java object.
		/// </summary>
		internal EncExchangeSet (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.arcgisruntime.hydrography']/class[@name='EncExchangeSet']/constructor[@name='EncExchangeSet' and count(parameter)=1 and parameter[1][@type='java.lang.Iterable']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Iterable;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1515:Consider making public types internal", Justification = "Required to keep existing app compatibility. Generator can't know if an exposed surface is part of the public API.")]
		public unsafe EncExchangeSet (global::Java.Lang.IIterable p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes IntPtr.Zero, so no handle is expected here. If one is already
			// set, a Java instance was attached during base construction, and returning early
			// avoids creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 becomes a null Java reference. A non-null p0 must derive from
				// Java.Lang.Object, or the cast throws InvalidCastException before any Java call
				// is made.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Creates the Java object for the runtime type using the (Iterable) constructor
				// signature. The returned local reference goes to SetHandle so this peer owns it
				// before FinishCreateInstance completes construction with the same arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Iterable;)V", GetType (), __args);
				// With TransferLocalRef, the peer takes the local reference and keeps its own
				// lasting one, so the local reference must not be deleted here.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Iterable;)V", this, __args);
			} finally {
				// Keeps p0's managed wrapper, and so its Java reference, alive until the Java
				// constructor has returned, even when it throws.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Each read of Datasets makes a fresh JNI call and builds a new wrapper around the
		/// returned java.util.List.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.Esri.Arcgisruntime.Hydrography.EncDataset> Datasets {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.hydrography']/class[@name='EncExchangeSet']/method[@name='getDatasets' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDatasets", "()Ljava/util/List;", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1515:Consider making public types internal", Justification = "Required to keep existing app compatibility. Generator can't know if an exposed surface is part of the public API.")]
			get {
				const string __id = "getDatasets.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the list wrapper, and a
				// null Java list comes back as null rather than an empty list.
				return global::Android.Runtime.JavaList<global::Com.Esri.Arcgisruntime.Hydrography.EncDataset>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Com.Esri.Arcgisruntime.ArcGISRuntimeException LoadError {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.hydrography']/class[@name='EncExchangeSet']/method[@name='getLoadError' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLoadError", "()Lcom/esri/arcgisruntime/ArcGISRuntimeException;", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1515:Consider making public types internal", Justification = "Required to keep existing app compatibility. Generator can't know if an exposed surface is part of the public API.")]
			get {
				const string __id = "getLoadError.()Lcom/esri/arcgisruntime/ArcGISRuntimeException;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetObject maps the Java exception object to its managed peer, and a null Java
				// result comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.ArcGISRuntimeException> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::Com.Esri.Arcgisruntime.Loadable.LoadStatus LoadStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.hydrography']/class[@name='EncExchangeSet']/method[@name='getLoadStatus' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLoadStatus", "()Lcom/esri/arcgisruntime/loadable/LoadStatus;", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1515:Consider making public types internal", Justification = "Required to keep existing app compatibility. Generator can't know if an exposed surface is part of the public API.")]
			get {
				const string __id = "getLoadStatus.()Lcom/esri/arcgisruntime/loadable/LoadStatus;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// LoadStatus arrives as a wrapped Java object resolved through GetObject, not as a
				// C# enum value, and a null Java result comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Loadable.LoadStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe global::System.Collections.Generic.IList<string> Paths {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.hydrography']/class[@name='EncExchangeSet']/method[@name='getPaths' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPaths", "()Ljava/util/List;", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1515:Consider making public types internal", Justification = "Required to keep existing app compatibility. Generator can't know if an exposed surface is part of the public API.")]
			get {
				const string __id = "getPaths.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Same wrapping as Datasets, with the list's elements read as strings.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe string Readme {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.hydrography']/class[@name='EncExchangeSet']/method[@name='getReadme' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getReadme", "()Ljava/lang/String;", "")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1515:Consider making public types internal", Justification = "Required to keep existing app compatibility. Generator can't know if an exposed surface is part of the public API.")]
			get {
				const string __id = "getReadme.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetString copies the Java string into a managed string and releases the local
				// reference; a null Java string gives null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.hydrography']/class[@name='EncExchangeSet']/method[@name='addDoneLoadingListener' and count(parameter)=1 and parameter[1][@type='java.lang.Runnable']]"
		[global::Android.Runtime.Register ("addDoneLoadingListener", "(Ljava/lang/Runnable;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1515:Consider making public types internal", Justification = "Required to keep existing app compatibility. Generator can't know if an exposed surface is part of the public API.")]
		public unsafe void AddDoneLoadingListener (global::Java.Lang.IRunnable p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is sent to Java as a null reference. A non-null one must derive
				// from Java.Lang.Object, or the cast throws.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				const string __id = "addDoneLoadingListener.(Ljava/lang/Runnable;)V";
				// Java receives only p0's handle, so the same managed object should later be
				// passed to RemoveDoneLoadingListener.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener's managed wrapper alive until the Java call has returned,
				// even when the call throws.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.hydrography']/class[@name='EncExchangeSet']/method[@name='addLoadStatusChangedListener' and count(parameter)=1 and parameter[1][@type='com.esri.arcgisruntime.loadable.LoadStatusChangedListener']]"
		[global::Android.Runtime.Register ("addLoadStatusChangedListener", "(Lcom/esri/arcgisruntime/loadable/LoadStatusChangedListener;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1515:Consider making public types internal", Justification = "Required to keep existing app compatibility. Generator can't know if an exposed surface is part of the public API.")]
		public unsafe void AddLoadStatusChangedListener (global::Com.Esri.Arcgisruntime.Loadable.ILoadStatusChangedListener p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same argument handling as AddDoneLoadingListener: null becomes a null reference,
				// and anything else must be a Java.Lang.Object.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				const string __id = "addLoadStatusChangedListener.(Lcom/esri/arcgisruntime/loadable/LoadStatusChangedListener;)V";
				// Registers the status listener on the Java object; the managed side keeps no list
				// of listeners.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.hydrography']/class[@name='EncExchangeSet']/method[@name='cancelLoad' and count(parameter)=0]"
		[global::Android.Runtime.Register ("cancelLoad", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1515:Consider making public types internal", Justification = "Required to keep existing app compatibility. Generator can't know if an exposed surface is part of the public API.")]
		public unsafe void CancelLoad ()
		{
			const string __id = "cancelLoad.()V";
			// No arguments, so the argument pointer is null; any effect on the load happens
			// entirely in Java.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.hydrography']/class[@name='EncExchangeSet']/method[@name='loadAsync' and count(parameter)=0]"
		[global::Android.Runtime.Register ("loadAsync", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1515:Consider making public types internal", Justification = "Required to keep existing app compatibility. Generator can't know if an exposed surface is part of the public API.")]
		public unsafe void LoadAsync ()
		{
			const string __id = "loadAsync.()V";
			// Returns nothing itself. The result is read afterwards from LoadStatus and LoadError,
			// or learned through the listeners registered above.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.hydrography']/class[@name='EncExchangeSet']/method[@name='removeDoneLoadingListener' and count(parameter)=1 and parameter[1][@type='java.lang.Runnable']]"
		[global::Android.Runtime.Register ("removeDoneLoadingListener", "(Ljava/lang/Runnable;)Z", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1515:Consider making public types internal", Justification = "Required to keep existing app compatibility. Generator can't know if an exposed surface is part of the public API.")]
		public unsafe bool RemoveDoneLoadingListener (global::Java.Lang.IRunnable p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				const string __id = "removeDoneLoadingListener.(Ljava/lang/Runnable;)Z";
				// The Java boolean result is returned unchanged, and the finally block still runs
				// KeepAlive after the value is computed.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.hydrography']/class[@name='EncExchangeSet']/method[@name='removeLoadStatusChangedListener' and count(parameter)=1 and parameter[1][@type='com.esri.arcgisruntime.loadable.LoadStatusChangedListener']]"
		[global::Android.Runtime.Register ("removeLoadStatusChangedListener", "(Lcom/esri/arcgisruntime/loadable/LoadStatusChangedListener;)Z", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1515:Consider making public types internal", Justification = "Required to keep existing app compatibility. Generator can't know if an exposed surface is part of the public API.")]
		public unsafe bool RemoveLoadStatusChangedListener (global::Com.Esri.Arcgisruntime.Loadable.ILoadStatusChangedListener p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The same handle conversion as in the add method, so the remove call sees the
				// same Java reference that was added.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				const string __id = "removeLoadStatusChangedListener.(Lcom/esri/arcgisruntime/loadable/LoadStatusChangedListener;)Z";
				// Returns the Java method's boolean as is; the managed side does not track whether
				// the listener was registered.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.hydrography']/class[@name='EncExchangeSet']/method[@name='retryLoadAsync' and count(parameter)=0]"
		[global::Android.Runtime.Register ("retryLoadAsync", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1515:Consider making public types internal", Justification = "Required to keep existing app compatibility. Generator can't know if an exposed surface is part of the public API.")]
		public unsafe void RetryLoadAsync ()
		{
			const string __id = "retryLoadAsync.()V";
			// Takes no arguments, like LoadAsync; whether a retry is allowed in the current state
			// is decided by the Java object.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}
	}
}
