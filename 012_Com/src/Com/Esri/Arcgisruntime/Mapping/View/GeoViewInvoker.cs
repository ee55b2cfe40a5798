/*
 * Gives managed code a wrapper for a Java GeoView object that it receives only as a raw JNI
 * handle. The handle is adopted through the constructor. Each of the three overridden callbacks
 * packs its arguments into a stack buffer and invokes the Java method with the same name and JNI
 * signature on that object, using the one member table shared by the whole type.
 */
using System;
using System.Runtime.Versioning;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Mapping.View {
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/mapping/view/GeoView", DoNotGenerateAcw=true)]
	internal class GeoViewInvoker : global::Com.Esri.Arcgisruntime.Mapping.View.GeoView {
		/// <summary>
		/// Adopts an existing Java reference; transfer says whether this peer takes over that
		/// reference or only borrows it.
		/// </summary>
		public GeoViewInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// The binding runtime compares this type against the object's actual type when
			// choosing how to dispatch calls.
			get { return _members.ManagedPeerType; }
		}

		[global::Android.Runtime.Register ("onDrawFrame", "(Ljavax/microedition/khronos/opengles/GL10;)V", "GetOnDrawFrame_Ljavax_microedition_khronos_opengles_GL10_Handler")]
		protected override unsafe void OnDrawFrame (global::Javax.Microedition.Khronos.Opengles.IGL10? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null GL10 is sent as a null Java reference (IntPtr.Zero); any other argument
				// is cast to Java.Lang.Object so its handle can be passed.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onDrawFrame.(Ljavax/microedition/khronos/opengles/GL10;)V", this, __args);
			} finally {
				// Keeps p0 reachable until the Java call returns, so its handle stays valid for
				// the whole call.
				global::System.GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("onSurfaceCreated", "()V", "GetOnSurfaceCreatedHandler")]
		protected override unsafe void OnSurfaceCreated ()
		{
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onSurfaceCreated.()V", this, null);
		}

		[global::Android.Runtime.Register ("onLayout", "(ZIIII)V", "GetOnLayout_ZIIIIHandler")]
		protected override unsafe void OnLayout (bool changed, int l, int t, int r, int b)
		{
			// Five slots match the (ZIIII) signature: one boolean, then four ints, in the order
			// changed, l, t, r, b.
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (changed);
			__args [1] = new JniArgumentValue (l);
			__args [2] = new JniArgumentValue (t);
			__args [3] = new JniArgumentValue (r);
			__args [4] = new JniArgumentValue (b);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onLayout.(ZIIII)V", this, __args);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/mapping/view/GeoView", typeof (GeoViewInvoker));
	}
}
