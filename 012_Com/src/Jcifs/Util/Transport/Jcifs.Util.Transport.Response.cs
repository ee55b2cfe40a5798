/*
 * Binds the Java class jcifs/util/transport/Response with an abstract managed wrapper, exposing
 * its expiration and isReceived instance fields as properties and letting managed subclasses
 * create Java instances. ResponseInvoker is a concrete subclass used to wrap an existing Java
 * Response object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Jcifs.Util.Transport
{
    // Metadata.xml XPath class reference: path="/api/package[@name='jcifs.util.transport']/class[@name='Response']"
    [global::Android.Runtime.Register("jcifs/util/transport/Response", DoNotGenerateAcw=true)]
    public abstract class Response : global::Java.Lang.Object
    {

        [Register ("expiration")]
        public long Expiration {
            get {
                // Reads and writes the Java object's long field directly on every access; J is the
                // JNI code for a 64-bit long.
                return _members.InstanceFields.GetInt64Value ("expiration.J", this);
            }
            set {
                _members.InstanceFields.SetValue ("expiration.J", this, value);
            }
        }

        [Register ("isReceived")]
        public bool IsReceived {
            get {
                // Z marks a Java boolean field; writes go straight to the Java object, so Java
                // code sees them at once.
                return _members.InstanceFields.GetBooleanValue ("isReceived.Z", this);
            }
            set {
                _members.InstanceFields.SetValue ("isReceived.Z", this, value);
            }
        }

        internal new static IntPtr class_ref {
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

        protected Response (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='jcifs.util.transport']/class[@name='Response']/constructor"
        [Register (".ctor", "()V", "")]
        public unsafe Response () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Because Response is abstract, this constructor runs only for a managed subclass; if
            // a Java object is already attached, no new one is made.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // this.GetType() passes the concrete subclass, so the Java object is created for that
            // subclass's peer type; the handle must be set before FinishCreateInstance, which is
            // given this wrapper.
            SetHandle (_members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null).Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("jcifs/util/transport/Response", typeof (Response));
    }


    [global::Android.Runtime.Register("jcifs/util/transport/Response", DoNotGenerateAcw=true)]
    internal class ResponseInvoker : Response {

        /// <summary>
        /// Concrete subclass, so a Java Response object can be wrapped even though the managed
        /// Response is abstract.
        /// </summary>
        public ResponseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
        {
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// This field hides Response._members only within this class; inherited members such as
        /// Expiration and ThresholdClass are compiled in Response and still use Response's table.
        /// </summary>
        internal new static readonly global::Java.Interop.JniPeerMembers _members = new JniPeerMembers ("jcifs/util/transport/Response", typeof (ResponseInvoker));
    }
}
