/*
 * Managed peer for Java FeatureSubtype instances; it exposes nothing beyond the inherited JNI
 * plumbing.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Data {
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/data/FeatureSubtype", DoNotGenerateAcw=true)]
	public class FeatureSubtype : global::Java.Lang.Object {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/data/FeatureSubtype", typeof (FeatureSubtype));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Wraps only a reference created on the Java side; no public constructor makes new
		/// instances from C#.
		/// </summary>
		protected FeatureSubtype (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
