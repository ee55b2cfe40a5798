/*
 * Wraps a Java object in a subclassable .NET type, keeping only the reference and a shared JNI
 * member cache.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Tasks.Networkanalysis {
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/tasks/networkanalysis/NetworkLocation", DoNotGenerateAcw=true)]
	public class NetworkLocation : global::Java.Lang.Object {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/tasks/networkanalysis/NetworkLocation", typeof (NetworkLocation));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// transfer states whether this wrapper takes over the incoming JNI reference.
		/// </summary>
		protected NetworkLocation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
