using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dordario.Babygconnected.Ext.Gsquad.Xamarin
{
	public partial class WatchIFReceptor
	{
#pragma warning disable 0169
		static Delegate GetSendAppDate_Ljava_util_Date_DHandler ()
		{
			if (cb_sendAppDate_Ljava_util_Date_D == null)
				cb_sendAppDate_Ljava_util_Date_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, double>) n_SendAppDate_Ljava_util_Date_D);
			return cb_sendAppDate_Ljava_util_Date_D;
		}

		static void n_SendAppDate_Ljava_util_Date_D (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, double p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Gsquad.Xamarin.WatchIFReceptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SendAppDate (p0, p1);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("sendAppDate", "(Ljava/util/Date;D)V", "GetSendAppDate_Ljava_util_Date_DHandler")]
		public virtual unsafe void SendAppDate (global::Java.Util.Date p0, double p1)
		{
			const string __id = "sendAppDate.(Ljava/util/Date;D)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169
		static Delegate GetSendIntervalTimerData_Lcom_dordario_babygconnected_ext_gsquad_xamarin_WatchIFReceptor_IntervalData_Ljava_lang_String_Landroid_content_Context_Handler ()
		{
			if (cb_sendIntervalTimerData_Lcom_dordario_babygconnected_ext_gsquad_xamarin_WatchIFReceptor_IntervalData_Ljava_lang_String_Landroid_content_Context_ == null)
				cb_sendIntervalTimerData_Lcom_dordario_babygconnected_ext_gsquad_xamarin_WatchIFReceptor_IntervalData_Ljava_lang_String_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SendIntervalTimerData_Lcom_dordario_babygconnected_ext_gsquad_xamarin_WatchIFReceptor_IntervalData_Ljava_lang_String_Landroid_content_Context_);
			return cb_sendIntervalTimerData_Lcom_dordario_babygconnected_ext_gsquad_xamarin_WatchIFReceptor_IntervalData_Ljava_lang_String_Landroid_content_Context_;
		}

		static void n_SendIntervalTimerData_Lcom_dordario_babygconnected_ext_gsquad_xamarin_WatchIFReceptor_IntervalData_Ljava_lang_String_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Gsquad.Xamarin.WatchIFReceptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Gsquad.Xamarin.WatchIFReceptor.IntervalData> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SendIntervalTimerData (p0, p1, p2);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("sendIntervalTimerData", "(Lcom/dordario/babygconnected/ext/gsquad/xamarin/WatchIFReceptor$IntervalData;Ljava/lang/String;Landroid/content/Context;)V", "GetSendIntervalTimerData_Lcom_dordario_babygconnected_ext_gsquad_xamarin_WatchIFReceptor_IntervalData_Ljava_lang_String_Landroid_content_Context_Handler")]
		public virtual unsafe void SendIntervalTimerData (global::Com.Dordario.Babygconnected.Ext.Gsquad.Xamarin.WatchIFReceptor.IntervalData p0, string p1, global::Android.Content.Context p2)
		{
			const string __id = "sendIntervalTimerData.(Lcom/dordario/babygconnected/ext/gsquad/xamarin/WatchIFReceptor$IntervalData;Ljava/lang/String;Landroid/content/Context;)V";
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p2);
			}
		}

