/*
 * Exposes a Java portal-group class, and three of its Java enums, to managed code. Every member
 * works the same way: it converts managed arguments into JNI handles, calls the Java field, method
 * or constructor by its name and signature through a per-class static JniPeerMembers table, and
 * wraps the returned Java reference. Each nested enum class has its own table and its own Java
 * class name, and the outer class has a third. The 17-argument constructor creates a new Java
 * object. Existing Java objects are adopted through the internal handle constructors instead.
 * Local references that the wrappers create are deleted in finally blocks, and GC.KeepAlive holds
 * each managed argument until its raw handle has been used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Portal
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.esri.arcgisruntime.portal']/class[@name='PortalGroup']"
    [global::Android.Runtime.Register("com/esri/arcgisruntime/portal/PortalGroup", DoNotGenerateAcw = true)]
    public sealed partial class PortalGroup : global::Java.Lang.Object, global::Com.Esri.Arcgisruntime.IO.IJsonSerializable
    {
        // Metadata.xml XPath class reference: path="/api/package[@name='com.esri.arcgisruntime.portal']/class[@name='PortalGroup.Access']"
        [global::Android.Runtime.Register("com/esri/arcgisruntime/portal/PortalGroup$Access", DoNotGenerateAcw = true)]
        public sealed partial class Access : global::Java.Lang.Enum
        {

            // Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.portal']/class[@name='PortalGroup.Access']/field[@name='UNKNOWN']"
            [Register("UNKNOWN")]
            public static global::Com.Esri.Arcgisruntime.Portal.PortalGroup.Access Unknown
            {
                // Each read of this constant crosses into Java and fetches the static field again,
                // because nothing in this getter stores the result. Code that reads the constant
                // in a tight loop pays one JNI field access per read.
                get
                {
                    // The lookup key is the Java field name, a dot, and the field's JNI type
                    // descriptor. Both parts must match the Java class exactly, or the field
                    // cannot be resolved.
                    const string __id = "UNKNOWN.Lcom/esri/arcgisruntime/portal/PortalGroup$Access;";

                    // The value comes back as a JNI local reference to the Java enum constant. It
                    // is only valid until it is released or the current native frame ends, so it
                    // must be wrapped at once.
                    var __ret = _members.StaticFields.GetObjectValue(__id);
                    // TransferLocalRef gives the local reference to GetObject, which wraps it as
                    // an Access and releases the reference itself. The caller therefore must not
                    // delete __ret afterwards.
                    return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Portal.PortalGroup.Access>(__ret.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.portal']/class[@name='PortalGroup.Access']/field[@name='ORGANIZATION']"
            [Register("ORGANIZATION")]
            public static global::Com.Esri.Arcgisruntime.Portal.PortalGroup.Access Organization
            {
                // Follows the same read-and-wrap steps as Unknown, with only the field name in the
                // key changed. Any new constant added here must copy the exact descriptor form
                // used in the key.
                get
                {
                    const string __id = "ORGANIZATION.Lcom/esri/arcgisruntime/portal/PortalGroup$Access;";

                    // StaticFields resolves the key against the Java class that _members was built
                    // with, so a key naming a field from another enum would fail to resolve here.
                    var __ret = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Portal.PortalGroup.Access>(__ret.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.portal']/class[@name='PortalGroup.Access']/field[@name='PRIVATE']"
            [Register("PRIVATE")]
            public static global::Com.Esri.Arcgisruntime.Portal.PortalGroup.Access Private
            {
                // Follows the same field-read pattern as the other Access constants, returning the
                // Java constant named in the key below.
                get
                {
                    const string __id = "PRIVATE.Lcom/esri/arcgisruntime/portal/PortalGroup$Access;";

                    var __ret = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Portal.PortalGroup.Access>(__ret.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.portal']/class[@name='PortalGroup.Access']/field[@name='PUBLIC']"
            [Register("PUBLIC")]
            public static global::Com.Esri.Arcgisruntime.Portal.PortalGroup.Access Public
            {
                // Follows the same field-read pattern, and again fetches the constant fresh on
                // every read.
                get
                {
                    const string __id = "PUBLIC.Lcom/esri/arcgisruntime/portal/PortalGroup$Access;";

                    var __ret = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Portal.PortalGroup.Access>(__ret.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Gives the JNI class handle of the Java Access enum. It is taken from the peer type
            /// in _members, so it names the same Java class that the member lookups below use. The
            /// new modifier hides the inherited member of the same name.
            /// </summary>
            internal static new IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// The base Java.Lang.Object machinery uses this table to reach Java members for this
            /// instance, so it must return the table built for this exact Java class.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            /// <summary>
            /// Reports the Java class this binding covers, so the base class can tell this
            /// binding's class apart from a Java subclass that an instance might really be.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Reports the managed type registered in _members. Together with ThresholdClass, it
            /// ties this managed class to its Java class.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Adopts an existing Java object instead of creating one. The runtime uses it when
            /// wrapping a handle returned from Java, and transfer decides whether this wrapper
            /// takes over ownership of that reference.
            /// </summary>
            internal Access(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.portal']/class[@name='PortalGroup.Access']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("valueOf", "(Ljava/lang/String;)Lcom/esri/arcgisruntime/portal/PortalGroup$Access;", "")]
            public static unsafe global::Com.Esri.Arcgisruntime.Portal.PortalGroup.Access ValueOf(string p0)
            {
                // Copies the managed name into a new Java string and gets back a local reference.
                // This reference is owned here and freed in the finally block below.
                var native_p0 = JNIEnv.NewString(p0);
                try
                {
                    // The argument block lives on the stack for the duration of the call only. One
                    // slot is enough because valueOf takes a single String.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_p0);
                    // Calls the static Java valueOf method. By the Java enum rules, it throws when
                    // the name matches no constant exactly, and matching is case-sensitive, so
                    // "unknown" would fail where "UNKNOWN" succeeds.
                    var __ret = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/esri/arcgisruntime/portal/PortalGroup$Access;", __args);
                    // The returned constant is a local reference that is handed to GetObject,
                    // following the same ownership rule as the field getters.
                    return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Portal.PortalGroup.Access>(__ret.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Runs even when valueOf throws, so a bad name still frees the Java string and
                    // does not leak a local reference.
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.portal']/class[@name='PortalGroup.Access']/method[@name='values' and count(parameter)=0]"
            [Register("values", "()[Lcom/esri/arcgisruntime/portal/PortalGroup$Access;", "")]
            public static unsafe global::Com.Esri.Arcgisruntime.Portal.PortalGroup.Access[] Values()
            {
                // Calls the static Java values method, which returns a new Java array holding each
                // constant in declaration order. JNIEnv.GetArray then converts it into a managed
                // Access array, and TransferLocalRef lets it release the array's local reference.
                return (global::Com.Esri.Arcgisruntime.Portal.PortalGroup.Access[])JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lcom/esri/arcgisruntime/portal/PortalGroup$Access;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Com.Esri.Arcgisruntime.Portal.PortalGroup.Access));
            }

            /// <summary>
            /// This single table is shared by every member of Access, and it binds the Java class
            /// name to the managed type. The slash-and-dollar form is the JNI name of the nested
            /// Java class, and renaming either side breaks every lookup in the class.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/esri/arcgisruntime/portal/PortalGroup$Access", typeof(Access));
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.esri.arcgisruntime.portal']/class[@name='PortalGroup.SortField']"
        [global::Android.Runtime.Register("com/esri/arcgisruntime/portal/PortalGroup$SortField", DoNotGenerateAcw = true)]
        public sealed partial class SortField : global::Java.Lang.Enum
        {

            // Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.portal']/class[@name='PortalGroup.SortField']/field[@name='UNKNOWN']"
            [Register("UNKNOWN")]
            public static global::Com.Esri.Arcgisruntime.Portal.PortalGroup.SortField Unknown
            {
                // SortField repeats the Access pattern for its own Java enum. Each getter fetches
                // its static constant through this class's _members table and wraps the local
                // reference.
                get
                {
                    // Note the descriptor here names PortalGroup$SortField, not Access. A key
                    // pasted from another enum would fail to resolve against this table.
                    const string __id = "UNKNOWN.Lcom/esri/arcgisruntime/portal/PortalGroup$SortField;";

                    var __ret = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Portal.PortalGroup.SortField>(__ret.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.portal']/class[@name='PortalGroup.SortField']/field[@name='AVERAGE_RATING']"
            [Register("AVERAGE_RATING")]
            public static global::Com.Esri.Arcgisruntime.Portal.PortalGroup.SortField AverageRating
            {
                // Same field-read pattern, with the Java field name written in its underscore form
                // in the key.
                get
                {
                    const string __id = "AVERAGE_RATING.Lcom/esri/arcgisruntime/portal/PortalGroup$SortField;";

                    var __ret = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Portal.PortalGroup.SortField>(__ret.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.portal']/class[@name='PortalGroup.SortField']/field[@name='CREATED']"
            [Register("CREATED")]
            public static global::Com.Esri.Arcgisruntime.Portal.PortalGroup.SortField Created
            {
                // Same field-read pattern. This nested Created constant is a different member from
                // the outer Created property, which returns a Calendar.
                get
                {
                    const string __id = "CREATED.Lcom/esri/arcgisruntime/portal/PortalGroup$SortField;";

                    var __ret = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Portal.PortalGroup.SortField>(__ret.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.portal']/class[@name='PortalGroup.SortField']/field[@name='MODIFIED']"
            [Register("MODIFIED")]
            public static global::Com.Esri.Arcgisruntime.Portal.PortalGroup.SortField Modified
            {
                // Same field-read pattern. It is distinct from the outer Modified property.
                get
                {
                    const string __id = "MODIFIED.Lcom/esri/arcgisruntime/portal/PortalGroup$SortField;";

                    var __ret = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Portal.PortalGroup.SortField>(__ret.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.portal']/class[@name='PortalGroup.SortField']/field[@name='OWNER']"
            [Register("OWNER")]
            public static global::Com.Esri.Arcgisruntime.Portal.PortalGroup.SortField Owner
            {
                // Same field-read pattern. This constant lives inside the nested class, so it does
                // not clash with the outer Owner property.
                get
                {
                    const string __id = "OWNER.Lcom/esri/arcgisruntime/portal/PortalGroup$SortField;";

                    var __ret = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Portal.PortalGroup.SortField>(__ret.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.portal']/class[@name='PortalGroup.SortField']/field[@name='TITLE']"
            [Register("TITLE")]
            public static global::Com.Esri.Arcgisruntime.Portal.PortalGroup.SortField Title
            {
                // Same field-read pattern. As with Owner, sitting inside the nested class keeps it
                // from clashing with the outer Title property.
                get
                {
                    const string __id = "TITLE.Lcom/esri/arcgisruntime/portal/PortalGroup$SortField;";

                    var __ret = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Portal.PortalGroup.SortField>(__ret.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.portal']/class[@name='PortalGroup.SortField']/field[@name='VIEW_COUNT']"
            [Register("VIEW_COUNT")]
            public static global::Com.Esri.Arcgisruntime.Portal.PortalGroup.SortField ViewCount
            {
                // Same field-read pattern, and the last constant bound for SortField.
                get
                {
                    const string __id = "VIEW_COUNT.Lcom/esri/arcgisruntime/portal/PortalGroup$SortField;";

                    var __ret = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Portal.PortalGroup.SortField>(__ret.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Gives the JNI class handle of the Java SortField enum, taken from this class's own
            /// _members.
            /// </summary>
            internal static new IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Returns the SortField table, so base-class member access resolves against the
            /// SortField Java class.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            /// <summary>
            /// Reports the SortField Java class handle for the same purpose as in Access.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Reports the managed SortField type recorded in _members.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java SortField reference. The transfer argument says who owns that
            /// reference.
            /// </summary>
            internal SortField(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.portal']/class[@name='PortalGroup.SortField']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("valueOf", "(Ljava/lang/String;)Lcom/esri/arcgisruntime/portal/PortalGroup$SortField;", "")]
            public static unsafe global::Com.Esri.Arcgisruntime.Portal.PortalGroup.SortField ValueOf(string p0)
            {
                // Makes the Java string for the lookup. It is deleted in finally whether or not
                // valueOf succeeds.
                var native_p0 = JNIEnv.NewString(p0);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_p0);
                    // The Java valueOf throws for a name that is not exactly one of the SortField
                    // constant names.
                    var __ret = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/esri/arcgisruntime/portal/PortalGroup$SortField;", __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Portal.PortalGroup.SortField>(__ret.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Frees the Java string's local reference on both the success path and the
                    // exception path.
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.portal']/class[@name='PortalGroup.SortField']/method[@name='values' and count(parameter)=0]"
            [Register("values", "()[Lcom/esri/arcgisruntime/portal/PortalGroup$SortField;", "")]
            public static unsafe global::Com.Esri.Arcgisruntime.Portal.PortalGroup.SortField[] Values()
            {
                // Builds a managed SortField array from a new Java values array, with constants in
                // their Java declaration order.
                return (global::Com.Esri.Arcgisruntime.Portal.PortalGroup.SortField[])JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lcom/esri/arcgisruntime/portal/PortalGroup$SortField;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Com.Esri.Arcgisruntime.Portal.PortalGroup.SortField));
            }

            /// <summary>
            /// The shared lookup table for SortField. Every key used in this class is resolved
            /// against the Java class named here.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/esri/arcgisruntime/portal/PortalGroup$SortField", typeof(SortField));
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.esri.arcgisruntime.portal']/class[@name='PortalGroup.SortOrder']"
        [global::Android.Runtime.Register("com/esri/arcgisruntime/portal/PortalGroup$SortOrder", DoNotGenerateAcw = true)]
        public sealed partial class SortOrder : global::Java.Lang.Enum
        {

            // Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.portal']/class[@name='PortalGroup.SortOrder']/field[@name='ASCENDING']"
            [Register("ASCENDING")]
            public static global::Com.Esri.Arcgisruntime.Portal.PortalGroup.SortOrder Ascending
            {
                // SortOrder binds a two-constant Java enum using the same read-and-wrap steps as
                // the other enums.
                get
                {
                    const string __id = "ASCENDING.Lcom/esri/arcgisruntime/portal/PortalGroup$SortOrder;";

                    var __ret = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Portal.PortalGroup.SortOrder>(__ret.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath field reference: path="/api/package[@name='com.esri.arcgisruntime.portal']/class[@name='PortalGroup.SortOrder']/field[@name='DESCENDING']"
            [Register("DESCENDING")]
            public static global::Com.Esri.Arcgisruntime.Portal.PortalGroup.SortOrder Descending
            {
                get
                {
                    // The key must name PortalGroup$SortOrder. Otherwise the lookup against this
                    // class's table fails.
                    const string __id = "DESCENDING.Lcom/esri/arcgisruntime/portal/PortalGroup$SortOrder;";

                    var __ret = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Portal.PortalGroup.SortOrder>(__ret.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Gives the JNI class handle of the Java SortOrder enum.
            /// </summary>
            internal static new IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Returns the SortOrder table used for base-class member access.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            /// <summary>
            /// Reports the SortOrder Java class handle.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Reports the managed SortOrder type from _members.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Adopts an existing Java SortOrder reference.
            /// </summary>
            internal SortOrder(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.portal']/class[@name='PortalGroup.SortOrder']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register("valueOf", "(Ljava/lang/String;)Lcom/esri/arcgisruntime/portal/PortalGroup$SortOrder;", "")]
            public static unsafe global::Com.Esri.Arcgisruntime.Portal.PortalGroup.SortOrder ValueOf(string p0)
            {
                // Creates the Java string argument, which must be freed in finally.
                var native_p0 = JNIEnv.NewString(p0);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_p0);
                    // Throws on any name other than the exact names of the two constants.
                    var __ret = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/esri/arcgisruntime/portal/PortalGroup$SortOrder;", __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Portal.PortalGroup.SortOrder>(__ret.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Deletes the string reference whether or not the lookup succeeded.
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.portal']/class[@name='PortalGroup.SortOrder']/method[@name='values' and count(parameter)=0]"
            [Register("values", "()[Lcom/esri/arcgisruntime/portal/PortalGroup$SortOrder;", "")]
            public static unsafe global::Com.Esri.Arcgisruntime.Portal.PortalGroup.SortOrder[] Values()
            {
                // Returns both constants as a managed array, in Java declaration order.
                return (global::Com.Esri.Arcgisruntime.Portal.PortalGroup.SortOrder[])JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lcom/esri/arcgisruntime/portal/PortalGroup$SortOrder;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Com.Esri.Arcgisruntime.Portal.PortalGroup.SortOrder));
            }

            /// <summary>
            /// The lookup table for SortOrder, keyed by its JNI nested-class name.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers("com/esri/arcgisruntime/portal/PortalGroup$SortOrder", typeof(SortOrder));
        }
        /// <summary>
        /// Gives the JNI class handle of the outer Java class from the outer _members table, and
        /// hides the inherited class_ref.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }
        /// <summary>
        /// Returns the outer class's table. Instance calls on a PortalGroup resolve through it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }
        /// <summary>
        /// Reports the outer Java class handle to the base machinery.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }
        /// <summary>
        /// Reports the managed PortalGroup type recorded in the outer table.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }
        /// <summary>
        /// Used when Java hands back an existing object, for example by FromJson or the
        /// Portal-returning calls elsewhere. It wraps that handle without running a Java
        /// constructor.
        /// </summary>
        internal PortalGroup(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.arcgisruntime.portal']/class[@name='PortalGroup']/constructor[@name='PortalGroup' and count(parameter)=17 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String'] and parameter[6][@type='java.lang.String'] and parameter[7][@type='java.lang.String'] and parameter[8][@type='com.esri.arcgisruntime.portal.PortalGroup.SortField'] and parameter[9][@type='com.esri.arcgisruntime.portal.PortalGroup.SortOrder'] and parameter[10][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[11][@type='long'] and parameter[12][@type='long'] and parameter[13][@type='com.esri.arcgisruntime.portal.PortalGroup.Access'] and parameter[14][@type='boolean'] and parameter[15][@type='boolean'] and parameter[16][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;'] and parameter[17][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;']]"
        [Register(".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/esri/arcgisruntime/portal/PortalGroup$SortField;Lcom/esri/arcgisruntime/portal/PortalGroup$SortOrder;Ljava/util/List;JJLcom/esri/arcgisruntime/portal/PortalGroup$Access;ZZLjava/util/Map;Ljava/util/Map;)V", "")]
        public unsafe PortalGroup(string p0, string p1, string p2, string p3, string p4, string p5, string p6, global::Com.Esri.Arcgisruntime.Portal.PortalGroup.SortField p7, global::Com.Esri.Arcgisruntime.Portal.PortalGroup.SortOrder p8, global::System.Collections.Generic.IList<string> p9, long p10, long p11, global::Com.Esri.Arcgisruntime.Portal.PortalGroup.Access p12, bool p13, bool p14, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p15, global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p16) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base constructor was given IntPtr.Zero, so a non-zero Handle here means a Java
            // object is already attached to this instance. Returning keeps a second Java object
            // from being created.
            if (Handle != IntPtr.Zero)
                return;

            // Each of the seven string arguments becomes its own Java string local reference. All
            // seven are deleted in the finally block, so adding a string parameter means adding
            // both a NewString and a DeleteLocalRef.
            var native_p0 = JNIEnv.NewString(p0);
            var native_p1 = JNIEnv.NewString(p1);
            var native_p2 = JNIEnv.NewString(p2);
            var native_p3 = JNIEnv.NewString(p3);
            var native_p4 = JNIEnv.NewString(p4);
            var native_p5 = JNIEnv.NewString(p5);
            var native_p6 = JNIEnv.NewString(p6);
            // Converts the managed list into a Java list and returns a local reference owned by
            // this constructor. It is freed in finally.
            var native_p9 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle(p9);
            // Converts each managed dictionary into a Java map local reference in the same way.
            // The same pattern is repeated for the second map on the next line.
            var native_p15 = global::Android.Runtime.JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle(p15);
            var native_p16 = global::Android.Runtime.JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle(p16);
            try
            {
                // Seventeen stack slots, one per Java constructor parameter. The order must follow
                // the signature string exactly, because JNI matches arguments by position, not by
                // name.
                JniArgumentValue* __args = stackalloc JniArgumentValue[17];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(native_p1);
                __args[2] = new JniArgumentValue(native_p2);
                __args[3] = new JniArgumentValue(native_p3);
                __args[4] = new JniArgumentValue(native_p4);
                __args[5] = new JniArgumentValue(native_p5);
                __args[6] = new JniArgumentValue(native_p6);
                // The enum arguments are already Java objects, so their existing handles are
                // passed directly. A null argument becomes a Java null rather than a managed
                // NullReferenceException. No new reference is created, so nothing is deleted for
                // these in finally.
                __args[7] = new JniArgumentValue(p7 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p7).Handle);
                __args[8] = new JniArgumentValue(p8 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p8).Handle);
                __args[9] = new JniArgumentValue(native_p9);
                // The two long values go across as JNI jlong, which matches the J entries in the
                // signature.
                __args[10] = new JniArgumentValue(p10);
                __args[11] = new JniArgumentValue(p11);
                __args[12] = new JniArgumentValue(p12 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p12).Handle);
                // The two bool values go across as JNI jboolean, which matches the Z entries in
                // the signature.
                __args[13] = new JniArgumentValue(p13);
                __args[14] = new JniArgumentValue(p14);
                __args[15] = new JniArgumentValue(native_p15);
                __args[16] = new JniArgumentValue(native_p16);
                // Starts creating the Java object for the runtime type from GetType(), so a
                // managed subclass can be matched to its own Java class. The signature string must
                // be identical to the one passed to FinishCreateInstance.
                var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/esri/arcgisruntime/portal/PortalGroup$SortField;Lcom/esri/arcgisruntime/portal/PortalGroup$SortOrder;Ljava/util/List;JJLcom/esri/arcgisruntime/portal/PortalGroup$Access;ZZLjava/util/Map;Ljava/util/Map;)V", GetType(), __args);
                // Attaches the new Java object to this managed instance and takes ownership of its
                // local reference. This must happen between Start and Finish, so the instance
                // already has its handle when construction completes.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Completes construction with the same arguments. If the Java constructor throws,
                // the finally block below still releases every temporary reference.
                _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/esri/arcgisruntime/portal/PortalGroup$SortField;Lcom/esri/arcgisruntime/portal/PortalGroup$SortOrder;Ljava/util/List;JJLcom/esri/arcgisruntime/portal/PortalGroup$Access;ZZLjava/util/Map;Ljava/util/Map;)V", this, __args);
            }
            finally
            {
                // Deletes only the references this constructor created: the seven strings, the
                // list and the two maps. The enum handles belong to their managed wrappers and are
                // left alone.
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p1);
                JNIEnv.DeleteLocalRef(native_p2);
                JNIEnv.DeleteLocalRef(native_p3);
                JNIEnv.DeleteLocalRef(native_p4);
                JNIEnv.DeleteLocalRef(native_p5);
                JNIEnv.DeleteLocalRef(native_p6);
                JNIEnv.DeleteLocalRef(native_p9);
                JNIEnv.DeleteLocalRef(native_p15);
                JNIEnv.DeleteLocalRef(native_p16);
                // The raw handles in __args do not keep their managed owners alive. These calls
                // stop the garbage collector from finalizing those wrappers, and releasing their
                // Java objects, before the JNI call has used the handles.
                System.GC.KeepAlive(p7);
                System.GC.KeepAlive(p8);
                System.GC.KeepAlive(p9);
                System.GC.KeepAlive(p12);
                System.GC.KeepAlive(p15);
                System.GC.KeepAlive(p16);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.portal']/class[@name='PortalGroup']/method[@name='getCreated' and count(parameter)=0]"
        public unsafe global::Java.Util.Calendar Created
        {
            [Register("getCreated", "()Ljava/util/Calendar;", "")]
            get
            {
                // Calls the Java getter on this instance's peer and wraps the returned Calendar.
                // Ownership of the local reference passes to GetObject.
                return global::Java.Lang.Object.GetObject<global::Java.Util.Calendar>(_members.InstanceMethods.InvokeAbstractObjectMethod("getCreated.()Ljava/util/Calendar;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.portal']/class[@name='PortalGroup']/method[@name='getGroupDescription' and count(parameter)=0]"
        public unsafe string GroupDescription
        {
            [Register("getGroupDescription", "()Ljava/lang/String;", "")]
            get
            {
                // JNIEnv.GetString copies the returned Java string into a managed string and,
                // under TransferLocalRef, releases the Java reference.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeAbstractObjectMethod("getGroupDescription.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.portal']/class[@name='PortalGroup']/method[@name='getGroupId' and count(parameter)=0]"
        public unsafe string GroupId
        {
            [Register("getGroupId", "()Ljava/lang/String;", "")]
            get
            {
                // Uses the same call-and-copy steps as GroupDescription, reading the Java group id
                // getter.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeAbstractObjectMethod("getGroupId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.portal']/class[@name='PortalGroup']/method[@name='isInvitationOnly' and count(parameter)=0]"
        public unsafe bool IsInvitationOnly
        {
            [Register("isInvitationOnly", "()Z", "")]
            get
            {
                // A primitive boolean comes back directly, so no reference is created and there is
                // nothing to release.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod("isInvitationOnly.()Z", this, null);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.portal']/class[@name='PortalGroup']/method[@name='isViewOnly' and count(parameter)=0]"
        public unsafe bool IsViewOnly
        {
            [Register("isViewOnly", "()Z", "")]
            get
            {
                // Uses the same primitive call as IsInvitationOnly, against the Java isViewOnly
                // method.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod("isViewOnly.()Z", this, null);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.portal']/class[@name='PortalGroup']/method[@name='getModified' and count(parameter)=0]"
        public unsafe global::Java.Util.Calendar Modified
        {
            [Register("getModified", "()Ljava/util/Calendar;", "")]
            get
            {
                // Wraps the Java Calendar returned by getModified, following the same ownership
                // rule as Created.
                return global::Java.Lang.Object.GetObject<global::Java.Util.Calendar>(_members.InstanceMethods.InvokeAbstractObjectMethod("getModified.()Ljava/util/Calendar;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.portal']/class[@name='PortalGroup']/method[@name='getOwner' and count(parameter)=0]"
        public unsafe string Owner
        {
            [Register("getOwner", "()Ljava/lang/String;", "")]
            get
            {
                // Copies the Java owner string into a managed string.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeAbstractObjectMethod("getOwner.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.portal']/class[@name='PortalGroup']/method[@name='getPhone' and count(parameter)=0]"
        public unsafe string Phone
        {
            [Register("getPhone", "()Ljava/lang/String;", "")]
            get
            {
                // Copies the Java phone string into a managed string.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeAbstractObjectMethod("getPhone.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.portal']/class[@name='PortalGroup']/method[@name='getPortal' and count(parameter)=0]"
        public unsafe global::Com.Esri.Arcgisruntime.Portal.Portal Portal
        {
            [Register("getPortal", "()Lcom/esri/arcgisruntime/portal/Portal;", "")]
            get
            {
                // Wraps the Java Portal object returned for this group as a managed Portal.
                // GetObject takes over the local reference.
                return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Portal.Portal>(_members.InstanceMethods.InvokeAbstractObjectMethod("getPortal.()Lcom/esri/arcgisruntime/portal/Portal;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.portal']/class[@name='PortalGroup']/method[@name='getSnippet' and count(parameter)=0]"
        public unsafe string Snippet
        {
            [Register("getSnippet", "()Ljava/lang/String;", "")]
            get
            {
                // Copies the Java snippet string into a managed string.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeAbstractObjectMethod("getSnippet.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.portal']/class[@name='PortalGroup']/method[@name='getTags' and count(parameter)=0]"
        public unsafe global::System.Collections.Generic.IList<string> Tags
        {
            [Register("getTags", "()Ljava/util/List;", "")]
            get
            {
                // Wraps the returned Java List as a managed IList of strings.
                // JavaList.FromJniHandle takes the local reference under TransferLocalRef.
                return global::Android.Runtime.JavaList<string>.FromJniHandle(_members.InstanceMethods.InvokeAbstractObjectMethod("getTags.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.portal']/class[@name='PortalGroup']/method[@name='getThumbnailFileName' and count(parameter)=0]"
        public unsafe string ThumbnailFileName
        {
            [Register("getThumbnailFileName", "()Ljava/lang/String;", "")]
            get
            {
                // Copies the Java thumbnail file name into a managed string.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeAbstractObjectMethod("getThumbnailFileName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.portal']/class[@name='PortalGroup']/method[@name='getTitle' and count(parameter)=0]"
        public unsafe string Title
        {
            [Register("getTitle", "()Ljava/lang/String;", "")]
            get
            {
                // Copies the Java title string into a managed string.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeAbstractObjectMethod("getTitle.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.portal']/class[@name='PortalGroup']/method[@name='getUnknownJson' and count(parameter)=0]"
        public unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> UnknownJson
        {
            [Register("getUnknownJson", "()Ljava/util/Map;", "")]
            get
            {
                // Wraps the returned Java Map as a managed dictionary whose values stay Java
                // objects. Callers must cast or convert each value themselves.
                return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle(_members.InstanceMethods.InvokeAbstractObjectMethod("getUnknownJson.()Ljava/util/Map;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.portal']/class[@name='PortalGroup']/method[@name='getUnsupportedJson' and count(parameter)=0]"
        public unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> UnsupportedJson
        {
            [Register("getUnsupportedJson", "()Ljava/util/Map;", "")]
            get
            {
                // Wraps the second Java Map in the same way as UnknownJson, using the same key and
                // value types.
                return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle(_members.InstanceMethods.InvokeAbstractObjectMethod("getUnsupportedJson.()Ljava/util/Map;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.portal']/class[@name='PortalGroup']/method[@name='fetchGroupUsersAsync' and count(parameter)=0]"
        [Register("fetchGroupUsersAsync", "()Lcom/esri/arcgisruntime/concurrent/ListenableFuture;", "")]
        public unsafe global::Com.Esri.Arcgisruntime.Concurrent.IListenableFuture FetchGroupUsersAsync()
        {
            // Starts the Java operation and returns its future as a managed IListenableFuture
            // right away. The work itself proceeds on the Java side.
            return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Concurrent.IListenableFuture>(_members.InstanceMethods.InvokeAbstractObjectMethod("fetchGroupUsersAsync.()Lcom/esri/arcgisruntime/concurrent/ListenableFuture;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.portal']/class[@name='PortalGroup']/method[@name='fetchThumbnailAsync' and count(parameter)=0]"
        [Register("fetchThumbnailAsync", "()Lcom/esri/arcgisruntime/concurrent/ListenableFuture;", "")]
        public unsafe global::Com.Esri.Arcgisruntime.Concurrent.IListenableFuture FetchThumbnailAsync()
        {
            // Returns the Java future for the thumbnail request, wrapped in the same way as
            // FetchGroupUsersAsync.
            return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Concurrent.IListenableFuture>(_members.InstanceMethods.InvokeAbstractObjectMethod("fetchThumbnailAsync.()Lcom/esri/arcgisruntime/concurrent/ListenableFuture;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.portal']/class[@name='PortalGroup']/method[@name='findItemsAsync' and count(parameter)=1 and parameter[1][@type='com.esri.arcgisruntime.portal.PortalGroupContentSearchParameters']]"
        [Register("findItemsAsync", "(Lcom/esri/arcgisruntime/portal/PortalGroupContentSearchParameters;)Lcom/esri/arcgisruntime/concurrent/ListenableFuture;", "")]
        public unsafe global::Com.Esri.Arcgisruntime.Concurrent.IListenableFuture FindItemsAsync(global::Com.Esri.Arcgisruntime.Portal.PortalGroupContentSearchParameters p0)
        {
            // The try block exists only so that the finally can keep p0 alive. No local references
            // are created in this method.
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // Passes p0's existing Java handle as is, or a Java null if p0 is null. What Java
                // does with a null is decided by the Java method.
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("findItemsAsync.(Lcom/esri/arcgisruntime/portal/PortalGroupContentSearchParameters;)Lcom/esri/arcgisruntime/concurrent/ListenableFuture;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Concurrent.IListenableFuture>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps the p0 wrapper reachable until the Java call has returned, so its handle
                // stays valid during the call.
                global::System.GC.KeepAlive(p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.portal']/class[@name='PortalGroup']/method[@name='fromJson' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.esri.arcgisruntime.portal.Portal']]"
        [Register("fromJson", "(Ljava/lang/String;Lcom/esri/arcgisruntime/portal/Portal;)Lcom/esri/arcgisruntime/portal/PortalGroup;", "")]
        public static unsafe global::Com.Esri.Arcgisruntime.Portal.PortalGroup FromJson(string p0, global::Com.Esri.Arcgisruntime.Portal.Portal p1)
        {
            // A static call, so it goes through StaticMethods and needs no instance. The JSON text
            // becomes a Java string that this method owns.
            var native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_p0);
                // p1 is passed by its existing handle, or as a Java null when it is null.
                __args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                // Resolves the Java fromJson method by name and signature. Its returned
                // PortalGroup is adopted through the internal handle constructor rather than the
                // 17-argument one.
                var __ret = _members.StaticMethods.InvokeObjectMethod("fromJson.(Ljava/lang/String;Lcom/esri/arcgisruntime/portal/Portal;)Lcom/esri/arcgisruntime/portal/PortalGroup;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Portal.PortalGroup>(__ret.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Frees the JSON string's local reference even if fromJson throws, and keeps p1
                // alive until the call is done.
                JNIEnv.DeleteLocalRef(native_p0);
                global::System.GC.KeepAlive(p1);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.portal']/class[@name='PortalGroup']/method[@name='getAccess' and count(parameter)=0]"
        [Register("getAccess", "()Lcom/esri/arcgisruntime/portal/PortalGroup$Access;", "")]
        public unsafe global::Com.Esri.Arcgisruntime.Portal.PortalGroup.Access GetAccess()
        {
            // Written as a method because C# does not let a member share its name with the nested
            // Access type, so an Access property would not compile. It wraps the Java enum
            // constant returned by getAccess.
            return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Portal.PortalGroup.Access>(_members.InstanceMethods.InvokeAbstractObjectMethod("getAccess.()Lcom/esri/arcgisruntime/portal/PortalGroup$Access;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.portal']/class[@name='PortalGroup']/method[@name='getSortField' and count(parameter)=0]"
        [Register("getSortField", "()Lcom/esri/arcgisruntime/portal/PortalGroup$SortField;", "")]
        public unsafe global::Com.Esri.Arcgisruntime.Portal.PortalGroup.SortField GetSortField()
        {
            // Also a method, because a SortField property would clash with the nested SortField
            // type. It returns the wrapped constant from getSortField.
            return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Portal.PortalGroup.SortField>(_members.InstanceMethods.InvokeAbstractObjectMethod("getSortField.()Lcom/esri/arcgisruntime/portal/PortalGroup$SortField;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.portal']/class[@name='PortalGroup']/method[@name='getSortOrder' and count(parameter)=0]"
        [Register("getSortOrder", "()Lcom/esri/arcgisruntime/portal/PortalGroup$SortOrder;", "")]
        public unsafe global::Com.Esri.Arcgisruntime.Portal.PortalGroup.SortOrder GetSortOrder()
        {
            // A SortOrder property would clash with the nested SortOrder type, so this is a method
            // too. It returns the wrapped constant from getSortOrder.
            return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Portal.PortalGroup.SortOrder>(_members.InstanceMethods.InvokeAbstractObjectMethod("getSortOrder.()Lcom/esri/arcgisruntime/portal/PortalGroup$SortOrder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.arcgisruntime.portal']/class[@name='PortalGroup']/method[@name='toJson' and count(parameter)=0]"
        [Register("toJson", "()Ljava/lang/String;", "")]
        public unsafe string ToJson()
        {
            // Returns the Java toJson result copied into a managed string, and releases the Java
            // reference.
            return JNIEnv.GetString(_members.InstanceMethods.InvokeAbstractObjectMethod("toJson.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// The one lookup table for every constructor, property and method of the outer class. It
        /// is keyed by the Java class name, so a rename on either side breaks every call above.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/esri/arcgisruntime/portal/PortalGroup", typeof(PortalGroup));
    }
}
