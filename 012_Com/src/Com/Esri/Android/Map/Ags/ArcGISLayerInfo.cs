/*
 * Managed peer for the Java class ArcGISLayerInfo. Its _members is internal, so other code in this
 * assembly can make JNI calls against the same class lookups.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Android.Map.Ags {
	[global::Android.Runtime.Register ("com/esri/android/map/ags/ArcGISLayerInfo", DoNotGenerateAcw=true)]
	public class ArcGISLayerInfo : global::Java.Lang.Object {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/android/map/ags/ArcGISLayerInfo", typeof (ArcGISLayerInfo));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected ArcGISLayerInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
