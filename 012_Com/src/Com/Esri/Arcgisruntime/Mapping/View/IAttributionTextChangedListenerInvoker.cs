/*
 * Lets .NET call a Java object that implements the attribution-text listener interface. The
 * constructor checks that the reference implements the interface, then keeps a global reference to
 * the object's actual class. AttributionTextChanged looks up the Java method ID on that class once
 * and calls it through JNI. In the other direction, the static n_ callback and its lazily built
 * delegate send Java calls to whatever managed implementation backs the Java object. Dispose
 * releases the class reference before the base disposal runs.
 */
using System;
using Java.Interop;
using Android.Runtime;

namespace Com.Esri.Arcgisruntime.Mapping.View {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/interface[@name='AttributionTextChangedListener']"
	[Register ("com/esri/arcgisruntime/mapping/view/AttributionTextChangedListener", DoNotGenerateAcw=true)]
	internal class IAttributionTextChangedListenerInvoker : global::Java.Lang.Object, IAttributionTextChangedListener {

		/// <summary>
		/// Global reference to the wrapped object's concrete Java class, not the interface. It is
		/// owned by this instance and freed in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Interface class handle from the member table; in this class it is used only by Validate.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/mapping/view/AttributionTextChangedListener", typeof (IAttributionTextChangedListenerInvoker));

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the object's concrete class rather than the interface.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Turns a raw handle into a listener wrapper; transfer controls who owns the handle
		/// afterwards.
		/// </summary>
		public static global::Com.Esri.Arcgisruntime.Mapping.View.IAttributionTextChangedListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Mapping.View.IAttributionTextChangedListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a reference that does not implement the interface
		/// fails with InvalidCastException naming its actual Java class before any wrapper exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.esri.arcgisruntime.mapping.view.AttributionTextChangedListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The field is zeroed after deletion, so a second Dispose does not delete the global
			// reference again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAttributionTextChangedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference, and the local one is deleted at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_attributionTextChanged_Lcom_esri_arcgisruntime_mapping_view_AttributionTextChangedEvent_;
#pragma warning disable 0169
		static Delegate GetAttributionTextChanged_Lcom_esri_arcgisruntime_mapping_view_AttributionTextChangedEvent_Handler ()
		{
			// The delegate is created on first request and reused after that.
			if (cb_attributionTextChanged_Lcom_esri_arcgisruntime_mapping_view_AttributionTextChangedEvent_ == null)
				cb_attributionTextChanged_Lcom_esri_arcgisruntime_mapping_view_AttributionTextChangedEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AttributionTextChanged_Lcom_esri_arcgisruntime_mapping_view_AttributionTextChangedEvent_);
			return cb_attributionTextChanged_Lcom_esri_arcgisruntime_mapping_view_AttributionTextChangedEvent_;
		}

		static void n_AttributionTextChanged_Lcom_esri_arcgisruntime_mapping_view_AttributionTextChangedEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Maps the Java object to its managed listener without taking ownership. p0 may be
			// null; the ! only silences nullability warnings, and the value is passed on
			// unchanged.
			global::Com.Esri.Arcgisruntime.Mapping.View.IAttributionTextChangedListener? __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Mapping.View.IAttributionTextChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Esri.Arcgisruntime.Mapping.View.AttributionTextChangedEvent? p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Mapping.View.AttributionTextChangedEvent> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AttributionTextChanged (p0!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per instance on the first call, resolved against class_ref (the
		/// object's own class). IntPtr.Zero means not yet resolved.
		/// </summary>
		IntPtr id_attributionTextChanged_Lcom_esri_arcgisruntime_mapping_view_AttributionTextChangedEvent_;
		public unsafe void AttributionTextChanged (global::Com.Esri.Arcgisruntime.Mapping.View.AttributionTextChangedEvent p0)
		{
			if (id_attributionTextChanged_Lcom_esri_arcgisruntime_mapping_view_AttributionTextChangedEvent_ == IntPtr.Zero)
				id_attributionTextChanged_Lcom_esri_arcgisruntime_mapping_view_AttributionTextChangedEvent_ = JNIEnv.GetMethodID (class_ref, "attributionTextChanged", "(Lcom/esri/arcgisruntime/mapping/view/AttributionTextChangedEvent;)V");
			JValue* __args = stackalloc JValue [1];
			// JValue carries the event object's Java handle as the single argument.
			__args [0] = new JValue (p0);
			// Calls through JNI on the wrapped object's handle, so the Java implementation's
			// method runs.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_attributionTextChanged_Lcom_esri_arcgisruntime_mapping_view_AttributionTextChangedEvent_, __args);
		}

	}
}
