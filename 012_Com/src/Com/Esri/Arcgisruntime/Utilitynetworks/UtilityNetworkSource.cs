/*
 * Presents a Java class as an inheritable .NET wrapper and declares nothing beyond what JNI needs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Utilitynetworks {
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/utilitynetworks/UtilityNetworkSource", DoNotGenerateAcw=true)]
	public class UtilityNetworkSource : global::Java.Lang.Object {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/utilitynetworks/UtilityNetworkSource", typeof (UtilityNetworkSource));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Protected, so subclass wrappers can pass an existing Java handle to the base.
		/// </summary>
		protected UtilityNetworkSource (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
