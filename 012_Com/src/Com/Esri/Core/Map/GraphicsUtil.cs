/*
 * Calls the static Java methods of GraphicsUtil: abgrToColor and colorToAbgr on ints,
 * convertStringFieldValue with two strings and a Field array, getSpatialReference on a graphic,
 * and updateTextSymbolsText on a feature set. Each helper packs its arguments into a stack buffer
 * and invokes the Java method through the shared _members table. It then converts any returned
 * reference into a managed value, or for the Field array copies the elements back. Instances add
 * nothing beyond the public no-argument constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Core.Map
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.esri.core.map']/class[@name='GraphicsUtil']"
    [global::Android.Runtime.Register("com/esri/core/map/GraphicsUtil", DoNotGenerateAcw = true)]
    public class GraphicsUtil : global::Java.Lang.Object
    {
        /// <summary>
        /// Lookup table for the Java GraphicsUtil class. Every static helper below resolves its
        /// method ID through it.
        /// </summary>
        internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/map/GraphicsUtil", typeof (GraphicsUtil));

        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        protected GraphicsUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.esri.core.map']/class[@name='GraphicsUtil']/constructor[@name='GraphicsUtil' and count(parameter)=0]"
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe GraphicsUtil() : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when the runtime is binding this peer to a Java object that already
            // exists.
            if (Handle != IntPtr.Zero)
                return;
        
            // The try/finally releases nothing, because the no-argument constructor has no
            // arguments to marshal.
            try {
                // Passing GetType() lets a managed subclass create an instance of its own Java
                // class rather than GraphicsUtil.
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map']/class[@name='GraphicsUtil']/method[@name='abgrToColor' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register("abgrToColor", "(I)I", "")]
        public unsafe static int AbgrToColor(int p0)
        {
            const string __id = "abgrToColor.(I)I";
        
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            // The int goes in and comes out as a plain 32-bit value. Any change to it happens
            // entirely on the Java side.
            var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
            return __rm;
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map']/class[@name='GraphicsUtil']/method[@name='colorToAbgr' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register("colorToAbgr", "(I)I", "")]
        public unsafe static int ColorToAbgr(int p0)
        {
            const string __id = "colorToAbgr.(I)I";
        
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            var __rm = _members.StaticMethods.InvokeInt32Method (__id, __args);
            return __rm;
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map']/class[@name='GraphicsUtil']/method[@name='convertStringFieldValue' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='com.esri.core.map.Field[]']]"
        [global::Android.Runtime.Register("convertStringFieldValue", "(Ljava/lang/String;Ljava/lang/String;[Lcom/esri/core/map/Field;)Ljava/lang/Object;", "")]
        public unsafe static global::Java.Lang.Object? ConvertStringFieldValue(string? p0, string? p1, global::Com.Esri.Core.Map.Field[]? p2)
        {
            const string __id = "convertStringFieldValue.(Ljava/lang/String;Ljava/lang/String;[Lcom/esri/core/map/Field;)Ljava/lang/Object;";
        
            // Two Java strings and one Java array are created here. All three are local references
            // that the finally block releases.
            var native_p0 = JNIEnv.NewString (p0);
            var native_p1 = JNIEnv.NewString (p1);
            // NewArray copies the managed Field wrappers into a new Java Field[].
            var native_p2 = JNIEnv.NewArray (p2);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (native_p1);
                __args [2] = new JniArgumentValue (native_p2);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
                JNIEnv.DeleteLocalRef (native_p1);
                // With a null p2 there is no Java array to copy back or delete.
                if (p2 != null) {
                    // Copies the Java array's elements back into p2, so any slot Java replaced
                    // during the call also changes in the managed array.
                    JNIEnv.CopyArray (native_p2, p2);
                    JNIEnv.DeleteLocalRef (native_p2);
                }
            }
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map']/class[@name='GraphicsUtil']/method[@name='getSpatialReference' and count(parameter)=1 and parameter[1][@type='com.esri.core.map.Graphic']]"
        [global::Android.Runtime.Register("getSpatialReference", "(Lcom/esri/core/map/Graphic;)Lcom/esri/core/geometry/SpatialReference;", "")]
        public unsafe static global::Com.Esri.Core.Geometry.SpatialReference? GetSpatialReference(global::Com.Esri.Core.Map.Graphic? p0)
        {
            const string __id = "getSpatialReference.(Lcom/esri/core/map/Graphic;)Lcom/esri/core/geometry/SpatialReference;";
        
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // A null graphic is sent to Java as a null argument.
            __args [0] = new JniArgumentValue (p0);
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
            // The returned spatial reference is wrapped as a managed peer that owns the local
            // reference. A null result stays null.
            return global::Java.Lang.Object.GetObject<Com.Esri.Core.Geometry.SpatialReference> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.esri.core.map']/class[@name='GraphicsUtil']/method[@name='updateTextSymbolsText' and count(parameter)=1 and parameter[1][@type='com.esri.core.map.FeatureSet']]"
        [global::Android.Runtime.Register("updateTextSymbolsText", "(Lcom/esri/core/map/FeatureSet;)V", "")]
        public unsafe static void UpdateTextSymbolsText(global::Com.Esri.Core.Map.FeatureSet? p0)
        {
            const string __id = "updateTextSymbolsText.(Lcom/esri/core/map/FeatureSet;)V";
        
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            // This is a void call, so any effect lands on the Java feature set passed in.
            _members.StaticMethods.InvokeVoidMethod (__id, __args);
        }
    }
}
