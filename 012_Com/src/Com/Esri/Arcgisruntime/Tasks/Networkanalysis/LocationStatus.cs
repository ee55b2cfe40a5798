/*
 * Sealed .NET wrapper around a Java enum; it declares nothing beyond the JNI bookkeeping needed to
 * reach the constants.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Tasks.Networkanalysis {
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/tasks/networkanalysis/LocationStatus", DoNotGenerateAcw=true)]
	public sealed class LocationStatus : global::Java.Lang.Enum {

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/tasks/networkanalysis/LocationStatus", typeof (LocationStatus));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// Internal, so outside code cannot wrap arbitrary handles as this enum type.
		/// </summary>
		internal LocationStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
