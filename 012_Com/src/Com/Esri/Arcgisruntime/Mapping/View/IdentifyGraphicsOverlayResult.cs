/*
 * Presents the result of identifying graphics in a graphics overlay as a .NET wrapper over a Java
 * object. Each property getter calls the matching Java getter through _members using a
 * "name.signature" key, then wraps the returned local reference; list results are converted with
 * JavaList. Alongside each getter, a static n_ callback and a cached delegate let Java call that
 * getter on a managed instance and get a local JNI handle back. The only constructor wraps an
 * existing Java reference.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Mapping.View
{
    [global::Android.Runtime.Register ("com/esri/arcgisruntime/mapping/view/IdentifyGraphicsOverlayResult", DoNotGenerateAcw=true)]
    public class IdentifyGraphicsOverlayResult : global::Java.Lang.Object {

        /// <summary>
        /// Cached delegate for Java calls to getError; GetGetErrorHandler, which the Register
        /// attribute on Error names, creates it on first request and reuses it afterwards.
        /// </summary>
        static Delegate cb_getError;
#pragma warning disable 0169
        static Delegate GetGetErrorHandler ()
        {
            if (cb_getError == null)
                cb_getError = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetError);
            return cb_getError;
        }

        /// <summary>
        /// Finds the managed object behind the Java this pointer without taking ownership, reads
        /// Error so that any override runs, and returns the result as a new local JNI reference for
        /// the Java caller.
        /// </summary>
        static IntPtr n_GetError (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Esri.Arcgisruntime.Mapping.View.IdentifyGraphicsOverlayResult __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Mapping.View.IdentifyGraphicsOverlayResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Error);
        }
#pragma warning restore 0169

        /// <summary>
        /// Virtual so a managed subclass can override it; the Register attribute ties the getter to
        /// the Java method getError and to GetGetErrorHandler.
        /// </summary>
        public virtual unsafe global::Com.Esri.Arcgisruntime.ArcGISRuntimeException Error {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='IdentifyGraphicsOverlayResult']/method[@name='getError' and count(parameter)=0]"
            [Register ("getError", "()Lcom/esri/arcgisruntime/ArcGISRuntimeException;", "GetGetErrorHandler")]
            get {
                // Key combining the Java method name with its JNI signature; _members uses it to
                // find the Java method to invoke.
                const string __id = "getError.()Lcom/esri/arcgisruntime/ArcGISRuntimeException;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // TransferLocalRef passes the returned local reference to the wrapper, so this
                // code does not delete it.
                return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.ArcGISRuntimeException> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls to getGraphics, built on demand by GetGetGraphicsHandler.
        /// </summary>
        static Delegate cb_getGraphics;
#pragma warning disable 0169
        static Delegate GetGetGraphicsHandler ()
        {
            if (cb_getGraphics == null)
                cb_getGraphics = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGraphics);
            return cb_getGraphics;
        }

        /// <summary>
        /// Reads Graphics from the managed peer and turns the .NET list into a local handle to a
        /// Java list for the caller.
        /// </summary>
        static IntPtr n_GetGraphics (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Esri.Arcgisruntime.Mapping.View.IdentifyGraphicsOverlayResult __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Mapping.View.IdentifyGraphicsOverlayResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JavaList<global::Com.Esri.Arcgisruntime.Mapping.View.Graphic>.ToLocalJniHandle (__this.Graphics);
        }
#pragma warning restore 0169

        public virtual unsafe global::System.Collections.Generic.IList<global::Com.Esri.Arcgisruntime.Mapping.View.Graphic> Graphics {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='IdentifyGraphicsOverlayResult']/method[@name='getGraphics' and count(parameter)=0]"
            [Register ("getGraphics", "()Ljava/util/List;", "GetGetGraphicsHandler")]
            get {
                // The Java signature returns a plain java.util.List; the element type Graphic is
                // applied only on the .NET side.
                const string __id = "getGraphics.()Ljava/util/List;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // FromJniHandle presents the Java list as an IList of Graphic and takes ownership
                // of the local reference.
                return JavaList<global::Com.Esri.Arcgisruntime.Mapping.View.Graphic>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls to getGraphicsOverlay, created on first request.
        /// </summary>
        static Delegate cb_getGraphicsOverlay;
#pragma warning disable 0169
        static Delegate GetGetGraphicsOverlayHandler ()
        {
            if (cb_getGraphicsOverlay == null)
                cb_getGraphicsOverlay = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGraphicsOverlay);
            return cb_getGraphicsOverlay;
        }

        /// <summary>
        /// Maps a Java call of getGraphicsOverlay onto the managed peer's GraphicsOverlay property
        /// and returns it as a local JNI reference.
        /// </summary>
        static IntPtr n_GetGraphicsOverlay (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Esri.Arcgisruntime.Mapping.View.IdentifyGraphicsOverlayResult __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Mapping.View.IdentifyGraphicsOverlayResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.GraphicsOverlay);
        }
#pragma warning restore 0169

        /// <summary>
        /// Virtual so a subclass can override it; registered against the Java getter
        /// getGraphicsOverlay and its connector GetGetGraphicsOverlayHandler.
        /// </summary>
        public virtual unsafe global::Com.Esri.Arcgisruntime.Mapping.View.GraphicsOverlay GraphicsOverlay {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='IdentifyGraphicsOverlayResult']/method[@name='getGraphicsOverlay' and count(parameter)=0]"
            [Register ("getGraphicsOverlay", "()Lcom/esri/arcgisruntime/mapping/view/GraphicsOverlay;", "GetGetGraphicsOverlayHandler")]
            get {
                const string __id = "getGraphicsOverlay.()Lcom/esri/arcgisruntime/mapping/view/GraphicsOverlay;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Wraps the returned object as a GraphicsOverlay, taking ownership of the local
                // reference.
                return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Mapping.View.GraphicsOverlay> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for Java calls to getPopups, created lazily.
        /// </summary>
        static Delegate cb_getPopups;
#pragma warning disable 0169
        static Delegate GetGetPopupsHandler ()
        {
            if (cb_getPopups == null)
                cb_getPopups = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPopups);
            return cb_getPopups;
        }

        /// <summary>
        /// Reads Popups from the managed peer and converts it to a local Java list handle; the
        /// element type comes from the popup namespace, not this one.
        /// </summary>
        static IntPtr n_GetPopups (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Esri.Arcgisruntime.Mapping.View.IdentifyGraphicsOverlayResult __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Mapping.View.IdentifyGraphicsOverlayResult> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JavaList<global::Com.Esri.Arcgisruntime.Mapping.Popup.Popup>.ToLocalJniHandle (__this.Popups);
        }
#pragma warning restore 0169

        public virtual unsafe global::System.Collections.Generic.IList<global::Com.Esri.Arcgisruntime.Mapping.Popup.Popup> Popups {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='IdentifyGraphicsOverlayResult']/method[@name='getPopups' and count(parameter)=0]"
            [Register ("getPopups", "()Ljava/util/List;", "GetGetPopupsHandler")]
            get {
                // Like Graphics, the Java method returns a raw java.util.List, so the key carries
                // no element type.
                const string __id = "getPopups.()Ljava/util/List;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Converts the returned list into an IList of Popup, taking ownership of the local
                // reference.
                return JavaList<global::Com.Esri.Arcgisruntime.Mapping.Popup.Popup>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Class handle for the Java class, read from _members; ThresholdClass returns the same
        /// handle.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Binds this managed type to the Java class by its JNI name. Every method lookup and class
        /// handle above goes through this object, and as a static readonly field it is set before
        /// any member uses it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/mapping/view/IdentifyGraphicsOverlayResult", typeof (IdentifyGraphicsOverlayResult));

        /// <summary>
        /// Wraps an existing Java reference; transfer decides whether this wrapper takes over that
        /// reference or leaves it with the caller.
        /// </summary>
        protected IdentifyGraphicsOverlayResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

    }
}
