/*
 * Managed peer for Java LicenseResult objects, carrying only the JNI member table and the wrapping
 * constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime {
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/LicenseResult", DoNotGenerateAcw=true)]
	public class LicenseResult : global::Java.Lang.Object {

		/// <summary>
		/// Shared by all instances; JniPeerMembers returns it so base-class calls use the
		/// LicenseResult class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/LicenseResult", typeof (LicenseResult));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected LicenseResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
