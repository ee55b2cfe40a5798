/*
 * Gives .NET a sealed wrapper for a Java enum, holding each constant as a Java reference and
 * caching its JNI class lookup.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Esri.Arcgisruntime.Tasks.Networkanalysis {
	[global::Android.Runtime.Register ("com/esri/arcgisruntime/tasks/networkanalysis/NetworkDirectionsSupport", DoNotGenerateAcw=true)]
	public sealed class NetworkDirectionsSupport : global::Java.Lang.Enum {

		/// <summary>
		/// The JNI name here must match the Register attribute so that lookups resolve to the same
		/// Java class.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/esri/arcgisruntime/tasks/networkanalysis/NetworkDirectionsSupport", typeof (NetworkDirectionsSupport));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		internal NetworkDirectionsSupport (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
