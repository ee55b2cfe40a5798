/*
 * Wraps a Java object in an inheritable .NET type that declares no members beyond the JNI
 * plumbing.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Utilitynetworks {
	/// <summary>
	/// DoNotGenerateAcw skips producing a Java callable wrapper because the Java class already
	/// exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/utilitynetworks/UtilityTraceFunction", DoNotGenerateAcw=true)]
	public class UtilityTraceFunction : global::Java.Lang.Object {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/utilitynetworks/UtilityTraceFunction", typeof (UtilityTraceFunction));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected UtilityTraceFunction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
