/*
 * Sealed peer for the Java LicenseLevel enum; no constants or methods are bound.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Core.Runtime {
	[global::Android.Runtime.Register ("com/esri/core/runtime/LicenseLevel", DoNotGenerateAcw=true)]
	public sealed class LicenseLevel : global::Java.Lang.Enum {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/runtime/LicenseLevel", typeof (LicenseLevel));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Internal constructor: outside this assembly, values only come from wrapping Java
		/// handles.
		/// </summary>
		internal LicenseLevel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
