/*
 * Wraps the Java event object sent when a map view's scale changes, with that view as its source.
 * Instances come either from Java through the internal constructor or from C# through the public
 * one, which creates the Java object over JNI.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Mapping.View {
	[global::Android.Runtime.RegisterAttribute ("com/esri/arcgisruntime/mapping/view/MapScaleChangedEvent", DoNotGenerateAcw=true)]
	public sealed class MapScaleChangedEvent : global::Java.Util.EventObject {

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

		internal MapScaleChangedEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/mapping/view/MapScaleChangedEvent", typeof (MapScaleChangedEvent));

		[Register (".ctor", "(Lcom/esri/arcgisruntime/mapping/view/MapView;)V", "")]
		public unsafe MapScaleChangedEvent (global::Com.Esri.Arcgisruntime.Mapping.View.MapView p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means Java built the object and is only attaching this wrapper,
			// so the constructor returns without creating another Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null view becomes a null Java reference, and java.util.EventObject throws
				// IllegalArgumentException for a null source.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The Java object is allocated first and bound to this wrapper by SetHandle.
				// FinishCreateInstance then calls the Java constructor with the same argument.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/esri/arcgisruntime/mapping/view/MapView;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/esri/arcgisruntime/mapping/view/MapView;)V", this, __args);
			} finally {
				// Prevents the view wrapper from being collected, and its handle released, before
				// the JNI calls that use it have returned.
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
