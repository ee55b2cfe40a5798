/*
 * Lets .NET code use a Java class that formats date and time popup field values, together with its
 * nested Java enum of named date formats, by forwarding each call over JNI. Every managed member
 * looks up its Java counterpart by a "name.signature" string through a static `_members` table
 * kept per Java class. Java results come back as local references, and `GetObject` or `GetString`
 * takes ownership of them. Constructors create a Java peer only when the wrapper has no handle
 * yet. The static `n_` methods and their cached delegates let Java calls to `getFormat`,
 * `setFormat` and `formattedValue` reach managed overrides.
 */
using System;
using Android.Runtime;

namespace Com.Esri.Core.Map.Popup
{
    /// <summary>
    /// <para>Contains the formatting we want to use to display the date and time type fields.</para>
    /// </summary>
    /// <java-name>
    /// com/esri/core/map/popup/PopupDateFormatValue
    /// </java-name>
    [global::Android.Runtime.Register("com/esri/core/map/popup/PopupDateFormatValue", DoNotGenerateAcw = true)]
    public class PopupDateFormatValue : global::Com.Esri.Core.Map.Popup.PopupFormatValue
    {
        /// <summary>
        /// <para>Contains the different foramt for the date: Day Short Month Year.</para>
        /// </summary>
        /// <java-name>
        /// com/esri/core/map/popup/PopupDateFormatValue$DATE_FORMAT
        /// </java-name>
        [global::Android.Runtime.Register("com/esri/core/map/popup/PopupDateFormatValue$DATE_FORMAT", DoNotGenerateAcw = true)]
        public sealed class DATE_FORMAT : global::Java.Lang.Enum
        {
            /// <java-name>
            /// DAYSHORTMONTHYEAR
            /// </java-name>
            [global::Android.Runtime.Register("DAYSHORTMONTHYEAR")]
            public static global::Com.Esri.Core.Map.Popup.PopupDateFormatValue.DATE_FORMAT Dayshortmonthyear
            {
                // Reads the Java enum constant fresh on every access. The id is the Java field
                // name, a dot, and the field's JNI type signature. `GetObjectValue` returns a
                // local reference, and `TransferLocalRef` hands it to the wrapper, which releases
                // it, so the caller must not delete it again.
                get
                {
                    const string __id = "DAYSHORTMONTHYEAR.Lcom/esri/core/map/popup/PopupDateFormatValue$DATE_FORMAT;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.Popup.PopupDateFormatValue.DATE_FORMAT>(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }
            /// <java-name>
            /// LONGDATE
            /// </java-name>
            [global::Android.Runtime.Register("LONGDATE")]
            public static global::Com.Esri.Core.Map.Popup.PopupDateFormatValue.DATE_FORMAT Longdate
            {
                get
                {
                    // The field name before the dot must match the Java constant's name exactly,
                    // including case. A mismatch is not caught when compiling and only fails when
                    // the lookup runs.
                    const string __id = "LONGDATE.Lcom/esri/core/map/popup/PopupDateFormatValue$DATE_FORMAT;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.Popup.PopupDateFormatValue.DATE_FORMAT>(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }
            /// <java-name>
            /// LONGMONTHDAYYEAR
            /// </java-name>
            [global::Android.Runtime.Register("LONGMONTHDAYYEAR")]
            public static global::Com.Esri.Core.Map.Popup.PopupDateFormatValue.DATE_FORMAT Longmonthdayyear
            {
                get
                {
                    // Same lookup as the other constants. Only the field name in the id differs,
                    // and the type part stays the nested class signature with its `$` separator.
                    const string __id = "LONGMONTHDAYYEAR.Lcom/esri/core/map/popup/PopupDateFormatValue$DATE_FORMAT;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.Popup.PopupDateFormatValue.DATE_FORMAT>(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }
            /// <java-name>
            /// LONGMONTHYEAR
            /// </java-name>
            [global::Android.Runtime.Register("LONGMONTHYEAR")]
            public static global::Com.Esri.Core.Map.Popup.PopupDateFormatValue.DATE_FORMAT Longmonthyear
            {
                get
                {
                    // Each constant is a static Java field of the enum's own type, so the id ends
                    // with the enum's descriptor rather than a primitive type code.
                    const string __id = "LONGMONTHYEAR.Lcom/esri/core/map/popup/PopupDateFormatValue$DATE_FORMAT;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.Popup.PopupDateFormatValue.DATE_FORMAT>(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }
            /// <java-name>
            /// SHORTDATE
            /// </java-name>
            [global::Android.Runtime.Register("SHORTDATE")]
            public static global::Com.Esri.Core.Map.Popup.PopupDateFormatValue.DATE_FORMAT Shortdate
            {
                get
                {
                    // `Shortdate` and `Shortdatele` are separate Java constants with separate
                    // field ids. Renaming one managed property does not change which Java field is
                    // read.
                    const string __id = "SHORTDATE.Lcom/esri/core/map/popup/PopupDateFormatValue$DATE_FORMAT;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.Popup.PopupDateFormatValue.DATE_FORMAT>(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }
            /// <java-name>
            /// SHORTDATELE
            /// </java-name>
            [global::Android.Runtime.Register("SHORTDATELE")]
            public static global::Com.Esri.Core.Map.Popup.PopupDateFormatValue.DATE_FORMAT Shortdatele
            {
                get
                {
                    // The property names are case-folded forms of the Java names. Only the string
                    // in `__id` decides which constant is returned.
                    const string __id = "SHORTDATELE.Lcom/esri/core/map/popup/PopupDateFormatValue$DATE_FORMAT;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.Popup.PopupDateFormatValue.DATE_FORMAT>(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }
            /// <java-name>
            /// SHORTDATELELONGTIME
            /// </java-name>
            [global::Android.Runtime.Register("SHORTDATELELONGTIME")]
            public static global::Com.Esri.Core.Map.Popup.PopupDateFormatValue.DATE_FORMAT Shortdatelelongtime
            {
                get
                {
                    // `GetObjectValue` resolves the field through the enum's `_members`. The
                    // lookup therefore depends on that table naming the correct Java class.
                    const string __id = "SHORTDATELELONGTIME.Lcom/esri/core/map/popup/PopupDateFormatValue$DATE_FORMAT;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.Popup.PopupDateFormatValue.DATE_FORMAT>(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }
            /// <java-name>
            /// SHORTDATELESHORTTIME
            /// </java-name>
            [global::Android.Runtime.Register("SHORTDATELESHORTTIME")]
            public static global::Com.Esri.Core.Map.Popup.PopupDateFormatValue.DATE_FORMAT Shortdateleshorttime
            {
                get
                {
                    // Same pattern. The trailing `!` tells the compiler the wrapped value is
                    // non-null, so a null field value would reach callers unflagged.
                    const string __id = "SHORTDATELESHORTTIME.Lcom/esri/core/map/popup/PopupDateFormatValue$DATE_FORMAT;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.Popup.PopupDateFormatValue.DATE_FORMAT>(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }
            /// <java-name>
            /// SHORTDATELESHORTTIME24
            /// </java-name>
            [global::Android.Runtime.Register("SHORTDATELESHORTTIME24")]
            public static global::Com.Esri.Core.Map.Popup.PopupDateFormatValue.DATE_FORMAT Shortdateleshorttime24
            {
                get
                {
                    // The digits are part of the Java constant name and must stay in the id as
                    // written.
                    const string __id = "SHORTDATELESHORTTIME24.Lcom/esri/core/map/popup/PopupDateFormatValue$DATE_FORMAT;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.Popup.PopupDateFormatValue.DATE_FORMAT>(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }
            /// <java-name>
            /// SHORTDATELONGTIME
            /// </java-name>
            [global::Android.Runtime.Register("SHORTDATELONGTIME")]
            public static global::Com.Esri.Core.Map.Popup.PopupDateFormatValue.DATE_FORMAT Shortdatelongtime
            {
                get
                {
                    // Like every other constant getter, this makes one JNI static field read per
                    // property access.
                    const string __id = "SHORTDATELONGTIME.Lcom/esri/core/map/popup/PopupDateFormatValue$DATE_FORMAT;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.Popup.PopupDateFormatValue.DATE_FORMAT>(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }
            /// <java-name>
            /// SHORTDATESHORTTIME
            /// </java-name>
            [global::Android.Runtime.Register("SHORTDATESHORTTIME")]
            public static global::Com.Esri.Core.Map.Popup.PopupDateFormatValue.DATE_FORMAT Shortdateshorttime
            {
                get
                {
                    // Reads the `SHORTDATESHORTTIME` field. It is distinct from the `24` variant
                    // below, which has its own field id.
                    const string __id = "SHORTDATESHORTTIME.Lcom/esri/core/map/popup/PopupDateFormatValue$DATE_FORMAT;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.Popup.PopupDateFormatValue.DATE_FORMAT>(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }
            /// <java-name>
            /// SHORTDATESHORTTIME24
            /// </java-name>
            [global::Android.Runtime.Register("SHORTDATESHORTTIME24")]
            public static global::Com.Esri.Core.Map.Popup.PopupDateFormatValue.DATE_FORMAT Shortdateshorttime24
            {
                get
                {
                    // The `24` suffix is kept verbatim because the Java field lookup matches on
                    // the full name.
                    const string __id = "SHORTDATESHORTTIME24.Lcom/esri/core/map/popup/PopupDateFormatValue$DATE_FORMAT;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.Popup.PopupDateFormatValue.DATE_FORMAT>(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }
            /// <java-name>
            /// SHORTMONTHYEAR
            /// </java-name>
            [global::Android.Runtime.Register("SHORTMONTHYEAR")]
            public static global::Com.Esri.Core.Map.Popup.PopupDateFormatValue.DATE_FORMAT Shortmonthyear
            {
                get
                {
                    // Same local-reference hand-off as the other getters. No reference is cached
                    // in a managed field between calls.
                    const string __id = "SHORTMONTHYEAR.Lcom/esri/core/map/popup/PopupDateFormatValue$DATE_FORMAT;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.Popup.PopupDateFormatValue.DATE_FORMAT>(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }
            /// <java-name>
            /// YEAR
            /// </java-name>
            [global::Android.Runtime.Register("YEAR")]
            public static global::Com.Esri.Core.Map.Popup.PopupDateFormatValue.DATE_FORMAT Year
            {
                get
                {
                    // The last constant getter. It follows the same id format of name, dot, then
                    // the enum type descriptor.
                    const string __id = "YEAR.Lcom/esri/core/map/popup/PopupDateFormatValue$DATE_FORMAT;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.Popup.PopupDateFormatValue.DATE_FORMAT>(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            /// <summary>
            /// Returns the JNI handle of the enum's Java class as held by `_members`. `new` hides
            /// the base class's `class_ref`, so code inside this type gets this class rather than
            /// the base's.
            /// </summary>
            internal static new nint class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }
            /// <summary>
            /// Points calls inherited from the base wrapper at this enum's member table. Without
            /// it, method and field lookups would run against the base Java class.
            /// </summary>
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get
                {
                    return _members;
                }
            }
            /// <summary>
            /// Reports this wrapper's Java class to the base's JNI dispatch code, which uses it
            /// together with `ThresholdType` when invoking Java methods.
            /// </summary>
            protected override nint ThresholdClass
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }
            /// <summary>
            /// The managed type paired with `ThresholdClass`, taken from the same `_members` table
            /// so the two stay consistent.
            /// </summary>
            protected override global::System.Type ThresholdType
            {
                get
                {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Wraps an existing Java enum object. `transfer` says whether the wrapper takes over
            /// the given reference or leaves it with the caller.
            /// </summary>
            internal DATE_FORMAT(nint javaReference, JniHandleOwnership transfer)
                : base(javaReference, transfer)
            {
            }

            /// <java-name>
            /// fromString
            /// </java-name>
            [global::Android.Runtime.Register("fromString", "(Ljava/lang/String;)Lcom/esri/core/map/popup/PopupDateFormatValue$DATE_FORMAT;", "")]
            public static unsafe global::Com.Esri.Core.Map.Popup.PopupDateFormatValue.DATE_FORMAT? FromString(string? p0)
            {
                // Copies the .NET string into a new Java string local reference. The `finally`
                // block below frees it whether or not the Java call throws.
                var lref = global::Android.Runtime.JNIEnv.NewString(p0);
                try
                {
                    // One JNI argument slot on the stack, matching the single `String` parameter
                    // in the signature.
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                    __args[0] = new global::Java.Interop.JniArgumentValue(lref);
                    // Calls the static Java `fromString` method. Any mapping from text to constant
                    // happens on the Java side.
                    var __rm = _members.StaticMethods.InvokeObjectMethod("fromString.(Ljava/lang/String;)Lcom/esri/core/map/popup/PopupDateFormatValue$DATE_FORMAT;", __args);
                    // The returned local reference is handed to the wrapper. It is separate from
                    // `lref`, which is still deleted afterwards.
                    return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.Popup.PopupDateFormatValue.DATE_FORMAT>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
                finally
                {
                    // Deleting the argument string here keeps repeated calls from piling up local
                    // references. The Java call does not take ownership of it.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(lref);
                }
            }
            /// <java-name>
            /// valueOf
            /// </java-name>
            [global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lcom/esri/core/map/popup/PopupDateFormatValue$DATE_FORMAT;", "")]
            public static unsafe global::Com.Esri.Core.Map.Popup.PopupDateFormatValue.DATE_FORMAT? ValueOf(string? p0)
            {
                // Java's enum `valueOf` matches the exact constant name, so "LONGDATE" yields the
                // `Longdate` constant. An unknown name raises a Java `IllegalArgumentException`,
                // which surfaces as an exception in .NET.
                var lref = global::Android.Runtime.JNIEnv.NewString(p0);
                try
                {
                    // Builds the single argument that carries the string reference to Java.
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                    __args[0] = new global::Java.Interop.JniArgumentValue(lref);
                    // Invokes the static `valueOf` overload declared on this enum, selected by its
                    // full JNI signature.
                    var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/esri/core/map/popup/PopupDateFormatValue$DATE_FORMAT;", __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.Popup.PopupDateFormatValue.DATE_FORMAT>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
                finally
                {
                    // Frees the argument string even when `valueOf` throws for an unknown name.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(lref);
                }
            }
            /// <java-name>
            /// values
            /// </java-name>
            [global::Android.Runtime.Register("values", "()[Lcom/esri/core/map/popup/PopupDateFormatValue$DATE_FORMAT;", "")]
            public static unsafe global::Com.Esri.Core.Map.Popup.PopupDateFormatValue.DATE_FORMAT[] Values()
            {
                // Java's `values()` returns a new array of all constants in declaration order.
                // `GetArray` copies it into a managed `DATE_FORMAT[]`, and `TransferLocalRef`
                // releases the Java array reference. `null` is passed because the method takes no
                // arguments.
                return (DATE_FORMAT[])global::Android.Runtime.JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lcom/esri/core/map/popup/PopupDateFormatValue$DATE_FORMAT;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof(DATE_FORMAT));
            }
            /// <summary>
            /// Member table shared by every enum member above. The JNI class name uses `$` because
            /// the Java enum is nested inside the outer class.
            /// </summary>
            internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/esri/core/map/popup/PopupDateFormatValue$DATE_FORMAT", typeof(DATE_FORMAT));
        }
        /// <summary>
        /// The outer class's Java class handle. It hides the base class's `class_ref` in the same
        /// way as the enum's.
        /// </summary>
        internal static new nint class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        /// <summary>
        /// Makes inherited calls resolve against this class's member table instead of the base
        /// `PopupFormatValue` table.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }
        /// <summary>
        /// The Java class used with `ThresholdType` by the base's call dispatch for this wrapper.
        /// </summary>
        protected override nint ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        /// <summary>
        /// The managed peer type recorded in `_members`, paired with `ThresholdClass`.
        /// </summary>
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps a Java object that already exists, for example one returned from a Java call. No
        /// Java constructor runs.
        /// </summary>
        protected PopupDateFormatValue(nint javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        /// <java-name>
        /// &lt;init&gt;
        /// </java-name>
        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe PopupDateFormatValue()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base call passes a zero handle. A nonzero handle here means a Java peer is
            // already attached to this object, so creating another would leave a second, orphaned
            // Java instance.
            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;

            // Passing the runtime type rather than `PopupDateFormatValue` lets a managed subclass
            // pick its own Java class. The handle is set before `FinishCreateInstance` runs the
            // Java constructor, so the wrapper already owns its reference when construction
            // completes.
            global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance("()V", ((object)this).GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <java-name>
        /// &lt;init&gt;
        /// </java-name>
        [global::Android.Runtime.Register(".ctor", "(Lcom/esri/core/map/popup/PopupDateFormatValue$DATE_FORMAT;)V", "")]
        public unsafe PopupDateFormatValue(global::Com.Esri.Core.Map.Popup.PopupDateFormatValue.DATE_FORMAT? p0)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same guard as the parameterless constructor: skip creation when a Java peer is
            // already attached.
            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;

            // One argument slot for the `DATE_FORMAT` parameter.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            // A null `p0` becomes a zero handle, which Java receives as null.
            __args[0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            // Starts the Java instance using the enum-taking constructor signature and this
            // object's runtime type.
            global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance("(Lcom/esri/core/map/popup/PopupDateFormatValue$DATE_FORMAT;)V", ((object)this).GetType(), __args);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the matching Java constructor with the same argument array used to start the
            // instance.
            _members.InstanceMethods.FinishCreateInstance("(Lcom/esri/core/map/popup/PopupDateFormatValue$DATE_FORMAT;)V", this, __args);
        }

        /// <java-name>
        /// getFormat
        /// </java-name>
        public virtual unsafe global::Java.Text.SimpleDateFormat Format
        {
            // The getter calls the Java method virtually, so a Java or managed override of
            // `getFormat` is honoured. The third attribute argument names the handler method used
            // when Java calls into a managed override.
            [global::Android.Runtime.Register("getFormat", "()Ljava/text/SimpleDateFormat;", "GetGetFormatHandler")]
            get
            {
                // Wraps the returned `SimpleDateFormat` reference and takes ownership of it.
                return global::Java.Lang.Object.GetObject<global::Java.Text.SimpleDateFormat>(_members.InstanceMethods.InvokeVirtualObjectMethod("getFormat.()Ljava/text/SimpleDateFormat;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
            }

            // This `setFormat` takes a `SimpleDateFormat`. The `SetFormat` method below takes a
            // `DATE_FORMAT`, and the two Java overloads are told apart only by their signatures.
            [global::Android.Runtime.Register("setFormat", "(Ljava/text/SimpleDateFormat;)V", "GetSetFormat_Ljava_text_SimpleDateFormat_Handler")]
            set
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                // Assigning null sends a zero handle, that is, Java null.
                __args[0] = new global::Java.Interop.JniArgumentValue((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object)value).Handle);
                // Virtual call, so overrides of the Java setter apply.
                _members.InstanceMethods.InvokeVirtualVoidMethod("setFormat.(Ljava/text/SimpleDateFormat;)V", this, __args);
            }
        }
        /// <java-name>
        /// formattedValue
        /// </java-name>
        [global::Android.Runtime.Register("formattedValue", "(Ljava/lang/Object;)Ljava/lang/String;", "GetFormattedValue_Ljava_lang_Object_Handler")]
        public override unsafe string? FormattedValue(global::Java.Lang.Object? p0)
        {
            // Accepts any Java object and leaves all conversion and format choice to the Java
            // `formattedValue`.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            // `GetString` copies the returned Java string into .NET and frees the local reference.
            // A null Java result gives null.
            return global::Android.Runtime.JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("formattedValue.(Ljava/lang/Object;)Ljava/lang/String;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <java-name>
        /// setFormat
        /// </java-name>
        [global::Android.Runtime.Register("setFormat", "(Lcom/esri/core/map/popup/PopupDateFormatValue$DATE_FORMAT;)V", "GetSetFormat_Lcom_esri_core_map_popup_PopupDateFormatValue_DATE_FORMAT_Handler")]
        public virtual unsafe void SetFormat(global::Com.Esri.Core.Map.Popup.PopupDateFormatValue.DATE_FORMAT? p0)
        {
            // Chooses a format by enum constant instead of by a `SimpleDateFormat` object.
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            // Invokes the enum overload of `setFormat`, whose signature differs from the property
            // setter's.
            _members.InstanceMethods.InvokeVirtualVoidMethod("setFormat.(Lcom/esri/core/map/popup/PopupDateFormatValue$DATE_FORMAT;)V", this, __args);
        }

        /// <summary>
        /// Member table for the outer Java class, used by every instance and static member outside
        /// the enum.
        /// </summary>
        internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/esri/core/map/popup/PopupDateFormatValue", typeof(PopupDateFormatValue));
        /// <summary>
        /// Holds the `getFormat` callback once it is built, so later registrations reuse it. The
        /// static field also keeps the delegate reachable while Java may still call it.
        /// </summary>
        static global::System.Delegate? cb_getFormat;

#pragma warning disable 0169
        /// <summary>
        /// Found by the name given in the `Format` getter's `Register` attribute. It builds the
        /// delegate on first request only.
        /// </summary>
        static global::System.Delegate GetGetFormatHandler()
        {
            if (cb_getFormat == null)
            {
                // `CreateDelegate` wraps `n_GetFormat` so that it can be called from Java through
                // JNI.
                cb_getFormat = JNINativeWrapper.CreateDelegate((global::System.Func<nint, nint, nint>)n_GetFormat);
            }
            return cb_getFormat;
        }

        /// <summary>
        /// Java-to-managed entry for `getFormat`. `DoNotTransfer` is used because the caller still
        /// owns `native__this`. Reading the virtual `Format` runs any managed override, and
        /// `ToLocalJniHandle` returns a new local reference to Java.
        /// </summary>
        static nint n_GetFormat(nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.Popup.PopupDateFormatValue>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.Format);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for the `SimpleDateFormat` setter callback. It is kept separate from the
        /// enum-setter cache because the two overloads register separately.
        /// </summary>
        static global::System.Delegate? cb_setFormat_Ljava_text_SimpleDateFormat_;

#pragma warning disable 0169
        /// <summary>
        /// Named in the `Format` setter's `Register` attribute. It creates the delegate lazily on
        /// first use.
        /// </summary>
        static global::System.Delegate GetSetFormat_Ljava_text_SimpleDateFormat_Handler()
        {
            if (cb_setFormat_Ljava_text_SimpleDateFormat_ == null)
            {
                cb_setFormat_Ljava_text_SimpleDateFormat_ = JNINativeWrapper.CreateDelegate((global::System.Action<nint, nint, nint>)n_SetFormat_Ljava_text_SimpleDateFormat_);
            }
            return cb_setFormat_Ljava_text_SimpleDateFormat_;
        }

        /// <summary>
        /// Wraps both incoming references without taking ownership, then assigns through the
        /// virtual property so a managed override receives the value. A null `native_p0` yields a
        /// null `p0`.
        /// </summary>
        static void n_SetFormat_Ljava_text_SimpleDateFormat_(nint jnienv, nint native__this, nint native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.Popup.PopupDateFormatValue>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Java.Text.SimpleDateFormat>(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.Format = p0;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cache for the `formattedValue` callback delegate.
        /// </summary>
        static global::System.Delegate? cb_formattedValue_Ljava_lang_Object_;

#pragma warning disable 0169
        /// <summary>
        /// Builds the `formattedValue` callback on first request. Its `Func` shape matches two
        /// handles in and one handle out.
        /// </summary>
        static global::System.Delegate GetFormattedValue_Ljava_lang_Object_Handler()
        {
            if (cb_formattedValue_Ljava_lang_Object_ == null)
            {
                cb_formattedValue_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate((global::System.Func<nint, nint, nint, nint>)n_FormattedValue_Ljava_lang_Object_);
            }
            return cb_formattedValue_Ljava_lang_Object_;
        }

        /// <summary>
        /// Java-to-managed entry for `formattedValue`. It calls the managed override and converts
        /// its .NET string result into a new Java string for the caller.
        /// </summary>
        static nint n_FormattedValue_Ljava_lang_Object_(nint jnienv, nint native__this, nint native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.Popup.PopupDateFormatValue>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.FormattedValue(p0));
        }
#pragma warning restore 0169

        /// <summary>
        /// Cache for the callback of the enum-taking `setFormat` overload.
        /// </summary>
        static global::System.Delegate? cb_setFormat_Lcom_esri_core_map_popup_PopupDateFormatValue_DATE_FORMAT_;

#pragma warning disable 0169
        /// <summary>
        /// Named in `SetFormat`'s `Register` attribute. It creates and stores the delegate only
        /// once.
        /// </summary>
        static global::System.Delegate GetSetFormat_Lcom_esri_core_map_popup_PopupDateFormatValue_DATE_FORMAT_Handler()
        {
            if (cb_setFormat_Lcom_esri_core_map_popup_PopupDateFormatValue_DATE_FORMAT_ == null)
            {
                cb_setFormat_Lcom_esri_core_map_popup_PopupDateFormatValue_DATE_FORMAT_ = JNINativeWrapper.CreateDelegate((global::System.Action<nint, nint, nint>)n_SetFormat_Lcom_esri_core_map_popup_PopupDateFormatValue_DATE_FORMAT_);
            }
            return cb_setFormat_Lcom_esri_core_map_popup_PopupDateFormatValue_DATE_FORMAT_;
        }

        /// <summary>
        /// Wraps the Java enum argument without taking ownership and dispatches to the virtual
        /// `SetFormat`, so managed subclasses see calls that Java makes.
        /// </summary>
        static void n_SetFormat_Lcom_esri_core_map_popup_PopupDateFormatValue_DATE_FORMAT_(nint jnienv, nint native__this, nint native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.Popup.PopupDateFormatValue>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Java.Lang.Object.GetObject<global::Com.Esri.Core.Map.Popup.PopupDateFormatValue.DATE_FORMAT>(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.SetFormat(p0);
        }
#pragma warning restore 0169
    }
}
