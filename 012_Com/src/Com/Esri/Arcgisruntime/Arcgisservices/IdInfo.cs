/*
 * Managed peer for the Java class IdInfo. The internal _members serves JNI lookups across this
 * assembly, and the protected constructor wraps existing Java instances.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Arcgisservices {
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/arcgisservices/IdInfo", DoNotGenerateAcw=true)]
	public class IdInfo : global::Java.Lang.Object {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/arcgisservices/IdInfo", typeof (IdInfo));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected IdInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
