/*
 * Wraps a Java UtilityTraceOrCondition, a conditional expression made from two other
 * UtilityTraceConditionalExpression objects. It derives from UtilityTraceConditionalExpression, so
 * an instance can itself be either side of another condition, and expressions can nest into trees.
 * The public constructor sends both sides to the Java constructor in one JNI create call.
 * LeftExpression and RightExpression call Java getters and return the sides as wrapped peers. All
 * lookups use this class's own static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Utilitynetworks
{
    /// <summary>
    /// A query-specific OR condition.
    /// </summary>
    [global::Android.Runtime.Register("com/esri/arcgisruntime/utilitynetworks/UtilityTraceOrCondition", DoNotGenerateAcw = true)]
    public sealed class UtilityTraceOrCondition : global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityTraceConditionalExpression
    {
        /// <summary>
        /// JNI handle of the Java class, for use by other bindings in the assembly.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Overrides the base expression's table with this class's own, so method lookups target
        /// UtilityTraceOrCondition.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// The Java class the base class compares against when choosing how to dispatch calls on
        /// this instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// The managed type paired with ThresholdClass. It is this sealed class rather than the
        /// base expression type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java OR condition, such as one returned from LeftExpression of an
        /// enclosing condition.
        /// </summary>
        internal UtilityTraceOrCondition(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Combines two expressions into one OR condition. The left and right sides are passed in
        /// that order to the Java constructor.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "(Lcom/esri/arcgisruntime/utilitynetworks/UtilityTraceConditionalExpression;Lcom/esri/arcgisruntime/utilitynetworks/UtilityTraceConditionalExpression;)V", "")]
        public unsafe UtilityTraceOrCondition(global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityTraceConditionalExpression p0, global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityTraceConditionalExpression p1) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already present when Java created the object and is attaching this peer,
            // so no new Java object is made.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // Two argument slots, matching the two parameters of the Java constructor
                // signature.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                // The side is cast to Java.Lang.Object only to read its handle. A null side is
                // passed to Java as null, and the Java constructor decides whether that is valid.
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                // Allocates the Java object for this type. The descriptor must name both
                // parameters as UtilityTraceConditionalExpression.
                var __r = _members.InstanceMethods.StartCreateInstance("(Lcom/esri/arcgisruntime/utilitynetworks/UtilityTraceConditionalExpression;Lcom/esri/arcgisruntime/utilitynetworks/UtilityTraceConditionalExpression;)V", this.GetType(), __args);
                // Takes ownership of the new local reference before the constructor body runs on
                // it.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lcom/esri/arcgisruntime/utilitynetworks/UtilityTraceConditionalExpression;Lcom/esri/arcgisruntime/utilitynetworks/UtilityTraceConditionalExpression;)V", this, __args);
            }
            finally
            {
                // Keeps both side wrappers reachable until Java has finished using their handles.
                global::System.GC.KeepAlive(p0);
                global::System.GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Member table for this class, separate from the one in the base expression class.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/esri/arcgisruntime/utilitynetworks/UtilityTraceOrCondition", typeof(UtilityTraceOrCondition));

        /// <summary>
        /// Gets the left expression.
        /// </summary>
        /// <returns>The left expression.</returns>
        /// <since version="100.4.0" />
        public unsafe global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityTraceConditionalExpression LeftExpression
        {
            [global::Android.Runtime.Register("getLeftExpression", "()Lcom/esri/arcgisruntime/utilitynetworks/UtilityTraceConditionalExpression;", "")]
            get
            {
                // Calls Java's getLeftExpression and wraps the result. The returned type is the
                // base expression type, so a nested OR or another kind of expression arrives
                // through the same property.
                return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityTraceConditionalExpression>(_members.InstanceMethods.InvokeAbstractObjectMethod("getLeftExpression.()Lcom/esri/arcgisruntime/utilitynetworks/UtilityTraceConditionalExpression;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }


        /// <summary>
        /// Gets the right expression.
        /// </summary>
        /// <returns>The right expression.</returns>
        /// <since version="100.4.0" />
        public unsafe global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityTraceConditionalExpression RightExpression
        {
            [global::Android.Runtime.Register("getRightExpression", "()Lcom/esri/arcgisruntime/utilitynetworks/UtilityTraceConditionalExpression;", "")]
            get
            {
                // Mirror of LeftExpression for the right side, calling getRightExpression.
                return global::Java.Lang.Object.GetObject<global::Com.Esri.Arcgisruntime.Utilitynetworks.UtilityTraceConditionalExpression>(_members.InstanceMethods.InvokeAbstractObjectMethod("getRightExpression.()Lcom/esri/arcgisruntime/utilitynetworks/UtilityTraceConditionalExpression;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

    }
}
