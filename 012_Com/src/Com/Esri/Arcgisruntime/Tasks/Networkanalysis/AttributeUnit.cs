/*
 * Wraps a Java enum for .NET; constants arrive as Java references, and the sealed type cannot be
 * extended.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Tasks.Networkanalysis {
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/tasks/networkanalysis/AttributeUnit", DoNotGenerateAcw=true)]
	public sealed class AttributeUnit : global::Java.Lang.Enum {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/tasks/networkanalysis/AttributeUnit", typeof (AttributeUnit));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// transfer tells the base whether to adopt the JNI reference or make its own copy of it.
		/// </summary>
		internal AttributeUnit (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
