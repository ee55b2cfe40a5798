/*
 * Wraps a Java class that is built from a view and a click listener, and exposes over JNI an int
 * const, a list getter and six void methods. Each method has a managed wrapper that invokes the
 * Java method through the shared _members table. Each also has a static n_ callback, found through
 * the handler named in its Register attribute, that lets Java reach a managed override. These
 * callbacks turn JNI handles into managed peers without taking ownership, then call the virtual
 * managed member. SetTargetSizes is the one exception: its int array is copied across JNI before
 * the call and copied back after it, so writes made by the callee reach the caller's array in
 * either direction.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dordario.Babygconnected.Ext.Gsquad.Presentation.Presenter.Stopwatch.Target {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.presentation.presenter.stopwatch.target']/class[@name='TargetImageListPresenter']"
	[global::Android.Runtime.Register ("com/dordario/babygconnected/ext/gsquad/presentation/presenter/stopwatch/target/TargetImageListPresenter", DoNotGenerateAcw=true)]
	public class TargetImageListPresenter : global::Java.Lang.Object {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.presentation.presenter.stopwatch.target']/class[@name='TargetImageListPresenter']/field[@name='TARGET_IMAGE_TYPE_NONE']"
		[Register ("TARGET_IMAGE_TYPE_NONE")]
		public const int TargetImageTypeNone = (int) -1;

		/// <summary>
		/// The JNI handle of the wrapped Java class, resolved through _members.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the one static table through which the constructor, the list getter and all six
		/// void methods reach Java.
		/// </summary>
		public unsafe override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, gives the runtime the exact class this wrapper maps to. An
		/// instance of a managed subclass can then be recognised and its calls routed without
		/// recursion.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an existing Java object for the runtime, with ownership set by transfer. No Java
		/// constructor runs.
		/// </summary>
		protected TargetImageListPresenter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Keyed by the Java class's slash-separated name. A mismatch shows up only at run time,
		/// when the class is first resolved.
		/// </summary>
		internal static readonly JniPeerMembers _members =  new XAPeerMembers ("com/dordario/babygconnected/ext/gsquad/presentation/presenter/stopwatch/target/TargetImageListPresenter", typeof (TargetImageListPresenter));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.presentation.presenter.stopwatch.target']/class[@name='TargetImageListPresenter']/constructor[@name='TargetImageListPresenter' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='android.view.View.OnClickListener']]"
		[Register (".ctor", "(Landroid/view/View;Landroid/view/View$OnClickListener;)V", "")]
		public unsafe TargetImageListPresenter (global::Android.Views.View p0, global::Android.Views.View.IOnClickListener p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the runtime has already bound a Java instance to this object, that instance is
			// kept and nothing is created.
			if (Handle != IntPtr.Zero)
				return;

			// Two stack slots, one for each constructor parameter, valid only during this call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			// The listener must derive from Java.Lang.Object for this cast to succeed. Null is
			// sent to Java as null.
			__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// Begins creation with the view-and-listener constructor signature. It uses the
			// runtime type so a managed subclass gets its own Java class.
			global::Java.Interop.JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("(Landroid/view/View;Landroid/view/View$OnClickListener;)V", GetType (), __args);
			// Takes ownership of the new reference before the Java constructor can call back into
			// managed code.
			SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs or completes the Java constructor with the same signature and arguments.
			_members.InstanceMethods.FinishCreateInstance ("(Landroid/view/View;Landroid/view/View$OnClickListener;)V", this, __args);
		}

		/// <summary>
		/// The cached callback for the getter, filled on first request and reused after that.
		/// </summary>
		static Delegate cb_getClickTargetIdList;
#pragma warning disable 0169
		/// <summary>
		/// Named in the getter's Register attribute. The runtime finds it by that string when it
		/// registers a managed subclass with Java.
		/// </summary>
		static Delegate GetGetClickTargetIdListHandler ()
		{
			if (cb_getClickTargetIdList == null)
				cb_getClickTargetIdList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetClickTargetIdList);
			return cb_getClickTargetIdList;
		}

		/// <summary>
		/// Called from Java when a managed subclass overrides the getter. It returns a JNI handle
		/// rather than a managed object.
		/// </summary>
		static IntPtr n_GetClickTargetIdList (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the Java receiver to its managed peer without taking over the caller's
			// reference.
			global::Com.Dordario.Babygconnected.Ext.Gsquad.Presentation.Presenter.Stopwatch.Target.TargetImageListPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Gsquad.Presentation.Presenter.Stopwatch.Target.TargetImageListPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual property, so a managed override supplies the list. The list is
			// then turned into a local reference, which JNI hands back to Java as the method
			// result.
			return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.ToLocalJniHandle (__this.ClickTargetIdList);
		}
#pragma warning restore 0169

		/// <summary>
		/// The element type is Java.Lang.Integer, the boxed Java int, not System.Int32, so callers
		/// need IntValue() to get plain numbers.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Java.Lang.Integer> ClickTargetIdList {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.presentation.presenter.stopwatch.target']/class[@name='TargetImageListPresenter']/method[@name='getClickTargetIdList' and count(parameter)=0]"
			[Register ("getClickTargetIdList", "()Ljava/util/List;", "GetGetClickTargetIdListHandler")]
			get {
				// The method id: the name plus a signature that takes no arguments and returns
				// java.util.List.
				const string __id = "getClickTargetIdList.()Ljava/util/List;";

				// Calls the Java getter. The argument pointer is null because the method takes no
				// arguments.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned reference as an IList of Integer. TransferLocalRef hands the
				// local reference from the call result over to the wrapper.
				return global::Android.Runtime.JavaList<global::Java.Lang.Integer>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The cached delegate for the ChangeTargetSize callback.
		/// </summary>
		static Delegate cb_changeTargetSize_Landroid_view_View_III;
#pragma warning disable 0169
		/// <summary>
		/// Found by the name in ChangeTargetSize's Register attribute, and built only on the first
		/// request.
		/// </summary>
		static Delegate GetChangeTargetSize_Landroid_view_View_IIIHandler ()
		{
			if (cb_changeTargetSize_Landroid_view_View_III == null)
				cb_changeTargetSize_Landroid_view_View_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, int>) n_ChangeTargetSize_Landroid_view_View_III);
			return cb_changeTargetSize_Landroid_view_View_III;
		}

		/// <summary>
		/// The Java-to-managed entry point. The view arrives as a handle, and the three ints arrive
		/// unchanged in the order p1, p2, p3.
		/// </summary>
		static void n_ChangeTargetSize_Landroid_view_View_III (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3)
		{
			global::Com.Dordario.Babygconnected.Ext.Gsquad.Presentation.Presenter.Stopwatch.Target.TargetImageListPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Gsquad.Presentation.Presenter.Stopwatch.Target.TargetImageListPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Looks up the view's managed peer without owning its reference.
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual method, so a managed override runs.
			__this.ChangeTargetSize (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.presentation.presenter.stopwatch.target']/class[@name='TargetImageListPresenter']/method[@name='changeTargetSize' and count(parameter)=4 and parameter[1][@type='android.view.View'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("changeTargetSize", "(Landroid/view/View;III)V", "GetChangeTargetSize_Landroid_view_View_IIIHandler")]
		public virtual unsafe void ChangeTargetSize (global::Android.Views.View p0, int p1, int p2, int p3)
		{
			// The three I's in the signature match p1, p2 and p3 in order. Swapping two of the
			// ints here, or in the arguments below, would hand them to the wrong Java parameters.
			const string __id = "changeTargetSize.(Landroid/view/View;III)V";
			// Four stack slots: the view handle and then the three ints, in signature order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			// A null view reaches Java as null.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			__args [3] = new JniArgumentValue (p3);
			// Non-virtual when called from a managed subclass and virtual otherwise, so a base
			// call inside an override reaches Java instead of looping back.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// The cached delegate for the OnSizeChanged callback.
		/// </summary>
		static Delegate cb_onSizeChanged_Landroid_view_View_II;
#pragma warning disable 0169
		/// <summary>
		/// Returned when the name in OnSizeChanged's Register attribute is looked up, and built on
		/// first use.
		/// </summary>
		static Delegate GetOnSizeChanged_Landroid_view_View_IIHandler ()
		{
			if (cb_onSizeChanged_Landroid_view_View_II == null)
				cb_onSizeChanged_Landroid_view_View_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_OnSizeChanged_Landroid_view_View_II);
			return cb_onSizeChanged_Landroid_view_View_II;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides OnSizeChanged. The two ints are passed
		/// on exactly as received.
		/// </summary>
		static void n_OnSizeChanged_Landroid_view_View_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			global::Com.Dordario.Babygconnected.Ext.Gsquad.Presentation.Presenter.Stopwatch.Target.TargetImageListPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Gsquad.Presentation.Presenter.Stopwatch.Target.TargetImageListPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch to the managed override.
			__this.OnSizeChanged (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.presentation.presenter.stopwatch.target']/class[@name='TargetImageListPresenter']/method[@name='onSizeChanged' and count(parameter)=3 and parameter[1][@type='android.view.View'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("onSizeChanged", "(Landroid/view/View;II)V", "GetOnSizeChanged_Landroid_view_View_IIHandler")]
		public virtual unsafe void OnSizeChanged (global::Android.Views.View p0, int p1, int p2)
		{
			// The signature takes a view and two ints, matching p1 and p2 in that order.
			const string __id = "onSizeChanged.(Landroid/view/View;II)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JniArgumentValue (p1);
			__args [2] = new JniArgumentValue (p2);
			// Calls the Java method with the three packed arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// The cached delegate for the SelectItem callback.
		/// </summary>
		static Delegate cb_selectItem_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetSelectItem_Landroid_view_View_Handler ()
		{
			if (cb_selectItem_Landroid_view_View_ == null)
				cb_selectItem_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SelectItem_Landroid_view_View_);
			return cb_selectItem_Landroid_view_View_;
		}

		/// <summary>
		/// The entry point from Java for SelectItem overrides. Only the view handle needs
		/// converting.
		/// </summary>
		static void n_SelectItem_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dordario.Babygconnected.Ext.Gsquad.Presentation.Presenter.Stopwatch.Target.TargetImageListPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Gsquad.Presentation.Presenter.Stopwatch.Target.TargetImageListPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Runs the managed override, if there is one.
			__this.SelectItem (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.presentation.presenter.stopwatch.target']/class[@name='TargetImageListPresenter']/method[@name='selectItem' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("selectItem", "(Landroid/view/View;)V", "GetSelectItem_Landroid_view_View_Handler")]
		public virtual unsafe void SelectItem (global::Android.Views.View p0)
		{
			// The signature takes one view argument and returns nothing.
			const string __id = "selectItem.(Landroid/view/View;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null view is passed to Java as null.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// The cached delegate for the SelectTargetView callback.
		/// </summary>
		static Delegate cb_selectTargetView_I;
#pragma warning disable 0169
		static Delegate GetSelectTargetView_IHandler ()
		{
			if (cb_selectTargetView_I == null)
				cb_selectTargetView_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SelectTargetView_I);
			return cb_selectTargetView_I;
		}

		/// <summary>
		/// The entry point from Java. The int needs no conversion, so only the receiver is looked
		/// up.
		/// </summary>
		static void n_SelectTargetView_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Dordario.Babygconnected.Ext.Gsquad.Presentation.Presenter.Stopwatch.Target.TargetImageListPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Gsquad.Presentation.Presenter.Stopwatch.Target.TargetImageListPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so a managed override sees p0 unchanged.
			__this.SelectTargetView (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.presentation.presenter.stopwatch.target']/class[@name='TargetImageListPresenter']/method[@name='selectTargetView' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("selectTargetView", "(I)V", "GetSelectTargetView_IHandler")]
		public virtual unsafe void SelectTargetView (int p0)
		{
			// The signature (I)V takes a single Java int and returns nothing.
			const string __id = "selectTargetView.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// p0 is passed by value as a Java int.
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// The cached delegate for the SetListener callback.
		/// </summary>
		static Delegate cb_setListener_Landroid_view_View_OnClickListener_;
#pragma warning disable 0169
		static Delegate GetSetListener_Landroid_view_View_OnClickListener_Handler ()
		{
			if (cb_setListener_Landroid_view_View_OnClickListener_ == null)
				cb_setListener_Landroid_view_View_OnClickListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetListener_Landroid_view_View_OnClickListener_);
			return cb_setListener_Landroid_view_View_OnClickListener_;
		}

		/// <summary>
		/// The entry point from Java when a managed subclass overrides SetListener.
		/// </summary>
		static void n_SetListener_Landroid_view_View_OnClickListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dordario.Babygconnected.Ext.Gsquad.Presentation.Presenter.Stopwatch.Target.TargetImageListPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Gsquad.Presentation.Presenter.Stopwatch.Target.TargetImageListPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the Java listener to a managed IOnClickListener peer without owning its
			// reference.
			global::Android.Views.View.IOnClickListener p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View.IOnClickListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.presentation.presenter.stopwatch.target']/class[@name='TargetImageListPresenter']/method[@name='setListener' and count(parameter)=1 and parameter[1][@type='android.view.View.OnClickListener']]"
		[Register ("setListener", "(Landroid/view/View$OnClickListener;)V", "GetSetListener_Landroid_view_View_OnClickListener_Handler")]
		public virtual unsafe void SetListener (global::Android.Views.View.IOnClickListener p0)
		{
			// Uses the same listener type as the constructor's second parameter.
			const string __id = "setListener.(Landroid/view/View$OnClickListener;)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The listener must derive from Java.Lang.Object for this cast. Null reaches Java as
			// null.
			__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// The cached delegate for the SetTargetSizes callback.
		/// </summary>
		static Delegate cb_setTargetSizes_Landroid_view_View_arrayII;
#pragma warning disable 0169
		static Delegate GetSetTargetSizes_Landroid_view_View_arrayIIHandler ()
		{
			if (cb_setTargetSizes_Landroid_view_View_arrayII == null)
				cb_setTargetSizes_Landroid_view_View_arrayII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_SetTargetSizes_Landroid_view_View_arrayII);
			return cb_setTargetSizes_Landroid_view_View_arrayII;
		}

		/// <summary>
		/// The entry point from Java. native_p1 is the Java caller's int array, passed as a handle,
		/// and p2 is an int passed as is.
		/// </summary>
		static void n_SetTargetSizes_Landroid_view_View_arrayII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2)
		{
			global::Com.Dordario.Babygconnected.Ext.Gsquad.Presentation.Presenter.Stopwatch.Target.TargetImageListPresenter __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Gsquad.Presentation.Presenter.Stopwatch.Target.TargetImageListPresenter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Reads the Java array's contents into a managed int[], which the override can read
			// and write.
			int[] p1 = (int[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
			// Virtual call into the managed override, which may change elements of p1.
			__this.SetTargetSizes (p0, p1, p2);
			// Copies the managed array back, so writes made by the override reach the Java caller.
			// For example, if the override sets p1[0] = 3, the caller's array holds 3 at index 0
			// after the call returns.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.presentation.presenter.stopwatch.target']/class[@name='TargetImageListPresenter']/method[@name='setTargetSizes' and count(parameter)=3 and parameter[1][@type='android.view.View'] and parameter[2][@type='int[]'] and parameter[3][@type='int']]"
		[Register ("setTargetSizes", "(Landroid/view/View;[II)V", "GetSetTargetSizes_Landroid_view_View_arrayIIHandler")]
		public virtual unsafe void SetTargetSizes (global::Android.Views.View p0, int[] p1, int p2)
		{
			const string __id = "setTargetSizes.(Landroid/view/View;[II)V";
			// Creates a Java int array holding p1's elements for the call.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			// The try ensures the copy-back and release below still run when the Java call throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The Java array handle is passed, not the managed array.
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only a non-null p1 has data to copy back and a reference to free.
				if (p1 != null) {
					// Copies the Java array into p1, so values the Java method stored become
					// visible to the caller. If the Java method writes 120 to index 1, p1[1] is
					// 120 after the call.
					JNIEnv.CopyArray (native_p1, p1);
					// Frees the local reference made by NewArray. This must come after the
					// copy-back, which still reads from it.
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

	}
}
