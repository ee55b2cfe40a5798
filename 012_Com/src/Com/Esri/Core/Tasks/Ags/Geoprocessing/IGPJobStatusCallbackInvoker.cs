/*
 * Lets C# call a Java object that implements the job status callback interface. The constructor
 * checks that the handle is an instance of that interface and keeps a global reference to the
 * object's actual class. `StatusUpdated` uses that class to look up and cache its method ID before
 * each call. The `n_` method carries a Java call into a managed implementation and copies the
 * message array back afterwards. `Dispose` releases the class reference.
 */
using System;

using Android.Runtime;

namespace Com.Esri.Core.Tasks.Ags.Geoprocessing
{
	[global::Android.Runtime.Register ("com/esri/core/tasks/ags/geoprocessing/GPJobStatusCallback", DoNotGenerateAcw=true)]
	internal class IGPJobStatusCallbackInvoker : global::Java.Lang.Object, IGPJobStatusCallback
	{
		/// <summary>
		/// Keyed on the Java interface name. It is used for the instance check in `Validate` and
		/// for `JniPeerMembers`.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Java.Interop.JniPeerMembers ("com/esri/core/tasks/ags/geoprocessing/GPJobStatusCallback", typeof (IGPJobStatusCallbackInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the object's concrete Java class captured in the constructor, not the interface.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete class. This invoker owns it and
		/// releases it in `Dispose`. Zero means it was never set or is already released.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed wrapper for the handle, through which Java calls on it reach
		/// `IGPJobStatusCallback`.
		/// </summary>
		public static IGPJobStatusCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IGPJobStatusCallback> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor stores the handle. An object that does not implement
		/// the interface raises `InvalidCastException`, naming its actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.esri.core.tasks.ags.geoprocessing.GPJobStatusCallback"));
			return handle;
		}

		/// <summary>
		/// Deletes the global reference once and then zeroes it, so a second `Dispose` does not
		/// delete it again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IGPJobStatusCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// `GetObjectClass` gives only a local reference, valid for the current JNI frame. It
			// is promoted to a global reference so the class can be used in later calls, and the
			// local one is then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_statusUpdated_Lcom_esri_core_tasks_ags_geoprocessing_GPJobResource_arrayLcom_esri_core_tasks_ags_geoprocessing_GPMessage_;
#pragma warning disable 0169
		static Delegate GetStatusUpdated_Lcom_esri_core_tasks_ags_geoprocessing_GPJobResource_arrayLcom_esri_core_tasks_ags_geoprocessing_GPMessage_Handler ()
		{
			if (cb_statusUpdated_Lcom_esri_core_tasks_ags_geoprocessing_GPJobResource_arrayLcom_esri_core_tasks_ags_geoprocessing_GPMessage_ == null)
				cb_statusUpdated_Lcom_esri_core_tasks_ags_geoprocessing_GPJobResource_arrayLcom_esri_core_tasks_ags_geoprocessing_GPMessage_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_StatusUpdated_Lcom_esri_core_tasks_ags_geoprocessing_GPJobResource_arrayLcom_esri_core_tasks_ags_geoprocessing_GPMessage_);
			return cb_statusUpdated_Lcom_esri_core_tasks_ags_geoprocessing_GPJobResource_arrayLcom_esri_core_tasks_ags_geoprocessing_GPMessage_;
		}

		/// <summary>
		/// After the managed call, any array the implementation filled or changed is written back
		/// into the Java array. Without this, Java would not see the changes.
		/// </summary>
		static void n_StatusUpdated_Lcom_esri_core_tasks_ags_geoprocessing_GPJobResource_arrayLcom_esri_core_tasks_ags_geoprocessing_GPMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Esri.Core.Tasks.Ags.Geoprocessing.IGPJobStatusCallback __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Ags.Geoprocessing.IGPJobStatusCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Esri.Core.Tasks.Ags.Geoprocessing.GPJobResource p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Ags.Geoprocessing.GPJobResource> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Esri.Core.Tasks.Ags.Geoprocessing.GPMessage[] p1 = (global::Com.Esri.Core.Tasks.Ags.Geoprocessing.GPMessage[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Esri.Core.Tasks.Ags.Geoprocessing.GPMessage));
			__this.StatusUpdated (p0, p1);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for `statusUpdated`, kept per instance. It is looked up on `class_ref` at the
		/// first call, because the concrete class can differ between instances.
		/// </summary>
		IntPtr id_statusUpdated_Lcom_esri_core_tasks_ags_geoprocessing_GPJobResource_arrayLcom_esri_core_tasks_ags_geoprocessing_GPMessage_;
		public unsafe void StatusUpdated (global::Com.Esri.Core.Tasks.Ags.Geoprocessing.GPJobResource p0, global::Com.Esri.Core.Tasks.Ags.Geoprocessing.GPMessage[] p1)
		{
			if (id_statusUpdated_Lcom_esri_core_tasks_ags_geoprocessing_GPJobResource_arrayLcom_esri_core_tasks_ags_geoprocessing_GPMessage_ == IntPtr.Zero)
				id_statusUpdated_Lcom_esri_core_tasks_ags_geoprocessing_GPJobResource_arrayLcom_esri_core_tasks_ags_geoprocessing_GPMessage_ = JNIEnv.GetMethodID (class_ref, "statusUpdated", "(Lcom/esri/core/tasks/ags/geoprocessing/GPJobResource;[Lcom/esri/core/tasks/ags/geoprocessing/GPMessage;)V");
			// Builds a Java array from `p1`. After the call, changes Java made to it are copied
			// back into `p1` and the array reference is deleted. A null `p1` skips both steps.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_statusUpdated_Lcom_esri_core_tasks_ags_geoprocessing_GPJobResource_arrayLcom_esri_core_tasks_ags_geoprocessing_GPMessage_, __args);
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

	}
}
