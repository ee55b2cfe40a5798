/*
 * Managed peer for the Java class FeatureServiceCapabilities. JNI lookups for it go through the
 * internal _members, and the protected handle constructor lets the runtime or a derived peer wrap
 * a Java instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Arcgisservices {
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/arcgisservices/FeatureServiceCapabilities", DoNotGenerateAcw=true)]
	public class FeatureServiceCapabilities : global::Java.Lang.Object {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/arcgisservices/FeatureServiceCapabilities", typeof (FeatureServiceCapabilities));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		protected FeatureServiceCapabilities (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
