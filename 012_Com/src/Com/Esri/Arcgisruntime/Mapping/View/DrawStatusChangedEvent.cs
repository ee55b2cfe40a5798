/*
 * Wraps a Java event object that carries a drawing status for a view. It can be created from .NET,
 * which builds the Java object through a two-phase JNI construction, or it can wrap an existing
 * Java reference through the internal constructor. Reading DrawStatus calls the Java getter on the
 * underlying object each time and wraps the result, so nothing is cached on the managed side. Both
 * paths use the shared _members table keyed by the Java class name.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Esri.Arcgisruntime.Mapping.View
{
    /// <summary>
    /// An event that is emitted when the GeoView's DrawStatus changes.
    /// </summary><para tool="javadoc-to-mdoc">An event that is emitted when the GeoView's DrawStatus changes.</para>
    /// <since version="100.4.0">1.0.0</since>
    [global::Android.Runtime.Register("com/esri/arcgisruntime/mapping/view/DrawStatusChangedEvent", DoNotGenerateAcw = true)]
    public sealed unsafe partial class DrawStatusChangedEvent : global::Java.Util.EventObject
    {
        /// <summary>
        /// Gets the draw status.
        /// </summary>
        /// <returns>The DrawStatus that was emitted.</returns><para tool="javadoc-to-mdoc">Gets the draw status.</para>
        /// <since version="100.4.0">1.0.0</since>
        // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='DrawStatusChangedEvent']/method[@name='getDrawStatus' and count(parameter)=0]"
        public Com.Esri.Arcgisruntime.Mapping.View.DrawStatus? DrawStatus
        {
            // The Register attribute ties this getter to the Java method name and its JNI
            // signature.
            [Register("getDrawStatus", "()Lcom/esri/arcgisruntime/mapping/view/DrawStatus;", "")]
            get
            {
                // The key follows the name-dot-signature form that the member table uses for
                // lookup.
                const string __id = "getDrawStatus.()Lcom/esri/arcgisruntime/mapping/view/DrawStatus;";
                // Invokes the Java getter on this object's handle with no arguments.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                // Wraps the returned local reference and takes ownership of it; a Java null gives
                // null.
                return global::Java.Lang.Object.GetObject<Com.Esri.Arcgisruntime.Mapping.View.DrawStatus>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// This table serves both the instance getter above and the two construction calls below.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/esri/arcgisruntime/mapping/view/DrawStatusChangedEvent", typeof(DrawStatusChangedEvent));

        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java event without creating a new Java object; transfer decides who
        /// owns the reference.
        /// </summary>
        internal DrawStatusChangedEvent(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.arcgisruntime.mapping.view']/class[@name='DrawStatusChangedEvent']/constructor[@name='DrawStatusChangedEvent' and count(parameter)=2 and parameter[1][@type='com.esri.arcgisruntime.mapping.view.GeoView'] and parameter[2][@type='com.esri.arcgisruntime.mapping.view.DrawStatus']]"
        [Register(".ctor", "(Lcom/esri/arcgisruntime/mapping/view/GeoView;Lcom/esri/arcgisruntime/mapping/view/DrawStatus;)V", "")]
        public unsafe DrawStatusChangedEvent(Com.Esri.Arcgisruntime.Mapping.View.GeoView p0, Com.Esri.Arcgisruntime.Mapping.View.DrawStatus? p1) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base call was given no handle, so a non-zero handle here means the object is
            // already bound to a Java instance, and creating a second one must be skipped.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // Each wrapper is cast to Java.Lang.Object to read its handle, and a null argument
                // becomes a Java null reference.
                __args[0] = new JniArgumentValue(((global::Java.Lang.Object?)p0)?.Handle ?? IntPtr.Zero);
                __args[1] = new JniArgumentValue(((global::Java.Lang.Object?)p1)?.Handle ?? IntPtr.Zero);
                // Starts construction with the constructor signature and this object's runtime
                // type, and returns a local reference to the new Java object.
                var __r = _members.InstanceMethods.StartCreateInstance("(Lcom/esri/arcgisruntime/mapping/view/GeoView;Lcom/esri/arcgisruntime/mapping/view/DrawStatus;)V", GetType(), __args);
                // SetHandle must run before FinishCreateInstance, which completes construction on
                // this and needs its handle; TransferLocalRef gives the local reference to this
                // wrapper.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lcom/esri/arcgisruntime/mapping/view/GeoView;Lcom/esri/arcgisruntime/mapping/view/DrawStatus;)V", this, __args);
            }
            finally
            {
                // Keeps both arguments reachable until the JNI calls are done, because only their
                // raw handles were passed and a collected wrapper could release them.
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
            }
        }
    }
}
