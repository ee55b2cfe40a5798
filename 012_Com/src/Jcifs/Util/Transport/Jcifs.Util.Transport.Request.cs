/*
 * Declares the managed view of the Java interface jcifs/util/transport/Request and the invoker
 * class that wraps any Java object implementing it. The interface adds no members, so the invoker
 * only checks the object's type, keeps a global reference to its runtime class, and releases that
 * reference on Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Jcifs.Util.Transport
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='jcifs.util.transport']/interface[@name='Request']"
    [Register("jcifs/util/transport/Request", "", "Jcifs.Util.Transport.IRequestInvoker")]
    public partial interface IRequest : IJavaObject, IJavaPeerable
    {
    }

    [global::Android.Runtime.Register("jcifs/util/transport/Request", DoNotGenerateAcw=true)]
    internal class IRequestInvoker : Java.Lang.Object, IRequest
    {
        /// <summary>
        /// Global reference to the wrapped object's own runtime class, not the interface; it is per
        /// instance and must be deleted in Dispose.
        /// </summary>
        IntPtr class_ref;
        /// <summary>
        /// Class reference for the Java interface itself, used by Validate.
        /// </summary>
        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        public static new IRequest GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<IRequest> (handle, transfer);
        }

        static IntPtr Validate (IntPtr handle)
        {
            // Runs before the base constructor takes the handle, so an object that does not
            // implement Request is rejected with an InvalidCastException naming both types instead
            // of being wrapped.
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "jcifs.util.transport.Request"));
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            // Clearing the field after deletion makes a second Dispose skip the delete instead of
            // freeing the same global reference twice.
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public IRequestInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // A local reference becomes invalid once the current JNI call returns, so it is
            // promoted to a global reference kept for the wrapper's life, and the local one is
            // deleted at once.
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        internal static readonly Java.Interop.JniPeerMembers _members = new JniPeerMembers ("jcifs/util/transport/Request", typeof (IRequestInvoker));
    }
}
