/*
 * Exposes the Java enum com/esri/core/map/ImageFormat to C# through JNI. Each constant property
 * reads the matching static field of the Java class and wraps the returned reference in a managed
 * peer. FromString, ValueOf and Values call the Java static methods of the same names. Every
 * member resolves its field or method through the single _members table declared at the end, so
 * all lookups target the same Java class.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Runtime.CompilerServices;

namespace Com.Esri.Core.Map
{
    /// <summary>
    /// DoNotGenerateAcw stops a Java callable wrapper from being built, because the Java class
    /// already exists and this type only mirrors it.
    /// </summary>
    [global::Android.Runtime.Register("com/esri/core/map/ImageFormat", DoNotGenerateAcw = true)]
    public sealed class ImageFormat : global::Java.Lang.Enum
    {

        [global::Android.Runtime.Register("BMP")]
        public static global::Com.Esri.Core.Map.ImageFormat Bmp
        {
            get
            {
                // The lookup key is the field name followed by its JNI type signature.
                // TransferLocalRef lets the wrapper take over the local reference so it is
                // released after wrapping. Every read repeats the JNI field access, so callers
                // reading a constant in a loop may want to keep it in a local.
                return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.ImageFormat>(_members.StaticFields.GetObjectValue("BMP.Lcom/esri/core/map/ImageFormat;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("GIF")]
        public static global::Com.Esri.Core.Map.ImageFormat Gif
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.ImageFormat>(_members.StaticFields.GetObjectValue("GIF.Lcom/esri/core/map/ImageFormat;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("JPG")]
        public static global::Com.Esri.Core.Map.ImageFormat Jpg
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.ImageFormat>(_members.StaticFields.GetObjectValue("JPG.Lcom/esri/core/map/ImageFormat;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The Java constant is JPG_PNG. It is exposed in C# as JpgPng.
        /// </summary>
        [global::Android.Runtime.Register("JPG_PNG")]
        public static global::Com.Esri.Core.Map.ImageFormat JpgPng
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.ImageFormat>(_members.StaticFields.GetObjectValue("JPG_PNG.Lcom/esri/core/map/ImageFormat;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("PNG")]
        public static global::Com.Esri.Core.Map.ImageFormat Png
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.ImageFormat>(_members.StaticFields.GetObjectValue("PNG.Lcom/esri/core/map/ImageFormat;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("PNG24")]
        public static global::Com.Esri.Core.Map.ImageFormat Png24
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.ImageFormat>(_members.StaticFields.GetObjectValue("PNG24.Lcom/esri/core/map/ImageFormat;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("PNG32")]
        public static global::Com.Esri.Core.Map.ImageFormat Png32
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.ImageFormat>(_members.StaticFields.GetObjectValue("PNG32.Lcom/esri/core/map/ImageFormat;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("PNG8")]
        public static global::Com.Esri.Core.Map.ImageFormat Png8
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.ImageFormat>(_members.StaticFields.GetObjectValue("PNG8.Lcom/esri/core/map/ImageFormat;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register("TIFF")]
        public static global::Com.Esri.Core.Map.ImageFormat Tiff
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.ImageFormat>(_members.StaticFields.GetObjectValue("TIFF.Lcom/esri/core/map/ImageFormat;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// This is the raw JNI class handle that internal callers use to make JNI calls against
        /// this class.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// This reports the Java class that this binding wraps, taken from _members, to the
        /// Java.Lang.Object base.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// This is the managed counterpart of ThresholdClass. It names the C# type that _members
        /// was built for.
        /// </summary>
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Only the runtime uses this constructor, to wrap an existing Java instance. C# code
        /// cannot create new enum constants.
        /// </summary>
        internal ImageFormat(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register("fromString", "(Ljava/lang/String;)Lcom/esri/core/map/ImageFormat;", "")]
        public static unsafe global::Com.Esri.Core.Map.ImageFormat FromString(string p0)
        {
            // The managed string is copied into a new Java string local reference. The finally
            // block deletes it even when the Java call throws.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                // The method takes one argument, so a one-slot argument buffer on the stack is
                // enough. It holds only the Java string handle.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                // The key joins the method name and its JNI signature: one java.lang.String
                // parameter, returning an ImageFormat.
                var __rm = _members.StaticMethods.InvokeObjectMethod("fromString.(Ljava/lang/String;)Lcom/esri/core/map/ImageFormat;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.ImageFormat>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        [global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lcom/esri/core/map/ImageFormat;", "")]
        public static unsafe global::Com.Esri.Core.Map.ImageFormat ValueOf(string p0)
        {
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                // This calls the standard Java enum valueOf. It matches the constant name exactly,
                // such as "PNG24", not the C# property name Png24.
                var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/esri/core/map/ImageFormat;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.ImageFormat>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        [global::Android.Runtime.Register("values", "()[Lcom/esri/core/map/ImageFormat;", "")]
        public static unsafe global::Com.Esri.Core.Map.ImageFormat[] Values()
        {
            // Passing null for the arguments is valid because values() takes no parameters.
            // JNIEnv.GetArray turns the returned Java array into a managed array of ImageFormat
            // wrappers and releases the local array reference.
            return (global::Com.Esri.Core.Map.ImageFormat[])JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lcom/esri/core/map/ImageFormat;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Com.Esri.Core.Map.ImageFormat));
        }

        /// <summary>
        /// This is a static initializer, so it runs before any static member of the class is used.
        /// Every property and method above depends on it, even though it appears last.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/esri/core/map/ImageFormat", typeof(ImageFormat));
    }
}
