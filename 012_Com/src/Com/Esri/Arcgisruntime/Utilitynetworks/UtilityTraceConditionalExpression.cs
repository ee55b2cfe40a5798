/*
 * Abstract .NET wrapper over a Java class; derived wrappers attach an existing Java object through
 * the protected constructor and inherit the JNI member table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Utilitynetworks {
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/utilitynetworks/UtilityTraceConditionalExpression", DoNotGenerateAcw=true)]
	public abstract class UtilityTraceConditionalExpression : global::Java.Lang.Object {

		/// <summary>
		/// Resolves the Java class once by its JNI name and caches it for every instance.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/utilitynetworks/UtilityTraceConditionalExpression", typeof (UtilityTraceConditionalExpression));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected UtilityTraceConditionalExpression (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
