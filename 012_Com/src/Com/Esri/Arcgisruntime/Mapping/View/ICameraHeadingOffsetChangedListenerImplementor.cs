/*
 * Turns a Java camera heading-offset callback into a .NET event. The registered Java class calls
 * CameraHeadingOffsetChanged, which packages the event object in
 * CameraHeadingOffsetChangedEventArgs and raises Handler using the sender captured when the
 * implementor was built.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Esri.Arcgisruntime.Mapping.View;


namespace Com.Esri.Arcgisruntime.Mapping.View {
	/// <summary>
	/// Wraps the one Java event object for EventHandler; P0 exposes exactly the object passed to
	/// the constructor.
	/// </summary>
	public class CameraHeadingOffsetChangedEventArgs : global::System.EventArgs {

		public CameraHeadingOffsetChangedEventArgs (Com.Esri.Arcgisruntime.Mapping.View.CameraHeadingOffsetChangedEvent p0)
		{
			this.p0 = p0;
		}
		Com.Esri.Arcgisruntime.Mapping.View.CameraHeadingOffsetChangedEvent p0;
		public Com.Esri.Arcgisruntime.Mapping.View.CameraHeadingOffsetChangedEvent P0 {
			get { return p0; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/esri/arcgisruntime/mapping/view/CameraHeadingOffsetChangedListenerImplementor")]
	internal sealed class ICameraHeadingOffsetChangedListenerImplementor : global::Java.Lang.Object, global::Com.Esri.Arcgisruntime.Mapping.View.ICameraHeadingOffsetChangedListener {

		object sender;

		/// <summary>
		/// StartCreateInstance creates the Java object with the no-argument constructor signature
		/// and TransferLocalRef makes this wrapper own that reference; FinishCreateInstance must
		/// follow on the same handle before the instance is used.
		/// </summary>
		public ICameraHeadingOffsetChangedListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/esri/arcgisruntime/mapping/view/CameraHeadingOffsetChangedListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}
		/// <summary>
		/// Delegates to notify on each heading-offset change; with none attached the callback does
		/// nothing.
		/// </summary>
		public global::System.EventHandler<CameraHeadingOffsetChangedEventArgs> Handler;

		public void CameraHeadingOffsetChanged (Com.Esri.Arcgisruntime.Mapping.View.CameraHeadingOffsetChangedEvent p0)
		{
			// Copying Handler to a local before testing it keeps a concurrent unsubscribe from
			// turning the call into a null invocation.
			global::System.EventHandler<CameraHeadingOffsetChangedEventArgs> handler = this.Handler;
			if (handler != null)
				handler (this.sender, new CameraHeadingOffsetChangedEventArgs (p0));
		}

		/// <summary>
		/// Reports true exactly when Handler is null, meaning no subscriber remains.
		/// </summary>
		internal static bool __IsEmpty (ICameraHeadingOffsetChangedListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
