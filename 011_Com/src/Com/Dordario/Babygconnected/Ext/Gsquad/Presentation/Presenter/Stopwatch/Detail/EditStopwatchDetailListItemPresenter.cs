/*
 * Lets managed code create or adopt, through JNI, an instance of a Java class whose only exposed
 * member is a constructor taking a view and a checked-change listener. The two argument handles
 * are packed into a stack array and passed through a two-step create sequence: start creation,
 * adopt the handle, then finish with the same arguments.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dordario.Babygconnected.Ext.Gsquad.Presentation.Presenter.Stopwatch.Detail {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.presentation.presenter.stopwatch.detail']/class[@name='EditStopwatchDetailListItemPresenter']"
	[global::Android.Runtime.Register ("com/dordario/babygconnected/ext/gsquad/presentation/presenter/stopwatch/detail/EditStopwatchDetailListItemPresenter", DoNotGenerateAcw=true)]
	public class EditStopwatchDetailListItemPresenter : global::Java.Lang.Object {

		/// <summary>
		/// The JNI class handle, resolved through the static _members table.
		/// </summary>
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
		/// The runtime's path for wrapping an existing Java object. No Java constructor runs.
		/// </summary>
		protected EditStopwatchDetailListItemPresenter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		internal static readonly JniPeerMembers _members =  new XAPeerMembers ("com/dordario/babygconnected/ext/gsquad/presentation/presenter/stopwatch/detail/EditStopwatchDetailListItemPresenter", typeof (EditStopwatchDetailListItemPresenter));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.presentation.presenter.stopwatch.detail']/class[@name='EditStopwatchDetailListItemPresenter']/constructor[@name='EditStopwatchDetailListItemPresenter' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='android.widget.CompoundButton.OnCheckedChangeListener']]"
		[Register (".ctor", "(Landroid/view/View;Landroid/widget/CompoundButton$OnCheckedChangeListener;)V", "")]
		public unsafe EditStopwatchDetailListItemPresenter (global::Android.Views.View p0, global::Android.Widget.CompoundButton.IOnCheckedChangeListener p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when the runtime has already bound this object to an existing Java
			// instance.
			if (Handle != IntPtr.Zero)
				return;

			// Stack storage for the two JNI arguments. It lives only for this constructor call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null view is sent to Java as null.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The listener is cast to Java.Lang.Object to reach its handle, so an implementation
			// that does not derive from Java.Lang.Object throws InvalidCastException here. Null is
			// sent to Java as null.
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// This signature string must match the Java constructor exactly, with its parameters
			// in the same order as the two arguments above.
			global::Java.Interop.JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("(Landroid/view/View;Landroid/widget/CompoundButton$OnCheckedChangeListener;)V", GetType (), __args);
			// Adopts the new reference before the Java constructor can call back into managed
			// code.
			SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/view/View;Landroid/widget/CompoundButton$OnCheckedChangeListener;)V", this, __args);
		}

	}
}
