/*
 * Bridges the Java RefreshStatusChangedListener interface for KML refresh-status notifications
 * across JNI in both directions. Managed calls on IRefreshStatusChangedListenerInvoker go to the
 * wrapped Java object's onRefreshStatusChanged, using a class reference taken at construction and
 * a method ID fetched on first use. IRefreshStatusChangedListenerImplementor creates its own Java
 * peer and, on each OnRefreshStatusChanged, raises its Handler with the saved sender and a
 * RefreshStatusChangedEventArgs holding the Java event.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Ogc.Kml
{
	/// <summary>
	/// Forwards calls to an existing Java listener object. The registration states that no Java
	/// callable wrapper class is made for this type.
	/// </summary>
	[Register ("com/esri/arcgisruntime/ogc/kml/RefreshStatusChangedListener", DoNotGenerateAcw = true)]
	internal class IRefreshStatusChangedListenerInvoker : global::Java.Lang.Object, IRefreshStatusChangedListener
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/ogc/kml/RefreshStatusChangedListener", typeof (IRefreshStatusChangedListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Uses the concrete class of the wrapped instance, set in the constructor, rather than
			// the interface class held in _members.
			get { return class_ref; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static IRefreshStatusChangedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IRefreshStatusChangedListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Accepts the handle only if the Java object implements the listener interface.
			// Otherwise the exception reports the object's actual Java class name.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.esri.arcgisruntime.ogc.kml.RefreshStatusChangedListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Reset to zero so a second Dispose skips DeleteGlobalRef. The base dispose runs last,
			// after the class reference is gone.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IRefreshStatusChangedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onRefreshStatusChanged_Lcom_esri_arcgisruntime_ogc_kml_RefreshStatusChangedEvent_;

		static Delegate GetOnRefreshStatusChanged_Lcom_esri_arcgisruntime_ogc_kml_RefreshStatusChangedEvent_Handler ()
		{
			// The delegate is created on the first request and, because the field is static,
			// shared by all instances afterwards.
			if (cb_onRefreshStatusChanged_Lcom_esri_arcgisruntime_ogc_kml_RefreshStatusChangedEvent_ == null)
				cb_onRefreshStatusChanged_Lcom_esri_arcgisruntime_ogc_kml_RefreshStatusChangedEvent_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_V (n_OnRefreshStatusChanged_Lcom_esri_arcgisruntime_ogc_kml_RefreshStatusChangedEvent_));
			return cb_onRefreshStatusChanged_Lcom_esri_arcgisruntime_ogc_kml_RefreshStatusChangedEvent_;
		}

		static void n_OnRefreshStatusChanged_Lcom_esri_arcgisruntime_ogc_kml_RefreshStatusChangedEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Java passes its environment pointer and local handles. Neither handle is owned here,
			// so both lookups use DoNotTransfer before the managed method is called.
			var __this = global::Java.Lang.Object.GetObject<IRefreshStatusChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<RefreshStatusChangedEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnRefreshStatusChanged (p0);
		}

		IntPtr id_onRefreshStatusChanged_Lcom_esri_arcgisruntime_ogc_kml_RefreshStatusChangedEvent_;

		public unsafe void OnRefreshStatusChanged (RefreshStatusChangedEvent p0)
		{
			// Cached in an instance field, so each invoker performs the GetMethodID lookup once,
			// against its own class_ref.
			if (id_onRefreshStatusChanged_Lcom_esri_arcgisruntime_ogc_kml_RefreshStatusChangedEvent_ == IntPtr.Zero)
				id_onRefreshStatusChanged_Lcom_esri_arcgisruntime_ogc_kml_RefreshStatusChangedEvent_ = JNIEnv.GetMethodID (class_ref, "onRefreshStatusChanged", "(Lcom/esri/arcgisruntime/ogc/kml/RefreshStatusChangedEvent;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRefreshStatusChanged_Lcom_esri_arcgisruntime_ogc_kml_RefreshStatusChangedEvent_, __args);
		}
	}

	public class RefreshStatusChangedEventArgs : EventArgs
	{
		RefreshStatusChangedEvent p0;

		public RefreshStatusChangedEventArgs (RefreshStatusChangedEvent p0)
		{
			this.p0 = p0;
		}

		public RefreshStatusChangedEvent P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Registered Java peer type that this implementor is instantiated as.
	/// </summary>
	[Register ("mono/com/esri/arcgisruntime/ogc/kml/RefreshStatusChangedListenerImplementor")]
	internal sealed class IRefreshStatusChangedListenerImplementor : global::Java.Lang.Object, IRefreshStatusChangedListener
	{
		object sender;

		public IRefreshStatusChangedListenerImplementor (object sender)
			: base (JNIEnv.StartCreateInstance ("mono/com/esri/arcgisruntime/ogc/kml/RefreshStatusChangedListenerImplementor", "()V", Array.Empty<JValue> ()), JniHandleOwnership.TransferLocalRef)
		{
			// Finishes constructing the Java object with the same no-argument signature that was
			// passed to StartCreateInstance. The base class has already taken over the returned
			// local reference.
			JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V", Array.Empty<JValue> ());
			this.sender = sender;
		}

		public EventHandler<RefreshStatusChangedEventArgs> Handler;

		public void OnRefreshStatusChanged (RefreshStatusChangedEvent p0)
		{
			// Reading Handler once guards against it becoming null between the check and the call.
			// With no handler attached, the notification is ignored.
			var __h = Handler;
			if (__h != null)
				__h (sender, new RefreshStatusChangedEventArgs (p0));
		}

		/// <summary>
		/// Returns true exactly when Handler is null.
		/// </summary>
		internal static bool __IsEmpty (IRefreshStatusChangedListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
