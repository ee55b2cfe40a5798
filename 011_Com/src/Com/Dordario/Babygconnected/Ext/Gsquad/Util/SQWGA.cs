/*
 * Holds a set of string constants, each registered under the name of a matching static Java field,
 * plus a public parameterless constructor. Because they are C# const fields, their values are
 * copied into calling assemblies at build time. Changing one here does not reach callers until
 * they are rebuilt, and it does not change the Java field. The remaining members wire the class to
 * its Java counterpart through the shared _members table.
 */
using Android.Runtime;
using Com.Dordario.Babygconnected.Ext.Gsquad.Util;
using Java.Interop;
using Java.Lang;
using System;

namespace Com.Dordario.Babygconnected.Ext.Gsquad.Util
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.util']/class[@name='SQWGA']"
    [global::Android.Runtime.Register("com/dordario/babygconnected/ext/gsquad/util/SQWGA", DoNotGenerateAcw = true)]
    public class SQWGA : global::Java.Lang.Object
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.util']/class[@name='SQWGA']/field[@name='GA_MSG_IT02']"
        [global::Android.Runtime.Register("GA_MSG_IT02")]
        public const string GaMsgIt02 = (string)"SQWImportIntervalTimerSettingDialog";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.util']/class[@name='SQWGA']/field[@name='GA_MSG_IT03_1']"
        [global::Android.Runtime.Register("GA_MSG_IT03_1")]
        public const string GaMsgIt031 = (string)"SQWIntervalTimerList";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.util']/class[@name='SQWGA']/field[@name='GA_MSG_IT03_2']"
        [global::Android.Runtime.Register("GA_MSG_IT03_2")]
        public const string GaMsgIt032 = (string)"SQWIntervalTimerListDelete";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.util']/class[@name='SQWGA']/field[@name='GA_MSG_IT04']"
        [global::Android.Runtime.Register("GA_MSG_IT04")]
        public const string GaMsgIt04 = (string)"SQWIntervalTimerDetail";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.util']/class[@name='SQWGA']/field[@name='GA_MSG_IT05']"
        [global::Android.Runtime.Register("GA_MSG_IT05")]
        public const string GaMsgIt05 = (string)"SQWIntervalTimerConnectInfoDialog";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.util']/class[@name='SQWGA']/field[@name='GA_MSG_IT06_1']"
        [global::Android.Runtime.Register("GA_MSG_IT06_1")]
        public const string GaMsgIt061 = (string)"SQWIntervalTimerDetailEdit";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.util']/class[@name='SQWGA']/field[@name='GA_MSG_IT06_2']"
        [global::Android.Runtime.Register("GA_MSG_IT06_2")]
        public const string GaMsgIt062 = (string)"SQWIntervalTimerDetailAdd";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.util']/class[@name='SQWGA']/field[@name='GA_MSG_SC01']"
        [global::Android.Runtime.Register("GA_MSG_SC01")]
        public const string GaMsgSc01 = (string)"SQWShareCreate";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.util']/class[@name='SQWGA']/field[@name='GA_MSG_SC02']"
        [global::Android.Runtime.Register("GA_MSG_SC02")]
        public const string GaMsgSc02 = (string)"SQWShareSelectTarget";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.util']/class[@name='SQWGA']/field[@name='GA_MSG_SC03']"
        [global::Android.Runtime.Register("GA_MSG_SC03")]
        public const string GaMsgSc03 = (string)"SQWShareTwitter";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.util']/class[@name='SQWGA']/field[@name='GA_MSG_SC04']"
        [global::Android.Runtime.Register("GA_MSG_SC04")]
        public const string GaMsgSc04 = (string)"SQWShareFacebook";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.util']/class[@name='SQWGA']/field[@name='GA_MSG_SC05']"
        [global::Android.Runtime.Register("GA_MSG_SC05")]
        public const string GaMsgSc05 = (string)"SQWShareInstagram";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.util']/class[@name='SQWGA']/field[@name='GA_MSG_ST02']"
        [global::Android.Runtime.Register("GA_MSG_ST02")]
        public const string GaMsgSt02 = (string)"SQWStepTrackerCalendar";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.util']/class[@name='SQWGA']/field[@name='GA_MSG_ST03']"
        [global::Android.Runtime.Register("GA_MSG_ST03")]
        public const string GaMsgSt03 = (string)"SQWStepTrackerMap";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.util']/class[@name='SQWGA']/field[@name='GA_MSG_SW02']"
        [global::Android.Runtime.Register("GA_MSG_SW02")]
        public const string GaMsgSw02 = (string)"SQWImportStopwatchSettingDialog";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.util']/class[@name='SQWGA']/field[@name='GA_MSG_SW03']"
        [global::Android.Runtime.Register("GA_MSG_SW03")]
        public const string GaMsgSw03 = (string)"SQWStopwatchLogConnectInfoDialog";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.util']/class[@name='SQWGA']/field[@name='GA_MSG_SW04_1']"
        [global::Android.Runtime.Register("GA_MSG_SW04_1")]
        public const string GaMsgSw041 = (string)"SQWStopwatchLogList";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.util']/class[@name='SQWGA']/field[@name='GA_MSG_SW04_2']"
        [global::Android.Runtime.Register("GA_MSG_SW04_2")]
        public const string GaMsgSw042 = (string)"SQWStopwatchLogListDelete";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.util']/class[@name='SQWGA']/field[@name='GA_MSG_SW05_1']"
        [global::Android.Runtime.Register("GA_MSG_SW05_1")]
        public const string GaMsgSw051 = (string)"SQWStopwatchLogDetailSplit";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.util']/class[@name='SQWGA']/field[@name='GA_MSG_SW05_2']"
        [global::Android.Runtime.Register("GA_MSG_SW05_2")]
        public const string GaMsgSw052 = (string)"SQWStopwatchLogDetailLap";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.util']/class[@name='SQWGA']/field[@name='GA_MSG_SW06']"
        [global::Android.Runtime.Register("GA_MSG_SW06")]
        public const string GaMsgSw06 = (string)"SQWStopwatchLogDetailEdit";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.util']/class[@name='SQWGA']/field[@name='GA_MSG_SW07']"
        [global::Android.Runtime.Register("GA_MSG_SW07")]
        public const string GaMsgSw07 = (string)"SQWTargetTimeSettings";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.util']/class[@name='SQWGA']/field[@name='GA_MSG_SW08']"
        [global::Android.Runtime.Register("GA_MSG_SW08")]
        public const string GaMsgSw08 = (string)"SQWTargetTimeSettingsConnectInfoDialog";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.util']/class[@name='SQWGA']/field[@name='GA_MSG_US02']"
        [global::Android.Runtime.Register("GA_MSG_US02")]
        public const string GaMsgUs02 = (string)"SQWUnitSettings";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.util']/class[@name='SQWGA']/field[@name='GA_MSG_US03']"
        [global::Android.Runtime.Register("GA_MSG_US03")]
        public const string GaMsgUs03 = (string)"SQWProfileSettings";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.util']/class[@name='SQWGA']/field[@name='GA_MSG_US04']"
        [global::Android.Runtime.Register("GA_MSG_US04")]
        public const string GaMsgUs04 = (string)"SQWProfileSettingsConnectInfoDialog";

        // Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.util']/class[@name='SQWGA']/field[@name='GA_MSG_US05']"
        [global::Android.Runtime.Register("GA_MSG_US05")]
        public const string GaMsgUs05 = (string)"SQWActivityMapDisplaySetting";

        /// <summary>
        /// JNI handle of the Java class, taken from the shared member table. The constants above
        /// need no handle, because reading them never calls into Java.
        /// </summary>
        internal new static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returns the shared member table so inherited Java.Lang.Object calls, such as toString or
        /// hashCode, resolve against this Java class.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// The runtime compares this and ThresholdType with the instance's actual type when it
        /// decides how to route calls. A managed subclass therefore still reaches the right Java
        /// implementation.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed type registered for this Java class in _members.
        /// </summary>
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists. The transfer flag decides
        /// whether the new peer owns the incoming reference.
        /// </summary>
        protected SQWGA(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java instance with the no-argument constructor. The constants do not need
        /// one, since they are static and read with no Java object at all.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe SQWGA() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // When Java created the object first, the runtime has already set the handle while
            // attaching this managed peer. Returning here avoids allocating a second Java object.
            if (Handle != IntPtr.Zero)
                return;

            // GetType() lets a managed subclass create an instance of its own matching Java type
            // rather than this base class.
            var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // Stores the new local reference as this object's handle and takes ownership, so the
            // wrapper manages its lifetime from here on.
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java constructor only after the handle is stored. Any call back into
            // managed code during construction can then find this peer.
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Shared member table that maps the Java class name to this managed type. Every instance
        /// and static member of the class uses it.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/dordario/babygconnected/ext/gsquad/util/SQWGA", typeof(SQWGA));
    }
}
