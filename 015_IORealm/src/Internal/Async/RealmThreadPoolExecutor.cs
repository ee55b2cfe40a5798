/*
 * Binds the Java RealmThreadPoolExecutor, a ThreadPoolExecutor subclass. Managed code can obtain
 * one from two static factories, pause and resume it, and submit network requests, queries, query
 * updates and transactions, each returning a Future. Each instance method pairs a managed virtual
 * wrapper that calls into Java with a static n_ callback that Java uses to reach a managed
 * override. These callbacks are exposed through lazily created, cached delegates, and the names of
 * their getters appear as the third argument of each Register attribute. Arguments cross the
 * boundary as JNI handles, and each conversion states who owns them.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util.Concurrent;

namespace IO.Realm.Internal.Async {
    [Register ("io/realm/internal/async/RealmThreadPoolExecutor", DoNotGenerateAcw=true)]
    public class RealmThreadPoolExecutor : ThreadPoolExecutor {
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("io/realm/internal/async/RealmThreadPoolExecutor", typeof (RealmThreadPoolExecutor));

        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Binds an existing Java executor, such as one returned by a factory method, to a managed
        /// wrapper.
        /// </summary>
        protected RealmThreadPoolExecutor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register ("newDefaultExecutor", "()Lio/realm/internal/async/RealmThreadPoolExecutor;", "")]
        public static unsafe global::IO.Realm.Internal.Async.RealmThreadPoolExecutor NewDefaultExecutor ()
        {
            // Calls the static Java factory with no arguments and wraps the result, with
            // TransferLocalRef giving the wrapper ownership of the returned local reference.
            return Java.Lang.Object.GetObject<RealmThreadPoolExecutor> (_members.StaticMethods.InvokeObjectMethod ("newDefaultExecutor.()Lio/realm/internal/async/RealmThreadPoolExecutor;", null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register ("newSingleThreadExecutor", "()Lio/realm/internal/async/RealmThreadPoolExecutor;", "")]
        public static unsafe global::IO.Realm.Internal.Async.RealmThreadPoolExecutor NewSingleThreadExecutor ()
        {
            // Follows the same path as NewDefaultExecutor and differs only in the static Java
            // method invoked.
            return Java.Lang.Object.GetObject<RealmThreadPoolExecutor> (_members.StaticMethods.InvokeObjectMethod ("newSingleThreadExecutor.()Lio/realm/internal/async/RealmThreadPoolExecutor;", null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate cb_pause;
        /// <summary>
        /// Creates the JNI-callable delegate for n_Pause on first request and caches it in
        /// cb_pause, so later requests reuse that one delegate.
        /// </summary>
        static Delegate GetPauseHandler ()
        {
            if (cb_pause == null)
                cb_pause = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Action<System.IntPtr, System.IntPtr>) n_Pause);

            return cb_pause;
        }

        static void n_Pause (System.IntPtr jnienv, System.IntPtr native__this)
        {
            // The executor handle is borrowed from the Java caller, so DoNotTransfer leaves it
            // undeleted. The call then dispatches to the managed Pause, which runs an override
            // when the object is a managed subclass.
            Java.Lang.Object.GetObject<RealmThreadPoolExecutor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Pause ();
        }

        [Register ("pause", "()V", "GetPauseHandler")]
        public virtual unsafe void Pause ()
        {
            // Looks up pause by name and signature. When a managed subclass calls base.Pause, this
            // invokes the Java implementation nonvirtually, so the call does not loop back into
            // the override.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("pause.()V", this, null);
        }

        static Delegate cb_resume;
        /// <summary>
        /// Works the same way as GetPauseHandler, but caches the delegate for n_Resume in
        /// cb_resume.
        /// </summary>
        static Delegate GetResumeHandler ()
        {
            if (cb_resume == null)
                cb_resume = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Action<System.IntPtr, System.IntPtr>) n_Resume);

            return cb_resume;
        }

        static void n_Resume (System.IntPtr jnienv, System.IntPtr native__this)
        {
            // Borrows the executor handle the same way n_Pause does and forwards to the managed
            // Resume.
            Java.Lang.Object.GetObject<RealmThreadPoolExecutor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Resume ();
        }

        [Register ("resume", "()V", "GetResumeHandler")]
        public virtual unsafe void Resume ()
        {
            _members.InstanceMethods.InvokeVirtualVoidMethod ("resume.()V", this, null);
        }

        static Delegate cb_submitNetworkRequest_Ljava_lang_Runnable_;
        static Delegate GetSubmitNetworkRequest_Ljava_lang_Runnable_Handler() {
            if (cb_submitNetworkRequest_Ljava_lang_Runnable_ == null)
                cb_submitNetworkRequest_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SubmitNetworkRequest_Ljava_lang_Runnable_);

            return cb_submitNetworkRequest_Ljava_lang_Runnable_;
        }

        /// <summary>
        /// Java passes both the executor and the Runnable as borrowed handles, hence DoNotTransfer
        /// for each. The managed Future is returned as a new local reference for the Java caller.
        /// </summary>
        static IntPtr n_SubmitNetworkRequest_Ljava_lang_Runnable_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<RealmThreadPoolExecutor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<IRunnable> (native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.SubmitNetworkRequest (p0));
        }

        [Register ("submitNetworkRequest", "(Ljava/lang/Runnable;)Ljava/util/concurrent/Future;", "GetSubmitNetworkRequest_Ljava_lang_Runnable_Handler")]
        public virtual unsafe global::Java.Util.Concurrent.IFuture SubmitNetworkRequest (global::Java.Lang.IRunnable p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // p0 must derive from Java.Lang.Object, because the cast requires it. A null Runnable
            // is passed to Java as null.
            __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            // The returned Future's local reference is taken over by the IFuture wrapper through
            // TransferLocalRef.
            return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IFuture> (_members.InstanceMethods.InvokeVirtualObjectMethod ("submitNetworkRequest.(Ljava/lang/Runnable;)Ljava/util/concurrent/Future;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }
        static Delegate cb_submitQuery_Ljava_util_concurrent_Callable_;
        static Delegate GetSubmitQuery_Ljava_util_concurrent_Callable_Handler() {
            if (cb_submitQuery_Ljava_util_concurrent_Callable_ == null)
                cb_submitQuery_Ljava_util_concurrent_Callable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SubmitQuery_Ljava_util_concurrent_Callable_);

            return cb_submitQuery_Ljava_util_concurrent_Callable_;
        }

        /// <summary>
        /// Converts the Callable the same way n_SubmitNetworkRequest converts its Runnable, then
        /// returns the managed result as a new local handle.
        /// </summary>
        static IntPtr n_SubmitQuery_Ljava_util_concurrent_Callable_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<RealmThreadPoolExecutor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<ICallable> (native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.SubmitQuery (p0));
        }

        /// <summary>
        /// The JavaTypeParameters attribute records the Java generic parameter T. The managed
        /// signature uses untyped ICallable and IFuture, so the callable's result type is not
        /// checked on the managed side.
        /// </summary>
        [global::Java.Interop.JavaTypeParameters (new string [] { "T", })]
        [Register ("submitQuery", "(Ljava/util/concurrent/Callable;)Ljava/util/concurrent/Future;", "GetSubmitQuery_Ljava_util_concurrent_Callable_Handler")]
        public virtual unsafe global::Java.Util.Concurrent.IFuture SubmitQuery (global::Java.Util.Concurrent.ICallable p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IFuture> (_members.InstanceMethods.InvokeVirtualObjectMethod ("submitQuery.(Ljava/util/concurrent/Callable;)Ljava/util/concurrent/Future;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate cb_submitQueryUpdate_Ljava_lang_Runnable_;
        static Delegate GetSubmitQueryUpdate_Ljava_lang_Runnable_Handler() {
            if (cb_submitQueryUpdate_Ljava_lang_Runnable_ == null)
                cb_submitQueryUpdate_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SubmitQueryUpdate_Ljava_lang_Runnable_);

            return cb_submitQueryUpdate_Ljava_lang_Runnable_;
        }

        /// <summary>
        /// Follows the same borrowed-handle pattern as n_SubmitNetworkRequest, forwarding to
        /// SubmitQueryUpdate.
        /// </summary>
        static IntPtr n_SubmitQueryUpdate_Ljava_lang_Runnable_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<RealmThreadPoolExecutor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<IRunnable> (native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.SubmitQueryUpdate (p0));
        }

        [Register ("submitQueryUpdate", "(Ljava/lang/Runnable;)Ljava/util/concurrent/Future;", "GetSubmitQueryUpdate_Ljava_lang_Runnable_Handler")]
        public virtual unsafe global::Java.Util.Concurrent.IFuture SubmitQueryUpdate (global::Java.Lang.IRunnable p0)
        {
            // Uses the same argument rule as SubmitNetworkRequest: the Runnable must be a
            // Java.Lang.Object, and null becomes Java null.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IFuture> (_members.InstanceMethods.InvokeVirtualObjectMethod ("submitQueryUpdate.(Ljava/lang/Runnable;)Ljava/util/concurrent/Future;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate cb_submitTransaction_Ljava_lang_Runnable_;
        static Delegate GetSubmitTransaction_Ljava_lang_Runnable_Handler() {
            if (cb_submitTransaction_Ljava_lang_Runnable_ == null)
                cb_submitTransaction_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SubmitTransaction_Ljava_lang_Runnable_);

            return cb_submitTransaction_Ljava_lang_Runnable_;
        }

        /// <summary>
        /// Follows the same borrowed-handle pattern, forwarding to SubmitTransaction.
        /// </summary>
        static IntPtr n_SubmitTransaction_Ljava_lang_Runnable_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<RealmThreadPoolExecutor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<IRunnable> (native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.SubmitTransaction (p0));
        }

        [Register ("submitTransaction", "(Ljava/lang/Runnable;)Ljava/util/concurrent/Future;", "GetSubmitTransaction_Ljava_lang_Runnable_Handler")]
        public virtual unsafe global::Java.Util.Concurrent.IFuture SubmitTransaction (global::Java.Lang.IRunnable p0)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            // The result is wrapped exactly as in SubmitNetworkRequest. Only the Java method
            // invoked differs.
            return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IFuture> (_members.InstanceMethods.InvokeVirtualObjectMethod ("submitTransaction.(Ljava/lang/Runnable;)Ljava/util/concurrent/Future;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }
    }
}
