/*
 * Binds the Java class LabelDefinition as a managed peer. Other code in this assembly can use the
 * internal _members for its JNI lookups, and the protected constructor wraps an existing Java
 * instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Arcgisservices {
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/arcgisservices/LabelDefinition", DoNotGenerateAcw=true)]
	public class LabelDefinition : global::Java.Lang.Object {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/arcgisservices/LabelDefinition", typeof (LabelDefinition));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected LabelDefinition (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
