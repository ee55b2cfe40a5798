/*
 * Wraps constants of the Java enum LicenseStatus. The values come from Java, since no public
 * constructor exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime {
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/LicenseStatus", DoNotGenerateAcw=true)]
	public sealed class LicenseStatus : global::Java.Lang.Enum {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/LicenseStatus", typeof (LicenseStatus));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Internal constructor; transfer tells the base class how to treat the handle being
		/// wrapped.
		/// </summary>
		internal LicenseStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
