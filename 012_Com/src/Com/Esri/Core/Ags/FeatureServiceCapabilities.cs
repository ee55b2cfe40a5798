/*
 * Exposes a Java class to .NET as an inheritable wrapper holding its reference and a shared JNI
 * member table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Core.Ags {
	[global::Android.Runtime.Register ("com/esri/core/ags/FeatureServiceCapabilities", DoNotGenerateAcw=true)]
	public class FeatureServiceCapabilities : global::Java.Lang.Object {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/core/ags/FeatureServiceCapabilities", typeof (FeatureServiceCapabilities));
		/// <summary>
		/// Makes inherited member lookups use this class's Java type rather than java/lang/Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected FeatureServiceCapabilities (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
