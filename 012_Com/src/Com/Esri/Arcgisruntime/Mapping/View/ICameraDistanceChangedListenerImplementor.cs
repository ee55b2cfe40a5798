/*
 * Turns a Java camera-distance callback into a .NET event. Java calls CameraDistanceChanged on an
 * instance of the registered Java class. That method wraps the event object in
 * CameraDistanceChangedEventArgs and raises Handler with the sender stored at construction.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Esri.Arcgisruntime.Mapping.View;


namespace Com.Esri.Arcgisruntime.Mapping.View {
	/// <summary>
	/// Carries the single Java event object through the standard EventHandler signature; P0 hands
	/// back the same object it was built with.
	/// </summary>
	public class CameraDistanceChangedEventArgs : global::System.EventArgs {

		public CameraDistanceChangedEventArgs (Com.Esri.Arcgisruntime.Mapping.View.CameraDistanceChangedEvent p0)
		{
			this.p0 = p0;
		}
		Com.Esri.Arcgisruntime.Mapping.View.CameraDistanceChangedEvent p0;
		public Com.Esri.Arcgisruntime.Mapping.View.CameraDistanceChangedEvent P0 {
			get { return p0; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/esri/arcgisruntime/mapping/view/CameraDistanceChangedListenerImplementor")]
	internal sealed class ICameraDistanceChangedListenerImplementor : global::Java.Lang.Object, global::Com.Esri.Arcgisruntime.Mapping.View.ICameraDistanceChangedListener {

		object sender;

		/// <summary>
		/// The Java instance is created first from its no-argument constructor signature, and
		/// TransferLocalRef gives the resulting local reference to this wrapper;
		/// FinishCreateInstance then runs that constructor on the handle before sender is stored.
		/// </summary>
		public ICameraDistanceChangedListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/esri/arcgisruntime/mapping/view/CameraDistanceChangedListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}
		/// <summary>
		/// Multicast delegate that receives every callback; when it is null, callbacks are dropped
		/// silently.
		/// </summary>
		public global::System.EventHandler<CameraDistanceChangedEventArgs> Handler;

		public void CameraDistanceChanged (Com.Esri.Arcgisruntime.Mapping.View.CameraDistanceChangedEvent p0)
		{
			// Handler is read once into a local, so a delegate removed on another thread between
			// the null test and the call cannot cause a null invocation.
			global::System.EventHandler<CameraDistanceChangedEventArgs> handler = this.Handler;
			if (handler != null)
				handler (this.sender, new CameraDistanceChangedEventArgs (p0));
		}

		/// <summary>
		/// True when no delegate is attached, so a caller can tell that this listener has nothing
		/// left to notify.
		/// </summary>
		internal static bool __IsEmpty (ICameraDistanceChangedListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
