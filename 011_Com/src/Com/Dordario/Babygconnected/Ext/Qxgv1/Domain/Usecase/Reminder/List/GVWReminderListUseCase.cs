/*
 * Wraps a Java class as a managed peer so that C# code can construct it, call its loadData and
 * setReminderList methods, and read or write its static first-time flag. Each call is forwarded
 * through JNI by method name and signature. All lookups go through the shared static _members
 * table, which resolves Java method IDs from the "name.(signature)" strings and caches them. Each
 * instance method also has a static n_ callback and a delegate built on first use, so Java calls
 * can reach a managed subclass that overrides LoadData or SetReminderList. The class also
 * implements a data-source output interface, so it can receive a data source's results.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Dordario.Babygconnected.Ext.Qxgv1.Domain.Usecase.Reminder.List
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.babygconnected.ext.qxgv1.domain.usecase.reminder.list']/class[@name='GVWReminderListUseCase']"
	[global::Android.Runtime.Register ("com/dordario/babygconnected/ext/qxgv1/domain/usecase/reminder/list/GVWReminderListUseCase", DoNotGenerateAcw=true)]
	public partial class GVWReminderListUseCase : global::Java.Lang.Object, global::Com.Dordario.Babygconnected.Ext.Qxgv1.Data.Datasource.Reminder.List.IGVWReminderListSourceOutput
	{
		/// <summary>
		/// Returns the JNI class handle that _members resolved from the registered Java class name;
		/// _members owns that reference, so callers must not delete it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "CA1859", Justification = "Unable to change without breaking API compatibility")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java instance that already exists; transfer
		/// says whether the wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected GVWReminderListUseCase (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.dordario.babygconnected.ext.qxgv1.domain.usecase.reminder.list']/class[@name='GVWReminderListUseCase']/constructor[@name='GVWReminderListUseCase' and count(parameter)=1 and parameter[1][@type='com.dordario.babygconnected.ext.qxgv1.domain.usecase.reminder.list.GVWReminderListUseCaseOutput']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/dordario/babygconnected/ext/qxgv1/domain/usecase/reminder/list/GVWReminderListUseCaseOutput;)V", "")]
		public unsafe GVWReminderListUseCase (global::Com.Dordario.Babygconnected.Ext.Qxgv1.Domain.Usecase.Reminder.List.IGVWReminderListUseCaseOutput p0) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java object already exists, for example because
			// Java-side construction activated this managed peer. Creating a second Java object
			// must then be skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 is passed as a Java null. A non-null p0 must derive from
				// Java.Lang.Object, otherwise the cast throws InvalidCastException.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// StartCreateInstance allocates the Java object for the runtime type, so a managed
				// subclass gets its own Java class. SetHandle then takes ownership of the returned
				// local reference, and FinishCreateInstance runs the Java constructor with the
				// same argument. The order matters because the constructor call needs the handle
				// already set.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/dordario/babygconnected/ext/qxgv1/domain/usecase/reminder/list/GVWReminderListUseCaseOutput;)V", GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/dordario/babygconnected/ext/qxgv1/domain/usecase/reminder/list/GVWReminderListUseCaseOutput;)V", this, __args);
			} finally {
				// Keeps p0 reachable until the Java constructor has returned, so a collection
				// cannot release its handle while Java is still using it.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.qxgv1.domain.usecase.reminder.list']/class[@name='GVWReminderListUseCase']/method[@name='isFirstTime' and count(parameter)=0]"
		public static unsafe bool FirstTime {
			[global::Android.Runtime.Register ("isFirstTime", "()Z", "")]
			get {
				// FirstTime maps onto static Java methods, so the flag belongs to the Java class
				// as a whole and not to any one instance; reading calls isFirstTime and writing
				// calls setFirstTime.
				return _members.StaticMethods.InvokeBooleanMethod ("isFirstTime.()Z", null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.qxgv1.domain.usecase.reminder.list']/class[@name='GVWReminderListUseCase']/method[@name='setFirstTime' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setFirstTime", "(Z)V", "")]
			set {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.StaticMethods.InvokeVoidMethod ("setFirstTime.(Z)V", __args);
			}
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of loadData; GetLoadDataHandler builds it on the
		/// first request and reuses it afterwards.
		/// </summary>
		static Delegate cb_loadData;
#pragma warning disable 0169
		static Delegate GetLoadDataHandler ()
		{
			if (cb_loadData == null)
				cb_loadData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_LoadData);
			return cb_loadData;
		}

		/// <summary>
		/// Runs when Java calls loadData on an object that has a managed peer. It finds the managed
		/// object for native__this without taking the reference, then calls the virtual LoadData so
		/// any managed override runs.
		/// </summary>
		static void n_LoadData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dordario.Babygconnected.Ext.Qxgv1.Domain.Usecase.Reminder.List.GVWReminderListUseCase __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Qxgv1.Domain.Usecase.Reminder.List.GVWReminderListUseCase> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.LoadData ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.qxgv1.domain.usecase.reminder.list']/class[@name='GVWReminderListUseCase']/method[@name='loadData' and count(parameter)=0]"
		[global::Android.Runtime.Register ("loadData", "()V", "GetLoadDataHandler")]
		public virtual unsafe void LoadData ()
		{
			// Calls Java loadData with no arguments. For a managed subclass the call is made
			// non-virtually on this Java class, so it reaches the Java implementation instead of
			// re-entering the override.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("loadData.()V", this, null);
		}

		static Delegate cb_setReminderList_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetReminderList_Ljava_util_List_Handler ()
		{
			// The delegate is created once and cached in the static field; later requests return
			// the same instance.
			if (cb_setReminderList_Ljava_util_List_ == null)
				cb_setReminderList_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetReminderList_Ljava_util_List_);
			return cb_setReminderList_Ljava_util_List_;
		}

		static void n_SetReminderList_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Dordario.Babygconnected.Ext.Qxgv1.Domain.Usecase.Reminder.List.GVWReminderListUseCase __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Qxgv1.Domain.Usecase.Reminder.List.GVWReminderListUseCase> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java list as a typed list of RMData without taking its reference,
			// so the Java caller keeps ownership.
			global::System.Collections.Generic.IList<global::Com.Dordario.Babygconnected.Ext.Qxgv1.Xamarin.WatchIFReceptor.RMData>? p0 = global::Android.Runtime.JavaList<global::Com.Dordario.Babygconnected.Ext.Qxgv1.Xamarin.WatchIFReceptor.RMData>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetReminderList (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.qxgv1.domain.usecase.reminder.list']/class[@name='GVWReminderListUseCase']/method[@name='setReminderList' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.dordario.babygconnected.ext.qxgv1.xamarin.WatchIFReceptor.RMData>']]"
		[global::Android.Runtime.Register ("setReminderList", "(Ljava/util/List;)V", "GetSetReminderList_Ljava_util_List_Handler")]
		public virtual unsafe void SetReminderList (global::System.Collections.Generic.IList<global::Com.Dordario.Babygconnected.Ext.Qxgv1.Xamarin.WatchIFReceptor.RMData>? p0)
		{
			// ToLocalJniHandle yields a local JNI reference for the list. This method owns that
			// reference and deletes it in the finally block, even when the Java call throws, so
			// repeated calls do not accumulate local references.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Dordario.Babygconnected.Ext.Qxgv1.Xamarin.WatchIFReceptor.RMData>.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setReminderList.(Ljava/util/List;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Keeps the managed list alive until the Java call has finished with the reference
				// made from it.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Member table keyed by this class's JNI name; the class handle and every method ID above
		/// are looked up and cached through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dordario/babygconnected/ext/qxgv1/domain/usecase/reminder/list/GVWReminderListUseCase", typeof (GVWReminderListUseCase));
	}
}

#pragma warning restore 1591
