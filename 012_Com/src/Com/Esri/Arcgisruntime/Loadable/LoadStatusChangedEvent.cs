/*
 * Wraps the Java event object passed to load-status listeners, which carries a source object and a
 * new LoadStatus. An instance either wraps an existing Java event through the internal constructor
 * or creates a fresh Java event through the public one. NewLoadStatus reads the status back over
 * JNI.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Esri.Arcgisruntime;
using Java.Lang;
using Java.Util;

namespace Com.Esri.Arcgisruntime.Loadable
{
	[global::Android.Runtime.Register("com/esri/arcgisruntime/loadable/LoadStatusChangedEvent", DoNotGenerateAcw = true)]
	public sealed partial class LoadStatusChangedEvent : global::Java.Util.EventObject
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/loadable/LoadStatusChangedEvent", typeof (LoadStatusChangedEvent));

		internal static IntPtr class_ref {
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

		internal LoadStatusChangedEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Object;Lcom/esri/arcgisruntime/loadable/LoadStatus;)V", "")]
		public unsafe LoadStatusChangedEvent (global::Java.Lang.Object p0, global::Com.Esri.Arcgisruntime.Loadable.LoadStatus p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves the object without a Java handle. If one is present anyway, it
			// was already attached, and no second Java object is built.
			const string __id = "(Ljava/lang/Object;Lcom/esri/arcgisruntime/loadable/LoadStatus;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null source is sent as a null reference, which Java's EventObject constructor
				// rejects with IllegalArgumentException.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// StartCreateInstance creates the Java object with both arguments, SetHandle takes
				// ownership of the returned local reference, and FinishCreateInstance completes
				// construction. These three steps run in this order.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps both argument wrappers alive until the JNI calls finish, so garbage
				// collection does not release their handles mid-call.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		public unsafe global::Com.Esri.Arcgisruntime.Loadable.LoadStatus NewLoadStatus {
			[global::Android.Runtime.Register ("getNewLoadStatus", "()Lcom/esri/arcgisruntime/loadable/LoadStatus;", "")]
			get {
				const string __id = "getNewLoadStatus.()Lcom/esri/arcgisruntime/loadable/LoadStatus;";
				// Calls getNewLoadStatus through virtual dispatch on the wrapped Java object, then
				// wraps the returned constant and takes over its local reference.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Loadable.LoadStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
