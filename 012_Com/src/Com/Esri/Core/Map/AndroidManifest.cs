/*
 * Wraps the Java Graphic class so managed code can create graphics and read their geometry,
 * symbol, attributes and identifiers through JNI. Every member goes through the shared static
 * _members table, which resolves the Java class and caches method lookups keyed by
 * name-and-signature strings. Each constructor packs its arguments into a stack-allocated
 * JniArgumentValue array, creates the Java object, then binds that object's handle to this managed
 * peer. Each virtual getter is paired with a static delegate field, a handler factory and an n_
 * callback, and these let Java call into a managed subclass that overrides the getter. The static
 * ToJson passes a graphic to a static Java method and returns the resulting string.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Core.Map
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.esri.core.map']/class[@name='Graphic']"
    [global::Android.Runtime.Register("com/esri/core/map/Graphic", DoNotGenerateAcw = true)]
    public class Graphic : global::Java.Lang.Object, global::Com.Esri.Core.Map.IFeature, global::Java.IO.ISerializable
    {
        /// <summary>
        /// Shared by every instance and by the static call: holds the JNI class reference for the
        /// Java Graphic class and caches the instance and static method IDs that the signature
        /// strings below look up.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/map/Graphic", typeof (Graphic));

        /// <summary>
        /// Raw JNI handle of the Java class, read from the shared _members table rather than looked
        /// up again on each use.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType report the Java class and managed type this wrapper
        /// binds, so the runtime can tell a plain Graphic from a managed subclass.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The runtime uses this to wrap a Java object that already exists, so no Java constructor
        /// runs. The transfer argument says whether this peer takes ownership of the incoming
        /// reference.
        /// </summary>
        protected Graphic (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.core.map']/class[@name='Graphic']/constructor[@name='Graphic' and count(parameter)=3 and parameter[1][@type='com.esri.core.geometry.Geometry'] and parameter[2][@type='com.esri.core.symbol.Symbol'] and parameter[3][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
        [global::Android.Runtime.Register (".ctor", "(Lcom/esri/core/geometry/Geometry;Lcom/esri/core/symbol/Symbol;Ljava/util/Map;)V", "")]
        public unsafe Graphic (global::Com.Esri.Core.Geometry.Geometry? p0, global::Com.Esri.Core.Symbol.ISymbol? p1, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // JNI signature of the Java constructor that takes a geometry, a symbol and a
            // string-to-object map. It keys the cached constructor lookup in both
            // StartCreateInstance and FinishCreateInstance, so the two calls must use the same
            // string.
            const string __id = "(Lcom/esri/core/geometry/Geometry;Lcom/esri/core/symbol/Symbol;Ljava/util/Map;)V";

            // A handle is already set when the Java object was created first and the runtime is
            // activating its managed peer. In that case a second Java instance must not be
            // created.
            if (Handle != IntPtr.Zero)
                return;

            // Copies the managed dictionary into a Java map and returns a local reference, which
            // the finally block must release.
            IntPtr native_p2 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p2);
            try {
                // Stack buffer for the three JNI arguments. It only has to live for this call, and
                // that covers both StartCreateInstance and FinishCreateInstance.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                // A null geometry is passed as a zero handle, which Java receives as null.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
                // ISymbol is an interface, so the value is cast to Java.Lang.Object to reach its
                // handle. An implementation that is not a Java.Lang.Object throws
                // InvalidCastException here.
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                __args [2] = new JniArgumentValue (native_p2);
                // GetType() is passed so that, when a managed subclass runs this constructor, the
                // Java object created is of that subclass's Java class rather than plain Graphic.
                var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
                // Binds the new Java object to this peer and takes over its local reference, so
                // that reference is not deleted here.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // For a managed subclass, the start step only allocates the object and this step
                // runs the Java constructor on it. SetHandle must come first so that callbacks
                // made during that constructor find this peer.
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                // Releases the map's local reference whether or not construction threw. If the
                // Java object keeps the map, it holds its own reference to it.
                JNIEnv.DeleteLocalRef (native_p2);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.core.map']/class[@name='Graphic']/constructor[@name='Graphic' and count(parameter)=4 and parameter[1][@type='com.esri.core.geometry.Geometry'] and parameter[2][@type='com.esri.core.symbol.Symbol'] and parameter[3][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;'] and parameter[4][@type='int']]"
        [global::Android.Runtime.Register (".ctor", "(Lcom/esri/core/geometry/Geometry;Lcom/esri/core/symbol/Symbol;Ljava/util/Map;I)V", "")]
        public unsafe Graphic (global::Com.Esri.Core.Geometry.Geometry? p0, global::Com.Esri.Core.Symbol.ISymbol? p1, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? p2, int p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same as the three-argument map constructor, with an int added as the fourth
            // argument.
            const string __id = "(Lcom/esri/core/geometry/Geometry;Lcom/esri/core/symbol/Symbol;Ljava/util/Map;I)V";

            if (Handle != IntPtr.Zero)
                return;

            IntPtr native_p2 = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (p2);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                __args [2] = new JniArgumentValue (native_p2);
                // The int is passed by value, so unlike the map it leaves no reference to release.
                __args [3] = new JniArgumentValue (p3);
                var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_p2);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.core.map']/class[@name='Graphic']/constructor[@name='Graphic' and count(parameter)=2 and parameter[1][@type='com.esri.core.geometry.Geometry'] and parameter[2][@type='com.esri.core.symbol.Symbol']]"
        [global::Android.Runtime.Register (".ctor", "(Lcom/esri/core/geometry/Geometry;Lcom/esri/core/symbol/Symbol;)V", "")]
        public unsafe Graphic (global::Com.Esri.Core.Geometry.Geometry? p0, global::Com.Esri.Core.Symbol.ISymbol? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Takes only a geometry and a symbol. With no map to convert there is no local
            // reference to release, so no try/finally is needed.
            const string __id = "(Lcom/esri/core/geometry/Geometry;Lcom/esri/core/symbol/Symbol;)V";

            if (Handle != IntPtr.Zero)
                return;

            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
            __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.core.map']/class[@name='Graphic']/constructor[@name='Graphic' and count(parameter)=3 and parameter[1][@type='com.esri.core.geometry.Geometry'] and parameter[2][@type='com.esri.core.symbol.Symbol'] and parameter[3][@type='int']]"
        [global::Android.Runtime.Register (".ctor", "(Lcom/esri/core/geometry/Geometry;Lcom/esri/core/symbol/Symbol;I)V", "")]
        public unsafe Graphic (global::Com.Esri.Core.Geometry.Geometry? p0, global::Com.Esri.Core.Symbol.ISymbol? p1, int p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Takes a geometry, a symbol and an int. As in the two-argument form, nothing here
            // needs releasing afterward.
            const string __id = "(Lcom/esri/core/geometry/Geometry;Lcom/esri/core/symbol/Symbol;I)V";

            if (Handle != IntPtr.Zero)
                return;

            JniArgumentValue* __args = stackalloc JniArgumentValue [3];
            __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
            __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            __args [2] = new JniArgumentValue (p2);
            var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map']/class[@name='Graphic']/method[@name='getAttributes' and count(parameter)=0]"
        public unsafe virtual global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> Attributes
        {
        	// Register names GetGetAttributesHandler as the connector the runtime uses when a
        	// managed subclass overrides this getter.
        	[global::Android.Runtime.Register("getAttributes", "()Ljava/util/Map;", "GetGetAttributesHandler")]
        	get {
                    // Calls the Java getAttributes virtually, then wraps the returned Java map as
                    // a managed dictionary, taking ownership of the local reference.
                    return global::Android.Runtime.JavaDictionary<string, Java.Lang.Object>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAttributes.()Ljava/util/Map;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        /// <summary>
        /// Cached delegate for calls from Java into managed code. GetGetAttributesHandler builds it
        /// on first request and reuses it afterward.
        /// </summary>
        static Delegate? cb_getAttributes;
        
#pragma warning disable 0169
        /// <summary>
        /// Wraps n_GetAttributes with JNINativeWrapper.CreateDelegate, which hands managed
        /// exceptions back to Java instead of letting them unwind through native frames.
        /// </summary>
        static Delegate GetGetAttributesHandler ()
        {
        	if (cb_getAttributes == null)
                    cb_getAttributes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAttributes);
        	return cb_getAttributes;
        }
        
        /// <summary>
        /// Runs when Java calls getAttributes on an object whose managed peer overrides Attributes.
        /// </summary>
        static IntPtr n_GetAttributes (IntPtr jnienv, IntPtr native__this)
        {
            // Uses DoNotTransfer because the JNI caller still owns native__this. The object
            // returned is the managed peer bound to that Java instance.
            global::Com.Esri.Core.Map.Graphic __this = global::Java.Lang.Object.GetObject<Com.Esri.Core.Map.Graphic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Converts the managed dictionary back into a new Java map reference, which is
            // returned to the Java caller.
            return global::Android.Runtime.JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle (__this.Attributes);
        }
        
#pragma warning restore 0169
        // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map']/class[@name='Graphic']/method[@name='getDrawOrder' and count(parameter)=0]"
        public unsafe virtual int DrawOrder
        {
        	[global::Android.Runtime.Register("getDrawOrder", "()I", "GetGetDrawOrderHandler")]
        	get {
                    // An int result comes back directly, with no handle to wrap or release.
                    return _members.InstanceMethods.InvokeVirtualInt32Method ("getDrawOrder.()I", this, null);
            }
        }
        
        static Delegate? cb_getDrawOrder;
        
#pragma warning disable 0169
        static Delegate GetGetDrawOrderHandler ()
        {
        	if (cb_getDrawOrder == null)
                    cb_getDrawOrder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDrawOrder);
        	return cb_getDrawOrder;
        }
        
        static int n_GetDrawOrder (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Esri.Core.Map.Graphic __this = global::Java.Lang.Object.GetObject<Com.Esri.Core.Map.Graphic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.DrawOrder;
        }
        
#pragma warning restore 0169
        // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map']/class[@name='Graphic']/method[@name='getGeometry' and count(parameter)=0]"
        public unsafe virtual global::Com.Esri.Core.Geometry.Geometry Geometry
        {
        	[global::Android.Runtime.Register("getGeometry", "()Lcom/esri/core/geometry/Geometry;", "GetGetGeometryHandler")]
        	get {
                    // Wraps the returned geometry reference in its managed peer, taking ownership
                    // of the local reference.
                    return global::Java.Lang.Object.GetObject<Com.Esri.Core.Geometry.Geometry> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getGeometry.()Lcom/esri/core/geometry/Geometry;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        static Delegate? cb_getGeometry;
        
#pragma warning disable 0169
        static Delegate GetGetGeometryHandler ()
        {
        	if (cb_getGeometry == null)
                    cb_getGeometry = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGeometry);
        	return cb_getGeometry;
        }
        
        static IntPtr n_GetGeometry (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Esri.Core.Map.Graphic __this = global::Java.Lang.Object.GetObject<Com.Esri.Core.Map.Graphic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Gives Java a new local reference to the Java object behind the overriding geometry.
            return JNIEnv.ToLocalJniHandle (__this.Geometry);
        }
        
#pragma warning restore 0169
        // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map']/class[@name='Graphic']/method[@name='getId' and count(parameter)=0]"
        public unsafe virtual long Id
        {
        	[global::Android.Runtime.Register("getId", "()J", "GetGetIdHandler")]
        	get {
                    // Java long (J) maps to C# long, so the id passes through with no conversion.
                    return _members.InstanceMethods.InvokeVirtualInt64Method ("getId.()J", this, null);
            }
        }
        
        static Delegate? cb_getId;
        
#pragma warning disable 0169
        static Delegate GetGetIdHandler ()
        {
        	if (cb_getId == null)
                    cb_getId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetId);
        	return cb_getId;
        }
        
        static long n_GetId (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Esri.Core.Map.Graphic __this = global::Java.Lang.Object.GetObject<Com.Esri.Core.Map.Graphic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Id;
        }
        
#pragma warning restore 0169
        // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map']/class[@name='Graphic']/method[@name='getSpatialReference' and count(parameter)=0]"
        public unsafe virtual global::Com.Esri.Core.Geometry.SpatialReference SpatialReference
        {
        	[global::Android.Runtime.Register("getSpatialReference", "()Lcom/esri/core/geometry/SpatialReference;", "GetGetSpatialReferenceHandler")]
        	get {
                    return global::Java.Lang.Object.GetObject<Com.Esri.Core.Geometry.SpatialReference> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSpatialReference.()Lcom/esri/core/geometry/SpatialReference;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        static Delegate? cb_getSpatialReference;
        
#pragma warning disable 0169
        static Delegate GetGetSpatialReferenceHandler ()
        {
        	if (cb_getSpatialReference == null)
                    cb_getSpatialReference = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSpatialReference);
        	return cb_getSpatialReference;
        }
        
        static IntPtr n_GetSpatialReference (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Esri.Core.Map.Graphic __this = global::Java.Lang.Object.GetObject<Com.Esri.Core.Map.Graphic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.SpatialReference);
        }
        
#pragma warning restore 0169
        // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map']/class[@name='Graphic']/method[@name='getSymbol' and count(parameter)=0]"
        public unsafe virtual global::Com.Esri.Core.Symbol.ISymbol Symbol
        {
        	[global::Android.Runtime.Register("getSymbol", "()Lcom/esri/core/symbol/Symbol;", "GetGetSymbolHandler")]
        	get {
                    // The result is requested as ISymbol, so the runtime picks a managed wrapper
                    // that matches the Java symbol's class.
                    return global::Java.Lang.Object.GetObject<Com.Esri.Core.Symbol.ISymbol> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getSymbol.()Lcom/esri/core/symbol/Symbol;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        static Delegate? cb_getSymbol;
        
#pragma warning disable 0169
        static Delegate GetGetSymbolHandler ()
        {
        	if (cb_getSymbol == null)
                    cb_getSymbol = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSymbol);
        	return cb_getSymbol;
        }
        
        static IntPtr n_GetSymbol (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Esri.Core.Map.Graphic __this = global::Java.Lang.Object.GetObject<Com.Esri.Core.Map.Graphic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.Symbol);
        }
        
#pragma warning restore 0169
        // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map']/class[@name='Graphic']/method[@name='getUid' and count(parameter)=0]"
        public unsafe virtual int Uid
        {
        	[global::Android.Runtime.Register("getUid", "()I", "GetGetUidHandler")]
        	get {
                    // Uid is a separate int getter from the long Id. The two are read through
                    // different Java methods, and the code derives neither from the other.
                    return _members.InstanceMethods.InvokeVirtualInt32Method ("getUid.()I", this, null);
            }
        }
        
        static Delegate? cb_getUid;
        
#pragma warning disable 0169
        static Delegate GetGetUidHandler ()
        {
        	if (cb_getUid == null)
                    cb_getUid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetUid);
        	return cb_getUid;
        }
        
        static int n_GetUid (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Esri.Core.Map.Graphic __this = global::Java.Lang.Object.GetObject<Com.Esri.Core.Map.Graphic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Uid;
        }
        
#pragma warning restore 0169
        // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map']/class[@name='Graphic']/method[@name='getAttributeNames' and count(parameter)=0]"
        [global::Android.Runtime.Register("getAttributeNames", "()[Ljava/lang/String;", "GetGetAttributeNamesHandler")]
        public unsafe virtual string []? GetAttributeNames()
        {
            const string __id = "getAttributeNames.()[Ljava/lang/String;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            // Converts the returned Java String[] into a new managed string array and releases the
            // local reference.
            return (string[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
        }
        
        static Delegate? cb_getAttributeNames;
        
#pragma warning disable 0169
        static Delegate GetGetAttributeNamesHandler ()
        {
        	if (cb_getAttributeNames == null)
                    cb_getAttributeNames = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAttributeNames);
        	return cb_getAttributeNames;
        }
        
        static IntPtr n_GetAttributeNames (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Esri.Core.Map.Graphic __this = global::Java.Lang.Object.GetObject<Com.Esri.Core.Map.Graphic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Builds a new Java String[] from the overriding method's result and returns it to the
            // Java caller.
            return JNIEnv.NewArray (__this.GetAttributeNames ());
        }
        
#pragma warning restore 0169
        // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map']/class[@name='Graphic']/method[@name='getAttributeValue' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("getAttributeValue", "(Ljava/lang/String;)Ljava/lang/Object;", "GetGetAttributeValue_Ljava_lang_String_Handler")]
        public unsafe virtual global::Java.Lang.Object? GetAttributeValue(string? p0)
        {
            const string __id = "getAttributeValue.(Ljava/lang/String;)Ljava/lang/Object;";
        
            // Creates a Java string for the attribute name. The finally block deletes this local
            // reference even when the call throws.
            var native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // A null Java result becomes null here. Any other result is wrapped as a
                // Java.Lang.Object peer that owns the returned reference.
                return global::Java.Lang.Object.GetObject<Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }
        
        static Delegate? cb_getAttributeValue_Ljava_lang_String_;
        
#pragma warning disable 0169
        static Delegate GetGetAttributeValue_Ljava_lang_String_Handler ()
        {
        	if (cb_getAttributeValue_Ljava_lang_String_ == null)
                    cb_getAttributeValue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAttributeValue_Ljava_lang_String_);
        	return cb_getAttributeValue_Ljava_lang_String_;
        }
        
        static IntPtr n_GetAttributeValue_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Esri.Core.Map.Graphic __this = global::Java.Lang.Object.GetObject<Com.Esri.Core.Map.Graphic> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Reads the name as a managed string without taking over the caller's reference.
            var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetAttributeValue (p0));
            return __ret;
        }
        
#pragma warning restore 0169
        // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map']/class[@name='Graphic']/method[@name='toJson' and count(parameter)=1 and parameter[1][@type='com.esri.core.map.Graphic']]"
        [global::Android.Runtime.Register("toJson", "(Lcom/esri/core/map/Graphic;)Ljava/lang/String;", "")]
        public unsafe static string? ToJson(global::Com.Esri.Core.Map.Graphic? p0)
        {
            const string __id = "toJson.(Lcom/esri/core/map/Graphic;)Ljava/lang/String;";
        
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // The graphic is passed by its peer reference, and a null graphic becomes a null Java
            // argument.
            __args [0] = new JniArgumentValue (p0);
            // This is a static call, so it needs no instance and no subclass override can
            // intercept it.
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
            // Turns the returned Java string into a managed string and releases its local
            // reference.
            return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }
}
