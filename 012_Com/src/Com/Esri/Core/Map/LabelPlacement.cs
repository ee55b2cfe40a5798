/*
 * Exposes a Java enum to .NET code through JNI, so managed callers can use its constants and its
 * static and instance methods. Every member goes through the shared _members table. Static
 * properties read a Java static field. Methods turn .NET strings into Java strings, invoke the
 * Java method, and wrap the returned reference as a managed peer. Java objects come back as JNI
 * local references. Each is handed to GetObject, GetString or GetArray with TransferLocalRef,
 * which takes ownership and releases the reference, so none has to be freed by hand here. Argument
 * strings created on the managed side are released in finally blocks.
 */
using System;
using Android.Runtime;

namespace Com.Esri.Core.Map
{
    /// <summary>
    /// DoNotGenerateAcw=true stops the build from generating a Java wrapper class, because the Java
    /// class already exists. This type only binds to it, and the register name must match that
    /// class's JNI path exactly.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/esri/core/map/LabelPlacement", DoNotGenerateAcw=true)]
    public sealed unsafe class LabelPlacement : global::Java.Lang.Enum
    {
        /// <summary>
        /// The Register name is the Java constant's name, and it matches the field name used in the
        /// lookup string below. Renaming the C# property is harmless, but changing either string
        /// breaks the binding at run time.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("LINE_ABOVE_AFTER")]
        public static global::Com.Esri.Core.Map.LabelPlacement LineAboveAfter
        {
            // Nothing is cached in managed code, so every read of this property makes a JNI static
            // field access and a peer lookup. Callers in tight loops can store the result in a
            // local.
            get {
                // The key "LINE_ABOVE_AFTER.Lcom/esri/core/map/LabelPlacement;" is the field name,
                // a dot, then the field's JNI type descriptor. GetObjectValue returns a local
                // reference, and TransferLocalRef lets GetObject release it once the managed peer
                // holds the object.
                return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.LabelPlacement>(_members.StaticFields.GetObjectValue("LINE_ABOVE_AFTER.Lcom/esri/core/map/LabelPlacement;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.RegisterAttribute("LINE_ABOVE_ALONG")]
        public static global::Com.Esri.Core.Map.LabelPlacement LineAboveAlong
        {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.LabelPlacement>(_members.StaticFields.GetObjectValue("LINE_ABOVE_ALONG.Lcom/esri/core/map/LabelPlacement;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.RegisterAttribute("LINE_ABOVE_BEFORE")]
        public static global::Com.Esri.Core.Map.LabelPlacement LineAboveBefore
        {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.LabelPlacement>(_members.StaticFields.GetObjectValue("LINE_ABOVE_BEFORE.Lcom/esri/core/map/LabelPlacement;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.RegisterAttribute("LINE_ABOVE_END")]
        public static global::Com.Esri.Core.Map.LabelPlacement LineAboveEnd
        {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.LabelPlacement>(_members.StaticFields.GetObjectValue("LINE_ABOVE_END.Lcom/esri/core/map/LabelPlacement;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.RegisterAttribute("LINE_ABOVE_START")]
        public static global::Com.Esri.Core.Map.LabelPlacement LineAboveStart
        {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.LabelPlacement>(_members.StaticFields.GetObjectValue("LINE_ABOVE_START.Lcom/esri/core/map/LabelPlacement;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.RegisterAttribute("LINE_BELOW_AFTER")]
        public static global::Com.Esri.Core.Map.LabelPlacement LineBelowAfter
        {
            get {
                // Below-line variants use the same access pattern as the above-line group; only
                // the Java field name in the key differs.
                return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.LabelPlacement>(_members.StaticFields.GetObjectValue("LINE_BELOW_AFTER.Lcom/esri/core/map/LabelPlacement;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.RegisterAttribute("LINE_BELOW_ALONG")]
        public static global::Com.Esri.Core.Map.LabelPlacement LineBelowAlong
        {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.LabelPlacement>(_members.StaticFields.GetObjectValue("LINE_BELOW_ALONG.Lcom/esri/core/map/LabelPlacement;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.RegisterAttribute("LINE_BELOW_BEFORE")]
        public static global::Com.Esri.Core.Map.LabelPlacement LineBelowBefore
        {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.LabelPlacement>(_members.StaticFields.GetObjectValue("LINE_BELOW_BEFORE.Lcom/esri/core/map/LabelPlacement;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.RegisterAttribute("LINE_BELOW_END")]
        public static global::Com.Esri.Core.Map.LabelPlacement LineBelowEnd
        {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.LabelPlacement>(_members.StaticFields.GetObjectValue("LINE_BELOW_END.Lcom/esri/core/map/LabelPlacement;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.RegisterAttribute("LINE_BELOW_START")]
        public static global::Com.Esri.Core.Map.LabelPlacement LineBelowStart
        {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.LabelPlacement>(_members.StaticFields.GetObjectValue("LINE_BELOW_START.Lcom/esri/core/map/LabelPlacement;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.RegisterAttribute("LINE_CENTER_AFTER")]
        public static global::Com.Esri.Core.Map.LabelPlacement LineCenterAfter
        {
            get {
                // Center-line constants follow the same pattern, and each key keeps the exact
                // upper-case Java spelling with underscores.
                return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.LabelPlacement>(_members.StaticFields.GetObjectValue("LINE_CENTER_AFTER.Lcom/esri/core/map/LabelPlacement;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.RegisterAttribute("LINE_CENTER_ALONG")]
        public static global::Com.Esri.Core.Map.LabelPlacement LineCenterAlong
        {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.LabelPlacement>(_members.StaticFields.GetObjectValue("LINE_CENTER_ALONG.Lcom/esri/core/map/LabelPlacement;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.RegisterAttribute("LINE_CENTER_BEFORE")]
        public static global::Com.Esri.Core.Map.LabelPlacement LineCenterBefore
        {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.LabelPlacement>(_members.StaticFields.GetObjectValue("LINE_CENTER_BEFORE.Lcom/esri/core/map/LabelPlacement;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.RegisterAttribute("LINE_CENTER_END")]
        public static global::Com.Esri.Core.Map.LabelPlacement LineCenterEnd
        {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.LabelPlacement>(_members.StaticFields.GetObjectValue("LINE_CENTER_END.Lcom/esri/core/map/LabelPlacement;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.RegisterAttribute("LINE_CENTER_START")]
        public static global::Com.Esri.Core.Map.LabelPlacement LineCenterStart
        {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.LabelPlacement>(_members.StaticFields.GetObjectValue("LINE_CENTER_START.Lcom/esri/core/map/LabelPlacement;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Point placements use a vertical part (ABOVE, BELOW, CENTER) and a horizontal part (LEFT,
        /// CENTER, RIGHT) in the Java names. Each property is fetched the same way as the line
        /// placements.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("POINT_ABOVE_CENTER")]
        public static global::Com.Esri.Core.Map.LabelPlacement PointAboveCenter
        {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.LabelPlacement>(_members.StaticFields.GetObjectValue("POINT_ABOVE_CENTER.Lcom/esri/core/map/LabelPlacement;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.RegisterAttribute("POINT_ABOVE_LEFT")]
        public static global::Com.Esri.Core.Map.LabelPlacement PointAboveLeft
        {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.LabelPlacement>(_members.StaticFields.GetObjectValue("POINT_ABOVE_LEFT.Lcom/esri/core/map/LabelPlacement;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.RegisterAttribute("POINT_ABOVE_RIGHT")]
        public static global::Com.Esri.Core.Map.LabelPlacement PointAboveRight
        {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.LabelPlacement>(_members.StaticFields.GetObjectValue("POINT_ABOVE_RIGHT.Lcom/esri/core/map/LabelPlacement;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.RegisterAttribute("POINT_BELOW_CENTER")]
        public static global::Com.Esri.Core.Map.LabelPlacement PointBelowCenter
        {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.LabelPlacement>(_members.StaticFields.GetObjectValue("POINT_BELOW_CENTER.Lcom/esri/core/map/LabelPlacement;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.RegisterAttribute("POINT_BELOW_LEFT")]
        public static global::Com.Esri.Core.Map.LabelPlacement PointBelowLeft
        {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.LabelPlacement>(_members.StaticFields.GetObjectValue("POINT_BELOW_LEFT.Lcom/esri/core/map/LabelPlacement;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.RegisterAttribute("POINT_BELOW_RIGHT")]
        public static global::Com.Esri.Core.Map.LabelPlacement PointBelowRight
        {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.LabelPlacement>(_members.StaticFields.GetObjectValue("POINT_BELOW_RIGHT.Lcom/esri/core/map/LabelPlacement;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.RegisterAttribute("POINT_CENTER_CENTER")]
        public static global::Com.Esri.Core.Map.LabelPlacement PointCenterCenter
        {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.LabelPlacement>(_members.StaticFields.GetObjectValue("POINT_CENTER_CENTER.Lcom/esri/core/map/LabelPlacement;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.RegisterAttribute("POINT_CENTER_LEFT")]
        public static global::Com.Esri.Core.Map.LabelPlacement PointCenterLeft
        {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.LabelPlacement>(_members.StaticFields.GetObjectValue("POINT_CENTER_LEFT.Lcom/esri/core/map/LabelPlacement;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.RegisterAttribute("POINT_CENTER_RIGHT")]
        public static global::Com.Esri.Core.Map.LabelPlacement PointCenterRight
        {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.LabelPlacement>(_members.StaticFields.GetObjectValue("POINT_CENTER_RIGHT.Lcom/esri/core/map/LabelPlacement;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Only this one polygon constant is bound here, fetched through the same static field
        /// lookup as the others.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("POLYGON_ABOVE_CENTER")]
        public static global::Com.Esri.Core.Map.LabelPlacement PolygonAboveCenter
        {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.LabelPlacement>(_members.StaticFields.GetObjectValue("POLYGON_ABOVE_CENTER.Lcom/esri/core/map/LabelPlacement;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// One shared descriptor ties the Java class path to this managed type. Every static field
        /// read, static call and instance call in the class resolves its JNI IDs through it, so the
        /// class path string must stay identical to the one in the Register attribute.
        /// </summary>
        internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/esri/core/map/LabelPlacement", typeof(LabelPlacement));

        /// <summary>
        /// Gives other binding code inside the assembly the raw JNI handle of the Java class. The
        /// handle is owned by _members, so callers must not delete it.
        /// </summary>
        internal static IntPtr class_ref
        {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returning the shared table lets the Java.Lang.Object base class resolve instance
        /// members, such as those inherited from the Java enum base, against this class.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get {
                return _members;
            }
        }

        /// <summary>
        /// The base binding code compares this class handle and ThresholdType with the object's
        /// actual type. It uses that comparison to decide how instance calls are dispatched, so
        /// both must describe this same Java and managed pair.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        protected override global::System.Type ThresholdType
        {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Called by GetObject when a Java reference has no managed peer yet. The transfer value
        /// tells the base class whether to take over, copy or leave the incoming reference. Being
        /// internal, it keeps user code from creating instances, so every instance wraps an
        /// existing Java enum constant.
        /// </summary>
        internal LabelPlacement(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Reads the Java getValue string. It is a separate value from the constant's name, and the
        /// name is what ValueOf expects.
        /// </summary>
        public string Value
        {
            [global::Android.Runtime.RegisterAttribute("getValue", "()Ljava/lang/String;", "GetGetValueHandler")]
            get {
                // Dispatches virtually on the Java side, so any override in a constant-specific
                // body of the enum is honored. The null argument pointer means the Java method
                // takes no parameters.
                var valueRef = _members.InstanceMethods.InvokeAbstractObjectMethod("getValue.()Ljava/lang/String;", this, null);
                // Copies the Java string into a .NET string and, because of TransferLocalRef,
                // releases the local reference in the same step.
                return global::Android.Runtime.JNIEnv.GetString(valueRef.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The empty third Register argument means no connector is generated, since static methods
        /// cannot be overridden from managed code.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("getLabelPlacement", "(Ljava/lang/String;)Lcom/esri/core/map/LabelPlacement;", "")]
        public static unsafe global::Com.Esri.Core.Map.LabelPlacement GetLabelPlacement(string p0)
        {
            // NewString creates a Java string as a local reference. It is not tracked by any peer,
            // which is why the finally block below must delete it explicitly.
            IntPtr nativeName = global::Android.Runtime.JNIEnv.NewString(p0);
            try {
                // One stack slot holds the single string argument. It lives only for this call,
                // which suits JNI, since it copies the arguments during the invocation.
                global::Java.Interop.JniArgumentValue* arguments = stackalloc global::Java.Interop.JniArgumentValue[1];
                arguments[0] = new global::Java.Interop.JniArgumentValue(nativeName);
                // The key is the method name, a dot, then its JNI signature: one String in, one
                // LabelPlacement out. A mismatch with the Java declaration fails at method lookup.
                var resultRef = _members.StaticMethods.InvokeObjectMethod("getLabelPlacement.(Ljava/lang/String;)Lcom/esri/core/map/LabelPlacement;", arguments);
                return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.LabelPlacement>(resultRef.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Runs whether or not the Java call throws. Without it, repeated calls would pile
                // up local references until the JNI local reference table overflowed.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(nativeName);
            }
        }

        /// <summary>
        /// Standard Java enum lookup by exact constant name, such as "POINT_ABOVE_LEFT". A name
        /// matching no constant makes the Java method throw IllegalArgumentException, which reaches
        /// the caller as a Java exception.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("valueOf", "(Ljava/lang/String;)Lcom/esri/core/map/LabelPlacement;", "")]
        public static unsafe global::Com.Esri.Core.Map.LabelPlacement ValueOf(string p0)
        {
            IntPtr nativeName = global::Android.Runtime.JNIEnv.NewString(p0);
            try {
                global::Java.Interop.JniArgumentValue* arguments = stackalloc global::Java.Interop.JniArgumentValue[1];
                arguments[0] = new global::Java.Interop.JniArgumentValue(nativeName);
                // Argument handling and cleanup are the same as in GetLabelPlacement; only the
                // static method key differs.
                var resultRef = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/esri/core/map/LabelPlacement;", arguments);
                return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.LabelPlacement>(resultRef.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(nativeName);
            }
        }

        /// <summary>
        /// Returns every constant of the Java enum in declaration order. Java builds a new array on
        /// each call, so changing the returned managed array never affects later calls.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("values", "()[Lcom/esri/core/map/LabelPlacement;", "")]
        public static global::Com.Esri.Core.Map.LabelPlacement[] Values()
        {
            // The null argument pointer matches the empty parameter list in the signature
            // "()[Lcom/esri/core/map/LabelPlacement;".
            var arrayRef = _members.StaticMethods.InvokeObjectMethod("values.()[Lcom/esri/core/map/LabelPlacement;", null);
            // GetArray wraps each Java element as a managed peer and releases the array's local
            // reference. The cast is needed because GetArray returns an untyped Array, built with
            // the element type passed as its last argument.
            return (global::Com.Esri.Core.Map.LabelPlacement[]) global::Android.Runtime.JNIEnv.GetArray(arrayRef.Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Com.Esri.Core.Map.LabelPlacement));
        }
    }
}
