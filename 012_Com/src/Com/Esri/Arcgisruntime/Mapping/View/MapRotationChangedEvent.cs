/*
 * Wraps the Java event object sent when a map view's rotation changes, with that view as the event
 * source. The public constructor builds a new Java instance over JNI, while the internal one wraps
 * a reference that came from Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Mapping.View {
	[global::Android.Runtime.RegisterAttribute ("com/esri/arcgisruntime/mapping/view/MapRotationChangedEvent", DoNotGenerateAcw=true)]
	public sealed class MapRotationChangedEvent : global::Java.Util.EventObject {
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal MapRotationChangedEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/mapping/view/MapRotationChangedEvent", typeof (MapRotationChangedEvent));

		[Register (".ctor", "(Lcom/esri/arcgisruntime/mapping/view/MapView;)V", "")]
		public unsafe MapRotationChangedEvent (global::Com.Esri.Arcgisruntime.Mapping.View.MapView p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves the handle zero. A non-zero handle here means the Java side
			// already created the object and is only attaching this wrapper, so a second Java
			// instance is not made.
			if (Handle != IntPtr.Zero)
				return;

			try {

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null view is passed as a null Java reference, which java.util.EventObject
				// rejects with IllegalArgumentException.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// StartCreateInstance allocates the Java object and SetHandle binds it to this
				// wrapper. Only then does FinishCreateInstance run the Java constructor, so the
				// wrapper is in place before Java code runs.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/esri/arcgisruntime/mapping/view/MapView;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/esri/arcgisruntime/mapping/view/MapView;)V", this, __args);
			} finally {
				// Keeps the managed view wrapper alive until the JNI calls finish, so its handle
				// stays valid while Java reads it.
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
