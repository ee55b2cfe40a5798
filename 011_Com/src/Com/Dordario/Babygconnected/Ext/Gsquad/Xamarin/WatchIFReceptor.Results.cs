/*
 * Exposes the receptor's void Java methods to managed code. Each public wrapper names its Java
 * method by name and JNI signature and hands its arguments to InvokeVirtualVoid. That helper
 * converts the arguments by runtime type, calls through _members and then deletes the local
 * references it made. Argument order and types must match the signature, because the helper picks
 * each JNI form from the boxed value alone and never reads the signature.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dordario.Babygconnected.Ext.Gsquad.Xamarin
{
	public partial class WatchIFReceptor
	{
		/// <summary>
		/// Calls a void Java method of this receptor. Strings and lists go to Java as local references
		/// made for the call and deleted after it, Java objects as their handles, bool, int and double
		/// as values.
		/// </summary>
		unsafe void InvokeVirtualVoid (string id, params object[] args)
		{
			// One JNI slot per argument, held on the stack, so the array itself needs no freeing.
			JniArgumentValue* __args = stackalloc JniArgumentValue [args.Length];
			// Indexed like args. An entry stays IntPtr.Zero unless that argument needed a new
			// local reference, and the cleanup skips zero entries.
			var locals = new IntPtr [args.Length];
			try {
				for (int i = 0; i < args.Length; i++) {
					// Type patterns never match null, so a null string, list or Java object
					// reaches the default case and goes to Java as a null reference.
					switch (args [i]) {
					case string s: __args [i] = new JniArgumentValue (locals [i] = JNIEnv.NewString (s)); break;
					// This case is taken only when the runtime object implements the non-generic
					// IList, as List<T> does.
					case global::System.Collections.IList l: __args [i] = new JniArgumentValue (locals [i] = global::Android.Runtime.JavaList.ToLocalJniHandle (l)); break;
					case bool z: __args [i] = new JniArgumentValue (z); break;
					case int n: __args [i] = new JniArgumentValue (n); break;
					case double d: __args [i] = new JniArgumentValue (d); break;
					// Any other value is cast to Java.Lang.Object and passed by its handle, which
					// the caller keeps owning. A value of any other type throws
					// InvalidCastException before the call.
					default: __args [i] = new JniArgumentValue (((global::Java.Lang.Object) args [i])?.Handle ?? IntPtr.Zero); break;
					}
				}
				// The key is the Java name and JNI signature joined by a dot, for example
				// sendAppDate.(Ljava/util/Date;D)V.
				_members.InstanceMethods.InvokeVirtualVoidMethod (id, this, __args);
			} finally {
				// Runs even if a conversion or the Java call throws. Example:
				// SendStopWatchData(data, s, ctx) fills only locals[1], so exactly one reference
				// is deleted.
				foreach (var local in locals)
					if (local != IntPtr.Zero)
						JNIEnv.DeleteLocalRef (local);
				// Keeps the arguments, and the peers whose handles were passed, reachable until
				// the call has returned.
				global::System.GC.KeepAlive (args);
			}
		}

		/// <summary>
		/// Takes a Date and a double (D) and returns void. The empty connector registers no handler
		/// for Java to call back into, so an override here is reached from managed callers and not
		/// from Java.
		/// </summary>
		[global::Android.Runtime.Register ("sendAppDate", "(Ljava/util/Date;D)V", "")]
		public virtual void SendAppDate (global::Java.Util.Date p0, double p1) => InvokeVirtualVoid ("sendAppDate.(Ljava/util/Date;D)V", p0, p1);

		[global::Android.Runtime.Register ("sendIntervalTimerData", "(Lcom/dordario/babygconnected/ext/gsquad/xamarin/WatchIFReceptor$IntervalData;Ljava/lang/String;Landroid/content/Context;)V", "")]
		public virtual void SendIntervalTimerData (global::Com.Dordario.Babygconnected.Ext.Gsquad.Xamarin.WatchIFReceptor.IntervalData p0, string p1, global::Android.Content.Context p2) => InvokeVirtualVoid ("sendIntervalTimerData.(Lcom/dordario/babygconnected/ext/gsquad/xamarin/WatchIFReceptor$IntervalData;Ljava/lang/String;Landroid/content/Context;)V", p0, p1, p2);

		[global::Android.Runtime.Register ("sendStopWatchData", "(Lcom/dordario/babygconnected/ext/gsquad/xamarin/WatchIFReceptor$StopWatchData;Ljava/lang/String;Landroid/content/Context;)V", "")]
		public virtual void SendStopWatchData (global::Com.Dordario.Babygconnected.Ext.Gsquad.Xamarin.WatchIFReceptor.StopWatchData p0, string p1, global::Android.Content.Context p2) => InvokeVirtualVoid ("sendStopWatchData.(Lcom/dordario/babygconnected/ext/gsquad/xamarin/WatchIFReceptor$StopWatchData;Ljava/lang/String;Landroid/content/Context;)V", p0, p1, p2);

		/// <summary>
		/// The log list becomes a temporary Java list, which is deleted again after the call.
		/// </summary>
		[global::Android.Runtime.Register ("sendStopWatchLogData", "(Ljava/util/List;Ljava/lang/String;Landroid/content/Context;)V", "")]
		public virtual void SendStopWatchLogData (global::System.Collections.Generic.IList<global::Com.Dordario.Babygconnected.Ext.Gsquad.Xamarin.WatchIFReceptor.StopWatchLog> p0, string p1, global::Android.Content.Context p2) => InvokeVirtualVoid ("sendStopWatchLogData.(Ljava/util/List;Ljava/lang/String;Landroid/content/Context;)V", p0, p1, p2);

		[global::Android.Runtime.Register ("sendStepTrackerDataResults", "(Ljava/util/List;Ljava/util/List;Ljava/lang/String;Landroid/content/Context;)V", "")]
		public virtual void SendStepTrackerDataResults (global::System.Collections.Generic.IList<global::Com.Dordario.Babygconnected.Ext.Gsquad.Xamarin.WatchIFReceptor.ExerciseHourLog> p0, global::System.Collections.Generic.IList<global::Com.Dordario.Babygconnected.Ext.Gsquad.Xamarin.WatchIFReceptor.ExerciseDailyLog> p1, string p2, global::Android.Content.Context p3) => InvokeVirtualVoid ("sendStepTrackerDataResults.(Ljava/util/List;Ljava/util/List;Ljava/lang/String;Landroid/content/Context;)V", p0, p1, p2, p3);

		[global::Android.Runtime.Register ("showActivityCalendarData", "(Landroid/content/Context;Ljava/lang/String;Ljava/util/Date;)V", "")]
		public virtual void ShowActivityCalendarData (global::Android.Content.Context p0, string p1, global::Java.Util.Date p2) => InvokeVirtualVoid ("showActivityCalendarData.(Landroid/content/Context;Ljava/lang/String;Ljava/util/Date;)V", p0, p1, p2);

		/// <summary>
		/// Z marks a Java boolean, passed straight from the bool p0; the other result callbacks
		/// share this form.
		/// </summary>
		[global::Android.Runtime.Register ("onIntervalTimerDataReuslts", "(ZLjava/lang/String;Landroid/content/Context;)V", "")]
		public virtual void OnIntervalTimerDataReuslts (bool p0, string p1, global::Android.Content.Context p2) => InvokeVirtualVoid ("onIntervalTimerDataReuslts.(ZLjava/lang/String;Landroid/content/Context;)V", p0, p1, p2);

		[global::Android.Runtime.Register ("onStopWatchDataReuslts", "(ZLjava/lang/String;Landroid/content/Context;)V", "")]
		public virtual void OnStopWatchDataReuslts (bool p0, string p1, global::Android.Content.Context p2) => InvokeVirtualVoid ("onStopWatchDataReuslts.(ZLjava/lang/String;Landroid/content/Context;)V", p0, p1, p2);

		[global::Android.Runtime.Register ("onSettingDataResults", "(ZLjava/lang/String;Landroid/content/Context;)V", "")]
		public virtual void OnSettingDataResults (bool p0, string p1, global::Android.Content.Context p2) => InvokeVirtualVoid ("onSettingDataResults.(ZLjava/lang/String;Landroid/content/Context;)V", p0, p1, p2);

		[global::Android.Runtime.Register ("onWatchCountResults", "(ILandroid/content/Context;)V", "")]
		public virtual void OnWatchCountResults (int p0, global::Android.Content.Context p1) => InvokeVirtualVoid ("onWatchCountResults.(ILandroid/content/Context;)V", p0, p1);

		[global::Android.Runtime.Register ("onWatchStatus", "(ILjava/lang/String;Landroid/content/Context;)V", "")]
		public virtual void OnWatchStatus (int p0, string p1, global::Android.Content.Context p2) => InvokeVirtualVoid ("onWatchStatus.(ILjava/lang/String;Landroid/content/Context;)V", p0, p1, p2);
	}
}
