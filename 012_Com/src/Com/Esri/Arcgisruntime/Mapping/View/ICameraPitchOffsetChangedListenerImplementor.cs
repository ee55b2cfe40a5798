/*
 * Relays a Java camera pitch-offset callback into a .NET event. Java calls
 * CameraPitchOffsetChanged on the registered Java class, which wraps the event in
 * CameraPitchOffsetChangedEventArgs and raises Handler with the sender passed to the constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Esri.Arcgisruntime.Mapping.View;


namespace Com.Esri.Arcgisruntime.Mapping.View {
	/// <summary>
	/// Holds the single Java event object so it can travel through EventHandler; P0 returns it as
	/// given.
	/// </summary>
	public class CameraPitchOffsetChangedEventArgs : global::System.EventArgs {

		public CameraPitchOffsetChangedEventArgs (Com.Esri.Arcgisruntime.Mapping.View.CameraPitchOffsetChangedEvent p0)
		{
			this.p0 = p0;
		}
		Com.Esri.Arcgisruntime.Mapping.View.CameraPitchOffsetChangedEvent p0;
		public Com.Esri.Arcgisruntime.Mapping.View.CameraPitchOffsetChangedEvent P0 {
			get { return p0; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/esri/arcgisruntime/mapping/view/CameraPitchOffsetChangedListenerImplementor")]
	internal sealed class ICameraPitchOffsetChangedListenerImplementor : global::Java.Lang.Object, global::Com.Esri.Arcgisruntime.Mapping.View.ICameraPitchOffsetChangedListener {

		object sender;

		/// <summary>
		/// The Java object is created with the no-argument constructor signature, and
		/// TransferLocalRef hands ownership of its local reference to this wrapper;
		/// FinishCreateInstance completes construction on that handle before sender is stored.
		/// </summary>
		public ICameraPitchOffsetChangedListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/esri/arcgisruntime/mapping/view/CameraPitchOffsetChangedListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}
		/// <summary>
		/// Delegates to invoke on each pitch-offset change; if none are attached, callbacks are
		/// ignored.
		/// </summary>
		public global::System.EventHandler<CameraPitchOffsetChangedEventArgs> Handler;

		public void CameraPitchOffsetChanged (Com.Esri.Arcgisruntime.Mapping.View.CameraPitchOffsetChangedEvent p0)
		{
			// A single read of Handler into a local means a delegate removed on another thread
			// after the check cannot produce a null call.
			global::System.EventHandler<CameraPitchOffsetChangedEventArgs> handler = this.Handler;
			if (handler != null)
				handler (this.sender, new CameraPitchOffsetChangedEventArgs (p0));
		}

		/// <summary>
		/// True when Handler is null, so a caller can see that no subscriber is attached.
		/// </summary>
		internal static bool __IsEmpty (ICameraPitchOffsetChangedListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
