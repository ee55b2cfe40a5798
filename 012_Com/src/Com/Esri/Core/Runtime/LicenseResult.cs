/*
 * Exposes a Java enum of license outcomes to managed code: each static property reads the matching
 * static field of the Java enum, and ValueOf and Values call the enum's own static methods.
 * Managed code never creates instances; every value wraps a constant owned by Java and is reached
 * through the shared _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Core.Runtime
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.esri.core.runtime']/class[@name='LicenseResult']"
    [global::Android.Runtime.Register("com/esri/core/runtime/LicenseResult", DoNotGenerateAcw = true)]
    public sealed class LicenseResult : global::Java.Lang.Enum
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.runtime']/class[@name='LicenseResult']/field[@name='EXPIRED']"
        [Register("EXPIRED")]
        public static global::Com.Esri.Core.Runtime.LicenseResult Expired
        {
            // Each read fetches the static field again by its
            // "NAME.Lcom/esri/core/runtime/LicenseResult;" key and wraps the result, taking
            // ownership of the returned local reference.
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Runtime.LicenseResult>(_members.StaticFields.GetObjectValue("EXPIRED.Lcom/esri/core/runtime/LicenseResult;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        // Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.runtime']/class[@name='LicenseResult']/field[@name='INVALID']"
        [Register("INVALID")]
        public static global::Com.Esri.Core.Runtime.LicenseResult Invalid
        {
            // Same pattern as Expired: one static field read on each access.
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Runtime.LicenseResult>(_members.StaticFields.GetObjectValue("INVALID.Lcom/esri/core/runtime/LicenseResult;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        // Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.runtime']/class[@name='LicenseResult']/field[@name='LOGIN_REQUIRED']"
        [Register("LOGIN_REQUIRED")]
        public static global::Com.Esri.Core.Runtime.LicenseResult LoginRequired
        {
            // The managed name LoginRequired maps onto the Java field LOGIN_REQUIRED through the
            // key string.
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Runtime.LicenseResult>(_members.StaticFields.GetObjectValue("LOGIN_REQUIRED.Lcom/esri/core/runtime/LicenseResult;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        // Metadata.xml XPath field reference: path="/api/package[@name='com.esri.core.runtime']/class[@name='LicenseResult']/field[@name='VALID']"
        [Register("VALID")]
        public static global::Com.Esri.Core.Runtime.LicenseResult Valid
        {
            // Nothing is cached here; repeated reads go back to Java each time.
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Runtime.LicenseResult>(_members.StaticFields.GetObjectValue("VALID.Lcom/esri/core/runtime/LicenseResult;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        internal static new IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Internal, so managed code cannot make new values; only existing Java constants get
        /// wrapped through it.
        /// </summary>
        internal LicenseResult(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Resolves the static fields and methods above by their name and signature strings.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/esri/core/runtime/LicenseResult", typeof(LicenseResult));

        // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.runtime']/class[@name='LicenseResult']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("valueOf", "(Ljava/lang/String;)Lcom/esri/core/runtime/LicenseResult;", "")]
        public static unsafe global::Com.Esri.Core.Runtime.LicenseResult ValueOf(string p0)
        {
            // The name is turned into a Java string and freed in the finally, even when valueOf
            // throws for a name that matches no constant; for example, ValueOf("VALID") yields the
            // constant behind Valid, while "Valid" matches none, since Java enum names are
            // case-sensitive.
            var p0_ = global::Android.Runtime.JNIEnv.NewString(p0);
            try {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0_);
                // A static call, so no instance is needed; TransferLocalRef gives the wrapper
                // ownership of the result's local reference.
                var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/esri/core/runtime/LicenseResult;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Runtime.LicenseResult>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(p0_);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.runtime']/class[@name='LicenseResult']/method[@name='values' and count(parameter)=0]"
        [Register("values", "()[Lcom/esri/core/runtime/LicenseResult;", "")]
        public static unsafe global::Com.Esri.Core.Runtime.LicenseResult[] Values()
        {
            const string __id = "values.()[Lcom/esri/core/runtime/LicenseResult;";
            // Java's values() returns a new array each time; GetArray copies it into a managed
            // LicenseResult[] and frees the reference.
            return (LicenseResult[]) JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod(__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof(LicenseResult));
        }
    }
}
