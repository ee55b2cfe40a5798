/*
 * Wraps a Java class over JNI so C# code can build it from an array of image views, an array of
 * boxed integers and an int array, and can call its setImages method with a string. Before each
 * call, managed arrays and strings become JNI local references, and they are released afterwards.
 * The shared _members table finds the Java class, constructor and method by their JNI signatures.
 * When a managed subclass overrides SetImages, Java reaches it through the cached delegate, then
 * n_SetImages_Ljava_lang_String_, then the virtual SetImages.
 */
using Android.Runtime;
using Android.Widget;
using Com.Dordario.Babygconnected.Ext.Gsquad.Util;
using Java.Interop;
using Java.Lang;
using System;

namespace Com.Dordario.Babygconnected.Ext.Gsquad.Util
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.util']/class[@name='ImageLayoutUtil']"
    [global::Android.Runtime.Register("com/dordario/babygconnected/ext/gsquad/util/ImageLayoutUtil", DoNotGenerateAcw = true)]
    public class ImageLayoutUtil : global::Java.Lang.Object
    {
        /// <summary>
        /// Raw JNI handle of the Java class, taken from the shared _members table.
        /// </summary>
        internal new static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Points the base Java.Lang.Object plumbing at this class's member table, so inherited
        /// calls resolve against this Java type.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// The runtime compares this class handle and ThresholdType against the instance's real
        /// type when it decides how to route calls.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists. The transfer flag decides whether this peer
        /// takes over the incoming reference or leaves it with the caller.
        /// </summary>
        protected ImageLayoutUtil(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register(".ctor", "([Landroid/widget/ImageView;[Ljava/lang/Integer;[I)V", "")]
        public unsafe ImageLayoutUtil(global::Android.Widget.ImageView[] p0, global::Java.Lang.Integer[] p1, int[] p2) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The handle is already set when Java created the object first and the runtime is
            // attaching this managed peer. Making a second Java instance then would split the two
            // sides.
            if (Handle != IntPtr.Zero)
                return;

            // Each managed array is copied into a new Java array held as a local reference. The
            // order matches the three parameters of the constructor signature.
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            IntPtr native_p1 = JNIEnv.NewArray(p1);
            IntPtr native_p2 = JNIEnv.NewArray(p2);

            try
            {
                // The argument slots must follow the signature order: ImageView array, Integer
                // array, int array.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(native_p1);
                __args[2] = new JniArgumentValue(native_p2);

                // Construction happens in two phases. StartCreateInstance allocates the Java
                // object for the runtime type, then SetHandle takes ownership of the local
                // reference. FinishCreateInstance runs the Java constructor only after that, so
                // any callback made during construction finds this peer.
                var __r = _members.InstanceMethods.StartCreateInstance("([Landroid/widget/ImageView;[Ljava/lang/Integer;[I)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("([Landroid/widget/ImageView;[Ljava/lang/Integer;[I)V", this, __args);
            }
            finally
            {
                // Runs even if construction throws. For each non-null argument it copies back any
                // element changes Java made, then frees the local reference so repeated calls do
                // not fill the local reference table.
                if (p0 != null)
                {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }

                if (p1 != null)
                {
                    JNIEnv.CopyArray(native_p1, p1);
                    JNIEnv.DeleteLocalRef(native_p1);
                }

                if (p2 != null)
                {
                    JNIEnv.CopyArray(native_p2, p2);
                    JNIEnv.DeleteLocalRef(native_p2);
                }
            }
        }

        /// <summary>
        /// Caches the JNI callback delegate so it is built at most once and reused on every later
        /// lookup.
        /// </summary>
        static Delegate cb_setImages_Ljava_lang_String_;
        static Delegate GetSetImages_Ljava_lang_String_Handler()
        {
            // The wrapper from JNINativeWrapper.CreateDelegate lets a managed exception thrown
            // inside the callback cross back into Java instead of ending the process.
            if (cb_setImages_Ljava_lang_String_ == null)
                cb_setImages_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetImages_Ljava_lang_String_);
            return cb_setImages_Ljava_lang_String_;
        }

        /// <summary>
        /// Java calls this when the method is overridden on the managed side. GetObject finds the
        /// managed peer, and DoNotTransfer is used because the JNI arguments are only borrowed. The
        /// string is converted first, then the virtual SetImages runs so any override takes effect.
        /// </summary>
        static void n_SetImages_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Dordario.Babygconnected.Ext.Gsquad.Util.ImageLayoutUtil>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetImages(p0);
        }

        /// <summary>
        /// Copies the managed string into a Java string and invokes setImages with virtual
        /// dispatch.
        /// </summary>
        [global::Android.Runtime.Register("setImages", "(Ljava/lang/String;)V", "GetSetImages_Ljava_lang_String_Handler")]
        public virtual unsafe void SetImages(string p0)
        {
            // The Java string is a local reference, and the finally block deletes it even when the
            // Java method throws.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setImages.(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// A single member table shared by all instances. It maps the Java class name to this
        /// managed type and caches the method and field IDs it looks up.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/dordario/babygconnected/ext/gsquad/util/ImageLayoutUtil", typeof(ImageLayoutUtil));
    }
}
