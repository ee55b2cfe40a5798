/*
 * Lets a Java object that implements the step-tracker observer interface be used from managed
 * code, and routes calls made from Java back into a managed implementation. Managed calls to
 * SnsStepTrackerDecodeData go out over JNI using a method ID that is resolved lazily. Java calls
 * come in through the cached native delegate, which looks up the managed peers for the receiver
 * and for the data argument before calling the interface method.
 */
using System;
using Android.Runtime;

namespace Com.Dordario.Babygconnected.Ext.Gsquad.Xamarin
{
	public partial class WatchIFReceptor
	{
		internal partial class IEXTGSquadSNSStepTrackerDateDataObserverInvoker : global::Java.Lang.Object, IEXTGSquadSNSStepTrackerDateDataObserver {
			static Delegate GetSnsStepTrackerDecodeData_ILcom_dordario_babygconnected_ext_gsquad_xamarin_WatchIFReceptor_StepTrackerDailyData_Handler ()
			{
				// The delegate is built once and cached, so every Java-to-managed call reuses the
				// same wrapped delegate.
				if (cb_snsStepTrackerDecodeData_ILcom_dordario_babygconnected_ext_gsquad_xamarin_WatchIFReceptor_StepTrackerDailyData_ == null)
					cb_snsStepTrackerDecodeData_ILcom_dordario_babygconnected_ext_gsquad_xamarin_WatchIFReceptor_StepTrackerDailyData_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_SnsStepTrackerDecodeData_ILcom_dordario_babygconnected_ext_gsquad_xamarin_WatchIFReceptor_StepTrackerDailyData_);
				return cb_snsStepTrackerDecodeData_ILcom_dordario_babygconnected_ext_gsquad_xamarin_WatchIFReceptor_StepTrackerDailyData_;
			}

			static void n_SnsStepTrackerDecodeData_ILcom_dordario_babygconnected_ext_gsquad_xamarin_WatchIFReceptor_StepTrackerDailyData_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
			{
				// With DoNotTransfer the incoming references stay owned by the JNI caller, and the
				// peers do not take them over.
				var p1 = global::Java.Lang.Object.GetObject<WatchIFReceptor.StepTrackerDailyData> (native_p1, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object.GetObject<WatchIFReceptor.IEXTGSquadSNSStepTrackerDateDataObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SnsStepTrackerDecodeData (p0, p1);
			}

			public unsafe void SnsStepTrackerDecodeData (int p0, WatchIFReceptor.StepTrackerDailyData p1)
			{
				// The method ID is resolved on first use and kept for later calls.
				if (id_snsStepTrackerDecodeData_ILcom_dordario_babygconnected_ext_gsquad_xamarin_WatchIFReceptor_StepTrackerDailyData_ == IntPtr.Zero)
					id_snsStepTrackerDecodeData_ILcom_dordario_babygconnected_ext_gsquad_xamarin_WatchIFReceptor_StepTrackerDailyData_ = JNIEnv.GetMethodID (class_ref, "snsStepTrackerDecodeData", "(ILcom/dordario/babygconnected/ext/gsquad/xamarin/WatchIFReceptor$StepTrackerDailyData;)V");
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				// A null p1 goes to Java as a null reference.
				__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_snsStepTrackerDecodeData_ILcom_dordario_babygconnected_ext_gsquad_xamarin_WatchIFReceptor_StepTrackerDailyData_, __args);
			}

			/// <summary>
			/// The key is the Java interface name, but it is tied to the invoker type.
			/// </summary>
			internal static readonly Java.Interop.JniPeerMembers _members = new Java.Interop.JniPeerMembers ("com/dordario/babygconnected/ext/gsquad/xamarin/WatchIFReceptor$EXTGSquadSNSStepTrackerDateDataObserver", typeof (IEXTGSquadSNSStepTrackerDateDataObserverInvoker));
		}
	}
}
