/*
 * Wraps a Java class that is built from a view and exposes one virtual method, RefreshView, and
 * makes that method reachable in both directions across JNI. A managed call to RefreshView invokes
 * the Java method. When a managed subclass overrides it, Java calls in through n_RefreshView…,
 * which finds the managed peer and runs the override. The handler that builds the callback
 * delegate is named as a string in RefreshView's Register attribute, so the two names must stay in
 * step.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dordario.Babygconnected.Ext.Gsquad.Presentation.Presenter.Stopwatch.Detail {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.presentation.presenter.stopwatch.detail']/class[@name='StopwatchDetailListItemPresenter']"
	[global::Android.Runtime.Register ("com/dordario/babygconnected/ext/gsquad/presentation/presenter/stopwatch/detail/StopwatchDetailListItemPresenter", DoNotGenerateAcw=true)]
	public class StopwatchDetailListItemPresenter : global::Java.Lang.Object {

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public unsafe override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object for the runtime without running a Java constructor.
		/// </summary>
		protected StopwatchDetailListItemPresenter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		internal static readonly JniPeerMembers _members =  new XAPeerMembers ("com/dordario/babygconnected/ext/gsquad/presentation/presenter/stopwatch/detail/StopwatchDetailListItemPresenter", typeof (StopwatchDetailListItemPresenter));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.presentation.presenter.stopwatch.detail']/class[@name='StopwatchDetailListItemPresenter']/constructor[@name='StopwatchDetailListItemPresenter' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register (".ctor", "(Landroid/view/View;)V", "")]
		public unsafe StopwatchDetailListItemPresenter (global::Android.Views.View p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early if the runtime already attached a Java instance to this object.
			if (Handle != IntPtr.Zero)
				return;

			// A single stack slot for the view argument, valid only during this call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// Begins creating the Java object with the one-view constructor. The runtime type is
			// passed so that a managed subclass gets its own Java class.
			global::Java.Interop.JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("(Landroid/view/View;)V", GetType (), __args);
			// Ownership of the new reference passes to this object before construction finishes,
			// so callbacks from the Java constructor can find it.
			SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/view/View;)V", this, __args);
		}

		/// <summary>
		/// Caches the callback delegate so that later lookups reuse it instead of building a new
		/// one.
		/// </summary>
		static Delegate cb_refreshView_Lcom_dordario_babygconnected_ext_gsquad_presentation_view_stopwatch_detail_StopwatchDetailListAdapter_DisplayItem_Z;
#pragma warning disable 0169
		/// <summary>
		/// The runtime looks this up by the name given in RefreshView's Register attribute when it
		/// registers a managed subclass with Java. Renaming it breaks that lookup.
		/// </summary>
		static Delegate GetRefreshView_Lcom_dordario_babygconnected_ext_gsquad_presentation_view_stopwatch_detail_StopwatchDetailListAdapter_DisplayItem_ZHandler ()
		{
			// Built on first request. JNINativeWrapper wraps the callback in the runtime's
			// exception handling for calls that come in from JNI.
			if (cb_refreshView_Lcom_dordario_babygconnected_ext_gsquad_presentation_view_stopwatch_detail_StopwatchDetailListAdapter_DisplayItem_Z == null)
				cb_refreshView_Lcom_dordario_babygconnected_ext_gsquad_presentation_view_stopwatch_detail_StopwatchDetailListAdapter_DisplayItem_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_RefreshView_Lcom_dordario_babygconnected_ext_gsquad_presentation_view_stopwatch_detail_StopwatchDetailListAdapter_DisplayItem_Z);
			return cb_refreshView_Lcom_dordario_babygconnected_ext_gsquad_presentation_view_stopwatch_detail_StopwatchDetailListAdapter_DisplayItem_Z;
		}

		/// <summary>
		/// The entry point Java calls. native__this is the Java receiver, native_p0 is the display
		/// item's handle, and p1 arrives as a plain bool.
		/// </summary>
		static void n_RefreshView_Lcom_dordario_babygconnected_ext_gsquad_presentation_view_stopwatch_detail_StopwatchDetailListAdapter_DisplayItem_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			// Finds the managed object for the Java receiver. DoNotTransfer is used because the
			// reference belongs to the Java caller and must not be released here.
			global::Com.Dordario.Babygconnected.Ext.Gsquad.Presentation.Presenter.Stopwatch.Detail.StopwatchDetailListItemPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Gsquad.Presentation.Presenter.Stopwatch.Detail.StopwatchDetailListItemPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Looks up the item the same way, also without taking ownership of its reference.
			global::Com.Dordario.Babygconnected.Ext.Gsquad.Presentation.View.Stopwatch.Detail.StopwatchDetailListAdapter.DisplayItem p0 = global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Gsquad.Presentation.View.Stopwatch.Detail.StopwatchDetailListAdapter.DisplayItem> (native_p0, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so an override in a managed subclass runs instead of the method
			// below.
			__this.RefreshView (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.presentation.presenter.stopwatch.detail']/class[@name='StopwatchDetailListItemPresenter']/method[@name='refreshView' and count(parameter)=2 and parameter[1][@type='com.dordario.babygconnected.ext.gsquad.presentation.view.stopwatch.detail.StopwatchDetailListAdapter.DisplayItem'] and parameter[2][@type='boolean']]"
		[Register ("refreshView", "(Lcom/dordario/babygconnected/ext/gsquad/presentation/view/stopwatch/detail/StopwatchDetailListAdapter$DisplayItem;Z)V", "GetRefreshView_Lcom_dordario_babygconnected_ext_gsquad_presentation_view_stopwatch_detail_StopwatchDetailListAdapter_DisplayItem_ZHandler")]
		public virtual unsafe void RefreshView (global::Com.Dordario.Babygconnected.Ext.Gsquad.Presentation.View.Stopwatch.Detail.StopwatchDetailListAdapter.DisplayItem p0, bool p1)
		{
			// The method id is the name plus the JNI signature. The trailing Z is the Java boolean
			// filled from p1.
			const string __id = "refreshView.(Lcom/dordario/babygconnected/ext/gsquad/presentation/view/stopwatch/detail/StopwatchDetailListAdapter$DisplayItem;Z)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null item is sent to Java as null.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The bool goes across as a Java boolean by value.
			__args [1] = new JniArgumentValue (p1);
			// When this is an instance of a managed subclass, the member table calls the Java
			// method non-virtually. That way a base call from inside an override reaches Java
			// instead of looping back into the override.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

	}
}
