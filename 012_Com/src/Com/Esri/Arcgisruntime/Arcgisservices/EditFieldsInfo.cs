/*
 * Managed peer for the Java class EditFieldsInfo. Its internal _members lets other code in this
 * assembly call Java members against the same class lookups.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Arcgisservices {
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/arcgisservices/EditFieldsInfo", DoNotGenerateAcw=true)]
	public class EditFieldsInfo : global::Java.Lang.Object {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/arcgisservices/EditFieldsInfo", typeof (EditFieldsInfo));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected EditFieldsInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
