/*
 * Exposes a Java feature-table class to .NET by forwarding every constructor, property and method
 * through JNI to the Java object this instance wraps, with two nested Java enums used as argument
 * and result types. Each call follows the same path: managed arguments become JNI values (strings
 * as temporary local references, wrapped objects as their handles, null as a zero handle), the
 * shared static _members table finds the Java member by name plus signature and invokes it, and
 * any returned reference is turned back into a managed string, wrapper or array while its local
 * reference is released. Methods named Async return an IListenableFuture wrapper rather than a
 * finished result. The only per-instance state is the Java handle bound at construction; _members
 * is static and shared by all instances, and each nested enum class keeps its own table.
 */
using Android.Runtime;
using Com.Esri.Arcgisruntime.Arcgisservices;
using Com.Esri.Arcgisruntime.Concurrent;
using Com.Esri.Arcgisruntime.Data;
using Com.Esri.Arcgisruntime.IO;
using Java.Interop;
using Java.Lang;
using System;
using System.Diagnostics;
using Enum = Java.Lang.Enum;
using IIterable = Java.Lang.IIterable;

namespace Com.Esri.Arcgisruntime.Data
{
// Metadata.xml XPath class reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='ServiceFeatureTable']"
    [global::Android.Runtime.Register("com/esri/arcgisruntime/data/ServiceFeatureTable", DoNotGenerateAcw=true)]
    public sealed partial class ServiceFeatureTable : global::Com.Esri.Arcgisruntime.Data.ArcGISFeatureTable
    {

        /// <summary>
        /// Raw JNI class handle of the Java class, read from the shared _members table; the new
        /// modifier hides the parent's class_ref, so code in this type gets this class's handle
        /// instead of the parent's.
        /// </summary>
        internal static new IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Gives the base Java.Lang.Object machinery this type's member table, so lookups made
        /// through the base use this Java class name and not the parent's.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Java class handle the base uses as this type's reference point when it dispatches calls;
        /// it comes from the same _members table as class_ref, so the two always agree.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed type paired with ThresholdClass; _members was built with
        /// typeof(ServiceFeatureTable), so this returns that type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists instead of creating one; transfer tells the base
        /// how to treat the given reference, and no Java constructor runs on this path.
        /// </summary>
        internal ServiceFeatureTable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='ServiceFeatureTable']/constructor[@name='ServiceFeatureTable' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register (".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe ServiceFeatureTable (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base was given a zero handle, so a non-zero Handle here means a Java peer is
            // already attached, and creating a second Java object must be skipped.
            if (Handle != IntPtr.Zero)
                return;

            // Turns the .NET string into a Java string held as a JNI local reference; that
            // reference belongs to this constructor and is released in the finally block below.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                // Argument buffer with one slot per Java parameter, allocated on the stack, so it
                // is valid only for the duration of this constructor call.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                // Creation is split in two: StartCreateInstance obtains the new Java object,
                // SetHandle binds this managed instance to it, and only then does
                // FinishCreateInstance run the Java constructor with the same signature and
                // arguments; the binding step has to stay between the two calls.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", this.GetType (), __args);
                // TransferLocalRef lets this wrapper take ownership of the local reference
                // returned by StartCreateInstance, so that reference is not deleted separately
                // here.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
            } finally {
                // Runs even when construction throws, so the temporary Java string reference is
                // always released; JNI local references are a limited resource.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='ServiceFeatureTable']/constructor[@name='ServiceFeatureTable' and count(parameter)=2 and parameter[1][@type='com.esri.arcgisruntime.data.ServiceFeatureTable'] and parameter[2][@type='com.esri.arcgisruntime.arcgisservices.RelationshipInfo']]"
        [Register (".ctor", "(Lcom/esri/arcgisruntime/data/ServiceFeatureTable;Lcom/esri/arcgisruntime/arcgisservices/RelationshipInfo;)V", "")]
        public unsafe ServiceFeatureTable (global::Com.Esri.Arcgisruntime.Data.ServiceFeatureTable p0, global::Com.Esri.Arcgisruntime.Arcgisservices.RelationshipInfo p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same guard as in the string constructor: an already attached Java peer ends
            // construction here without creating another object.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // A null argument is sent as a zero handle, which Java receives as null; otherwise
                // the wrapper's existing handle is passed and no new reference is created.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/esri/arcgisruntime/data/ServiceFeatureTable;Lcom/esri/arcgisruntime/arcgisservices/RelationshipInfo;)V", this.GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/esri/arcgisruntime/data/ServiceFeatureTable;Lcom/esri/arcgisruntime/arcgisservices/RelationshipInfo;)V", this, __args);
            } finally {
                // Keeps both managed wrappers reachable until the Java call has returned; only
                // their raw handles sit in __args, so without this the collector could finalize
                // them mid-call.
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
            }
        }

        // Metadata.xml XPath class method reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='ServiceFeatureTable']/method[@name='getBufferFactor' and count(parameter)=0]"
        public unsafe double BufferFactor {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='ServiceFeatureTable']/method[@name='getBufferFactor' and count(parameter)=0]"
            [Register ("getBufferFactor", "()D", "")]
            get {
                // The key joins the Java method name and its JNI signature, where ()D means no
                // parameters and a double result; the value comes back as a plain double with no
                // reference to release.
                return _members.InstanceMethods.InvokeAbstractDoubleMethod ("getBufferFactor.()D", this, null);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='ServiceFeatureTable']/method[@name='setBufferFactor' and count(parameter)=1 and parameter[1][@type='double']]"
            [Register ("setBufferFactor", "(D)V", "")]
            set {
                // A double travels by value in the single argument slot, so nothing has to be
                // deleted or kept alive after the call.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeAbstractVoidMethod ("setBufferFactor.(D)V", this, __args);
            }
        }

