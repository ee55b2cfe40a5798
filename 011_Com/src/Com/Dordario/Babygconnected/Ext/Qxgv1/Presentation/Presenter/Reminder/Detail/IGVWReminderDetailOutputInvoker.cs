/*
 * Lets managed code call a Java object that implements the Java GVWReminderDetailOutput interface
 * through the managed IGVWReminderDetailOutput type. The constructor first checks that the handle
 * implements the interface, then keeps a global reference to the object's concrete Java class.
 * OnReminderSettingResults looks up its method ID on that class once per instance and calls it
 * virtually. Dispose releases the class reference before the base wrapper is disposed.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dordario.Babygconnected.Ext.Qxgv1.Presentation.Presenter.Reminder.Detail
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dordario.babygconnected.ext.qxgv1.presentation.presenter.reminder.detail']/interface[@name='GVWReminderDetailOutput']"
	[global::Android.Runtime.Register ("com/dordario/babygconnected/ext/qxgv1/presentation/presenter/reminder/detail/GVWReminderDetailOutput", DoNotGenerateAcw=true)]
	internal partial class IGVWReminderDetailOutputInvoker : global::Java.Lang.Object, IGVWReminderDetailOutput {

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object, not the interface.
		/// The constructor sets it, method IDs are resolved against it, and Dispose deletes and
		/// zeroes it.
		/// </summary>
		IntPtr class_ref;

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1859", Justification = "Unable to change without breaking API compatibility")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		static IntPtr java_class_ref {
			get {
				// Handle of the interface class itself, which Validate uses for its instance-of
				// check.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1859", Justification = "Unable to change without breaking API compatibility")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Returns the concrete class held in class_ref rather than the interface class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1859", Justification = "Unable to change without breaking API compatibility")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::Com.Dordario.Babygconnected.Ext.Qxgv1.Presentation.Presenter.Reminder.Detail.IGVWReminderDetailOutput? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			// Returns the managed object for the handle as the interface type, with ownership
			// handled as transfer says.
			return global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Qxgv1.Presentation.Presenter.Reminder.Detail.IGVWReminderDetailOutput> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs as the base constructor's argument, so a handle that does not
			// implement the interface throws InvalidCastException before the wrapper adopts it.
			// The exception names the object's actual Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.dordario.babygconnected.ext.qxgv1.presentation.presenter.reminder.detail.GVWReminderDetailOutput"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check, followed by zeroing the field, lets Dispose run more than once
			// without deleting the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IGVWReminderDetailOutputInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid for the current native
			// frame, so it is promoted to a global reference that the instance can keep, then
			// deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onReminderSettingResults_Z;
#pragma warning disable 0169
		static Delegate GetOnReminderSettingResults_ZHandler ()
		{
			if (cb_onReminderSettingResults_Z == null)
				cb_onReminderSettingResults_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnReminderSettingResults_Z);
			return cb_onReminderSettingResults_Z;
		}

		static void n_OnReminderSettingResults_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// Fetches the managed object for native__this through the interface type and calls its
			// OnReminderSettingResults.
			global::Com.Dordario.Babygconnected.Ext.Qxgv1.Presentation.Presenter.Reminder.Detail.IGVWReminderDetailOutput __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Qxgv1.Presentation.Presenter.Reminder.Detail.IGVWReminderDetailOutput> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnReminderSettingResults (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the Java method ID; IntPtr.Zero means it has not been looked up
		/// yet.
		/// </summary>
		IntPtr id_onReminderSettingResults_Z;
		public unsafe void OnReminderSettingResults (bool p0)
		{
			if (id_onReminderSettingResults_Z == IntPtr.Zero)
				id_onReminderSettingResults_Z = JNIEnv.GetMethodID (class_ref, "onReminderSettingResults", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Calls the method virtually on the wrapped object, so the Java class's own
			// implementation runs.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onReminderSettingResults_Z, __args);
		}

		/// <summary>
		/// Member table keyed by the interface's JNI name; java_class_ref and JniPeerMembers both
		/// come from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/babygconnected/ext/qxgv1/presentation/presenter/reminder/detail/GVWReminderDetailOutput", typeof (IGVWReminderDetailOutputInvoker));
	}
}

#pragma warning restore 1591
