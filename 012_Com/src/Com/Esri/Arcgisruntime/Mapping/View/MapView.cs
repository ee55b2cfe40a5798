/*
 * Concrete GeoView peer for the Java MapView. Both rendering callbacks are implemented by invoking
 * the Java methods of the same name through JNI virtual dispatch. A nested touch-listener
 * interface is bound to MapView$OnTouchListener.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Mapping.View {
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/mapping/view/MapView", DoNotGenerateAcw=true)]
	public class MapView : global::Com.Esri.Arcgisruntime.Mapping.View.GeoView {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/mapping/view/MapView", typeof (MapView));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected MapView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// new hides the inherited Android.Views.View.IOnTouchListener name. The interface adds no
		/// members, and the attribute names the invoker type used for Java implementations.
		/// </summary>
		[Register ("com/esri/arcgisruntime/mapping/view/MapView$OnTouchListener", "", "Com.Esri.Arcgisruntime.Mapping.View.MapView/IOnTouchListenerInvoker")]
		public new interface IOnTouchListener : global::Android.Views.View.IOnTouchListener {
		}

		[Register ("onDrawFrame", "(Ljavax/microedition/khronos/opengles/GL10;)V", "GetOnDrawFrame_Ljavax_microedition_khronos_opengles_GL10_Handler")]
		protected override unsafe void OnDrawFrame (global::Javax.Microedition.Khronos.Opengles.IGL10 p0)
		{
			// One stack-allocated JNI argument slot, valid only during this call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null GL10 is sent as IntPtr.Zero, meaning Java null; otherwise the cast throws
			// InvalidCastException if the IGL10 object is not a Java.Lang.Object.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Virtual invocation, so a Java subclass override of onDrawFrame runs.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onDrawFrame.(Ljavax/microedition/khronos/opengles/GL10;)V", this, __args);
		}

		[Register ("onSurfaceCreated", "()V", "GetOnSurfaceCreatedHandler")]
		protected override unsafe void OnSurfaceCreated ()
		{
			// The method takes no arguments, so null is passed as the argument pointer.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onSurfaceCreated.()V", this, null);
		}
	}
}
