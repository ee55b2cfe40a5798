/*
 * Wraps the Java enum butterknife.internal.Finder so managed code can call its methods over JNI,
 * and lets Java reach managed overrides of its abstract members. Each concrete call packs its
 * arguments into a stack-allocated JniArgumentValue array and calls the Java method through the
 * shared _members table, keyed by name plus JNI signature. It then wraps the returned local
 * reference as a managed peer and frees any temporary Java strings in a finally block. The
 * abstract FindOptionalView and GetContext are reached from Java through lazily cached delegates
 * that forward to the n_ callbacks. FinderInvoker is the concrete subclass whose overrides send
 * those abstract calls back to Java.
 */
using System;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Java.Interop;
using Java.Lang;

namespace Butterknife.Internal
{
    /// <summary>
    /// Binds an existing Java class, so DoNotGenerateAcw stops a Java wrapper class from being
    /// produced for it; the Java enum constants are exposed as the static Activity, Dialog and View
    /// properties.
    /// </summary>
    [Register("butterknife/internal/Finder", DoNotGenerateAcw = true)]
    public abstract class Finder : Java.Lang.Enum
    {
        /// <summary>
        /// Calls the Java castParam non-virtually, so Finder's own Java body runs even if a
        /// constant overrides it; the Java type parameter T is erased, so callers receive
        /// Java.Lang.Object and must cast it themselves.
        /// </summary>
        [Register("castParam", "(Ljava/lang/Object;Ljava/lang/String;ILjava/lang/String;I)Ljava/lang/Object;", "")]
        [JavaTypeParameters(new string[] {"T"})]
        public unsafe Java.Lang.Object CastParam(Java.Lang.Object p0, string p1, int p2, string p3, int p4)
        {
            // Each string becomes a JNI local reference that must be deleted in the finally block
            // below, whether or not the call throws.
            var native_p1 = JNIEnv.NewString(p1);
            var native_p3 = JNIEnv.NewString(p3);
            try {
                // The slot count must match the five parameters in the JNI signature, in the same
                // order.
                var __args = stackalloc JniArgumentValue[5];
                // A null managed argument is passed as IntPtr.Zero, which Java sees as null.
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                __args[1] = new JniArgumentValue(native_p1);
                __args[2] = new JniArgumentValue(p2);
                __args[3] = new JniArgumentValue(native_p3);
                __args[4] = new JniArgumentValue(p4);
                // The key must match the Java name and signature exactly, or the method lookup
                // fails at run time.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("castParam.(Ljava/lang/Object;Ljava/lang/String;ILjava/lang/String;I)Ljava/lang/Object;", this, __args);
                // TransferLocalRef hands the returned local reference to the managed wrapper,
                // which then owns and releases it.
                var __rsval = Java.Lang.Object.GetObject<Java.Lang.Object>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                return __rsval;
            } finally {
                JNIEnv.DeleteLocalRef(native_p1);
                JNIEnv.DeleteLocalRef(native_p3);
                // Keeps p0 reachable until the Java call has returned, so its handle cannot be
                // collected while Java is still using it.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Non-virtual call to Java castView with a view, an int and a string; as with CastParam,
        /// the erased T result comes back as Java.Lang.Object.
        /// </summary>
        [Register("castView", "(Landroid/view/View;ILjava/lang/String;)Ljava/lang/Object;", "")]
        [JavaTypeParameters(new string[] {"T"})] 
        public unsafe Java.Lang.Object CastView(Android.Views.View p0, int p1, string p2)
        {
            // Freed in the finally block after the call.
            var native_p2 = JNIEnv.NewString(p2);
            try {
                var __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(native_p2);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("castView.(Landroid/view/View;ILjava/lang/String;)Ljava/lang/Object;", this, __args);
                var __rsval = Java.Lang.Object.GetObject<Java.Lang.Object>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                return __rsval;
            } finally {
                JNIEnv.DeleteLocalRef(native_p2);
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Cached once per process on first request and shared by every instance.
        /// </summary>
        static Delegate cb_findOptionalView_Ljava_lang_Object_I;

        /// <summary>
        /// Named in the Register attribute on FindOptionalView, so the runtime asks it for the
        /// delegate that routes Java calls of findOptionalView into
        /// n_FindOptionalView_Ljava_lang_Object_I.
        /// </summary>
        static Delegate GetFindOptionalView_Ljava_lang_Object_IHandler()
        {
            if (cb_findOptionalView_Ljava_lang_Object_I == null)
                cb_findOptionalView_Ljava_lang_Object_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLI_L) n_FindOptionalView_Ljava_lang_Object_I);
            return cb_findOptionalView_Ljava_lang_Object_I;
        }

        /// <summary>
        /// DoNotTransfer leaves the incoming references with the Java caller; the managed result is
        /// returned as a new local reference that Java then owns.
        /// </summary>
        static IntPtr n_FindOptionalView_Ljava_lang_Object_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            var __this = Java.Lang.Object.GetObject<Finder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<Java.Lang.Object>(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.FindOptionalView(p0, p1));
        }

        /// <summary>
        /// Subclasses must implement this; Java callers reach the override through the handler
        /// above.
        /// </summary>
        [Register("findOptionalView", "(Ljava/lang/Object;I)Landroid/view/View;", "GetFindOptionalView_Ljava_lang_Object_IHandler")]
        public abstract Android.Views.View FindOptionalView(Java.Lang.Object p0, int p1);

        /// <summary>
        /// Like FindRequiredViewAsType, but calls the Java findOptionalViewAsType; p3 is the Java
        /// class object passed along with the view.
        /// </summary>
        [Register("findOptionalViewAsType", "(Ljava/lang/Object;ILjava/lang/String;Ljava/lang/Class;)Ljava/lang/Object;", "")]
        [JavaTypeParameters(new string[] {"T"})] 
        public unsafe Java.Lang.Object FindOptionalViewAsType(Java.Lang.Object p0, int p1, string p2, Java.Lang.Class p3)
        {
            var native_p2 = JNIEnv.NewString(p2);
            try {
                var __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(native_p2);
                // The Class is cast to Java.Lang.Object to read its JNI handle; null again becomes
                // IntPtr.Zero.
                __args[3] = new JniArgumentValue(p3 == null ? IntPtr.Zero : ((Java.Lang.Object) p3).Handle);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("findOptionalViewAsType.(Ljava/lang/Object;ILjava/lang/String;Ljava/lang/Class;)Ljava/lang/Object;", this, __args);
                var __rsval = Java.Lang.Object.GetObject<Java.Lang.Object>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                return __rsval;
            } finally {
                JNIEnv.DeleteLocalRef(native_p2);
                // Both object arguments are kept alive until the Java call has finished.
                GC.KeepAlive(p0);
                GC.KeepAlive(p3);
            }
        }

        /// <summary>
        /// Non-virtual call to Java findRequiredView; unlike the other wrappers, the result is
        /// wrapped directly as a View.
        /// </summary>
        [Register("findRequiredView", "(Ljava/lang/Object;ILjava/lang/String;)Landroid/view/View;", "")]
        public unsafe Android.Views.View FindRequiredView(Java.Lang.Object p0, int p1, string p2)
        {
            var native_p2 = JNIEnv.NewString(p2);
            try {
                var __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(native_p2);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("findRequiredView.(Ljava/lang/Object;ILjava/lang/String;)Landroid/view/View;", this, __args);
                // Wraps the local reference as a View peer and takes ownership of it.
                var __rsval = Java.Lang.Object.GetObject<Android.Views.View>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                return __rsval;
            } finally {
                JNIEnv.DeleteLocalRef(native_p2);
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Passes the source, id, string and target Class to Java findRequiredViewAsType; the
        /// result is Java.Lang.Object because T is erased.
        /// </summary>
        [Register("findRequiredViewAsType", "(Ljava/lang/Object;ILjava/lang/String;Ljava/lang/Class;)Ljava/lang/Object;", "")]
        [JavaTypeParameters(new string[] {"T"})]
        public unsafe Java.Lang.Object FindRequiredViewAsType(Java.Lang.Object p0, int p1, string p2, Java.Lang.Class p3)
        {
            var native_p2 = JNIEnv.NewString(p2);
            try {
                var __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(native_p2);
                __args[3] = new JniArgumentValue(p3 == null ? IntPtr.Zero : ((Java.Lang.Object) p3).Handle);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("findRequiredViewAsType.(Ljava/lang/Object;ILjava/lang/String;Ljava/lang/Class;)Ljava/lang/Object;", this, __args);
                var __rsval = Java.Lang.Object.GetObject<Java.Lang.Object>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                return __rsval;
            } finally {
                JNIEnv.DeleteLocalRef(native_p2);
                GC.KeepAlive(p0);
                GC.KeepAlive(p3);
            }
        }

        /// <summary>
        /// Lazily created delegate for Java calls of getContext, shared by all instances.
        /// </summary>
        static Delegate cb_getContext_Ljava_lang_Object_;

        /// <summary>
        /// Named in the Register attribute on GetContext, so Java calls route to
        /// n_GetContext_Ljava_lang_Object_.
        /// </summary>
        static Delegate GetGetContext_Ljava_lang_Object_Handler()
        {
            if (cb_getContext_Ljava_lang_Object_ == null)
                cb_getContext_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L) n_GetContext_Ljava_lang_Object_);
            return cb_getContext_Ljava_lang_Object_;
        }

        /// <summary>
        /// Looks up the managed peers without taking ownership, runs the managed override and
        /// returns its Context as a new local reference.
        /// </summary>
        static IntPtr n_GetContext_Ljava_lang_Object_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<Finder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<Java.Lang.Object>(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.GetContext(p0));
        }

