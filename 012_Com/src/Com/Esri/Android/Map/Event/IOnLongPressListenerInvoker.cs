/*
 * Wraps a Java object that implements the long-press listener interface so managed code can call
 * onLongPress on it, and also supplies the static callback through which Java calls into a managed
 * listener. The constructor first checks the handle's Java type. It then holds a global reference
 * to the object's class, which the method-ID lookup and ThresholdClass rely on until Dispose
 * releases it. The method ID is looked up on the first OnLongPress call and reused after that.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Esri.Android.Map.Event
{
    [Register("com/esri/android/map/event/OnLongPressListener", DoNotGenerateAcw = true)]
    internal class IOnLongPressListenerInvoker : Java.Lang.Object,
        IOnLongPressListener
    {
        internal static readonly JniPeerMembers _members = new JniPeerMembers("com/esri/android/map/event/OnLongPressListener", typeof(IOnLongPressListenerInvoker));

        /// <summary>
        /// Global reference owned by this instance; it is reset to zero in Dispose so a second
        /// Dispose does not delete it twice.
        /// </summary>
        private IntPtr class_ref;
        private static Delegate cb_onLongPress_FF;
        private IntPtr id_onLongPress_FF;

        private static IntPtr java_class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        public static IOnLongPressListener GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<IOnLongPressListener>(handle, transfer);
        }

        /// <summary>
        /// Validate runs inside the base-constructor argument, so a handle of the wrong Java type
        /// throws InvalidCastException before the wrapper takes ownership of it.
        /// </summary>
        private static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
            {
                throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                    JNIEnv.GetClassNameFromInstance(handle), "com.esri.android.map.event.OnLongPressListener"));
            }
            return handle;
        }

        protected override void Dispose(bool disposing)
        {
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        public IOnLongPressListenerInvoker(IntPtr handle, JniHandleOwnership transfer)
            : base(Validate(handle), transfer)
        {
            // GetObjectClass yields a local reference that is only valid in the current JNI frame.
            // It is promoted to a global reference so later calls can use it, and the local one is
            // freed at once.
            IntPtr localClass = JNIEnv.GetObjectClass(Handle);
            class_ref = JNIEnv.NewGlobalRef(localClass);
            JNIEnv.DeleteLocalRef(localClass);
        }

        private static Delegate GetOnLongPress_FFHandler()
        {
            // The delegate is built once and then shared by every instance.
            if (cb_onLongPress_FF == null)
                cb_onLongPress_FF = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, float, float, bool>(n_OnLongPress_FF));
            return cb_onLongPress_FF;
        }

        /// <summary>
        /// Java entry point: finds the managed peer without taking ownership of native__this and
        /// forwards both floats unchanged.
        /// </summary>
        private static bool n_OnLongPress_FF(IntPtr jnienv, IntPtr native__this, float p0, float p1)
        {
            IOnLongPressListener listener = Java.Lang.Object.GetObject<IOnLongPressListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return listener.OnLongPress(p0, p1);
        }

        public unsafe bool OnLongPress(float p0, float p1)
        {
            if (id_onLongPress_FF == IntPtr.Zero)
                id_onLongPress_FF = JNIEnv.GetMethodID(class_ref, "onLongPress", "(FF)Z");
            // The two floats are stored in the order that the "(FF)Z" signature declares.
            JValue* args = stackalloc JValue[2];
            args[0] = new JValue(p0);
            args[1] = new JValue(p1);
            return JNIEnv.CallBooleanMethod(Handle, id_onLongPress_FF, args);
        }
    }
}
