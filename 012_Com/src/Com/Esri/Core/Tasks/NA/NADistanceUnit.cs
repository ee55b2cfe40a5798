/*
 * Exposes a Java enum of distance units to C# through JNI. Each static property reads one enum
 * constant from the Java class and wraps its reference in a managed object, and Get, ValueOf and
 * Values call the Java static methods of the same names. The class handle, the threshold
 * properties and every field and method lookup all go through the shared _members descriptor, so
 * they resolve against one Java type. No constant is cached on the managed side, so each property
 * read or method call makes a new JNI call.
 */
using System;
using Android.Runtime;
using Com.Esri.Core.Tasks.NA;

namespace Com.Esri.Core.Tasks.NA
{
    /// <summary>
    /// The attribute ties this class to its Java name, and DoNotGenerateAcw means no Java wrapper
    /// class is built for it, so instances can only come from the existing Java enum.
    /// </summary>
    [global::Android.Runtime.Register ("com/esri/core/tasks/na/NADistanceUnit", DoNotGenerateAcw=true)]
    public sealed class NADistanceUnit : global::Java.Lang.Enum
    {

        [global::Android.Runtime.Register ("CENTIMETERS")]
        public static global::Com.Esri.Core.Tasks.NA.NADistanceUnit Centimeters {
            get {
                // The static field is found by its name plus its JNI type signature, so the text
                // after the dot must match the Java field type exactly. TransferLocalRef hands the
                // returned local reference to GetObject, which then owns it, so the caller must
                // not delete it. The constant properties below follow the same pattern.
                return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.NADistanceUnit> (_members.StaticFields.GetObjectValue ("CENTIMETERS.Lcom/esri/core/tasks/na/NADistanceUnit;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("DECIMAL_DEGREES")]
        public static global::Com.Esri.Core.Tasks.NA.NADistanceUnit DecimalDegrees {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.NADistanceUnit> (_members.StaticFields.GetObjectValue ("DECIMAL_DEGREES.Lcom/esri/core/tasks/na/NADistanceUnit;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("DECIMETERS")]
        public static global::Com.Esri.Core.Tasks.NA.NADistanceUnit Decimeters {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.NADistanceUnit> (_members.StaticFields.GetObjectValue ("DECIMETERS.Lcom/esri/core/tasks/na/NADistanceUnit;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("FEET")]
        public static global::Com.Esri.Core.Tasks.NA.NADistanceUnit Feet {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.NADistanceUnit> (_members.StaticFields.GetObjectValue ("FEET.Lcom/esri/core/tasks/na/NADistanceUnit;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("INCHES")]
        public static global::Com.Esri.Core.Tasks.NA.NADistanceUnit Inches {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.NADistanceUnit> (_members.StaticFields.GetObjectValue ("INCHES.Lcom/esri/core/tasks/na/NADistanceUnit;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("KILOMETERS")]
        public static global::Com.Esri.Core.Tasks.NA.NADistanceUnit Kilometers {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.NADistanceUnit> (_members.StaticFields.GetObjectValue ("KILOMETERS.Lcom/esri/core/tasks/na/NADistanceUnit;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("METERS")]
        public static global::Com.Esri.Core.Tasks.NA.NADistanceUnit Meters {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.NADistanceUnit> (_members.StaticFields.GetObjectValue ("METERS.Lcom/esri/core/tasks/na/NADistanceUnit;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("MILES")]
        public static global::Com.Esri.Core.Tasks.NA.NADistanceUnit Miles {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.NADistanceUnit> (_members.StaticFields.GetObjectValue ("MILES.Lcom/esri/core/tasks/na/NADistanceUnit;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("MILLIMETERS")]
        public static global::Com.Esri.Core.Tasks.NA.NADistanceUnit Millimeters {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.NADistanceUnit> (_members.StaticFields.GetObjectValue ("MILLIMETERS.Lcom/esri/core/tasks/na/NADistanceUnit;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("NAUTICAL_MILES")]
        public static global::Com.Esri.Core.Tasks.NA.NADistanceUnit NauticalMiles {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.NADistanceUnit> (_members.StaticFields.GetObjectValue ("NAUTICAL_MILES.Lcom/esri/core/tasks/na/NADistanceUnit;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("POINTS")]
        public static global::Com.Esri.Core.Tasks.NA.NADistanceUnit Points {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.NADistanceUnit> (_members.StaticFields.GetObjectValue ("POINTS.Lcom/esri/core/tasks/na/NADistanceUnit;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("SERVER_DEFAULT")]
        public static global::Com.Esri.Core.Tasks.NA.NADistanceUnit ServerDefault {
            get {
                // Read from Java like the other constants; nothing in this class gives it special
                // handling.
                return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.NADistanceUnit> (_members.StaticFields.GetObjectValue ("SERVER_DEFAULT.Lcom/esri/core/tasks/na/NADistanceUnit;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("UNKNOWN")]
        public static global::Com.Esri.Core.Tasks.NA.NADistanceUnit Unknown {
            get {
                // Read from Java like the other constants; nothing in this class gives it special
                // handling.
                return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.NADistanceUnit> (_members.StaticFields.GetObjectValue ("UNKNOWN.Lcom/esri/core/tasks/na/NADistanceUnit;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("YARDS")]
        public static global::Com.Esri.Core.Tasks.NA.NADistanceUnit Yards {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.NADistanceUnit> (_members.StaticFields.GetObjectValue ("YARDS.Lcom/esri/core/tasks/na/NADistanceUnit;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Returns the JNI class handle held by _members; the new modifier hides the inherited
        /// member of the same name.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the runtime the shared descriptor, so base-class calls made through this wrapper
        /// use the same Java class.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// The threshold class and type report the Java class and the managed type this wrapper
        /// stands for, both read from _members.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// The descriptor pairs the Java class path with the managed type. Being static readonly,
        /// it is built once, before any member of this class first uses it.
        /// </summary>
        internal static readonly global::Java.Interop.JniPeerMembers _members =
            new global::Android.Runtime.XAPeerMembers ("com/esri/core/tasks/na/NADistanceUnit", typeof (NADistanceUnit));

        /// <summary>
        /// Used when GetObject wraps an existing Java reference; transfer says whether the wrapper
        /// takes over, copies or leaves that reference.
        /// </summary>
        internal NADistanceUnit (IntPtr javaReference, JniHandleOwnership transfer)
            : base (javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register ("get", "(Ljava/lang/String;)Lcom/esri/core/tasks/na/NADistanceUnit;", "")]
        public static unsafe global::Com.Esri.Core.Tasks.NA.NADistanceUnit Get (string p0)
        {
            // Creates a Java string as a local reference; the finally block deletes it whether the
            // Java call returns or throws.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                // One argument slot on the stack is enough for the single string parameter and
                // needs no heap allocation or freeing.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
                // The method is looked up by name and signature; the Java get method decides which
                // strings it accepts and what it returns for them.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("get.(Ljava/lang/String;)Lcom/esri/core/tasks/na/NADistanceUnit;", __args);
                // The result reference is handed to GetObject, which takes ownership as with the
                // constant properties.
                return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.NADistanceUnit> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/esri/core/tasks/na/NADistanceUnit;", "")]
        public static unsafe global::Com.Esri.Core.Tasks.NA.NADistanceUnit ValueOf (string p0)
        {
            // Converts the name the same way Get does, and the finally block frees the Java string
            // just as it does there.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
                // A Java enum's valueOf matches a constant's exact name, so "METERS" yields the
                // same constant as the Meters property. A name that matches no constant makes Java
                // throw IllegalArgumentException.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/esri/core/tasks/na/NADistanceUnit;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Tasks.NA.NADistanceUnit> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        [global::Android.Runtime.Register ("values", "()[Lcom/esri/core/tasks/na/NADistanceUnit;", "")]
        public static unsafe global::Com.Esri.Core.Tasks.NA.NADistanceUnit[] Values ()
        {
            // Passes null for the arguments because values takes no parameters; each call returns
            // a new Java array.
            var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/esri/core/tasks/na/NADistanceUnit;", null);
            // GetArray copies the Java array into a managed array of wrappers, one per constant,
            // and takes over the local reference to the Java array.
            return (global::Com.Esri.Core.Tasks.NA.NADistanceUnit[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Esri.Core.Tasks.NA.NADistanceUnit));
        }
    }
}
