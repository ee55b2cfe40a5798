/*
 * Wraps a Java task that solves a service area problem. It is constructed from a string and,
 * optionally, credentials. DefaultParameters yields a ServiceAreaParameters object that can be
 * passed to one of two Solve overloads. The one-argument Solve returns a ServiceAreaResult
 * directly, while the two-argument overload takes a callback listener and returns a Java Future
 * handle instead of a result. All calls go through the static _members table by JNI method
 * signature, and each overridable member has a cached delegate and a static n_ method so that Java
 * calls can reach an override in a managed subclass.
 */
using System;
using Android.Runtime;
using Com.Esri.Core.IO;
using Com.Esri.Core.Map;
using Com.Esri.Core.Tasks.NA;
using Java.Interop;
using Java.Lang;
using Java.Util.Concurrent;

namespace Com.Esri.Core.Tasks.NA
{
    [global::Android.Runtime.Register("com/esri/core/tasks/na/ServiceAreaTask", DoNotGenerateAcw = true)]
    public class ServiceAreaTask : global::Java.Lang.Object
    {
        /// <summary>
        /// JNI class handle of the Java class, read from the peer type in _members.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        protected override IntPtr ThresholdClass
        {
            get
            {
                return class_ref;
            }
        }

        protected override Type ThresholdType
        {
            get
            {
                return typeof(ServiceAreaTask);
            }
        }

        /// <summary>
        /// Used when wrapping a Java object that already exists, such as one returned by a JNI
        /// call.
        /// </summary>
        protected ServiceAreaTask(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {

        }

        [Register(".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe ServiceAreaTask(string p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returning here before NewString means no Java string is created when the peer
            // already exists.
            if (Handle != IntPtr.Zero)
                return;

            // NewString creates a local Java string reference from p0, and a null p0 gives a Java
            // null; this method must free that reference, hence the finally block.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                // stackalloc keeps the JNI argument array on the stack for the duration of the
                // constructor call, with one slot per Java parameter.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;)V", this.GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                // Deleting the local string reference in finally releases it whether construction
                // succeeded or threw.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        [Register(".ctor", "(Ljava/lang/String;Lcom/esri/core/io/UserCredentials;)V", "")]
        public unsafe ServiceAreaTask(string p0, UserCredentials p1) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_p0);
                // A null p1 is sent as IntPtr.Zero, which Java sees as a null credentials
                // argument; otherwise the wrapper's existing handle is passed.
                __args[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;Lcom/esri/core/io/UserCredentials;)V", this.GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;Lcom/esri/core/io/UserCredentials;)V", this, __args);
            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Cached delegate, built on the first handler lookup and reused afterwards.
        /// </summary>
        static Delegate cb_getDefaultParameters;
#pragma warning disable 0169
        static Delegate GetGetDefaultParametersHandler()
        {
            if (cb_getDefaultParameters == null)
                cb_getDefaultParameters = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetDefaultParameters);
            return cb_getDefaultParameters;
        }

        /// <summary>
        /// Java-side entry point: resolves the managed peer and returns DefaultParameters as a new
        /// local reference, so a managed override of the property is what Java sees.
        /// </summary>
        static IntPtr n_GetDefaultParameters(IntPtr jnienv, IntPtr native__this)
        {
            var __this = GetObject<ServiceAreaTask>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.DefaultParameters);
        }
#pragma warning restore 0169

