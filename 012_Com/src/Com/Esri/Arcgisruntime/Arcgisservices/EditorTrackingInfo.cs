/*
 * Binds the Java class EditorTrackingInfo as a managed peer. Its internal _members lets code
 * elsewhere in this assembly reuse the same JNI lookups, and the protected constructor wraps
 * existing Java instances.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Arcgisservices {
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/arcgisservices/EditorTrackingInfo", DoNotGenerateAcw=true)]
	public class EditorTrackingInfo : global::Java.Lang.Object {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/arcgisservices/EditorTrackingInfo", typeof (EditorTrackingInfo));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected EditorTrackingInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
