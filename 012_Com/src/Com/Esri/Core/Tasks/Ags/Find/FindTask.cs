/*
 * Wraps a Java find task. A constructor builds the Java object from a string, optionally with a
 * credentials object, and Execute passes a parameters object to the Java execute method and wraps
 * the returned list as FindResult objects. The static n_Execute callback lets Java calls to
 * execute reach a managed override, converting the managed list back into a Java list. Each
 * constructor creates a temporary Java string for p0 and frees it in a finally block whatever
 * happens.
 */
using Android.Runtime;
using System;
using System.Collections.Generic;

namespace Com.Esri.Core.Tasks.Ags.Find
{
    [Register("com/esri/core/tasks/ags/find/FindTask", DoNotGenerateAcw = true)]
    public class FindTask : Java.Lang.Object
    {
        internal static new readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/esri/core/tasks/ags/find/FindTask", typeof(FindTask));

        public override Java.Interop.JniPeerMembers JniPeerMembers => _members;

        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected override Type ThresholdType => _members.ManagedPeerType;

        protected FindTask(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [Register(".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe FindTask(string p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means the Java object exists, so no second object is
            // created.
            if (Handle != IntPtr.Zero)
                return;

            // Temporary local reference to a Java copy of p0, needed only while the constructor
            // call runs.
            var native_p0 = global::Android.Runtime.JNIEnv.NewString(p0);
            try
            {
                // Argument storage lives on the stack and is valid only until this constructor
                // returns, which is long enough for both creation steps.
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
                __args[0] = new Java.Interop.JniArgumentValue(native_p0);
                Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;)V", GetType(), __args);
                SetHandle(o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                // Runs even if creation throws, so the temporary string reference is released on
                // every path.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        [Register(".ctor", "(Ljava/lang/String;Lcom/esri/core/io/UserCredentials;)V", "")]
        public unsafe FindTask(string p0, global::Com.Esri.Core.IO.UserCredentials p1) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            var native_p0 = global::Android.Runtime.JNIEnv.NewString(p0);
            try
            {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[2];
                __args[0] = new Java.Interop.JniArgumentValue(native_p0);
                // A null p1 is passed as a Java null rather than dereferenced.
                __args[1] = new Java.Interop.JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;Lcom/esri/core/io/UserCredentials;)V", GetType(), __args);
                SetHandle(o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;Lcom/esri/core/io/UserCredentials;)V", this, __args);
            }
            finally
            {
                // Same release as the one-argument constructor; p1 is not released here because
                // the caller's wrapper still owns it.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Cached delegate for the execute callback, created on first request by the handler method
        /// below.
        /// </summary>
        static Delegate cb_execute_Lcom_esri_core_tasks_ags_find_FindParameters_;
#pragma warning disable 0169
        static Delegate GetExecute_Lcom_esri_core_tasks_ags_find_FindParameters_Handler()
        {
            if (cb_execute_Lcom_esri_core_tasks_ags_find_FindParameters_ == null)
                cb_execute_Lcom_esri_core_tasks_ags_find_FindParameters_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_Execute_Lcom_esri_core_tasks_ags_find_FindParameters_);
            return cb_execute_Lcom_esri_core_tasks_ags_find_FindParameters_;
        }

        static IntPtr n_Execute_Lcom_esri_core_tasks_ags_find_FindParameters_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            Com.Esri.Core.Tasks.Ags.Find.FindTask __this = global::Java.Lang.Object.GetObject<Com.Esri.Core.Tasks.Ags.Find.FindTask>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The parameters wrapper is looked up with DoNotTransfer because Java keeps ownership
            // of the argument reference.
            Com.Esri.Core.Tasks.Ags.Find.FindParameters p0 = global::Java.Lang.Object.GetObject<Com.Esri.Core.Tasks.Ags.Find.FindParameters>(native_p0, JniHandleOwnership.DoNotTransfer);
            // The managed result list is turned into a Java list local reference for the Java
            // caller.
            return global::Android.Runtime.JavaList<global::Com.Esri.Core.Tasks.Ags.Find.FindResult>.ToLocalJniHandle(__this.Execute(p0));
        }
#pragma warning restore 0169

        [Register("execute", "(Lcom/esri/core/tasks/ags/find/FindParameters;)Ljava/util/List;", "GetExecute_Lcom_esri_core_tasks_ags_find_FindParameters_Handler")]
        public virtual unsafe global::System.Collections.Generic.IList<global::Com.Esri.Core.Tasks.Ags.Find.FindResult> Execute(global::Com.Esri.Core.Tasks.Ags.Find.FindParameters p0)
        {
            const string __id = "execute.(Lcom/esri/core/tasks/ags/find/FindParameters;)Ljava/util/List;";
            Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
            // A null p0 becomes a Java null; the cast to Java.Lang.Object reaches the underlying
            // handle.
            __args[0] = new Java.Interop.JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            // The returned java.util.List is wrapped as a list of FindResult, taking ownership of
            // the local reference through TransferLocalRef.
            return global::Android.Runtime.JavaList<global::Com.Esri.Core.Tasks.Ags.Find.FindResult>.FromJniHandle(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }
    }
}
