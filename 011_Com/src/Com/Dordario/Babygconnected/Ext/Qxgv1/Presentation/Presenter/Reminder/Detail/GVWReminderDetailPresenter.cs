/*
 * Wraps a Java presenter class so managed code can build it around an output receiver, copy and
 * send RMData objects, and report a setting result, with each call forwarded through JNI. The
 * constructor passes the output object's Java handle to the Java constructor.
 * OnReminderSettingResults and SendData are virtual and reachable from Java through static n_
 * callbacks, so a managed subclass may override them. CopyData is static, has no callback, and
 * returns a managed wrapper for whatever object Java hands back. The class also implements a
 * use-case output interface, which lets it receive a use case's results.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dordario.Babygconnected.Ext.Qxgv1.Presentation.Presenter.Reminder.Detail
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.babygconnected.ext.qxgv1.presentation.presenter.reminder.detail']/class[@name='GVWReminderDetailPresenter']"
	[global::Android.Runtime.Register ("com/dordario/babygconnected/ext/qxgv1/presentation/presenter/reminder/detail/GVWReminderDetailPresenter", DoNotGenerateAcw=true)]
	public partial class GVWReminderDetailPresenter : global::Java.Lang.Object, global::Com.Dordario.Babygconnected.Ext.Qxgv1.Domain.Usecase.Reminder.Detail.IGVWReminderDetailUseCaseOutput
	{
		internal static new IntPtr class_ref {
			get {
				// JNI handle of the bound Java class, resolved and owned by _members.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1859", Justification = "Unable to change without breaking API compatibility")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base Java.Lang.Object this class's member table for its own lookups.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// The runtime compares the running object's type against ThresholdClass and
			// ThresholdType to choose a virtual or non-virtual Java call.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1859", Justification = "Unable to change without breaking API compatibility")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance, adopting or copying the reference as transfer says.
		/// </summary>
		protected GVWReminderDetailPresenter (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dordario.babygconnected.ext.qxgv1.presentation.presenter.reminder.detail']/class[@name='GVWReminderDetailPresenter']/constructor[@name='GVWReminderDetailPresenter' and count(parameter)=1 and parameter[1][@type='com.dordario.babygconnected.ext.qxgv1.presentation.presenter.reminder.detail.GVWReminderDetailOutput']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/dordario/babygconnected/ext/qxgv1/presentation/presenter/reminder/detail/GVWReminderDetailOutput;)V", "")]
		public unsafe GVWReminderDetailPresenter (global::Com.Dordario.Babygconnected.Ext.Qxgv1.Presentation.Presenter.Reminder.Detail.IGVWReminderDetailOutput p0) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the Java object already exists and has activated this managed
			// peer, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null output becomes a Java null. A non-null one must derive from
				// Java.Lang.Object, or the cast throws InvalidCastException.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Allocates the Java object for the runtime type, adopts the local reference with
				// SetHandle, and only then runs the Java constructor through FinishCreateInstance.
				// This order must be kept.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/dordario/babygconnected/ext/qxgv1/presentation/presenter/reminder/detail/GVWReminderDetailOutput;)V", GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/dordario/babygconnected/ext/qxgv1/presentation/presenter/reminder/detail/GVWReminderDetailOutput;)V", this, __args);
			} finally {
				// Holds the output object alive until the Java constructor returns, so its handle
				// stays valid during the call.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.qxgv1.presentation.presenter.reminder.detail']/class[@name='GVWReminderDetailPresenter']/method[@name='copyData' and count(parameter)=1 and parameter[1][@type='com.dordario.babygconnected.ext.qxgv1.xamarin.WatchIFReceptor.RMData']]"
		[global::Android.Runtime.Register ("copyData", "(Lcom/dordario/babygconnected/ext/qxgv1/xamarin/WatchIFReceptor$RMData;)Lcom/dordario/babygconnected/ext/qxgv1/xamarin/WatchIFReceptor$RMData;", "")]
		public static unsafe global::Com.Dordario.Babygconnected.Ext.Qxgv1.Xamarin.WatchIFReceptor.RMData CopyData (global::Com.Dordario.Babygconnected.Ext.Qxgv1.Xamarin.WatchIFReceptor.RMData p0)
		{
			// WatchIFReceptor$RMData in the signature is the JNI form of RMData nested inside
			// WatchIFReceptor. The empty connector string means Java has no managed callback for
			// this static method.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is passed as a Java null, and the Java method decides what that
				// yields.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("copyData.(Lcom/dordario/babygconnected/ext/qxgv1/xamarin/WatchIFReceptor$RMData;)Lcom/dordario/babygconnected/ext/qxgv1/xamarin/WatchIFReceptor$RMData;", __args);
				// The returned local reference is handed to GetObject, which owns it from then on;
				// a Java null result comes back as a managed null.
				return global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Qxgv1.Xamarin.WatchIFReceptor.RMData> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 alive until the static call has used its handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of onReminderSettingResults, built on first request by
		/// the handler below.
		/// </summary>
		static Delegate cb_onReminderSettingResults_Z;
#pragma warning disable 0169
		static Delegate GetOnReminderSettingResults_ZHandler ()
		{
			// The runtime asks for this delegate by the name in OnReminderSettingResults' Register
			// attribute when it registers a managed subclass.
			if (cb_onReminderSettingResults_Z == null)
				cb_onReminderSettingResults_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnReminderSettingResults_Z);
			return cb_onReminderSettingResults_Z;
		}

		static void n_OnReminderSettingResults_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			// Looks up the managed peer without taking ownership and forwards the bool to the
			// virtual method, so an override receives it.
			global::Com.Dordario.Babygconnected.Ext.Qxgv1.Presentation.Presenter.Reminder.Detail.GVWReminderDetailPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Qxgv1.Presentation.Presenter.Reminder.Detail.GVWReminderDetailPresenter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnReminderSettingResults (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.qxgv1.presentation.presenter.reminder.detail']/class[@name='GVWReminderDetailPresenter']/method[@name='onReminderSettingResults' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("onReminderSettingResults", "(Z)V", "GetOnReminderSettingResults_ZHandler")]
		public virtual unsafe void OnReminderSettingResults (bool p0)
		{
			// One slot holding the bool as a JNI boolean, matching the "(Z)V" signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onReminderSettingResults.(Z)V", this, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls of sendData, created once and reused.
		/// </summary>
		static Delegate cb_sendData_Lcom_dordario_babygconnected_ext_qxgv1_xamarin_WatchIFReceptor_RMData_;
#pragma warning disable 0169
		static Delegate GetSendData_Lcom_dordario_babygconnected_ext_qxgv1_xamarin_WatchIFReceptor_RMData_Handler ()
		{
			if (cb_sendData_Lcom_dordario_babygconnected_ext_qxgv1_xamarin_WatchIFReceptor_RMData_ == null)
				cb_sendData_Lcom_dordario_babygconnected_ext_qxgv1_xamarin_WatchIFReceptor_RMData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SendData_Lcom_dordario_babygconnected_ext_qxgv1_xamarin_WatchIFReceptor_RMData_);
			return cb_sendData_Lcom_dordario_babygconnected_ext_qxgv1_xamarin_WatchIFReceptor_RMData_;
		}

		static void n_SendData_Lcom_dordario_babygconnected_ext_qxgv1_xamarin_WatchIFReceptor_RMData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dordario.Babygconnected.Ext.Qxgv1.Presentation.Presenter.Reminder.Detail.GVWReminderDetailPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Qxgv1.Presentation.Presenter.Reminder.Detail.GVWReminderDetailPresenter> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming RMData reference without taking ownership, so the Java caller
			// keeps it.
			global::Com.Dordario.Babygconnected.Ext.Qxgv1.Xamarin.WatchIFReceptor.RMData p0 = global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Qxgv1.Xamarin.WatchIFReceptor.RMData> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Dispatches through the virtual SendData, reaching a managed override when there is
			// one.
			__this.SendData (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.qxgv1.presentation.presenter.reminder.detail']/class[@name='GVWReminderDetailPresenter']/method[@name='sendData' and count(parameter)=1 and parameter[1][@type='com.dordario.babygconnected.ext.qxgv1.xamarin.WatchIFReceptor.RMData']]"
		[global::Android.Runtime.Register ("sendData", "(Lcom/dordario/babygconnected/ext/qxgv1/xamarin/WatchIFReceptor$RMData;)V", "GetSendData_Lcom_dordario_babygconnected_ext_qxgv1_xamarin_WatchIFReceptor_RMData_Handler")]
		public virtual unsafe void SendData (global::Com.Dordario.Babygconnected.Ext.Qxgv1.Xamarin.WatchIFReceptor.RMData p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is sent as a Java null; otherwise its existing handle is passed and is
				// not deleted here.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("sendData.(Lcom/dordario/babygconnected/ext/qxgv1/xamarin/WatchIFReceptor$RMData;)V", this, __args);
			} finally {
				// Keeps p0 alive until Java returns, because only its raw handle was passed.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Member table keyed by this class's JNI name; the constructor, CopyData and the instance
		/// calls all resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/babygconnected/ext/qxgv1/presentation/presenter/reminder/detail/GVWReminderDetailPresenter", typeof (GVWReminderDetailPresenter));
	}
}

#pragma warning restore 1591