        // Used to call 'DefaultParameters' - https://developers.arcgis.com/android/latest/api-reference/reference/com/esri/core/tasks/na/ServiceAreaTask.html#getDefaultParameters()
        public virtual unsafe ServiceAreaParameters DefaultParameters
        {
            [Register("getDefaultParameters", "()Lcom/esri/core/tasks/na/ServiceAreaParameters;", "GetGetDefaultParametersHandler")]
            get
            {
                // The returned parameters object is wrapped with ownership of the local reference,
                // and a null Java result gives null.
                return global::Java.Lang.Object.GetObject<ServiceAreaParameters>(_members.InstanceMethods.InvokeVirtualObjectMethod("getDefaultParameters.()Lcom/esri/core/tasks/na/ServiceAreaParameters;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_solve_Lcom_esri_core_tasks_na_ServiceAreaParameters_;
#pragma warning disable 0169
        static Delegate GetSolve_Lcom_esri_core_tasks_na_ServiceAreaParameters_Handler()
        {
            if (cb_solve_Lcom_esri_core_tasks_na_ServiceAreaParameters_ == null)
                cb_solve_Lcom_esri_core_tasks_na_ServiceAreaParameters_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_Solve_Lcom_esri_core_tasks_na_ServiceAreaParameters_);
            return cb_solve_Lcom_esri_core_tasks_na_ServiceAreaParameters_;
        }

        /// <summary>
        /// Both incoming references stay owned by Java (DoNotTransfer); only the result is handed
        /// back as a fresh local reference.
        /// </summary>
        static IntPtr n_Solve_Lcom_esri_core_tasks_na_ServiceAreaParameters_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = GetObject<ServiceAreaTask>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = GetObject<ServiceAreaParameters>(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.Solve(p0));
        }
#pragma warning restore 0169

        [Register("solve", "(Lcom/esri/core/tasks/na/ServiceAreaParameters;)Lcom/esri/core/tasks/na/ServiceAreaResult;", "GetSolve_Lcom_esri_core_tasks_na_ServiceAreaParameters_Handler")]
        public virtual unsafe ServiceAreaResult Solve(ServiceAreaParameters p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // A null p0 becomes a Java null argument, and its handling is left to the Java solve
            // method.
            __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            // The call returns only after the Java method returns, and the result wrapper takes
            // ownership of the local reference it came with.
            return GetObject<ServiceAreaResult>(_members.InstanceMethods.InvokeVirtualObjectMethod("solve.(Lcom/esri/core/tasks/na/ServiceAreaParameters;)Lcom/esri/core/tasks/na/ServiceAreaResult;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate cb_solve_Lcom_esri_core_tasks_na_ServiceAreaParameters_Lcom_esri_core_map_CallbackListener_;
#pragma warning disable 0169
        static Delegate GetSolve_Lcom_esri_core_tasks_na_ServiceAreaParameters_Lcom_esri_core_map_CallbackListener_Handler()
        {
            if (cb_solve_Lcom_esri_core_tasks_na_ServiceAreaParameters_Lcom_esri_core_map_CallbackListener_ == null)
                cb_solve_Lcom_esri_core_tasks_na_ServiceAreaParameters_Lcom_esri_core_map_CallbackListener_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)n_Solve_Lcom_esri_core_tasks_na_ServiceAreaParameters_Lcom_esri_core_map_CallbackListener_);
            return cb_solve_Lcom_esri_core_tasks_na_ServiceAreaParameters_Lcom_esri_core_map_CallbackListener_;
        }

        static IntPtr n_Solve_Lcom_esri_core_tasks_na_ServiceAreaParameters_Lcom_esri_core_map_CallbackListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = GetObject<ServiceAreaTask>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = GetObject<ServiceAreaParameters>(native_p0, JniHandleOwnership.DoNotTransfer);
            // The listener is looked up as its interface type, so Java can pass any object
            // implementing the Java callback interface.
            var p1 = GetObject<ICallbackListener>(native_p1, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.Solve(p0, p1));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.na']/class[@name='ServiceAreaTask']/method[@name='solve' and count(parameter)=2 and parameter[1][@type='com.esri.core.tasks.na.ServiceAreaParameters'] and parameter[2][@type='com.esri.core.map.CallbackListener']]"
        [Register("solve", "(Lcom/esri/core/tasks/na/ServiceAreaParameters;Lcom/esri/core/map/CallbackListener;)Ljava/util/concurrent/Future;", "GetSolve_Lcom_esri_core_tasks_na_ServiceAreaParameters_Lcom_esri_core_map_CallbackListener_Handler")]
        public virtual unsafe IFuture Solve(ServiceAreaParameters p0, ICallbackListener p1)
        {
            // Two slots, parameters first and listener second, in the order of the JNI signature;
            // either may be null.
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            __args[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
            // Returns the Future produced by the Java solve, wrapped as IFuture; this overload
            // does not itself return a ServiceAreaResult.
            return GetObject<IFuture>(_members.InstanceMethods.InvokeVirtualObjectMethod("solve.(Lcom/esri/core/tasks/na/ServiceAreaParameters;Lcom/esri/core/map/CallbackListener;)Ljava/util/concurrent/Future;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Maps the Java class name to this type; both constructors, every method call and
        /// class_ref depend on this table.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/esri/core/tasks/na/ServiceAreaTask", typeof(ServiceAreaTask));
    }
}
