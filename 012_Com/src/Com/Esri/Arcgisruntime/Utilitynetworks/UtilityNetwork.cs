/*
 * Wraps a Java utility network object so .NET code can use it through JNI. Every member follows
 * the same path. Managed arguments become JNI argument values. A call then goes to the Java method
 * named by a "name.signature" key through the shared _members table. Any Java object that comes
 * back is wrapped as a managed peer, which takes over the local reference. LoadStatus, LoadError,
 * LoadAsync, RetryLoadAsync, CancelLoad and the listener methods make up the ILoadable side.
 * CreateElement, GetAssociationsAsync, FetchFeaturesForElementsAsync and TraceAsync pass their
 * work to the Java object and return its wrapped results or futures.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Utilitynetworks
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.arcgisruntime.utilitynetworks']/class[@name='UtilityNetwork']"
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/utilitynetworks/UtilityNetwork", DoNotGenerateAcw=true)]
	public sealed partial class UtilityNetwork : global::Java.Lang.Object, global::Com.Esri.Arcgisruntime.Loadable.ILoadable
	{
		/// <summary>
		/// Binds this managed type to the Java class by its JNI name and holds the method lookups
		/// for it. Every member below finds its Java method through this one static table, keyed by
		/// the name-and-signature strings in each __id, so a wrong signature string fails at lookup
		/// rather than at compile time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/utilitynetworks/UtilityNetwork", typeof (UtilityNetwork));

		/// <summary>
		/// Hides the inherited class_ref with the JNI class handle of this Java class, read from
		/// _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's own _members makes the Java.Lang.Object base and Java.Interop
		/// resolve members against this Java class, not a base class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this peer stands for. Both come from _members, so they stay in step with
		/// the registered Java name.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java object is wrapped, as the GetObject calls in other classes do
		/// for this type. transfer says how the new peer treats the reference it is given, for
		/// example taking over a local reference.
		/// </summary>
		internal UtilityNetwork (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.arcgisruntime.utilitynetworks']/class[@name='UtilityNetwork']/constructor[@name='UtilityNetwork' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe UtilityNetwork (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base was called with a zero handle, so a non-zero handle here means a Java peer
			// is already attached to this instance. Returning early avoids creating a second Java
			// object.
			if (Handle != IntPtr.Zero)
				return;

			// Copies the .NET string into a new Java string held by a JNI local reference. The
			// finally block deletes it whether or not construction succeeds, so local references
			// do not pile up.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				// One stack slot, matching the single String parameter in the
				// "(Ljava/lang/String;)V" constructor signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// StartCreateInstance makes the Java object. SetHandle then binds it to this
				// managed instance and takes over the local reference before FinishCreateInstance
				// runs. Both calls get the same signature string so they refer to the same Java
				// constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.esri.arcgisruntime.utilitynetworks']/class[@name='UtilityNetwork']/property[@name='Definition' and count(getter)=1 and count(setter)=0][getter[count(parameter)=0][not(@synchronized) or @synchronized!='synchronized']]"
		public unsafe global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityNetworkDefinition Definition {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.utilitynetworks']/class[@name='UtilityNetwork']/method[@name='getDefinition' and count(parameter)=0]"
			[Register ("getDefinition", "()Lcom/esri/arcgisruntime/utilitynetworks/UtilityNetworkDefinition;", "")]
			get {
				// Calls getDefinition on the Java object on every read, with nothing cached in
				// this wrapper. GetObject gets the returned reference with TransferLocalRef, so
				// the wrapper owns that local reference and frees it.
				const string __id = "getDefinition.()Lcom/esri/arcgisruntime/utilitynetworks/UtilityNetworkDefinition;";
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityNetworkDefinition> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.esri.arcgisruntime.utilitynetworks']/class[@name='UtilityNetwork']/property[@name='LoadError' and count(getter)=1 and count(setter)=0][getter[count(parameter)=0][not(@synchronized) or @synchronized!='synchronized']]"
		public unsafe global::Com.Esri.Arcgisruntime.ArcGISRuntimeException LoadError {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.utilitynetworks']/class[@name='UtilityNetwork']/method[@name='getLoadError' and count(parameter)=0]"
			[Register ("getLoadError", "()Lcom/esri/arcgisruntime/ArcGISRuntimeException;", "")]
			get {
				// Read fresh from the Java getter on each access, like Definition, so two reads
				// can give different results if the Java object changed in between.
				const string __id = "getLoadError.()Lcom/esri/arcgisruntime/ArcGISRuntimeException;";
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.ArcGISRuntimeException> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.esri.arcgisruntime.utilitynetworks']/class[@name='UtilityNetwork']/property[@name='LoadStatus' and count(getter)=1 and count(setter)=0][getter[count(parameter)=0][not(@synchronized) or @synchronized!='synchronized']]"
		public unsafe global::Com.Esri.Arcgisruntime.Loadable.LoadStatus LoadStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.utilitynetworks']/class[@name='UtilityNetwork']/method[@name='getLoadStatus' and count(parameter)=0]"
			[Register ("getLoadStatus", "()Lcom/esri/arcgisruntime/loadable/LoadStatus;", "")]
			get {
				// The value is a wrapped Java enum object, not a .NET enum, so it cannot be
				// switched on or cast to an integer like a C# enum value.
				const string __id = "getLoadStatus.()Lcom/esri/arcgisruntime/loadable/LoadStatus;";
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Loadable.LoadStatus> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.esri.arcgisruntime.utilitynetworks']/class[@name='UtilityNetwork']/property[@name='RequestConfiguration' and count(getter)=1 and count(setter)=1][getter[count(parameter)=0][not(@synchronized) or @synchronized!='synchronized']][setter[count(parameter)=1][parameter[1][@type='com.esri.arcgisruntime.io.RequestConfiguration']][not(@synchronized) or @synchronized!='synchronized']]"
		public unsafe global::Com.Esri.Arcgisruntime.IO.RequestConfiguration RequestConfiguration {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.utilitynetworks']/class[@name='UtilityNetwork']/method[@name='getRequestConfiguration' and count(parameter)=0]"
			[Register ("getRequestConfiguration", "()Lcom/esri/arcgisruntime/io/RequestConfiguration;", "")]
			get {
				// Same getter path as Definition: invoke, then wrap the returned reference with
				// TransferLocalRef.
				const string __id = "getRequestConfiguration.()Lcom/esri/arcgisruntime/io/RequestConfiguration;";
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.IO.RequestConfiguration> (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.utilitynetworks']/class[@name='UtilityNetwork']/method[@name='setRequestConfiguration' and count(parameter)=1 and parameter[1][@type='com.esri.arcgisruntime.io.RequestConfiguration']]"
			[Register ("setRequestConfiguration", "(Lcom/esri/arcgisruntime/io/RequestConfiguration;)V", "")]
			set {
				// A null value is sent as a zero handle, which JNI passes as Java null. Otherwise
				// the wrapper's own Java handle is passed.
				const string __id = "setRequestConfiguration.(Lcom/esri/arcgisruntime/io/RequestConfiguration;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				} finally {
					// KeepAlive holds the managed wrapper reachable until the Java call has
					// returned. Without it, the garbage collector could finalize the wrapper and
					// release its Java reference while the call still uses the handle.
					GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.esri.arcgisruntime.utilitynetworks']/class[@name='UtilityNetwork']/property[@name='Uri' and count(getter)=1 and count(setter)=0][getter[count(parameter)=0][not(@synchronized) or @synchronized!='synchronized']]"
		public unsafe string Uri {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.utilitynetworks']/class[@name='UtilityNetwork']/method[@name='getUri' and count(parameter)=0]"
			[Register ("getUri", "()Ljava/lang/String;", "")]
			get {
				// JNIEnv.GetString turns the returned Java string into a .NET string and, under
				// TransferLocalRef, deletes the local reference afterwards.
				const string __id = "getUri.()Ljava/lang/String;";
				return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.utilitynetworks']/class[@name='UtilityNetwork']/method[@name='addDoneLoadingListener' and count(parameter)=1 and parameter[1][@type='java.lang.Runnable']]"
		[Register ("addDoneLoadingListener", "(Ljava/lang/Runnable;)V", "")]
		public unsafe void AddDoneLoadingListener (global::Java.Lang.IRunnable p0)
		{
			// The listener is cast to Java.Lang.Object to get its handle. A managed class that
			// implements IRunnable without deriving from Java.Lang.Object therefore fails with
			// InvalidCastException. A null listener is passed as Java null.
			const string __id = "addDoneLoadingListener.(Ljava/lang/Runnable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Covers only the length of this call. A caller who later wants to remove the
				// listener has to keep its own reference to pass to RemoveDoneLoadingListener.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.utilitynetworks']/class[@name='UtilityNetwork']/method[@name='addLoadStatusChangedListener' and count(parameter)=1 and parameter[1][@type='com.esri.arcgisruntime.loadable.LoadStatusChangedListener']]"
		[Register ("addLoadStatusChangedListener", "(Lcom/esri/arcgisruntime/loadable/LoadStatusChangedListener;)V", "")]
		public unsafe void AddLoadStatusChangedListener (global::Com.Esri.Arcgisruntime.Loadable.ILoadStatusChangedListener p0)
		{
			// Same cast rule as AddDoneLoadingListener: the listener must derive from
			// Java.Lang.Object, or the cast throws before any Java call is made.
			const string __id = "addLoadStatusChangedListener.(Lcom/esri/arcgisruntime/loadable/LoadStatusChangedListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.utilitynetworks']/class[@name='UtilityNetwork']/method[@name='cancelLoad' and count(parameter)=0]"
		[Register ("cancelLoad", "()V", "")]
		public unsafe void CancelLoad ()
		{
			// With no arguments, null is passed for the argument pointer. CancelLoad, LoadAsync
			// and RetryLoadAsync all share this shape and return nothing to the caller.
			const string __id = "cancelLoad.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.utilitynetworks']/class[@name='UtilityNetwork']/method[@name='createElement' and count(parameter)=1 and parameter[1][@type='com.esri.arcgisruntime.data.ArcGISFeature']]"
		[Register ("createElement", "(Lcom/esri/arcgisruntime/data/ArcGISFeature;)Lcom/esri/arcgisruntime/utilitynetworks/UtilityElement;", "")]
		public unsafe global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityElement CreateElement (global::Com.Esri.Arcgisruntime.Data.ArcGISFeature p0)
		{
			// Four CreateElement overloads share the Java name createElement. The full signature
			// in __id picks the matching Java overload, so it must list the parameter types in the
			// same order as the values placed in __args.
			const string __id = "createElement.(Lcom/esri/arcgisruntime/data/ArcGISFeature;)Lcom/esri/arcgisruntime/utilitynetworks/UtilityElement;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.utilitynetworks']/class[@name='UtilityNetwork']/method[@name='createElement' and count(parameter)=2 and parameter[1][@type='com.esri.arcgisruntime.data.ArcGISFeature'] and parameter[2][@type='com.esri.arcgisruntime.utilitynetworks.UtilityTerminal']]"
		[Register ("createElement", "(Lcom/esri/arcgisruntime/data/ArcGISFeature;Lcom/esri/arcgisruntime/utilitynetworks/UtilityTerminal;)Lcom/esri/arcgisruntime/utilitynetworks/UtilityElement;", "")]
		public unsafe global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityElement CreateElement (global::Com.Esri.Arcgisruntime.Data.ArcGISFeature p0, global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityTerminal p1)
		{
			// Slot order follows the signature: the feature goes in slot 0 and the terminal in
			// slot 1. Swapping them would pass handles of the wrong Java types.
			const string __id = "createElement.(Lcom/esri/arcgisruntime/data/ArcGISFeature;Lcom/esri/arcgisruntime/utilitynetworks/UtilityTerminal;)Lcom/esri/arcgisruntime/utilitynetworks/UtilityElement;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both arguments are kept alive until the call returns, since only their raw
				// handles went into __args.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.utilitynetworks']/class[@name='UtilityNetwork']/method[@name='createElement' and count(parameter)=2 and parameter[1][@type='com.esri.arcgisruntime.utilitynetworks.UtilityAssetType'] and parameter[2][@type='java.util.UUID']]"
		[Register ("createElement", "(Lcom/esri/arcgisruntime/utilitynetworks/UtilityAssetType;Ljava/util/UUID;)Lcom/esri/arcgisruntime/utilitynetworks/UtilityElement;", "")]
		public unsafe global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityElement CreateElement (global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityAssetType p0, global::Java.Util.UUID p1)
		{
			// The id must be a Java.Util.UUID wrapper rather than a System.Guid, because its Java
			// handle is what gets passed.
			const string __id = "createElement.(Lcom/esri/arcgisruntime/utilitynetworks/UtilityAssetType;Ljava/util/UUID;)Lcom/esri/arcgisruntime/utilitynetworks/UtilityElement;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.utilitynetworks']/class[@name='UtilityNetwork']/method[@name='createElement' and count(parameter)=3 and parameter[1][@type='com.esri.arcgisruntime.utilitynetworks.UtilityAssetType'] and parameter[2][@type='java.util.UUID'] and parameter[3][@type='com.esri.arcgisruntime.utilitynetworks.UtilityTerminal']]"
		[Register ("createElement", "(Lcom/esri/arcgisruntime/utilitynetworks/UtilityAssetType;Ljava/util/UUID;Lcom/esri/arcgisruntime/utilitynetworks/UtilityTerminal;)Lcom/esri/arcgisruntime/utilitynetworks/UtilityElement;", "")]
		public unsafe global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityElement CreateElement (global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityAssetType p0, global::Java.Util.UUID p1, global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityTerminal p2)
		{
			// Three slots, in the signature's order: asset type, UUID, then terminal.
			const string __id = "createElement.(Lcom/esri/arcgisruntime/utilitynetworks/UtilityAssetType;Ljava/util/UUID;Lcom/esri/arcgisruntime/utilitynetworks/UtilityTerminal;)Lcom/esri/arcgisruntime/utilitynetworks/UtilityElement;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityElement> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.utilitynetworks']/class[@name='UtilityNetwork']/method[@name='fetchFeaturesForElementsAsync' and count(parameter)=1 and parameter[1][@type='java.lang.Iterable&lt;com.esri.arcgisruntime.utilitynetworks.UtilityElement&gt;']]"
		[Register ("fetchFeaturesForElementsAsync", "(Ljava/lang/Iterable;)Lcom/esri/arcgisruntime/concurrent/ListenableFuture;", "")]
		public unsafe global::Com.Esri.Arcgisruntime.Concurrent.IListenableFuture FetchFeaturesForElementsAsync (global::Java.Lang.IIterable p0)
		{
			// The elements must arrive as a Java Iterable wrapper, since only its handle is
			// passed. The Java future comes back typed only as IListenableFuture, so its result
			// has to be cast when read.
			const string __id = "fetchFeaturesForElementsAsync.(Ljava/lang/Iterable;)Lcom/esri/arcgisruntime/concurrent/ListenableFuture;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Concurrent.IListenableFuture> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.utilitynetworks']/class[@name='UtilityNetwork']/method[@name='getAssociationsAsync' and count(parameter)=1 and parameter[1][@type='com.esri.arcgisruntime.utilitynetworks.UtilityElement']]"
		[Register ("getAssociationsAsync", "(Lcom/esri/arcgisruntime/utilitynetworks/UtilityElement;)Lcom/esri/arcgisruntime/concurrent/ListenableFuture;", "")]
		public unsafe global::Com.Esri.Arcgisruntime.Concurrent.IListenableFuture GetAssociationsAsync (global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityElement p0)
		{
			// Same future-returning path as FetchFeaturesForElementsAsync. The overload below adds
			// a UtilityAssociationType argument and is told apart by its longer signature.
			const string __id = "getAssociationsAsync.(Lcom/esri/arcgisruntime/utilitynetworks/UtilityElement;)Lcom/esri/arcgisruntime/concurrent/ListenableFuture;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Concurrent.IListenableFuture> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.utilitynetworks']/class[@name='UtilityNetwork']/method[@name='getAssociationsAsync' and count(parameter)=2 and parameter[1][@type='com.esri.arcgisruntime.utilitynetworks.UtilityElement'] and parameter[2][@type='com.esri.arcgisruntime.utilitynetworks.UtilityAssociationType']]"
		[Register ("getAssociationsAsync", "(Lcom/esri/arcgisruntime/utilitynetworks/UtilityElement;Lcom/esri/arcgisruntime/utilitynetworks/UtilityAssociationType;)Lcom/esri/arcgisruntime/concurrent/ListenableFuture;", "")]
		public unsafe global::Com.Esri.Arcgisruntime.Concurrent.IListenableFuture GetAssociationsAsync (global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityElement p0, global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityAssociationType p1)
		{
			// Element in slot 0 and association type in slot 1, matching the two-parameter
			// getAssociationsAsync signature.
			const string __id = "getAssociationsAsync.(Lcom/esri/arcgisruntime/utilitynetworks/UtilityElement;Lcom/esri/arcgisruntime/utilitynetworks/UtilityAssociationType;)Lcom/esri/arcgisruntime/concurrent/ListenableFuture;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Concurrent.IListenableFuture> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.utilitynetworks']/class[@name='UtilityNetwork']/method[@name='loadAsync' and count(parameter)=0]"
		[Register ("loadAsync", "()V", "")]
		public unsafe void LoadAsync ()
		{
			// Returns nothing here. Progress is read afterwards through LoadStatus and LoadError
			// or the registered listeners.
			const string __id = "loadAsync.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.utilitynetworks']/class[@name='UtilityNetwork']/method[@name='removeDoneLoadingListener' and count(parameter)=1 and parameter[1][@type='java.lang.Runnable']]"
		[Register ("removeDoneLoadingListener", "(Ljava/lang/Runnable;)Z", "")]
		public unsafe bool RemoveDoneLoadingListener (global::Java.Lang.IRunnable p0)
		{
			// InvokeAbstractBooleanMethod gives back the Java boolean as a .NET bool, which is
			// returned as is.
			const string __id = "removeDoneLoadingListener.(Ljava/lang/Runnable;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.utilitynetworks']/class[@name='UtilityNetwork']/method[@name='removeLoadStatusChangedListener' and count(parameter)=1 and parameter[1][@type='com.esri.arcgisruntime.loadable.LoadStatusChangedListener']]"
		[Register ("removeLoadStatusChangedListener", "(Lcom/esri/arcgisruntime/loadable/LoadStatusChangedListener;)Z", "")]
		public unsafe bool RemoveLoadStatusChangedListener (global::Com.Esri.Arcgisruntime.Loadable.ILoadStatusChangedListener p0)
		{
			// Same boolean path as RemoveDoneLoadingListener, with the same cast rule for the
			// listener argument.
			const string __id = "removeLoadStatusChangedListener.(Lcom/esri/arcgisruntime/loadable/LoadStatusChangedListener;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.utilitynetworks']/class[@name='UtilityNetwork']/method[@name='retryLoadAsync' and count(parameter)=0]"
		[Register ("retryLoadAsync", "()V", "")]
		public unsafe void RetryLoadAsync ()
		{
			// Same no-argument void path as LoadAsync and CancelLoad.
			const string __id = "retryLoadAsync.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.utilitynetworks']/class[@name='UtilityNetwork']/method[@name='traceAsync' and count(parameter)=1 and parameter[1][@type='com.esri.arcgisruntime.utilitynetworks.UtilityTraceParameters']]"
		[Register ("traceAsync", "(Lcom/esri/arcgisruntime/utilitynetworks/UtilityTraceParameters;)Lcom/esri/arcgisruntime/concurrent/ListenableFuture;", "")]
		public unsafe global::Com.Esri.Arcgisruntime.Concurrent.IListenableFuture TraceAsync (global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityTraceParameters p0)
		{
			// The trace parameters travel as a single object handle. As with the other Async
			// members, the wrapped future is returned and must be queried for its result.
			const string __id = "traceAsync.(Lcom/esri/arcgisruntime/utilitynetworks/UtilityTraceParameters;)Lcom/esri/arcgisruntime/concurrent/ListenableFuture;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Concurrent.IListenableFuture> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}
	}
}
