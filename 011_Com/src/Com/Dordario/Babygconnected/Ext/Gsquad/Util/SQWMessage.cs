/*
 * Binds a Java enum to a sealed C# class. Each constant is a static property that reads the
 * matching Java static field whenever it is accessed. Three integer getters expose per-constant
 * IDs, and ValueOf and Values map to the standard enum lookups. Every call goes through the shared
 * _members table, which resolves fields and methods by their JNI names and signatures. New
 * constants can only be created on the Java side, because the sole constructor is internal and
 * only wraps existing Java references.
 */
using Android.Runtime;
using Com.Dordario.Babygconnected.Ext.Gsquad.Util;
using Java.Interop;
using Java.Lang;
using System;

namespace Com.Dordario.Babygconnected.Ext.Gsquad.Util
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.util']/class[@name='SQWMessage']"
    [global::Android.Runtime.Register("com/dordario/babygconnected/ext/gsquad/util/SQWMessage", DoNotGenerateAcw = true)]
    public sealed class SQWMessage : global::Java.Lang.Enum
    {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.util']/class[@name='SQWMessage']/field[@name='ERR200_001']"
        [global::Android.Runtime.Register("ERR200_001")]
        public static global::Com.Dordario.Babygconnected.Ext.Gsquad.Util.SQWMessage Err200001 {
            // Nothing is cached on the C# side. Each read fetches the static field again over JNI
            // and wraps it in a managed peer.
            get {
                // The field ID key joins the Java field name and its type descriptor. Both must
                // match the Java enum exactly, or the lookup fails.
                const string __id = "ERR200_001.Lcom/dordario/babygconnected/ext/gsquad/util/SQWMessage;";
            	// GetObjectValue returns a local reference to the enum constant stored in the Java
            	// static field.
            	var __v = _members.StaticFields.GetObjectValue (__id);
            	// TransferLocalRef gives that local reference to the wrapper, so it is freed once
            	// the peer takes over.
            	return global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Gsquad.Util.SQWMessage> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.util']/class[@name='SQWMessage']/field[@name='ERR200_002']"
        [global::Android.Runtime.Register("ERR200_002")]
        public static global::Com.Dordario.Babygconnected.Ext.Gsquad.Util.SQWMessage Err200002 {
            // Same read-and-wrap pattern as Err200001. Only the Java field name in the key
            // differs.
            get {
                const string __id = "ERR200_002.Lcom/dordario/babygconnected/ext/gsquad/util/SQWMessage;";
            	var __v = _members.StaticFields.GetObjectValue (__id);
            	return global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Gsquad.Util.SQWMessage> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.util']/class[@name='SQWMessage']/field[@name='ERR200_003']"
        [global::Android.Runtime.Register("ERR200_003")]
        public static global::Com.Dordario.Babygconnected.Ext.Gsquad.Util.SQWMessage Err200003 {
            // Reads its own static field on each access. Compare constants with Equals or their
            // Java identity rather than by managed reference, because the wrapper instance is not
            // guaranteed to be the same each time.
            get {
                const string __id = "ERR200_003.Lcom/dordario/babygconnected/ext/gsquad/util/SQWMessage;";
            	var __v = _members.StaticFields.GetObjectValue (__id);
            	return global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Gsquad.Util.SQWMessage> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.util']/class[@name='SQWMessage']/field[@name='ERR400_001']"
        [global::Android.Runtime.Register("ERR400_001")]
        public static global::Com.Dordario.Babygconnected.Ext.Gsquad.Util.SQWMessage Err400001 {
            // Each of these properties depends on the Java enum still declaring a field with
            // exactly this name.
            get {
                const string __id = "ERR400_001.Lcom/dordario/babygconnected/ext/gsquad/util/SQWMessage;";
            	var __v = _members.StaticFields.GetObjectValue (__id);
            	return global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Gsquad.Util.SQWMessage> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.util']/class[@name='SQWMessage']/field[@name='ERR400_002']"
        [global::Android.Runtime.Register("ERR400_002")]
        public static global::Com.Dordario.Babygconnected.Ext.Gsquad.Util.SQWMessage Err400002 {
            // Follows the same read-and-wrap pattern as the constants above it.
            get {
                const string __id = "ERR400_002.Lcom/dordario/babygconnected/ext/gsquad/util/SQWMessage;";
            	var __v = _members.StaticFields.GetObjectValue (__id);
            	return global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Gsquad.Util.SQWMessage> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.util']/class[@name='SQWMessage']/field[@name='ERR400_003']"
        [global::Android.Runtime.Register("ERR400_003")]
        public static global::Com.Dordario.Babygconnected.Ext.Gsquad.Util.SQWMessage Err400003 {
            // Reads a fresh local reference each time, and the wrapper takes ownership of it.
            get {
                const string __id = "ERR400_003.Lcom/dordario/babygconnected/ext/gsquad/util/SQWMessage;";
            	var __v = _members.StaticFields.GetObjectValue (__id);
            	return global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Gsquad.Util.SQWMessage> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.util']/class[@name='SQWMessage']/field[@name='ERR400_004']"
        [global::Android.Runtime.Register("ERR400_004")]
        public static global::Com.Dordario.Babygconnected.Ext.Gsquad.Util.SQWMessage Err400004 {
            // Key format: field name, a dot, then the object type descriptor of the enum class.
            get {
                const string __id = "ERR400_004.Lcom/dordario/babygconnected/ext/gsquad/util/SQWMessage;";
            	var __v = _members.StaticFields.GetObjectValue (__id);
            	return global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Gsquad.Util.SQWMessage> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.util']/class[@name='SQWMessage']/field[@name='ERR400_005']"
        [global::Android.Runtime.Register("ERR400_005")]
        public static global::Com.Dordario.Babygconnected.Ext.Gsquad.Util.SQWMessage Err400005 {
            // Same pattern as the other constants: one static field read per access.
            get {
                const string __id = "ERR400_005.Lcom/dordario/babygconnected/ext/gsquad/util/SQWMessage;";
            	var __v = _members.StaticFields.GetObjectValue (__id);
            	return global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Gsquad.Util.SQWMessage> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.util']/class[@name='SQWMessage']/field[@name='ERR600_001']"
        [global::Android.Runtime.Register("ERR600_001")]
        public static global::Com.Dordario.Babygconnected.Ext.Gsquad.Util.SQWMessage Err600001 {
            // Renaming the Java field without updating this key makes the field lookup fail at
            // runtime.
            get {
                const string __id = "ERR600_001.Lcom/dordario/babygconnected/ext/gsquad/util/SQWMessage;";
            	var __v = _members.StaticFields.GetObjectValue (__id);
            	return global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Gsquad.Util.SQWMessage> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.util']/class[@name='SQWMessage']/field[@name='ERR600_002']"
        [global::Android.Runtime.Register("ERR600_002")]
        public static global::Com.Dordario.Babygconnected.Ext.Gsquad.Util.SQWMessage Err600002 {
            // Reads its static field and wraps it like the constants above.
            get {
                const string __id = "ERR600_002.Lcom/dordario/babygconnected/ext/gsquad/util/SQWMessage;";
            	var __v = _members.StaticFields.GetObjectValue (__id);
            	return global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Gsquad.Util.SQWMessage> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.util']/class[@name='SQWMessage']/field[@name='ERR999_999']"
        [global::Android.Runtime.Register("ERR999_999")]
        public static global::Com.Dordario.Babygconnected.Ext.Gsquad.Util.SQWMessage Err999999 {
            // Same lookup, keyed by its own field name.
            get {
                const string __id = "ERR999_999.Lcom/dordario/babygconnected/ext/gsquad/util/SQWMessage;";
            	var __v = _members.StaticFields.GetObjectValue (__id);
            	return global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Gsquad.Util.SQWMessage> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.util']/class[@name='SQWMessage']/field[@name='MSG200_001']"
        [global::Android.Runtime.Register("MSG200_001")]
        public static global::Com.Dordario.Babygconnected.Ext.Gsquad.Util.SQWMessage Msg200001 {
            // Same read-and-wrap pattern, keyed by this constant's field name.
            get {
                const string __id = "MSG200_001.Lcom/dordario/babygconnected/ext/gsquad/util/SQWMessage;";
            	var __v = _members.StaticFields.GetObjectValue (__id);
            	return global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Gsquad.Util.SQWMessage> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.util']/class[@name='SQWMessage']/field[@name='MSG300_001']"
        [global::Android.Runtime.Register("MSG300_001")]
        public static global::Com.Dordario.Babygconnected.Ext.Gsquad.Util.SQWMessage Msg300001 {
            // Same read-and-wrap pattern, keyed by this constant's field name.
            get {
                const string __id = "MSG300_001.Lcom/dordario/babygconnected/ext/gsquad/util/SQWMessage;";
            	var __v = _members.StaticFields.GetObjectValue (__id);
            	return global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Gsquad.Util.SQWMessage> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// JNI handle of the Java enum class, taken from _members.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Makes inherited members, including those from Java.Lang.Enum such as name and ordinal,
        /// resolve against this enum class.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, tells the runtime which Java class this sealed binding
        /// stands for.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Internal, so outside code cannot construct constants. It only wraps Java references that
        /// come back from field reads, ValueOf and Values.
        /// </summary>
        internal SQWMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Integer read from the constant's getCancelId method. No range is enforced here, and the
        /// value is returned exactly as Java gives it.
        /// </summary>
        public unsafe int CancelId {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.util']/class[@name='SQWMessage']/method[@name='getCancelId' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getCancelId", "()I", "GetGetCancelIdHandler")]
            get {
                const string __id = "getCancelId.()I";

                // InvokeAbstractInt32Method always uses virtual dispatch, so a constant with its
                // own method body in Java gets that body's result.
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// Integer from getMessageId, read with a fresh virtual JNI call on each access.
        /// </summary>
        public unsafe int MessageId {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.util']/class[@name='SQWMessage']/method[@name='getMessageId' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getMessageId", "()I", "GetGetMessageIdHandler")]
            get {
                const string __id = "getMessageId.()I";

                // Java resolves the method on the constant's own class, the same way as CancelId.
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
                return __rm;
            }
        }

        /// <summary>
        /// Integer from getOkId, read with a fresh JNI call each time.
        /// </summary>
        public unsafe int OkId {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.util']/class[@name='SQWMessage']/method[@name='getOkId' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getOkId", "()I", "GetGetOkIdHandler")]
            get {
                const string __id = "getOkId.()I";

                // Uses the same virtual, abstract-style dispatch as the other two ID getters.
                var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
                return __rm;
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.util']/class[@name='SQWMessage']/method[@name='valueOf' and count(parameter)=1 and parameter[1]/@type='java.lang.String']"
        [global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lcom/dordario/babygconnected/ext/gsquad/util/SQWMessage;", "")]
        public static unsafe global::Com.Dordario.Babygconnected.Ext.Gsquad.Util.SQWMessage ValueOf(string p0)
        {
            // The name is copied into a Java string first. The standard Java enum valueOf matches
            // it case-sensitively against the declared constant names.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                const string __id = "valueOf.(Ljava/lang/String;)Lcom/dordario/babygconnected/ext/gsquad/util/SQWMessage;";

                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                // For an unknown name, Java's standard valueOf throws IllegalArgumentException,
                // and a null name makes it throw NullPointerException. Either exception reaches
                // the caller as a managed exception.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // Takes ownership of the returned local reference and wraps the matching constant.
                return global::Java.Lang.Object.GetObject<global::Com.Dordario.Babygconnected.Ext.Gsquad.Util.SQWMessage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Frees the temporary Java string even when valueOf throws.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.dordario.babygconnected.ext.gsquad.util']/class[@name='SQWMessage']/method[@name='values' and count(parameter)=0]"
        [global::Android.Runtime.Register("values", "()[Lcom/dordario/babygconnected/ext/gsquad/util/SQWMessage;", "")]
        public static unsafe global::Com.Dordario.Babygconnected.Ext.Gsquad.Util.SQWMessage[] Values()
        {
            // The standard enum values method returns every constant in declaration order, as a
            // new Java array on each call.
            const string __id = "values.()[Lcom/dordario/babygconnected/ext/gsquad/util/SQWMessage;";
            var __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
            // GetArray copies the Java array into a managed array of this type and takes ownership
            // of the local reference. Changing the managed array does not touch the Java enum.
            return (global::Com.Dordario.Babygconnected.Ext.Gsquad.Util.SQWMessage[]) JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Com.Dordario.Babygconnected.Ext.Gsquad.Util.SQWMessage));
        }

        /// <summary>
        /// Shared member table that binds this enum's Java class name to the managed type. Every
        /// field read and method call above uses it.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers("com/dordario/babygconnected/ext/gsquad/util/SQWMessage", typeof(SQWMessage));
    }
}
