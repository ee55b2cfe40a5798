/*
 * Wraps a Java object that implements the listener interface so managed code can call it. It also
 * supplies the native callback through which Java calls a managed implementation. Outgoing calls
 * look up the Java method on the concrete class held in class_ref and invoke it over JNI. Incoming
 * calls arrive through the delegate built by the handler getter, which resolves the managed peers
 * and calls the interface method. The constructor creates the global class reference that Dispose
 * later frees.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Esri.Arcgisruntime;
using Java.Lang;

namespace Com.Esri.Arcgisruntime.Loadable
{
	[global::Android.Runtime.Register("com/esri/arcgisruntime/loadable/LoadStatusChangedListener", DoNotGenerateAcw = true)]
	internal class ILoadStatusChangedListenerInvoker : global::Java.Lang.Object, global::Com.Esri.Arcgisruntime.Loadable.ILoadStatusChangedListener
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/loadable/LoadStatusChangedListener", typeof (ILoadStatusChangedListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static global::Com.Esri.Arcgisruntime.Loadable.ILoadStatusChangedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Loadable.ILoadStatusChangedListener> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor call, so a handle whose Java object does not implement
		/// the interface is rejected with InvalidCastException before any wrapper state exists. The
		/// message names the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.esri.arcgisruntime.loadable.LoadStatusChangedListener"));
			return handle;
		}

		/// <summary>
		/// Frees the global class reference and zeroes it, so a second Dispose does not delete it
		/// again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ILoadStatusChangedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Takes the class of the concrete Java object, not the interface, so later method
			// lookups resolve against the real implementation. The local reference is promoted to
			// a global one that lives until Dispose, and then the local one is released.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_loadStatusChanged_Lcom_esri_arcgisruntime_loadable_LoadStatusChangedEvent_;
#pragma warning disable 0169
		/// <summary>
		/// This is the handler named in the interface's Register attribute. The delegate is built
		/// on the first request and reused for every later one.
		/// </summary>
		static Delegate GetLoadStatusChanged_Lcom_esri_arcgisruntime_loadable_LoadStatusChangedEvent_Handler ()
		{
			if (cb_loadStatusChanged_Lcom_esri_arcgisruntime_loadable_LoadStatusChangedEvent_ == null)
				cb_loadStatusChanged_Lcom_esri_arcgisruntime_loadable_LoadStatusChangedEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_LoadStatusChanged_Lcom_esri_arcgisruntime_loadable_LoadStatusChangedEvent_);
			return cb_loadStatusChanged_Lcom_esri_arcgisruntime_loadable_LoadStatusChangedEvent_;
		}

		static void n_LoadStatusChanged_Lcom_esri_arcgisruntime_loadable_LoadStatusChangedEvent_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
		{
			// The JNI references belong to the Java caller, hence DoNotTransfer: the managed peers
			// are looked up without taking ownership.
			global::Com.Esri.Arcgisruntime.Loadable.ILoadStatusChangedListener __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Loadable.ILoadStatusChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Esri.Arcgisruntime.Loadable.LoadStatusChangedEvent p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Loadable.LoadStatusChangedEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LoadStatusChanged (p0);
		}
#pragma warning restore 0169

		IntPtr id_loadStatusChanged_Lcom_esri_arcgisruntime_loadable_LoadStatusChangedEvent_;
		public unsafe void LoadStatusChanged (global::Com.Esri.Arcgisruntime.Loadable.LoadStatusChangedEvent p0)
		{
			// The method ID is looked up on the first call and cached per instance; it stays valid
			// for the class held in class_ref.
			if (id_loadStatusChanged_Lcom_esri_arcgisruntime_loadable_LoadStatusChangedEvent_ == IntPtr.Zero)
				id_loadStatusChanged_Lcom_esri_arcgisruntime_loadable_LoadStatusChangedEvent_ = JNIEnv.GetMethodID (class_ref, "loadStatusChanged", "(Lcom/esri/arcgisruntime/loadable/LoadStatusChangedEvent;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_loadStatusChanged_Lcom_esri_arcgisruntime_loadable_LoadStatusChangedEvent_, __args);
		}
	}
}
