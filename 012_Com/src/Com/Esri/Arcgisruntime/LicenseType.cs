/*
 * Peer for values of the Java enum LicenseType, sealed and deriving from Java.Lang.Enum.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime {
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/LicenseType", DoNotGenerateAcw=true)]
	public sealed class LicenseType : global::Java.Lang.Enum {

		/// <summary>
		/// One lookup table per class; the override makes inherited JNI calls resolve against
		/// LicenseType.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/LicenseType", typeof (LicenseType));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		internal LicenseType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
