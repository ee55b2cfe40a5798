/*
 * Peer wrapper for the Java FeatureTable class, holding the class's JNI member table and nothing
 * else.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Data {
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/data/FeatureTable", DoNotGenerateAcw=true)]
	public class FeatureTable : global::Java.Lang.Object {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/data/FeatureTable", typeof (FeatureTable));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Protected; subclasses and JNI activation use it to wrap a Java handle under the given
		/// ownership rule.
		/// </summary>
		protected FeatureTable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
