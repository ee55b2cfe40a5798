/*
 * Lets .NET code and Java exchange total-duration notifications for a KML tour through JNI.
 * IKmlTourTotalDurationChangedListenerInvoker stands in for a Java object that already implements
 * the listener and forwards TotalDurationChanged to its Java totalDurationChanged method.
 * IKmlTourTotalDurationChangedListenerImplementor goes the other way: it owns a Java peer and,
 * when its TotalDurationChanged is called, invokes Handler with the stored sender and a
 * KmlTourTotalDurationChangedEventArgs wrapping the Java event.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Ogc.Kml
{
	[Register ("com/esri/arcgisruntime/ogc/kml/KmlTourTotalDurationChangedListener", DoNotGenerateAcw = true)]
	internal class IKmlTourTotalDurationChangedListenerInvoker : global::Java.Lang.Object, IKmlTourTotalDurationChangedListener
	{
		/// <summary>
		/// Metadata for the Java interface type. java_class_ref takes the interface class from it,
		/// so Validate tests instances against the interface rather than against a concrete class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/ogc/kml/KmlTourTotalDurationChangedListener", typeof (IKmlTourTotalDurationChangedListenerInvoker));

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

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object. It backs
		/// ThresholdClass and the method-ID lookup, and Dispose releases it and sets it to zero.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed object for a Java handle, typed as the listener interface, with
		/// ownership of the handle treated as transfer specifies.
		/// </summary>
		public static IKmlTourTotalDurationChangedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IKmlTourTotalDurationChangedListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.esri.arcgisruntime.ogc.kml.KmlTourTotalDurationChangedListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs inside the base-constructor argument, so the handle is checked before this
		/// object takes it over. The class lookup in the body needs the Handle that the base has
		/// just stored.
		/// </summary>
		public IKmlTourTotalDurationChangedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_totalDurationChanged_Lcom_esri_arcgisruntime_ogc_kml_KmlTourTotalDurationChangedEvent_;

		/// <summary>
		/// Creates the marshalling delegate around the static n_TotalDurationChanged entry point
		/// only on the first request, and returns the cached static instance after that.
		/// </summary>
		static Delegate GetTotalDurationChanged_Lcom_esri_arcgisruntime_ogc_kml_KmlTourTotalDurationChangedEvent_Handler ()
		{
			if (cb_totalDurationChanged_Lcom_esri_arcgisruntime_ogc_kml_KmlTourTotalDurationChangedEvent_ == null)
				cb_totalDurationChanged_Lcom_esri_arcgisruntime_ogc_kml_KmlTourTotalDurationChangedEvent_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_V (n_TotalDurationChanged_Lcom_esri_arcgisruntime_ogc_kml_KmlTourTotalDurationChangedEvent_));
			return cb_totalDurationChanged_Lcom_esri_arcgisruntime_ogc_kml_KmlTourTotalDurationChangedEvent_;
		}

		/// <summary>
		/// Called with raw JNI handles. Both objects are resolved with DoNotTransfer, so the caller
		/// keeps ownership of its references, and the call goes through the interface to whatever
		/// managed object backs the receiver.
		/// </summary>
		static void n_TotalDurationChanged_Lcom_esri_arcgisruntime_ogc_kml_KmlTourTotalDurationChangedEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<IKmlTourTotalDurationChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<KmlTourTotalDurationChangedEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TotalDurationChanged (p0);
		}

		IntPtr id_totalDurationChanged_Lcom_esri_arcgisruntime_ogc_kml_KmlTourTotalDurationChangedEvent_;

		public unsafe void TotalDurationChanged (KmlTourTotalDurationChangedEvent p0)
		{
			if (id_totalDurationChanged_Lcom_esri_arcgisruntime_ogc_kml_KmlTourTotalDurationChangedEvent_ == IntPtr.Zero)
				id_totalDurationChanged_Lcom_esri_arcgisruntime_ogc_kml_KmlTourTotalDurationChangedEvent_ = JNIEnv.GetMethodID (class_ref, "totalDurationChanged", "(Lcom/esri/arcgisruntime/ogc/kml/KmlTourTotalDurationChangedEvent;)V");
			JValue* __args = stackalloc JValue [1];
			// A null event becomes a zero handle, which Java receives as null.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_totalDurationChanged_Lcom_esri_arcgisruntime_ogc_kml_KmlTourTotalDurationChangedEvent_, __args);
		}
	}

	/// <summary>
	/// Carries the Java duration-changed event to .NET subscribers; P0 returns it as it was given.
	/// </summary>
	public class KmlTourTotalDurationChangedEventArgs : EventArgs
	{
		KmlTourTotalDurationChangedEvent p0;

		public KmlTourTotalDurationChangedEventArgs (KmlTourTotalDurationChangedEvent p0)
		{
			this.p0 = p0;
		}

		public KmlTourTotalDurationChangedEvent P0 {
			get { return p0; }
		}
	}

	[Register ("mono/com/esri/arcgisruntime/ogc/kml/KmlTourTotalDurationChangedListenerImplementor")]
	internal sealed class IKmlTourTotalDurationChangedListenerImplementor : global::Java.Lang.Object, IKmlTourTotalDurationChangedListener
	{
		/// <summary>
		/// Object passed as the sender to each handler; it is set once, at construction.
		/// </summary>
		object sender;

		public IKmlTourTotalDurationChangedListenerImplementor (object sender)
			: base (JNIEnv.StartCreateInstance ("mono/com/esri/arcgisruntime/ogc/kml/KmlTourTotalDurationChangedListenerImplementor", "()V", Array.Empty<JValue> ()), JniHandleOwnership.TransferLocalRef)
		{
			JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V", Array.Empty<JValue> ());
			this.sender = sender;
		}

		/// <summary>
		/// A public delegate field rather than an event, so handlers are added to or removed from
		/// it directly. A null value means nobody is listening.
		/// </summary>
		public EventHandler<KmlTourTotalDurationChangedEventArgs> Handler;

		public void TotalDurationChanged (KmlTourTotalDurationChangedEvent p0)
		{
			var __h = Handler;
			if (__h != null)
				__h (sender, new KmlTourTotalDurationChangedEventArgs (p0));
		}

		/// <summary>
		/// Returns true when Handler is null, meaning no handler is attached.
		/// </summary>
		internal static bool __IsEmpty (IKmlTourTotalDurationChangedListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