        // Metadata.xml XPath class method reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='ServiceFeatureTable']/method[@name='getDefinitionExpression' and count(parameter)=0]"
        public unsafe string DefinitionExpression {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='ServiceFeatureTable']/method[@name='getDefinitionExpression' and count(parameter)=0]"
            [Register ("getDefinitionExpression", "()Ljava/lang/String;", "")]
            get {
                // Calls the Java getter, then GetString copies the returned Java string into a
                // .NET string and, under TransferLocalRef, releases the local reference in the
                // same step.
                return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getDefinitionExpression.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='ServiceFeatureTable']/method[@name='setDefinitionExpression' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("setDefinitionExpression", "(Ljava/lang/String;)V", "")]
            set {
                // Same pattern as the string constructor: the value becomes a temporary Java
                // string that the finally block deletes once the Java setter returns or throws.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeAbstractVoidMethod ("setDefinitionExpression.(Ljava/lang/String;)V", this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath class method reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='ServiceFeatureTable']/method[@name='getGeodatabaseVersion' and count(parameter)=0]"
        public unsafe string GeodatabaseVersion {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='ServiceFeatureTable']/method[@name='getGeodatabaseVersion' and count(parameter)=0]"
            [Register ("getGeodatabaseVersion", "()Ljava/lang/String;", "")]
            get {
                // Works like the DefinitionExpression getter, only against the Java
                // getGeodatabaseVersion method.
                return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getGeodatabaseVersion.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='ServiceFeatureTable']/method[@name='setGeodatabaseVersion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("setGeodatabaseVersion", "(Ljava/lang/String;)V", "")]
            set {
                // The temporary Java string created here is owned by this setter and freed below,
                // whatever the Java call does.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeAbstractVoidMethod ("setGeodatabaseVersion.(Ljava/lang/String;)V", this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath class method reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='ServiceFeatureTable']/method[@name='getRequestConfiguration' and count(parameter)=0]"
        public unsafe global::Com.Esri.Arcgisruntime.IO.RequestConfiguration RequestConfiguration {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='ServiceFeatureTable']/method[@name='getRequestConfiguration' and count(parameter)=0]"
            [Register ("getRequestConfiguration", "()Lcom/esri/arcgisruntime/io/RequestConfiguration;", "")]
            get {
                // GetObject resolves the returned handle to a managed RequestConfiguration wrapper
                // and takes over the local reference, so the caller receives a wrapper and never a
                // raw handle.
                return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.IO.RequestConfiguration> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getRequestConfiguration.()Lcom/esri/arcgisruntime/io/RequestConfiguration;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='ServiceFeatureTable']/method[@name='setRequestConfiguration' and count(parameter)=1 and parameter[1][@type='com.esri.arcgisruntime.io.RequestConfiguration']]"
            [Register ("setRequestConfiguration", "(Lcom/esri/arcgisruntime/io/RequestConfiguration;)V", "")]
            set {
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null value is sent as a zero handle, which is Java null; a non-null value
                    // passes its existing handle.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeAbstractVoidMethod ("setRequestConfiguration.(Lcom/esri/arcgisruntime/io/RequestConfiguration;)V", this, __args);
                } finally {
                    // Holds the configuration wrapper alive until setRequestConfiguration has
                    // returned, since only its raw handle is stored in __args.
                    GC.KeepAlive (value);
                }
            }
        }

        // Metadata.xml XPath class method reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='ServiceFeatureTable']/method[@name='getUri' and count(parameter)=0]"
        public unsafe string Uri {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='ServiceFeatureTable']/method[@name='getUri' and count(parameter)=0]"
            [Register ("getUri", "()Ljava/lang/String;", "")]
            get {
                // Read-only: no setter is exposed, so this value cannot be changed through this
                // wrapper; the returned Java string is copied and its local reference released.
                return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getUri.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='ServiceFeatureTable']/method[@name='applyEditsAsync' and count(parameter)=0]"
        [Register ("applyEditsAsync", "()Lcom/esri/arcgisruntime/concurrent/ListenableFuture;", "")]
        public unsafe global::Com.Esri.Arcgisruntime.Concurrent.IListenableFuture ApplyEditsAsync ()
        {
            // Takes no arguments, so no buffer is allocated; the returned Java object is wrapped
            // as IListenableFuture, so the caller receives a future rather than a finished result.
            return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Concurrent.IListenableFuture> (_members.InstanceMethods.InvokeAbstractObjectMethod ("applyEditsAsync.()Lcom/esri/arcgisruntime/concurrent/ListenableFuture;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='ServiceFeatureTable']/method[@name='clearCache' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("clearCache", "(Z)V", "")]
        public unsafe void ClearCache (bool p0)
        {
            // The bool fills the single slot matching the Z (boolean) in the (Z)V signature; V
            // means the Java method returns nothing.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            _members.InstanceMethods.InvokeAbstractVoidMethod ("clearCache.(Z)V", this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='ServiceFeatureTable']/method[@name='getFeatureRequestMode' and count(parameter)=0]"
        [Register ("getFeatureRequestMode", "()Lcom/esri/arcgisruntime/data/ServiceFeatureTable$FeatureRequestMode;", "")]
        public unsafe global::Com.Esri.Arcgisruntime.Data.ServiceFeatureTable.FeatureRequestMode GetFeatureRequestMode ()
        {
            // Returns the mode as a wrapper of the nested FeatureRequestMode enum; GetObject takes
            // over the returned local reference.
            return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Data.ServiceFeatureTable.FeatureRequestMode> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getFeatureRequestMode.()Lcom/esri/arcgisruntime/data/ServiceFeatureTable$FeatureRequestMode;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='ServiceFeatureTable']/method[@name='loadOrRefreshFeaturesAsync' and count(parameter)=1 and parameter[1][@type='java.lang.Iterable']]"
        [Register ("loadOrRefreshFeaturesAsync", "(Ljava/lang/Iterable;)Lcom/esri/arcgisruntime/concurrent/ListenableFuture;", "")]
        public unsafe global::Com.Esri.Arcgisruntime.Concurrent.IListenableFuture LoadOrRefreshFeaturesAsync (global::Java.Lang.IIterable p0)
        {
            // The finally block always runs, so p0 stays reachable through the Java call even when
            // that call throws.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The cast to Java.Lang.Object requires a non-null p0 to be a Java-backed object;
                // an IIterable implemented only in .NET would make the cast throw
                // InvalidCastException before any Java call is made.
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("loadOrRefreshFeaturesAsync.(Ljava/lang/Iterable;)Lcom/esri/arcgisruntime/concurrent/ListenableFuture;", this, __args);
                // Wraps the returned Java future and releases its local reference in one step.
                return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Concurrent.IListenableFuture> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='ServiceFeatureTable']/method[@name='populateFromServiceAsync' and count(parameter)=3 and parameter[1][@type='com.esri.arcgisruntime.data.QueryParameters'] and parameter[2][@type='boolean'] and parameter[3][@type='java.lang.Iterable']]"
        [Register ("populateFromServiceAsync", "(Lcom/esri/arcgisruntime/data/QueryParameters;ZLjava/lang/Iterable;)Lcom/esri/arcgisruntime/concurrent/ListenableFuture;", "")]
        public unsafe global::Com.Esri.Arcgisruntime.Concurrent.IListenableFuture PopulateFromServiceAsync (global::Com.Esri.Arcgisruntime.Data.QueryParameters p0, bool p1, global::Java.Lang.IIterable p2)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // The bool p1 is copied by value into its slot, which is why the finally block
                // keeps only p0 and p2 alive.
                __args [1] = new JniArgumentValue (p1);
                // Same cast as in LoadOrRefreshFeaturesAsync: a non-null p2 must derive from
                // Java.Lang.Object.
                __args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
                // The signature lists the parameters in order (QueryParameters, Z for the boolean,
                // Iterable), so the slots in __args must keep exactly that order.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("populateFromServiceAsync.(Lcom/esri/arcgisruntime/data/QueryParameters;ZLjava/lang/Iterable;)Lcom/esri/arcgisruntime/concurrent/ListenableFuture;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Concurrent.IListenableFuture> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (p0);
                GC.KeepAlive (p2);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='ServiceFeatureTable']/method[@name='queryFeaturesAsync' and count(parameter)=2 and parameter[1][@type='com.esri.arcgisruntime.data.QueryParameters'] and parameter[2][@type='com.esri.arcgisruntime.data.ServiceFeatureTable.QueryFeatureFields']]"
        [Register ("queryFeaturesAsync", "(Lcom/esri/arcgisruntime/data/QueryParameters;Lcom/esri/arcgisruntime/data/ServiceFeatureTable$QueryFeatureFields;)Lcom/esri/arcgisruntime/concurrent/ListenableFuture;", "")]
        public unsafe global::Com.Esri.Arcgisruntime.Concurrent.IListenableFuture QueryFeaturesAsync (global::Com.Esri.Arcgisruntime.Data.QueryParameters p0, global::Com.Esri.Arcgisruntime.Data.ServiceFeatureTable.QueryFeatureFields p1)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // p1 picks one of the QueryFeatureFields constants, such as IdsOnly; a null p1
                // reaches Java as null.
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("queryFeaturesAsync.(Lcom/esri/arcgisruntime/data/QueryParameters;Lcom/esri/arcgisruntime/data/ServiceFeatureTable$QueryFeatureFields;)Lcom/esri/arcgisruntime/concurrent/ListenableFuture;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Concurrent.IListenableFuture> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Both arguments are wrappers whose raw handles are in __args, so both are kept
                // alive until the call returns.
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='ServiceFeatureTable']/method[@name='queryRelatedFeaturesAsync' and count(parameter)=3 and parameter[1][@type='com.esri.arcgisruntime.data.ArcGISFeature'] and parameter[2][@type='com.esri.arcgisruntime.data.RelatedQueryParameters'] and parameter[3][@type='com.esri.arcgisruntime.data.ServiceFeatureTable.QueryFeatureFields']]"
        [Register ("queryRelatedFeaturesAsync", "(Lcom/esri/arcgisruntime/data/ArcGISFeature;Lcom/esri/arcgisruntime/data/RelatedQueryParameters;Lcom/esri/arcgisruntime/data/ServiceFeatureTable$QueryFeatureFields;)Lcom/esri/arcgisruntime/concurrent/ListenableFuture;", "")]
        public unsafe global::Com.Esri.Arcgisruntime.Concurrent.IListenableFuture QueryRelatedFeaturesAsync (global::Com.Esri.Arcgisruntime.Data.ArcGISFeature p0, global::Com.Esri.Arcgisruntime.Data.RelatedQueryParameters p1, global::Com.Esri.Arcgisruntime.Data.ServiceFeatureTable.QueryFeatureFields p2)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                // All three arguments are reference types, so each is mapped to a zero handle when
                // null and each is kept alive in the finally block below.
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                __args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
                // Signature order is feature, related-query parameters, then fields choice; the
                // slots above follow that order.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("queryRelatedFeaturesAsync.(Lcom/esri/arcgisruntime/data/ArcGISFeature;Lcom/esri/arcgisruntime/data/RelatedQueryParameters;Lcom/esri/arcgisruntime/data/ServiceFeatureTable$QueryFeatureFields;)Lcom/esri/arcgisruntime/concurrent/ListenableFuture;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Concurrent.IListenableFuture> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
                GC.KeepAlive (p2);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='ServiceFeatureTable']/method[@name='setFeatureRequestMode' and count(parameter)=1 and parameter[1][@type='com.esri.arcgisruntime.data.ServiceFeatureTable.FeatureRequestMode']]"
        [Register ("setFeatureRequestMode", "(Lcom/esri/arcgisruntime/data/ServiceFeatureTable$FeatureRequestMode;)V", "")]
        public unsafe void SetFeatureRequestMode (global::Com.Esri.Arcgisruntime.Data.ServiceFeatureTable.FeatureRequestMode p0)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // p0 is expected to be one of FeatureRequestMode's constants, for example
                // OnInteractionCache; its handle is passed to setFeatureRequestMode, and a later
                // GetFeatureRequestMode reads the mode back from Java.
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod ("setFeatureRequestMode.(Lcom/esri/arcgisruntime/data/ServiceFeatureTable$FeatureRequestMode;)V", this, __args);
            } finally {
                GC.KeepAlive (p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='ServiceFeatureTable']/method[@name='undoLocalEditsAsync' and count(parameter)=0]"
        [Register ("undoLocalEditsAsync", "()Lcom/esri/arcgisruntime/concurrent/ListenableFuture;", "")]
        public unsafe global::Com.Esri.Arcgisruntime.Concurrent.IListenableFuture UndoLocalEditsAsync ()
        {
            // Like ApplyEditsAsync, takes no arguments and returns the Java future wrapped as
            // IListenableFuture.
            return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Concurrent.IListenableFuture> (_members.InstanceMethods.InvokeAbstractObjectMethod ("undoLocalEditsAsync.()Lcom/esri/arcgisruntime/concurrent/ListenableFuture;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }
        /// <summary>
        /// Shared JNI lookup table keyed by the Java class name and bound to this managed type;
        /// every member above resolves its Java method through it by name plus signature. Being
        /// static and readonly, one table serves all instances, and declaring it after its users is
        /// fine because static initializers run before the type is first used.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/data/ServiceFeatureTable", typeof (ServiceFeatureTable));

        // Metadata.xml XPath class reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='ServiceFeatureTable.FeatureRequestMode']"
        [global::Android.Runtime.Register ("com/esri/arcgisruntime/data/ServiceFeatureTable$FeatureRequestMode", DoNotGenerateAcw=true)]
        public sealed partial class FeatureRequestMode : global::Java.Lang.Enum
        {

            // Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='ServiceFeatureTable.FeatureRequestMode']/field[@name='MANUAL_CACHE']"
            [Register ("MANUAL_CACHE")]
            public static global::Com.Esri.Arcgisruntime.Data.ServiceFeatureTable.FeatureRequestMode ManualCache {
                get {
                    // Each read fetches the Java static field MANUAL_CACHE through JNI and wraps
                    // it; the property keeps no copy of its own, so repeated reads repeat the
                    // lookup.
                    return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Data.ServiceFeatureTable.FeatureRequestMode> (_members.StaticFields.GetObjectValue ("MANUAL_CACHE.Lcom/esri/arcgisruntime/data/ServiceFeatureTable$FeatureRequestMode;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='ServiceFeatureTable.FeatureRequestMode']/field[@name='ON_INTERACTION_CACHE']"
            [Register ("ON_INTERACTION_CACHE")]
            public static global::Com.Esri.Arcgisruntime.Data.ServiceFeatureTable.FeatureRequestMode OnInteractionCache {
                get {
                    // Reads the Java constant ON_INTERACTION_CACHE; the key is the field name plus
                    // its type signature, here the nested enum class.
                    return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Data.ServiceFeatureTable.FeatureRequestMode> (_members.StaticFields.GetObjectValue ("ON_INTERACTION_CACHE.Lcom/esri/arcgisruntime/data/ServiceFeatureTable$FeatureRequestMode;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='ServiceFeatureTable.FeatureRequestMode']/field[@name='ON_INTERACTION_NO_CACHE']"
            [Register ("ON_INTERACTION_NO_CACHE")]
            public static global::Com.Esri.Arcgisruntime.Data.ServiceFeatureTable.FeatureRequestMode OnInteractionNoCache {
                get {
                    // Same lookup for ON_INTERACTION_NO_CACHE, also fetched afresh on every read.
                    return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Data.ServiceFeatureTable.FeatureRequestMode> (_members.StaticFields.GetObjectValue ("ON_INTERACTION_NO_CACHE.Lcom/esri/arcgisruntime/data/ServiceFeatureTable$FeatureRequestMode;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='ServiceFeatureTable.FeatureRequestMode']/field[@name='UNDEFINED']"
            [Register ("UNDEFINED")]
            public static global::Com.Esri.Arcgisruntime.Data.ServiceFeatureTable.FeatureRequestMode Undefined {
                get {
                    // Same lookup for UNDEFINED; it is a real constant of the Java enum, distinct
                    // from a null reference.
                    return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Data.ServiceFeatureTable.FeatureRequestMode> (_members.StaticFields.GetObjectValue ("UNDEFINED.Lcom/esri/arcgisruntime/data/ServiceFeatureTable$FeatureRequestMode;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Inside this nested class, _members names the table declared at the end of this
            /// class, not the outer one, because C# finds the closest member first; so this is the
            /// enum class's own handle.
            /// </summary>
            internal static new IntPtr class_ref {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                // Member table of the enum class, handed to the base Java.Lang.Enum machinery.
                get { return _members; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                // Class handle from the enum's own table, matching class_ref above.
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                // Managed type bound in the enum's table, which is FeatureRequestMode.
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// The only constructor wraps an existing handle and is internal, so .NET code obtains
            /// constants through the static properties, ValueOf or Values.
            /// </summary>
            internal FeatureRequestMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='ServiceFeatureTable.FeatureRequestMode']/method[@name='valueOf.java.lang.String' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("valueOf", "(Ljava/lang/String;)Lcom/esri/arcgisruntime/data/ServiceFeatureTable$FeatureRequestMode;", "")]
            public static unsafe global::Com.Esri.Arcgisruntime.Data.ServiceFeatureTable.FeatureRequestMode ValueOf (string p0)
            {
                // The name becomes a temporary Java string, freed in the finally block after the
                // lookup.
                IntPtr native_p0 = JNIEnv.NewString (p0);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_p0);
                    // Calls the static Java valueOf; under Java's enum rules the name must match a
                    // constant exactly, including case, so ValueOf("MANUAL_CACHE") wraps the same
                    // Java constant as ManualCache, while "manual_cache" ends in a Java exception.
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/esri/arcgisruntime/data/ServiceFeatureTable$FeatureRequestMode;", __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Data.ServiceFeatureTable.FeatureRequestMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='ServiceFeatureTable.FeatureRequestMode']/method[@name='values.' and count(parameter)=0]"
            [Register ("values", "()[Lcom/esri/arcgisruntime/data/ServiceFeatureTable$FeatureRequestMode;", "")]
            public static unsafe global::Com.Esri.Arcgisruntime.Data.ServiceFeatureTable.FeatureRequestMode[] Values ()
            {
                // Calls the static Java values, which returns a new Java array of the constants in
                // declaration order; GetArray copies it into a managed array of wrappers and
                // releases the array's local reference.
                return (global::Com.Esri.Arcgisruntime.Data.ServiceFeatureTable.FeatureRequestMode[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/esri/arcgisruntime/data/ServiceFeatureTable$FeatureRequestMode;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Esri.Arcgisruntime.Data.ServiceFeatureTable.FeatureRequestMode));
            }
            /// <summary>
            /// Separate table for the nested Java class; the name joins outer and inner class with
            /// $, as Java does for nested classes.
            /// </summary>
            private static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/data/ServiceFeatureTable$FeatureRequestMode", typeof (FeatureRequestMode));
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='ServiceFeatureTable.QueryFeatureFields']"
        [global::Android.Runtime.Register ("com/esri/arcgisruntime/data/ServiceFeatureTable$QueryFeatureFields", DoNotGenerateAcw=true)]
        public sealed partial class QueryFeatureFields : global::Java.Lang.Enum
        {

            // Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='ServiceFeatureTable.QueryFeatureFields']/field[@name='IDS_ONLY']"
            [Register ("IDS_ONLY")]
            public static global::Com.Esri.Arcgisruntime.Data.ServiceFeatureTable.QueryFeatureFields IdsOnly {
                get {
                    // Reads Java's IDS_ONLY constant on every access; the result is meant as the
                    // last argument of QueryFeaturesAsync or QueryRelatedFeaturesAsync.
                    return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Data.ServiceFeatureTable.QueryFeatureFields> (_members.StaticFields.GetObjectValue ("IDS_ONLY.Lcom/esri/arcgisruntime/data/ServiceFeatureTable$QueryFeatureFields;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='ServiceFeatureTable.QueryFeatureFields']/field[@name='LOAD_ALL']"
            [Register ("LOAD_ALL")]
            public static global::Com.Esri.Arcgisruntime.Data.ServiceFeatureTable.QueryFeatureFields LoadAll {
                get {
                    // Same lookup for LOAD_ALL, repeated on each read.
                    return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Data.ServiceFeatureTable.QueryFeatureFields> (_members.StaticFields.GetObjectValue ("LOAD_ALL.Lcom/esri/arcgisruntime/data/ServiceFeatureTable$QueryFeatureFields;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='ServiceFeatureTable.QueryFeatureFields']/field[@name='MINIMUM']"
            [Register ("MINIMUM")]
            public static global::Com.Esri.Arcgisruntime.Data.ServiceFeatureTable.QueryFeatureFields Minimum {
                get {
                    // Same lookup for MINIMUM, repeated on each read.
                    return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Data.ServiceFeatureTable.QueryFeatureFields> (_members.StaticFields.GetObjectValue ("MINIMUM.Lcom/esri/arcgisruntime/data/ServiceFeatureTable$QueryFeatureFields;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            internal static new IntPtr class_ref {
                // As in FeatureRequestMode, _members here is this nested class's own table, so the
                // handle is that of QueryFeatureFields.
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                // Member table of this enum class, used by the base Java.Lang.Enum machinery.
                get { return _members; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                // Class handle from the same table, matching class_ref.
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                // Managed type bound in this table, which is QueryFeatureFields.
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Internal handle constructor only; constants come from the static properties, ValueOf
            /// or Values.
            /// </summary>
            internal QueryFeatureFields (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='ServiceFeatureTable.QueryFeatureFields']/method[@name='valueOf.java.lang.String' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("valueOf", "(Ljava/lang/String;)Lcom/esri/arcgisruntime/data/ServiceFeatureTable$QueryFeatureFields;", "")]
            public static unsafe global::Com.Esri.Arcgisruntime.Data.ServiceFeatureTable.QueryFeatureFields ValueOf (string p0)
            {
                // Temporary Java string for the name, released in the finally block.
                IntPtr native_p0 = JNIEnv.NewString (p0);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_p0);
                    // Exact, case-sensitive match: ValueOf("LOAD_ALL") wraps the same Java
                    // constant as LoadAll, and a name with no matching constant ends in a Java
                    // exception.
                    var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/esri/arcgisruntime/data/ServiceFeatureTable$QueryFeatureFields;", __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Data.ServiceFeatureTable.QueryFeatureFields> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.data']/class[@name='ServiceFeatureTable.QueryFeatureFields']/method[@name='values.' and count(parameter)=0]"
            [Register ("values", "()[Lcom/esri/arcgisruntime/data/ServiceFeatureTable$QueryFeatureFields;", "")]
            public static unsafe global::Com.Esri.Arcgisruntime.Data.ServiceFeatureTable.QueryFeatureFields[] Values ()
            {
                // Copies the fresh Java array from values into a managed array of wrappers, in
                // declaration order, and releases the array's local reference.
                return (global::Com.Esri.Arcgisruntime.Data.ServiceFeatureTable.QueryFeatureFields[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/esri/arcgisruntime/data/ServiceFeatureTable$QueryFeatureFields;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Esri.Arcgisruntime.Data.ServiceFeatureTable.QueryFeatureFields));
            }
            /// <summary>
            /// Own table for this nested Java class, named with $ like the other nested enum.
            /// </summary>
            private static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/data/ServiceFeatureTable$QueryFeatureFields", typeof (QueryFeatureFields));
        }
    }
}
