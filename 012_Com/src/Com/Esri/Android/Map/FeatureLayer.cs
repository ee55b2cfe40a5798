/*
 * Exposes a Java feature-layer class and its nested selection-mode enum to managed code through
 * JNI, so C# can build a layer from a feature table, read its geometry type, labels and selection,
 * and select, unselect, fetch or hide features by long IDs. Each managed member packs its
 * arguments into a stackalloc'd JniArgumentValue buffer, looks up the Java method in the static
 * _members table by a "name.signature" key, invokes it, and wraps or copies what comes back.
 * Overridable members also have a reverse path: a cached static delegate, built on first request
 * by a Get…Handler method, lets Java call an n_… function that recovers the managed instance and
 * calls the virtual member. Array arguments are copied into fresh Java arrays before a call and
 * copied back afterward, in both directions, so writes by the callee reach the caller. Local
 * references made here are freed in finally blocks, and returned references are handed to their
 * wrappers with TransferLocalRef.
 */
using System;
using System.Collections;
using Android.Graphics;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Util;

namespace Com.Esri.Android.Map
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.esri.android.map']/class[@name='FeatureLayer']"
    [global::Android.Runtime.Register("com/esri/android/map/FeatureLayer", DoNotGenerateAcw = true)]
    public class FeatureLayer : global::Com.Esri.Android.Map.Layer
    {
        // Metadata.xml XPath class reference: path="/api/package[@name='com.esri.android.map']/class[@name='FeatureLayer']/enum[@name='FeatureLayer.SelectionMode']"
        [global::Android.Runtime.Register("com/esri/android/map/FeatureLayer$SelectionMode", DoNotGenerateAcw = true)]
        public sealed class SelectionMode : global::Java.Lang.Enum
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='FeatureLayer']/enum[@name='FeatureLayer.SelectionMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lcom/esri/android/map/FeatureLayer$SelectionMode;", "")]
            public static unsafe global::Com.Esri.Android.Map.FeatureLayer.SelectionMode ValueOf(string p0)
            {
                // Converts the managed name into a new Java string local reference; a null name
                // becomes IntPtr.Zero, so Java receives a null reference.
                IntPtr native_p0 = JNIEnv.NewString(p0);
                try {
                    // One slot is enough because valueOf takes a single String; stackalloc keeps
                    // the buffer off the managed heap and it is released when the method returns.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args [0] = new JniArgumentValue(native_p0);
                    // The key joins the Java method name and its JNI signature with a dot, and
                    // _members resolves and caches the method ID from that key on the class named
                    // in _members.
                    var __rm = _members.StaticMethods.InvokeObjectMethod(
                        "valueOf.(Ljava/lang/String;)Lcom/esri/android/map/FeatureLayer$SelectionMode;", __args);
                    // TransferLocalRef hands the returned local reference to the wrapper, so this
                    // method must not delete it; a name matching no constant makes Java throw, and
                    // the exception surfaces here before this line runs.
                    return global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.FeatureLayer.SelectionMode>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Runs even when Java throws, so the temporary string reference never outlives
                    // the call.
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='FeatureLayer']/enum[@name='FeatureLayer.SelectionMode']/method[@name='values' and count(parameter)=0]"
            [global::Android.Runtime.Register("values", "()[Lcom/esri/android/map/FeatureLayer$SelectionMode;", "")]
            public static unsafe global::Com.Esri.Android.Map.FeatureLayer.SelectionMode[] Values()
            {
                // The leading "[" in the signature marks an array return of SelectionMode objects.
                const string __id = "values.()[Lcom/esri/android/map/FeatureLayer$SelectionMode;";
                // No arguments are needed, so null is passed in place of an argument buffer.
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
                // JNIEnv.GetArray builds a managed array of wrappers from the Java array's
                // elements, one per constant, and takes over the returned local reference.
                return (global::Com.Esri.Android.Map.FeatureLayer.SelectionMode[]) JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Com.Esri.Android.Map.FeatureLayer.SelectionMode));
            }

            /// <summary>
            /// Shared lookup table for the nested enum; the class string must match the Java class
            /// name, with "$" separating the nested type, or every member lookup below fails.
            /// </summary>
            internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/android/map/FeatureLayer$SelectionMode", typeof (global::Com.Esri.Android.Map.FeatureLayer.SelectionMode));

            // Metadata.xml XPath field reference: path="/api/package[@name='com.esri.android.map']/class[@name='FeatureLayer']/enum[@name='FeatureLayer.SelectionMode']/field[@name='ADD']"
            [Register ("ADD")]
            public static global::Com.Esri.Android.Map.FeatureLayer.SelectionMode Add {
                get {
                    // Each read performs a JNI static field lookup and wraps the result again, so
                    // callers in tight loops can keep the returned value instead of reading the
                    // property repeatedly.
                    return global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.FeatureLayer.SelectionMode>(_members.StaticFields.GetObjectValue ("ADD.Lcom/esri/android/map/FeatureLayer$SelectionMode;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.esri.android.map']/class[@name='FeatureLayer']/enum[@name='FeatureLayer.SelectionMode']/field[@name='NEW']"
            [Register ("NEW")]
            public static global::Com.Esri.Android.Map.FeatureLayer.SelectionMode New {
                get {
                    // Reads the NEW constant the same way as Add, keyed by field name plus its
                    // type signature.
                    return global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.FeatureLayer.SelectionMode>(_members.StaticFields.GetObjectValue ("NEW.Lcom/esri/android/map/FeatureLayer$SelectionMode;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.esri.android.map']/class[@name='FeatureLayer']/enum[@name='FeatureLayer.SelectionMode']/field[@name='SUBTRACT']"
            [Register ("SUBTRACT")]
            public static global::Com.Esri.Android.Map.FeatureLayer.SelectionMode Subtract {
                get {
                    // Reads the SUBTRACT constant; the three properties differ only in the field
                    // name inside the key.
                    return global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.FeatureLayer.SelectionMode>(_members.StaticFields.GetObjectValue ("SUBTRACT.Lcom/esri/android/map/FeatureLayer$SelectionMode;").Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Raw handle of the Java class object, taken from the peer type that _members resolves
            /// from its class name.
            /// </summary>
            internal static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Returning the enum's own table makes the runtime dispatch calls on this instance
            /// against the nested Java class, not the outer one.
            /// </summary>
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// The runtime compares against this class and ThresholdType to decide whether a Java
            /// call can be dispatched virtually or must be made nonvirtually for a managed
            /// subclass.
            /// </summary>
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Managed side of the same test: the type whose members this table describes.
            /// </summary>
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Used by the runtime to wrap an existing Java enum constant; the transfer value tells
            /// the base whether it now owns the reference.
            /// </summary>
            internal SelectionMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }
        }


        /// <summary>
        /// Shared by every instance member and callback in the outer class; each lookup key below
        /// is resolved against the Java class named here.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/android/map/FeatureLayer", typeof (global::Com.Esri.Android.Map.FeatureLayer));

        /// <summary>
        /// Raw handle of the Java FeatureLayer class object, available to other code in the same
        /// assembly.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Routes the Invoke… calls of this wrapper and of any managed subclass through the outer
        /// class's method table.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, lets Java.Interop choose virtual dispatch for plain
        /// wrappers and nonvirtual dispatch when the instance is a managed subclass, which keeps a
        /// base call inside an override from looping back into managed code.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// The managed type that the threshold test compares the instance's runtime type against.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Called by the runtime when a Java FeatureLayer already exists and only a managed wrapper
        /// is needed; no Java constructor runs.
        /// </summary>
        protected FeatureLayer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.android.map']/class[@name='FeatureLayer']/constructor[@name='FeatureLayer' and count(parameter)=1 and parameter[1][@type='com.esri.core.table.FeatureTable']]"
        [Register (".ctor", "(Lcom/esri/core/table/FeatureTable;)V", "")]
        public unsafe FeatureLayer (global::Com.Esri.Core.Table.FeatureTable p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already set when the Java side created this object first and is
            // activating the managed peer; constructing again would make a second Java object, so
            // the method stops here.
            if (Handle != IntPtr.Zero)
                return;
            // Constructor keys carry only the JNI signature, since every constructor has the same
            // Java name.
            const string __id = "(Lcom/esri/core/table/FeatureTable;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // A null table is passed as a null Java reference; a non-null table is cast to
            // Java.Lang.Object to reach its handle.
            __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            // Passing the runtime type lets a managed subclass be created through its own Java
            // class rather than the base FeatureLayer class; the object is allocated but its
            // constructor has not run yet.
            var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
            // Binds this wrapper to the new Java object before the constructor runs, so any
            // callback made during construction finds this instance.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java constructor with the table argument on the object registered just
            // above; the order of these three calls must stay as it is.
            _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='FeatureLayer']/method[@name='getDefinitionExpression' and count(parameter)=0]"
        public unsafe string DefinitionExpression {
            // Getter of a non-virtual property; its handler connector is named only for
            // registration.
            [Register ("getDefinitionExpression", "()Ljava/lang/String;", "GetGetDefinitionExpressionHandler")]
            get {
                // The "()Ljava/lang/String;" part declares no arguments and a Java string return
                // value.
                const string __id = "getDefinitionExpression.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Copies the Java string into a managed string and releases the local reference; a
                // Java null comes back as a null managed string.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            // The setter binds to Java setDefinitionExpression with one String argument and no
            // return value.
            [Register ("setDefinitionExpression", "(Ljava/lang/String;)V", "GetSetDefinitionExpression_Ljava_lang_String_Handler")]
            set {
                // A null value becomes IntPtr.Zero here, so Java receives a null String.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    // Unlike the other members, this call is nonvirtual, so the Java
                    // implementation declared by FeatureLayer always runs, even on a Java subclass
                    // that overrides it.
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod ("setDefinitionExpression.(Ljava/lang/String;)V", this, __args);
                } finally {
                    // Frees the temporary Java string whether or not the Java setter throws.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Caches the callback delegate so it is built at most once per process and stays reachable
        /// while Java holds a native pointer to it.
        /// </summary>
        static Delegate cb_getFeatureTable;
#pragma warning disable 0169
        static Delegate GetGetFeatureTableHandler ()
        {
            // JNINativeWrapper.CreateDelegate wraps n_GetFeatureTable so a managed exception is
            // passed back to Java instead of unwinding through native frames.
            if (cb_getFeatureTable == null)
                cb_getFeatureTable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFeatureTable);
            return cb_getFeatureTable;
        }

        /// <summary>
        /// Entry point when Java calls getFeatureTable on an object whose managed type overrides
        /// FeatureTable; it takes the JNI environment and the receiver's handle.
        /// </summary>
        static IntPtr n_GetFeatureTable (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because the JNI call owns the receiver reference for the duration of
            // the callback; this only looks up or creates the managed peer.
            global::Com.Esri.Android.Map.FeatureLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.FeatureLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed override's result is turned into a new local reference that Java
            // receives as the return value; a null table returns a null reference.
            return JNIEnv.ToLocalJniHandle (__this.FeatureTable);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='FeatureLayer']/method[@name='getFeatureTable' and count(parameter)=0]"
        public virtual unsafe global::Com.Esri.Core.Table.FeatureTable FeatureTable {
            // Virtual property: the connector in this attribute is what links a managed override
            // back to Java's getFeatureTable.
            [Register ("getFeatureTable", "()Lcom/esri/core/table/FeatureTable;", "GetGetFeatureTableHandler")]
            get {
                const string __id = "getFeatureTable.()Lcom/esri/core/table/FeatureTable;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Wraps the returned table and takes ownership of its local reference; a Java null
                // yields a null table.
                return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Table.FeatureTable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for the geometry-type callback, built once by the handler below.
        /// </summary>
        static Delegate cb_getGeometryType;
#pragma warning disable 0169
        static Delegate GetGetGeometryTypeHandler ()
        {
            // The delegate shape is (env, this) returning a handle, matching a Java method with no
            // arguments and an object result.
            if (cb_getGeometryType == null)
                cb_getGeometryType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetGeometryType);
            return cb_getGeometryType;
        }

        /// <summary>
        /// Called from Java when a managed subclass overrides GeometryType.
        /// </summary>
        static IntPtr n_GetGeometryType (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Esri.Android.Map.FeatureLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.FeatureLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The override's Geometry.Type value is returned to Java as a fresh local reference.
            return JNIEnv.ToLocalJniHandle (__this.GeometryType);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='FeatureLayer']/method[@name='getGeometryType' and count(parameter)=0]"
        public virtual unsafe global::Com.Esri.Core.Geometry.Geometry.Type GeometryType {
            // The "$" in the signature marks Type as a type nested inside the Java Geometry class,
            // which is why the managed type is Geometry.Type.
            [Register ("getGeometryType", "()Lcom/esri/core/geometry/Geometry$Type;", "GetGetGeometryTypeHandler")]
            get {
                const string __id = "getGeometryType.()Lcom/esri/core/geometry/Geometry$Type;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Wraps the returned enum constant; ownership of the local reference moves to the
                // wrapper.
                return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Geometry.Geometry.Type> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for the labels flag callback.
        /// </summary>
        static Delegate cb_isEnabledLabels;
#pragma warning disable 0169
        static Delegate GetIsEnabledLabelsHandler ()
        {
            // Uses a bool-returning delegate because the Java method returns a primitive boolean
            // ("Z").
            if (cb_isEnabledLabels == null)
                cb_isEnabledLabels = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEnabledLabels);
            return cb_isEnabledLabels;
        }

        /// <summary>
        /// Called from Java when a managed subclass overrides IsEnabledLabels.
        /// </summary>
        static bool n_IsEnabledLabels (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Esri.Android.Map.FeatureLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.FeatureLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The boolean goes back to Java as a value, so no reference needs managing.
            return __this.IsEnabledLabels;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='FeatureLayer']/method[@name='isEnabledLabels' and count(parameter)=0]"
        public virtual unsafe bool IsEnabledLabels {
            // Read side of the label flag; the write side is the separate SetEnableLabels method
            // below.
            [Register ("isEnabledLabels", "()Z", "GetIsEnabledLabelsHandler")]
            get {
                const string __id = "isEnabledLabels.()Z";
                // Primitive results come straight back from the boolean invoke call with no
                // wrapping step.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            }
        }

        /// <summary>
        /// Cached delegate for the selected-features callback.
        /// </summary>
        static Delegate cb_getSelectedFeatures;
#pragma warning disable 0169
        static Delegate GetGetSelectedFeaturesHandler ()
        {
            // Built on first request only, like every other handler in this class.
            if (cb_getSelectedFeatures == null)
                cb_getSelectedFeatures = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSelectedFeatures);
            return cb_getSelectedFeatures;
        }

        /// <summary>
        /// Called from Java when a managed subclass overrides SelectedFeatures.
        /// </summary>
        static IntPtr n_GetSelectedFeatures (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Esri.Android.Map.FeatureLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.FeatureLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the managed IList of features into a Java list handle for Java to receive;
            // a null list yields a null reference.
            return global::Android.Runtime.JavaList<global::Com.Esri.Core.Map.IFeature>.ToLocalJniHandle (__this.SelectedFeatures);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='FeatureLayer']/method[@name='getSelectedFeatures' and count(parameter)=0]"
        public virtual unsafe global::System.Collections.Generic.IList<global::Com.Esri.Core.Map.IFeature> SelectedFeatures {
            // The JNI signature returns a raw java.util.List, so the element type IFeature is
            // given only on the managed side.
            [Register ("getSelectedFeatures", "()Ljava/util/List;", "GetGetSelectedFeaturesHandler")]
            get {
                const string __id = "getSelectedFeatures.()Ljava/util/List;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // JavaList<IFeature> wraps the returned Java list and takes over its local
                // reference, exposing it as a managed IList.
                return global::Android.Runtime.JavaList<global::Com.Esri.Core.Map.IFeature>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for the selection-color getter callback.
        /// </summary>
        static Delegate cb_getSelectionColor;
#pragma warning disable 0169
        static Delegate GetGetSelectionColorHandler ()
        {
            if (cb_getSelectionColor == null)
                cb_getSelectionColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSelectionColor);
            return cb_getSelectionColor;
        }

        /// <summary>
        /// Called from Java when a managed subclass overrides the SelectionColor getter.
        /// </summary>
        static int n_GetSelectionColor (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Esri.Android.Map.FeatureLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.FeatureLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the managed override's int to Java unchanged.
            return __this.SelectionColor;
        }

        /// <summary>
        /// Cached delegate for the setter callback; getter and setter of one property get separate
        /// delegates because Java has two methods.
        /// </summary>
        static Delegate cb_setSelectionColor_I;
#pragma warning disable 0169
        static Delegate GetSetSelectionColor_IHandler ()
        {
            if (cb_setSelectionColor_I == null)
                cb_setSelectionColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSelectionColor_I);
            return cb_setSelectionColor_I;
        }

        /// <summary>
        /// Receives the new int value from Java as p0 and forwards it to the managed setter.
        /// </summary>
        static void n_SetSelectionColor_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Esri.Android.Map.FeatureLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.FeatureLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Assigning the property runs the managed override of the setter on this instance.
            __this.SelectionColor = p0;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='FeatureLayer']/method[@name='getSelectionColor' and count(parameter)=0]"
        public virtual unsafe int SelectionColor {
            // Binds the getter to Java getSelectionColor, which takes nothing and returns an int
            // ("I").
            [Register ("getSelectionColor", "()I", "GetGetSelectionColorHandler")]
            get {
                const string __id = "getSelectionColor.()I";
                // The int comes back as a primitive, so there is nothing to release.
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
            // Setter side: one int argument and a void result, so the callback delegate is an
            // Action.
            [Register ("setSelectionColor", "(I)V", "GetSetSelectionColor_IHandler")]
            set {
                const string __id = "setSelectionColor.(I)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The int is stored in the argument slot by value; no JNI reference is created.
                __args [0] = new JniArgumentValue (value);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// Cached delegate for the clear-selection callback.
        /// </summary>
        static Delegate cb_clearSelection;
#pragma warning disable 0169
        static Delegate GetClearSelectionHandler ()
        {
            if (cb_clearSelection == null)
                cb_clearSelection = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearSelection);
            return cb_clearSelection;
        }

        /// <summary>
        /// Called from Java when a managed subclass overrides ClearSelection.
        /// </summary>
        static void n_ClearSelection (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Esri.Android.Map.FeatureLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.FeatureLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // No arguments and no result, so the callback only forwards the call.
            __this.ClearSelection ();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='FeatureLayer']/method[@name='clearSelection' and count(parameter)=0]"
        [Register ("clearSelection", "()V", "GetClearSelectionHandler")]
        public virtual unsafe void ClearSelection ()
        {
            // Key for a Java method with no parameters and a void result.
            const string __id = "clearSelection.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Cached delegate for the create callback.
        /// </summary>
        static Delegate cb_create;
#pragma warning disable 0169
        static Delegate GetCreateHandler ()
        {
            if (cb_create == null)
                cb_create = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_Create);
            return cb_create;
        }

        /// <summary>
        /// Called from Java when a managed subclass overrides Create; the Java long result is
        /// passed back as a C# long.
        /// </summary>
        static long n_Create (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Esri.Android.Map.FeatureLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.FeatureLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the override's value directly to the Java caller.
            return __this.Create ();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='FeatureLayer']/method[@name='create' and count(parameter)=0]"
        [Register ("create", "()J", "GetCreateHandler")]
        protected override unsafe long Create ()
        {
            // "J" is the JNI code for a 64-bit long, matching the C# long return type.
            const string __id = "create.()J";
            // Overrides the base Layer member by calling Java's create on this object and
            // returning its long result.
            return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
        }

        /// <summary>
        /// Cached delegate for fetchFeatures; the name encodes the parameters long[], double[] and
        /// double.
        /// </summary>
        static Delegate cb_fetchFeatures_arrayJarrayDD;
#pragma warning disable 0169
        /// <summary>
        /// The delegate carries two array handles and a double after the env and receiver handles.
        /// </summary>
        static Delegate GetFetchFeatures_arrayJarrayDDHandler ()
        {
            if (cb_fetchFeatures_arrayJarrayDD == null)
                cb_fetchFeatures_arrayJarrayDD = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, double>) n_FetchFeatures_arrayJarrayDD);
            return cb_fetchFeatures_arrayJarrayDD;
        }

        /// <summary>
        /// Called from Java when a managed subclass overrides FetchFeatures; the two arrays arrive
        /// as raw handles owned by the Java caller.
        /// </summary>
        static void n_FetchFeatures_arrayJarrayDD (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, double p2)
        {
            global::Com.Esri.Android.Map.FeatureLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.FeatureLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Makes a managed copy of the Java long array, keeping the caller's reference
            // untouched; a null handle gives a null array.
            long[] p0 = (long[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (long));
            double[] p1 = (double[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (double));
            // The override may write into p0 and p1; those writes land only in the managed copies
            // until copied back.
            __this.FetchFeatures (p0, p1, p2);
            // Copies the managed longs back into the caller's Java array, so an override that sets
            // p0[1] = 42 leaves 42 in Java's array too; skipped when Java passed null.
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
            // Same copy-back for the doubles, so both output arrays reflect the override's writes.
            if (p1 != null)
                JNIEnv.CopyArray (p1, native_p1);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='FeatureLayer']/method[@name='fetchFeatures' and count(parameter)=3 and parameter[1][@type='long[]'] and parameter[2][@type='double[]'] and parameter[3][@type='double']]"
        [Register ("fetchFeatures", "([J[DD)V", "GetFetchFeatures_arrayJarrayDDHandler")]
        protected virtual unsafe void FetchFeatures (long[] p0, double[] p1, double p2)
        {
            // The signature "([J[DD)V" reads as long[], double[], double, returning void.
            const string __id = "fetchFeatures.([J[DD)V";
            // NewArray copies the managed longs into a new Java array; a null array gives
            // IntPtr.Zero and Java receives null.
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            IntPtr native_p1 = JNIEnv.NewArray (p1);
            // Both Java arrays exist before the call and are released only in the finally block.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (native_p1);
                // The double is passed by value, so unlike the arrays nothing comes back from it.
                __args [2] = new JniArgumentValue (p2);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Copy-back and release run even if Java throws, and only for arrays that were
                // passed; a null array has no Java copy to read or free.
                if (p0 != null) {
                    // Pulls the Java side's writes back into the caller's managed array; without
                    // this the caller would never see values Java filled in.
                    JNIEnv.CopyArray (native_p0, p0);
                    // Frees the temporary Java array once its contents have been copied back.
                    JNIEnv.DeleteLocalRef (native_p0);
                }
                if (p1 != null) {
                    JNIEnv.CopyArray (native_p1, p1);
                    JNIEnv.DeleteLocalRef (native_p1);
                }
            }
        }

        /// <summary>
        /// Cached delegate for the feature-by-ID callback.
        /// </summary>
        static Delegate cb_getFeature_J;
#pragma warning disable 0169
        static Delegate GetGetFeature_JHandler ()
        {
            if (cb_getFeature_J == null)
                cb_getFeature_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_GetFeature_J);
            return cb_getFeature_J;
        }

        /// <summary>
        /// Called from Java when a managed subclass overrides GetFeature; the long ID arrives as a
        /// primitive.
        /// </summary>
        static IntPtr n_GetFeature_J (IntPtr jnienv, IntPtr native__this, long p0)
        {
            global::Com.Esri.Android.Map.FeatureLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.FeatureLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The override's feature becomes a new local reference for Java; a null feature
            // returns a null reference.
            return JNIEnv.ToLocalJniHandle (__this.GetFeature (p0));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='FeatureLayer']/method[@name='getFeature' and count(parameter)=1 and parameter[1][@type='long']]"
        [Register ("getFeature", "(J)Lcom/esri/core/map/Feature;", "GetGetFeature_JHandler")]
        public virtual unsafe global::Com.Esri.Core.Map.IFeature GetFeature (long p0)
        {
            // Although the managed return type is the IFeature interface, the JNI signature names
            // the concrete Java class com/esri/core/map/Feature.
            const string __id = "getFeature.(J)Lcom/esri/core/map/Feature;";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            // Wraps the returned feature as IFeature and takes its local reference; a Java null
            // gives a null result.
            return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.IFeature> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cached delegate for the three-argument feature-ID query.
        /// </summary>
        static Delegate cb_getFeatureIDs_FFI;
#pragma warning disable 0169
        static Delegate GetGetFeatureIDs_FFIHandler ()
        {
            if (cb_getFeatureIDs_FFI == null)
                cb_getFeatureIDs_FFI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, int, IntPtr>) n_GetFeatureIDs_FFI);
            return cb_getFeatureIDs_FFI;
        }

        /// <summary>
        /// Called from Java when a managed subclass overrides the (float, float, int) overload.
        /// </summary>
        static IntPtr n_GetFeatureIDs_FFI (IntPtr jnienv, IntPtr native__this, float p0, float p1, int p2)
        {
            global::Com.Esri.Android.Map.FeatureLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.FeatureLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed long[] is copied into a new Java array that is returned to the Java
            // caller; a null result maps to a null reference.
            return JNIEnv.NewArray (__this.GetFeatureIDs (p0, p1, p2));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='FeatureLayer']/method[@name='getFeatureIDs' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='int']]"
        [Register ("getFeatureIDs", "(FFI)[J", "GetGetFeatureIDs_FFIHandler")]
        public virtual unsafe long[] GetFeatureIDs (float p0, float p1, int p2)
        {
            // This key and the four-argument key below differ only in their signatures, which is
            // how the two Java overloads are told apart.
            const string __id = "getFeatureIDs.(FFI)[J";
            JniArgumentValue* __args = stackalloc JniArgumentValue [3];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            __args [2] = new JniArgumentValue (p2);
            // The long[] result travels as an object reference, hence the object invoke rather
            // than a primitive one.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            // Copies the Java long array into a new managed array and releases the local
            // reference; a Java null returns null.
            return (long[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (long));
        }

        /// <summary>
        /// Cached delegate for the four-argument overload, kept separate from the three-argument
        /// one.
        /// </summary>
        static Delegate cb_getFeatureIDs_FFII;
#pragma warning disable 0169
        static Delegate GetGetFeatureIDs_FFIIHandler ()
        {
            if (cb_getFeatureIDs_FFII == null)
                cb_getFeatureIDs_FFII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, int, int, IntPtr>) n_GetFeatureIDs_FFII);
            return cb_getFeatureIDs_FFII;
        }

        /// <summary>
        /// Called from Java when a managed subclass overrides the (float, float, int, int)
        /// overload.
        /// </summary>
        static IntPtr n_GetFeatureIDs_FFII (IntPtr jnienv, IntPtr native__this, float p0, float p1, int p2, int p3)
        {
            global::Com.Esri.Android.Map.FeatureLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.FeatureLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewArray (__this.GetFeatureIDs (p0, p1, p2, p3));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='FeatureLayer']/method[@name='getFeatureIDs' and count(parameter)=4 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
        [Register ("getFeatureIDs", "(FFII)[J", "GetGetFeatureIDs_FFIIHandler")]
        public virtual unsafe long[] GetFeatureIDs (float p0, float p1, int p2, int p3)
        {
            // The extra trailing "I" distinguishes this overload's key from "(FFI)[J".
            const string __id = "getFeatureIDs.(FFII)[J";
            JniArgumentValue* __args = stackalloc JniArgumentValue [4];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            __args [2] = new JniArgumentValue (p2);
            __args [3] = new JniArgumentValue (p3);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            // Same conversion of the returned Java long array as in the three-argument overload.
            return (long[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (long));
        }

        /// <summary>
        /// Cached delegate for the selection-ID callback.
        /// </summary>
        static Delegate cb_getSelectionIDs;
#pragma warning disable 0169
        static Delegate GetGetSelectionIDsHandler ()
        {
            if (cb_getSelectionIDs == null)
                cb_getSelectionIDs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSelectionIDs);
            return cb_getSelectionIDs;
        }

        /// <summary>
        /// Called from Java when a managed subclass overrides GetSelectionIDs.
        /// </summary>
        static IntPtr n_GetSelectionIDs (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Esri.Android.Map.FeatureLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.FeatureLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Hands the override's IDs to Java as a newly created long array.
            return JNIEnv.NewArray (__this.GetSelectionIDs ());
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='FeatureLayer']/method[@name='getSelectionIDs' and count(parameter)=0]"
        [Register ("getSelectionIDs", "()[J", "GetGetSelectionIDsHandler")]
        public virtual unsafe long[] GetSelectionIDs ()
        {
            // Takes no arguments and returns a Java long array ("[J").
            const string __id = "getSelectionIDs.()[J";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            // Converts the returned Java array into managed longs; a Java null becomes null.
            return (long[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (long));
        }

        /// <summary>
        /// Cached delegate for the init-layer callback.
        /// </summary>
        static Delegate cb_initLayer;
#pragma warning disable 0169
        static Delegate GetInitLayerHandler ()
        {
            if (cb_initLayer == null)
                cb_initLayer = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_InitLayer);
            return cb_initLayer;
        }

        /// <summary>
        /// Called from Java when a managed subclass overrides InitLayer.
        /// </summary>
        static void n_InitLayer (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Esri.Android.Map.FeatureLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.FeatureLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.InitLayer ();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='FeatureLayer']/method[@name='initLayer' and count(parameter)=0]"
        [Register ("initLayer", "()V", "GetInitLayerHandler")]
        protected override unsafe void InitLayer ()
        {
            // Overrides the base Layer member and runs Java's initLayer on this object.
            const string __id = "initLayer.()V";
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Cached delegate for the per-feature selection test.
        /// </summary>
        static Delegate cb_isFeatureSelected_J;
#pragma warning disable 0169
        static Delegate GetIsFeatureSelected_JHandler ()
        {
            if (cb_isFeatureSelected_J == null)
                cb_isFeatureSelected_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, bool>) n_IsFeatureSelected_J);
            return cb_isFeatureSelected_J;
        }

        /// <summary>
        /// Called from Java when a managed subclass overrides IsFeatureSelected.
        /// </summary>
        static bool n_IsFeatureSelected_J (IntPtr jnienv, IntPtr native__this, long p0)
        {
            global::Com.Esri.Android.Map.FeatureLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.FeatureLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsFeatureSelected (p0);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='FeatureLayer']/method[@name='isFeatureSelected' and count(parameter)=1 and parameter[1][@type='long']]"
        [Register ("isFeatureSelected", "(J)Z", "GetIsFeatureSelected_JHandler")]
        public virtual unsafe bool IsFeatureSelected (long p0)
        {
            // Takes a long ID and returns a boolean, per "(J)Z".
            const string __id = "isFeatureSelected.(J)Z";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            // The boolean result comes back directly as a primitive.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
        }

        /// <summary>
        /// Cached delegate for the geometry-update check; its name spells out the Java Feature
        /// parameter type.
        /// </summary>
        static Delegate cb_isPopupAllowGeometryUpdate_Lcom_esri_core_map_Feature_;
#pragma warning disable 0169
        static Delegate GetIsPopupAllowGeometryUpdate_Lcom_esri_core_map_Feature_Handler ()
        {
            if (cb_isPopupAllowGeometryUpdate_Lcom_esri_core_map_Feature_ == null)
                cb_isPopupAllowGeometryUpdate_Lcom_esri_core_map_Feature_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsPopupAllowGeometryUpdate_Lcom_esri_core_map_Feature_);
            return cb_isPopupAllowGeometryUpdate_Lcom_esri_core_map_Feature_;
        }

        /// <summary>
        /// Called from Java when a managed subclass overrides IsPopupAllowGeometryUpdate.
        /// </summary>
        static bool n_IsPopupAllowGeometryUpdate_Lcom_esri_core_map_Feature_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Esri.Android.Map.FeatureLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.FeatureLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the incoming feature without taking ownership, since the Java caller still
            // owns that argument reference.
            global::Com.Esri.Core.Map.IFeature p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.IFeature> (native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.IsPopupAllowGeometryUpdate (p0);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='FeatureLayer']/method[@name='isPopupAllowGeometryUpdate' and count(parameter)=1 and parameter[1][@type='com.esri.core.map.Feature']]"
        [Register ("isPopupAllowGeometryUpdate", "(Lcom/esri/core/map/Feature;)Z", "GetIsPopupAllowGeometryUpdate_Lcom_esri_core_map_Feature_Handler")]
        public virtual unsafe bool IsPopupAllowGeometryUpdate (global::Com.Esri.Core.Map.IFeature p0)
        {
            const string __id = "isPopupAllowGeometryUpdate.(Lcom/esri/core/map/Feature;)Z";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // IFeature is an interface, so the argument is cast to Java.Lang.Object to reach its
            // handle; an IFeature that is not a Java.Lang.Object makes this cast throw
            // InvalidCastException, and null becomes a null Java reference.
            __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
        }

        /// <summary>
        /// Cached delegate for the deletable check.
        /// </summary>
        static Delegate cb_isPopupDeletable_Lcom_esri_core_map_Feature_;
#pragma warning disable 0169
        static Delegate GetIsPopupDeletable_Lcom_esri_core_map_Feature_Handler ()
        {
            if (cb_isPopupDeletable_Lcom_esri_core_map_Feature_ == null)
                cb_isPopupDeletable_Lcom_esri_core_map_Feature_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsPopupDeletable_Lcom_esri_core_map_Feature_);
            return cb_isPopupDeletable_Lcom_esri_core_map_Feature_;
        }

        /// <summary>
        /// Called from Java when a managed subclass overrides IsPopupDeletable.
        /// </summary>
        static bool n_IsPopupDeletable_Lcom_esri_core_map_Feature_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Esri.Android.Map.FeatureLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.FeatureLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Esri.Core.Map.IFeature p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.IFeature> (native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.IsPopupDeletable (p0);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='FeatureLayer']/method[@name='isPopupDeletable' and count(parameter)=1 and parameter[1][@type='com.esri.core.map.Feature']]"
        [Register ("isPopupDeletable", "(Lcom/esri/core/map/Feature;)Z", "GetIsPopupDeletable_Lcom_esri_core_map_Feature_Handler")]
        public virtual unsafe bool IsPopupDeletable (global::Com.Esri.Core.Map.IFeature p0)
        {
            const string __id = "isPopupDeletable.(Lcom/esri/core/map/Feature;)Z";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // Same null test and Java.Lang.Object cast as the geometry-update check, so the same
            // precondition on IFeature implementations holds.
            __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
        }

        /// <summary>
        /// Cached delegate for the editable check.
        /// </summary>
        static Delegate cb_isPopupEditable_Lcom_esri_core_map_Feature_;
#pragma warning disable 0169
        static Delegate GetIsPopupEditable_Lcom_esri_core_map_Feature_Handler ()
        {
            if (cb_isPopupEditable_Lcom_esri_core_map_Feature_ == null)
                cb_isPopupEditable_Lcom_esri_core_map_Feature_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsPopupEditable_Lcom_esri_core_map_Feature_);
            return cb_isPopupEditable_Lcom_esri_core_map_Feature_;
        }

        /// <summary>
        /// Called from Java when a managed subclass overrides IsPopupEditable; the feature is
        /// wrapped with DoNotTransfer as in the two checks above.
        /// </summary>
        static bool n_IsPopupEditable_Lcom_esri_core_map_Feature_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Esri.Android.Map.FeatureLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.FeatureLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Esri.Core.Map.IFeature p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.IFeature> (native_p0, JniHandleOwnership.DoNotTransfer);
            return __this.IsPopupEditable (p0);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='FeatureLayer']/method[@name='isPopupEditable' and count(parameter)=1 and parameter[1][@type='com.esri.core.map.Feature']]"
        [Register ("isPopupEditable", "(Lcom/esri/core/map/Feature;)Z", "GetIsPopupEditable_Lcom_esri_core_map_Feature_Handler")]
        public virtual unsafe bool IsPopupEditable (global::Com.Esri.Core.Map.IFeature p0)
        {
            const string __id = "isPopupEditable.(Lcom/esri/core/map/Feature;)Z";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // Passes the feature handle, or null, as the only argument before the boolean call.
            __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
        }

        /// <summary>
        /// Cached delegate for the single-feature select callback.
        /// </summary>
        static Delegate cb_selectFeature_J;
#pragma warning disable 0169
        static Delegate GetSelectFeature_JHandler ()
        {
            if (cb_selectFeature_J == null)
                cb_selectFeature_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SelectFeature_J);
            return cb_selectFeature_J;
        }

        /// <summary>
        /// Called from Java when a managed subclass overrides SelectFeature.
        /// </summary>
        static void n_SelectFeature_J (IntPtr jnienv, IntPtr native__this, long p0)
        {
            global::Com.Esri.Android.Map.FeatureLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.FeatureLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SelectFeature (p0);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='FeatureLayer']/method[@name='selectFeature' and count(parameter)=1 and parameter[1][@type='long']]"
        [Register ("selectFeature", "(J)V", "GetSelectFeature_JHandler")]
        public virtual unsafe void SelectFeature (long p0)
        {
            // Key for a Java method taking one long and returning void.
            const string __id = "selectFeature.(J)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Cached delegate for the array-plus-flag select callback.
        /// </summary>
        static Delegate cb_selectFeatures_arrayJZ;
#pragma warning disable 0169
        static Delegate GetSelectFeatures_arrayJZHandler ()
        {
            if (cb_selectFeatures_arrayJZ == null)
                cb_selectFeatures_arrayJZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SelectFeatures_arrayJZ);
            return cb_selectFeatures_arrayJZ;
        }

        /// <summary>
        /// Called from Java when a managed subclass overrides SelectFeatures; the ID array arrives
        /// as a caller-owned handle.
        /// </summary>
        static void n_SelectFeatures_arrayJZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
        {
            global::Com.Esri.Android.Map.FeatureLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.FeatureLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java IDs into a managed array so the override can read and write them.
            long[] p0 = (long[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (long));
            __this.SelectFeatures (p0, p1);
            // Writes any change the override made back into Java's array, skipped when Java passed
            // null.
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='FeatureLayer']/method[@name='selectFeatures' and count(parameter)=2 and parameter[1][@type='long[]'] and parameter[2][@type='boolean']]"
        [Register ("selectFeatures", "([JZ)V", "GetSelectFeatures_arrayJZHandler")]
        public virtual unsafe void SelectFeatures (long[] p0, bool p1)
        {
            // "([JZ)V" means a long array, a boolean, and no result.
            const string __id = "selectFeatures.([JZ)V";
            // Copies the managed IDs into a new Java array; a null array is passed as a null
            // reference.
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (p1);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Copy-back and release happen only when an array was passed, and still happen if
                // Java throws.
                if (p0 != null) {
                    JNIEnv.CopyArray (native_p0, p0);
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }
        }

        /// <summary>
        /// Cached delegate for the label-toggle callback.
        /// </summary>
        static Delegate cb_setEnableLabels_Z;
#pragma warning disable 0169
        static Delegate GetSetEnableLabels_ZHandler ()
        {
            if (cb_setEnableLabels_Z == null)
                cb_setEnableLabels_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEnableLabels_Z);
            return cb_setEnableLabels_Z;
        }

        /// <summary>
        /// Called from Java when a managed subclass overrides SetEnableLabels.
        /// </summary>
        static void n_SetEnableLabels_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::Com.Esri.Android.Map.FeatureLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.FeatureLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetEnableLabels (p0);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='FeatureLayer']/method[@name='setEnableLabels' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("setEnableLabels", "(Z)V", "GetSetEnableLabels_ZHandler")]
        public virtual unsafe void SetEnableLabels (bool p0)
        {
            // Write side of the label flag read by IsEnabledLabels; it is a method, not a setter,
            // so the flag is not a read-write property here.
            const string __id = "setEnableLabels.(Z)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Cached delegate for the feature-visibility callback.
        /// </summary>
        static Delegate cb_setFeatureVisible_JZ;
#pragma warning disable 0169
        static Delegate GetSetFeatureVisible_JZHandler ()
        {
            if (cb_setFeatureVisible_JZ == null)
                cb_setFeatureVisible_JZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, bool>) n_SetFeatureVisible_JZ);
            return cb_setFeatureVisible_JZ;
        }

        /// <summary>
        /// Called from Java when a managed subclass overrides SetFeatureVisible; the ID and flag
        /// arrive as primitives.
        /// </summary>
        static void n_SetFeatureVisible_JZ (IntPtr jnienv, IntPtr native__this, long p0, bool p1)
        {
            global::Com.Esri.Android.Map.FeatureLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.FeatureLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetFeatureVisible (p0, p1);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='FeatureLayer']/method[@name='setFeatureVisible' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='boolean']]"
        [Register ("setFeatureVisible", "(JZ)V", "GetSetFeatureVisible_JZHandler")]
        public virtual unsafe void SetFeatureVisible (long p0, bool p1)
        {
            // "(JZ)V" means one long ID and one boolean flag, in that order.
            const string __id = "setFeatureVisible.(JZ)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Cached delegate for the selection width callback.
        /// </summary>
        static Delegate cb_setSelectionColorWidth_I;
#pragma warning disable 0169
        static Delegate GetSetSelectionColorWidth_IHandler ()
        {
            if (cb_setSelectionColorWidth_I == null)
                cb_setSelectionColorWidth_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSelectionColorWidth_I);
            return cb_setSelectionColorWidth_I;
        }

        /// <summary>
        /// Called from Java when a managed subclass overrides SetSelectionColorWidth.
        /// </summary>
        static void n_SetSelectionColorWidth_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Esri.Android.Map.FeatureLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.FeatureLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.SetSelectionColorWidth (p0);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='FeatureLayer']/method[@name='setSelectionColorWidth' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("setSelectionColorWidth", "(I)V", "GetSetSelectionColorWidth_IHandler")]
        public virtual unsafe void SetSelectionColorWidth (int p0)
        {
            // Takes one int and returns nothing; there is no matching getter in this class.
            const string __id = "setSelectionColorWidth.(I)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Cached delegate for the single-feature unselect callback.
        /// </summary>
        static Delegate cb_unselectFeature_J;
#pragma warning disable 0169
        static Delegate GetUnselectFeature_JHandler ()
        {
            if (cb_unselectFeature_J == null)
                cb_unselectFeature_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_UnselectFeature_J);
            return cb_unselectFeature_J;
        }

        /// <summary>
        /// Called from Java when a managed subclass overrides UnselectFeature.
        /// </summary>
        static void n_UnselectFeature_J (IntPtr jnienv, IntPtr native__this, long p0)
        {
            global::Com.Esri.Android.Map.FeatureLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.FeatureLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.UnselectFeature (p0);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='FeatureLayer']/method[@name='unselectFeature' and count(parameter)=1 and parameter[1][@type='long']]"
        [Register ("unselectFeature", "(J)V", "GetUnselectFeature_JHandler")]
        public virtual unsafe void UnselectFeature (long p0)
        {
            // Counterpart of SelectFeature, taking the same single long ID.
            const string __id = "unselectFeature.(J)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Cached delegate for the FeatureResult overload of unselectFeatures.
        /// </summary>
        static Delegate cb_unselectFeatures_Lcom_esri_core_map_FeatureResult_;
#pragma warning disable 0169
        static Delegate GetUnselectFeatures_Lcom_esri_core_map_FeatureResult_Handler ()
        {
            if (cb_unselectFeatures_Lcom_esri_core_map_FeatureResult_ == null)
                cb_unselectFeatures_Lcom_esri_core_map_FeatureResult_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UnselectFeatures_Lcom_esri_core_map_FeatureResult_);
            return cb_unselectFeatures_Lcom_esri_core_map_FeatureResult_;
        }

        /// <summary>
        /// Called from Java when a managed subclass overrides the FeatureResult overload.
        /// </summary>
        static void n_UnselectFeatures_Lcom_esri_core_map_FeatureResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Esri.Android.Map.FeatureLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.FeatureLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the result object without taking its reference, which stays owned by the Java
            // caller.
            global::Com.Esri.Core.Map.FeatureResult p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.FeatureResult> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.UnselectFeatures (p0);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='FeatureLayer']/method[@name='unselectFeatures' and count(parameter)=1 and parameter[1][@type='com.esri.core.map.FeatureResult']]"
        [Register ("unselectFeatures", "(Lcom/esri/core/map/FeatureResult;)V", "GetUnselectFeatures_Lcom_esri_core_map_FeatureResult_Handler")]
        public virtual unsafe void UnselectFeatures (global::Com.Esri.Core.Map.FeatureResult p0)
        {
            const string __id = "unselectFeatures.(Lcom/esri/core/map/FeatureResult;)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // FeatureResult is a class, so its Handle is read directly with no cast; null is
            // passed as a null reference.
            __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Cached delegate for the long-array overload of unselectFeatures; the two overloads need
        /// separate delegates and connectors.
        /// </summary>
        static Delegate cb_unselectFeatures_arrayJ;
#pragma warning disable 0169
        static Delegate GetUnselectFeatures_arrayJHandler ()
        {
            if (cb_unselectFeatures_arrayJ == null)
                cb_unselectFeatures_arrayJ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UnselectFeatures_arrayJ);
            return cb_unselectFeatures_arrayJ;
        }

        /// <summary>
        /// Called from Java when a managed subclass overrides the long-array overload.
        /// </summary>
        static void n_UnselectFeatures_arrayJ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Esri.Android.Map.FeatureLayer __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Android.Map.FeatureLayer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Makes a managed copy of the IDs for the override.
            long[] p0 = (long[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (long));
            __this.UnselectFeatures (p0);
            // Reflects any writes by the override back into Java's array when one was passed.
            if (p0 != null)
                JNIEnv.CopyArray (p0, native_p0);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.android.map']/class[@name='FeatureLayer']/method[@name='unselectFeatures' and count(parameter)=1 and parameter[1][@type='long[]']]"
        [Register ("unselectFeatures", "([J)V", "GetUnselectFeatures_arrayJHandler")]
        public virtual unsafe void UnselectFeatures (long[] p0)
        {
            // Signature "([J)V" separates this overload from the FeatureResult one, whose key
            // names the class instead.
            const string __id = "unselectFeatures.([J)V";
            // Copies the managed IDs into a new Java array; a null array gives a null Java
            // reference.
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // As in SelectFeatures, copy-back and release run only for a non-null array and
                // even when the Java call throws.
                if (p0 != null) {
                    JNIEnv.CopyArray (native_p0, p0);
                    JNIEnv.DeleteLocalRef (native_p0);
                }
            }
        }

    }
}
