using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Esri.Android.Map.Event
{
    /// <summary>
    /// Wraps a Java object implementing OnMapEventListener; it follows the same validation and
    /// class-reference rules as the long-press invoker.
    /// </summary>
    [Register("com/esri/android/map/event/OnMapEventListener", DoNotGenerateAcw = true)]
    internal class IOnMapEventListenerInvoker : Java.Lang.Object,
        IOnMapEventListener
    {
        internal static readonly JniPeerMembers _members = new JniPeerMembers("com/esri/android/map/event/OnMapEventListener", typeof(IOnMapEventListenerInvoker));

        private IntPtr class_ref;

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

        public static IOnMapEventListener GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<IOnMapEventListener>(handle, transfer);
        }

        private static IntPtr Validate(IntPtr handle)
        {
            // Rejects handles that don't implement the listener, with the actual Java class name
            // in the message.
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
            {
                throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                    JNIEnv.GetClassNameFromInstance(handle), "com.esri.android.map.event.OnMapEventListener"));
            }
            return handle;
        }

        protected override void Dispose(bool disposing)
        {
            // Releases the global class reference taken in the constructor; it is zeroed so a
            // second Dispose skips it.
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        public IOnMapEventListenerInvoker(IntPtr handle, JniHandleOwnership transfer)
            : base(Validate(handle), transfer)
        {
            // The class reference stays valid across calls because it is global, and the temporary
            // local reference is freed at once.
            IntPtr localClass = JNIEnv.GetObjectClass(Handle);
            class_ref = JNIEnv.NewGlobalRef(localClass);
            JNIEnv.DeleteLocalRef(localClass);
        }
    }

    /// <summary>
    /// Java-side class that routes map events to managed code; this peer creates it through its
    /// no-argument constructor.
    /// </summary>
    [Register("mono/com/esri/android/map/event/OnMapEventListenerImplementor")]
    internal sealed class IOnMapEventListenerImplementor : Java.Lang.Object,
        IOnMapEventListener
    {
        public IOnMapEventListenerImplementor()
            : base(global::Android.Runtime.JNIEnv.StartCreateInstance("mono/com/esri/android/map/event/OnMapEventListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
        {
            JNIEnv.FinishCreateInstance(((global::Java.Lang.Object)this).Handle, "()V");
        }
        /// <summary>
        /// Always reports empty, because this implementor holds no managed handlers of its own.
        /// </summary>
        internal static bool __IsEmpty(IOnMapEventListenerImplementor value)
        {
            return true;
        }
    }
}