#pragma warning disable 0169
		static Delegate GetSendStopWatchData_Lcom_dordario_babygconnected_ext_gsquad_xamarin_WatchIFReceptor_StopWatchData_Ljava_lang_String_Landroid_content_Context_Handler ()
		{
			if (cb_sendStopWatchData_Lcom_dordario_babygconnected_ext_gsquad_xamarin_WatchIFReceptor_StopWatchData_Ljava_lang_String_Landroid_content_Context_ == null)
				cb_sendStopWatchData_Lcom_dordario_babygconnected_ext_gsquad_xamarin_WatchIFReceptor_StopWatchData_Ljava_lang_String_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SendStopWatchData_Lcom_dordario_babygconnected_ext_gsquad_xamarin_WatchIFReceptor_StopWatchData_Ljava_lang_String_Landroid_content_Context_);
			return cb_sendStopWatchData_Lcom_dordario_babygconnected_ext_gsquad_xamarin_WatchIFReceptor_StopWatchData_Ljava_lang_String_Landroid_content_Context_;
		}

		static void n_SendStopWatchData_Lcom_dordario_babygconnected_ext_gsquad_xamarin_WatchIFReceptor_StopWatchData_Ljava_lang_String_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Gsquad.Xamarin.WatchIFReceptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Gsquad.Xamarin.WatchIFReceptor.StopWatchData> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SendStopWatchData (p0, p1, p2);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("sendStopWatchData", "(Lcom/dordario/babygconnected/ext/gsquad/xamarin/WatchIFReceptor$StopWatchData;Ljava/lang/String;Landroid/content/Context;)V", "GetSendStopWatchData_Lcom_dordario_babygconnected_ext_gsquad_xamarin_WatchIFReceptor_StopWatchData_Ljava_lang_String_Landroid_content_Context_Handler")]
		public virtual unsafe void SendStopWatchData (global::Com.Dordario.Babygconnected.Ext.Gsquad.Xamarin.WatchIFReceptor.StopWatchData p0, string p1, global::Android.Content.Context p2)
		{
			const string __id = "sendStopWatchData.(Lcom/dordario/babygconnected/ext/gsquad/xamarin/WatchIFReceptor$StopWatchData;Ljava/lang/String;Landroid/content/Context;)V";
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p2);
			}
		}

#pragma warning disable 0169
		static Delegate GetSendStopWatchLogData_Ljava_util_List_Ljava_lang_String_Landroid_content_Context_Handler ()
		{
			if (cb_sendStopWatchLogData_Ljava_util_List_Ljava_lang_String_Landroid_content_Context_ == null)
				cb_sendStopWatchLogData_Ljava_util_List_Ljava_lang_String_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SendStopWatchLogData_Ljava_util_List_Ljava_lang_String_Landroid_content_Context_);
			return cb_sendStopWatchLogData_Ljava_util_List_Ljava_lang_String_Landroid_content_Context_;
		}

		static void n_SendStopWatchLogData_Ljava_util_List_Ljava_lang_String_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Gsquad.Xamarin.WatchIFReceptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Android.Runtime.JavaList<global::Com.Dordario.Babygconnected.Ext.Gsquad.Xamarin.WatchIFReceptor.StopWatchLog>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SendStopWatchLogData (p0, p1, p2);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("sendStopWatchLogData", "(Ljava/util/List;Ljava/lang/String;Landroid/content/Context;)V", "GetSendStopWatchLogData_Ljava_util_List_Ljava_lang_String_Landroid_content_Context_Handler")]
		public virtual unsafe void SendStopWatchLogData (global::System.Collections.Generic.IList<global::Com.Dordario.Babygconnected.Ext.Gsquad.Xamarin.WatchIFReceptor.StopWatchLog> p0, string p1, global::Android.Content.Context p2)
		{
			const string __id = "sendStopWatchLogData.(Ljava/util/List;Ljava/lang/String;Landroid/content/Context;)V";
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Dordario.Babygconnected.Ext.Gsquad.Xamarin.WatchIFReceptor.StopWatchLog>.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p2);
			}
		}

