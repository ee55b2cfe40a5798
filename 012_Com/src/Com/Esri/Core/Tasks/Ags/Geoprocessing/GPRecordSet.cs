/*
 * Wraps a Java record-set geoprocessing parameter whose content is a list of Graphic objects. The
 * list is read and replaced as a whole through the Graphics property, extended one item at a time
 * with AddGraphic, and turned into a string by GenerateValueParams. Managed calls reach Java
 * through the `_members` table by "name.signature" keys. Java calls on managed subclasses return
 * through the n_ methods, whose delegates are built once and cached in the cb_ fields. Lists cross
 * the boundary through JavaList conversions, while a single Graphic is passed by its existing
 * handle.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Core.Tasks.Ags.Geoprocessing
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.esri.core.tasks.ags.geoprocessing']/class[@name='GPRecordSet']"
    [global::Android.Runtime.Register("com/esri/core/tasks/ags/geoprocessing/GPRecordSet", DoNotGenerateAcw = true)]
    public partial class GPRecordSet : global::Com.Esri.Core.Tasks.Ags.Geoprocessing.GPParameter
    {

        /// <summary>
        /// Static member table for this Java class, shared by all instances; every constructor and
        /// member below resolves its Java method through it.
        /// </summary>
        internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/esri/core/tasks/ags/geoprocessing/GPRecordSet", typeof (GPRecordSet));

        /// <summary>
        /// Hides the inherited class_ref so this type reports its own Java class handle instead of
        /// the GPParameter one.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Base-class helpers use this table, so method lookups target this Java class.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Reports this Java class and managed type to the runtime, which uses them to choose
        /// between virtual and non-virtual calls for managed subclasses.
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
        /// Wraps an existing Java object; `transfer` decides whether this peer takes over the given
        /// reference.
        /// </summary>
        protected GPRecordSet (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.core.tasks.ags.geoprocessing']/class[@name='GPRecordSet']/constructor[@name='GPRecordSet' and count(parameter)=0]"
        [global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
        [global::System.Security.SecuritySafeCritical]
        public unsafe GPRecordSet () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "()V";

            // A handle already set means the peer is bound to a Java object, so creating another
            // would leave two Java objects for one peer.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // Create the Java object, bind it with SetHandle, then finish construction; the finish
            // step needs the handle already bound.
            var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.core.tasks.ags.geoprocessing']/class[@name='GPRecordSet']/constructor[@name='GPRecordSet' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.RegisterAttribute (".ctor", "(Ljava/lang/String;)V", "")]
        [global::System.Security.SecuritySafeCritical]
        public unsafe GPRecordSet (string p0) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(Ljava/lang/String;)V";

            // Same guard as the no-argument constructor.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // Local reference to a Java copy of p0; the finally block deletes it whether or not
            // construction throws.
            IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                // StartCreateInstance uses the runtime type of `this`, so a managed subclass gets
                // its own Java object type.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
            global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Cached delegate for the getGraphics callback, created on first request.
        /// </summary>
        static Delegate cb_getGraphics;
#pragma warning disable 0169
        static Delegate GetGetGraphicsHandler ()
        {
            if (cb_getGraphics == null)
                cb_getGraphics = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGraphics);
            return cb_getGraphics;
        }

        static IntPtr n_GetGraphics (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Esri.Core.Tasks.Ags.Geoprocessing.GPRecordSet __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Ags.Geoprocessing.GPRecordSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the list returned by the virtual Graphics getter into a local reference to
            // a Java list for the caller; a null list becomes a null reference.
            return global::Android.Runtime.JavaList<global::Com.Esri.Core.Map.Graphic>.ToLocalJniHandle (__this.Graphics);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for the setGraphics callback.
        /// </summary>
        static Delegate cb_setGraphics_Ljava_util_ArrayList_;
#pragma warning disable 0169
        static Delegate GetSetGraphics_Ljava_util_ArrayList_Handler ()
        {
            if (cb_setGraphics_Ljava_util_ArrayList_ == null)
                cb_setGraphics_Ljava_util_ArrayList_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetGraphics_Ljava_util_ArrayList_);
            return cb_setGraphics_Ljava_util_ArrayList_;
        }

        static void n_SetGraphics_Ljava_util_ArrayList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Esri.Core.Tasks.Ags.Geoprocessing.GPRecordSet __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Ags.Geoprocessing.GPRecordSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the incoming Java ArrayList as an IList of Graphic without taking Java's
            // reference, then assigns through the virtual Graphics setter.
            global::System.Collections.Generic.IList<global::Com.Esri.Core.Map.Graphic> p0 = global::Android.Runtime.JavaList<global::Com.Esri.Core.Map.Graphic>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Graphics = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Getter and setter map to getGraphics and setGraphics, whose JNI signatures use the
        /// concrete java.util.ArrayList type.
        /// </summary>
        public virtual unsafe global::System.Collections.Generic.IList<global::Com.Esri.Core.Map.Graphic> Graphics {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.ags.geoprocessing']/class[@name='GPRecordSet']/method[@name='getGraphics' and count(parameter)=0]"
            [global::Android.Runtime.RegisterAttribute ("getGraphics", "()Ljava/util/ArrayList;", "GetGetGraphicsHandler")]
            [global::System.Security.SecuritySafeCritical]
            get {
                const string __id = "getGraphics.()Ljava/util/ArrayList;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// FromJniHandle wraps the returned Java list as an IList of Graphic and takes over
				// the local reference; a null Java list gives null.
				return global::Android.Runtime.JavaList<global::Com.Esri.Core.Map.Graphic>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);

			} finally {
			}
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.ags.geoprocessing']/class[@name='GPRecordSet']/method[@name='setGraphics' and count(parameter)=1 and parameter[1][@type='java.util.ArrayList&lt;com.esri.core.map.Graphic&gt;']]"
            [global::Android.Runtime.RegisterAttribute ("setGraphics", "(Ljava/util/ArrayList;)V", "GetSetGraphics_Ljava_util_ArrayList_Handler")]
            [global::System.Security.SecuritySafeCritical]
            set {
                const string __id = "setGraphics.(Ljava/util/ArrayList;)V";
                // Produces a local reference to a Java list for value, or a null reference when
                // value is null.
                IntPtr native_value = global::Android.Runtime.JavaList<global::Com.Esri.Core.Map.Graphic>.ToLocalJniHandle (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // The local reference is deleted after the call, and value is kept reachable
                    // until then so its Java side stays valid during the call.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                    GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Cached delegate for the addGraphic callback.
        /// </summary>
        static Delegate cb_addGraphic_Lcom_esri_core_map_Graphic_;
#pragma warning disable 0169
        static Delegate GetAddGraphic_Lcom_esri_core_map_Graphic_Handler ()
        {
            if (cb_addGraphic_Lcom_esri_core_map_Graphic_ == null)
                cb_addGraphic_Lcom_esri_core_map_Graphic_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddGraphic_Lcom_esri_core_map_Graphic_);
            return cb_addGraphic_Lcom_esri_core_map_Graphic_;
        }

        static void n_AddGraphic_Lcom_esri_core_map_Graphic_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Esri.Core.Tasks.Ags.Geoprocessing.GPRecordSet __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Ags.Geoprocessing.GPRecordSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Esri.Core.Map.Graphic p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.Graphic> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Both the target and the Graphic are wrapped without taking Java's references, then
            // the call goes to the virtual AddGraphic so an override runs.
            __this.AddGraphic (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.ags.geoprocessing']/class[@name='GPRecordSet']/method[@name='addGraphic' and count(parameter)=1 and parameter[1][@type='com.esri.core.map.Graphic']]"
        [global::Android.Runtime.RegisterAttribute ("addGraphic", "(Lcom/esri/core/map/Graphic;)V", "GetAddGraphic_Lcom_esri_core_map_Graphic_Handler")]
        [global::System.Security.SecuritySafeCritical]
        public virtual unsafe void AddGraphic (global::Com.Esri.Core.Map.Graphic p0)
        {
            // Key for addGraphic: one Graphic argument, void return.
            const string __id = "addGraphic.(Lcom/esri/core/map/Graphic;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Passes the Graphic's existing handle, so no reference is created or deleted;
                // null becomes a Java null.
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps p0 reachable until the Java call has returned, so its handle stays valid
                // for the whole call.
                GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cached delegate for the generateValueParams callback.
        /// </summary>
        static Delegate cb_generateValueParams;
#pragma warning disable 0169
        static Delegate GetGenerateValueParamsHandler ()
        {
            if (cb_generateValueParams == null)
                cb_generateValueParams = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GenerateValueParams);
            return cb_generateValueParams;
        }

        static IntPtr n_GenerateValueParams (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Esri.Core.Tasks.Ags.Geoprocessing.GPRecordSet __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.Ags.Geoprocessing.GPRecordSet> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the virtual GenerateValueParams result to Java as a new local string
            // reference.
            return global::Android.Runtime.JNIEnv.NewString (__this.GenerateValueParams ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.tasks.ags.geoprocessing']/class[@name='GPRecordSet']/method[@name='generateValueParams' and count(parameter)=0]"
        [global::Android.Runtime.RegisterAttribute ("generateValueParams", "()Ljava/lang/String;", "GetGenerateValueParamsHandler")]
        [global::System.Security.SecuritySafeCritical]
        public override unsafe string GenerateValueParams ()
        {
            // Overrides the GPParameter method by calling generateValueParams on this Java object
            // and copying its string result.
            const string __id = "generateValueParams.()Ljava/lang/String;";
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);

		} finally {
		}
        }

    }
}
