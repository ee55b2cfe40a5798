/*
 * Wraps a Java class that holds four country code strings as constants, plus the usual JNI peer
 * plumbing to create or wrap Java instances. The constants are C# const fields, so their values
 * are copied into calling code at build time and never read from Java at run time.
 */
using System;
using Android.Runtime;

using Java.Interop;
using Java.Lang;

namespace Com.Dordario.Babygconnected.Ext.Gsquad.Util
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.util']/class[@name='CountryCode']"
    [Register("com/dordario/babygconnected/ext/gsquad/util/CountryCode", DoNotGenerateAcw = true)]
    public partial class CountryCode : Java.Lang.Object
    {
        /// <summary>
        /// Each Register attribute names the Java field that the const below stands for; the values
        /// are plain two- or three-character strings.
        /// </summary>
        [Register("CHINA")]
        public const string China = "CN";

        [Register("KOREAN")]
        public const string Korean = "KR";

        [Register("OTHER")]
        public const string Other = "OTH";

        /// <summary>
        /// Unlike the other codes, this one is made of digits rather than letters, so code that
        /// expects alphabetic codes must allow for it.
        /// </summary>
        [Register("UNKNOWN")]
        public const string Unknown = "99";

        /// <summary>
        /// Method and type lookups for this Java class go through this static table; this class
        /// itself declares no methods beyond its constructors.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/dordario/babygconnected/ext/gsquad/util/CountryCode", typeof(CountryCode));

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object handle; the transfer argument decides whether this peer
        /// takes ownership of the reference.
        /// </summary>
        protected CountryCode(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe CountryCode() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string id = "()V";
            // Returns early when the peer is being attached to a Java object that already exists,
            // so no second Java instance is made.
            if (Handle != IntPtr.Zero)
                return;

            // Allocation, handle binding and the Java constructor call must happen in this order
            // so the Java object is tied to this peer before its constructor runs.
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance(id, GetType(), null);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(id, this, null);
        }
    }
}