#pragma warning disable 0169
		static Delegate GetSendStepTrackerDataResults_Ljava_util_List_Ljava_util_List_Ljava_lang_String_Landroid_content_Context_Handler ()
		{
			if (cb_sendStepTrackerDataResults_Ljava_util_List_Ljava_util_List_Ljava_lang_String_Landroid_content_Context_ == null)
				cb_sendStepTrackerDataResults_Ljava_util_List_Ljava_util_List_Ljava_lang_String_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_SendStepTrackerDataResults_Ljava_util_List_Ljava_util_List_Ljava_lang_String_Landroid_content_Context_);
			return cb_sendStepTrackerDataResults_Ljava_util_List_Ljava_util_List_Ljava_lang_String_Landroid_content_Context_;
		}

		static void n_SendStepTrackerDataResults_Ljava_util_List_Ljava_util_List_Ljava_lang_String_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Gsquad.Xamarin.WatchIFReceptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Android.Runtime.JavaList<global::Com.Dordario.Babygconnected.Ext.Gsquad.Xamarin.WatchIFReceptor.ExerciseHourLog>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Android.Runtime.JavaList<global::Com.Dordario.Babygconnected.Ext.Gsquad.Xamarin.WatchIFReceptor.ExerciseDailyLog>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			var p3 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.SendStepTrackerDataResults (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("sendStepTrackerDataResults", "(Ljava/util/List;Ljava/util/List;Ljava/lang/String;Landroid/content/Context;)V", "GetSendStepTrackerDataResults_Ljava_util_List_Ljava_util_List_Ljava_lang_String_Landroid_content_Context_Handler")]
		public virtual unsafe void SendStepTrackerDataResults (global::System.Collections.Generic.IList<global::Com.Dordario.Babygconnected.Ext.Gsquad.Xamarin.WatchIFReceptor.ExerciseHourLog> p0, global::System.Collections.Generic.IList<global::Com.Dordario.Babygconnected.Ext.Gsquad.Xamarin.WatchIFReceptor.ExerciseDailyLog> p1, string p2, global::Android.Content.Context p3)
		{
			const string __id = "sendStepTrackerDataResults.(Ljava/util/List;Ljava/util/List;Ljava/lang/String;Landroid/content/Context;)V";
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Dordario.Babygconnected.Ext.Gsquad.Xamarin.WatchIFReceptor.ExerciseHourLog>.ToLocalJniHandle (p0);
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Com.Dordario.Babygconnected.Ext.Gsquad.Xamarin.WatchIFReceptor.ExerciseDailyLog>.ToLocalJniHandle (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p3);
			}
		}

#pragma warning disable 0169
		static Delegate GetShowActivityCalendarData_Landroid_content_Context_Ljava_lang_String_Ljava_util_Date_Handler ()
		{
			if (cb_showActivityCalendarData_Landroid_content_Context_Ljava_lang_String_Ljava_util_Date_ == null)
				cb_showActivityCalendarData_Landroid_content_Context_Ljava_lang_String_Ljava_util_Date_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_ShowActivityCalendarData_Landroid_content_Context_Ljava_lang_String_Ljava_util_Date_);
			return cb_showActivityCalendarData_Landroid_content_Context_Ljava_lang_String_Ljava_util_Date_;
		}

		static void n_ShowActivityCalendarData_Landroid_content_Context_Ljava_lang_String_Ljava_util_Date_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Gsquad.Xamarin.WatchIFReceptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Java.Util.Date> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.ShowActivityCalendarData (p0, p1, p2);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("showActivityCalendarData", "(Landroid/content/Context;Ljava/lang/String;Ljava/util/Date;)V", "GetShowActivityCalendarData_Landroid_content_Context_Ljava_lang_String_Ljava_util_Date_Handler")]
		public virtual unsafe void ShowActivityCalendarData (global::Android.Content.Context p0, string p1, global::Java.Util.Date p2)
		{
			const string __id = "showActivityCalendarData.(Landroid/content/Context;Ljava/lang/String;Ljava/util/Date;)V";
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p2);
			}
		}

#pragma warning disable 0169
		static Delegate GetOnIntervalTimerDataReuslts_ZLjava_lang_String_Landroid_content_Context_Handler ()
		{
			if (cb_onIntervalTimerDataReuslts_ZLjava_lang_String_Landroid_content_Context_ == null)
				cb_onIntervalTimerDataReuslts_ZLjava_lang_String_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr, IntPtr>) n_OnIntervalTimerDataReuslts_ZLjava_lang_String_Landroid_content_Context_);
			return cb_onIntervalTimerDataReuslts_ZLjava_lang_String_Landroid_content_Context_;
		}

		static void n_OnIntervalTimerDataReuslts_ZLjava_lang_String_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Gsquad.Xamarin.WatchIFReceptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnIntervalTimerDataReuslts (p0, p1, p2);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onIntervalTimerDataReuslts", "(ZLjava/lang/String;Landroid/content/Context;)V", "GetOnIntervalTimerDataReuslts_ZLjava_lang_String_Landroid_content_Context_Handler")]
		public virtual unsafe void OnIntervalTimerDataReuslts (bool p0, string p1, global::Android.Content.Context p2)
		{
			const string __id = "onIntervalTimerDataReuslts.(ZLjava/lang/String;Landroid/content/Context;)V";
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p2);
			}
		}