        [Register("getContext", "(Ljava/lang/Object;)Landroid/content/Context;", "GetGetContext_Ljava_lang_Object_Handler")]
        public abstract Android.Content.Context GetContext(Java.Lang.Object p0);

        /// <summary>
        /// Each read fetches the Java static field again and wraps it; nothing is cached on the
        /// managed side.
        /// </summary>
        [Register("ACTIVITY")]
        public static Finder Activity => Java.Lang.Object.GetObject<Finder>(_members.StaticFields.GetObjectValue("ACTIVITY.Lbutterknife/internal/Finder;").Handle, JniHandleOwnership.TransferLocalRef);

        [Register("DIALOG")]
        public static Finder Dialog => Java.Lang.Object.GetObject<Finder>(_members.StaticFields.GetObjectValue("DIALOG.Lbutterknife/internal/Finder;").Handle, JniHandleOwnership.TransferLocalRef);

        [Register("VIEW")]
        public static Finder View => Java.Lang.Object.GetObject<Finder>(_members.StaticFields.GetObjectValue("VIEW.Lbutterknife/internal/Finder;").Handle, JniHandleOwnership.TransferLocalRef);

        /// <summary>
        /// Cached delegate for Java calls of getResourceEntryName, created on first use.
        /// </summary>
        static Delegate cb_getResourceEntryName_Ljava_lang_Object_I;

