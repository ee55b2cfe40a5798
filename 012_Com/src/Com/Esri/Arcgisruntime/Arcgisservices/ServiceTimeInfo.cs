/*
 * Peer wrapper for Java ServiceTimeInfo objects, with a per-class JNI member table and a
 * constructor around an existing reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Arcgisservices {
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/arcgisservices/ServiceTimeInfo", DoNotGenerateAcw=true)]
	public class ServiceTimeInfo : global::Java.Lang.Object {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/arcgisservices/ServiceTimeInfo", typeof (ServiceTimeInfo));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// The incoming Java reference must already exist; nothing here creates a new Java
		/// ServiceTimeInfo.
		/// </summary>
		protected ServiceTimeInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
