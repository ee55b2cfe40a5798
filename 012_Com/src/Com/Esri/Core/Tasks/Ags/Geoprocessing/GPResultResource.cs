/*
 * Wraps a Java geoprocessing result object with two read operations: GetMessages returns GPMessage
 * items and GetOutputParameters returns GPParameter items. On each call, the Java array is copied
 * into a new managed array. Unlike the parameter types, it derives directly from Java.Lang.Object
 * and has only a no-argument public constructor. Java calls to the same methods on a managed
 * subclass come back through the n_ methods and their cached delegates.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Core.Tasks.Ags.Geoprocessing
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.esri.core.tasks.ags.geoprocessing']/class[@name='GPResultResource']"
    [global::Android.Runtime.Register("com/esri/core/tasks/ags/geoprocessing/GPResultResource", DoNotGenerateAcw = true)]
    public partial class GPResultResource : global::Java.Lang.Object
    {

        /// <summary>
        /// Static member table for this Java class; the constructor and both methods look up their
        /// Java methods through it.
        /// </summary>
        internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/esri/core/tasks/ags/geoprocessing/GPResultResource", typeof (GPResultResource));

        /// <summary>
        /// Hides the class_ref inherited from Java.Lang.Object with this Java class's handle.
        /// </summary>
        internal static new IntPtr class_ref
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
        /// Reports this Java class and managed type for the runtime's virtual-versus-non-virtual
        /// call choice on managed subclasses.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps a Java result object that already exists, as when an array element or return value
        /// is turned into a peer.
        /// </summary>
        protected GPResultResource (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.core.tasks.ags.geoprocessing']/class[@name='GPResultResource']/constructor[@name='GPResultResource' and count(parameter)=0]"
        [global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
        [global::System.Security.SecuritySafeCritical]
        public unsafe GPResultResource () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "()V";

            // Skips creation when the peer is already bound to a Java object.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // Create the Java object, bind its handle to this peer, then finish construction, in
            // that order.
            var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }

        /// <summary>
        /// Cached delegate for the getMessages callback, created on first request.
        /// </summary>
        static Delegate cb_getMessages;
#pragma warning disable 0169
        static Delegate GetGetMessagesHandler ()
        {
            if (cb_getMessages == null)
                cb_getMessages = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMessages);
            return cb_getMessages;
        }

        static IntPtr n_GetMessages (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Esri.Core.Tasks.Ags.Geoprocessing.GPResultResource __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Ags.Geoprocessing.GPResultResource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewArray builds a new Java array from the managed array returned by the virtual
            // GetMessages and returns a local reference to it.
            return global::Android.Runtime.JNIEnv.NewArray (__this.GetMessages ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.ags.geoprocessing']/class[@name='GPResultResource']/method[@name='getMessages' and count(parameter)=0]"
        [global::Android.Runtime.RegisterAttribute ("getMessages", "()[Lcom/esri/core/tasks/ags/geoprocessing/GPMessage;", "GetGetMessagesHandler")]
        [global::System.Security.SecuritySafeCritical]
        public virtual unsafe global::Com.Esri.Core.Tasks.Ags.Geoprocessing.GPMessage[] GetMessages ()
        {
            // Key for getMessages: no arguments, returns an array of GPMessage.
            const string __id = "getMessages.()[Lcom/esri/core/tasks/ags/geoprocessing/GPMessage;";
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetArray copies the Java array into a new GPMessage array, with the element type
			// given by typeof, and deletes the local reference afterward.
			return (global::Com.Esri.Core.Tasks.Ags.Geoprocessing.GPMessage[]) global::Android.Runtime.JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Esri.Core.Tasks.Ags.Geoprocessing.GPMessage));

		} finally {
		}
        }

        /// <summary>
        /// Cached delegate for the getOutputParameters callback.
        /// </summary>
        static Delegate cb_getOutputParameters;
#pragma warning disable 0169
        static Delegate GetGetOutputParametersHandler ()
        {
            if (cb_getOutputParameters == null)
                cb_getOutputParameters = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOutputParameters);
            return cb_getOutputParameters;
        }

        static IntPtr n_GetOutputParameters (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Esri.Core.Tasks.Ags.Geoprocessing.GPResultResource __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Ags.Geoprocessing.GPResultResource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Same conversion as n_GetMessages, applied to the output parameter array.
            return global::Android.Runtime.JNIEnv.NewArray (__this.GetOutputParameters ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.ags.geoprocessing']/class[@name='GPResultResource']/method[@name='getOutputParameters' and count(parameter)=0]"
        [global::Android.Runtime.RegisterAttribute ("getOutputParameters", "()[Lcom/esri/core/tasks/ags/geoprocessing/GPParameter;", "GetGetOutputParametersHandler")]
        [global::System.Security.SecuritySafeCritical]
        public virtual unsafe global::Com.Esri.Core.Tasks.Ags.Geoprocessing.GPParameter[] GetOutputParameters ()
        {
            const string __id = "getOutputParameters.()[Lcom/esri/core/tasks/ags/geoprocessing/GPParameter;";
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Elements are converted as GPParameter, the declared element type, into a fresh
			// managed array for each call.
			return (global::Com.Esri.Core.Tasks.Ags.Geoprocessing.GPParameter[]) global::Android.Runtime.JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Esri.Core.Tasks.Ags.Geoprocessing.GPParameter));

		} finally {
		}
        }

    }
}
