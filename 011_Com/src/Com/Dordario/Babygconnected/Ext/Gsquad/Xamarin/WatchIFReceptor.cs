/*
 * Lets C# code call methods of a Java class, and lets Java reach managed overrides of those
 * methods. Each of the eight instance methods shown works through three parts. A public virtual
 * method packs its arguments into JNI values and calls the Java method through _members, using the
 * method's name plus its JNI signature. A static n_ callback is what Java invokes when a managed
 * subclass overrides that method; it turns the raw handles back into managed objects and calls the
 * virtual method. A Get...Handler builds the callback's delegate on first request and caches it in
 * a cb_ field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dordario.Babygconnected.Ext.Gsquad.Xamarin
{
	[global::Android.Runtime.Register ("com/dordario/babygconnected/ext/gsquad/xamarin/WatchIFReceptor", DoNotGenerateAcw=true)]
	public partial class WatchIFReceptor : global::Java.Lang.Object
	{
		/// <summary>
		/// Binds this constant to the Java field of the same name. Its value is the same text as
		/// the name. Because it is a C# const, callers compile the literal into their own code and
		/// never read it from Java at run time.
		/// </summary>
		[global::Android.Runtime.Register ("DEMO_DEVICE_ID")]
		public const string DemoDeviceId = (string) "DEMO_DEVICE_ID";

		/// <summary>
		/// Each cb_ field caches one delegate for one Java method, keyed in its name by the method
		/// name and JNI signature. A field stays null until its Get...Handler is first asked for
		/// it, and from then on that same delegate object is returned.
		/// </summary>
		static Delegate cb_decodeSNSData_Landroid_content_Context_Landroid_content_Intent_Lcom_dordario_babygconnected_ext_gsquad_xamarin_WatchIFReceptor_EXTGSquadSNSStepTrackerDateDataObserver_;
		static Delegate cb_getIntervalTimer_Ljava_lang_String_Lcom_dordario_babygconnected_ext_gsquad_xamarin_WatchIFReceptor_EXTGSquadIntervalTimerTopObserver_;
		static Delegate cb_getSelectedStepTrackerDate_Ljava_lang_String_;
		static Delegate cb_getStepTrackerDateData_Ljava_lang_String_Lcom_dordario_babygconnected_ext_gsquad_xamarin_WatchIFReceptor_EXTGSquadStepTrackerTopObserver_Ljava_util_Date_;
		static Delegate cb_getStopwatchData_Ljava_lang_String_Lcom_dordario_babygconnected_ext_gsquad_xamarin_WatchIFReceptor_EXTGSquadStopWatchTopObserver_;
		static Delegate cb_initService_Landroid_content_Context_Lcom_dordario_babygconnected_ext_gsquad_xamarin_WatchIFReceptor_EXTGSquadWatchCountObserver_;
		static Delegate cb_isChinaArea_Lcom_dordario_babygconnected_ext_gsquad_xamarin_WatchIFReceptor_EXTGSquadChinaAreaObserver_;
		static Delegate cb_libraryInitialize_Landroid_content_Context_Lcom_dordario_babygconnected_ext_gsquad_xamarin_WatchIFReceptor_EXTGSquadObserverGroup_;
		static Delegate cb_onIntervalTimerDataReuslts_ZLjava_lang_String_Landroid_content_Context_;
		static Delegate cb_onSettingDataResults_ZLjava_lang_String_Landroid_content_Context_;
		static Delegate cb_onStopWatchDataReuslts_ZLjava_lang_String_Landroid_content_Context_;
		static Delegate cb_onWatchCountResults_ILandroid_content_Context_;
		static Delegate cb_onWatchStatus_ILjava_lang_String_Landroid_content_Context_;
		static Delegate cb_sendAppDate_Ljava_util_Date_D;
		static Delegate cb_sendIntervalTimerData_Lcom_dordario_babygconnected_ext_gsquad_xamarin_WatchIFReceptor_IntervalData_Ljava_lang_String_Landroid_content_Context_;
		static Delegate cb_sendStepTrackerDataResults_Ljava_util_List_Ljava_util_List_Ljava_lang_String_Landroid_content_Context_;
		static Delegate cb_sendStopWatchData_Lcom_dordario_babygconnected_ext_gsquad_xamarin_WatchIFReceptor_StopWatchData_Ljava_lang_String_Landroid_content_Context_;
		static Delegate cb_sendStopWatchLogData_Ljava_util_List_Ljava_lang_String_Landroid_content_Context_;
		static Delegate cb_showActivityCalendarData_Landroid_content_Context_Ljava_lang_String_Ljava_util_Date_;
		static Delegate cb_showDisplayMapSetting_Landroid_content_Context_Ljava_lang_String_;
		static Delegate cb_showIntervaDifferenceDialog_Landroid_content_Context_Ljava_lang_String_;
		static Delegate cb_showIntervalDetail_Landroid_content_Context_Ljava_lang_String_;
		static Delegate cb_showIntervalList_Landroid_content_Context_Ljava_lang_String_;
		static Delegate cb_showProfileSetting_Landroid_content_Context_Ljava_lang_String_;
		static Delegate cb_showSNSStepTrackerMap_Landroid_content_Context_;
		static Delegate cb_showStepTrackerMap_Landroid_content_Context_Ljava_lang_String_Ljava_util_Date_;
		static Delegate cb_showStepTrackerShare_Landroid_content_Context_Ljava_lang_String_Ljava_util_Date_;
		static Delegate cb_showStopWatchDialog_Landroid_content_Context_Ljava_lang_String_;
		static Delegate cb_showStopWatchLog_Landroid_content_Context_Ljava_lang_String_;
		static Delegate cb_showStopWatchSetting_Landroid_content_Context_Ljava_lang_String_;
		static Delegate cb_showStopwatchLogConnectDialog_Landroid_content_Context_Ljava_lang_String_;
		static Delegate cb_showUnitSetting_Landroid_content_Context_Ljava_lang_String_;
#pragma warning restore 169

		/// <summary>
		/// Supplies the native callback for decodeSNSData, which the Register attribute on
		/// DecodeSNSData names as its connector. The delegate type has five nints: the JNI
		/// environment, the Java receiver, and one for each of the three Java parameters.
		/// JNINativeWrapper.CreateDelegate wraps n_DecodeSNSData so that it can be handed to Java.
		/// </summary>
		static Delegate GetDecodeSNSData_Landroid_content_Context_Landroid_content_Intent_Lcom_dordario_babygconnected_ext_gsquad_xamarin_WatchIFReceptor_EXTGSquadSNSStepTrackerDateDataObserver_Handler ()
		{
			// The first call finds the cache null and builds the delegate, so it is created at
			// most once per field under single-threaded use.
			if (cb_decodeSNSData_Landroid_content_Context_Landroid_content_Intent_Lcom_dordario_babygconnected_ext_gsquad_xamarin_WatchIFReceptor_EXTGSquadSNSStepTrackerDateDataObserver_ == null)
				cb_decodeSNSData_Landroid_content_Context_Landroid_content_Intent_Lcom_dordario_babygconnected_ext_gsquad_xamarin_WatchIFReceptor_EXTGSquadSNSStepTrackerDateDataObserver_ = JNINativeWrapper.CreateDelegate ((Action<nint, nint, nint, nint, nint>) n_DecodeSNSData_Landroid_content_Context_Landroid_content_Intent_Lcom_dordario_babygconnected_ext_gsquad_xamarin_WatchIFReceptor_EXTGSquadSNSStepTrackerDateDataObserver_);
			return cb_decodeSNSData_Landroid_content_Context_Landroid_content_Intent_Lcom_dordario_babygconnected_ext_gsquad_xamarin_WatchIFReceptor_EXTGSquadSNSStepTrackerDateDataObserver_;
		}

		/// <summary>
		/// Java enters here with raw handles when a managed subclass of this type overrides
		/// decodeSNSData. The method converts each handle to its managed wrapper and forwards the
		/// call.
		/// </summary>
		static void n_DecodeSNSData_Landroid_content_Context_Landroid_content_Intent_Lcom_dordario_babygconnected_ext_gsquad_xamarin_WatchIFReceptor_EXTGSquadSNSStepTrackerDateDataObserver_ (nint jnienv, nint native__this, nint native_p0, nint native_p1, nint native_p2)
		{
			// DoNotTransfer is used because these local references belong to the JNI call frame.
			// Java releases them when the call returns, so the wrappers must not delete them.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Gsquad.Xamarin.WatchIFReceptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			var p2 = global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Gsquad.Xamarin.WatchIFReceptor.IEXTGSquadSNSStepTrackerDateDataObserver> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			// A virtual call, so a subclass override, if present, receives the converted
			// arguments.
			__this.DecodeSNSData (p0, p1, p2);
		}
#pragma warning disable 0169

		[global::Android.Runtime.Register ("decodeSNSData", "(Landroid/content/Context;Landroid/content/Intent;Lcom/dordario/babygconnected/ext/gsquad/xamarin/WatchIFReceptor$EXTGSquadSNSStepTrackerDateDataObserver;)V", "GetDecodeSNSData_Landroid_content_Context_Landroid_content_Intent_Lcom_dordario_babygconnected_ext_gsquad_xamarin_WatchIFReceptor_EXTGSquadSNSStepTrackerDateDataObserver_Handler")]
		public virtual unsafe void DecodeSNSData (global::Android.Content.Context? p0, global::Android.Content.Intent? p1, global::Com.Dordario.Babygconnected.Ext.Gsquad.Xamarin.WatchIFReceptor.IEXTGSquadSNSStepTrackerDateDataObserver? p2)
		{
			// The id joins the Java method name and its JNI signature with a dot. Here the
			// signature lists Context, Intent and the observer as parameters, and the trailing V
			// means a void return, so the void invoke path is used.
			const string __id = "decodeSNSData.(Landroid/content/Context;Landroid/content/Intent;Lcom/dordario/babygconnected/ext/gsquad/xamarin/WatchIFReceptor$EXTGSquadSNSStepTrackerDateDataObserver;)V";
			try {
				// The argument array is stack-allocated and lives only for this call. Its length,
				// 3, must match the parameter count in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null managed argument is passed as IntPtr.Zero, which Java receives as null.
				// Otherwise the wrapper's existing handle is passed, so no new Java object is
				// created.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// Looks up the Java method by __id through the peer-members table and invokes it
				// on this object's Java instance.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Provides the callback for getIntervalTimer. It takes four nints: environment, receiver,
		/// the string and the observer.
		/// </summary>
		static Delegate GetGetIntervalTimer_Ljava_lang_String_Lcom_dordario_babygconnected_ext_gsquad_xamarin_WatchIFReceptor_EXTGSquadIntervalTimerTopObserver_Handler ()
		{
			if (cb_getIntervalTimer_Ljava_lang_String_Lcom_dordario_babygconnected_ext_gsquad_xamarin_WatchIFReceptor_EXTGSquadIntervalTimerTopObserver_ == null)
				cb_getIntervalTimer_Ljava_lang_String_Lcom_dordario_babygconnected_ext_gsquad_xamarin_WatchIFReceptor_EXTGSquadIntervalTimerTopObserver_ = JNINativeWrapper.CreateDelegate ((Action<nint, nint, nint, nint>) n_GetIntervalTimer_Ljava_lang_String_Lcom_dordario_babygconnected_ext_gsquad_xamarin_WatchIFReceptor_EXTGSquadIntervalTimerTopObserver_);
			return cb_getIntervalTimer_Ljava_lang_String_Lcom_dordario_babygconnected_ext_gsquad_xamarin_WatchIFReceptor_EXTGSquadIntervalTimerTopObserver_;
		}

		static void n_GetIntervalTimer_Ljava_lang_String_Lcom_dordario_babygconnected_ext_gsquad_xamarin_WatchIFReceptor_EXTGSquadIntervalTimerTopObserver_ (nint jnienv, nint native__this, nint native_p0, nint native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Gsquad.Xamarin.WatchIFReceptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java strings arrive as handles, and JNIEnv.GetString copies the text into a managed
			// string.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Gsquad.Xamarin.WatchIFReceptor.IEXTGSquadIntervalTimerTopObserver> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.GetIntervalTimer (p0, p1);
		}
#pragma warning disable 0169

		[global::Android.Runtime.Register ("getIntervalTimer", "(Ljava/lang/String;Lcom/dordario/babygconnected/ext/gsquad/xamarin/WatchIFReceptor$EXTGSquadIntervalTimerTopObserver;)V", "GetGetIntervalTimer_Ljava_lang_String_Lcom_dordario_babygconnected_ext_gsquad_xamarin_WatchIFReceptor_EXTGSquadIntervalTimerTopObserver_Handler")]
		public virtual unsafe void GetIntervalTimer (string? p0, global::Com.Dordario.Babygconnected.Ext.Gsquad.Xamarin.WatchIFReceptor.IEXTGSquadIntervalTimerTopObserver? p1)
		{
			const string __id = "getIntervalTimer.(Ljava/lang/String;Lcom/dordario/babygconnected/ext/gsquad/xamarin/WatchIFReceptor$EXTGSquadIntervalTimerTopObserver;)V";
			// Managed strings must become Java strings before they can be passed. NewString
			// creates a local reference that this method owns until the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs even when the Java call throws, so the local reference from NewString is
				// always released. Local references are a limited per-thread resource, so leaking
				// them in a loop could exhaust that table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Uses Func rather than Action because getSelectedStepTrackerDate returns a Date. The
		/// fourth nint is the returned handle.
		/// </summary>
		static Delegate GetGetSelectedStepTrackerDate_Ljava_lang_String_Handler ()
		{
			if (cb_getSelectedStepTrackerDate_Ljava_lang_String_ == null)
				cb_getSelectedStepTrackerDate_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<nint, nint, nint, nint>) n_GetSelectedStepTrackerDate_Ljava_lang_String_);
			return cb_getSelectedStepTrackerDate_Ljava_lang_String_;
		}

		/// <summary>
		/// Returns an IntPtr so that Java gets the Date back as a JNI reference.
		/// </summary>
		static IntPtr n_GetSelectedStepTrackerDate_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Gsquad.Xamarin.WatchIFReceptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle turns the managed Date into a local reference that Java takes as
			// the return value.
			return JNIEnv.ToLocalJniHandle (__this.GetSelectedStepTrackerDate (p0));
		}
#pragma warning disable 0169

		[global::Android.Runtime.Register ("getSelectedStepTrackerDate", "(Ljava/lang/String;)Ljava/util/Date;", "GetGetSelectedStepTrackerDate_Ljava_lang_String_Handler")]
		public virtual unsafe global::Java.Util.Date? GetSelectedStepTrackerDate (string? p0)
		{
			// The signature "(Ljava/lang/String;)Ljava/util/Date;" reads as one String parameter
			// and a Date result. The result is why InvokeVirtualObjectMethod is used below.
			const string __id = "getSelectedStepTrackerDate.(Ljava/lang/String;)Ljava/util/Date;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which takes
				// responsibility for releasing it.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Provides the callback for getStepTrackerDateData. Its five nints are the environment,
		/// the receiver, the string, the observer and the Date.
		/// </summary>
		static Delegate GetGetStepTrackerDateData_Ljava_lang_String_Lcom_dordario_babygconnected_ext_gsquad_xamarin_WatchIFReceptor_EXTGSquadStepTrackerTopObserver_Ljava_util_Date_Handler ()
		{
			if (cb_getStepTrackerDateData_Ljava_lang_String_Lcom_dordario_babygconnected_ext_gsquad_xamarin_WatchIFReceptor_EXTGSquadStepTrackerTopObserver_Ljava_util_Date_ == null)
				cb_getStepTrackerDateData_Ljava_lang_String_Lcom_dordario_babygconnected_ext_gsquad_xamarin_WatchIFReceptor_EXTGSquadStepTrackerTopObserver_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((Action<nint, nint, nint, nint, nint>) n_GetStepTrackerDateData_Ljava_lang_String_Lcom_dordario_babygconnected_ext_gsquad_xamarin_WatchIFReceptor_EXTGSquadStepTrackerTopObserver_Ljava_util_Date_);
			return cb_getStepTrackerDateData_Ljava_lang_String_Lcom_dordario_babygconnected_ext_gsquad_xamarin_WatchIFReceptor_EXTGSquadStepTrackerTopObserver_Ljava_util_Date_;
		}

		static void n_GetStepTrackerDateData_Ljava_lang_String_Lcom_dordario_babygconnected_ext_gsquad_xamarin_WatchIFReceptor_EXTGSquadStepTrackerTopObserver_Ljava_util_Date_ (nint jnienv, nint native__this, nint native_p0, nint native_p1, nint native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Gsquad.Xamarin.WatchIFReceptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Gsquad.Xamarin.WatchIFReceptor.IEXTGSquadStepTrackerTopObserver> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// The Date arrives third, matching the parameter order in the Java signature.
			var p2 = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.GetStepTrackerDateData (p0, p1, p2);
		}
#pragma warning disable 0169

		/// <summary>
		/// The Java parameter order is String, observer, Date. The __args slots below must follow
		/// that order, or Java would receive mismatched types.
		/// </summary>
		[global::Android.Runtime.Register ("getStepTrackerDateData", "(Ljava/lang/String;Lcom/dordario/babygconnected/ext/gsquad/xamarin/WatchIFReceptor$EXTGSquadStepTrackerTopObserver;Ljava/util/Date;)V", "GetGetStepTrackerDateData_Ljava_lang_String_Lcom_dordario_babygconnected_ext_gsquad_xamarin_WatchIFReceptor_EXTGSquadStepTrackerTopObserver_Ljava_util_Date_Handler")]
		public virtual unsafe void GetStepTrackerDateData (string? p0, global::Com.Dordario.Babygconnected.Ext.Gsquad.Xamarin.WatchIFReceptor.IEXTGSquadStepTrackerTopObserver? p1, global::Java.Util.Date? p2)
		{
			const string __id = "getStepTrackerDateData.(Ljava/lang/String;Lcom/dordario/babygconnected/ext/gsquad/xamarin/WatchIFReceptor$EXTGSquadStepTrackerTopObserver;Ljava/util/Date;)V";
			// Only the string needs a new Java object; the observer and Date pass their existing
			// handles.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Provides the callback for getStopwatchData, with the same shape as getIntervalTimer:
		/// environment, receiver, string and observer.
		/// </summary>
		static Delegate GetGetStopwatchData_Ljava_lang_String_Lcom_dordario_babygconnected_ext_gsquad_xamarin_WatchIFReceptor_EXTGSquadStopWatchTopObserver_Handler ()
		{
			if (cb_getStopwatchData_Ljava_lang_String_Lcom_dordario_babygconnected_ext_gsquad_xamarin_WatchIFReceptor_EXTGSquadStopWatchTopObserver_ == null)
				cb_getStopwatchData_Ljava_lang_String_Lcom_dordario_babygconnected_ext_gsquad_xamarin_WatchIFReceptor_EXTGSquadStopWatchTopObserver_ = JNINativeWrapper.CreateDelegate ((Action<nint, nint, nint, nint>) n_GetStopwatchData_Ljava_lang_String_Lcom_dordario_babygconnected_ext_gsquad_xamarin_WatchIFReceptor_EXTGSquadStopWatchTopObserver_);
			return cb_getStopwatchData_Ljava_lang_String_Lcom_dordario_babygconnected_ext_gsquad_xamarin_WatchIFReceptor_EXTGSquadStopWatchTopObserver_;
		}

		static void n_GetStopwatchData_Ljava_lang_String_Lcom_dordario_babygconnected_ext_gsquad_xamarin_WatchIFReceptor_EXTGSquadStopWatchTopObserver_ (nint jnienv, nint native__this, nint native_p0, nint native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Gsquad.Xamarin.WatchIFReceptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Gsquad.Xamarin.WatchIFReceptor.IEXTGSquadStopWatchTopObserver> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.GetStopwatchData (p0, p1);
		}
#pragma warning disable 0169

		[global::Android.Runtime.Register ("getStopwatchData", "(Ljava/lang/String;Lcom/dordario/babygconnected/ext/gsquad/xamarin/WatchIFReceptor$EXTGSquadStopWatchTopObserver;)V", "GetGetStopwatchData_Ljava_lang_String_Lcom_dordario_babygconnected_ext_gsquad_xamarin_WatchIFReceptor_EXTGSquadStopWatchTopObserver_Handler")]
		public virtual unsafe void GetStopwatchData (string? p0, global::Com.Dordario.Babygconnected.Ext.Gsquad.Xamarin.WatchIFReceptor.IEXTGSquadStopWatchTopObserver? p1)
		{
			const string __id = "getStopwatchData.(Ljava/lang/String;Lcom/dordario/babygconnected/ext/gsquad/xamarin/WatchIFReceptor$EXTGSquadStopWatchTopObserver;)V";
			// The local string reference created here is freed in the finally block below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Uses Func because initService returns an object. There are four nint inputs
		/// (environment, receiver, Context and observer) and one nint result.
		/// </summary>
		static Delegate GetInitService_Landroid_content_Context_Lcom_dordario_babygconnected_ext_gsquad_xamarin_WatchIFReceptor_EXTGSquadWatchCountObserver_Handler ()
		{
			if (cb_initService_Landroid_content_Context_Lcom_dordario_babygconnected_ext_gsquad_xamarin_WatchIFReceptor_EXTGSquadWatchCountObserver_ == null)
				cb_initService_Landroid_content_Context_Lcom_dordario_babygconnected_ext_gsquad_xamarin_WatchIFReceptor_EXTGSquadWatchCountObserver_ = JNINativeWrapper.CreateDelegate ((Func<nint, nint, nint, nint, nint>) n_InitService_Landroid_content_Context_Lcom_dordario_babygconnected_ext_gsquad_xamarin_WatchIFReceptor_EXTGSquadWatchCountObserver_);
			return cb_initService_Landroid_content_Context_Lcom_dordario_babygconnected_ext_gsquad_xamarin_WatchIFReceptor_EXTGSquadWatchCountObserver_;
		}

		static IntPtr n_InitService_Landroid_content_Context_Lcom_dordario_babygconnected_ext_gsquad_xamarin_WatchIFReceptor_EXTGSquadWatchCountObserver_ (nint jnienv, nint native__this, nint native_p0, nint native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Gsquad.Xamarin.WatchIFReceptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Gsquad.Xamarin.WatchIFReceptor.IEXTGSquadWatchCountObserver> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// The STWLocalManager returned by the managed method goes back to Java as a local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.InitService (p0, p1));
		}
#pragma warning disable 0169

		/// <summary>
		/// The return type in the signature is the nested type WatchIFReceptor$STWLocalManager. The
		/// $ marks a nested class in JNI naming.
		/// </summary>
		[global::Android.Runtime.Register ("initService", "(Landroid/content/Context;Lcom/dordario/babygconnected/ext/gsquad/xamarin/WatchIFReceptor$EXTGSquadWatchCountObserver;)Lcom/dordario/babygconnected/ext/gsquad/xamarin/WatchIFReceptor$STWLocalManager;", "GetInitService_Landroid_content_Context_Lcom_dordario_babygconnected_ext_gsquad_xamarin_WatchIFReceptor_EXTGSquadWatchCountObserver_Handler")]
		public virtual unsafe global::Com.Dordario.Babygconnected.Ext.Gsquad.Xamarin.WatchIFReceptor.STWLocalManager? InitService (global::Android.Content.Context? p0, global::Com.Dordario.Babygconnected.Ext.Gsquad.Xamarin.WatchIFReceptor.IEXTGSquadWatchCountObserver? p1)
		{
			const string __id = "initService.(Landroid/content/Context;Lcom/dordario/babygconnected/ext/gsquad/xamarin/WatchIFReceptor$EXTGSquadWatchCountObserver;)Lcom/dordario/babygconnected/ext/gsquad/xamarin/WatchIFReceptor$STWLocalManager;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The object-returning invoke is used because the Java method yields a
				// STWLocalManager rather than void.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The wrapper takes ownership of the returned reference through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Gsquad.Xamarin.WatchIFReceptor.STWLocalManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Provides the callback for isChinaArea. Its three nints are the environment, the receiver
		/// and the single observer argument.
		/// </summary>
		static Delegate GetIsChinaArea_Lcom_dordario_babygconnected_ext_gsquad_xamarin_WatchIFReceptor_EXTGSquadChinaAreaObserver_Handler ()
		{
			if (cb_isChinaArea_Lcom_dordario_babygconnected_ext_gsquad_xamarin_WatchIFReceptor_EXTGSquadChinaAreaObserver_ == null)
				cb_isChinaArea_Lcom_dordario_babygconnected_ext_gsquad_xamarin_WatchIFReceptor_EXTGSquadChinaAreaObserver_ = JNINativeWrapper.CreateDelegate ((Action<nint, nint, nint>) n_IsChinaArea_Lcom_dordario_babygconnected_ext_gsquad_xamarin_WatchIFReceptor_EXTGSquadChinaAreaObserver_);
			return cb_isChinaArea_Lcom_dordario_babygconnected_ext_gsquad_xamarin_WatchIFReceptor_EXTGSquadChinaAreaObserver_;
		}

		static void n_IsChinaArea_Lcom_dordario_babygconnected_ext_gsquad_xamarin_WatchIFReceptor_EXTGSquadChinaAreaObserver_ (nint jnienv, nint native__this, nint native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Gsquad.Xamarin.WatchIFReceptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The observer is the only argument, and any result is not returned from this call
			// because the Java method is void.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Gsquad.Xamarin.WatchIFReceptor.IEXTGSquadChinaAreaObserver> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.IsChinaArea (p0);
		}
#pragma warning disable 0169

		[global::Android.Runtime.Register ("isChinaArea", "(Lcom/dordario/babygconnected/ext/gsquad/xamarin/WatchIFReceptor$EXTGSquadChinaAreaObserver;)V", "GetIsChinaArea_Lcom_dordario_babygconnected_ext_gsquad_xamarin_WatchIFReceptor_EXTGSquadChinaAreaObserver_Handler")]
		public virtual unsafe void IsChinaArea (global::Com.Dordario.Babygconnected.Ext.Gsquad.Xamarin.WatchIFReceptor.IEXTGSquadChinaAreaObserver? p0)
		{
			// With a single observer parameter and a void return, one argument slot and the void
			// invoke path are used.
			const string __id = "isChinaArea.(Lcom/dordario/babygconnected/ext/gsquad/xamarin/WatchIFReceptor$EXTGSquadChinaAreaObserver;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Provides the callback for libraryInitialize, which takes a Context and an observer
		/// group.
		/// </summary>
		static Delegate GetLibraryInitialize_Landroid_content_Context_Lcom_dordario_babygconnected_ext_gsquad_xamarin_WatchIFReceptor_EXTGSquadObserverGroup_Handler ()
		{
			if (cb_libraryInitialize_Landroid_content_Context_Lcom_dordario_babygconnected_ext_gsquad_xamarin_WatchIFReceptor_EXTGSquadObserverGroup_ == null)
				cb_libraryInitialize_Landroid_content_Context_Lcom_dordario_babygconnected_ext_gsquad_xamarin_WatchIFReceptor_EXTGSquadObserverGroup_ = JNINativeWrapper.CreateDelegate ((Action<nint, nint, nint, nint>) n_LibraryInitialize_Landroid_content_Context_Lcom_dordario_babygconnected_ext_gsquad_xamarin_WatchIFReceptor_EXTGSquadObserverGroup_);
			return cb_libraryInitialize_Landroid_content_Context_Lcom_dordario_babygconnected_ext_gsquad_xamarin_WatchIFReceptor_EXTGSquadObserverGroup_;
		}

		static void n_LibraryInitialize_Landroid_content_Context_Lcom_dordario_babygconnected_ext_gsquad_xamarin_WatchIFReceptor_EXTGSquadObserverGroup_ (nint jnienv, nint native__this, nint native_p0, nint native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Gsquad.Xamarin.WatchIFReceptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Gsquad.Xamarin.WatchIFReceptor.IEXTGSquadObserverGroup> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the virtual method, so a managed override receives the Context and
			// observer group.
			__this.LibraryInitialize (p0, p1);
		}

		/// <summary>
		/// Its Register attribute names the Get...Handler above as the connector that supplies the
		/// native callback.
		/// </summary>
		[global::Android.Runtime.Register ("libraryInitialize", "(Landroid/content/Context;Lcom/dordario/babygconnected/ext/gsquad/xamarin/WatchIFReceptor$EXTGSquadObserverGroup;)V", "GetLibraryInitialize_Landroid_content_Context_Lcom_dordario_babygconnected_ext_gsquad_xamarin_WatchIFReceptor_EXTGSquadObserverGroup_Handler")]
		public virtual unsafe void LibraryInitialize (global::Android.Content.Context? p0, global::Com.Dordario.Babygconnected.Ext.Gsquad.Xamarin.WatchIFReceptor.IEXTGSquadObserverGroup? p1)
		{
			const string __id = "libraryInitialize.(Landroid/content/Context;Lcom/dordario/babygconnected/ext/gsquad/xamarin/WatchIFReceptor$EXTGSquadObserverGroup;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Only the raw handles are passed here, so nothing else keeps p0 and p1 alive
				// during the call.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive holds p0 and p1 reachable until the Java call has returned. Without
				// it, the garbage collector could finalize a wrapper whose handle Java is still
				// using. Only this method among those shown does so.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Adopts a Java object that already exists. The transfer value tells the base class
		/// whether this wrapper takes ownership of the reference.
		/// </summary>
		protected WatchIFReceptor (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		/// <summary>
		/// Binds the parameterless constructor to Java's "()V" constructor.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe WatchIFReceptor () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java construction when the peer already has a handle, so that no second Java
			// object is tied to this wrapper.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// Passes the runtime type, so a managed subclass gets a Java instance of its own
			// matching Java class rather than of this base class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Stores the new local reference as this wrapper's handle, taking ownership of it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java "()V" constructor on the new instance. This must come after SetHandle,
			// because it acts on this object's handle.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Calls the static Java method getInstance and wraps whatever object Java returns.
		/// </summary>
		public static unsafe global::Com.Dordario.Babygconnected.Ext.Gsquad.Xamarin.WatchIFReceptor? Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.xamarin']/class[@name='WatchIFReceptor']/method[@name='getInstance' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getInstance", "()Lcom/dordario/babygconnected/ext/gsquad/xamarin/WatchIFReceptor;", "GetGetInstanceHandler")]
			get {
				const string __id = "getInstance.()Lcom/dordario/babygconnected/ext/gsquad/xamarin/WatchIFReceptor;";
				try {
				// Passes null for the arguments because getInstance takes no parameters.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// The returned local reference is handed to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Gsquad.Xamarin.WatchIFReceptor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Exposes the JNI class reference held by the peer-members table for use elsewhere in the
		/// assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class the member table that every invoke in this type resolves method ids
		/// through.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class of this binding itself. The runtime compares it with an
		/// instance's real class when deciding how to dispatch a call on a subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed counterpart of ThresholdClass: the managed type registered in _members.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}
}