#pragma warning disable 0169
		static Delegate GetOnStopWatchDataReuslts_ZLjava_lang_String_Landroid_content_Context_Handler ()
		{
			if (cb_onStopWatchDataReuslts_ZLjava_lang_String_Landroid_content_Context_ == null)
				cb_onStopWatchDataReuslts_ZLjava_lang_String_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr, IntPtr>) n_OnStopWatchDataReuslts_ZLjava_lang_String_Landroid_content_Context_);
			return cb_onStopWatchDataReuslts_ZLjava_lang_String_Landroid_content_Context_;
		}

		static void n_OnStopWatchDataReuslts_ZLjava_lang_String_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Gsquad.Xamarin.WatchIFReceptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnStopWatchDataReuslts (p0, p1, p2);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onStopWatchDataReuslts", "(ZLjava/lang/String;Landroid/content/Context;)V", "GetOnStopWatchDataReuslts_ZLjava_lang_String_Landroid_content_Context_Handler")]
		public virtual unsafe void OnStopWatchDataReuslts (bool p0, string p1, global::Android.Content.Context p2)
		{
			const string __id = "onStopWatchDataReuslts.(ZLjava/lang/String;Landroid/content/Context;)V";
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p2);
			}
		}

#pragma warning disable 0169
		static Delegate GetOnSettingDataResults_ZLjava_lang_String_Landroid_content_Context_Handler ()
		{
			if (cb_onSettingDataResults_ZLjava_lang_String_Landroid_content_Context_ == null)
				cb_onSettingDataResults_ZLjava_lang_String_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, IntPtr, IntPtr>) n_OnSettingDataResults_ZLjava_lang_String_Landroid_content_Context_);
			return cb_onSettingDataResults_ZLjava_lang_String_Landroid_content_Context_;
		}

		static void n_OnSettingDataResults_ZLjava_lang_String_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Gsquad.Xamarin.WatchIFReceptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnSettingDataResults (p0, p1, p2);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onSettingDataResults", "(ZLjava/lang/String;Landroid/content/Context;)V", "GetOnSettingDataResults_ZLjava_lang_String_Landroid_content_Context_Handler")]
		public virtual unsafe void OnSettingDataResults (bool p0, string p1, global::Android.Content.Context p2)
		{
			const string __id = "onSettingDataResults.(ZLjava/lang/String;Landroid/content/Context;)V";
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p2);
			}
		}

#pragma warning disable 0169
		static Delegate GetOnWatchCountResults_ILandroid_content_Context_Handler ()
		{
			if (cb_onWatchCountResults_ILandroid_content_Context_ == null)
				cb_onWatchCountResults_ILandroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_OnWatchCountResults_ILandroid_content_Context_);
			return cb_onWatchCountResults_ILandroid_content_Context_;
		}

		static void n_OnWatchCountResults_ILandroid_content_Context_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Gsquad.Xamarin.WatchIFReceptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnWatchCountResults (p0, p1);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onWatchCountResults", "(ILandroid/content/Context;)V", "GetOnWatchCountResults_ILandroid_content_Context_Handler")]
		public virtual unsafe void OnWatchCountResults (int p0, global::Android.Content.Context p1)
		{
			const string __id = "onWatchCountResults.(ILandroid/content/Context;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

#pragma warning disable 0169
		static Delegate GetOnWatchStatus_ILjava_lang_String_Landroid_content_Context_Handler ()
		{
			if (cb_onWatchStatus_ILjava_lang_String_Landroid_content_Context_ == null)
				cb_onWatchStatus_ILjava_lang_String_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr>) n_OnWatchStatus_ILjava_lang_String_Landroid_content_Context_);
			return cb_onWatchStatus_ILjava_lang_String_Landroid_content_Context_;
		}

		static void n_OnWatchStatus_ILjava_lang_String_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Gsquad.Xamarin.WatchIFReceptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnWatchStatus (p0, p1, p2);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onWatchStatus", "(ILjava/lang/String;Landroid/content/Context;)V", "GetOnWatchStatus_ILjava_lang_String_Landroid_content_Context_Handler")]
		public virtual unsafe void OnWatchStatus (int p0, string p1, global::Android.Content.Context p2)
		{
			const string __id = "onWatchStatus.(ILjava/lang/String;Landroid/content/Context;)V";
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p2);
			}
		}
	}
}
