/*
 * Exposes a Java ENC cell object to managed code. Every member turns its arguments into JNI
 * values, calls the matching Java method through the shared _members table, and wraps the returned
 * reference. An instance is built either from a path string or from an EncDataset. The ILoadable
 * members pass loading calls and listener registration straight to the Java object. The getters
 * read back whatever state that Java object holds, and no state is kept on the managed side.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Com.Esri.Arcgisruntime.Loadable;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Hydrography
{
	[Register("com/esri/arcgisruntime/hydrography/EncCell", DoNotGenerateAcw = true)]
	public sealed unsafe class EncCell : Java.Lang.Object, ILoadable
	{
		/// <summary>
		/// Raw JNI handle of the Java class this wrapper binds, taken from the shared peer member
		/// table.
		/// </summary>
		internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers => _members;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Type ThresholdType => _members.ManagedPeerType;

		/// <summary>
		/// Wraps an existing Java reference; transfer tells the base class whether to take over
		/// that reference or leave it with the caller.
		/// </summary>
		internal EncCell(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}

		[Register(".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe EncCell(string p0)
			: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means a Java peer was already attached during base
			// construction, so creating a second Java object is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// The managed string becomes a Java string local reference, which the finally block
			// releases whether or not construction throws.
			IntPtr pathHandle = JNIEnv.NewString(p0);
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(pathHandle);
				// StartCreateInstance yields the new Java object's reference, and SetHandle binds
				// it to this wrapper and takes over the local reference. FinishCreateInstance then
				// completes construction with the same signature and arguments, so the three steps
				// must keep this order.
				JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;)V", GetType(), args);
				SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;)V", this, args);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(pathHandle);
			}
		}

		[Register(".ctor", "(Lcom/esri/arcgisruntime/hydrography/EncDataset;)V", "")]
		public unsafe EncCell(EncDataset p0)
			: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				// A null dataset is not rejected here; it is passed to Java as a null reference.
				args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
				JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("(Lcom/esri/arcgisruntime/hydrography/EncDataset;)V", GetType(), args);
				SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance("(Lcom/esri/arcgisruntime/hydrography/EncDataset;)V", this, args);
			}
			finally
			{
				// Keeps p0 reachable until the Java constructor has returned, so its handle stays
				// valid for the whole call.
				GC.KeepAlive(p0);
			}
		}

		public EncDataset Dataset
		{
			[Register("getDataset", "()Lcom/esri/arcgisruntime/hydrography/EncDataset;", "")]
			get
			{
				// Java returns a local reference; GetObject wraps it as an EncDataset and takes
				// ownership of that reference.
				return Java.Lang.Object.GetObject<EncDataset>(_members.InstanceMethods.InvokeAbstractObjectMethod("getDataset.()Lcom/esri/arcgisruntime/hydrography/EncDataset;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public ArcGISRuntimeException LoadError
		{
			[Register("getLoadError", "()Lcom/esri/arcgisruntime/ArcGISRuntimeException;", "")]
			get
			{
				return Java.Lang.Object.GetObject<ArcGISRuntimeException>(_members.InstanceMethods.InvokeAbstractObjectMethod("getLoadError.()Lcom/esri/arcgisruntime/ArcGISRuntimeException;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public LoadStatus LoadStatus
		{
			[Register("getLoadStatus", "()Lcom/esri/arcgisruntime/loadable/LoadStatus;", "")]
			get
			{
				return Java.Lang.Object.GetObject<LoadStatus>(_members.InstanceMethods.InvokeAbstractObjectMethod("getLoadStatus.()Lcom/esri/arcgisruntime/loadable/LoadStatus;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public string Path
		{
			[Register("getPath", "()Ljava/lang/String;", "")]
			get
			{
				// GetString converts the returned Java string and releases its local reference.
				return JNIEnv.GetString(_members.InstanceMethods.InvokeAbstractObjectMethod("getPath.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register("addDoneLoadingListener", "(Ljava/lang/Runnable;)V", "")]
		public unsafe void AddDoneLoadingListener(Java.Lang.IRunnable p0)
		{
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				// A null listener is forwarded as a null reference; the finally block keeps p0
				// alive until the Java call returns.
				args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod("addDoneLoadingListener.(Ljava/lang/Runnable;)V", this, args);
			}
			finally
			{
				GC.KeepAlive(p0);
			}
		}

		[Register("addLoadStatusChangedListener", "(Lcom/esri/arcgisruntime/loadable/LoadStatusChangedListener;)V", "")]
		public unsafe void AddLoadStatusChangedListener(ILoadStatusChangedListener p0)
		{
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod("addLoadStatusChangedListener.(Lcom/esri/arcgisruntime/loadable/LoadStatusChangedListener;)V", this, args);
			}
			finally
			{
				GC.KeepAlive(p0);
			}
		}

		[Register("cancelLoad", "()V", "")]
		public void CancelLoad()
		{
			_members.InstanceMethods.InvokeAbstractVoidMethod("cancelLoad.()V", this, null);
		}

		/// <summary>
		/// Starting, cancelling and retrying a load all forward to the Java object with no
		/// arguments and no managed-side bookkeeping.
		/// </summary>
		[Register("loadAsync", "()V", "")]
		public void LoadAsync()
		{
			_members.InstanceMethods.InvokeAbstractVoidMethod("loadAsync.()V", this, null);
		}

		[Register("removeDoneLoadingListener", "(Ljava/lang/Runnable;)Z", "")]
		public unsafe bool RemoveDoneLoadingListener(Java.Lang.IRunnable p0)
		{
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
				// Returns the Java method's boolean result unchanged; what true means is decided
				// on the Java side.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod("removeDoneLoadingListener.(Ljava/lang/Runnable;)Z", this, args);
			}
			finally
			{
				GC.KeepAlive(p0);
			}
		}

		[Register("removeLoadStatusChangedListener", "(Lcom/esri/arcgisruntime/loadable/LoadStatusChangedListener;)Z", "")]
		public unsafe bool RemoveLoadStatusChangedListener(ILoadStatusChangedListener p0)
		{
			try
			{
				JniArgumentValue* args = stackalloc JniArgumentValue[1];
				args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod("removeLoadStatusChangedListener.(Lcom/esri/arcgisruntime/loadable/LoadStatusChangedListener;)Z", this, args);
			}
			finally
			{
				GC.KeepAlive(p0);
			}
		}

		[Register("retryLoadAsync", "()V", "")]
		public void RetryLoadAsync()
		{
			_members.InstanceMethods.InvokeAbstractVoidMethod("retryLoadAsync.()V", this, null);
		}

		/// <summary>
		/// Binds this wrapper to the Java class name. Every member above resolves its Java method
		/// through this table, so the string must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers("com/esri/arcgisruntime/hydrography/EncCell", typeof(EncCell));
	}
}
