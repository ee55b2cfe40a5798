/*
 * Exposes a tree of Java settings objects to .NET through JNI: a static entry class holds two
 * string paths and hands out a DisplaySettings object, which in turn hands out three groups of
 * chart display options plus the enum-like and category types those groups use. Control flows one
 * way, from EncEnvironmentSettings.GetDisplaySettings() down through the Get…Settings methods to
 * properties whose getters and setters each call one Java method named by its name and JNI
 * signature. No managed field holds a setting value, so each read reflects the current Java state
 * and each write reaches Java at once. Each type keeps a static _members table tied to one JNI
 * class name, and its Java calls, static field reads and object construction go through that
 * table. Java objects that come back are wrapped by Java.Lang.Object.GetObject, which takes over
 * the local reference the call returned.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Hydrography
{
    /// <summary>
    /// Binds this managed class to the Java class named in Register. DoNotGenerateAcw tells the
    /// Android build to create no Java callable wrapper, so the Java class must already exist in
    /// the app. The class is sealed, so GetType() in the public constructor can only be this type.
    /// </summary>
    [Register("com/esri/arcgisruntime/hydrography/EncEnvironmentSettings", DoNotGenerateAcw = true)]
    public sealed class EncEnvironmentSettings : Java.Lang.Object
    {
        /// <summary>
        /// Raw jclass handle for the Java class, taken from the peer type cached in _members. The
        /// handle belongs to _members; code that reads it must not delete it.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the runtime and the Java.Lang.Object base this type's member table instead of the
        /// one for java/lang/Object. The two attributes hide the member from the debugger's
        /// variable view and from editor completion.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Reports the same jclass handle as class_ref to the base class, which uses it as this
        /// binding's own Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Reports typeof(EncEnvironmentSettings), the managed type registered in _members, as this
        /// binding's own managed type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps a Java object that already exists. With JniHandleOwnership.TransferLocalRef the
        /// wrapper keeps its own reference and deletes the passed local one; with DoNotTransfer the
        /// caller keeps ownership of what it passed.
        /// </summary>
        internal EncEnvironmentSettings(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        /// <summary>
        /// Creates a new Java object through its no-argument constructor, signature "()V". The base
        /// call passes IntPtr.Zero with DoNotTransfer, so the base binds no Java object and the
        /// body below does the creation.
        /// </summary>
        [Register (".ctor", "()V", "")]
        public unsafe EncEnvironmentSettings() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle means the runtime already bound this peer to a Java object before
            // the body ran. Going on would create a second, unrelated Java object and overwrite
            // that handle.
            if (Handle != IntPtr.Zero)
                return;

            // A null argument pointer fits "()V", which takes no arguments.
            JniArgumentValue* __args = null;
            // Starts construction of the Java instance for "()V". GetType() lets the runtime tell
            // this class from a subclass when it chooses how to create the object, and the result
            // is a local reference.
            var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), __args);
            // Binds the new Java object to this wrapper and frees the local reference from
            // StartCreateInstance. It has to run before FinishCreateInstance, which works on this
            // and needs the handle in place.
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Completes the constructor call for the same "()V" signature on the object now bound
            // to this.
            _members.InstanceMethods.FinishCreateInstance("()V", this, __args);
        }

        /// <summary>
        /// Member table for the Java class. It resolves and caches JNI method and field IDs from
        /// keys made of the member name, a dot and the JNI signature, for example
        /// "getResourcePath.()Ljava/lang/String;" means getResourcePath, no arguments, returns
        /// java.lang.String.
        /// </summary>
        static readonly JniPeerMembers _members =
            new XAPeerMembers ("com/esri/arcgisruntime/hydrography/EncEnvironmentSettings", typeof (EncEnvironmentSettings));


        /// <summary>
        /// Static string that lives only on the Java side: the getter calls getResourcePath and the
        /// setter calls setResourcePath, so nothing is cached here and two reads can differ if Java
        /// changes the value in between.
        /// </summary>
        public static unsafe string ResourcePath
        {
            // Register maps this getter to the Java method name and signature shown; the key
            // passed to InvokeObjectMethod below must match them exactly.
            [Register ("getResourcePath", "()Ljava/lang/String;", "")]
            get
            {
                // The static call returns a local reference to a java.lang.String.
                // JNIEnv.GetString copies it into a .NET string and, with TransferLocalRef,
                // deletes the local reference, so repeated reads leave no references behind; a
                // Java null comes back as null.
                return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("getResourcePath.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            // "(Ljava/lang/String;)V" means one java.lang.String argument and no return value.
            [Register ("setResourcePath", "(Ljava/lang/String;)V", "")]
            set
            {
                // Copies the .NET string into a new Java string and returns its local reference; a
                // null value yields IntPtr.Zero, which Java receives as null. It runs before try,
                // so a failure here leaves nothing to free.
                IntPtr native_value = JNIEnv.NewString (value);
                try
                {
                    // One argument slot on the stack for the single String parameter; stackalloc
                    // needs the unsafe context declared on the property.
                    var __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    // Calls the static Java setter with the string reference in slot 0; any Java
                    // exception surfaces as a managed exception after the finally block runs.
                    _members.StaticMethods.InvokeVoidMethod ("setResourcePath.(Ljava/lang/String;)V", __args);
                }
                finally
                {
                    // Frees this side's local reference even when the Java call throws. If Java
                    // stores the string it keeps the object reachable through its own reference,
                    // so deleting this one is correct.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Second static string, read through getSencDataPath and written through setSencDataPath,
        /// handled the same way as ResourcePath: no managed copy, null maps to Java null and back.
        /// </summary>
        public static unsafe string SencDataPath
        {
            // The getter name and signature here must stay in step with the key string used in the
            // body.
            [Register ("getSencDataPath", "()Ljava/lang/String;", "")]
            get
            {
                // Same round trip as the ResourcePath getter: Java string reference in, .NET
                // string out, local reference freed by TransferLocalRef.
                return JNIEnv.GetString (_members.StaticMethods.InvokeObjectMethod ("getSencDataPath.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            // The setter's JNI signature takes one String and returns void.
            [Register ("setSencDataPath", "(Ljava/lang/String;)V", "")]
            set
            {
                // Local reference to a fresh Java string; IntPtr.Zero when value is null.
                IntPtr native_value = JNIEnv.NewString (value);
                try
                {
                    // Single-slot argument block, matching the one parameter in
                    // "(Ljava/lang/String;)V".
                    var __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    // Invokes the static setter; the key must spell out the same name and
                    // signature as the Register attribute above.
                    _members.StaticMethods.InvokeVoidMethod ("setSencDataPath.(Ljava/lang/String;)V", __args);
                }
                finally
                {
                    // Deleting in finally keeps the local reference table from growing when this
                    // setter is called many times on the same thread.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Static entry point into the settings tree: the DisplaySettings wrapper it returns is the
        /// only route to the mariner, text group and viewing group settings below. Each call goes
        /// to Java, and whether Java returns the same object each time depends on the Java side.
        /// </summary>
        [Register ("getDisplaySettings", "()Lcom/esri/arcgisruntime/hydrography/EncEnvironmentSettings$DisplaySettings;", "")]
        public static unsafe global::Com.Esri.Arcgisruntime.Hydrography.EncEnvironmentSettings.DisplaySettings GetDisplaySettings ()
        {
            // Key for getDisplaySettings with no arguments and a return type of the nested Java
            // class; JNI writes nested class names with $, as in
            // EncEnvironmentSettings$DisplaySettings.
            const string __id = "getDisplaySettings.()Lcom/esri/arcgisruntime/hydrography/EncEnvironmentSettings$DisplaySettings;";
            try {
                // Static call with no arguments, hence null for the argument pointer; the result
                // is a local reference.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                // Wraps the returned reference: GetObject reuses a live managed peer for that Java
                // object if one exists, otherwise builds a DisplaySettings through its internal
                // (IntPtr, JniHandleOwnership) constructor; a null Java result gives null.
                return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Hydrography.EncEnvironmentSettings.DisplaySettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }


        /// <summary>
        /// Java object that groups the three display settings groups. It has no public constructor,
        /// so instances come only from Java, through EncEnvironmentSettings.GetDisplaySettings().
        /// </summary>
        [Register("com/esri/arcgisruntime/hydrography/EncEnvironmentSettings$DisplaySettings", DoNotGenerateAcw = true)]
        public sealed class DisplaySettings : Java.Lang.Object
        {
            /// <summary>
            /// This nested type's own jclass, read from its own _members, so it names
            /// EncEnvironmentSettings$DisplaySettings and not the enclosing class.
            /// </summary>
            internal new static IntPtr class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Member table handed to the runtime for this nested type, hidden from the debugger
            /// and editor like the outer one.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override Java.Interop.JniPeerMembers JniPeerMembers
            {
                get
                {
                    return _members;
                }
            }

            /// <summary>
            /// Same jclass handle as class_ref, given to the base class as this binding's Java
            /// class.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// typeof(DisplaySettings), as registered in this type's _members.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                get
                {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Used by GetObject when Java returns a DisplaySettings reference; transfer decides
            /// whether the wrapper takes over that reference.
            /// </summary>
            internal DisplaySettings(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

            /// <summary>
            /// Returns the mariner settings group held by this Java object.
            /// </summary>
            [Register("getMarinerSettings", "()Lcom/esri/arcgisruntime/hydrography/EncEnvironmentSettings$DisplaySettings$MarinerSettings;", "")]
            public unsafe global::Com.Esri.Arcgisruntime.Hydrography.EncEnvironmentSettings.DisplaySettings.MarinerSettings GetMarinerSettings()
            {
                // Key: getMarinerSettings, no arguments, returning the $MarinerSettings nested
                // class.
                const string __id = "getMarinerSettings.()Lcom/esri/arcgisruntime/hydrography/EncEnvironmentSettings$DisplaySettings$MarinerSettings;";
                try
                {
                    // InvokeAbstractObjectMethod makes a virtual Java call with this wrapper's
                    // Handle as the receiver, so the Java object's own override runs.
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                    // Wraps the result as MarinerSettings, reusing a live peer when one exists;
                    // changes made through it go straight to Java.
                    return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Hydrography.EncEnvironmentSettings.DisplaySettings.MarinerSettings>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }

            /// <summary>
            /// Returns the text group visibility settings held by this Java object.
            /// </summary>
            [Register("getTextGroupVisibilitySettings", "()Lcom/esri/arcgisruntime/hydrography/EncEnvironmentSettings$DisplaySettings$TextGroupVisibilitySettings;", "")]
            public unsafe global::Com.Esri.Arcgisruntime.Hydrography.EncEnvironmentSettings.DisplaySettings.TextGroupVisibilitySettings GetTextGroupVisibilitySettings()
            {
                // Key: getTextGroupVisibilitySettings, no arguments, returning the
                // $TextGroupVisibilitySettings nested class.
                const string __id = "getTextGroupVisibilitySettings.()Lcom/esri/arcgisruntime/hydrography/EncEnvironmentSettings$DisplaySettings$TextGroupVisibilitySettings;";
                try
                {
                    // Virtual call on this Java object; null is passed because there are no
                    // arguments.
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                    // The local reference is handed to the new or reused wrapper and then freed.
                    return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Hydrography.EncEnvironmentSettings.DisplaySettings.TextGroupVisibilitySettings>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }

            /// <summary>
            /// Returns the viewing group settings held by this Java object.
            /// </summary>
            [Register("getViewingGroupSettings", "()Lcom/esri/arcgisruntime/hydrography/EncEnvironmentSettings$DisplaySettings$ViewingGroupSettings;", "")]
            public unsafe global::Com.Esri.Arcgisruntime.Hydrography.EncEnvironmentSettings.DisplaySettings.ViewingGroupSettings GetViewingGroupSettings()
            {
                // Key: getViewingGroupSettings, no arguments, returning the $ViewingGroupSettings
                // nested class.
                const string __id = "getViewingGroupSettings.()Lcom/esri/arcgisruntime/hydrography/EncEnvironmentSettings$DisplaySettings$ViewingGroupSettings;";
                try
                {
                    // Virtual Java call with this object as receiver and no arguments.
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                    // Wraps the returned reference as ViewingGroupSettings, or gives null for a
                    // Java null.
                    return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Hydrography.EncEnvironmentSettings.DisplaySettings.ViewingGroupSettings>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }

            /// <summary>
            /// Member table for EncEnvironmentSettings$DisplaySettings; the IDs for the three
            /// getters above are resolved and cached here on first use.
            /// </summary>
            static readonly JniPeerMembers _members =
                new XAPeerMembers("com/esri/arcgisruntime/hydrography/EncEnvironmentSettings$DisplaySettings", typeof(DisplaySettings));

            /// <summary>
            /// Java object with the main chart options: three double contour values, nine boolean
            /// switches, four enum-valued options with separate get and set methods, a display
            /// categories object and ResetToDefaults. It is reached through
            /// DisplaySettings.GetMarinerSettings() and holds no values on the .NET side.
            /// </summary>
            [Register("com/esri/arcgisruntime/hydrography/EncEnvironmentSettings$DisplaySettings$MarinerSettings", DoNotGenerateAcw = true)]
            public sealed class MarinerSettings : Java.Lang.Object
            {
                /// <summary>
                /// jclass for EncEnvironmentSettings$DisplaySettings$MarinerSettings, from this
                /// type's own table.
                /// </summary>
                internal new static IntPtr class_ref
                {
                    get
                    {
                        return _members.JniPeerType.PeerReference.Handle;
                    }
                }

                /// <summary>
                /// Member table for this type, given to the runtime and hidden from the debugger
                /// and editor.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
                [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
                public override Java.Interop.JniPeerMembers JniPeerMembers
                {
                    get
                    {
                        return _members;
                    }
                }

                /// <summary>
                /// Same handle as class_ref, reported as this binding's Java class.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
                [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
                protected override IntPtr ThresholdClass
                {
                    get
                    {
                        return _members.JniPeerType.PeerReference.Handle;
                    }
                }

                /// <summary>
                /// typeof(MarinerSettings), as registered in _members.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
                [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
                protected override global::System.Type ThresholdType
                {
                    get
                    {
                        return _members.ManagedPeerType;
                    }
                }

                /// <summary>
                /// Used by GetObject when wrapping a Java MarinerSettings reference.
                /// </summary>
                internal MarinerSettings(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }


                /// <summary>
                /// Double read by getDeepContour and written by setDeepContour. The value passes
                /// through unchanged, with no range check or unit conversion on this side.
                /// </summary>
                public unsafe double DeepContour
                {
                    [Register ("getDeepContour", "()D", "")]
                    get
                    {
                        // "()D" means no arguments and a Java double result, which maps directly
                        // to a .NET double.
                        const string __id = "getDeepContour.()D";
                        try
                        {
                            // Virtual Java call with no arguments; a Java exception surfaces as a
                            // managed exception.
                            return _members.InstanceMethods.InvokeAbstractDoubleMethod (__id, this, null);
                        }
                        finally
                        {
                        }
                    }

                    // "(D)V": one double argument, no return value.
                    [Register ("setDeepContour", "(D)V", "")]
                    set
                    {
                        const string __id = "setDeepContour.(D)V";
                        // One-slot argument block on the stack for the single double.
                        var __args = stackalloc JniArgumentValue [1];
                        // JniArgumentValue(double) stores the value as a jdouble, so 12.5 reaches
                        // Java as 12.5.
                        __args [0] = new JniArgumentValue (value);
                        try
                        {
                            // Virtual call to setDeepContour with this object as receiver and slot
                            // 0 as its argument.
                            _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
                        }
                        finally
                        {
                        }
                    }
                }

                /// <summary>
                /// Boolean read by isDataQuality and written by setIsDataQuality. The Java getter
                /// and setter names differ in prefix, and each string must match Java exactly or
                /// the method lookup fails at the first call.
                /// </summary>
                public unsafe bool IsDataQuality
                {
                    [Register ("isDataQuality", "()Z", "")]
                    get
                    {
                        // "()Z" means no arguments and a Java boolean result.
                        const string __id = "isDataQuality.()Z";
                        try
                        {
                            // The jboolean from Java becomes a .NET bool: 0 is false, and JNI_TRUE
                            // is 1.
                            return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
                        }
                        finally
                        {
                        }
                    }

                    // "(Z)V": one boolean argument, no return value.
                    [Register ("setIsDataQuality", "(Z)V", "")]
                    set
                    {
                        const string __id = "setIsDataQuality.(Z)V";
                        // Single argument slot for the boolean.
                        var __args = stackalloc JniArgumentValue [1];
                        // JniArgumentValue(bool) turns true into jboolean 1 and false into 0.
                        __args [0] = new JniArgumentValue (value);
                        try
                        {
                            _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
                        }
                        finally
                        {
                        }
                    }
                }

                /// <summary>
                /// Boolean read by isDisplayNOBJNM and written by setIsDisplayNOBJNM; the managed
                /// name keeps the Java spelling.
                /// </summary>
                public unsafe bool IsDisplayNOBJNM
                {
                    [Register ("isDisplayNOBJNM", "()Z", "")]
                    get
                    {
                        // Key for the getter; name and "()Z" signature are joined by a dot.
                        const string __id = "isDisplayNOBJNM.()Z";
                        try
                        {
                            return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
                        }
                        finally
                        {
                        }
                    }

                    // The setter name starts with setIs, unlike the getter's is prefix.
                    [Register ("setIsDisplayNOBJNM", "(Z)V", "")]
                    set
                    {
                        const string __id = "setIsDisplayNOBJNM.(Z)V";
                        // Argument block for the one boolean passed to Java.
                        var __args = stackalloc JniArgumentValue [1];
                        __args [0] = new JniArgumentValue (value);
                        try
                        {
                            _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
                        }
                        finally
                        {
                        }
                    }
                }

                /// <summary>
                /// Boolean read by isHonorSCAMIN and written by setIsHonorSCAMIN.
                /// </summary>
                public unsafe bool IsHonorSCAMIN
                {
                    [Register ("isHonorSCAMIN", "()Z", "")]
                    get
                    {
                        // Getter key: isHonorSCAMIN with no arguments, returning a boolean.
                        const string __id = "isHonorSCAMIN.()Z";
                        try
                        {
                            return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
                        }
                        finally
                        {
                        }
                    }

                    // The setter signature takes one boolean and returns nothing.
                    [Register ("setIsHonorSCAMIN", "(Z)V", "")]
                    set
                    {
                        const string __id = "setIsHonorSCAMIN.(Z)V";
                        // One stack slot for the boolean value.
                        var __args = stackalloc JniArgumentValue [1];
                        __args [0] = new JniArgumentValue (value);
                        try
                        {
                            _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
                        }
                        finally
                        {
                        }
                    }
                }

                /// <summary>
                /// Boolean read by isIsolatedDangers and written by setIsIsolatedDangers on this
                /// mariner object.
                /// </summary>
                public unsafe bool IsIsolatedDangers
                {
                    [Register ("isIsolatedDangers", "()Z", "")]
                    get
                    {
                        // Getter key for isIsolatedDangers, "()Z".
                        const string __id = "isIsolatedDangers.()Z";
                        try
                        {
                            return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
                        }
                        finally
                        {
                        }
                    }

                    // Writes the flag through setIsIsolatedDangers; a following read through
                    // IsIsolatedDangers returns whatever Java then holds.
                    [Register ("setIsIsolatedDangers", "(Z)V", "")]
                    set
                    {
                        const string __id = "setIsIsolatedDangers.(Z)V";
                        var __args = stackalloc JniArgumentValue [1];
                        __args [0] = new JniArgumentValue (value);
                        try
                        {
                            _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
                        }
                        finally
                        {
                        }
                    }
                }

                /// <summary>
                /// Boolean read by isLabelContours and written by setIsLabelContours.
                /// </summary>
                public unsafe bool IsLabelContours
                {
                    [Register ("isLabelContours", "()Z", "")]
                    get
                    {
                        // Key for the getter, no arguments, boolean result.
                        const string __id = "isLabelContours.()Z";
                        try
                        {
                            return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
                        }
                        finally
                        {
                        }
                    }

                    // Setter mapped to setIsLabelContours "(Z)V".
                    [Register ("setIsLabelContours", "(Z)V", "")]
                    set
                    {
                        const string __id = "setIsLabelContours.(Z)V";
                        var __args = stackalloc JniArgumentValue [1];
                        __args [0] = new JniArgumentValue (value);
                        try
                        {
                            _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
                        }
                        finally
                        {
                        }
                    }
                }

                /// <summary>
                /// Boolean read by isLabelSafetyContours and written by setIsLabelSafetyContours;
                /// it is a separate Java flag from IsLabelContours.
                /// </summary>
                public unsafe bool IsLabelSafetyContours
                {
                    [Register ("isLabelSafetyContours", "()Z", "")]
                    get
                    {
                        // Getter key for isLabelSafetyContours.
                        const string __id = "isLabelSafetyContours.()Z";
                        try
                        {
                            return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
                        }
                        finally
                        {
                        }
                    }

                    // Setter mapped to setIsLabelSafetyContours with one boolean argument.
                    [Register ("setIsLabelSafetyContours", "(Z)V", "")]
                    set
                    {
                        const string __id = "setIsLabelSafetyContours.(Z)V";
                        var __args = stackalloc JniArgumentValue [1];
                        __args [0] = new JniArgumentValue (value);
                        try
                        {
                            _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
                        }
                        finally
                        {
                        }
                    }
                }

                /// <summary>
                /// Boolean read by isLowAccuracy and written by setIsLowAccuracy.
                /// </summary>
                public unsafe bool IsLowAccuracy
                {
                    [Register ("isLowAccuracy", "()Z", "")]
                    get
                    {
                        // Key for the isLowAccuracy getter.
                        const string __id = "isLowAccuracy.()Z";
                        try
                        {
                            return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
                        }
                        finally
                        {
                        }
                    }

                    // Setter mapped to setIsLowAccuracy "(Z)V".
                    [Register ("setIsLowAccuracy", "(Z)V", "")]
                    set
                    {
                        const string __id = "setIsLowAccuracy.(Z)V";
                        var __args = stackalloc JniArgumentValue [1];
                        __args [0] = new JniArgumentValue (value);
                        try
                        {
                            _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
                        }
                        finally
                        {
                        }
                    }
                }

                /// <summary>
                /// Boolean read by isShallowDepthPattern and written by setIsShallowDepthPattern.
                /// </summary>
                public unsafe bool IsShallowDepthPattern
                {
                    [Register ("isShallowDepthPattern", "()Z", "")]
                    get
                    {
                        // Getter key with the "()Z" signature.
                        const string __id = "isShallowDepthPattern.()Z";
                        try
                        {
                            return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
                        }
                        finally
                        {
                        }
                    }

                    // Setter mapped to setIsShallowDepthPattern.
                    [Register ("setIsShallowDepthPattern", "(Z)V", "")]
                    set
                    {
                        const string __id = "setIsShallowDepthPattern.(Z)V";
                        var __args = stackalloc JniArgumentValue [1];
                        __args [0] = new JniArgumentValue (value);
                        try
                        {
                            _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
                        }
                        finally
                        {
                        }
                    }
                }

                /// <summary>
                /// Boolean read by isTwoDepthShades and written by setIsTwoDepthShades, the last of
                /// the nine boolean switches in this class.
                /// </summary>
                public unsafe bool IsTwoDepthShades
                {
                    [Register ("isTwoDepthShades", "()Z", "")]
                    get
                    {
                        // Key for the isTwoDepthShades getter.
                        const string __id = "isTwoDepthShades.()Z";
                        try
                        {
                            return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
                        }
                        finally
                        {
                        }
                    }

                    // Setter mapped to setIsTwoDepthShades with one boolean argument.
                    [Register ("setIsTwoDepthShades", "(Z)V", "")]
                    set
                    {
                        const string __id = "setIsTwoDepthShades.(Z)V";
                        var __args = stackalloc JniArgumentValue [1];
                        __args [0] = new JniArgumentValue (value);
                        try
                        {
                            _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
                        }
                        finally
                        {
                        }
                    }
                }

                /// <summary>
                /// Double read by getSafetyContour and written by setSafetyContour; no check here
                /// keeps it in any order relative to ShallowContour or DeepContour.
                /// </summary>
                public unsafe double SafetyContour
                {
                    [Register ("getSafetyContour", "()D", "")]
                    get
                    {
                        // "()D" getter key for getSafetyContour.
                        const string __id = "getSafetyContour.()D";
                        try
                        {
                            return _members.InstanceMethods.InvokeAbstractDoubleMethod (__id, this, null);
                        }
                        finally
                        {
                        }
                    }

                    [Register ("setSafetyContour", "(D)V", "")]
                    set
                    {
                        // Setter key: one double in, nothing returned.
                        const string __id = "setSafetyContour.(D)V";
                        var __args = stackalloc JniArgumentValue [1];
                        __args [0] = new JniArgumentValue (value);
                        try
                        {
                            _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
                        }
                        finally
                        {
                        }
                    }
                }

                /// <summary>
                /// Double read by getShallowContour and written by setShallowContour, passed to and
                /// from Java unchanged.
                /// </summary>
                public unsafe double ShallowContour
                {
                    [Register ("getShallowContour", "()D", "")]
                    get
                    {
                        // Getter key for getShallowContour.
                        const string __id = "getShallowContour.()D";
                        try
                        {
                            return _members.InstanceMethods.InvokeAbstractDoubleMethod (__id, this, null);
                        }
                        finally
                        {
                        }
                    }

                    [Register ("setShallowContour", "(D)V", "")]
                    set
                    {
                        // Setter key for setShallowContour with a single double.
                        const string __id = "setShallowContour.(D)V";
                        var __args = stackalloc JniArgumentValue [1];
                        __args [0] = new JniArgumentValue (value);
                        try
                        {
                            _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
                        }
                        finally
                        {
                        }
                    }
                }

                /// <summary>
                /// Returns the current area symbolization value as a wrapper for a Java enum
                /// constant.
                /// </summary>
                [Register("getAreaSymbolizationType", "()Lcom/esri/arcgisruntime/hydrography/EncEnvironmentSettings$DisplaySettings$MarinerSettings$AreaSymbolizationType;", "")]
                public unsafe global::Com.Esri.Arcgisruntime.Hydrography.EncEnvironmentSettings.DisplaySettings.MarinerSettings.AreaSymbolizationType GetAreaSymbolizationType()
                {
                    // Key: getAreaSymbolizationType, no arguments, returning the
                    // $AreaSymbolizationType enum class.
                    const string __id = "getAreaSymbolizationType.()Lcom/esri/arcgisruntime/hydrography/EncEnvironmentSettings$DisplaySettings$MarinerSettings$AreaSymbolizationType;";
                    try
                    {
                        // Virtual Java call with no arguments; the result is a local reference to
                        // the enum constant.
                        var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                        // Wraps the constant, reusing a live peer for the same Java object when
                        // there is one; a Java null gives null.
                        return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Hydrography.EncEnvironmentSettings.DisplaySettings.MarinerSettings.AreaSymbolizationType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                    }
                }

                /// <summary>
                /// Returns the current color scheme as a ColorScheme wrapper.
                /// </summary>
                [Register("getColorScheme", "()Lcom/esri/arcgisruntime/hydrography/EncEnvironmentSettings$DisplaySettings$MarinerSettings$ColorScheme;", "")]
                public unsafe global::Com.Esri.Arcgisruntime.Hydrography.EncEnvironmentSettings.DisplaySettings.MarinerSettings.ColorScheme GetColorScheme()
                {
                    const string __id = "getColorScheme.()Lcom/esri/arcgisruntime/hydrography/EncEnvironmentSettings$DisplaySettings$MarinerSettings$ColorScheme;";
                    try
                    {
                        // Virtual call to getColorScheme on this Java object.
                        var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                        // Hands the returned local reference to the wrapper, which frees it.
                        return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Hydrography.EncEnvironmentSettings.DisplaySettings.MarinerSettings.ColorScheme>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                    }
                }

                /// <summary>
                /// Returns the display categories object; its three flags are read and changed on
                /// that object.
                /// </summary>
                [Register("getDisplayCategories", "()Lcom/esri/arcgisruntime/hydrography/EncEnvironmentSettings$DisplaySettings$MarinerSettings$DisplayCategories;", "")]
                public unsafe global::Com.Esri.Arcgisruntime.Hydrography.EncEnvironmentSettings.DisplaySettings.MarinerSettings.DisplayCategories GetDisplayCategories()
                {
                    const string __id = "getDisplayCategories.()Lcom/esri/arcgisruntime/hydrography/EncEnvironmentSettings$DisplaySettings$MarinerSettings$DisplayCategories;";
                    try
                    {
                        // Virtual call to getDisplayCategories with no arguments.
                        var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                        // Wraps the result as DisplayCategories through that class's internal
                        // constructor, or reuses a live peer.
                        return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Hydrography.EncEnvironmentSettings.DisplaySettings.MarinerSettings.DisplayCategories>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                    }
                }

                /// <summary>
                /// Returns the current depth unit choice as a DisplayDepthUnits wrapper.
                /// </summary>
                [Register("getDisplayDepthUnits", "()Lcom/esri/arcgisruntime/hydrography/EncEnvironmentSettings$DisplaySettings$MarinerSettings$DisplayDepthUnits;", "")]
                public unsafe global::Com.Esri.Arcgisruntime.Hydrography.EncEnvironmentSettings.DisplaySettings.MarinerSettings.DisplayDepthUnits GetDisplayDepthUnits()
                {
                    const string __id = "getDisplayDepthUnits.()Lcom/esri/arcgisruntime/hydrography/EncEnvironmentSettings$DisplaySettings$MarinerSettings$DisplayDepthUnits;";
                    try
                    {
                        var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                        // Wraps the returned enum constant; null maps to null.
                        return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Hydrography.EncEnvironmentSettings.DisplaySettings.MarinerSettings.DisplayDepthUnits>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                    }
                }

                /// <summary>
                /// Returns the current point symbolization value as a PointSymbolizationType
                /// wrapper.
                /// </summary>
                [Register("getPointSymbolizationType", "()Lcom/esri/arcgisruntime/hydrography/EncEnvironmentSettings$DisplaySettings$MarinerSettings$PointSymbolizationType;", "")]
                public unsafe global::Com.Esri.Arcgisruntime.Hydrography.EncEnvironmentSettings.DisplaySettings.MarinerSettings.PointSymbolizationType GetPointSymbolizationType()
                {
                    const string __id = "getPointSymbolizationType.()Lcom/esri/arcgisruntime/hydrography/EncEnvironmentSettings$DisplaySettings$MarinerSettings$PointSymbolizationType;";
                    try
                    {
                        var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod(__id, this, null);
                        // Wraps the returned constant and frees the local reference.
                        return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Hydrography.EncEnvironmentSettings.DisplaySettings.MarinerSettings.PointSymbolizationType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                    }
                    finally
                    {
                    }
                }

                /// <summary>
                /// Asks Java to reset this mariner settings object. Since nothing is cached here,
                /// reads made afterwards through this wrapper show the values Java then holds.
                /// </summary>
                [Register("resetToDefaults", "()V", "")]
                public unsafe void ResetToDefaults()
                {
                    const string __id = "resetToDefaults.()V";
                    try
                    {
                        // Virtual call to resetToDefaults "()V" with no arguments.
                        _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, null);
                    }
                    finally
                    {
                    }
                }

                /// <summary>
                /// Sets the area symbolization by passing the wrapper's Java object to
                /// setAreaSymbolizationType.
                /// </summary>
                [Register("setAreaSymbolizationType", "(Lcom/esri/arcgisruntime/hydrography/EncEnvironmentSettings$DisplaySettings$MarinerSettings$AreaSymbolizationType;)V", "")]
                public unsafe void SetAreaSymbolizationType(global::Com.Esri.Arcgisruntime.Hydrography.EncEnvironmentSettings.DisplaySettings.MarinerSettings.AreaSymbolizationType p0)
                {
                    // Key: one argument of the $AreaSymbolizationType enum class, no return value.
                    const string __id = "setAreaSymbolizationType.(Lcom/esri/arcgisruntime/hydrography/EncEnvironmentSettings$DisplaySettings$MarinerSettings$AreaSymbolizationType;)V";
                    try
                    {
                        var __args = stackalloc JniArgumentValue[1];
                        // Passes the Java handle of p0, or IntPtr.Zero when p0 is null so Java
                        // receives null. The cast to Java.Lang.Object reaches the Handle property.
                        __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                        // Virtual call to the Java setter with this object as receiver.
                        _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
                    }
                    finally
                    {
                        // Keeps p0 alive until the call has returned, so the garbage collector
                        // can't finalize the wrapper and release the Java reference while its raw
                        // handle is still being used.
                        global::System.GC.KeepAlive(p0);
                    }
                }

                /// <summary>
                /// Sets the color scheme from a ColorScheme wrapper, for example ColorScheme.Night.
                /// </summary>
                [Register("setColorScheme", "(Lcom/esri/arcgisruntime/hydrography/EncEnvironmentSettings$DisplaySettings$MarinerSettings$ColorScheme;)V", "")]
                public unsafe void SetColorScheme(global::Com.Esri.Arcgisruntime.Hydrography.EncEnvironmentSettings.DisplaySettings.MarinerSettings.ColorScheme p0)
                {
                    const string __id = "setColorScheme.(Lcom/esri/arcgisruntime/hydrography/EncEnvironmentSettings$DisplaySettings$MarinerSettings$ColorScheme;)V";
                    try
                    {
                        var __args = stackalloc JniArgumentValue[1];
                        // Handle of the wrapper, or IntPtr.Zero for a null argument.
                        __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                        _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
                    }
                    finally
                    {
                        // GC.KeepAlive keeps p0 reachable until after the JNI call.
                        global::System.GC.KeepAlive(p0);
                    }
                }

                /// <summary>
                /// Sets the depth units from a DisplayDepthUnits wrapper, for example
                /// DisplayDepthUnits.Meters.
                /// </summary>
                [Register("setDisplayDepthUnits", "(Lcom/esri/arcgisruntime/hydrography/EncEnvironmentSettings$DisplaySettings$MarinerSettings$DisplayDepthUnits;)V", "")]
                public unsafe void SetDisplayDepthUnits(global::Com.Esri.Arcgisruntime.Hydrography.EncEnvironmentSettings.DisplaySettings.MarinerSettings.DisplayDepthUnits p0)
                {
                    const string __id = "setDisplayDepthUnits.(Lcom/esri/arcgisruntime/hydrography/EncEnvironmentSettings$DisplaySettings$MarinerSettings$DisplayDepthUnits;)V";
                    try
                    {
                        var __args = stackalloc JniArgumentValue[1];
                        // Null becomes IntPtr.Zero; otherwise the wrapper's Java handle is passed.
                        __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                        _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
                    }
                    finally
                    {
                        // Holds p0 until the Java call has used its handle.
                        global::System.GC.KeepAlive(p0);
                    }
                }

                /// <summary>
                /// Sets the point symbolization from a PointSymbolizationType wrapper.
                /// </summary>
                [Register("setPointSymbolizationType", "(Lcom/esri/arcgisruntime/hydrography/EncEnvironmentSettings$DisplaySettings$MarinerSettings$PointSymbolizationType;)V", "")]
                public unsafe void SetPointSymbolizationType(global::Com.Esri.Arcgisruntime.Hydrography.EncEnvironmentSettings.DisplaySettings.MarinerSettings.PointSymbolizationType p0)
                {
                    const string __id = "setPointSymbolizationType.(Lcom/esri/arcgisruntime/hydrography/EncEnvironmentSettings$DisplaySettings$MarinerSettings$PointSymbolizationType;)V";
                    try
                    {
                        var __args = stackalloc JniArgumentValue[1];
                        // Passes the handle or IntPtr.Zero, cast through Java.Lang.Object to reach
                        // Handle.
                        __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                        _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
                    }
                    finally
                    {
                        // Keeps the argument wrapper alive across the JNI call.
                        global::System.GC.KeepAlive(p0);
                    }
                }

                /// <summary>
                /// Member table for EncEnvironmentSettings$DisplaySettings$MarinerSettings, shared
                /// by every property and method of this class.
                /// </summary>
                static readonly JniPeerMembers _members =
                    new XAPeerMembers("com/esri/arcgisruntime/hydrography/EncEnvironmentSettings$DisplaySettings$MarinerSettings", typeof(MarinerSettings));


                /// <summary>
                /// Wrapper for a Java enum, derived from Java.Lang.Enum. Its constants are reached
                /// through static properties that read the Java static fields.
                /// </summary>
                [Register("com/esri/arcgisruntime/hydrography/EncEnvironmentSettings$DisplaySettings$MarinerSettings$AreaSymbolizationType", DoNotGenerateAcw = true)]
                public sealed class AreaSymbolizationType : Java.Lang.Enum
                {
                    /// <summary>
                    /// The PLAIN constant of the Java enum.
                    /// </summary>
                    [global::Android.Runtime.Register ("PLAIN")]
                    public static global::Com.Esri.Arcgisruntime.Hydrography.EncEnvironmentSettings.DisplaySettings.MarinerSettings.AreaSymbolizationType Plain
                    {
                        get
                        {
                            // Each read fetches the static field through JNI; the key
                            // "PLAIN.L…AreaSymbolizationType;" is the field name, a dot and the
                            // field's type descriptor. GetObject wraps the result, reusing a live
                            // peer if one exists.
                            return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Hydrography.EncEnvironmentSettings.DisplaySettings.MarinerSettings.AreaSymbolizationType>(_members.StaticFields.GetObjectValue ("PLAIN.Lcom/esri/arcgisruntime/hydrography/EncEnvironmentSettings$DisplaySettings$MarinerSettings$AreaSymbolizationType;").Handle, JniHandleOwnership.TransferLocalRef);
                        }
                    }

                    /// <summary>
                    /// The SYMBOLIZED constant of the Java enum.
                    /// </summary>
                    [global::Android.Runtime.Register ("SYMBOLIZED")]
                    public static global::Com.Esri.Arcgisruntime.Hydrography.EncEnvironmentSettings.DisplaySettings.MarinerSettings.AreaSymbolizationType Symbolized
                    {
                        get
                        {
                            // Reads the SYMBOLIZED static field on every access; nothing is stored
                            // in a managed field.
                            return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Hydrography.EncEnvironmentSettings.DisplaySettings.MarinerSettings.AreaSymbolizationType>(_members.StaticFields.GetObjectValue ("SYMBOLIZED.Lcom/esri/arcgisruntime/hydrography/EncEnvironmentSettings$DisplaySettings$MarinerSettings$AreaSymbolizationType;").Handle, JniHandleOwnership.TransferLocalRef);
                        }
                    }

                    /// <summary>
                    /// jclass for the AreaSymbolizationType enum class, from this type's own table.
                    /// </summary>
                    internal new static IntPtr class_ref
                    {
                        get
                        {
                            return _members.JniPeerType.PeerReference.Handle;
                        }
                    }

                    /// <summary>
                    /// Member table for this enum type, given to the runtime.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
                    public override Java.Interop.JniPeerMembers JniPeerMembers
                    {
                        get
                        {
                            return _members;
                        }
                    }

                    /// <summary>
                    /// Same jclass handle as class_ref.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
                    protected override IntPtr ThresholdClass
                    {
                        get
                        {
                            return _members.JniPeerType.PeerReference.Handle;
                        }
                    }

                    /// <summary>
                    /// typeof(AreaSymbolizationType).
                    /// </summary>
                    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
                    protected override global::System.Type ThresholdType
                    {
                        get
                        {
                            return _members.ManagedPeerType;
                        }
                    }

                    /// <summary>
                    /// Used by GetObject when a Java constant of this enum is wrapped.
                    /// </summary>
                    internal AreaSymbolizationType(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

                    /// <summary>
                    /// Looks up a constant by its exact Java name through the enum's static
                    /// valueOf. Following Java enum rules, ValueOf("PLAIN") returns the same
                    /// constant as Plain, while an unknown name such as "Plain" makes Java throw
                    /// IllegalArgumentException, raised here as a managed exception.
                    /// </summary>
                    [Register("valueOf", "(Ljava/lang/String;)Lcom/esri/arcgisruntime/hydrography/EncEnvironmentSettings$DisplaySettings$MarinerSettings$AreaSymbolizationType;", "")]
                    public static unsafe global::Com.Esri.Arcgisruntime.Hydrography.EncEnvironmentSettings.DisplaySettings.MarinerSettings.AreaSymbolizationType ValueOf(string p0)
                    {
                        // Key: valueOf taking one String and returning this enum class.
                        const string __id = "valueOf.(Ljava/lang/String;)Lcom/esri/arcgisruntime/hydrography/EncEnvironmentSettings$DisplaySettings$MarinerSettings$AreaSymbolizationType;";
                        // Local Java string for the name; a null p0 becomes Java null, for which
                        // Java's valueOf throws.
                        var native_p0 = JNIEnv.NewString(p0);
                        try
                        {
                            var __args = stackalloc JniArgumentValue[1];
                            __args[0] = new JniArgumentValue(native_p0);
                            // Static Java call with the name in slot 0.
                            var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                            // Wraps the returned constant and frees its local reference.
                            var __r = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Hydrography.EncEnvironmentSettings.DisplaySettings.MarinerSettings.AreaSymbolizationType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                            return __r;
                        }
                        finally
                        {
                            // Frees the name string's local reference even when valueOf throws.
                            JNIEnv.DeleteLocalRef(native_p0);
                        }
                    }

                    /// <summary>
                    /// Returns the Java enum's constants as a managed array, in the order Java
                    /// declares them.
                    /// </summary>
                    [Register("values", "()[Lcom/esri/arcgisruntime/hydrography/EncEnvironmentSettings$DisplaySettings$MarinerSettings$AreaSymbolizationType;", "")]
                    public static unsafe global::Com.Esri.Arcgisruntime.Hydrography.EncEnvironmentSettings.DisplaySettings.MarinerSettings.AreaSymbolizationType[] Values()
                    {
                        const string __id = "values.()[Lcom/esri/arcgisruntime/hydrography/EncEnvironmentSettings$DisplaySettings$MarinerSettings$AreaSymbolizationType;";
                        // Static call to values() with no arguments; the result is a local
                        // reference to a Java array.
                        var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
                        // JNIEnv.GetArray copies the Java array into a .NET array with one wrapper
                        // per element, and TransferLocalRef frees the array's local reference. The
                        // cast only gives the array its element type.
                        return (global::Com.Esri.Arcgisruntime.Hydrography.EncEnvironmentSettings.DisplaySettings.MarinerSettings.AreaSymbolizationType[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Com.Esri.Arcgisruntime.Hydrography.EncEnvironmentSettings.DisplaySettings.MarinerSettings.AreaSymbolizationType));
                    }

                    /// <summary>
                    /// Member table for the AreaSymbolizationType Java enum.
                    /// </summary>
                    static readonly JniPeerMembers _members =
                        new XAPeerMembers("com/esri/arcgisruntime/hydrography/EncEnvironmentSettings$DisplaySettings$MarinerSettings$AreaSymbolizationType", typeof(AreaSymbolizationType));
                }


                /// <summary>
                /// Wrapper for the Java color scheme enum, with the DAY, DUSK and NIGHT constants
                /// exposed below.
                /// </summary>
                [Register("com/esri/arcgisruntime/hydrography/EncEnvironmentSettings$DisplaySettings$MarinerSettings$ColorScheme", DoNotGenerateAcw = true)]
                public sealed class ColorScheme : Java.Lang.Enum
                {
                    /// <summary>
                    /// The DAY constant.
                    /// </summary>
                    [global::Android.Runtime.Register ("DAY")]
                    public static global::Com.Esri.Arcgisruntime.Hydrography.EncEnvironmentSettings.DisplaySettings.MarinerSettings.ColorScheme Day
                    {
                        get
                        {
                            // Reads the DAY static field through JNI on each access and wraps it.
                            return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Hydrography.EncEnvironmentSettings.DisplaySettings.MarinerSettings.ColorScheme>(_members.StaticFields.GetObjectValue ("DAY.Lcom/esri/arcgisruntime/hydrography/EncEnvironmentSettings$DisplaySettings$MarinerSettings$ColorScheme;").Handle, JniHandleOwnership.TransferLocalRef);
                        }
                    }

                    /// <summary>
                    /// The DUSK constant, read the same way as Day.
                    /// </summary>
                    [global::Android.Runtime.Register ("DUSK")]
                    public static global::Com.Esri.Arcgisruntime.Hydrography.EncEnvironmentSettings.DisplaySettings.MarinerSettings.ColorScheme Dusk
                    {
                        get
                        {
                            return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Hydrography.EncEnvironmentSettings.DisplaySettings.MarinerSettings.ColorScheme>(_members.StaticFields.GetObjectValue ("DUSK.Lcom/esri/arcgisruntime/hydrography/EncEnvironmentSettings$DisplaySettings$MarinerSettings$ColorScheme;").Handle, JniHandleOwnership.TransferLocalRef);
                        }
                    }

                    /// <summary>
                    /// The NIGHT constant.
                    /// </summary>
                    [global::Android.Runtime.Register ("NIGHT")]
                    public static global::Com.Esri.Arcgisruntime.Hydrography.EncEnvironmentSettings.DisplaySettings.MarinerSettings.ColorScheme Night
                    {
                        get
                        {
                            return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Hydrography.EncEnvironmentSettings.DisplaySettings.MarinerSettings.ColorScheme>(_members.StaticFields.GetObjectValue ("NIGHT.Lcom/esri/arcgisruntime/hydrography/EncEnvironmentSettings$DisplaySettings$MarinerSettings$ColorScheme;").Handle, JniHandleOwnership.TransferLocalRef);
                        }
                    }

                    /// <summary>
                    /// jclass for the ColorScheme enum class.
                    /// </summary>
                    internal new static IntPtr class_ref
                    {
                        get
                        {
                            return _members.JniPeerType.PeerReference.Handle;
                        }
                    }

                    /// <summary>
                    /// Member table given to the runtime for this enum.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
                    public override Java.Interop.JniPeerMembers JniPeerMembers
                    {
                        get
                        {
                            return _members;
                        }
                    }

                    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
                    protected override IntPtr ThresholdClass
                    {
                        get
                        {
                            return _members.JniPeerType.PeerReference.Handle;
                        }
                    }

                    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
                    protected override global::System.Type ThresholdType
                    {
                        get
                        {
                            return _members.ManagedPeerType;
                        }
                    }

                    /// <summary>
                    /// Used by GetObject to wrap a Java ColorScheme constant.
                    /// </summary>
                    internal ColorScheme(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

                    /// <summary>
                    /// Looks up a color scheme by its Java name; ValueOf("DUSK") returns the same
                    /// constant as Dusk, and a name that matches no constant makes Java throw.
                    /// </summary>
                    [Register("valueOf", "(Ljava/lang/String;)Lcom/esri/arcgisruntime/hydrography/EncEnvironmentSettings$DisplaySettings$MarinerSettings$ColorScheme;", "")]
                    public static unsafe global::Com.Esri.Arcgisruntime.Hydrography.EncEnvironmentSettings.DisplaySettings.MarinerSettings.ColorScheme ValueOf(string p0)
                    {
                        const string __id = "valueOf.(Ljava/lang/String;)Lcom/esri/arcgisruntime/hydrography/EncEnvironmentSettings$DisplaySettings$MarinerSettings$ColorScheme;";
                        // Local Java string for the name; created before try, so a failure here
                        // needs no cleanup.
                        var native_p0 = JNIEnv.NewString(p0);
                        try
                        {
                            var __args = stackalloc JniArgumentValue[1];
                            __args[0] = new JniArgumentValue(native_p0);
                            // Calls the static valueOf with the name as its only argument.
                            var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                            var __r = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Hydrography.EncEnvironmentSettings.DisplaySettings.MarinerSettings.ColorScheme>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                            return __r;
                        }
                        finally
                        {
                            // Releases the name string's local reference on success or failure.
                            JNIEnv.DeleteLocalRef(native_p0);
                        }
                    }

                    /// <summary>
                    /// Returns all ColorScheme constants in Java's declaration order.
                    /// </summary>
                    [Register("values", "()[Lcom/esri/arcgisruntime/hydrography/EncEnvironmentSettings$DisplaySettings$MarinerSettings$ColorScheme;", "")]
                    public static unsafe global::Com.Esri.Arcgisruntime.Hydrography.EncEnvironmentSettings.DisplaySettings.MarinerSettings.ColorScheme[] Values()
                    {
                        const string __id = "values.()[Lcom/esri/arcgisruntime/hydrography/EncEnvironmentSettings$DisplaySettings$MarinerSettings$ColorScheme;";
                        // values() takes no arguments and returns a Java array reference.
                        var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
                        // Copies the Java array into a .NET ColorScheme array and frees the
                        // array's local reference.
                        return (global::Com.Esri.Arcgisruntime.Hydrography.EncEnvironmentSettings.DisplaySettings.MarinerSettings.ColorScheme[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Com.Esri.Arcgisruntime.Hydrography.EncEnvironmentSettings.DisplaySettings.MarinerSettings.ColorScheme));
                    }

                    /// <summary>
                    /// Member table for the ColorScheme Java enum.
                    /// </summary>
                    static readonly JniPeerMembers _members =
                        new XAPeerMembers("com/esri/arcgisruntime/hydrography/EncEnvironmentSettings$DisplaySettings$MarinerSettings$ColorScheme", typeof(ColorScheme));
                }


                /// <summary>
                /// Plain Java object, not an enum, holding three boolean display category flags. It
                /// is obtained through MarinerSettings.GetDisplayCategories(), and changes are made
                /// through its flags.
                /// </summary>
                [Register("com/esri/arcgisruntime/hydrography/EncEnvironmentSettings$DisplaySettings$MarinerSettings$DisplayCategories", DoNotGenerateAcw = true)]
                public sealed class DisplayCategories : Java.Lang.Object
                {
                    /// <summary>
                    /// jclass for the DisplayCategories nested class.
                    /// </summary>
                    internal new static IntPtr class_ref
                    {
                        get
                        {
                            return _members.JniPeerType.PeerReference.Handle;
                        }
                    }

                    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
                    public override Java.Interop.JniPeerMembers JniPeerMembers
                    {
                        get
                        {
                            return _members;
                        }
                    }

                    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
                    protected override IntPtr ThresholdClass
                    {
                        get
                        {
                            return _members.JniPeerType.PeerReference.Handle;
                        }
                    }

                    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
                    protected override global::System.Type ThresholdType
                    {
                        get
                        {
                            return _members.ManagedPeerType;
                        }
                    }

                    /// <summary>
                    /// Used by GetObject when wrapping the object returned by GetDisplayCategories.
                    /// </summary>
                    internal DisplayCategories(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

                    /// <summary>
                    /// Boolean read by isDisplayBase and written by setIsDisplayBase on this
                    /// categories object.
                    /// </summary>
                    public unsafe bool IsDisplayBase
                    {
                        [Register("isDisplayBase", "()Z", "")]
                        get
                        {
                            // "()Z" getter key: no arguments, boolean result.
                            const string __id = "isDisplayBase.()Z";
                            try
                            {
                                return _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, null);
                            }
                            finally
                            {
                            }
                        }

                        // Setter mapped to setIsDisplayBase with one boolean argument.
                        [Register("setIsDisplayBase", "(Z)V", "")]
                        set
                        {
                            const string __id = "setIsDisplayBase.(Z)V";
                            var __args = stackalloc JniArgumentValue[1];
                            // true is stored as jboolean 1 and false as 0.
                            __args[0] = new JniArgumentValue(value);
                            try
                            {
                                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
                            }
                            finally
                            {
                            }
                        }
                    }

                    /// <summary>
                    /// Boolean read by isOtherDisplay and written by setIsOtherDisplay; no code
                    /// here links it to the other two flags.
                    /// </summary>
                    public unsafe bool IsOtherDisplay
                    {
                        [Register("isOtherDisplay", "()Z", "")]
                        get
                        {
                            const string __id = "isOtherDisplay.()Z";
                            try
                            {
                                // Virtual Java call returning the flag as a .NET bool.
                                return _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, null);
                            }
                            finally
                            {
                            }
                        }

                        // Setter mapped to setIsOtherDisplay "(Z)V".
                        [Register("setIsOtherDisplay", "(Z)V", "")]
                        set
                        {
                            const string __id = "setIsOtherDisplay.(Z)V";
                            var __args = stackalloc JniArgumentValue[1];
                            __args[0] = new JniArgumentValue(value);
                            try
                            {
                                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
                            }
                            finally
                            {
                            }
                        }
                    }

                    /// <summary>
                    /// Boolean read by isStandardDisplay and written by setIsStandardDisplay.
                    /// </summary>
                    public unsafe bool IsStandardDisplay
                    {
                        [Register("isStandardDisplay", "()Z", "")]
                        get
                        {
                            const string __id = "isStandardDisplay.()Z";
                            try
                            {
                                return _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, null);
                            }
                            finally
                            {
                            }
                        }

                        // Setter mapped to setIsStandardDisplay with one boolean argument.
                        [Register("setIsStandardDisplay", "(Z)V", "")]
                        set
                        {
                            const string __id = "setIsStandardDisplay.(Z)V";
                            var __args = stackalloc JniArgumentValue[1];
                            __args[0] = new JniArgumentValue(value);
                            try
                            {
                                _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
                            }
                            finally
                            {
                            }
                        }
                    }

                    /// <summary>
                    /// Member table for the DisplayCategories Java class.
                    /// </summary>
                    static readonly JniPeerMembers _members =
                        new XAPeerMembers("com/esri/arcgisruntime/hydrography/EncEnvironmentSettings$DisplaySettings$MarinerSettings$DisplayCategories", typeof(DisplayCategories));
                }


                /// <summary>
                /// Wrapper for the Java depth unit enum, exposing FATHOMS, FEET and METERS.
                /// </summary>
                [Register("com/esri/arcgisruntime/hydrography/EncEnvironmentSettings$DisplaySettings$MarinerSettings$DisplayDepthUnits", DoNotGenerateAcw = true)]
                public sealed class DisplayDepthUnits : Java.Lang.Enum
                {
                    /// <summary>
                    /// The FATHOMS constant.
                    /// </summary>
                    [global::Android.Runtime.Register ("FATHOMS")]
                    public static global::Com.Esri.Arcgisruntime.Hydrography.EncEnvironmentSettings.DisplaySettings.MarinerSettings.DisplayDepthUnits Fathoms
                    {
                        get
                        {
                            // Fetches the FATHOMS static field through JNI on each read and wraps
                            // it.
                            return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Hydrography.EncEnvironmentSettings.DisplaySettings.MarinerSettings.DisplayDepthUnits>(_members.StaticFields.GetObjectValue ("FATHOMS.Lcom/esri/arcgisruntime/hydrography/EncEnvironmentSettings$DisplaySettings$MarinerSettings$DisplayDepthUnits;").Handle, JniHandleOwnership.TransferLocalRef);
                        }
                    }

                    /// <summary>
                    /// The FEET constant.
                    /// </summary>
                    [global::Android.Runtime.Register ("FEET")]
                    public static global::Com.Esri.Arcgisruntime.Hydrography.EncEnvironmentSettings.DisplaySettings.MarinerSettings.DisplayDepthUnits Feet
                    {
                        get
                        {
                            return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Hydrography.EncEnvironmentSettings.DisplaySettings.MarinerSettings.DisplayDepthUnits>(_members.StaticFields.GetObjectValue ("FEET.Lcom/esri/arcgisruntime/hydrography/EncEnvironmentSettings$DisplaySettings$MarinerSettings$DisplayDepthUnits;").Handle, JniHandleOwnership.TransferLocalRef);
                        }
                    }

                    /// <summary>
                    /// The METERS constant, read like the other two.
                    /// </summary>
                    [global::Android.Runtime.Register ("METERS")]
                    public static global::Com.Esri.Arcgisruntime.Hydrography.EncEnvironmentSettings.DisplaySettings.MarinerSettings.DisplayDepthUnits Meters
                    {
                        get
                        {
                            return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Hydrography.EncEnvironmentSettings.DisplaySettings.MarinerSettings.DisplayDepthUnits>(_members.StaticFields.GetObjectValue ("METERS.Lcom/esri/arcgisruntime/hydrography/EncEnvironmentSettings$DisplaySettings$MarinerSettings$DisplayDepthUnits;").Handle, JniHandleOwnership.TransferLocalRef);
                        }
                    }

                    /// <summary>
                    /// jclass for the DisplayDepthUnits enum class.
                    /// </summary>
                    internal new static IntPtr class_ref
                    {
                        get
                        {
                            return _members.JniPeerType.PeerReference.Handle;
                        }
                    }

                    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
                    public override Java.Interop.JniPeerMembers JniPeerMembers
                    {
                        get
                        {
                            return _members;
                        }
                    }

                    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
                    protected override IntPtr ThresholdClass
                    {
                        get
                        {
                            return _members.JniPeerType.PeerReference.Handle;
                        }
                    }

                    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
                    protected override global::System.Type ThresholdType
                    {
                        get
                        {
                            return _members.ManagedPeerType;
                        }
                    }

                    /// <summary>
                    /// Used by GetObject to wrap a Java DisplayDepthUnits constant.
                    /// </summary>
                    internal DisplayDepthUnits(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

                    /// <summary>
                    /// Finds a depth unit by its Java constant name; ValueOf("FEET") matches Feet,
                    /// and a name with different case such as "Feet" makes Java throw.
                    /// </summary>
                    [Register("valueOf", "(Ljava/lang/String;)Lcom/esri/arcgisruntime/hydrography/EncEnvironmentSettings$DisplaySettings$MarinerSettings$DisplayDepthUnits;", "")]
                    public static unsafe global::Com.Esri.Arcgisruntime.Hydrography.EncEnvironmentSettings.DisplaySettings.MarinerSettings.DisplayDepthUnits ValueOf(string p0)
                    {
                        const string __id = "valueOf.(Ljava/lang/String;)Lcom/esri/arcgisruntime/hydrography/EncEnvironmentSettings$DisplaySettings$MarinerSettings$DisplayDepthUnits;";
                        // Java string for the name, freed in finally.
                        var native_p0 = JNIEnv.NewString(p0);
                        try
                        {
                            var __args = stackalloc JniArgumentValue[1];
                            __args[0] = new JniArgumentValue(native_p0);
                            // Static valueOf call with one String argument.
                            var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                            var __r = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Hydrography.EncEnvironmentSettings.DisplaySettings.MarinerSettings.DisplayDepthUnits>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                            return __r;
                        }
                        finally
                        {
                            // Deletes the name's local reference whether or not valueOf succeeded.
                            JNIEnv.DeleteLocalRef(native_p0);
                        }
                    }

                    /// <summary>
                    /// Returns every DisplayDepthUnits constant, in Java's declaration order.
                    /// </summary>
                    [Register("values", "()[Lcom/esri/arcgisruntime/hydrography/EncEnvironmentSettings$DisplaySettings$MarinerSettings$DisplayDepthUnits;", "")]
                    public static unsafe global::Com.Esri.Arcgisruntime.Hydrography.EncEnvironmentSettings.DisplaySettings.MarinerSettings.DisplayDepthUnits[] Values()
                    {
                        const string __id = "values.()[Lcom/esri/arcgisruntime/hydrography/EncEnvironmentSettings$DisplaySettings$MarinerSettings$DisplayDepthUnits;";
                        var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
                        // Turns the Java array into a .NET array of wrappers and frees the array
                        // reference.
                        return (global::Com.Esri.Arcgisruntime.Hydrography.EncEnvironmentSettings.DisplaySettings.MarinerSettings.DisplayDepthUnits[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Com.Esri.Arcgisruntime.Hydrography.EncEnvironmentSettings.DisplaySettings.MarinerSettings.DisplayDepthUnits));
                    }

                    /// <summary>
                    /// Member table for the DisplayDepthUnits Java enum.
                    /// </summary>
                    static readonly JniPeerMembers _members =
                        new XAPeerMembers("com/esri/arcgisruntime/hydrography/EncEnvironmentSettings$DisplaySettings$MarinerSettings$DisplayDepthUnits", typeof(DisplayDepthUnits));
                }


                /// <summary>
                /// Wrapper for the Java point symbolization enum, exposing PAPER_CHART and
                /// SIMPLIFIED.
                /// </summary>
                [Register("com/esri/arcgisruntime/hydrography/EncEnvironmentSettings$DisplaySettings$MarinerSettings$PointSymbolizationType", DoNotGenerateAcw = true)]
                public sealed class PointSymbolizationType : Java.Lang.Enum
                {
                    /// <summary>
                    /// The PAPER_CHART constant; the managed property name drops the underscore,
                    /// but the field key keeps the Java spelling.
                    /// </summary>
                    [global::Android.Runtime.Register ("PAPER_CHART")]
                    public static global::Com.Esri.Arcgisruntime.Hydrography.EncEnvironmentSettings.DisplaySettings.MarinerSettings.PointSymbolizationType PaperChart
                    {
                        get
                        {
                            // Reads the PAPER_CHART static field through JNI and wraps it.
                            return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Hydrography.EncEnvironmentSettings.DisplaySettings.MarinerSettings.PointSymbolizationType>(_members.StaticFields.GetObjectValue ("PAPER_CHART.Lcom/esri/arcgisruntime/hydrography/EncEnvironmentSettings$DisplaySettings$MarinerSettings$PointSymbolizationType;").Handle, JniHandleOwnership.TransferLocalRef);
                        }
                    }

                    /// <summary>
                    /// The SIMPLIFIED constant.
                    /// </summary>
                    [global::Android.Runtime.Register ("SIMPLIFIED")]
                    public static global::Com.Esri.Arcgisruntime.Hydrography.EncEnvironmentSettings.DisplaySettings.MarinerSettings.PointSymbolizationType Simplified
                    {
                        get
                        {
                            return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Hydrography.EncEnvironmentSettings.DisplaySettings.MarinerSettings.PointSymbolizationType>(_members.StaticFields.GetObjectValue ("SIMPLIFIED.Lcom/esri/arcgisruntime/hydrography/EncEnvironmentSettings$DisplaySettings$MarinerSettings$PointSymbolizationType;").Handle, JniHandleOwnership.TransferLocalRef);
                        }
                    }

                    /// <summary>
                    /// jclass for the PointSymbolizationType enum class.
                    /// </summary>
                    internal new static IntPtr class_ref
                    {
                        get
                        {
                            return _members.JniPeerType.PeerReference.Handle;
                        }
                    }

                    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
                    public override Java.Interop.JniPeerMembers JniPeerMembers
                    {
                        get
                        {
                            return _members;
                        }
                    }

                    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
                    protected override IntPtr ThresholdClass
                    {
                        get
                        {
                            return _members.JniPeerType.PeerReference.Handle;
                        }
                    }

                    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
                    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
                    protected override global::System.Type ThresholdType
                    {
                        get
                        {
                            return _members.ManagedPeerType;
                        }
                    }

                    /// <summary>
                    /// Used by GetObject to wrap a Java PointSymbolizationType constant.
                    /// </summary>
                    internal PointSymbolizationType(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

                    /// <summary>
                    /// Finds a constant by its Java name, which for PaperChart is "PAPER_CHART",
                    /// not the managed property name.
                    /// </summary>
                    [Register("valueOf", "(Ljava/lang/String;)Lcom/esri/arcgisruntime/hydrography/EncEnvironmentSettings$DisplaySettings$MarinerSettings$PointSymbolizationType;", "")]
                    public static unsafe global::Com.Esri.Arcgisruntime.Hydrography.EncEnvironmentSettings.DisplaySettings.MarinerSettings.PointSymbolizationType ValueOf(string p0)
                    {
                        const string __id = "valueOf.(Ljava/lang/String;)Lcom/esri/arcgisruntime/hydrography/EncEnvironmentSettings$DisplaySettings$MarinerSettings$PointSymbolizationType;";
                        // Local Java string for p0, or IntPtr.Zero when p0 is null.
                        var native_p0 = JNIEnv.NewString(p0);
                        try
                        {
                            var __args = stackalloc JniArgumentValue[1];
                            __args[0] = new JniArgumentValue(native_p0);
                            var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                            // Wraps the constant returned by valueOf.
                            var __r = global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Hydrography.EncEnvironmentSettings.DisplaySettings.MarinerSettings.PointSymbolizationType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                            return __r;
                        }
                        finally
                        {
                            // Frees the name string's local reference in every case.
                            JNIEnv.DeleteLocalRef(native_p0);
                        }
                    }

                    /// <summary>
                    /// Returns the enum's constants as a .NET array, in Java's declaration order.
                    /// </summary>
                    [Register("values", "()[Lcom/esri/arcgisruntime/hydrography/EncEnvironmentSettings$DisplaySettings$MarinerSettings$PointSymbolizationType;", "")]
                    public static unsafe global::Com.Esri.Arcgisruntime.Hydrography.EncEnvironmentSettings.DisplaySettings.MarinerSettings.PointSymbolizationType[] Values()
                    {
                        const string __id = "values.()[Lcom/esri/arcgisruntime/hydrography/EncEnvironmentSettings$DisplaySettings$MarinerSettings$PointSymbolizationType;";
                        var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
                        // Copies the Java array element by element into wrappers and frees the
                        // array's local reference.
                        return (global::Com.Esri.Arcgisruntime.Hydrography.EncEnvironmentSettings.DisplaySettings.MarinerSettings.PointSymbolizationType[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Com.Esri.Arcgisruntime.Hydrography.EncEnvironmentSettings.DisplaySettings.MarinerSettings.PointSymbolizationType));
                    }

                    /// <summary>
                    /// Member table for the PointSymbolizationType Java enum.
                    /// </summary>
                    static readonly JniPeerMembers _members =
                        new XAPeerMembers("com/esri/arcgisruntime/hydrography/EncEnvironmentSettings$DisplaySettings$MarinerSettings$PointSymbolizationType", typeof(PointSymbolizationType));
                }
            }


            /// <summary>
            /// Java object with ten boolean switches for groups of chart text and a ResetToDefaults
            /// method, reached through DisplaySettings.GetTextGroupVisibilitySettings(). Like the
            /// other groups it holds no values on the .NET side.
            /// </summary>
            [Register("com/esri/arcgisruntime/hydrography/EncEnvironmentSettings$DisplaySettings$TextGroupVisibilitySettings", DoNotGenerateAcw = true)]
            public sealed class TextGroupVisibilitySettings : Java.Lang.Object
            {
                /// <summary>
                /// jclass for the TextGroupVisibilitySettings nested class.
                /// </summary>
                internal new static IntPtr class_ref
                {
                    get
                    {
                        return _members.JniPeerType.PeerReference.Handle;
                    }
                }

                [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
                [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
                public override Java.Interop.JniPeerMembers JniPeerMembers
                {
                    get
                    {
                        return _members;
                    }
                }

                [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
                [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
                protected override IntPtr ThresholdClass
                {
                    get
                    {
                        return _members.JniPeerType.PeerReference.Handle;
                    }
                }

                [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
                [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
                protected override global::System.Type ThresholdType
                {
                    get
                    {
                        return _members.ManagedPeerType;
                    }
                }

                /// <summary>
                /// Used by GetObject when Java returns this group's object.
                /// </summary>
                internal TextGroupVisibilitySettings(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

                /// <summary>
                /// Boolean read by isBerthNumber and written by setIsBerthNumber.
                /// </summary>
                public unsafe bool IsBerthNumber
                {
                    [Register("isBerthNumber", "()Z", "")]
                    get
                    {
                        // Getter key: no arguments, boolean result.
                        const string __id = "isBerthNumber.()Z";
                        try
                        {
                            return _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, null);
                        }
                        finally
                        {
                        }
                    }

                    // Setter mapped to setIsBerthNumber "(Z)V".
                    [Register("setIsBerthNumber", "(Z)V", "")]
                    set
                    {
                        const string __id = "setIsBerthNumber.(Z)V";
                        var __args = stackalloc JniArgumentValue[1];
                        // One boolean argument stored as jboolean 1 or 0.
                        __args[0] = new JniArgumentValue(value);
                        try
                        {
                            _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
                        }
                        finally
                        {
                        }
                    }
                }

                /// <summary>
                /// Boolean read by isCurrentVelocity and written by setIsCurrentVelocity; each
                /// access is a separate JNI call on this Java object.
                /// </summary>
                public unsafe bool IsCurrentVelocity
                {
                    [Register("isCurrentVelocity", "()Z", "")]
                    get
                    {
                        const string __id = "isCurrentVelocity.()Z";
                        try
                        {
                            return _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, null);
                        }
                        finally
                        {
                        }
                    }

                    [Register("setIsCurrentVelocity", "(Z)V", "")]
                    set
                    {
                        const string __id = "setIsCurrentVelocity.(Z)V";
                        var __args = stackalloc JniArgumentValue[1];
                        __args[0] = new JniArgumentValue(value);
                        try
                        {
                            _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
                        }
                        finally
                        {
                        }
                    }
                }

                /// <summary>
                /// Boolean read by isGeographicNames and written by setIsGeographicNames.
                /// </summary>
                public unsafe bool IsGeographicNames
                {
                    [Register("isGeographicNames", "()Z", "")]
                    get
                    {
                        const string __id = "isGeographicNames.()Z";
                        try
                        {
                            return _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, null);
                        }
                        finally
                        {
                        }
                    }

                    [Register("setIsGeographicNames", "(Z)V", "")]
                    set
                    {
                        const string __id = "setIsGeographicNames.(Z)V";
                        var __args = stackalloc JniArgumentValue[1];
                        __args[0] = new JniArgumentValue(value);
                        try
                        {
                            _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
                        }
                        finally
                        {
                        }
                    }
                }

                /// <summary>
                /// Boolean read by isHeightOfIsletOrLandFeature and written by
                /// setIsHeightOfIsletOrLandFeature.
                /// </summary>
                public unsafe bool IsHeightOfIsletOrLandFeature
                {
                    [Register("isHeightOfIsletOrLandFeature", "()Z", "")]
                    get
                    {
                        const string __id = "isHeightOfIsletOrLandFeature.()Z";
                        try
                        {
                            return _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, null);
                        }
                        finally
                        {
                        }
                    }

                    [Register("setIsHeightOfIsletOrLandFeature", "(Z)V", "")]
                    set
                    {
                        const string __id = "setIsHeightOfIsletOrLandFeature.(Z)V";
                        var __args = stackalloc JniArgumentValue[1];
                        __args[0] = new JniArgumentValue(value);
                        try
                        {
                            _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
                        }
                        finally
                        {
                        }
                    }
                }

                /// <summary>
                /// Boolean read by isImportantText and written by setIsImportantText.
                /// </summary>
                public unsafe bool IsImportantText
                {
                    [Register("isImportantText", "()Z", "")]
                    get
                    {
                        const string __id = "isImportantText.()Z";
                        try
                        {
                            return _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, null);
                        }
                        finally
                        {
                        }
                    }

                    [Register("setIsImportantText", "(Z)V", "")]
                    set
                    {
                        const string __id = "setIsImportantText.(Z)V";
                        var __args = stackalloc JniArgumentValue[1];
                        __args[0] = new JniArgumentValue(value);
                        try
                        {
                            _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
                        }
                        finally
                        {
                        }
                    }
                }

                /// <summary>
                /// Boolean read by isLightDescription and written by setIsLightDescription.
                /// </summary>
                public unsafe bool IsLightDescription
                {
                    [Register("isLightDescription", "()Z", "")]
                    get
                    {
                        const string __id = "isLightDescription.()Z";
                        try
                        {
                            return _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, null);
                        }
                        finally
                        {
                        }
                    }

                    [Register("setIsLightDescription", "(Z)V", "")]
                    set
                    {
                        const string __id = "setIsLightDescription.(Z)V";
                        var __args = stackalloc JniArgumentValue[1];
                        __args[0] = new JniArgumentValue(value);
                        try
                        {
                            _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
                        }
                        finally
                        {
                        }
                    }
                }

                /// <summary>
                /// Boolean read by isMagneticVariationAndSweptDepth and written by
                /// setIsMagneticVariationAndSweptDepth; it is a separate Java flag from
                /// ViewingGroupSettings.IsMagneticVariation.
                /// </summary>
                public unsafe bool IsMagneticVariationAndSweptDepth
                {
                    [Register("isMagneticVariationAndSweptDepth", "()Z", "")]
                    get
                    {
                        const string __id = "isMagneticVariationAndSweptDepth.()Z";
                        try
                        {
                            return _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, null);
                        }
                        finally
                        {
                        }
                    }

                    [Register("setIsMagneticVariationAndSweptDepth", "(Z)V", "")]
                    set
                    {
                        const string __id = "setIsMagneticVariationAndSweptDepth.(Z)V";
                        var __args = stackalloc JniArgumentValue[1];
                        __args[0] = new JniArgumentValue(value);
                        try
                        {
                            _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
                        }
                        finally
                        {
                        }
                    }
                }

                /// <summary>
                /// Boolean read by isNamesForPositionReporting and written by
                /// setIsNamesForPositionReporting.
                /// </summary>
                public unsafe bool IsNamesForPositionReporting
                {
                    [Register("isNamesForPositionReporting", "()Z", "")]
                    get
                    {
                        const string __id = "isNamesForPositionReporting.()Z";
                        try
                        {
                            return _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, null);
                        }
                        finally
                        {
                        }
                    }

                    [Register("setIsNamesForPositionReporting", "(Z)V", "")]
                    set
                    {
                        const string __id = "setIsNamesForPositionReporting.(Z)V";
                        var __args = stackalloc JniArgumentValue[1];
                        __args[0] = new JniArgumentValue(value);
                        try
                        {
                            _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
                        }
                        finally
                        {
                        }
                    }
                }

                /// <summary>
                /// Boolean read by isNatureOfSeabed and written by setIsNatureOfSeabed.
                /// </summary>
                public unsafe bool IsNatureOfSeabed
                {
                    [Register("isNatureOfSeabed", "()Z", "")]
                    get
                    {
                        const string __id = "isNatureOfSeabed.()Z";
                        try
                        {
                            return _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, null);
                        }
                        finally
                        {
                        }
                    }

                    [Register("setIsNatureOfSeabed", "(Z)V", "")]
                    set
                    {
                        const string __id = "setIsNatureOfSeabed.(Z)V";
                        var __args = stackalloc JniArgumentValue[1];
                        __args[0] = new JniArgumentValue(value);
                        try
                        {
                            _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
                        }
                        finally
                        {
                        }
                    }
                }

                /// <summary>
                /// Boolean read by isNoteOnChartData and written by setIsNoteOnChartData, the last
                /// of the ten switches in this group.
                /// </summary>
                public unsafe bool IsNoteOnChartData
                {
                    [Register("isNoteOnChartData", "()Z", "")]
                    get
                    {
                        const string __id = "isNoteOnChartData.()Z";
                        try
                        {
                            return _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, null);
                        }
                        finally
                        {
                        }
                    }

                    [Register("setIsNoteOnChartData", "(Z)V", "")]
                    set
                    {
                        const string __id = "setIsNoteOnChartData.(Z)V";
                        var __args = stackalloc JniArgumentValue[1];
                        __args[0] = new JniArgumentValue(value);
                        try
                        {
                            _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
                        }
                        finally
                        {
                        }
                    }
                }

                /// <summary>
                /// Asks Java to reset this text group object only; the mariner and viewing groups
                /// have their own ResetToDefaults.
                /// </summary>
                [Register("resetToDefaults", "()V", "")]
                public unsafe void ResetToDefaults()
                {
                    const string __id = "resetToDefaults.()V";
                    try
                    {
                        // Virtual call to resetToDefaults "()V" with no arguments.
                        _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, null);
                    }
                    finally
                    {
                    }
                }

                /// <summary>
                /// Member table for the TextGroupVisibilitySettings Java class.
                /// </summary>
                static readonly JniPeerMembers _members =
                    new XAPeerMembers("com/esri/arcgisruntime/hydrography/EncEnvironmentSettings$DisplaySettings$TextGroupVisibilitySettings", typeof(TextGroupVisibilitySettings));
            }


            /// <summary>
            /// Java object with eighteen boolean switches for viewing groups and a ResetToDefaults
            /// method, reached through DisplaySettings.GetViewingGroupSettings().
            /// </summary>
            [Register("com/esri/arcgisruntime/hydrography/EncEnvironmentSettings$DisplaySettings$ViewingGroupSettings", DoNotGenerateAcw = true)]
            public sealed class ViewingGroupSettings : Java.Lang.Object
            {
                /// <summary>
                /// jclass for the ViewingGroupSettings nested class.
                /// </summary>
                internal new static IntPtr class_ref
                {
                    get
                    {
                        return _members.JniPeerType.PeerReference.Handle;
                    }
                }

                [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
                [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
                public override Java.Interop.JniPeerMembers JniPeerMembers
                {
                    get
                    {
                        return _members;
                    }
                }

                [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
                [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
                protected override IntPtr ThresholdClass
                {
                    get
                    {
                        return _members.JniPeerType.PeerReference.Handle;
                    }
                }

                [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
                [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
                protected override global::System.Type ThresholdType
                {
                    get
                    {
                        return _members.ManagedPeerType;
                    }
                }

                /// <summary>
                /// Used by GetObject when Java returns this group's object.
                /// </summary>
                internal ViewingGroupSettings(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

                /// <summary>
                /// Boolean read by isAllIsolatedDangers and written by setIsAllIsolatedDangers; it
                /// is distinct from MarinerSettings.IsIsolatedDangers, which lives on another Java
                /// object.
                /// </summary>
                public unsafe bool IsAllIsolatedDangers
                {
                    [Register("isAllIsolatedDangers", "()Z", "")]
                    get
                    {
                        // Getter key with the "()Z" signature.
                        const string __id = "isAllIsolatedDangers.()Z";
                        try
                        {
                            return _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, null);
                        }
                        finally
                        {
                        }
                    }

                    // Setter mapped to setIsAllIsolatedDangers with one boolean argument.
                    [Register("setIsAllIsolatedDangers", "(Z)V", "")]
                    set
                    {
                        const string __id = "setIsAllIsolatedDangers.(Z)V";
                        var __args = stackalloc JniArgumentValue[1];
                        __args[0] = new JniArgumentValue(value);
                        try
                        {
                            _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
                        }
                        finally
                        {
                        }
                    }
                }

                /// <summary>
                /// Boolean read by isArchipelagicSeaLanes and written by setIsArchipelagicSeaLanes.
                /// </summary>
                public unsafe bool IsArchipelagicSeaLanes
                {
                    [Register("isArchipelagicSeaLanes", "()Z", "")]
                    get
                    {
                        const string __id = "isArchipelagicSeaLanes.()Z";
                        try
                        {
                            return _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, null);
                        }
                        finally
                        {
                        }
                    }

                    [Register("setIsArchipelagicSeaLanes", "(Z)V", "")]
                    set
                    {
                        const string __id = "setIsArchipelagicSeaLanes.(Z)V";
                        var __args = stackalloc JniArgumentValue[1];
                        __args[0] = new JniArgumentValue(value);
                        try
                        {
                            _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
                        }
                        finally
                        {
                        }
                    }
                }

                /// <summary>
                /// Boolean read by isBoundariesAndLimits and written by setIsBoundariesAndLimits.
                /// </summary>
                public unsafe bool IsBoundariesAndLimits
                {
                    [Register("isBoundariesAndLimits", "()Z", "")]
                    get
                    {
                        const string __id = "isBoundariesAndLimits.()Z";
                        try
                        {
                            return _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, null);
                        }
                        finally
                        {
                        }
                    }

                    [Register("setIsBoundariesAndLimits", "(Z)V", "")]
                    set
                    {
                        const string __id = "setIsBoundariesAndLimits.(Z)V";
                        var __args = stackalloc JniArgumentValue[1];
                        __args[0] = new JniArgumentValue(value);
                        try
                        {
                            _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
                        }
                        finally
                        {
                        }
                    }
                }

                /// <summary>
                /// Boolean read by isBuoysBeaconsAidsToNavigation and written by
                /// setIsBuoysBeaconsAidsToNavigation.
                /// </summary>
                public unsafe bool IsBuoysBeaconsAidsToNavigation
                {
                    [Register("isBuoysBeaconsAidsToNavigation", "()Z", "")]
                    get
                    {
                        const string __id = "isBuoysBeaconsAidsToNavigation.()Z";
                        try
                        {
                            return _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, null);
                        }
                        finally
                        {
                        }
                    }

                    [Register("setIsBuoysBeaconsAidsToNavigation", "(Z)V", "")]
                    set
                    {
                        const string __id = "setIsBuoysBeaconsAidsToNavigation.(Z)V";
                        var __args = stackalloc JniArgumentValue[1];
                        __args[0] = new JniArgumentValue(value);
                        try
                        {
                            _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
                        }
                        finally
                        {
                        }
                    }
                }

                /// <summary>
                /// Boolean read by isBuoysBeaconsStructures and written by
                /// setIsBuoysBeaconsStructures, a separate Java flag from the aids-to-navigation
                /// one above.
                /// </summary>
                public unsafe bool IsBuoysBeaconsStructures
                {
                    [Register("isBuoysBeaconsStructures", "()Z", "")]
                    get
                    {
                        const string __id = "isBuoysBeaconsStructures.()Z";
                        try
                        {
                            return _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, null);
                        }
                        finally
                        {
                        }
                    }

                    [Register("setIsBuoysBeaconsStructures", "(Z)V", "")]
                    set
                    {
                        const string __id = "setIsBuoysBeaconsStructures.(Z)V";
                        var __args = stackalloc JniArgumentValue[1];
                        __args[0] = new JniArgumentValue(value);
                        try
                        {
                            _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
                        }
                        finally
                        {
                        }
                    }
                }

                /// <summary>
                /// Boolean read by isChartScaleBoundaries and written by setIsChartScaleBoundaries.
                /// </summary>
                public unsafe bool IsChartScaleBoundaries
                {
                    [Register("isChartScaleBoundaries", "()Z", "")]
                    get
                    {
                        const string __id = "isChartScaleBoundaries.()Z";
                        try
                        {
                            return _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, null);
                        }
                        finally
                        {
                        }
                    }

                    [Register("setIsChartScaleBoundaries", "(Z)V", "")]
                    set
                    {
                        const string __id = "setIsChartScaleBoundaries.(Z)V";
                        var __args = stackalloc JniArgumentValue[1];
                        __args[0] = new JniArgumentValue(value);
                        try
                        {
                            _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
                        }
                        finally
                        {
                        }
                    }
                }

                /// <summary>
                /// Boolean read by isDepthContours and written by setIsDepthContours.
                /// </summary>
                public unsafe bool IsDepthContours
                {
                    [Register("isDepthContours", "()Z", "")]
                    get
                    {
                        const string __id = "isDepthContours.()Z";
                        try
                        {
                            return _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, null);
                        }
                        finally
                        {
                        }
                    }

                    [Register("setIsDepthContours", "(Z)V", "")]
                    set
                    {
                        const string __id = "setIsDepthContours.(Z)V";
                        var __args = stackalloc JniArgumentValue[1];
                        __args[0] = new JniArgumentValue(value);
                        try
                        {
                            _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
                        }
                        finally
                        {
                        }
                    }
                }

                /// <summary>
                /// Boolean read by isDryingLine and written by setIsDryingLine.
                /// </summary>
                public unsafe bool IsDryingLine
                {
                    [Register("isDryingLine", "()Z", "")]
                    get
                    {
                        const string __id = "isDryingLine.()Z";
                        try
                        {
                            return _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, null);
                        }
                        finally
                        {
                        }
                    }

                    [Register("setIsDryingLine", "(Z)V", "")]
                    set
                    {
                        const string __id = "setIsDryingLine.(Z)V";
                        var __args = stackalloc JniArgumentValue[1];
                        __args[0] = new JniArgumentValue(value);
                        try
                        {
                            _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
                        }
                        finally
                        {
                        }
                    }
                }

                /// <summary>
                /// Boolean read by isLights and written by setIsLights.
                /// </summary>
                public unsafe bool IsLights
                {
                    [Register("isLights", "()Z", "")]
                    get
                    {
                        const string __id = "isLights.()Z";
                        try
                        {
                            return _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, null);
                        }
                        finally
                        {
                        }
                    }

                    [Register("setIsLights", "(Z)V", "")]
                    set
                    {
                        const string __id = "setIsLights.(Z)V";
                        var __args = stackalloc JniArgumentValue[1];
                        __args[0] = new JniArgumentValue(value);
                        try
                        {
                            _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
                        }
                        finally
                        {
                        }
                    }
                }

                /// <summary>
                /// Boolean read by isMagneticVariation and written by setIsMagneticVariation.
                /// </summary>
                public unsafe bool IsMagneticVariation
                {
                    [Register("isMagneticVariation", "()Z", "")]
                    get
                    {
                        const string __id = "isMagneticVariation.()Z";
                        try
                        {
                            return _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, null);
                        }
                        finally
                        {
                        }
                    }

                    [Register("setIsMagneticVariation", "(Z)V", "")]
                    set
                    {
                        const string __id = "setIsMagneticVariation.(Z)V";
                        var __args = stackalloc JniArgumentValue[1];
                        __args[0] = new JniArgumentValue(value);
                        try
                        {
                            _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
                        }
                        finally
                        {
                        }
                    }
                }

                /// <summary>
                /// Boolean read by isOtherMiscellaneous and written by setIsOtherMiscellaneous.
                /// </summary>
                public unsafe bool IsOtherMiscellaneous
                {
                    [Register("isOtherMiscellaneous", "()Z", "")]
                    get
                    {
                        const string __id = "isOtherMiscellaneous.()Z";
                        try
                        {
                            return _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, null);
                        }
                        finally
                        {
                        }
                    }

                    [Register("setIsOtherMiscellaneous", "(Z)V", "")]
                    set
                    {
                        const string __id = "setIsOtherMiscellaneous.(Z)V";
                        var __args = stackalloc JniArgumentValue[1];
                        __args[0] = new JniArgumentValue(value);
                        try
                        {
                            _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
                        }
                        finally
                        {
                        }
                    }
                }

                /// <summary>
                /// Boolean read by isProhibitedAndRestrictedAreas and written by
                /// setIsProhibitedAndRestrictedAreas.
                /// </summary>
                public unsafe bool IsProhibitedAndRestrictedAreas
                {
                    [Register("isProhibitedAndRestrictedAreas", "()Z", "")]
                    get
                    {
                        const string __id = "isProhibitedAndRestrictedAreas.()Z";
                        try
                        {
                            return _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, null);
                        }
                        finally
                        {
                        }
                    }

                    [Register("setIsProhibitedAndRestrictedAreas", "(Z)V", "")]
                    set
                    {
                        const string __id = "setIsProhibitedAndRestrictedAreas.(Z)V";
                        var __args = stackalloc JniArgumentValue[1];
                        __args[0] = new JniArgumentValue(value);
                        try
                        {
                            _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
                        }
                        finally
                        {
                        }
                    }
                }

                /// <summary>
                /// Boolean read by isSeabed and written by setIsSeabed.
                /// </summary>
                public unsafe bool IsSeabed
                {
                    [Register("isSeabed", "()Z", "")]
                    get
                    {
                        const string __id = "isSeabed.()Z";
                        try
                        {
                            return _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, null);
                        }
                        finally
                        {
                        }
                    }

                    [Register("setIsSeabed", "(Z)V", "")]
                    set
                    {
                        const string __id = "setIsSeabed.(Z)V";
                        var __args = stackalloc JniArgumentValue[1];
                        __args[0] = new JniArgumentValue(value);
                        try
                        {
                            _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
                        }
                        finally
                        {
                        }
                    }
                }

                /// <summary>
                /// Boolean read by isShipsRoutingSystemsAndFerryRoutes and written by
                /// setIsShipsRoutingSystemsAndFerryRoutes.
                /// </summary>
                public unsafe bool IsShipsRoutingSystemsAndFerryRoutes
                {
                    [Register("isShipsRoutingSystemsAndFerryRoutes", "()Z", "")]
                    get
                    {
                        const string __id = "isShipsRoutingSystemsAndFerryRoutes.()Z";
                        try
                        {
                            return _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, null);
                        }
                        finally
                        {
                        }
                    }

                    [Register("setIsShipsRoutingSystemsAndFerryRoutes", "(Z)V", "")]
                    set
                    {
                        const string __id = "setIsShipsRoutingSystemsAndFerryRoutes.(Z)V";
                        var __args = stackalloc JniArgumentValue[1];
                        __args[0] = new JniArgumentValue(value);
                        try
                        {
                            _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
                        }
                        finally
                        {
                        }
                    }
                }

                /// <summary>
                /// Boolean read by isSpotSoundings and written by setIsSpotSoundings.
                /// </summary>
                public unsafe bool IsSpotSoundings
                {
                    [Register("isSpotSoundings", "()Z", "")]
                    get
                    {
                        const string __id = "isSpotSoundings.()Z";
                        try
                        {
                            return _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, null);
                        }
                        finally
                        {
                        }
                    }

                    [Register("setIsSpotSoundings", "(Z)V", "")]
                    set
                    {
                        const string __id = "setIsSpotSoundings.(Z)V";
                        var __args = stackalloc JniArgumentValue[1];
                        __args[0] = new JniArgumentValue(value);
                        try
                        {
                            _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
                        }
                        finally
                        {
                        }
                    }
                }

                /// <summary>
                /// Boolean read by isStandardMiscellaneous and written by
                /// setIsStandardMiscellaneous.
                /// </summary>
                public unsafe bool IsStandardMiscellaneous
                {
                    [Register("isStandardMiscellaneous", "()Z", "")]
                    get
                    {
                        const string __id = "isStandardMiscellaneous.()Z";
                        try
                        {
                            return _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, null);
                        }
                        finally
                        {
                        }
                    }

                    [Register("setIsStandardMiscellaneous", "(Z)V", "")]
                    set
                    {
                        const string __id = "setIsStandardMiscellaneous.(Z)V";
                        var __args = stackalloc JniArgumentValue[1];
                        __args[0] = new JniArgumentValue(value);
                        try
                        {
                            _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
                        }
                        finally
                        {
                        }
                    }
                }

                /// <summary>
                /// Boolean read by isSubmarineCablesAndPipelines and written by
                /// setIsSubmarineCablesAndPipelines.
                /// </summary>
                public unsafe bool IsSubmarineCablesAndPipelines
                {
                    [Register("isSubmarineCablesAndPipelines", "()Z", "")]
                    get
                    {
                        const string __id = "isSubmarineCablesAndPipelines.()Z";
                        try
                        {
                            return _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, null);
                        }
                        finally
                        {
                        }
                    }

                    [Register("setIsSubmarineCablesAndPipelines", "(Z)V", "")]
                    set
                    {
                        const string __id = "setIsSubmarineCablesAndPipelines.(Z)V";
                        var __args = stackalloc JniArgumentValue[1];
                        __args[0] = new JniArgumentValue(value);
                        try
                        {
                            _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
                        }
                        finally
                        {
                        }
                    }
                }

                /// <summary>
                /// Boolean read by isTidal and written by setIsTidal, the last of the eighteen
                /// switches in this group.
                /// </summary>
                public unsafe bool IsTidal
                {
                    [Register("isTidal", "()Z", "")]
                    get
                    {
                        const string __id = "isTidal.()Z";
                        try
                        {
                            return _members.InstanceMethods.InvokeAbstractBooleanMethod(__id, this, null);
                        }
                        finally
                        {
                        }
                    }

                    [Register("setIsTidal", "(Z)V", "")]
                    set
                    {
                        const string __id = "setIsTidal.(Z)V";
                        var __args = stackalloc JniArgumentValue[1];
                        __args[0] = new JniArgumentValue(value);
                        try
                        {
                            _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
                        }
                        finally
                        {
                        }
                    }
                }

                /// <summary>
                /// Asks Java to reset this viewing group object; the wrapper's properties read the
                /// resulting Java values on their next access.
                /// </summary>
                [Register("resetToDefaults", "()V", "")]
                public unsafe void ResetToDefaults()
                {
                    const string __id = "resetToDefaults.()V";
                    try
                    {
                        // Virtual call to resetToDefaults with this object as receiver and no
                        // arguments.
                        _members.InstanceMethods.InvokeAbstractVoidMethod(__id, this, null);
                    }
                    finally
                    {
                    }
                }

                /// <summary>
                /// Member table for the ViewingGroupSettings Java class, shared by all its
                /// properties and ResetToDefaults.
                /// </summary>
                static readonly JniPeerMembers _members =
                    new XAPeerMembers("com/esri/arcgisruntime/hydrography/EncEnvironmentSettings$DisplaySettings$ViewingGroupSettings", typeof(ViewingGroupSettings));
            }
        }
    }
}