        static Delegate GetGetResourceEntryName_Ljava_lang_Object_IHandler()
        {
            if (cb_getResourceEntryName_Ljava_lang_Object_I == null)
                cb_getResourceEntryName_Ljava_lang_Object_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLI_L) n_GetResourceEntryName_Ljava_lang_Object_I);
            return cb_getResourceEntryName_Ljava_lang_Object_I;
        }

        /// <summary>
        /// The managed string result is turned into a new Java string local reference for the Java
        /// caller.
        /// </summary>
        static IntPtr n_GetResourceEntryName_Ljava_lang_Object_I(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            var __this = Java.Lang.Object.GetObject<Finder>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<Java.Lang.Object>(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.GetResourceEntryName(p0, p1));
        }

        /// <summary>
        /// Unlike the other wrappers, this uses a virtual Java call, so a Java override of
        /// getResourceEntryName runs; no temporary strings are created, so only p0 needs keeping
        /// alive.
        /// </summary>
        [Register("getResourceEntryName", "(Ljava/lang/Object;I)Ljava/lang/String;", "GetGetResourceEntryName_Ljava_lang_Object_IHandler")]
        protected virtual unsafe string GetResourceEntryName(Java.Lang.Object p0, int p1)
        {
            try {
                var __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                __args[1] = new JniArgumentValue(p1);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getResourceEntryName.(Ljava/lang/Object;I)Ljava/lang/String;", this, __args);
                // Converts the returned Java string to a managed string and releases the local
                // reference.
                var __rsval = JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                return __rsval;
            } finally {
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Calls the enum's static valueOf, which maps a constant name to its Finder; Java's
        /// Enum.valueOf throws IllegalArgumentException for a name that matches no constant.
        /// </summary>
        [Register("valueOf", "(Ljava/lang/String;)Lbutterknife/internal/Finder;", "")]
        public static unsafe Finder ValueOf(string p0)
        {
            var native_p0 = JNIEnv.NewString(p0);
            try {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lbutterknife/internal/Finder;", __args);
                var __rsval = Java.Lang.Object.GetObject<Finder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                return __rsval;
            } finally {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Returns the Java enum constants in their declaration order, copied into a managed Finder
        /// array.
        /// </summary>
        [Register("values", "()[Lbutterknife/internal/Finder;", "")]
        public static unsafe Finder[] Values()
        {
            const string __id = "values.()[Lbutterknife/internal/Finder;";
            var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
            return ((Finder[]) JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (Butterknife.Internal.Finder)));
        }

        /// <summary>
        /// The JNI handle of the Java class; new hides the base class member of the same name.
        /// </summary>
        internal static new IntPtr class_ref { get { return _members.JniPeerType.PeerReference.Handle; } }

        /// <summary>
        /// Holds the Java class name and managed type; every string-keyed field and method call in
        /// Finder is resolved through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("butterknife/internal/Finder", typeof (Finder));

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // Both threshold members report the Java class and managed type this binding declares,
            // for the runtime's dispatch checks.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java reference; transfer says whether the wrapper takes ownership of
        /// it.
        /// </summary>
        protected Finder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
    }

    /// <summary>
    /// Registered under the same Java name as Finder, giving a concrete managed type for Java
    /// Finder objects that have no managed subclass.
    /// </summary>
    [global::Android.Runtime.Register ("butterknife/internal/Finder", DoNotGenerateAcw=true)]
    internal class FinderInvoker : Finder {

        public FinderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// A separate table keyed to FinderInvoker, so its calls resolve against this type and not
        /// against Finder.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("butterknife/internal/Finder", typeof (FinderInvoker));

        /// <summary>
        /// Forwards to the Java implementation through an abstract-method call, since no managed
        /// body exists.
        /// </summary>
        [Register ("findOptionalView", "(Ljava/lang/Object;I)Landroid/view/View;", "GetFindOptionalView_Ljava_lang_Object_IHandler")]
        public override unsafe global::Android.Views.View FindOptionalView (global::Java.Lang.Object p0, int p1)
        {
            try {
                var __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue (p1);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("findOptionalView.(Ljava/lang/Object;I)Landroid/view/View;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Forwards getContext to Java in the same way and wraps the result as a Context peer.
        /// </summary>
        [Register ("getContext", "(Ljava/lang/Object;)Landroid/content/Context;", "GetGetContext_Ljava_lang_Object_Handler")]
        public override unsafe global::Android.Content.Context GetContext (global::Java.Lang.Object p0)
        {
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getContext.(Ljava/lang/Object;)Landroid/content/Context;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (p0);
            }
        }
    }
}
