/*
 * Peer wrapper that lets managed code hold Java LevelOfDetail objects; it declares no properties
 * or methods of its own.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Arcgisservices {
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/arcgisservices/LevelOfDetail", DoNotGenerateAcw=true)]
	public class LevelOfDetail : global::Java.Lang.Object {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/arcgisservices/LevelOfDetail", typeof (LevelOfDetail));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Protected, so only subclasses and JNI activation create instances, each around a Java
		/// reference that already exists.
		/// </summary>
		protected LevelOfDetail (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
