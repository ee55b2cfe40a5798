/*
 * Connects a Java tour-status listener interface with .NET code over JNI, in both directions. The
 * invoker wraps a Java object that already implements the interface, so managed callers reach its
 * kmlTourStatusChanged method through a cached method ID. The implementor works the other way: it
 * creates its own Java peer, and each callback that arrives on it becomes a call to a .NET
 * EventHandler carrying the event object inside KmlTourStatusChangedEventArgs.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Ogc.Kml
{
	/// <summary>
	/// Managed view of an existing Java listener object. The registration says no Java callable
	/// wrapper class is created for this type, so it only forwards calls to the Java instance it
	/// wraps.
	/// </summary>
	[Register ("com/esri/arcgisruntime/ogc/kml/KmlTourStatusChangedListener", DoNotGenerateAcw = true)]
	internal class IKmlTourStatusChangedListenerInvoker : global::Java.Lang.Object, IKmlTourStatusChangedListener
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/ogc/kml/KmlTourStatusChangedListener", typeof (IKmlTourStatusChangedListenerInvoker));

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
			get { return class_ref; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static IKmlTourStatusChangedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IKmlTourStatusChangedListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor stores the handle, so an object that does not implement
		/// the listener is rejected with an InvalidCastException naming its real Java class instead
		/// of being wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.esri.arcgisruntime.ogc.kml.KmlTourStatusChangedListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after the delete keeps a repeated Dispose from deleting the same
			// global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IKmlTourStatusChangedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference. It is promoted to a global reference so it
			// outlives the current JNI frame, and the local one is then released.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_kmlTourStatusChanged_Lcom_esri_arcgisruntime_ogc_kml_KmlTourStatusChangedEvent_;

		static Delegate GetKmlTourStatusChanged_Lcom_esri_arcgisruntime_ogc_kml_KmlTourStatusChangedEvent_Handler ()
		{
			if (cb_kmlTourStatusChanged_Lcom_esri_arcgisruntime_ogc_kml_KmlTourStatusChangedEvent_ == null)
				cb_kmlTourStatusChanged_Lcom_esri_arcgisruntime_ogc_kml_KmlTourStatusChangedEvent_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_V (n_KmlTourStatusChanged_Lcom_esri_arcgisruntime_ogc_kml_KmlTourStatusChangedEvent_));
			return cb_kmlTourStatusChanged_Lcom_esri_arcgisruntime_ogc_kml_KmlTourStatusChangedEvent_;
		}

		/// <summary>
		/// Entry point for calls from Java. It looks up the managed peers for the receiver and the
		/// argument without taking ownership of either handle, then dispatches through the
		/// interface.
		/// </summary>
		static void n_KmlTourStatusChanged_Lcom_esri_arcgisruntime_ogc_kml_KmlTourStatusChangedEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IKmlTourStatusChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<KmlTourStatusChangedEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.KmlTourStatusChanged (p0);
		}

		IntPtr id_kmlTourStatusChanged_Lcom_esri_arcgisruntime_ogc_kml_KmlTourStatusChangedEvent_;

		public unsafe void KmlTourStatusChanged (KmlTourStatusChangedEvent p0)
		{
			// The method ID is looked up on the object's own class on the first call and cached on
			// this instance for later calls.
			if (id_kmlTourStatusChanged_Lcom_esri_arcgisruntime_ogc_kml_KmlTourStatusChangedEvent_ == IntPtr.Zero)
				id_kmlTourStatusChanged_Lcom_esri_arcgisruntime_ogc_kml_KmlTourStatusChangedEvent_ = JNIEnv.GetMethodID (class_ref, "kmlTourStatusChanged", "(Lcom/esri/arcgisruntime/ogc/kml/KmlTourStatusChangedEvent;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_kmlTourStatusChanged_Lcom_esri_arcgisruntime_ogc_kml_KmlTourStatusChangedEvent_, __args);
		}
	}

	public class KmlTourStatusChangedEventArgs : EventArgs
	{
		KmlTourStatusChangedEvent p0;

		public KmlTourStatusChangedEventArgs (KmlTourStatusChangedEvent p0)
		{
			this.p0 = p0;
		}

		public KmlTourStatusChangedEvent P0 {
			get { return p0; }
		}
	}

	[Register ("mono/com/esri/arcgisruntime/ogc/kml/KmlTourStatusChangedListenerImplementor")]
	internal sealed class IKmlTourStatusChangedListenerImplementor : global::Java.Lang.Object, IKmlTourStatusChangedListener
	{
		object sender;

		/// <summary>
		/// The Java object is created in two steps with the no-argument constructor. The base class
		/// takes ownership of the local reference that StartCreateInstance returns.
		/// </summary>
		public IKmlTourStatusChangedListenerImplementor (object sender)
			: base (JNIEnv.StartCreateInstance ("mono/com/esri/arcgisruntime/ogc/kml/KmlTourStatusChangedListenerImplementor", "()V", Array.Empty<JValue> ()), JniHandleOwnership.TransferLocalRef)
		{
			JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V", Array.Empty<JValue> ());
			this.sender = sender;
		}

		public EventHandler<KmlTourStatusChangedEventArgs> Handler;

		public void KmlTourStatusChanged (KmlTourStatusChangedEvent p0)
		{
			// Copying the delegate to a local first means a handler removed on another thread
			// between the null check and the call cannot cause a NullReferenceException.
			var __h = Handler;
			if (__h != null)
				__h (sender, new KmlTourStatusChangedEventArgs (p0));
		}

		internal static bool __IsEmpty (IKmlTourStatusChangedListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
