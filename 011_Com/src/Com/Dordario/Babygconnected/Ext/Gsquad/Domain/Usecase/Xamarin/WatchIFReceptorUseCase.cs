/*
 * Exposes the static members of one Java class to managed code through JNI. Each property or
 * method fills a small stack buffer of JNI arguments and calls the Java method named by a
 * "name.signature" key through the shared _members table. Any returned Java reference is wrapped
 * as a managed peer. Object arguments are passed by handle, with zero for null, while list
 * arguments are first copied into temporary Java lists whose local references are deleted after
 * the call. The only instance-level work is construction, which creates the Java object unless a
 * handle is already attached.
 */
using Android.Runtime;
using System;
using System.Collections.Generic;
using Com.Dordario.Babygconnected.Ext.Gsquad.Domain.Usecase.Xamarin;
using Com.Dordario.Babygconnected.Ext.Gsquad.Xamarin;
using Java.Interop;
using Java.Util;

namespace Com.Dordario.Babygconnected.Ext.Gsquad.Domain.Usecase.Xamarin
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.domain.usecase.xamarin']/class[@name='WatchIFReceptorUseCase']"
    [global::Android.Runtime.Register("com/dordario/babygconnected/ext/gsquad/domain/usecase/xamarin/WatchIFReceptorUseCase", DoNotGenerateAcw = true)]
    public class WatchIFReceptorUseCase : global::Java.Lang.Object
    {
        /// <summary>
        /// Single lookup table for the Java class at this path, shared by the constructor and every
        /// static call below; each key string used with it must match the Java member name and JNI
        /// signature exactly, or the lookup fails when the call is made.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/dordario/babygconnected/ext/gsquad/domain/usecase/xamarin/WatchIFReceptorUseCase", typeof(WatchIFReceptorUseCase));

        /// <summary>
        /// Raw JNI handle of the Java class, taken from the same peer type that _members resolves.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands this class's member table to the Java.Lang.Object base, so inherited machinery
        /// resolves members against this Java class rather than a parent's.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Reports the same class handle as class_ref to the base type.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Reports the managed type registered with _members, which is WatchIFReceptorUseCase.
        /// </summary>
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps a Java object that already exists; transfer tells the base whether to take over,
        /// copy or leave the reference it is given.
        /// </summary>
        protected WatchIFReceptorUseCase(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.domain.usecase.xamarin']/class[@name='WatchIFReceptorUseCase']/constructor[@name='WatchIFReceptorUseCase' and count(parameter)=0]"
        [Register(".ctor", "()V", "")]
        public unsafe WatchIFReceptorUseCase()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // "()V" is the JNI signature of a constructor with no arguments and a void result.
            const string __id = "()V";

            // A handle that is already set means a Java object is bound to this instance, so
            // creating another one here would leave two Java objects for one managed peer.
            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;

            // Passes the runtime type rather than the declared one, so a derived managed type is
            // taken into account when the Java instance is allocated.
            var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), null);
            // The returned local reference is handed to SetHandle with TransferLocalRef, so this
            // peer takes ownership and the local reference is not leaked.
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Completes construction by running the Java no-argument constructor on the instance
            // allocated above.
            _members.InstanceMethods.FinishCreateInstance(__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.domain.usecase.xamarin']/class[@name='WatchIFReceptorUseCase']/method[@name='isFirstGuideDialogThrough' and count(parameter)=0]"
        
        public static unsafe bool FirstGuideDialogThrough
        {
            [Register(
                "isFirstGuideDialogThrough",
                "()Z",
                "GetIsFirstGuideDialogThroughHandler")]
            get
            {
                // "()Z" means no arguments and a Java boolean result, which arrives here as a C#
                // bool.
                return _members.StaticMethods.InvokeBooleanMethod("isFirstGuideDialogThrough.()Z", null);
            }
            [Register(
                "setFirstGuideDialogThrough",
                "(Z)V",
                "GetSetFirstGuideDialogThrough_ZHandler"
            )]
            set
            {
                // Room for exactly one argument, matching the single Z parameter in the setter's
                // signature.
                var __args = stackalloc JniArgumentValue[1];
                // The bool is marshalled as a jboolean for the Java setter.
                __args[0] = new JniArgumentValue(value);
                _members.StaticMethods.InvokeVoidMethod("setFirstGuideDialogThrough.(Z)V", __args);
            }
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.domain.usecase.xamarin']/class[@name='WatchIFReceptorUseCase']/method[@name='getHomeWatchIntervalData' and count(parameter)=0]"
        
        public static unsafe global::Com.Dordario.Babygconnected.Ext.Gsquad.Xamarin.WatchIFReceptor.IntervalData HomeWatchIntervalData
        {
            [Register(
                "getHomeWatchIntervalData",
                "()Lcom/dordario/babygconnected/ext/gsquad/xamarin/WatchIFReceptor$IntervalData;",
                "GetGetHomeWatchIntervalDataHandler")]
            get
            {
                // The call returns a JNI local reference, which is zero when the Java method
                // returns null.
                var __rm = _members.StaticMethods.InvokeObjectMethod("getHomeWatchIntervalData.()Lcom/dordario/babygconnected/ext/gsquad/xamarin/WatchIFReceptor$IntervalData;", null);
                // TransferLocalRef makes GetObject take over and release the local reference; a
                // zero handle yields a null managed result instead of a wrapper.
                return global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Gsquad.Xamarin.WatchIFReceptor.IntervalData>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.domain.usecase.xamarin']/class[@name='WatchIFReceptorUseCase']/method[@name='getHomeWatchStopWatchData' and count(parameter)=0]"
        
        public static unsafe global::Com.Dordario.Babygconnected.Ext.Gsquad.Xamarin.WatchIFReceptor.StopWatchData HomeWatchStopWatchData
        {
            [Register(
                "getHomeWatchStopWatchData",
                "()Lcom/dordario/babygconnected/ext/gsquad/xamarin/WatchIFReceptor$StopWatchData;",
                "GetGetHomeWatchStopWatchDataHandler")]
            get
            {
                // Same pattern as the interval getter, but the key selects the method returning
                // the StopWatchData nested type.
                var __rm = _members.StaticMethods.InvokeObjectMethod("getHomeWatchStopWatchData.()Lcom/dordario/babygconnected/ext/gsquad/xamarin/WatchIFReceptor$StopWatchData;", null);
                // Ownership of the local reference passes to the wrapper, as in
                // HomeWatchIntervalData.
                return global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Gsquad.Xamarin.WatchIFReceptor.StopWatchData>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.domain.usecase.xamarin']/class[@name='WatchIFReceptorUseCase']/method[@name='getStepTrackerDateData' and count(parameter)=1 and parameter[1][@type='java.util.Date']]"
        [Register("getStepTrackerDateData", "(Ljava/util/Date;)Lcom/dordario/babygconnected/ext/gsquad/xamarin/WatchIFReceptor$StepTrackerDailyData;", "")]
        public static unsafe global::Com.Dordario.Babygconnected.Ext.Gsquad.Xamarin.WatchIFReceptor.StepTrackerDailyData GetStepTrackerDateData(global::Java.Util.Date p0)
        {
            // One java.util.Date argument and a StepTrackerDailyData result, both spelled out in
            // the key so the JNI lookup finds this exact overload.
            const string __id = "getStepTrackerDateData.(Ljava/util/Date;)Lcom/dordario/babygconnected/ext/gsquad/xamarin/WatchIFReceptor$StepTrackerDailyData;";
            var __args = stackalloc JniArgumentValue[1];
            // A null Date is sent as handle zero, which the Java side receives as null.
            __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            try
            {
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                // Wraps the result and takes over its local reference; a null Java result becomes
                // null here.
                return global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Gsquad.Xamarin.WatchIFReceptor.StepTrackerDailyData>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.domain.usecase.xamarin']/class[@name='WatchIFReceptorUseCase']/method[@name='initializeDemoData' and count(parameter)=0]"
        [Register("initializeDemoData", "()V", "")]
        public static unsafe void InitializeDemoData()
        {
            // "()V" takes no arguments and returns nothing, so no argument buffer is needed and
            // null is passed for it.
            const string __id = "initializeDemoData.()V";
            try
            {
                _members.StaticMethods.InvokeVoidMethod(__id, null);
            }
            finally
            {
            }
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.domain.usecase.xamarin']/class[@name='WatchIFReceptorUseCase']/method[@name='isEqualWatch' and count(parameter)=1 and parameter[1][@type='com.dordario.babygconnected.ext.gsquad.xamarin.WatchIFReceptor.IntervalData']]"
        [Register("isEqualWatch", "(Lcom/dordario/babygconnected/ext/gsquad/xamarin/WatchIFReceptor$IntervalData;)Z", "")]
        public static unsafe bool IsEqualWatch(global::Com.Dordario.Babygconnected.Ext.Gsquad.Xamarin.WatchIFReceptor.IntervalData p0)
        {
            // Java has two isEqualWatch methods; this key's parameter type, IntervalData, is what
            // selects the first overload.
            const string __id = "isEqualWatch.(Lcom/dordario/babygconnected/ext/gsquad/xamarin/WatchIFReceptor$IntervalData;)Z";
            var __args = stackalloc JniArgumentValue[1];
            // Null is passed through as handle zero; how the Java method treats it is decided on
            // the Java side.
            __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            try
            {
                // The Java boolean result is returned directly, without any wrapping.
                return _members.StaticMethods.InvokeBooleanMethod(__id, __args);
            }
            finally
            {
            }
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.domain.usecase.xamarin']/class[@name='WatchIFReceptorUseCase']/method[@name='isEqualWatch' and count(parameter)=1 and parameter[1][@type='com.dordario.babygconnected.ext.gsquad.xamarin.WatchIFReceptor.StopWatchData']]"
        [Register("isEqualWatch", "(Lcom/dordario/babygconnected/ext/gsquad/xamarin/WatchIFReceptor$StopWatchData;)Z", "")]
        public static unsafe bool IsEqualWatch(global::Com.Dordario.Babygconnected.Ext.Gsquad.Xamarin.WatchIFReceptor.StopWatchData p0)
        {
            // The StopWatchData parameter type in this key picks the second isEqualWatch overload,
            // even though the Java name is identical.
            const string __id = "isEqualWatch.(Lcom/dordario/babygconnected/ext/gsquad/xamarin/WatchIFReceptor$StopWatchData;)Z";
            var __args = stackalloc JniArgumentValue[1];
            // Null is sent as handle zero, exactly as in the IntervalData overload.
            __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            try
            {
                return _members.StaticMethods.InvokeBooleanMethod(__id, __args);
            }
            finally
            {
            }
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.domain.usecase.xamarin']/class[@name='WatchIFReceptorUseCase']/method[@name='sendAppDate' and count(parameter)=2 and parameter[1][@type='java.util.Date'] and parameter[2][@type='double']]"
        [Register("sendAppDate", "(Ljava/util/Date;D)V", "")]
        public static unsafe void SendAppDate(global::Java.Util.Date p0, double p1)
        {
            // The "D" in the signature is a Java double, which lines up with the C# double p1 in
            // the second slot.
            const string __id = "sendAppDate.(Ljava/util/Date;D)V";
            var __args = stackalloc JniArgumentValue[2];
            // First slot holds the Date handle, or zero for null.
            __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            // The double is passed by value; for example, 1.5 arrives on the Java side as 1.5 with
            // no conversion.
            __args[1] = new JniArgumentValue(p1);
            try
            {
                _members.StaticMethods.InvokeVoidMethod(__id, __args);
            }
            finally
            {
            }
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.domain.usecase.xamarin']/class[@name='WatchIFReceptorUseCase']/method[@name='sendIntervalTimerData' and count(parameter)=1 and parameter[1][@type='com.dordario.babygconnected.ext.gsquad.xamarin.WatchIFReceptor.IntervalData']]"
        [Register("sendIntervalTimerData", "(Lcom/dordario/babygconnected/ext/gsquad/xamarin/WatchIFReceptor$IntervalData;)V", "")]
        public static unsafe void SendIntervalTimerData(global::Com.Dordario.Babygconnected.Ext.Gsquad.Xamarin.WatchIFReceptor.IntervalData p0)
        {
            // Takes one IntervalData and returns nothing; the same type is also what
            // HomeWatchIntervalData returns.
            const string __id = "sendIntervalTimerData.(Lcom/dordario/babygconnected/ext/gsquad/xamarin/WatchIFReceptor$IntervalData;)V";
            var __args = stackalloc JniArgumentValue[1];
            // Null becomes handle zero before the call.
            __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            try
            {
                _members.StaticMethods.InvokeVoidMethod(__id, __args);
            }
            finally
            {
            }
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.domain.usecase.xamarin']/class[@name='WatchIFReceptorUseCase']/method[@name='sendStepTrackerDataResults' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;com.dordario.babygconnected.ext.gsquad.xamarin.WatchIFReceptor.ExerciseHourLog&gt;'] and parameter[2][@type='java.util.List&lt;com.dordario.babygconnected.ext.gsquad.xamarin.WatchIFReceptor.ExerciseDailyLog&gt;']]"
        [Register("sendStepTrackerDataResults", "(Ljava/util/List;Ljava/util/List;)V", "")]
        public static unsafe void SendStepTrackerDataResults(global::System.Collections.Generic.IList<global::Com.Dordario.Babygconnected.Ext.Gsquad.Xamarin.WatchIFReceptor.ExerciseHourLog> p0, global::System.Collections.Generic.IList<global::Com.Dordario.Babygconnected.Ext.Gsquad.Xamarin.WatchIFReceptor.ExerciseDailyLog> p1)
        {
            // The signature erases the element types to two plain java.util.List parameters, so
            // the managed element types are enforced only on this side.
            const string __id = "sendStepTrackerDataResults.(Ljava/util/List;Ljava/util/List;)V";
            // Each IList is copied into a Java list, and each copy is returned as a local
            // reference that this method owns and must delete.
            IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Dordario.Babygconnected.Ext.Gsquad.Xamarin.WatchIFReceptor.ExerciseHourLog>.ToLocalJniHandle(p0), native_p1 = global::Android.Runtime.JavaList<global::Com.Dordario.Babygconnected.Ext.Gsquad.Xamarin.WatchIFReceptor.ExerciseDailyLog>.ToLocalJniHandle(p1);
            try
            {
                var __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(native_p1);
                // Slot order matters: the hour logs must go in the first List parameter and the
                // daily logs in the second.
                _members.StaticMethods.InvokeVoidMethod(__id, __args);
            }
            finally
            {
                // The deletes sit in finally so both local references are released even if the
                // Java call throws; otherwise repeated calls could exhaust the JNI local reference
                // table.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p1);
            }
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.domain.usecase.xamarin']/class[@name='WatchIFReceptorUseCase']/method[@name='sendStopWatchData' and count(parameter)=1 and parameter[1][@type='com.dordario.babygconnected.ext.gsquad.xamarin.WatchIFReceptor.StopWatchData']]"
        [Register("sendStopWatchData", "(Lcom/dordario/babygconnected/ext/gsquad/xamarin/WatchIFReceptor$StopWatchData;)V", "")]
        public static unsafe void SendStopWatchData(global::Com.Dordario.Babygconnected.Ext.Gsquad.Xamarin.WatchIFReceptor.StopWatchData p0)
        {
            // Takes one StopWatchData, the same type that HomeWatchStopWatchData returns.
            const string __id = "sendStopWatchData.(Lcom/dordario/babygconnected/ext/gsquad/xamarin/WatchIFReceptor$StopWatchData;)V";
            var __args = stackalloc JniArgumentValue[1];
            // Null becomes handle zero before the call.
            __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            try
            {
                _members.StaticMethods.InvokeVoidMethod(__id, __args);
            }
            finally
            {
            }
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.domain.usecase.xamarin']/class[@name='WatchIFReceptorUseCase']/method[@name='sendStopWatchLogData' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.dordario.babygconnected.ext.gsquad.xamarin.WatchIFReceptor.StopWatchLog&gt;']]"
        [Register("sendStopWatchLogData", "(Ljava/util/List;)V", "")]
        public static unsafe void SendStopWatchLogData(global::System.Collections.Generic.IList<global::Com.Dordario.Babygconnected.Ext.Gsquad.Xamarin.WatchIFReceptor.StopWatchLog> p0)
        {
            // Like the step tracker call, this takes a java.util.List whose element type appears
            // only in the managed signature.
            const string __id = "sendStopWatchLogData.(Ljava/util/List;)V";
            // Copies the IList into a Java list and holds its local reference, which the finally
            // block below deletes.
            IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Dordario.Babygconnected.Ext.Gsquad.Xamarin.WatchIFReceptor.StopWatchLog>.ToLocalJniHandle(p0);
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                _members.StaticMethods.InvokeVoidMethod(__id, __args);
            }
            finally
            {
                // Releases the temporary list's local reference whether or not the call succeeded.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
            }
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.domain.usecase.xamarin']/class[@name='WatchIFReceptorUseCase']/method[@name='setDemoMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register("setDemoMode", "(Z)V", "")]
        public static unsafe void SetDemoMode(bool p0)
        {
            // "(Z)V" takes one boolean and returns nothing.
            const string __id = "setDemoMode.(Z)V";
            var __args = stackalloc JniArgumentValue[1];
            // The bool is marshalled as a jboolean in the single argument slot.
            __args[0] = new JniArgumentValue(p0);
            try
            {
                // Calls the Java static setDemoMode method with the flag.
                _members.StaticMethods.InvokeVoidMethod(__id, __args);
            }
            finally
            {
            }
        }
    }
}
