/*
 * Wraps a Java transformation matrix described by a quaternion (W, X, Y, Z) and a translation (X,
 * Y, Z), each component read through its own JNI getter call. There is no public constructor:
 * callers obtain matrices from the static factories CreateIdentityMatrix and
 * CreateWithQuaternionAndTranslation, or from AddTransformation and SubtractTransformation on an
 * existing matrix. Each of these wraps the Java reference it gets back with GetObject, taking
 * ownership of the local reference.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Mapping.View
{
    [Register("com/esri/arcgisruntime/mapping/view/TransformationMatrix", DoNotGenerateAcw = true)]
    public sealed class TransformationMatrix : Java.Lang.Object
    {
        /// <summary>
        /// Binding table for the Java matrix class; the getters and methods below find their Java
        /// members here by "name.signature".
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/esri/arcgisruntime/mapping/view/TransformationMatrix", typeof(TransformationMatrix));

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Lets the runtime wrap a matrix reference returned from Java; as the only constructor, it
        /// keeps managed code from creating a matrix directly.
        /// </summary>
        internal TransformationMatrix(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Each quaternion and translation property is a separate JNI call returning a double, so
        /// reading all seven components costs seven crossings into Java; read them once into locals
        /// when they are needed repeatedly.
        /// </summary>
        public unsafe double QuaternionW
        {
            [Register("getQuaternionW", "()D", "")]
            get { return _members.InstanceMethods.InvokeAbstractDoubleMethod("getQuaternionW.()D", this, null); }
        }

        public unsafe double QuaternionX
        {
            [Register("getQuaternionX", "()D", "")]
            get { return _members.InstanceMethods.InvokeAbstractDoubleMethod("getQuaternionX.()D", this, null); }
        }

        public unsafe double QuaternionY
        {
            [Register("getQuaternionY", "()D", "")]
            get { return _members.InstanceMethods.InvokeAbstractDoubleMethod("getQuaternionY.()D", this, null); }
        }

        public unsafe double QuaternionZ
        {
            [Register("getQuaternionZ", "()D", "")]
            get { return _members.InstanceMethods.InvokeAbstractDoubleMethod("getQuaternionZ.()D", this, null); }
        }

        public unsafe double TranslationX
        {
            [Register("getTranslationX", "()D", "")]
            get { return _members.InstanceMethods.InvokeAbstractDoubleMethod("getTranslationX.()D", this, null); }
        }

        public unsafe double TranslationY
        {
            [Register("getTranslationY", "()D", "")]
            get { return _members.InstanceMethods.InvokeAbstractDoubleMethod("getTranslationY.()D", this, null); }
        }

        public unsafe double TranslationZ
        {
            [Register("getTranslationZ", "()D", "")]
            get { return _members.InstanceMethods.InvokeAbstractDoubleMethod("getTranslationZ.()D", this, null); }
        }

        /// <summary>
        /// Combines this matrix with p0 on the Java side and wraps the matrix Java returns; the
        /// managed code here does not alter either operand's wrapper.
        /// </summary>
        [Register("addTransformation", "(Lcom/esri/arcgisruntime/mapping/view/TransformationMatrix;)Lcom/esri/arcgisruntime/mapping/view/TransformationMatrix;", "")]
        public unsafe TransformationMatrix AddTransformation(TransformationMatrix p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null argument is sent as Java null; how it is treated is decided by the Java
                // method.
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("addTransformation.(Lcom/esri/arcgisruntime/mapping/view/TransformationMatrix;)Lcom/esri/arcgisruntime/mapping/view/TransformationMatrix;", this, __args);
                // TransferLocalRef lets the returned wrapper own, and later release, the local
                // reference produced by the call.
                return GetObject<TransformationMatrix>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // p0 must stay reachable until the call returns, because only its raw handle was
                // copied into the argument block.
                GC.KeepAlive(p0);
            }
        }

        [Register("createIdentityMatrix", "()Lcom/esri/arcgisruntime/mapping/view/TransformationMatrix;", "")]
        public static unsafe TransformationMatrix CreateIdentityMatrix()
        {
            // Static call with no argument block; the identity matrix from Java is wrapped like
            // any other returned matrix.
            var __rm = _members.StaticMethods.InvokeObjectMethod("createIdentityMatrix.()Lcom/esri/arcgisruntime/mapping/view/TransformationMatrix;", null);
            return GetObject<TransformationMatrix>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("createWithQuaternionAndTranslation", "(DDDDDDD)Lcom/esri/arcgisruntime/mapping/view/TransformationMatrix;", "")]
        public static unsafe TransformationMatrix CreateWithQuaternionAndTranslation(double p0, double p1, double p2, double p3, double p4, double p5, double p6)
        {
            // All seven parameters are doubles packed by position, so p0 through p6 must follow
            // the Java signature's order exactly; swapping two compiles and runs without error but
            // yields a different matrix.
            JniArgumentValue* __args = stackalloc JniArgumentValue[7];
            __args[0] = new JniArgumentValue(p0);
            __args[1] = new JniArgumentValue(p1);
            __args[2] = new JniArgumentValue(p2);
            __args[3] = new JniArgumentValue(p3);
            __args[4] = new JniArgumentValue(p4);
            __args[5] = new JniArgumentValue(p5);
            __args[6] = new JniArgumentValue(p6);
            var __rm = _members.StaticMethods.InvokeObjectMethod("createWithQuaternionAndTranslation.(DDDDDDD)Lcom/esri/arcgisruntime/mapping/view/TransformationMatrix;", __args);
            return GetObject<TransformationMatrix>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("subtractTransformation", "(Lcom/esri/arcgisruntime/mapping/view/TransformationMatrix;)Lcom/esri/arcgisruntime/mapping/view/TransformationMatrix;", "")]
        public unsafe TransformationMatrix SubtractTransformation(TransformationMatrix p0)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                // Same calling pattern as AddTransformation, invoking Java's
                // subtractTransformation with this matrix as receiver and p0 as argument.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod("subtractTransformation.(Lcom/esri/arcgisruntime/mapping/view/TransformationMatrix;)Lcom/esri/arcgisruntime/mapping/view/TransformationMatrix;", this, __args);
                return GetObject<TransformationMatrix>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }
    }
}
